namespace DevExpress.ExpressApp.DC.ClassGeneration {
	/// <summary>
	/// Describes one interface of the metadata source.
	/// </summary>
	internal class InterfaceMetadata {
	}
}
