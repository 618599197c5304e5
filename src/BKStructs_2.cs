/*
 * Three static classes each hold one public string that is filled once, when the class is
 * initialized, by calling UnregisterInternal.Get with that class's own integer key.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ContextText
    {
        public static string Stelem = UnregisterInternal.Get(20328);
    }

    public static class ManagerTransport
    {
        public static string LengthGrid = UnregisterInternal.Get(20332);
    }

    public static class ControlItemMouse
    {
        public static string Round = UnregisterInternal.Get(20336);
    }
}
