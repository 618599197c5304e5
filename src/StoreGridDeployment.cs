/*
 * Holds LengthRow, read once from UnregisterInternal.Get(1168) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class StoreGridDeployment
	{
		public static string LengthRow = UnregisterInternal.Get(1168);
	}
}
