/*
 * Holds Identityauthority, read once from UnregisterInternal.Get(1964) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class AccessibleSecurity
	{
		public static string Identityauthority = UnregisterInternal.Get(1964);
	}
}
