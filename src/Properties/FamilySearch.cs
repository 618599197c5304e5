/*
 * Holds Address, read once from UnregisterInternal.Get(1506) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class FamilySearch
	{
		public static string Address = UnregisterInternal.Get(1506);
	}
}
