// Stand-in for the driver's string resources (unit names, enumerator labels, help texts), which
// are not part of the sources. It answers every text id with a placeholder naming the id.
namespace DeviceDriver.Types
{
    public static class CStringResources
    {
        public static string GetString(ushort id)
        {
            return "[text " + id + "]";
        }
    }
}
