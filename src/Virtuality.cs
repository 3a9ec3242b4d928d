/*
 * Lists member modifiers abstract, virtual, override and new, with None as zero.
 */
namespace DevExpress.ExpressApp.DC.ClassGeneration {
	internal enum Virtuality {
		None = 0,
		Abstract,
		Virtual,
		Override,
		New
	}
}
