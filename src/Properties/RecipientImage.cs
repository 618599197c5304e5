/*
 * Holds Subcategory, read once from UnregisterInternal.Get(1582) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class RecipientImage
	{
		public static string Subcategory = UnregisterInternal.Get(1582);
	}
}
