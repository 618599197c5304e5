/*
 * Four static classes each cache one string from UnregisterInternal.Get. The fields are not
 * readonly, so an assignment anywhere changes the value that later readers see.
 */
namespace BanjoKazooieLevelEditor
{
    public static class ArgsHebrew
    {
        public static string EntryHeader = UnregisterInternal.Get(6736);
    }

    public static class AddressAttributesBasic
    {
        public static string ServerDdefail = UnregisterInternal.Get(6746);
    }

    public static class DataGrid
    {
        public static string Striping = UnregisterInternal.Get(6758);
    }

    public static class RelaxationsEnum
    {
        public static string Border = UnregisterInternal.Get(6768);
    }
}
