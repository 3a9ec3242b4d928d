namespace DevExpress.ExpressApp.DC.ClassGeneration {
	/// <summary>
	/// Describes one method logic applied to generated classes.
	/// </summary>
	internal class MethodLogic {
	}
}
