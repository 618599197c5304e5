/*
 * Holds StrPinned, read once from UnregisterInternal.Get(1874) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class FontFormatflagsParameter
	{
		public static string StrPinned = UnregisterInternal.Get(1874);
	}
}
