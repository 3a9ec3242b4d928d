/*
 * Names the two association kinds, one-to-many and many-to-many.
 */
namespace DevExpress.ExpressApp.DC.ClassGeneration {
	internal enum AssociationType {
		OneToMany,
		ManyToMany
	}
}
