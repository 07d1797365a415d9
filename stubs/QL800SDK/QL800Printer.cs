// Stand-in for the printer SDK (namespace QL800SDK). The real SDK and the printer cannot be had
// here, so this class drives a simulated printer whose state lives in a plain text file (see
// PrinterState.cs and printer.state): every value a Get returns comes from that file, and every
// Set, reset, cleaning or upgrade changes it. The file is the one named by the environment
// variable QL800_STATE_FILE, else printer.state beside the program.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using SLCSupport;

namespace QL800SDK
{
    public delegate void ProgressHandler(int iPercent);

    public enum CleaningLevel
    {
        Light,
        Heavy,
    }

    public class QL800Printer
    {
        private const uint SUCCESS = 0x20020000u;
        private const uint NOT_QUERYABLE = 0x20000001u;
        private const uint PORT_NOT_OPEN = 0x20000002u;
        private const uint ALREADY_DEPRIMED = 0x20020008u;
        private const uint UNKNOWN_PRINTER = 0x20021001u;
        private const uint INVALID_VALUE = 0x20021002u;
        private const uint INVALID_FILE = 0x20021003u;
        private const uint SETTINGS_LOCKED = 0x20021004u;
        private const uint LATCH_OPEN = 0x20021005u;
        private const uint INK_LOW = 0x20021006u;
        private const uint TIMEOUT = 0x20021007u;
        private const uint UNKNOWN_COMMAND = 0x20021008u;
        private const uint NOT_IDLE = 0x20023003u;
        private const uint RECEIVING_FILE = 0x20023004u;

        private static readonly Dictionary<uint, string> s_errorDescriptions = new Dictionary<uint, string>
        {
            { SUCCESS, "The command succeeded." },
            { NOT_QUERYABLE, "The printer does not respond." },
            { PORT_NOT_OPEN, "The printer's port is not open." },
            { ALREADY_DEPRIMED, "The printhead holds no ink." },
            { UNKNOWN_PRINTER, "There is no such printer." },
            { INVALID_VALUE, "The value is out of range." },
            { INVALID_FILE, "The file cannot be used by the printer." },
            { SETTINGS_LOCKED, "The settings are locked." },
            { LATCH_OPEN, "The printhead latch is open." },
            { INK_LOW, "There is not enough ink." },
            { TIMEOUT, "The printer did not finish in time." },
            { UNKNOWN_COMMAND, "The printer does not know the command." },
            { NOT_IDLE, "The printer is not idle." },
            { RECEIVING_FILE, "The printer is receiving a file." },
        };

        // Status texts by language, in the order of the utility's LANGUAGE values:
        // English, Chinese, Spanish, French, German.
        private static readonly Dictionary<uint, string[]> s_statusTexts = new Dictionary<uint, string[]>
        {
            { SUCCESS, new string[] { "Ready", "就绪", "Lista", "Prête", "Bereit" } },
            { NOT_IDLE, new string[] { "Busy", "忙碌", "Ocupada", "Occupée", "Beschäftigt" } },
            { RECEIVING_FILE, new string[] { "Receiving data", "正在接收数据", "Recibiendo datos", "Réception de données", "Empfängt Daten" } },
            { LATCH_OPEN, new string[] { "Maintenance error", "维护错误", "Error de mantenimiento", "Erreur de maintenance", "Wartungsfehler" } },
        };

        private readonly object m_oLock = new object();
        private string m_sPrinterName;

        /// <summary>
        /// The file that holds the simulated printer's state.
        /// </summary>
        private static string StateFile
        {
            get
            {
                string sFile = Environment.GetEnvironmentVariable("QL800_STATE_FILE");
                return String.IsNullOrEmpty(sFile) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "printer.state") : sFile;
            }
        }

