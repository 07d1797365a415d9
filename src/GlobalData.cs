using System;
using System.Collections.Generic;
using QL800SDK;
using SLCSupport;

namespace MaintenanceUtility
{
    /// <summary>
    /// Data shared between the windows and the background workers: the printer SDK object, the
    /// status of the last worker and the values the workers read from or send to the printer.
    /// </summary>
    static class GlobalData
    {
        public static QL800Printer chcQL800SDK = new QL800Printer();

        /// <summary>
        /// Status code of the last background worker (0x20020000 = success).
        /// </summary>
        public static uint iBackgroundWorkResult;
        public static List<PrinterStatus> listPrinterStatus;

        // Printer Information tab
        public static string sSerialNumber;
        public static string sFirmwareVersion;
        public static int iTransportUsage;
        public static string sPrintModuleFirmwareVersion;
        public static int iPrintModuleUsage;
        public static string sPrintHeadSerialNumber;
        public static int iPrintedLength;
        public static int iPrintHeadLife;
        public static int iInkCyan, iInkMagenta, iInkYellow, iInkBlack;
        public static int iCutterLife, iAerosolFilterLife, iMaintenanceCartridgeLife, iMaintenanceRollerLife;
        public static DateTime dtPrinterTime;

        // Print Settings tab
        public static int iVerticalBaseline;
        public static int iHorizontalBaseline;
        public static int iCutStopPosition;
        public static int iExternalUnwindMode;
        public static uint uiTransportFanSpeed;

        // Cleaning and System Logs tabs
        public static AutoMaintenanceSettings autoMaintenanceSettings = new AutoMaintenanceSettings();
        public static List<ErrorHistoryEntry> listErrorHistory;

        // Parts replacement
        public static string sPrintHeadStatus;
        public static int iPrintHeadLatchOpen;

        // Advanced tab
        public static int iTransportSpeed;
        public static int iPumpWhilePrinting;
        public static int iIdleNozzleLevel;
        public static int iSleepTimer;
        public static string sCustomCommand;
        public static string sCustomCommandResponse;
    }
}
