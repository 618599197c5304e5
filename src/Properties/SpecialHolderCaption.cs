/*
 * Holds Normal, read once from UnregisterInternal.Get(1130) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class SpecialHolderCaption
	{
		public static string Normal = UnregisterInternal.Get(1130);
	}
}
