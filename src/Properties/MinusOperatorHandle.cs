/*
 * Holds SizeStatus, read once from UnregisterInternal.Get(1612) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class MinusOperatorHandle
	{
		public static string SizeStatus = UnregisterInternal.Get(1612);
	}
}
