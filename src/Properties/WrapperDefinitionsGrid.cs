/*
 * Holds Externaloleinit, read once from UnregisterInternal.Get(1862) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class WrapperDefinitionsGrid
	{
		public static string Externaloleinit = UnregisterInternal.Get(1862);
	}
}
