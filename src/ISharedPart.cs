/*
 * Exposes an entity object through a single read-only property.
 */
namespace DevExpress.ExpressApp.DC.ClassGeneration {
	public interface ISharedPart {
		object Entity { get; }
	}
}
