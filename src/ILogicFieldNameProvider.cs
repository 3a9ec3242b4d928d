/*
 * Returns a field name string for a given logic type.
 */
using System;

namespace DevExpress.ExpressApp.DC.ClassGeneration {
	internal interface ILogicFieldNameProvider {
		string GetLogicFieldName(Type logicType);
	}
}
