/*
 * Lists access levels from public to protected internal, with None as zero.
 */
namespace DevExpress.ExpressApp.DC.ClassGeneration {
	internal enum Visibility {
		None = 0,
		Public,
		Private,
		Internal,
		Protected,
		ProtectedInternal
	}
}
