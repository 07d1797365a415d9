// Stand-in for the printer SDK's data types (namespace SLCSupport). The real SDK cannot be had
// here; these are the types that the utility's workers receive from the simulated printer.
using System;

namespace SLCSupport
{
    /// <summary>
    /// One line of the printer's status, with its text in the language asked for.
    /// </summary>
    public class PrinterStatus
    {
        public uint Code;
        public string Description;
    }

    /// <summary>
    /// Severity of an error history entry; the value is the index of its icon in the status image list.
    /// </summary>
    public enum Severity
    {
        Information = 0,
        Warning = 1,
        Error = 2,
        FatalError = 3,
    }

    /// <summary>
    /// One entry of the printer's error history.
    /// </summary>
    public class ErrorHistoryEntry
    {
        public DateTime Date;
        public uint Code;
        public Severity Severity;
        public string Description;
    }

    /// <summary>
    /// The printer's automatic maintenance settings.
    /// </summary>
    public class AutoMaintenanceSettings
    {
        public bool Startup;
        public bool Shutdown;
        public bool PreJob;
        public bool PostJob;
        public bool MidJob;
        public int MidJobEvery;
        public bool Idle;
        public int IdleAfterMinutes;
    }
}
