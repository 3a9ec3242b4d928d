/*
 * Supplies arrays of entity and interface metadata and looks up interface metadata by type.
 */
using System;

namespace DevExpress.ExpressApp.DC.ClassGeneration {
	internal interface IMetadataSource {
		EntityMetadata[] GetEntitiesMetadata();
		InterfaceMetadata[] GetInterfacesMetadata();
		InterfaceMetadata FindInterfaceMetadataByType(Type interfaceType);
	}
}