        /// <summary>
        /// Runs a command on the open printer: loads the state, refuses when the printer does not
        /// answer (or, for bNeedsIdle, is not idle), runs it and writes back what it changed.
        /// </summary>
        private uint Run(bool bNeedsIdle, Func<PrinterState, uint> command)
        {
            lock (m_oLock)
            {
                if (m_sPrinterName == null)
                    return PORT_NOT_OPEN;
                PrinterState state;
                try
                {
                    state = PrinterState.Load(StateFile);
                }
                catch (IOException)
                {
                    return NOT_QUERYABLE;
                }
                if (!state.GetFlag("Responding", true))
                    return NOT_QUERYABLE;
                if (bNeedsIdle)
                {
                    uint uiStatus = StatusCode(state);
                    if (uiStatus != SUCCESS)
                        return uiStatus;
                }
                uint uiResult = command(state);
                if (state.Changed)
                    state.Save();
                return uiResult;
            }
        }

        private static uint StatusCode(PrinterState state)
        {
            string sStatus = state.Get("Status", "idle").ToLowerInvariant();
            if (sStatus == "busy")
                return NOT_IDLE;
            if (sStatus == "receiving")
                return RECEIVING_FILE;
            return SUCCESS;
        }

        private uint GetNumber(string sKey, ref int iValue)
        {
            int iRead = 0;
            uint uiResult = Run(false, state => { iRead = state.GetInt(sKey, 0); return SUCCESS; });
            if (uiResult == SUCCESS)
                iValue = iRead;
            return uiResult;
        }

        private uint SetNumber(string sKey, int iValue, int iMinimum, int iMaximum)
        {
            if (iValue < iMinimum || iValue > iMaximum)
                return INVALID_VALUE;
            return Run(true, state => { state.SetInt(sKey, iValue); return SUCCESS; });
        }

        private uint GetText(string sKey, ref string sValue)
        {
            string sRead = null;
            uint uiResult = Run(false, state => { sRead = state.Get(sKey, ""); return SUCCESS; });
            if (uiResult == SUCCESS)
                sValue = sRead;
            return uiResult;
        }

        private uint Change(Action<PrinterState> change)
        {
            return Run(true, state => { change(state); return SUCCESS; });
        }

        #region Port and status

        /// <summary>
        /// Opens the port of the named printer; a name the state does not know cannot be opened.
        /// </summary>
        public uint OpenPort(string sPrinterName)
        {
            lock (m_oLock)
            {
                PrinterState state;
                try
                {
                    state = PrinterState.Load(StateFile);
                }
                catch (IOException)
                {
                    return UNKNOWN_PRINTER;
                }
                if (String.IsNullOrEmpty(sPrinterName) || !String.Equals(state.Get("Name", ""), sPrinterName, StringComparison.OrdinalIgnoreCase))
                    return UNKNOWN_PRINTER;
                if (!state.GetFlag("Responding", true))
                    return NOT_QUERYABLE;
                m_sPrinterName = sPrinterName;
                return SUCCESS;
            }
        }

        public uint ClosePort()
        {
            lock (m_oLock)
            {
                if (m_sPrinterName == null)
                    return PORT_NOT_OPEN;
                m_sPrinterName = null;
                return SUCCESS;
            }
        }

        /// <summary>
        /// Returns the printer's status code and fills the list with its status texts in the given language.
        /// </summary>
        public uint GetStatus(UInt32 uiLanguage, ref List<PrinterStatus> listStatus)
        {
            List<PrinterStatus> listRead = new List<PrinterStatus>();
            uint uiResult = Run(false, state =>
            {
                uint uiStatus = StatusCode(state);
                listRead.Add(new PrinterStatus { Code = uiStatus, Description = StatusText(uiStatus, uiLanguage) });
                if (state.GetFlag("MaintenanceError", false))
                    listRead.Add(new PrinterStatus { Code = LATCH_OPEN, Description = StatusText(LATCH_OPEN, uiLanguage) });
                return uiStatus;
            });
            if (uiResult != NOT_QUERYABLE && uiResult != PORT_NOT_OPEN)
                listStatus = listRead;
            return uiResult;
        }

