/*
 * Holds Internal, read once from UnregisterInternal.Get(1144) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class CertViewArgument
	{
		public static string Internal = UnregisterInternal.Get(1144);
	}
}
