/*
 * Holds DescrIntialized, read once from UnregisterInternal.Get(1216) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ViewRight
	{
		public static string DescrIntialized = UnregisterInternal.Get(1216);
	}
}
