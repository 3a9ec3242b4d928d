namespace DevExpress.ExpressApp.DC.ClassGeneration {
	/// <summary>
	/// Describes one entity of the metadata source.
	/// </summary>
	internal class EntityMetadata {
	}
}
