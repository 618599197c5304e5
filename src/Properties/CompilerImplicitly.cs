/*
 * Holds Center, read once from UnregisterInternal.Get(2014) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class CompilerImplicitly
	{
		public static string Center = UnregisterInternal.Get(2014);
	}
}
