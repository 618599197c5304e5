/*
 * Holds Paint, read once from UnregisterInternal.Get(1202) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ReferenceDescriptionFailed
	{
		public static string Paint = UnregisterInternal.Get(1202);
	}
}
