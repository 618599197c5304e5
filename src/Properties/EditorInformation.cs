/*
 * Holds SizeCommercial, read once from UnregisterInternal.Get(1810) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class EditorInformation
	{
		public static string SizeCommercial = UnregisterInternal.Get(1810);
	}
}
