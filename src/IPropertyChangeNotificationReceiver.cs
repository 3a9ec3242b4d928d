/*
 * Is told of property changes: before with the new value, after with old and new.
 */
namespace DevExpress.ExpressApp.DC.ClassGeneration {
	public interface IPropertyChangeNotificationReceiver {
		void PropertyChanging(string propertyName, object newValue);
		void PropertyChanged(string propertyName, object oldValue, object newValue);
	}
}
