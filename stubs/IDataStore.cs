// Stand-in for the outside ORM library, which is not to be had.
namespace DevExpress.Xpo.DB {
	/// <summary>
	/// The data store that an IXpoDataStoreProvider creates.
	/// </summary>
	public interface IDataStore {
	}
}