        private static string StatusText(uint uiCode, UInt32 uiLanguage)
        {
            string[] texts = s_statusTexts[uiCode];
            return texts[uiLanguage < texts.Length ? uiLanguage : 0];
        }

        public uint GetErrorDescription(uint uiCode, ref string sDescription)
        {
            if (!s_errorDescriptions.TryGetValue(uiCode, out sDescription))
                sDescription = "Unknown error.";
            return SUCCESS;
        }

        /// <summary>
        /// The code's own number, without the SDK's prefix.
        /// </summary>
        public uint GetErrorCodeActual(uint uiCode)
        {
            return uiCode & 0xFFFFu;
        }

        #endregion

        #region Printer information

        public uint GetSerialNumber(ref string sSerialNumber) { return GetText("SerialNumber", ref sSerialNumber); }
        public uint GetFirmwareVersion(ref string sVersion) { return GetText("FirmwareVersion", ref sVersion); }
        public uint GetPrintModuleFirmwareVersion(ref string sVersion) { return GetText("PrintModuleFirmwareVersion", ref sVersion); }
        public uint GetPrintHeadSerialNumber(ref string sSerialNumber) { return GetText("PrintHeadSerialNumber", ref sSerialNumber); }
        public uint GetTransportUsage(ref int iUsage) { return GetNumber("TransportUsage", ref iUsage); }
        public uint GetPrintModuleUsage(ref int iUsage) { return GetNumber("PrintModuleUsage", ref iUsage); }
        public uint GetPrintedLength(ref int iInches) { return GetNumber("PrintedLength", ref iInches); }
        /// <summary>Printhead life in percent; -1 when the printer cannot read it.</summary>
        public uint GetPrintHeadLife(ref int iPercent) { return GetNumber("PrintHeadLife", ref iPercent); }

        /// <summary>
        /// Ink levels in percent; -1 for a tank the printer cannot read.
        /// </summary>
        public uint GetInkLevels(ref int iCyan, ref int iMagenta, ref int iYellow, ref int iBlack)
        {
            int[] levels = new int[4];
            uint uiResult = Run(false, state => { ReadLevels(state, levels, "InkCyan", "InkMagenta", "InkYellow", "InkBlack"); return SUCCESS; });
            if (uiResult == SUCCESS)
            {
                iCyan = levels[0]; iMagenta = levels[1]; iYellow = levels[2]; iBlack = levels[3];
            }
            return uiResult;
        }

        /// <summary>
        /// Remaining life of the parts in percent; -1 for a part the printer cannot read.
        /// </summary>
        public uint GetPartsLife(ref int iCutter, ref int iAerosolFilter, ref int iMaintenanceCartridge, ref int iMaintenanceRoller)
        {
            int[] levels = new int[4];
            uint uiResult = Run(false, state => { ReadLevels(state, levels, "CutterLife", "AerosolFilterLife", "MaintenanceCartridgeLife", "MaintenanceRollerLife"); return SUCCESS; });
            if (uiResult == SUCCESS)
            {
                iCutter = levels[0]; iAerosolFilter = levels[1]; iMaintenanceCartridge = levels[2]; iMaintenanceRoller = levels[3];
            }
            return uiResult;
        }

        private static void ReadLevels(PrinterState state, int[] levels, params string[] keys)
        {
            for (int i = 0; i < keys.Length; i++)
                levels[i] = state.GetInt(keys[i], -1);
        }

        public uint GetTime(ref DateTime dtTime)
        {
            DateTime dtRead = DateTime.MinValue;
            uint uiResult = Run(false, state =>
            {
                DateTime dtClock, dtSetAt;
                if (!DateTime.TryParse(state.Get("Clock", ""), CultureInfo.InvariantCulture, DateTimeStyles.None, out dtClock))
                    return INVALID_VALUE;
                // The clock runs on from the moment it was set.
                if (DateTime.TryParse(state.Get("ClockSetAt", ""), CultureInfo.InvariantCulture, DateTimeStyles.None, out dtSetAt) && DateTime.Now > dtSetAt)
                    dtClock += DateTime.Now - dtSetAt;
                dtRead = dtClock;
                return SUCCESS;
            });
            if (uiResult == SUCCESS)
                dtTime = dtRead;
            return uiResult;
        }

