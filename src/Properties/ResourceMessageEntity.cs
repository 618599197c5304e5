/*
 * Three holders, each filling one string from UnregisterInternal.Get at type initialization and
 * keeping it until code reassigns the field.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class AttributeLog
    {
        public static string WeekWindow = UnregisterInternal.Get(6936);
    }

    public static class DvaspectInformation
    {
        public static string AllowedCurrent = UnregisterInternal.Get(6942);
    }

    public static class CriteriaAttributesCategories
    {
        public static string Handler = UnregisterInternal.Get(6950);
    }
}
