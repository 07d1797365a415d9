/*
 * Wraps each printer command of the SDK in a DoWork handler and runs it through
 * CreateAndRunWorker, which starts a BackgroundWorker and pumps window messages until the worker
 * completes. Handlers take their input from e.Argument or from GlobalData fields the caller fills
 * first. They write what they read back into GlobalData through ref parameters and leave a uint
 * status code in e.Result, which CreateAndRunWorker copies to GlobalData.iBackgroundWorkResult.
 * The last handler and argument are kept so they can be started again, and the progress a handler
 * reports reaches the progress window through a shared static field.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using QL800SDK;

namespace MaintenanceUtility
{
    /// <summary>
    /// Runs the printer commands on background workers. Each worker leaves its status code
    /// (0x20020000 = success) in e.Result and the values it read in GlobalData.
    /// </summary>
    static class BackgroundWorkerFunctions
    {
        /// <summary>
        /// The progress window of the operation under way, shown by the calling form's timer.
        /// </summary>
        public static OperationProgress frmOperationInProgress;

        /// <summary>
        /// The last worker started and its argument, so that CheckSuccess can run it again.
        /// </summary>
        public static DoWorkEventHandler hLastThreadFunction;
        public static object oLastArg;

        /// <summary>
        /// Latest percentage from ProgressChanged, read by the wait loop in CreateAndRunWorker. It
        /// is reset to 0 at the start of each run so a new progress window does not begin at the
        /// previous operation's value.
        /// </summary>
        private static int s_iProgress;

        /// <summary>
        /// Runs the worker and waits for it while keeping the windows painted. The worker's status
        /// is in GlobalData.iBackgroundWorkResult when this returns.
        /// </summary>
        public static void CreateAndRunWorker(DoWorkEventHandler hThreadFunction, object oArg)
        {
            // Recorded before the worker starts, so the record also holds when the worker throws
            // and this method rethrows below.
            hLastThreadFunction = hThreadFunction;
            oLastArg = oArg;
            s_iProgress = 0;

            // Filled by the RunWorkerCompleted handler through the closure. The loop below waits
            // until it is no longer null, and the whole args object is kept so Error can be
            // checked before Result is read.
            RunWorkerCompletedEventArgs completed = null;
            BackgroundWorker bw = new BackgroundWorker();
            // Required because bw_UpgradeFirmware hands ReportProgress to the SDK as its callback,
            // and ReportProgress throws InvalidOperationException when this is false.
            bw.WorkerReportsProgress = true;
            bw.DoWork += hThreadFunction;
            // Progress is only stored here; the wait loop passes it to the progress window on its
            // next pass.
            bw.ProgressChanged += delegate(object sender, ProgressChangedEventArgs e) { s_iProgress = e.ProgressPercentage; };
            bw.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e) { completed = e; };
            bw.RunWorkerAsync(oArg);

            while (completed == null)
            {
                // When RunWorkerAsync is called on the UI thread, RunWorkerCompleted and
                // ProgressChanged are posted to this thread's message queue, so DoEvents is what
                // lets them run; without it completed would stay null and the loop would never
                // end. DoEvents also lets other clicks through, which is why CustomSerialCommand
                // disables Send first.
                Application.DoEvents();
                // The progress window may not exist yet, because the calling form shows it after a
                // delay, or may already be closed; IsDisposed keeps a closed window from being
                // updated.
                if (frmOperationInProgress != null && !frmOperationInProgress.IsDisposed)
                    frmOperationInProgress.UpdateProgress(s_iProgress);
                // Polls about every 10 ms, so the windows keep responding without the loop
                // spinning the processor while the worker runs.
                Thread.Sleep(10);
            }
            // Checked before Result is read, because when the handler threw, reading Result raises
            // a TargetInvocationException instead of returning a value. The handler's exception is
            // kept as InnerException.
            if (completed.Error != null)
                throw new InvalidOperationException(completed.Error.Message, completed.Error);
            // Unboxing needs a boxed uint, so every handler must set e.Result to a uint status; a
            // handler that left it null would make this line throw.
            GlobalData.iBackgroundWorkResult = (uint)completed.Result;
        }

        /// <summary>
        /// Every handler uses this one SDK object shared through GlobalData, so whatever state one
        /// handler leaves in it carries over to the next handler.
        /// </summary>
        private static QL800Printer SDK
        {
            get { return GlobalData.chcQL800SDK; }
        }

        #region Port and status

        public static void bw_OpenPort(object sender, DoWorkEventArgs e)
        {
            // The argument must be the port name as a string; any other type makes the cast throw,
            // and that surfaces from CreateAndRunWorker as an InvalidOperationException.
            e.Result = SDK.OpenPort((string)e.Argument);
        }

        public static void bw_ClosePort(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.ClosePort();
        }

        /// <summary>
        /// Succeeds when the printer answers, busy or not.
        /// </summary>
        public static void bw_VerifyQueryable(object sender, DoWorkEventArgs e)
        {
            uint uiResult = SDK.GetStatus((UInt32)Session.eLanguage, ref GlobalData.listPrinterStatus);
            // Both codes are turned into success because the printer did answer; 0x20023003 is the
            // busy code that bw_VerifyIdleMode passes through unchanged. Any other code, including
            // a failure to reach the printer, is returned as it is.
            if (uiResult == 0x20023003u || uiResult == 0x20023004u)
                uiResult = 0x20020000u;
            e.Result = uiResult;
        }

        /// <summary>
        /// Succeeds only when the printer is idle; 0x20023003 while it is busy.
        /// </summary>
        public static void bw_VerifyIdleMode(object sender, DoWorkEventArgs e)
        {
            // The code is returned exactly as the SDK gives it, so a busy printer reaches the
            // caller as a failure, unlike in bw_VerifyQueryable.
            e.Result = SDK.GetStatus((UInt32)Session.eLanguage, ref GlobalData.listPrinterStatus);
        }

        #endregion

        #region Printer information

        public static void bw_GetPrinterInformation(object sender, DoWorkEventArgs e)
        {
            // The reads stop at the first call that does not return success, and e.Result carries
            // that call's code. Fields read before the failure are already updated and later ones
            // keep their previous values. For example, if GetTransportUsage fails, sSerialNumber
            // and sFirmwareVersion are new while the five fields after it are stale.
            uint uiResult = SDK.GetSerialNumber(ref GlobalData.sSerialNumber);
            if (uiResult == 0x20020000u)
                uiResult = SDK.GetFirmwareVersion(ref GlobalData.sFirmwareVersion);
            if (uiResult == 0x20020000u)
                uiResult = SDK.GetTransportUsage(ref GlobalData.iTransportUsage);
            if (uiResult == 0x20020000u)
                uiResult = SDK.GetPrintModuleFirmwareVersion(ref GlobalData.sPrintModuleFirmwareVersion);
            if (uiResult == 0x20020000u)
                uiResult = SDK.GetPrintModuleUsage(ref GlobalData.iPrintModuleUsage);
            if (uiResult == 0x20020000u)
                uiResult = SDK.GetPrintHeadSerialNumber(ref GlobalData.sPrintHeadSerialNumber);
            if (uiResult == 0x20020000u)
                uiResult = SDK.GetPrintedLength(ref GlobalData.iPrintedLength);
            if (uiResult == 0x20020000u)
                uiResult = SDK.GetPrintHeadLife(ref GlobalData.iPrintHeadLife);
            e.Result = uiResult;
        }

        public static void bw_GetLevels(object sender, DoWorkEventArgs e)
        {
            uint uiResult = SDK.GetInkLevels(ref GlobalData.iInkCyan, ref GlobalData.iInkMagenta, ref GlobalData.iInkYellow, ref GlobalData.iInkBlack);
            // Same chain: parts life is read only after the ink levels succeed, and a failure of
            // either call leaves its code in e.Result.
            if (uiResult == 0x20020000u)
                uiResult = SDK.GetPartsLife(ref GlobalData.iCutterLife, ref GlobalData.iAerosolFilterLife, ref GlobalData.iMaintenanceCartridgeLife, ref GlobalData.iMaintenanceRollerLife);
            e.Result = uiResult;
        }

        public static void bw_GetTime(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetTime(ref GlobalData.dtPrinterTime);
        }

        public static void bw_SetTime(object sender, DoWorkEventArgs e)
        {
            // Sends whatever GlobalData.dtPrinterTime holds when the worker runs, so the caller
            // must store the time there before starting this handler; bw_GetTime fills the same
            // field.
            e.Result = SDK.SetTime(GlobalData.dtPrinterTime);
        }

        /// <summary>
        /// Sends the firmware file named by the argument, reporting the transfer's progress.
        /// </summary>
        public static void bw_UpgradeFirmware(object sender, DoWorkEventArgs e)
        {
            // sender is the BackgroundWorker created by CreateAndRunWorker, so its ReportProgress
            // can serve as the SDK's progress callback. Each report lands in s_iProgress and from
            // there in the progress window.
            BackgroundWorker bw = (BackgroundWorker)sender;
            e.Result = SDK.UpgradeFirmware((string)e.Argument, bw.ReportProgress);
        }

        #endregion

        #region Print settings

        public static void bw_GetVerticalBaseline(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetVerticalBaseline(ref GlobalData.iVerticalBaseline);
        }

        /// <summary>
        /// Like each Set handler here, it sends the GlobalData field as it stands when the worker
        /// runs, and the matching Get handler fills that same field, so a caller must store the new
        /// value before starting the worker.
        /// </summary>
        public static void bw_SetVerticalBaseline(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.SetVerticalBaseline(GlobalData.iVerticalBaseline);
        }

        public static void bw_GetHorizontalBaseline(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetHorizontalBaseline(ref GlobalData.iHorizontalBaseline);
        }

        public static void bw_SetHorizontalBaseline(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.SetHorizontalBaseline(GlobalData.iHorizontalBaseline);
        }

        public static void bw_GetCutStopPosition(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetCutStopPosition(ref GlobalData.iCutStopPosition);
        }

        public static void bw_SetCutStopPosition(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.SetCutStopPosition(GlobalData.iCutStopPosition);
        }

        public static void bw_GetExternalUnwindMode(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetExternalUnwindMode(ref GlobalData.iExternalUnwindMode);
        }

        public static void bw_SetExternalUnwindMode(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.SetExternalUnwindMode(GlobalData.iExternalUnwindMode);
        }

        public static void bw_GetTransportFanSpeed(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetTransportFanSpeed(ref GlobalData.uiTransportFanSpeed);
        }

        public static void bw_SetTransportFanSpeed(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.SetTransportFanSpeed(GlobalData.uiTransportFanSpeed);
        }

        #endregion

        #region Cleaning

        /// <summary>
        /// Cleans the printhead at the CleaningLevel given as the argument.
        /// </summary>
        public static void bw_Clean(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.Clean((CleaningLevel)e.Argument);
        }

        public static void bw_GetAutoMaintenanceSettings(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetAutoMaintenanceSettings(ref GlobalData.autoMaintenanceSettings);
        }

        public static void bw_SetAutoMaintenanceSettings(object sender, DoWorkEventArgs e)
        {
            // Sends the shared settings object that bw_GetAutoMaintenanceSettings fills and the
            // form edits in place. The Advanced tab's unlock button exists so the Cleaning tab can
            // save these settings.
            e.Result = SDK.SetAutoMaintenanceSettings(GlobalData.autoMaintenanceSettings);
        }

        /// <summary>
        /// Sends the cleaning procedure script named by the argument.
        /// </summary>
        public static void bw_SendScriptFile(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.SendScriptFile((string)e.Argument);
        }

        #endregion

        #region System logs

        public static void bw_GetErrorHistory(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetErrorHistory(ref GlobalData.listErrorHistory);
        }

        #endregion

        #region Maintenance mode and parts replacement

        public static void bw_ActivateMaintenanceMode(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.ActivateMaintenanceMode();
        }

        public static void bw_AbortAndDeactivateMaintenanceMode(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.AbortAndDeactivateMaintenanceMode();
        }

        public static void bw_DeprimePrintHead(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.DeprimePrintHead();
        }

        public static void bw_PrimeNewPrintHead(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.PrimePrintHead();
        }

        /// <summary>
        /// Reads the latch; an open latch is closed when the argument is true and reported as an
        /// error otherwise.
        /// </summary>
        public static void bw_MakeSurePrintHeadLatchIsClosed(object sender, DoWorkEventArgs e)
        {
            // A null argument behaves like false: an open latch stays open and is reported with
            // 0x20021005. Only an explicit true closes it.
            bool? bCloseIfOpen = (bool?)e.Argument;
            uint uiResult = SDK.GetLatchStatus(ref GlobalData.iPrintHeadLatchOpen);
            // The latch state is read from the printer on each call rather than taken from
            // GlobalData, and any nonzero value counts as open. If the read fails, its code is
            // returned and nothing is closed; if the latch is already closed, the read's success
            // code is returned.
            if (uiResult == 0x20020000u && GlobalData.iPrintHeadLatchOpen != 0)
            {
                if (bCloseIfOpen == true)
                {
                    uiResult = SDK.CloseLatch();
                    // The shared flag is cleared only after CloseLatch succeeds, so GlobalData
                    // keeps the last known printer state; on failure e.Result carries CloseLatch's
                    // code.
                    if (uiResult == 0x20020000u)
                        GlobalData.iPrintHeadLatchOpen = 0;
                }
                else
                    uiResult = 0x20021005u; // the latch is open
            }
            e.Result = uiResult;
        }

        public static void bw_MakeSurePrintHeadLatchIsOpen(object sender, DoWorkEventArgs e)
        {
            uint uiResult = SDK.GetLatchStatus(ref GlobalData.iPrintHeadLatchOpen);
            // Takes no argument and always opens a closed latch; only 0 counts as closed, matching
            // the nonzero-means-open test of bw_MakeSurePrintHeadLatchIsClosed. A failed read or a
            // failed OpenLatch leaves its code in e.Result.
            if (uiResult == 0x20020000u && GlobalData.iPrintHeadLatchOpen == 0)
            {
                uiResult = SDK.OpenLatch();
                if (uiResult == 0x20020000u)
                    GlobalData.iPrintHeadLatchOpen = 1;
            }
            e.Result = uiResult;
        }

        public static void bw_GetLatchStatus(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetLatchStatus(ref GlobalData.iPrintHeadLatchOpen);
        }

        /// <summary>
        /// Waits up to TIMEOUT.LONG for the printhead latch to open.
        /// </summary>
        public static void bw_PrintHeadLatchOpenTimeout(object sender, DoWorkEventArgs e)
        {
            // The deadline is fixed before the first read, so time spent inside the SDK calls
            // counts against it.
            DateTime dtEnd = DateTime.Now.AddMilliseconds((int)TIMEOUT.LONG);
            uint uiResult;
            // The loop ends in one of three ways: a status read fails and its code is returned,
            // the latch reads open and the read's success code is returned, or the deadline passes
            // and the timeout code replaces it.
            while ((uiResult = SDK.GetLatchStatus(ref GlobalData.iPrintHeadLatchOpen)) == 0x20020000u && GlobalData.iPrintHeadLatchOpen == 0)
            {
                if (DateTime.Now >= dtEnd)
                {
                    uiResult = 0x20021007u; // timed out
                    break;
                }
                // Reads about four times a second. The deadline is checked only after a read that
                // still shows the latch closed, so the wait can run past TIMEOUT.LONG by up to one
                // sleep plus one read.
                Thread.Sleep(250);
            }
            e.Result = uiResult;
        }

        public static void bw_GetPrintHeadStatus(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetPrintHeadStatus(ref GlobalData.sPrintHeadStatus);
        }

        public static void bw_PrintheadPositionalCalibrationDone(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.PrintheadPositionalCalibrationDone();
        }

        public static void bw_ResetCutterCount(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.ResetCutterCount();
        }

        public static void bw_ResetFilterCount(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.ResetFilterCount();
        }

        public static void bw_ResetMaintenanceCartridgeCount(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.ResetMaintenanceCartridgeCount();
        }

        public static void bw_MoveRollerSled(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.MoveRollerSled();
        }

        public static void bw_ReturnRollerSled(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.ReturnRollerSled();
        }

        public static void bw_ReplacedRoller(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.ReplacedRoller();
        }

        public static void bw_BeforeMoving(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.BeforeMoving();
        }

        public static void bw_BeforeShipping(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.BeforeShipping();
        }

        public static void bw_ResetPrinter(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.ResetPrinter();
        }

        public static void bw_ClearMaintenanceError(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.ClearMaintenanceError();
        }

        #endregion

        #region Advanced

        public static void bw_HydrateHead(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.HydrateHead();
        }

        public static void bw_CapPrintHead(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.CapPrintHead();
        }

        public static void bw_MovePrintHeadToPrintPosition(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.MovePrintHeadToPrintPosition();
        }

        public static void bw_UnlockAutoMaintenanceSettings(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.UnlockAutoMaintenanceSettings();
        }

        public static void bw_ClearEngineCount(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.ClearEngineCount();
        }

        public static void bw_ClearTransportCount(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.ClearTransportCount();
        }

        public static void bw_GetTransportSpeed(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetTransportSpeed(ref GlobalData.iTransportSpeed);
        }

        public static void bw_SetTransportSpeed(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.SetTransportSpeed(GlobalData.iTransportSpeed);
        }

        public static void bw_GetPumpWhilePrinting(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetPumpWhilePrinting(ref GlobalData.iPumpWhilePrinting);
        }

        public static void bw_SetPumpWhilePrinting(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.SetPumpWhilePrinting(GlobalData.iPumpWhilePrinting);
        }

        public static void bw_GetIdleNozzleLevel(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetIdleNozzleLevel(ref GlobalData.iIdleNozzleLevel);
        }

        public static void bw_SetIdleNozzleLevel(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.SetIdleNozzleLevel(GlobalData.iIdleNozzleLevel);
        }

        public static void bw_GetSleepTimer(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.GetSleepTimer(ref GlobalData.iSleepTimer);
        }

        public static void bw_SetSleepTimer(object sender, DoWorkEventArgs e)
        {
            e.Result = SDK.SetSleepTimer(GlobalData.iSleepTimer);
        }

        public static void bw_SendCustomSerialCommand(object sender, DoWorkEventArgs e)
        {
            // Reads the command from GlobalData.sCustomCommand and writes the reply into
            // GlobalData.sCustomCommandResponse; CustomSerialCommand fills the first and clears
            // the second before starting this worker.
            e.Result = SDK.SendSerialCommand(GlobalData.sCustomCommand, ref GlobalData.sCustomCommandResponse);
        }

        #endregion
    }
}
