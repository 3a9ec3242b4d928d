/*
 * Exposes the left and right objects an intermediate object links, with their types.
 */
using System;

namespace DevExpress.ExpressApp.DC.ClassGeneration {
	public interface IDCIntermediateObject {
		Object LeftObject { get; }
		Object RightObject { get; }
		Type LeftObjectType { get; }
		Type RightObjectType { get; }
	}
}
