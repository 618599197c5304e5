/*
 * Holds Section, read once from UnregisterInternal.Get(1244) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class SubcategoriesView
	{
		public static string Section = UnregisterInternal.Get(1244);
	}
}
