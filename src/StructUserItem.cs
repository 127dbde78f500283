/*
 * Defines one user record as a fixed-layout struct for marshalling to a flat memory block in field
 * order.
 */
using System.Runtime.InteropServices;

using System.Windows.Forms;

namespace INT69DB_2A
{
    public struct StructUserItem
    {
        /// <summary>
        /// Each string occupies a 20-character inline buffer including the null terminator, so
        /// longer values are cut to 19 characters.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string ID;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string Password;

        public DataStore.UserGroup Group;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string Dummy1;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string Dummy2;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string Dummy3;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string Dummy4;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string Dummy5;
    }
}
