/*
 * Holds the LNS error number that CP.WriteCP tolerates on a failed write.
 */
namespace EvneVia.DevicePlugIn
{
    static class Constants
    {
        public static int LCA_UPDATE_COMM_ERR   = 5030;
    }
}
