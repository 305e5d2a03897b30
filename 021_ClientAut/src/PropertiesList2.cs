/*
 * Adds a user count; ClientAutComponent reports 0 without it.
 */
namespace ClientAut
{
    public interface PropertiesList2: PropertiesList
    {
        int UserCount { get; }
    }
}
