/*
 * Holds Ret, read once from UnregisterInternal.Get(1850) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class AddressesAesEvent
	{
		public static string Ret = UnregisterInternal.Get(1850);
	}
}
