/*
 * Holds process-wide state as public static fields that any code can read or overwrite, with no
 * methods or accessors. Two strings start with fixed text, the other strings start empty, and the
 * booleans start with set defaults.
 */
namespace GarreVel
{
    class PublicStr
    {
        public static string product_name = "Lordavia";
        public static string revision = "GarreVel";
        
        /// <summary>
        /// Empty rather than null, so readers can compare or concatenate these strings without a
        /// null check.
        /// </summary>
        public static string boot_status = "";
        public static string boot_and_offline = "";
        public static string revisionsn = "";
        public static string new_rev = "";
        public static string Before_firmware = "";
        public static string latest_firmware = "";
        public static string device_get_name = "";
        public static string firmware_status = "";
        public static string device_get_sn = "";
        public static string device_get_fw = "";
        public static string server_revisionsn = "";
        public static bool network_status = false;
        public static string file_path = "";

        public static bool hexsize_zero = false;
        public static bool DevicePath = true;
        public static bool manually_upgrade=false;
        public static string Q1000_TYPE = "";
        
    }
}
