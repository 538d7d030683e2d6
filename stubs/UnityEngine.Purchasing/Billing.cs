// Stands in for the store's billing (UnityEngine.Purchasing): no store is reached; a purchase or a restore
// answers unpaid unless a test itself called SetPaidForTest(true). Billing is the stand-in's own class.
namespace UnityEngine.Purchasing
{
	public static class Billing
	{
		static bool paid;
		/// <summary>Asks for the product; true only when paid.</summary>
		public static bool Buy (string productId) => paid;
		/// <summary>Restores earlier purchases; true only when paid.</summary>
		public static bool Restore () => paid;
		/// <summary>For tests only: makes the store answer paid.</summary>
		public static void SetPaidForTest (bool isPaid) => paid = isPaid;
		internal static void Reset () => paid = false;
	}
}
