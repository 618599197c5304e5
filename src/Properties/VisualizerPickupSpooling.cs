/*
 * Holds Format, read once from UnregisterInternal.Get(1088) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class VisualizerPickupSpooling
	{
		public static string Format = UnregisterInternal.Get(1088);
	}
}
