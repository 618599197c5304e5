/*
 * Holds MemberNone, read once from UnregisterInternal.Get(1510) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ConverterElementMui
	{
		public static string MemberNone = UnregisterInternal.Get(1510);
	}
}
