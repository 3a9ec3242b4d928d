// Stand-in for the outside ORM library, which is not to be had.
namespace DevExpress.Xpo {
	/// <summary>
	/// The unit of work that a CreateUnitOfWorkHandler returns.
	/// </summary>
	public class UnitOfWork {
	}
}
