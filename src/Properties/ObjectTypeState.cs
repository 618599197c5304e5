/*
 * Holds Grip, read once from UnregisterInternal.Get(1134) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ObjectTypeState
	{
		public static string Grip = UnregisterInternal.Get(1134);
	}
}
