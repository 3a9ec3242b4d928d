/*
 * Guards caller-facing contracts with xUnit: a theory checks by reflection that each listed type
 * is public, and a fact checks the default values of two enums.
 */
using System;
using DevExpress.ExpressApp.DC.ClassGeneration;
using DevExpress.ExpressApp.Xpo;
using Xunit;

namespace Program.Tests {
	/// <summary>
	/// Checks the contracts that callers of the library rely on.
	/// </summary>
	public class ContractTests {
		/// <summary>
		/// Each InlineData row runs the theory once, with its type as the argument.
		/// </summary>
		[Theory]
		[InlineData(typeof(IXpoDataStoreProvider))]
		[InlineData(typeof(CreateUnitOfWorkHandler))]
		[InlineData(typeof(IDCIntermediateObject))]
		[InlineData(typeof(IPropertyChangeNotificationReceiver))]
		[InlineData(typeof(ISharedPart))]
		public void CallerFacingTypesArePublic(Type type) {
			Assert.True(type.IsPublic);
		}

		[Fact]
		public void DefaultModifiersAreNone() {
			// default of an enum is its zero value, so this holds only while None equals 0.
			Assert.Equal(Virtuality.None, default(Virtuality));
			Assert.Equal(Visibility.None, default(Visibility));
		}
	}
}
