/*
 * Holds Pressed, read once from UnregisterInternal.Get(1520) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class GetUcomi
	{
		public static string Pressed = UnregisterInternal.Get(1520);
	}
}
