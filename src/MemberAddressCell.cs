/*
 * Holds Low, read once from UnregisterInternal.Get(1258) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class MemberAddressCell
	{
		public static string Low = UnregisterInternal.Get(1258);
	}
}
