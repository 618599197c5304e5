/*
 * Holds ChangedSizenesw, read once from UnregisterInternal.Get(1584) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class OperationNews
	{
		public static string ChangedSizenesw = UnregisterInternal.Get(1584);
	}
}
