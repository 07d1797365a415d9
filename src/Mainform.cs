/*
 * Builds the main maintenance window and routes its buttons and tab changes to per-tab refresh
 * work. The constructor creates the controls, shows the version and printer name, and starts
 * TimerAppLoad for the first load. Changing tabs and clicking Refresh both go through
 * RefreshCurrentPage, which refreshes only the selected tab. On the Advanced tab, a tab change
 * instead hides the panel and clears the password box. Help opens a topic chosen by the selected
 * tab, and minimizing or restoring the form is passed on to the shared
 * BackgroundWorkerFunctions.frmOperationInProgress window.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;

namespace MaintenanceUtility
{
    /// <summary>
    /// Main dialog and driving code for the MaintenanceUtility application.
    /// </summary>
    public partial class Mainform : Form
    {
        #region Fields

        /// <summary>
        /// Read by btnRefresh_Click: while this is true, a Refresh click is ignored and
        /// RefreshCurrentPage is not called. A tab change calls RefreshCurrentPage without checking
        /// this flag.
        /// </summary>
        private bool g_bStopDuplicateRefreshes;
        private IContainer components;
        private TabControl tabControl;
        private TabPage tabPrinterInformation;
        private TabPage tabCleaning;
        private TabPage tabSystemLogs;
        private TabPage tabPartsReplacement;
        private Button btnClose;
        private GroupBox grpClock;
        private Label lblPrinterFirmwareLabel;
        private Label lblPrinterSerialNumberLabel;
        private DateTimePicker dtpTime;
        private Button btnSetTime;
        private Button btnGetCurrentTime;
        private Label lblTime;
        private Label lblDate;
        private DateTimePicker dtpDate;
        private Button btnGetTime;
        private GroupBox grpPrintModule;
        private Label lblTransportUsageLabel;
        private Button btnSaveErrorHistory;
        private GroupBox grpPartsReplacement;
        private Button btnStartPartsReplacement;
        private Label lblSelectPartsReplace;
        private RadioButton rad24HourTime;
        private RadioButton rad12HourTime;
        private Label lblPrinterFirmwareText;
        private Label lblTransportUsageText;
        private TabPage tabAdvanced;
        private OpenFileDialog dlfUpgradeFirmware;
        private GroupBox grpSaveLogs;
        private GroupBox grpErrorHistory;
        private Label lblPrinterSerialNumberText;
        private ListView lstErrorHistory;
        private ColumnHeader colDate;
        private ColumnHeader colCode;
        private ColumnHeader colDescription;
        private SaveFileDialog dlgSaveFile;
        private GroupBox grpAdvanced;
        private Label lblAdavanced;
        private Panel pnlAdvanced;
        private TextBox txtAdvancedPassword;
        private Label lblVersion;
        private Label lblCopyright;
        private Label lblRightsReserved;
        private ImageList imglstStatus;
        private GroupBox grpTechSupport;
        private Button btnMail;
        private GroupBox grpPrinter;
        private System.Windows.Forms.Timer timerLaunchProgress;
        private System.Windows.Forms.Timer TimerAppLoad;
        private Button btnUpgradeFirmware;
        private Button btnRefresh;
        private Button btnHelp;
        private GroupBox grpPrinthead;
        private QLSControls.ColoredProgressBar pgPrintHeadLifeLevel;
        private GroupBox grpInkLevel;
        private QLSControls.ColoredProgressBar pbYellow;
        private QLSControls.ColoredProgressBar pbMagenta;
        private QLSControls.ColoredProgressBar pbCyan;
        private QLSControls.ColoredProgressBar pbBlack;
        private Label lblMagentaTitle;
        private Label lblYellowTitle;
        private Label lblCyanTitle;
        private Label lblBlackTitle;
        private Label lblPrintModuleSerialUsageLabel;
        private Label lblPrintModuleUsageText;
        private Label lblPrintModuleFirmwareLabel;
        private Label lblPrintModuleFirmwareText;
        private Label lblPrintHeadSerialNumberLabel;
        private Label lblPrintHeadSerialNumberText;
        private GroupBox grpPartsLife;
        private Label lblAerosolFilterLabel;
        private Label lblMaintenanceCartridgeLabel;
        private Label lblMaintenanceRollerLabel;
        private Label lblPrintHeadLifeLabel;
        private Label lblPrintedInchesText;
        private Label lblPrintedInchesLabel;
        private QLSControls.ColoredProgressBar pbCutterLevel;
        private QLSControls.ColoredProgressBar pbMaintenanceCartridgeLevel;
        private QLSControls.ColoredProgressBar pbMaintenanceRollerLevel;
        private QLSControls.ColoredProgressBar pbAerosolFilterLevel;
        private Label lblCutterLabel;
        private TabPage tabPrintSettings;
        private Label label37;
        private NumericUpDown udGapPosition;
        private Label label38;
        private NumericUpDown udReflectivePosition;
        private Button btnGetSensorPositions;
        private Button btnSetSensorPositions;
        private Label label9;
        private Label label10;
        private Button btnGetCutStopPosition;
        private Button btnSetCutStopPosition;
        private Label label14;
        private Label label15;
        private Label label17;
        private Label label18;
        private GroupBox grpCutStopPosition;
        private Label lblCutStopPositionUnitsText;
        private Button btnSetCutStop;
        private Button btnGetCutStop;
        private NumericUpDown udCutStopPosition;
        private GroupBox gpVeritcalBaseline;
        private Label lblVerticalBaselineUnitText;
        private Button btnSetVerticalBaseline;
        private Button btnGetVerticalBaseline;
        private NumericUpDown udVerticalBaseline;
        private GroupBox grpAutoMaintenance;
        private GroupBox grpPrepareForMoving;
        private Label lblPrepareToShipDescription;
        private Label lblPrepareToMoveDescription;
        private Button btnPrepareToMove;
        private Button btnPrepareToShip;
        private Label lblIdleAutoMaintenanceUnit;
        private Label lblFrequencyUnit;
        private CheckBox chkAutoMaintenanceIdle;
        private CheckBox chkAutoMaintenancePostJob;
        private CheckBox chkAutoMaintenanceMidJob;
        private CheckBox chkAutoMaintenancePreJob;
        private CheckBox chkAutoMaintenanceShutdown;
        private CheckBox chkAutoMaintenanceStartup;
        private GroupBox grpHorizontalBaseline;
        private Label lblHorizontalBaselineUnitText;
        private NumericUpDown udHorizontalBaseline;
        private Button btnSetHorizontalBaseline;
        private Button btnGetHorizontalBaseline;
        private GroupBox grpUtilities;
        private Button btnClearEngineCount;
        private GroupBox grpPower;
        private Label lblSleepTimer;
        private Button btnSetSleepTimer;
        private NumericUpDown udSleepTimeout;
        private Button btnGetSleepTimer;
        private GroupBox grpIdleNozzle;
        private Button btnSetIdleNozzleLevel;
        private Button btnGetIdleNozzleLevel;
        private GroupBox grpPumpWhilePrinting;
        private Label lblPumpWhilePrintingLabel;
        private Button btnSetPWP;
        private NumericUpDown udPWP;
        private Button btnGetPWP;
        private Button btnAutoMaintenanceSaveToPrinter;
        private Button btnAutoMaintenanceReadFromPrinter;
        private ComboBox cbIdleNozzleLevelSetting;
        private RadioButton rdMaintenanceRoller;
        private RadioButton rdMaintenanceCartridgeReceptacle;
        private RadioButton rdReplaceAerosolFilter;
        private RadioButton rdReplaceCutter;
        private RadioButton rdReplacePrinthead;
        private GroupBox grpCleaning;
        private Label lblAfterShippingDescription;
        private Button btnAfterMoving;
        private Label lblHeavyCleaningDescription;
        private Label lblLightCleaningDescription;
        private Button btnLightCleaning;
        private Button btnHeavyCleaning;
        private NumericUpDown udAutoMaintenanceIdle;
        private NumericUpDown udAutoMaintenanceMidJob;
        private GroupBox grpSystemPrime;
        private Button btnAfterShipping;
        private Label lblAfterMovingDescription;
        private PictureBox picLogo;
        private NotifyIcon notifyIcon1;
        private GroupBox grpMaintenance;
        private Button btnAbortAndDeactivateMaintenanceMode;
        private Button btnRunStatusMonitor;
        private GroupBox grpPrintheadHeight;
        private GroupBox grpTransportSpeedAdjustment;
        private Button btnCap;
        private Button btnPrintPosition;
        private Label lblClockTicks;
        private Button btnSetTransportSpeed;
        private NumericUpDown udTransportSpeedAdjustment;
        private Button btnGetTransportSpeed;
        private Button btnClearTransportCount;
        private GroupBox grpExternalUnwindMode;
        private Button btnSetExternalUnwindMode;
        private Button btnGetExternalUnwindMode;
        private ComboBox cbExternalUnwindModeSetting;
        private Label lblExternalUnwindMode;
        private Button btnHydrateHead;
        private GroupBox grpInkMaintenance;
        private GroupBox grpUpdateCleaningProcedures;
        private Button btnUpdatePredefinedScriptFiles;
        private Label lblUpdateCleaningProcedures;
        private Label lblVerticalBaselineInmm;
        private Label lblHorizontalBaselineInmm;
        private Button btnUnlockAutoMaintenanceSettings;
        private GroupBox grpTransportFanSpeed;
        private Label labelTransportFanSpeed;
        private ComboBox cbTransportFanSpeedSetting;
        private Button btnSetTransportFanSpeed;
        private Button btnGetTransportFanSpeed;
        private GroupBox grpCustomSerialCommand;
        private Button btnCreateCustomSerialCommand;

        #endregion

        #region Initialization functions

        /// <summary>
        /// Constructor for the Mainform dialog
        /// </summary>
        public Mainform()
        {
            // This must come first, because the following lines write to lblVersion, the form
            // caption and TimerAppLoad, which do not exist until the designer code has created
            // them.
            InitializeComponent(); // Initialize the form's components, such as buttons, drop-downs, checkboxes, etc.

            // Set the version number on the form
            lblVersion.Text = string.Format("v{0}", Session.sMaintenanceVersion);

            // Append the printer name to the title
            this.Text = String.Format("{0} - {1}", Text, Session.printer.Name);

            // Start a timer to refresh the current page
            TimerAppLoad.Interval = 10;
            // Interval is set before Enabled so the first tick uses 10 ms. A Windows Forms timer
            // raises Tick through the UI message loop, so no tick can run until this constructor,
            // including InitGlobals below, has returned.
            TimerAppLoad.Enabled = true;

            // Initialize the globals
            InitGlobals();
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Closes the form
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close raises the FormClosing event. When Mainform_FormClosing handles it, the port
            // close is queued and the whole process ends.
            Close();
        }

        /// <summary>
        /// Closes the ports before closing the form.
        /// </summary>
        private void Mainform_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Close the port on a background worker
            BackgroundWorkerFunctions.CreateAndRunWorker( BackgroundWorkerFunctions.bw_ClosePort, null );

            // we need to brute force quit as user may close the app while a firmware upgrade is in progress.
            System.Environment.Exit( 0 );
        }

        /// <summary>
        /// Keeps the shared operation-in-progress window in step with this form's window state, so
        /// a running operation's dialog follows the main window down to the taskbar and back.
        /// </summary>
        private void Mainform_SizeChanged( object sender, EventArgs e )
        {
            // Only Minimized is mirrored as Minimized. Every other state, including Maximized,
            // sets the progress window to Normal; for example, maximizing this form restores a
            // minimized progress window to Normal size rather than maximizing it.
            if ( this.WindowState == FormWindowState.Minimized )
            {
                // The shared progress window may not exist yet or may already be closed. Both
                // cases are skipped, because setting WindowState on a disposed form would throw.
                if ( BackgroundWorkerFunctions.frmOperationInProgress != null && !BackgroundWorkerFunctions.frmOperationInProgress.IsDisposed )
                    BackgroundWorkerFunctions.frmOperationInProgress.WindowState = FormWindowState.Minimized;
            }
            else
            {
                // The same null and IsDisposed test is repeated on this branch for the same
                // reason, before the progress window is set back to Normal.
                if ( BackgroundWorkerFunctions.frmOperationInProgress != null && !BackgroundWorkerFunctions.frmOperationInProgress.IsDisposed )
                    BackgroundWorkerFunctions.frmOperationInProgress.WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// Launches the Status Monitor
        /// </summary>
        private void btnRunStatusMonitor_Click(object sender, EventArgs e)
        {
            // All launch logic lives in SharedFunctions; this form only passes itself as the
            // argument.
            SharedFunctions.LaunchStatusMonitor( this );
        }

        /// <summary>
        /// Refresh the entire current page
        /// </summary>
        private void btnRefresh_Click( object sender, EventArgs e )
        {
            // When the flag is false, the refresh runs with bRelock false. On the Advanced tab
            // this means RefreshAdvancedTab runs instead of the panel being hidden, so pressing
            // Refresh does not lock the Advanced tab again.
            if ( !g_bStopDuplicateRefreshes )
                RefreshCurrentPage( false );
        }
        #endregion

        /// <summary>
        /// Launch the HELP interface
        /// </summary>
        private void btnHelp_Click( object sender, EventArgs e )
        {
            // Every branch opens the same help file, Strings.STR_HELPFILENAME, and only the topic
            // path changes with the selected tab. A selected tab that matches none of the six
            // named pages falls through to the general chapter topic.
            if ( tabControl.SelectedTab == tabPrinterInformation )
                Help.ShowHelp( this, Strings.STR_HELPFILENAME, HelpNavigator.Topic, "topics/concept-printer_information_tab.html" );
            else if ( tabControl.SelectedTab == tabPrintSettings )
                Help.ShowHelp( this, Strings.STR_HELPFILENAME, HelpNavigator.Topic, "/topics/concept-print_settings_tab.html");
            else if ( tabControl.SelectedTab == tabCleaning )
                Help.ShowHelp( this, Strings.STR_HELPFILENAME, HelpNavigator.Topic, "topics/concept-cleaning_tab.html" );
            else if ( tabControl.SelectedTab == tabSystemLogs )
                Help.ShowHelp( this, Strings.STR_HELPFILENAME, HelpNavigator.Topic, "topics/concept-system_logs_tab.html" );
            else if ( tabControl.SelectedTab == tabPartsReplacement )
                Help.ShowHelp( this, Strings.STR_HELPFILENAME, HelpNavigator.Topic, "topics/concept-parts_replacement_tab.html" );
            else if ( tabControl.SelectedTab == tabAdvanced )
                Help.ShowHelp( this, Strings.STR_HELPFILENAME, HelpNavigator.Topic, "topics/concept-advanced_tab.html" );
            else
                Help.ShowHelp( this, Strings.STR_HELPFILENAME, HelpNavigator.Topic, "topics/chapter-maintenance_utility.html" );
        }

        #region Shared functions

        /// <summary>
        /// Refresh the features on the current page
        /// </summary>
        private void RefreshCurrentPage( bool bRelock )
        {
            // Always defer to the currently selected tab (page) and refresh all those features
            if ( tabControl.SelectedTab == tabPrinterInformation )
                RefreshPrinterInformationTab( );
            else if ( tabControl.SelectedTab == tabPrintSettings )
                RefreshPrintSettingsTab();
            else if ( tabControl.SelectedTab == tabCleaning )
                RefreshCleaningTab();
            else if ( tabControl.SelectedTab == tabSystemLogs )
                RefreshSystemLogsTab();
            else if ( tabControl.SelectedTab == tabPartsReplacement )
                RefreshPartsReplacementTab();
            else if ( tabControl.SelectedTab == tabAdvanced )
            {
                // bRelock is true only when the refresh comes from
                // tabControl_SelectedIndexChanged, and false from btnRefresh_Click. So entering
                // the Advanced tab always hides pnlAdvanced and does not call RefreshAdvancedTab,
                // while a Refresh click on that tab calls RefreshAdvancedTab and leaves the panel
                // as it is.
                if ( bRelock )
                {
                    // Assume this is a tab-initiated refresh
                    pnlAdvanced.Visible = false;
                    // Clearing the text means no password typed on an earlier visit stays in the
                    // box when the tab is shown again with the panel hidden.
                    txtAdvancedPassword.Text = "";
                    // The cursor is placed in the password box so the user can start typing as
                    // soon as the Advanced tab opens.
                    txtAdvancedPassword.Focus( );
                }
                else
                    RefreshAdvancedTab( );
            }
        }

        /// <summary>
        /// Handler for when the tab page is changed.  Refreshes the current page to populate the tab's data
        /// </summary>
        private void tabControl_SelectedIndexChanged( object sender, EventArgs e )
        {
            // Check the current tab and forward the response depending on the selected tab
            RefreshCurrentPage( true );
        }

        #endregion
    }
}
