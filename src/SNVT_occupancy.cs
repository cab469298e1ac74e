/*
 * Occupancy codes 0x00 to 0x03, with OC_NUL set to 0xFF.
 */
namespace EvneVia.DevicePlugIn
{
	public enum SNVT_occupancy
	{
		OC_NUL			= 0xFF,

		OC_OCCUPIED		= 0x00,

		OC_UNOCCUPIED	= 0x01,

		OC_BYPASS		= 0x02,

		OC_STANDBY		= 0x03
	};
}
