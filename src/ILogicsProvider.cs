/*
 * Exposes a sequence of method logics for callers to enumerate.
 */
using System.Collections.Generic;

namespace DevExpress.ExpressApp.DC.ClassGeneration {
	internal interface ILogicsProvider {
		IEnumerable<MethodLogic> Logics { get; }
	}
}
