/*
 * Holds Sign, read once from UnregisterInternal.Get(1002) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class VisibilityDataSubcategory
	{
		public static string Sign = UnregisterInternal.Get(1002);
	}
}
