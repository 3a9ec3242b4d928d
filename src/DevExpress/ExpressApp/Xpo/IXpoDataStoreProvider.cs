/*
 * Declares a delegate that produces a UnitOfWork and a contract for creating working, updating and
 * schema-checking data stores, each also returning disposable objects through an out array.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace DevExpress.ExpressApp.Xpo {
	public delegate UnitOfWork CreateUnitOfWorkHandler();
	public interface IXpoDataStoreProvider {
		IDataStore CreateWorkingStore(out IDisposable[] disposableObjects);
		IDataStore CreateUpdatingStore(bool allowUpdateSchema, out IDisposable[] disposableObjects);
		IDataStore CreateSchemaCheckingStore(out IDisposable[] disposableObjects);
		string ConnectionString { get; }
	}
}