        public uint SetTime(DateTime dtTime)
        {
            return Change(state =>
            {
                state.Set("Clock", dtTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                state.Set("ClockSetAt", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            });
        }

        /// <summary>
        /// Sends a firmware file. Its first line must read "FIRMWARE version"; the printer then
        /// runs that version.
        /// </summary>
        public uint UpgradeFirmware(string sFile, ProgressHandler progress)
        {
            return Run(true, state =>
            {
                byte[] data;
                try
                {
                    data = File.ReadAllBytes(sFile);
                }
                catch (Exception)
                {
                    return INVALID_FILE;
                }
                string sHeader = new StreamReader(new MemoryStream(data)).ReadLine() ?? "";
                if (!sHeader.StartsWith("FIRMWARE ") || sHeader.Substring(9).Trim().Length == 0)
                    return INVALID_FILE;
                for (int iPercent = 10; iPercent <= 100; iPercent += 10)
                {
                    Thread.Sleep(100);
                    if (progress != null)
                        progress(iPercent);
                }
                state.Set("FirmwareVersion", sHeader.Substring(9).Trim());
                return SUCCESS;
            });
        }

        #endregion

        #region Print settings

        public uint GetVerticalBaseline(ref int iDots) { return GetNumber("VerticalBaseline", ref iDots); }
        public uint SetVerticalBaseline(int iDots) { return SetNumber("VerticalBaseline", iDots, -1600, 1600); }
        public uint GetHorizontalBaseline(ref int iDots) { return GetNumber("HorizontalBaseline", ref iDots); }
        public uint SetHorizontalBaseline(int iDots) { return SetNumber("HorizontalBaseline", iDots, 0, 1600); }
        /// <summary>Cut stop position in tenths of a millimetre.</summary>
        public uint GetCutStopPosition(ref int iTenthsMm) { return GetNumber("CutStopPosition", ref iTenthsMm); }
        public uint SetCutStopPosition(int iTenthsMm) { return SetNumber("CutStopPosition", iTenthsMm, -200, 200); }
        /// <summary>External unwind mode: 0 off, 1 on.</summary>
        public uint GetExternalUnwindMode(ref int iMode) { return GetNumber("ExternalUnwindMode", ref iMode); }
        public uint SetExternalUnwindMode(int iMode) { return SetNumber("ExternalUnwindMode", iMode, 0, 1); }

        public uint GetTransportFanSpeed(ref uint uiSpeed)
        {
            int iSpeed = 0;
            uint uiResult = GetNumber("TransportFanSpeed", ref iSpeed);
            if (uiResult == SUCCESS)
                uiSpeed = (uint)iSpeed;
            return uiResult;
        }

        public uint SetTransportFanSpeed(uint uiSpeed) { return SetNumber("TransportFanSpeed", (int)Math.Min(uiSpeed, 101u), 0, 100); }

        #endregion

        #region Cleaning

        /// <summary>
        /// Cleans the printhead. A light cleaning uses 1% of each ink, a heavy one 3%; the waste
        /// goes to the maintenance cartridge.
        /// </summary>
        public uint Clean(CleaningLevel eLevel)
        {
            int iUse = eLevel == CleaningLevel.Heavy ? 3 : 1;
            return Run(true, state =>
            {
                string[] inks = { "InkCyan", "InkMagenta", "InkYellow", "InkBlack" };
                foreach (string sInk in inks)
                {
                    if (state.GetInt(sInk, -1) >= 0 && state.GetInt(sInk, -1) < iUse)
                        return INK_LOW;
                }
                foreach (string sInk in inks)
                {
                    if (state.GetInt(sInk, -1) >= 0)
                        state.SetInt(sInk, state.GetInt(sInk, 0) - iUse);
                }
                if (state.GetInt("MaintenanceCartridgeLife", -1) >= 0)
                    state.SetInt("MaintenanceCartridgeLife", Math.Max(0, state.GetInt("MaintenanceCartridgeLife", 0) - iUse));
                // A cleaning takes the printer a while: one second a percent of ink used.
                Thread.Sleep(iUse * 1000);
                string sCount = eLevel == CleaningLevel.Heavy ? "HeavyCleanings" : "LightCleanings";
                state.SetInt(sCount, state.GetInt(sCount, 0) + 1);
                return SUCCESS;
            });
        }

        public uint GetAutoMaintenanceSettings(ref AutoMaintenanceSettings settings)
        {
            AutoMaintenanceSettings read = new AutoMaintenanceSettings();
            uint uiResult = Run(false, state =>
            {
                read.Startup = state.GetFlag("AutoMaintenanceStartup", false);
                read.Shutdown = state.GetFlag("AutoMaintenanceShutdown", false);
                read.PreJob = state.GetFlag("AutoMaintenancePreJob", false);
                read.PostJob = state.GetFlag("AutoMaintenancePostJob", false);
                read.MidJob = state.GetFlag("AutoMaintenanceMidJob", false);
                read.MidJobEvery = state.GetInt("AutoMaintenanceMidJobEvery", 5);
                read.Idle = state.GetFlag("AutoMaintenanceIdle", false);
                read.IdleAfterMinutes = state.GetInt("AutoMaintenanceIdleMinutes", 30);
                return SUCCESS;
            });
            if (uiResult == SUCCESS)
                settings = read;
            return uiResult;
        }

        /// <summary>
        /// Saves the automatic maintenance settings; refused while they are locked.
        /// </summary>
        public uint SetAutoMaintenanceSettings(AutoMaintenanceSettings settings)
        {
            if (settings.MidJobEvery < 5 || settings.MidJobEvery > 100 || settings.IdleAfterMinutes < 30 || settings.IdleAfterMinutes > 360)
                return INVALID_VALUE;
            return Run(true, state =>
            {
                if (state.GetFlag("AutoMaintenanceLocked", false))
                    return SETTINGS_LOCKED;
                state.SetFlag("AutoMaintenanceStartup", settings.Startup);
                state.SetFlag("AutoMaintenanceShutdown", settings.Shutdown);
                state.SetFlag("AutoMaintenancePreJob", settings.PreJob);
                state.SetFlag("AutoMaintenancePostJob", settings.PostJob);
                state.SetFlag("AutoMaintenanceMidJob", settings.MidJob);
                state.SetInt("AutoMaintenanceMidJobEvery", settings.MidJobEvery);
                state.SetFlag("AutoMaintenanceIdle", settings.Idle);
                state.SetInt("AutoMaintenanceIdleMinutes", settings.IdleAfterMinutes);
                return SUCCESS;
            });
        }

        public uint UnlockAutoMaintenanceSettings() { return Change(state => state.SetFlag("AutoMaintenanceLocked", false)); }

        /// <summary>
        /// Sends a cleaning procedure script; an empty or unreadable file is refused.
        /// </summary>
        public uint SendScriptFile(string sFile)
        {
            return Run(true, state =>
            {
                string sScript;
                try
                {
                    sScript = File.ReadAllText(sFile);
                }
                catch (Exception)
                {
                    return INVALID_FILE;
                }
                if (sScript.Trim().Length == 0)
                    return INVALID_FILE;
                state.AddToList("CleaningScript", Path.GetFileName(sFile));
                return SUCCESS;
            });
        }

        #endregion

        #region Error history

        /// <summary>
        /// Reads the error history: lines "Error.N = yyyy-MM-dd HH:mm:ss | code | severity | description".
        /// </summary>
        public uint GetErrorHistory(ref List<ErrorHistoryEntry> listHistory)
        {
            List<ErrorHistoryEntry> listRead = new List<ErrorHistoryEntry>();
            uint uiResult = Run(false, state =>
            {
                foreach (string sEntry in state.GetList("Error"))
                {
                    string[] parts = sEntry.Split(new char[] { '|' }, 4);
                    ErrorHistoryEntry entry = new ErrorHistoryEntry();
                    if (parts.Length < 4 || !DateTime.TryParse(parts[0].Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out entry.Date) ||
                        !UInt32.TryParse(parts[1].Trim().Replace("0x", ""), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out entry.Code) ||
                        !Enum.TryParse(parts[2].Trim(), true, out entry.Severity))
                        return INVALID_VALUE;
                    entry.Description = parts[3].Trim();
                    listRead.Add(entry);
                }
                return SUCCESS;
            });
            if (uiResult == SUCCESS)
                listHistory = listRead;
            return uiResult;
        }

        #endregion

        #region Maintenance mode and parts replacement

        public uint ActivateMaintenanceMode() { return Change(state => state.SetFlag("MaintenanceMode", true)); }

        /// <summary>
        /// Aborts what the printer does in maintenance mode and returns it to normal operation.
        /// </summary>
        public uint AbortAndDeactivateMaintenanceMode()
        {
            return Run(false, state =>
            {
                state.SetFlag("MaintenanceMode", false);
                state.Set("Status", "idle");
                return SUCCESS;
            });
        }

        /// <summary>
        /// Drains the ink from the printhead; ALREADY_DEPRIMED when it holds none.
        /// </summary>
        public uint DeprimePrintHead()
        {
            return Run(true, state =>
            {
                if (!state.GetFlag("PrintHeadPrimed", true))
                    return ALREADY_DEPRIMED;
                state.SetFlag("PrintHeadPrimed", false);
                return SUCCESS;
            });
        }

        /// <summary>
        /// Fills the printhead with ink; the latch must be closed.
        /// </summary>
        public uint PrimePrintHead()
        {
            return Run(true, state =>
            {
                if (state.GetFlag("LatchOpen", false))
                    return LATCH_OPEN;
                state.SetFlag("PrintHeadPrimed", true);
                return SUCCESS;
            });
        }

        /// <summary>Printhead latch: 1 open, 0 closed.</summary>
        public uint GetLatchStatus(ref int iOpen) { return GetNumber("LatchOpen", ref iOpen); }
        public uint OpenLatch() { return Change(state => state.SetFlag("LatchOpen", true)); }
        public uint CloseLatch() { return Change(state => state.SetFlag("LatchOpen", false)); }

        /// <summary>The printhead's state: ok, open, error or missing.</summary>
        public uint GetPrintHeadStatus(ref string sStatus) { return GetText("PrintHeadStatus", ref sStatus); }

        /// <summary>
        /// Records that the printhead was calibrated in its position; the latch must be closed.
        /// </summary>
        public uint PrintheadPositionalCalibrationDone()
        {
            return Run(true, state =>
            {
                if (state.GetFlag("LatchOpen", false))
                    return LATCH_OPEN;
                state.SetFlag("PositionalCalibrationDone", true);
                state.Set("PrintHeadStatus", "ok");
                return SUCCESS;
            });
        }

        public uint ResetCutterCount() { return Change(state => state.SetInt("CutterLife", 100)); }
        public uint ResetFilterCount() { return Change(state => state.SetInt("AerosolFilterLife", 100)); }
        public uint ResetMaintenanceCartridgeCount() { return Change(state => state.SetInt("MaintenanceCartridgeLife", 100)); }
        public uint MoveRollerSled() { return Change(state => state.Set("RollerSled", "service")); }
        public uint ReturnRollerSled() { return Change(state => state.Set("RollerSled", "home")); }
        public uint ReplacedRoller() { return Change(state => state.SetInt("MaintenanceRollerLife", 100)); }
        public uint ClearMaintenanceError() { return Change(state => state.SetFlag("MaintenanceError", false)); }

        /// <summary>
        /// Readies the printer for a move: the printhead is capped.
        /// </summary>
        public uint BeforeMoving()
        {
            return Change(state =>
            {
                state.Set("PrintHeadPosition", "cap");
                state.Set("PreparedFor", "moving");
            });
        }

        /// <summary>
        /// Readies the printer for shipping: the ink is drained from the printhead and the head capped.
        /// </summary>
        public uint BeforeShipping()
        {
            return Change(state =>
            {
                state.SetFlag("PrintHeadPrimed", false);
                state.Set("PrintHeadPosition", "cap");
                state.Set("PreparedFor", "shipping");
            });
        }

        /// <summary>
        /// Restarts the printer. A printhead that is not seated (status open or error) makes the
        /// printer open the latch so that the head can be installed.
        /// </summary>
        public uint ResetPrinter()
        {
            return Run(false, state =>
            {
                string sHead = state.Get("PrintHeadStatus", "ok").ToLowerInvariant();
                if (sHead == "open" || sHead == "error")
                    state.SetFlag("LatchOpen", true);
                state.Set("Status", "idle");
                state.SetFlag("MaintenanceMode", false);
                state.Set("PreparedFor", "none");
                return SUCCESS;
            });
        }

        #endregion

        #region Advanced

        public uint HydrateHead() { return Change(state => state.SetInt("Hydrations", state.GetInt("Hydrations", 0) + 1)); }
        public uint CapPrintHead() { return Change(state => state.Set("PrintHeadPosition", "cap")); }
        public uint MovePrintHeadToPrintPosition() { return Change(state => state.Set("PrintHeadPosition", "print")); }
        public uint ClearEngineCount() { return Change(state => state.SetInt("PrintModuleUsage", 0)); }
        public uint ClearTransportCount() { return Change(state => state.SetInt("TransportUsage", 0)); }
        /// <summary>Transport speed adjustment in clock ticks.</summary>
        public uint GetTransportSpeed(ref int iTicks) { return GetNumber("TransportSpeed", ref iTicks); }
        public uint SetTransportSpeed(int iTicks) { return SetNumber("TransportSpeed", iTicks, -10000, 10000); }
        public uint GetPumpWhilePrinting(ref int iValue) { return GetNumber("PumpWhilePrinting", ref iValue); }
        public uint SetPumpWhilePrinting(int iValue) { return SetNumber("PumpWhilePrinting", iValue, 0, 30); }
        public uint GetIdleNozzleLevel(ref int iLevel) { return GetNumber("IdleNozzleLevel", ref iLevel); }
        public uint SetIdleNozzleLevel(int iLevel) { return SetNumber("IdleNozzleLevel", iLevel, 0, 3); }
        /// <summary>Sleep timer in minutes; 0 never sleeps.</summary>
        public uint GetSleepTimer(ref int iMinutes) { return GetNumber("SleepTimer", ref iMinutes); }
        public uint SetSleepTimer(int iMinutes) { return SetNumber("SleepTimer", iMinutes, 0, 1440); }

        /// <summary>
        /// Sends one serial command. The printer knows "GET key", answered with the value, and
        /// "SET key value", answered with "OK"; it keeps the last command it received.
        /// </summary>
        public uint SendSerialCommand(string sCommand, ref string sResponse)
        {
            string sAnswer = null;
            uint uiResult = Run(true, state =>
            {
                string[] parts = (sCommand ?? "").Trim().Split(new char[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 2 && parts[0].ToUpperInvariant() == "GET" && state.Has(parts[1]))
                    sAnswer = state.Get(parts[1], "");
                else if (parts.Length == 3 && parts[0].ToUpperInvariant() == "SET" && state.Has(parts[1]) && !String.Equals(parts[1], "Name", StringComparison.OrdinalIgnoreCase))
                {
                    state.Set(parts[1], parts[2].Trim());
                    sAnswer = "OK";
                }
                else
                    return UNKNOWN_COMMAND;
                state.Set("LastSerialCommand", sCommand.Trim());
                return SUCCESS;
            });
            if (uiResult == SUCCESS)
                sResponse = sAnswer;
            return uiResult;
        }

        #endregion
    }
}
