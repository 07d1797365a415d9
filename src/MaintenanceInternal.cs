using System;
using System.Windows.Forms;
using QL800SDK;
using System.IO.Ports;
using SLCSupport;
using QLSControls;
using System.Management;

namespace MaintenanceUtility
{
    /// <summary>
    /// Enum for the different types of maintenance procedures.
    /// </summary>
    public enum MaintenanceProcedure
    {
        /// <summary>
        /// Values are fixed explicitly, so any code that stores or compares the number of a
        /// procedure keeps working only if existing values are never renumbered.
        /// </summary>
        REPLACEMENT_NONE = 0,
        REPLACEMENT_PRINTHEAD = 1,
        REPLACEMENT_CUTTER = 2,
        REPLACEMENT_AEROSOLFILTER = 3,
        REPLACEMENT_MAINTENANCECARTRIDGE = 4,
        REPLACEMENT_MAINTENANCEROLLER = 5,
        REPLACEMENT_DEPRIME = 6,
        /// <summary>
        /// Moving and shipping each come as a before and after pair, so a procedure begun with one
        /// member is ended with the other.
        /// </summary>
        PRINTER_MOVING_BEFORE = 7,
        PRINTER_MOVING_AFTER = 8,
        PRINTER_SHIPPING_BEFORE = 9,
        PRINTER_SHIPPING_AFTER = 10,
    };

    /// <summary>
    /// A settings string paired with how many copies to print from it.
    /// </summary>
    public struct PRINT_QLS_SETTINGS
    {
        public string sSettings;
        public int iCopies;
    }

    public enum TIMEOUT
    {
        /// <summary>
        /// Zero means no time limit, and 20000 milliseconds is twenty times the normal wait.
        /// </summary>
        NEVER = 0,
        NORMAL = 1000, // Normal time to wait for printer to respond (1 second)
        LONG = 20000, // Long time to wait for printer to respond (20 seconds)
    }

    /// <summary>
    /// Current maintenance session information.
    /// </summary>
    internal static class Session
    {
        /// <summary>
        /// Current selected printer
        /// </summary>
        public static Printer printer;

        /// <summary>
        /// Current selected language.
        /// </summary>
        public static LANGUAGE eLanguage;

        /// <summary>
        /// Current selected connection type.
        /// </summary>
        public static CONNECTIONTYPE eConnectionType;

        /// <summary>
        /// Maintenance utility version.
        /// </summary>
        public static string sMaintenanceVersion;

        /// <summary>
        /// Checks to see whether a printer was passed to the maintenance utility.
        /// </summary>
        public static bool bPrinterPassedIn;
    }
}
