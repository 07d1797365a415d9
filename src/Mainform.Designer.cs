using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

using QLSControls;

namespace MaintenanceUtility
{
    /// <summary>
    /// Main form
    /// </summary>
    public partial class Mainform : Form
    {
        #region InitializeComponent

        /// <summary>
        /// Designer-generated layout; most sizes, positions and texts come from the resource file
        /// via ApplyResources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mainform));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPrinterInformation = new System.Windows.Forms.TabPage();
            this.grpPartsLife = new System.Windows.Forms.GroupBox();
            this.pbAerosolFilterLevel = new QLSControls.ColoredProgressBar();
            this.pbCutterLevel = new QLSControls.ColoredProgressBar();
            this.lblAerosolFilterLabel = new System.Windows.Forms.Label();
            this.lblMaintenanceRollerLabel = new System.Windows.Forms.Label();
            this.pbMaintenanceCartridgeLevel = new QLSControls.ColoredProgressBar();
            this.lblMaintenanceCartridgeLabel = new System.Windows.Forms.Label();
            this.pbMaintenanceRollerLevel = new QLSControls.ColoredProgressBar();
            this.lblCutterLabel = new System.Windows.Forms.Label();
            this.grpPrinthead = new System.Windows.Forms.GroupBox();
            this.lblPrintHeadLifeLabel = new System.Windows.Forms.Label();
            this.lblPrintedInchesText = new System.Windows.Forms.Label();
            this.lblPrintedInchesLabel = new System.Windows.Forms.Label();
            this.lblPrintHeadSerialNumberLabel = new System.Windows.Forms.Label();
            this.lblPrintHeadSerialNumberText = new System.Windows.Forms.Label();
            this.pgPrintHeadLifeLevel = new QLSControls.ColoredProgressBar();
            this.grpInkLevel = new System.Windows.Forms.GroupBox();
            this.pbYellow = new QLSControls.ColoredProgressBar();
            this.pbMagenta = new QLSControls.ColoredProgressBar();
            this.pbCyan = new QLSControls.ColoredProgressBar();
            this.pbBlack = new QLSControls.ColoredProgressBar();
            this.lblMagentaTitle = new System.Windows.Forms.Label();
            this.lblYellowTitle = new System.Windows.Forms.Label();
            this.lblCyanTitle = new System.Windows.Forms.Label();
            this.lblBlackTitle = new System.Windows.Forms.Label();
            this.grpPrinter = new System.Windows.Forms.GroupBox();
            this.lblTransportUsageText = new System.Windows.Forms.Label();
            this.btnUpgradeFirmware = new System.Windows.Forms.Button();
            this.lblPrinterSerialNumberLabel = new System.Windows.Forms.Label();
            this.lblPrinterSerialNumberText = new System.Windows.Forms.Label();
            this.lblTransportUsageLabel = new System.Windows.Forms.Label();
            this.lblPrinterFirmwareLabel = new System.Windows.Forms.Label();
            this.lblPrinterFirmwareText = new System.Windows.Forms.Label();
            this.grpPrintModule = new System.Windows.Forms.GroupBox();
            this.lblPrintModuleSerialUsageLabel = new System.Windows.Forms.Label();
            this.lblPrintModuleUsageText = new System.Windows.Forms.Label();
            this.lblPrintModuleFirmwareLabel = new System.Windows.Forms.Label();
            this.lblPrintModuleFirmwareText = new System.Windows.Forms.Label();
            this.grpClock = new System.Windows.Forms.GroupBox();
            this.rad24HourTime = new System.Windows.Forms.RadioButton();
            this.rad12HourTime = new System.Windows.Forms.RadioButton();
            this.btnSetTime = new System.Windows.Forms.Button();
            this.btnGetCurrentTime = new System.Windows.Forms.Button();
            this.btnGetTime = new System.Windows.Forms.Button();
            this.lblTime = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.dtpTime = new System.Windows.Forms.DateTimePicker();
            this.tabPrintSettings = new System.Windows.Forms.TabPage();
            this.grpTransportFanSpeed = new System.Windows.Forms.GroupBox();
            this.labelTransportFanSpeed = new System.Windows.Forms.Label();
            this.cbTransportFanSpeedSetting = new System.Windows.Forms.ComboBox();
            this.btnSetTransportFanSpeed = new System.Windows.Forms.Button();
            this.btnGetTransportFanSpeed = new System.Windows.Forms.Button();
            this.grpExternalUnwindMode = new System.Windows.Forms.GroupBox();
            this.lblExternalUnwindMode = new System.Windows.Forms.Label();
            this.cbExternalUnwindModeSetting = new System.Windows.Forms.ComboBox();
            this.btnSetExternalUnwindMode = new System.Windows.Forms.Button();
            this.btnGetExternalUnwindMode = new System.Windows.Forms.Button();
            this.grpHorizontalBaseline = new System.Windows.Forms.GroupBox();
            this.lblHorizontalBaselineInmm = new System.Windows.Forms.Label();
            this.lblHorizontalBaselineUnitText = new System.Windows.Forms.Label();
            this.udHorizontalBaseline = new System.Windows.Forms.NumericUpDown();
            this.btnSetHorizontalBaseline = new System.Windows.Forms.Button();
            this.btnGetHorizontalBaseline = new System.Windows.Forms.Button();
            this.grpCutStopPosition = new System.Windows.Forms.GroupBox();
            this.lblCutStopPositionUnitsText = new System.Windows.Forms.Label();
            this.btnSetCutStop = new System.Windows.Forms.Button();
            this.btnGetCutStop = new System.Windows.Forms.Button();
            this.udCutStopPosition = new System.Windows.Forms.NumericUpDown();
            this.gpVeritcalBaseline = new System.Windows.Forms.GroupBox();
            this.lblVerticalBaselineInmm = new System.Windows.Forms.Label();
            this.lblVerticalBaselineUnitText = new System.Windows.Forms.Label();
            this.btnSetVerticalBaseline = new System.Windows.Forms.Button();
            this.btnGetVerticalBaseline = new System.Windows.Forms.Button();
            this.udVerticalBaseline = new System.Windows.Forms.NumericUpDown();
            this.tabCleaning = new System.Windows.Forms.TabPage();
            this.grpUpdateCleaningProcedures = new System.Windows.Forms.GroupBox();
            this.lblUpdateCleaningProcedures = new System.Windows.Forms.Label();
            this.btnUpdatePredefinedScriptFiles = new System.Windows.Forms.Button();
            this.grpSystemPrime = new System.Windows.Forms.GroupBox();
            this.lblPrepareToShipDescription = new System.Windows.Forms.Label();
            this.btnAfterShipping = new System.Windows.Forms.Button();
            this.lblAfterShippingDescription = new System.Windows.Forms.Label();
            this.btnPrepareToShip = new System.Windows.Forms.Button();
            this.grpPrepareForMoving = new System.Windows.Forms.GroupBox();
            this.lblAfterMovingDescription = new System.Windows.Forms.Label();
            this.btnAfterMoving = new System.Windows.Forms.Button();
            this.lblPrepareToMoveDescription = new System.Windows.Forms.Label();
            this.btnPrepareToMove = new System.Windows.Forms.Button();
            this.grpAutoMaintenance = new System.Windows.Forms.GroupBox();
            this.udAutoMaintenanceIdle = new System.Windows.Forms.NumericUpDown();
            this.udAutoMaintenanceMidJob = new System.Windows.Forms.NumericUpDown();
            this.btnAutoMaintenanceSaveToPrinter = new System.Windows.Forms.Button();
            this.btnAutoMaintenanceReadFromPrinter = new System.Windows.Forms.Button();
            this.chkAutoMaintenanceShutdown = new System.Windows.Forms.CheckBox();
            this.chkAutoMaintenanceStartup = new System.Windows.Forms.CheckBox();
            this.lblIdleAutoMaintenanceUnit = new System.Windows.Forms.Label();
            this.lblFrequencyUnit = new System.Windows.Forms.Label();
            this.chkAutoMaintenanceIdle = new System.Windows.Forms.CheckBox();
            this.chkAutoMaintenancePostJob = new System.Windows.Forms.CheckBox();
            this.chkAutoMaintenanceMidJob = new System.Windows.Forms.CheckBox();
            this.chkAutoMaintenancePreJob = new System.Windows.Forms.CheckBox();
            this.grpCleaning = new System.Windows.Forms.GroupBox();
            this.lblHeavyCleaningDescription = new System.Windows.Forms.Label();
            this.lblLightCleaningDescription = new System.Windows.Forms.Label();
            this.btnLightCleaning = new System.Windows.Forms.Button();
            this.btnHeavyCleaning = new System.Windows.Forms.Button();
            this.tabSystemLogs = new System.Windows.Forms.TabPage();
            this.grpTechSupport = new System.Windows.Forms.GroupBox();
            this.btnMail = new System.Windows.Forms.Button();
            this.grpSaveLogs = new System.Windows.Forms.GroupBox();
            this.btnSaveErrorHistory = new System.Windows.Forms.Button();
            this.grpErrorHistory = new System.Windows.Forms.GroupBox();
            this.lstErrorHistory = new System.Windows.Forms.ListView();
            this.colCode = new System.Windows.Forms.ColumnHeader();
            this.colDate = new System.Windows.Forms.ColumnHeader();
            this.colDescription = new System.Windows.Forms.ColumnHeader();
            this.imglstStatus = new System.Windows.Forms.ImageList(this.components);
            this.tabPartsReplacement = new System.Windows.Forms.TabPage();
            this.grpPartsReplacement = new System.Windows.Forms.GroupBox();
            this.rdMaintenanceRoller = new System.Windows.Forms.RadioButton();
            this.rdMaintenanceCartridgeReceptacle = new System.Windows.Forms.RadioButton();
            this.rdReplaceAerosolFilter = new System.Windows.Forms.RadioButton();
            this.rdReplaceCutter = new System.Windows.Forms.RadioButton();
            this.rdReplacePrinthead = new System.Windows.Forms.RadioButton();
            this.btnStartPartsReplacement = new System.Windows.Forms.Button();
            this.lblSelectPartsReplace = new System.Windows.Forms.Label();
            this.tabAdvanced = new System.Windows.Forms.TabPage();
            this.grpAdvanced = new System.Windows.Forms.GroupBox();
            this.txtAdvancedPassword = new System.Windows.Forms.TextBox();
            this.lblAdavanced = new System.Windows.Forms.Label();
            this.pnlAdvanced = new System.Windows.Forms.Panel();
            this.grpCustomSerialCommand = new System.Windows.Forms.GroupBox();
            this.btnCreateCustomSerialCommand = new System.Windows.Forms.Button();
            this.grpInkMaintenance = new System.Windows.Forms.GroupBox();
            this.btnHydrateHead = new System.Windows.Forms.Button();
            this.grpPrintheadHeight = new System.Windows.Forms.GroupBox();
            this.btnCap = new System.Windows.Forms.Button();
            this.btnPrintPosition = new System.Windows.Forms.Button();
            this.grpTransportSpeedAdjustment = new System.Windows.Forms.GroupBox();
            this.lblClockTicks = new System.Windows.Forms.Label();
            this.btnSetTransportSpeed = new System.Windows.Forms.Button();
            this.udTransportSpeedAdjustment = new System.Windows.Forms.NumericUpDown();
            this.btnGetTransportSpeed = new System.Windows.Forms.Button();
            this.grpMaintenance = new System.Windows.Forms.GroupBox();
            this.btnUnlockAutoMaintenanceSettings = new System.Windows.Forms.Button();
            this.btnAbortAndDeactivateMaintenanceMode = new System.Windows.Forms.Button();
            this.grpPumpWhilePrinting = new System.Windows.Forms.GroupBox();
            this.udPWP = new System.Windows.Forms.NumericUpDown();
            this.lblPumpWhilePrintingLabel = new System.Windows.Forms.Label();
            this.btnSetPWP = new System.Windows.Forms.Button();
            this.btnGetPWP = new System.Windows.Forms.Button();
            this.grpIdleNozzle = new System.Windows.Forms.GroupBox();
            this.cbIdleNozzleLevelSetting = new System.Windows.Forms.ComboBox();
            this.btnSetIdleNozzleLevel = new System.Windows.Forms.Button();
            this.btnGetIdleNozzleLevel = new System.Windows.Forms.Button();
            this.grpPower = new System.Windows.Forms.GroupBox();
            this.lblSleepTimer = new System.Windows.Forms.Label();
            this.btnSetSleepTimer = new System.Windows.Forms.Button();
            this.udSleepTimeout = new System.Windows.Forms.NumericUpDown();
            this.btnGetSleepTimer = new System.Windows.Forms.Button();
            this.grpUtilities = new System.Windows.Forms.GroupBox();
            this.btnClearTransportCount = new System.Windows.Forms.Button();
            this.btnClearEngineCount = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.dlfUpgradeFirmware = new System.Windows.Forms.OpenFileDialog();
            this.dlgSaveFile = new System.Windows.Forms.SaveFileDialog();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.lblRightsReserved = new System.Windows.Forms.Label();
            this.timerLaunchProgress = new System.Windows.Forms.Timer(this.components);
            this.TimerAppLoad = new System.Windows.Forms.Timer(this.components);
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.udGapPosition = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.udReflectivePosition = new System.Windows.Forms.NumericUpDown();
            this.btnGetSensorPositions = new System.Windows.Forms.Button();
            this.btnSetSensorPositions = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnGetCutStopPosition = new System.Windows.Forms.Button();
            this.btnSetCutStopPosition = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.btnRunStatusMonitor = new System.Windows.Forms.Button();
            this.tabControl.SuspendLayout();
            this.tabPrinterInformation.SuspendLayout();
            this.grpPartsLife.SuspendLayout();
            this.grpPrinthead.SuspendLayout();
            this.grpInkLevel.SuspendLayout();
            this.grpPrinter.SuspendLayout();
            this.grpPrintModule.SuspendLayout();
            this.grpClock.SuspendLayout();
            this.tabPrintSettings.SuspendLayout();
            this.grpTransportFanSpeed.SuspendLayout();
            this.grpExternalUnwindMode.SuspendLayout();
            this.grpHorizontalBaseline.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udHorizontalBaseline)).BeginInit();
            this.grpCutStopPosition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udCutStopPosition)).BeginInit();
            this.gpVeritcalBaseline.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udVerticalBaseline)).BeginInit();
            this.tabCleaning.SuspendLayout();
            this.grpUpdateCleaningProcedures.SuspendLayout();
            this.grpSystemPrime.SuspendLayout();
            this.grpPrepareForMoving.SuspendLayout();
            this.grpAutoMaintenance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udAutoMaintenanceIdle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udAutoMaintenanceMidJob)).BeginInit();
            this.grpCleaning.SuspendLayout();
            this.tabSystemLogs.SuspendLayout();
            this.grpTechSupport.SuspendLayout();
            this.grpSaveLogs.SuspendLayout();
            this.grpErrorHistory.SuspendLayout();
            this.tabPartsReplacement.SuspendLayout();
            this.grpPartsReplacement.SuspendLayout();
            this.tabAdvanced.SuspendLayout();
            this.grpAdvanced.SuspendLayout();
            this.pnlAdvanced.SuspendLayout();
            this.grpCustomSerialCommand.SuspendLayout();
            this.grpInkMaintenance.SuspendLayout();
            this.grpPrintheadHeight.SuspendLayout();
            this.grpTransportSpeedAdjustment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udTransportSpeedAdjustment)).BeginInit();
            this.grpMaintenance.SuspendLayout();
            this.grpPumpWhilePrinting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udPWP)).BeginInit();
            this.grpIdleNozzle.SuspendLayout();
            this.grpPower.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSleepTimeout)).BeginInit();
            this.grpUtilities.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udGapPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udReflectivePosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.AccessibleDescription = null;
            this.tabControl.AccessibleName = null;
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.BackgroundImage = null;
            this.tabControl.Controls.Add(this.tabPrinterInformation);
            this.tabControl.Controls.Add(this.tabPrintSettings);
            this.tabControl.Controls.Add(this.tabCleaning);
            this.tabControl.Controls.Add(this.tabSystemLogs);
            this.tabControl.Controls.Add(this.tabPartsReplacement);
            this.tabControl.Controls.Add(this.tabAdvanced);
            this.tabControl.Font = null;
            this.tabControl.Multiline = true;
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPrinterInformation
            // 
            this.tabPrinterInformation.AccessibleDescription = null;
            this.tabPrinterInformation.AccessibleName = null;
            resources.ApplyResources(this.tabPrinterInformation, "tabPrinterInformation");
            this.tabPrinterInformation.BackgroundImage = null;
            this.tabPrinterInformation.Controls.Add(this.grpPartsLife);
            this.tabPrinterInformation.Controls.Add(this.grpPrinthead);
            this.tabPrinterInformation.Controls.Add(this.grpInkLevel);
            this.tabPrinterInformation.Controls.Add(this.grpPrinter);
            this.tabPrinterInformation.Controls.Add(this.grpPrintModule);
            this.tabPrinterInformation.Controls.Add(this.grpClock);
            this.tabPrinterInformation.Font = null;
            this.tabPrinterInformation.Name = "tabPrinterInformation";
            this.tabPrinterInformation.UseVisualStyleBackColor = true;
            // 
            // grpPartsLife
            // 
            this.grpPartsLife.AccessibleDescription = null;
            this.grpPartsLife.AccessibleName = null;
            resources.ApplyResources(this.grpPartsLife, "grpPartsLife");
            this.grpPartsLife.BackgroundImage = null;
            this.grpPartsLife.Controls.Add(this.pbAerosolFilterLevel);
            this.grpPartsLife.Controls.Add(this.pbCutterLevel);
            this.grpPartsLife.Controls.Add(this.lblAerosolFilterLabel);
            this.grpPartsLife.Controls.Add(this.lblMaintenanceRollerLabel);
            this.grpPartsLife.Controls.Add(this.pbMaintenanceCartridgeLevel);
            this.grpPartsLife.Controls.Add(this.lblMaintenanceCartridgeLabel);
            this.grpPartsLife.Controls.Add(this.pbMaintenanceRollerLevel);
            this.grpPartsLife.Controls.Add(this.lblCutterLabel);
            this.grpPartsLife.Font = null;
            this.grpPartsLife.Name = "grpPartsLife";
            this.grpPartsLife.TabStop = false;
            // 
            // pbAerosolFilterLevel
            // 
            this.pbAerosolFilterLevel.AccessibleDescription = null;
            this.pbAerosolFilterLevel.AccessibleName = null;
            resources.ApplyResources(this.pbAerosolFilterLevel, "pbAerosolFilterLevel");
            this.pbAerosolFilterLevel.BackgroundImage = null;
            this.pbAerosolFilterLevel.BarColor = System.Drawing.Color.BlueViolet;
            this.pbAerosolFilterLevel.DisplayLevel = true;
            this.pbAerosolFilterLevel.Font = null;
            this.pbAerosolFilterLevel.Name = "pbAerosolFilterLevel";
            this.pbAerosolFilterLevel.UnableToRead = false;
            // 
            // pbCutterLevel
            // 
            this.pbCutterLevel.AccessibleDescription = null;
            this.pbCutterLevel.AccessibleName = null;
            resources.ApplyResources(this.pbCutterLevel, "pbCutterLevel");
            this.pbCutterLevel.BackgroundImage = null;
            this.pbCutterLevel.BarColor = System.Drawing.Color.BlueViolet;
            this.pbCutterLevel.DisplayLevel = true;
            this.pbCutterLevel.Font = null;
            this.pbCutterLevel.Name = "pbCutterLevel";
            this.pbCutterLevel.UnableToRead = false;
            // 
            // lblAerosolFilterLabel
            // 
            this.lblAerosolFilterLabel.AccessibleDescription = null;
            this.lblAerosolFilterLabel.AccessibleName = null;
            resources.ApplyResources(this.lblAerosolFilterLabel, "lblAerosolFilterLabel");
            this.lblAerosolFilterLabel.Font = null;
            this.lblAerosolFilterLabel.Name = "lblAerosolFilterLabel";
            // 
            // lblMaintenanceRollerLabel
            // 
            this.lblMaintenanceRollerLabel.AccessibleDescription = null;
            this.lblMaintenanceRollerLabel.AccessibleName = null;
            resources.ApplyResources(this.lblMaintenanceRollerLabel, "lblMaintenanceRollerLabel");
            this.lblMaintenanceRollerLabel.Font = null;
            this.lblMaintenanceRollerLabel.Name = "lblMaintenanceRollerLabel";
            // 
            // pbMaintenanceCartridgeLevel
            // 
            this.pbMaintenanceCartridgeLevel.AccessibleDescription = null;
            this.pbMaintenanceCartridgeLevel.AccessibleName = null;
            resources.ApplyResources(this.pbMaintenanceCartridgeLevel, "pbMaintenanceCartridgeLevel");
            this.pbMaintenanceCartridgeLevel.BackgroundImage = null;
            this.pbMaintenanceCartridgeLevel.BarColor = System.Drawing.Color.BlueViolet;
            this.pbMaintenanceCartridgeLevel.DisplayLevel = true;
            this.pbMaintenanceCartridgeLevel.Font = null;
            this.pbMaintenanceCartridgeLevel.Name = "pbMaintenanceCartridgeLevel";
            this.pbMaintenanceCartridgeLevel.UnableToRead = false;
            // 
            // lblMaintenanceCartridgeLabel
            // 
            this.lblMaintenanceCartridgeLabel.AccessibleDescription = null;
            this.lblMaintenanceCartridgeLabel.AccessibleName = null;
            resources.ApplyResources(this.lblMaintenanceCartridgeLabel, "lblMaintenanceCartridgeLabel");
            this.lblMaintenanceCartridgeLabel.Font = null;
            this.lblMaintenanceCartridgeLabel.Name = "lblMaintenanceCartridgeLabel";
            // 
            // pbMaintenanceRollerLevel
            // 
            this.pbMaintenanceRollerLevel.AccessibleDescription = null;
            this.pbMaintenanceRollerLevel.AccessibleName = null;
            resources.ApplyResources(this.pbMaintenanceRollerLevel, "pbMaintenanceRollerLevel");
            this.pbMaintenanceRollerLevel.BackgroundImage = null;
            this.pbMaintenanceRollerLevel.BarColor = System.Drawing.Color.BlueViolet;
            this.pbMaintenanceRollerLevel.DisplayLevel = true;
            this.pbMaintenanceRollerLevel.Font = null;
            this.pbMaintenanceRollerLevel.Name = "pbMaintenanceRollerLevel";
            this.pbMaintenanceRollerLevel.UnableToRead = false;
            // 
            // lblCutterLabel
            // 
            this.lblCutterLabel.AccessibleDescription = null;
            this.lblCutterLabel.AccessibleName = null;
            resources.ApplyResources(this.lblCutterLabel, "lblCutterLabel");
            this.lblCutterLabel.Font = null;
            this.lblCutterLabel.Name = "lblCutterLabel";
            // 
            // grpPrinthead
            // 
            this.grpPrinthead.AccessibleDescription = null;
            this.grpPrinthead.AccessibleName = null;
            resources.ApplyResources(this.grpPrinthead, "grpPrinthead");
            this.grpPrinthead.BackgroundImage = null;
            this.grpPrinthead.Controls.Add(this.lblPrintHeadLifeLabel);
            this.grpPrinthead.Controls.Add(this.lblPrintedInchesText);
            this.grpPrinthead.Controls.Add(this.lblPrintedInchesLabel);
            this.grpPrinthead.Controls.Add(this.lblPrintHeadSerialNumberLabel);
            this.grpPrinthead.Controls.Add(this.lblPrintHeadSerialNumberText);
            this.grpPrinthead.Controls.Add(this.pgPrintHeadLifeLevel);
            this.grpPrinthead.Font = null;
            this.grpPrinthead.Name = "grpPrinthead";
            this.grpPrinthead.TabStop = false;
            // 
            // lblPrintHeadLifeLabel
            // 
            this.lblPrintHeadLifeLabel.AccessibleDescription = null;
            this.lblPrintHeadLifeLabel.AccessibleName = null;
            resources.ApplyResources(this.lblPrintHeadLifeLabel, "lblPrintHeadLifeLabel");
            this.lblPrintHeadLifeLabel.Font = null;
            this.lblPrintHeadLifeLabel.Name = "lblPrintHeadLifeLabel";
            // 
            // lblPrintedInchesText
            // 
            this.lblPrintedInchesText.AccessibleDescription = null;
            this.lblPrintedInchesText.AccessibleName = null;
            resources.ApplyResources(this.lblPrintedInchesText, "lblPrintedInchesText");
            this.lblPrintedInchesText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPrintedInchesText.Font = null;
            this.lblPrintedInchesText.Name = "lblPrintedInchesText";
            // 
            // lblPrintedInchesLabel
            // 
            this.lblPrintedInchesLabel.AccessibleDescription = null;
            this.lblPrintedInchesLabel.AccessibleName = null;
            resources.ApplyResources(this.lblPrintedInchesLabel, "lblPrintedInchesLabel");
            this.lblPrintedInchesLabel.Font = null;
            this.lblPrintedInchesLabel.Name = "lblPrintedInchesLabel";
            // 
            // lblPrintHeadSerialNumberLabel
            // 
            this.lblPrintHeadSerialNumberLabel.AccessibleDescription = null;
            this.lblPrintHeadSerialNumberLabel.AccessibleName = null;
            resources.ApplyResources(this.lblPrintHeadSerialNumberLabel, "lblPrintHeadSerialNumberLabel");
            this.lblPrintHeadSerialNumberLabel.Font = null;
            this.lblPrintHeadSerialNumberLabel.Name = "lblPrintHeadSerialNumberLabel";
            // 
            // lblPrintHeadSerialNumberText
            // 
            this.lblPrintHeadSerialNumberText.AccessibleDescription = null;
            this.lblPrintHeadSerialNumberText.AccessibleName = null;
            resources.ApplyResources(this.lblPrintHeadSerialNumberText, "lblPrintHeadSerialNumberText");
            this.lblPrintHeadSerialNumberText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPrintHeadSerialNumberText.Font = null;
            this.lblPrintHeadSerialNumberText.Name = "lblPrintHeadSerialNumberText";
            // 
            // pgPrintHeadLifeLevel
            // 
            this.pgPrintHeadLifeLevel.AccessibleDescription = null;
            this.pgPrintHeadLifeLevel.AccessibleName = null;
            resources.ApplyResources(this.pgPrintHeadLifeLevel, "pgPrintHeadLifeLevel");
            this.pgPrintHeadLifeLevel.BackgroundImage = null;
            this.pgPrintHeadLifeLevel.BarColor = System.Drawing.Color.BlueViolet;
            this.pgPrintHeadLifeLevel.DisplayLevel = true;
            this.pgPrintHeadLifeLevel.Font = null;
            this.pgPrintHeadLifeLevel.Name = "pgPrintHeadLifeLevel";
            this.pgPrintHeadLifeLevel.UnableToRead = false;
            // 
            // grpInkLevel
            // 
            this.grpInkLevel.AccessibleDescription = null;
            this.grpInkLevel.AccessibleName = null;
            resources.ApplyResources(this.grpInkLevel, "grpInkLevel");
            this.grpInkLevel.BackgroundImage = null;
            this.grpInkLevel.Controls.Add(this.pbYellow);
            this.grpInkLevel.Controls.Add(this.pbMagenta);
            this.grpInkLevel.Controls.Add(this.pbCyan);
            this.grpInkLevel.Controls.Add(this.pbBlack);
            this.grpInkLevel.Controls.Add(this.lblMagentaTitle);
            this.grpInkLevel.Controls.Add(this.lblYellowTitle);
            this.grpInkLevel.Controls.Add(this.lblCyanTitle);
            this.grpInkLevel.Controls.Add(this.lblBlackTitle);
            this.grpInkLevel.Font = null;
            this.grpInkLevel.Name = "grpInkLevel";
            this.grpInkLevel.TabStop = false;
            // 
            // pbYellow
            // 
            this.pbYellow.AccessibleDescription = null;
            this.pbYellow.AccessibleName = null;
            resources.ApplyResources(this.pbYellow, "pbYellow");
            this.pbYellow.BackgroundImage = null;
            this.pbYellow.BarColor = System.Drawing.Color.Yellow;
            this.pbYellow.Font = null;
            this.pbYellow.Name = "pbYellow";
            this.pbYellow.Orientation = QLSControls.ColoredProgressBar.OrientationType.Vertical;
            this.pbYellow.UnableToRead = false;
            // 
            // pbMagenta
            // 
            this.pbMagenta.AccessibleDescription = null;
            this.pbMagenta.AccessibleName = null;
            resources.ApplyResources(this.pbMagenta, "pbMagenta");
            this.pbMagenta.BackgroundImage = null;
            this.pbMagenta.BarColor = System.Drawing.Color.Magenta;
            this.pbMagenta.Font = null;
            this.pbMagenta.Name = "pbMagenta";
            this.pbMagenta.Orientation = QLSControls.ColoredProgressBar.OrientationType.Vertical;
            this.pbMagenta.UnableToRead = false;
            // 
            // pbCyan
            // 
            this.pbCyan.AccessibleDescription = null;
            this.pbCyan.AccessibleName = null;
            resources.ApplyResources(this.pbCyan, "pbCyan");
            this.pbCyan.BackgroundImage = null;
            this.pbCyan.BarColor = System.Drawing.Color.Cyan;
            this.pbCyan.Font = null;
            this.pbCyan.Name = "pbCyan";
            this.pbCyan.Orientation = QLSControls.ColoredProgressBar.OrientationType.Vertical;
            this.pbCyan.UnableToRead = false;
            // 
            // pbBlack
            // 
            this.pbBlack.AccessibleDescription = null;
            this.pbBlack.AccessibleName = null;
            resources.ApplyResources(this.pbBlack, "pbBlack");
            this.pbBlack.BackgroundImage = null;
            this.pbBlack.BarColor = System.Drawing.Color.Black;
            this.pbBlack.Font = null;
            this.pbBlack.Name = "pbBlack";
            this.pbBlack.Orientation = QLSControls.ColoredProgressBar.OrientationType.Vertical;
            this.pbBlack.UnableToRead = false;
            // 
            // lblMagentaTitle
            // 
            this.lblMagentaTitle.AccessibleDescription = null;
            this.lblMagentaTitle.AccessibleName = null;
            resources.ApplyResources(this.lblMagentaTitle, "lblMagentaTitle");
            this.lblMagentaTitle.Font = null;
            this.lblMagentaTitle.Name = "lblMagentaTitle";
            // 
            // lblYellowTitle
            // 
            this.lblYellowTitle.AccessibleDescription = null;
            this.lblYellowTitle.AccessibleName = null;
            resources.ApplyResources(this.lblYellowTitle, "lblYellowTitle");
            this.lblYellowTitle.Font = null;
            this.lblYellowTitle.Name = "lblYellowTitle";
            // 
            // lblCyanTitle
            // 
            this.lblCyanTitle.AccessibleDescription = null;
            this.lblCyanTitle.AccessibleName = null;
            resources.ApplyResources(this.lblCyanTitle, "lblCyanTitle");
            this.lblCyanTitle.Font = null;
            this.lblCyanTitle.Name = "lblCyanTitle";
            // 
            // lblBlackTitle
            // 
            this.lblBlackTitle.AccessibleDescription = null;
            this.lblBlackTitle.AccessibleName = null;
            resources.ApplyResources(this.lblBlackTitle, "lblBlackTitle");
            this.lblBlackTitle.Font = null;
            this.lblBlackTitle.Name = "lblBlackTitle";
            // 
            // grpPrinter
            // 
            this.grpPrinter.AccessibleDescription = null;
            this.grpPrinter.AccessibleName = null;
            resources.ApplyResources(this.grpPrinter, "grpPrinter");
            this.grpPrinter.BackgroundImage = null;
            this.grpPrinter.Controls.Add(this.lblTransportUsageText);
            this.grpPrinter.Controls.Add(this.btnUpgradeFirmware);
            this.grpPrinter.Controls.Add(this.lblPrinterSerialNumberLabel);
            this.grpPrinter.Controls.Add(this.lblPrinterSerialNumberText);
            this.grpPrinter.Controls.Add(this.lblTransportUsageLabel);
            this.grpPrinter.Controls.Add(this.lblPrinterFirmwareLabel);
            this.grpPrinter.Controls.Add(this.lblPrinterFirmwareText);
            this.grpPrinter.Font = null;
            this.grpPrinter.Name = "grpPrinter";
            this.grpPrinter.TabStop = false;
            // 
            // lblTransportUsageText
            // 
            this.lblTransportUsageText.AccessibleDescription = null;
            this.lblTransportUsageText.AccessibleName = null;
            resources.ApplyResources(this.lblTransportUsageText, "lblTransportUsageText");
            this.lblTransportUsageText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTransportUsageText.Font = null;
            this.lblTransportUsageText.Name = "lblTransportUsageText";
            // 
            // btnUpgradeFirmware
            // 
            this.btnUpgradeFirmware.AccessibleDescription = null;
            this.btnUpgradeFirmware.AccessibleName = null;
            resources.ApplyResources(this.btnUpgradeFirmware, "btnUpgradeFirmware");
            this.btnUpgradeFirmware.BackgroundImage = null;
            this.btnUpgradeFirmware.Font = null;
            this.btnUpgradeFirmware.Name = "btnUpgradeFirmware";
            this.btnUpgradeFirmware.UseVisualStyleBackColor = true;
            this.btnUpgradeFirmware.Click += new System.EventHandler(this.btnUpgradeFirmware_Click);
            // 
            // lblPrinterSerialNumberLabel
            // 
            this.lblPrinterSerialNumberLabel.AccessibleDescription = null;
            this.lblPrinterSerialNumberLabel.AccessibleName = null;
            resources.ApplyResources(this.lblPrinterSerialNumberLabel, "lblPrinterSerialNumberLabel");
            this.lblPrinterSerialNumberLabel.Font = null;
            this.lblPrinterSerialNumberLabel.Name = "lblPrinterSerialNumberLabel";
            // 
            // lblPrinterSerialNumberText
            // 
            this.lblPrinterSerialNumberText.AccessibleDescription = null;
            this.lblPrinterSerialNumberText.AccessibleName = null;
            resources.ApplyResources(this.lblPrinterSerialNumberText, "lblPrinterSerialNumberText");
            this.lblPrinterSerialNumberText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPrinterSerialNumberText.Font = null;
            this.lblPrinterSerialNumberText.Name = "lblPrinterSerialNumberText";
            // 
            // lblTransportUsageLabel
            // 
            this.lblTransportUsageLabel.AccessibleDescription = null;
            this.lblTransportUsageLabel.AccessibleName = null;
            resources.ApplyResources(this.lblTransportUsageLabel, "lblTransportUsageLabel");
            this.lblTransportUsageLabel.Font = null;
            this.lblTransportUsageLabel.Name = "lblTransportUsageLabel";
            // 
            // lblPrinterFirmwareLabel
            // 
            this.lblPrinterFirmwareLabel.AccessibleDescription = null;
            this.lblPrinterFirmwareLabel.AccessibleName = null;
            resources.ApplyResources(this.lblPrinterFirmwareLabel, "lblPrinterFirmwareLabel");
            this.lblPrinterFirmwareLabel.Font = null;
            this.lblPrinterFirmwareLabel.Name = "lblPrinterFirmwareLabel";
            // 
            // lblPrinterFirmwareText
            // 
            this.lblPrinterFirmwareText.AccessibleDescription = null;
            this.lblPrinterFirmwareText.AccessibleName = null;
            resources.ApplyResources(this.lblPrinterFirmwareText, "lblPrinterFirmwareText");
            this.lblPrinterFirmwareText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPrinterFirmwareText.Font = null;
            this.lblPrinterFirmwareText.Name = "lblPrinterFirmwareText";
            // 
            // grpPrintModule
            // 
            this.grpPrintModule.AccessibleDescription = null;
            this.grpPrintModule.AccessibleName = null;
            resources.ApplyResources(this.grpPrintModule, "grpPrintModule");
            this.grpPrintModule.BackgroundImage = null;
            this.grpPrintModule.Controls.Add(this.lblPrintModuleSerialUsageLabel);
            this.grpPrintModule.Controls.Add(this.lblPrintModuleUsageText);
            this.grpPrintModule.Controls.Add(this.lblPrintModuleFirmwareLabel);
            this.grpPrintModule.Controls.Add(this.lblPrintModuleFirmwareText);
            this.grpPrintModule.Font = null;
            this.grpPrintModule.Name = "grpPrintModule";
            this.grpPrintModule.TabStop = false;
            // 
            // lblPrintModuleSerialUsageLabel
            // 
            this.lblPrintModuleSerialUsageLabel.AccessibleDescription = null;
            this.lblPrintModuleSerialUsageLabel.AccessibleName = null;
            resources.ApplyResources(this.lblPrintModuleSerialUsageLabel, "lblPrintModuleSerialUsageLabel");
            this.lblPrintModuleSerialUsageLabel.Font = null;
            this.lblPrintModuleSerialUsageLabel.Name = "lblPrintModuleSerialUsageLabel";
            // 
            // lblPrintModuleUsageText
            // 
            this.lblPrintModuleUsageText.AccessibleDescription = null;
            this.lblPrintModuleUsageText.AccessibleName = null;
            resources.ApplyResources(this.lblPrintModuleUsageText, "lblPrintModuleUsageText");
            this.lblPrintModuleUsageText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPrintModuleUsageText.Font = null;
            this.lblPrintModuleUsageText.Name = "lblPrintModuleUsageText";
            // 
            // lblPrintModuleFirmwareLabel
            // 
            this.lblPrintModuleFirmwareLabel.AccessibleDescription = null;
            this.lblPrintModuleFirmwareLabel.AccessibleName = null;
            resources.ApplyResources(this.lblPrintModuleFirmwareLabel, "lblPrintModuleFirmwareLabel");
            this.lblPrintModuleFirmwareLabel.Font = null;
            this.lblPrintModuleFirmwareLabel.Name = "lblPrintModuleFirmwareLabel";
            // 
            // lblPrintModuleFirmwareText
            // 
            this.lblPrintModuleFirmwareText.AccessibleDescription = null;
            this.lblPrintModuleFirmwareText.AccessibleName = null;
            resources.ApplyResources(this.lblPrintModuleFirmwareText, "lblPrintModuleFirmwareText");
            this.lblPrintModuleFirmwareText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPrintModuleFirmwareText.Font = null;
            this.lblPrintModuleFirmwareText.Name = "lblPrintModuleFirmwareText";
            // 
            // grpClock
            // 
            this.grpClock.AccessibleDescription = null;
            this.grpClock.AccessibleName = null;
            resources.ApplyResources(this.grpClock, "grpClock");
            this.grpClock.BackgroundImage = null;
            this.grpClock.Controls.Add(this.rad24HourTime);
            this.grpClock.Controls.Add(this.rad12HourTime);
            this.grpClock.Controls.Add(this.btnSetTime);
            this.grpClock.Controls.Add(this.btnGetCurrentTime);
            this.grpClock.Controls.Add(this.btnGetTime);
            this.grpClock.Controls.Add(this.lblTime);
            this.grpClock.Controls.Add(this.lblDate);
            this.grpClock.Controls.Add(this.dtpDate);
            this.grpClock.Controls.Add(this.dtpTime);
            this.grpClock.Font = null;
            this.grpClock.Name = "grpClock";
            this.grpClock.TabStop = false;
            // 
            // rad24HourTime
            // 
            this.rad24HourTime.AccessibleDescription = null;
            this.rad24HourTime.AccessibleName = null;
            resources.ApplyResources(this.rad24HourTime, "rad24HourTime");
            this.rad24HourTime.BackgroundImage = null;
            this.rad24HourTime.Font = null;
            this.rad24HourTime.Name = "rad24HourTime";
            this.rad24HourTime.TabStop = true;
            this.rad24HourTime.UseVisualStyleBackColor = true;
            this.rad24HourTime.CheckedChanged += new System.EventHandler(this.rad24HourTime_CheckedChanged);
            // 
            // rad12HourTime
            // 
            this.rad12HourTime.AccessibleDescription = null;
            this.rad12HourTime.AccessibleName = null;
            resources.ApplyResources(this.rad12HourTime, "rad12HourTime");
            this.rad12HourTime.BackgroundImage = null;
            this.rad12HourTime.Checked = true;
            this.rad12HourTime.Font = null;
            this.rad12HourTime.Name = "rad12HourTime";
            this.rad12HourTime.TabStop = true;
            this.rad12HourTime.UseVisualStyleBackColor = true;
            this.rad12HourTime.CheckedChanged += new System.EventHandler(this.rad12HourTime_CheckedChanged);
            // 
            // btnSetTime
            // 
            this.btnSetTime.AccessibleDescription = null;
            this.btnSetTime.AccessibleName = null;
            resources.ApplyResources(this.btnSetTime, "btnSetTime");
            this.btnSetTime.BackgroundImage = null;
            this.btnSetTime.Font = null;
            this.btnSetTime.Name = "btnSetTime";
            this.btnSetTime.UseVisualStyleBackColor = true;
            this.btnSetTime.Click += new System.EventHandler(this.btnSetTime_Click);
            // 
            // btnGetCurrentTime
            // 
            this.btnGetCurrentTime.AccessibleDescription = null;
            this.btnGetCurrentTime.AccessibleName = null;
            resources.ApplyResources(this.btnGetCurrentTime, "btnGetCurrentTime");
            this.btnGetCurrentTime.BackgroundImage = null;
            this.btnGetCurrentTime.Font = null;
            this.btnGetCurrentTime.Name = "btnGetCurrentTime";
            this.btnGetCurrentTime.UseVisualStyleBackColor = true;
            this.btnGetCurrentTime.Click += new System.EventHandler(this.btnGetCurrentTime_Click);
            // 
            // btnGetTime
            // 
            this.btnGetTime.AccessibleDescription = null;
            this.btnGetTime.AccessibleName = null;
            resources.ApplyResources(this.btnGetTime, "btnGetTime");
            this.btnGetTime.BackgroundImage = null;
            this.btnGetTime.Font = null;
            this.btnGetTime.Name = "btnGetTime";
            this.btnGetTime.UseVisualStyleBackColor = true;
            this.btnGetTime.Click += new System.EventHandler(this.btnGetTime_Click);
            // 
            // lblTime
            // 
            this.lblTime.AccessibleDescription = null;
            this.lblTime.AccessibleName = null;
            resources.ApplyResources(this.lblTime, "lblTime");
            this.lblTime.Font = null;
            this.lblTime.Name = "lblTime";
            // 
            // lblDate
            // 
            this.lblDate.AccessibleDescription = null;
            this.lblDate.AccessibleName = null;
            resources.ApplyResources(this.lblDate, "lblDate");
            this.lblDate.Font = null;
            this.lblDate.Name = "lblDate";
            // 
            // dtpDate
            // 
            this.dtpDate.AccessibleDescription = null;
            this.dtpDate.AccessibleName = null;
            resources.ApplyResources(this.dtpDate, "dtpDate");
            this.dtpDate.BackgroundImage = null;
            this.dtpDate.CalendarFont = null;
            this.dtpDate.CustomFormat = null;
            this.dtpDate.Font = null;
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate.Name = "dtpDate";
            // 
            // dtpTime
            // 
            this.dtpTime.AccessibleDescription = null;
            this.dtpTime.AccessibleName = null;
            resources.ApplyResources(this.dtpTime, "dtpTime");
            this.dtpTime.BackgroundImage = null;
            this.dtpTime.CalendarFont = null;
            this.dtpTime.CustomFormat = null;
            this.dtpTime.Font = null;
            this.dtpTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpTime.Name = "dtpTime";
            this.dtpTime.ShowUpDown = true;
            // 
            // tabPrintSettings
            // 
            this.tabPrintSettings.AccessibleDescription = null;
            this.tabPrintSettings.AccessibleName = null;
            resources.ApplyResources(this.tabPrintSettings, "tabPrintSettings");
            this.tabPrintSettings.BackgroundImage = null;
            this.tabPrintSettings.Controls.Add(this.grpTransportFanSpeed);
            this.tabPrintSettings.Controls.Add(this.grpExternalUnwindMode);
            this.tabPrintSettings.Controls.Add(this.grpHorizontalBaseline);
            this.tabPrintSettings.Controls.Add(this.grpCutStopPosition);
            this.tabPrintSettings.Controls.Add(this.gpVeritcalBaseline);
            this.tabPrintSettings.Font = null;
            this.tabPrintSettings.Name = "tabPrintSettings";
            this.tabPrintSettings.UseVisualStyleBackColor = true;
            // 
            // grpTransportFanSpeed
            // 
            this.grpTransportFanSpeed.AccessibleDescription = null;
            this.grpTransportFanSpeed.AccessibleName = null;
            resources.ApplyResources(this.grpTransportFanSpeed, "grpTransportFanSpeed");
            this.grpTransportFanSpeed.BackgroundImage = null;
            this.grpTransportFanSpeed.Controls.Add(this.labelTransportFanSpeed);
            this.grpTransportFanSpeed.Controls.Add(this.cbTransportFanSpeedSetting);
            this.grpTransportFanSpeed.Controls.Add(this.btnSetTransportFanSpeed);
            this.grpTransportFanSpeed.Controls.Add(this.btnGetTransportFanSpeed);
            this.grpTransportFanSpeed.Font = null;
            this.grpTransportFanSpeed.Name = "grpTransportFanSpeed";
            this.grpTransportFanSpeed.TabStop = false;
            // 
            // labelTransportFanSpeed
            // 
            this.labelTransportFanSpeed.AccessibleDescription = null;
            this.labelTransportFanSpeed.AccessibleName = null;
            resources.ApplyResources(this.labelTransportFanSpeed, "labelTransportFanSpeed");
            this.labelTransportFanSpeed.Font = null;
            this.labelTransportFanSpeed.Name = "labelTransportFanSpeed";
            // 
            // cbTransportFanSpeedSetting
            // 
            this.cbTransportFanSpeedSetting.AccessibleDescription = null;
            this.cbTransportFanSpeedSetting.AccessibleName = null;
            resources.ApplyResources(this.cbTransportFanSpeedSetting, "cbTransportFanSpeedSetting");
            this.cbTransportFanSpeedSetting.BackgroundImage = null;
            this.cbTransportFanSpeedSetting.Font = null;
            this.cbTransportFanSpeedSetting.FormattingEnabled = true;
            this.cbTransportFanSpeedSetting.Items.AddRange(new object[] {
            resources.GetString("cbTransportFanSpeedSetting.Items"),
            resources.GetString("cbTransportFanSpeedSetting.Items1")});
            this.cbTransportFanSpeedSetting.Name = "cbTransportFanSpeedSetting";
            // 
            // btnSetTransportFanSpeed
            // 
            this.btnSetTransportFanSpeed.AccessibleDescription = null;
            this.btnSetTransportFanSpeed.AccessibleName = null;
            resources.ApplyResources(this.btnSetTransportFanSpeed, "btnSetTransportFanSpeed");
            this.btnSetTransportFanSpeed.BackgroundImage = null;
            this.btnSetTransportFanSpeed.Font = null;
            this.btnSetTransportFanSpeed.Name = "btnSetTransportFanSpeed";
            this.btnSetTransportFanSpeed.UseVisualStyleBackColor = true;
            this.btnSetTransportFanSpeed.Click += new System.EventHandler(this.btnSetTransportFanSpeed_Click);
            // 
            // btnGetTransportFanSpeed
            // 
            this.btnGetTransportFanSpeed.AccessibleDescription = null;
            this.btnGetTransportFanSpeed.AccessibleName = null;
            resources.ApplyResources(this.btnGetTransportFanSpeed, "btnGetTransportFanSpeed");
            this.btnGetTransportFanSpeed.BackgroundImage = null;
            this.btnGetTransportFanSpeed.Font = null;
            this.btnGetTransportFanSpeed.Name = "btnGetTransportFanSpeed";
            this.btnGetTransportFanSpeed.UseVisualStyleBackColor = true;
            this.btnGetTransportFanSpeed.Click += new System.EventHandler(this.btnGetTransportFanSpeed_Click);
            // 
            // grpExternalUnwindMode
            // 
            this.grpExternalUnwindMode.AccessibleDescription = null;
            this.grpExternalUnwindMode.AccessibleName = null;
            resources.ApplyResources(this.grpExternalUnwindMode, "grpExternalUnwindMode");
            this.grpExternalUnwindMode.BackgroundImage = null;
            this.grpExternalUnwindMode.Controls.Add(this.lblExternalUnwindMode);
            this.grpExternalUnwindMode.Controls.Add(this.cbExternalUnwindModeSetting);
            this.grpExternalUnwindMode.Controls.Add(this.btnSetExternalUnwindMode);
            this.grpExternalUnwindMode.Controls.Add(this.btnGetExternalUnwindMode);
            this.grpExternalUnwindMode.Font = null;
            this.grpExternalUnwindMode.Name = "grpExternalUnwindMode";
            this.grpExternalUnwindMode.TabStop = false;
            // 
            // lblExternalUnwindMode
            // 
            this.lblExternalUnwindMode.AccessibleDescription = null;
            this.lblExternalUnwindMode.AccessibleName = null;
            resources.ApplyResources(this.lblExternalUnwindMode, "lblExternalUnwindMode");
            this.lblExternalUnwindMode.Font = null;
            this.lblExternalUnwindMode.Name = "lblExternalUnwindMode";
            // 
            // cbExternalUnwindModeSetting
            // 
            this.cbExternalUnwindModeSetting.AccessibleDescription = null;
            this.cbExternalUnwindModeSetting.AccessibleName = null;
            resources.ApplyResources(this.cbExternalUnwindModeSetting, "cbExternalUnwindModeSetting");
            this.cbExternalUnwindModeSetting.BackgroundImage = null;
            this.cbExternalUnwindModeSetting.Font = null;
            this.cbExternalUnwindModeSetting.FormattingEnabled = true;
            this.cbExternalUnwindModeSetting.Items.AddRange(new object[] {
            resources.GetString("cbExternalUnwindModeSetting.Items"),
            resources.GetString("cbExternalUnwindModeSetting.Items1")});
            this.cbExternalUnwindModeSetting.Name = "cbExternalUnwindModeSetting";
            // 
            // btnSetExternalUnwindMode
            // 
            this.btnSetExternalUnwindMode.AccessibleDescription = null;
            this.btnSetExternalUnwindMode.AccessibleName = null;
            resources.ApplyResources(this.btnSetExternalUnwindMode, "btnSetExternalUnwindMode");
            this.btnSetExternalUnwindMode.BackgroundImage = null;
            this.btnSetExternalUnwindMode.Font = null;
            this.btnSetExternalUnwindMode.Name = "btnSetExternalUnwindMode";
            this.btnSetExternalUnwindMode.UseVisualStyleBackColor = true;
            this.btnSetExternalUnwindMode.Click += new System.EventHandler(this.btnSetExternalUnwindMode_Click);
            // 
            // btnGetExternalUnwindMode
            // 
            this.btnGetExternalUnwindMode.AccessibleDescription = null;
            this.btnGetExternalUnwindMode.AccessibleName = null;
            resources.ApplyResources(this.btnGetExternalUnwindMode, "btnGetExternalUnwindMode");
            this.btnGetExternalUnwindMode.BackgroundImage = null;
            this.btnGetExternalUnwindMode.Font = null;
            this.btnGetExternalUnwindMode.Name = "btnGetExternalUnwindMode";
            this.btnGetExternalUnwindMode.UseVisualStyleBackColor = true;
            this.btnGetExternalUnwindMode.Click += new System.EventHandler(this.btnGetExternalUnwindMode_Click);
            // 
            // grpHorizontalBaseline
            // 
            this.grpHorizontalBaseline.AccessibleDescription = null;
            this.grpHorizontalBaseline.AccessibleName = null;
            resources.ApplyResources(this.grpHorizontalBaseline, "grpHorizontalBaseline");
            this.grpHorizontalBaseline.BackgroundImage = null;
            this.grpHorizontalBaseline.Controls.Add(this.lblHorizontalBaselineInmm);
            this.grpHorizontalBaseline.Controls.Add(this.lblHorizontalBaselineUnitText);
            this.grpHorizontalBaseline.Controls.Add(this.udHorizontalBaseline);
            this.grpHorizontalBaseline.Controls.Add(this.btnSetHorizontalBaseline);
            this.grpHorizontalBaseline.Controls.Add(this.btnGetHorizontalBaseline);
            this.grpHorizontalBaseline.Font = null;
            this.grpHorizontalBaseline.Name = "grpHorizontalBaseline";
            this.grpHorizontalBaseline.TabStop = false;
            // 
            // lblHorizontalBaselineInmm
            // 
            this.lblHorizontalBaselineInmm.AccessibleDescription = null;
            this.lblHorizontalBaselineInmm.AccessibleName = null;
            resources.ApplyResources(this.lblHorizontalBaselineInmm, "lblHorizontalBaselineInmm");
            this.lblHorizontalBaselineInmm.Font = null;
            this.lblHorizontalBaselineInmm.Name = "lblHorizontalBaselineInmm";
            // 
            // lblHorizontalBaselineUnitText
            // 
            this.lblHorizontalBaselineUnitText.AccessibleDescription = null;
            this.lblHorizontalBaselineUnitText.AccessibleName = null;
            resources.ApplyResources(this.lblHorizontalBaselineUnitText, "lblHorizontalBaselineUnitText");
            this.lblHorizontalBaselineUnitText.Font = null;
            this.lblHorizontalBaselineUnitText.Name = "lblHorizontalBaselineUnitText";
            // 
            // udHorizontalBaseline
            // 
            this.udHorizontalBaseline.AccessibleDescription = null;
            this.udHorizontalBaseline.AccessibleName = null;
            resources.ApplyResources(this.udHorizontalBaseline, "udHorizontalBaseline");
            this.udHorizontalBaseline.Font = null;
            this.udHorizontalBaseline.Maximum = new decimal(new int[] {
            1600,
            0,
            0,
            0});
            this.udHorizontalBaseline.Name = "udHorizontalBaseline";
            this.udHorizontalBaseline.ValueChanged += new System.EventHandler(this.udHorizontalBaseline_ValueChanged);
            // 
            // btnSetHorizontalBaseline
            // 
            this.btnSetHorizontalBaseline.AccessibleDescription = null;
            this.btnSetHorizontalBaseline.AccessibleName = null;
            resources.ApplyResources(this.btnSetHorizontalBaseline, "btnSetHorizontalBaseline");
            this.btnSetHorizontalBaseline.BackgroundImage = null;
            this.btnSetHorizontalBaseline.Font = null;
            this.btnSetHorizontalBaseline.Name = "btnSetHorizontalBaseline";
            this.btnSetHorizontalBaseline.UseVisualStyleBackColor = true;
            this.btnSetHorizontalBaseline.Click += new System.EventHandler(this.btnSetHorizontalBaseline_Click);
            // 
            // btnGetHorizontalBaseline
            // 
            this.btnGetHorizontalBaseline.AccessibleDescription = null;
            this.btnGetHorizontalBaseline.AccessibleName = null;
            resources.ApplyResources(this.btnGetHorizontalBaseline, "btnGetHorizontalBaseline");
            this.btnGetHorizontalBaseline.BackgroundImage = null;
            this.btnGetHorizontalBaseline.Font = null;
            this.btnGetHorizontalBaseline.Name = "btnGetHorizontalBaseline";
            this.btnGetHorizontalBaseline.UseVisualStyleBackColor = true;
            this.btnGetHorizontalBaseline.Click += new System.EventHandler(this.btnGetHorizontalBaseline_Click);
            // 
            // grpCutStopPosition
            // 
            this.grpCutStopPosition.AccessibleDescription = null;
            this.grpCutStopPosition.AccessibleName = null;
            resources.ApplyResources(this.grpCutStopPosition, "grpCutStopPosition");
            this.grpCutStopPosition.BackgroundImage = null;
            this.grpCutStopPosition.Controls.Add(this.lblCutStopPositionUnitsText);
            this.grpCutStopPosition.Controls.Add(this.btnSetCutStop);
            this.grpCutStopPosition.Controls.Add(this.btnGetCutStop);
            this.grpCutStopPosition.Controls.Add(this.udCutStopPosition);
            this.grpCutStopPosition.Font = null;
            this.grpCutStopPosition.Name = "grpCutStopPosition";
            this.grpCutStopPosition.TabStop = false;
            // 
            // lblCutStopPositionUnitsText
            // 
            this.lblCutStopPositionUnitsText.AccessibleDescription = null;
            this.lblCutStopPositionUnitsText.AccessibleName = null;
            resources.ApplyResources(this.lblCutStopPositionUnitsText, "lblCutStopPositionUnitsText");
            this.lblCutStopPositionUnitsText.Font = null;
            this.lblCutStopPositionUnitsText.Name = "lblCutStopPositionUnitsText";
            // 
            // btnSetCutStop
            // 
            this.btnSetCutStop.AccessibleDescription = null;
            this.btnSetCutStop.AccessibleName = null;
            resources.ApplyResources(this.btnSetCutStop, "btnSetCutStop");
            this.btnSetCutStop.BackgroundImage = null;
            this.btnSetCutStop.Font = null;
            this.btnSetCutStop.Name = "btnSetCutStop";
            this.btnSetCutStop.UseVisualStyleBackColor = true;
            this.btnSetCutStop.Click += new System.EventHandler(this.btnSetCutStop_Click);
            // 
            // btnGetCutStop
            // 
            this.btnGetCutStop.AccessibleDescription = null;
            this.btnGetCutStop.AccessibleName = null;
            resources.ApplyResources(this.btnGetCutStop, "btnGetCutStop");
            this.btnGetCutStop.BackgroundImage = null;
            this.btnGetCutStop.Font = null;
            this.btnGetCutStop.Name = "btnGetCutStop";
            this.btnGetCutStop.UseVisualStyleBackColor = true;
            this.btnGetCutStop.Click += new System.EventHandler(this.btnGetCutStop_Click);
            // 
            // udCutStopPosition
            // 
            this.udCutStopPosition.AccessibleDescription = null;
            this.udCutStopPosition.AccessibleName = null;
            resources.ApplyResources(this.udCutStopPosition, "udCutStopPosition");
            this.udCutStopPosition.DecimalPlaces = 1;
            this.udCutStopPosition.Font = null;
            this.udCutStopPosition.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.udCutStopPosition.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.udCutStopPosition.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.udCutStopPosition.Name = "udCutStopPosition";
            // 
            // gpVeritcalBaseline
            // 
            this.gpVeritcalBaseline.AccessibleDescription = null;
            this.gpVeritcalBaseline.AccessibleName = null;
            resources.ApplyResources(this.gpVeritcalBaseline, "gpVeritcalBaseline");
            this.gpVeritcalBaseline.BackgroundImage = null;
            this.gpVeritcalBaseline.Controls.Add(this.lblVerticalBaselineInmm);
            this.gpVeritcalBaseline.Controls.Add(this.lblVerticalBaselineUnitText);
            this.gpVeritcalBaseline.Controls.Add(this.btnSetVerticalBaseline);
            this.gpVeritcalBaseline.Controls.Add(this.btnGetVerticalBaseline);
            this.gpVeritcalBaseline.Controls.Add(this.udVerticalBaseline);
            this.gpVeritcalBaseline.Font = null;
            this.gpVeritcalBaseline.Name = "gpVeritcalBaseline";
            this.gpVeritcalBaseline.TabStop = false;
            // 
            // lblVerticalBaselineInmm
            // 
            this.lblVerticalBaselineInmm.AccessibleDescription = null;
            this.lblVerticalBaselineInmm.AccessibleName = null;
            resources.ApplyResources(this.lblVerticalBaselineInmm, "lblVerticalBaselineInmm");
            this.lblVerticalBaselineInmm.Font = null;
            this.lblVerticalBaselineInmm.Name = "lblVerticalBaselineInmm";
            // 
            // lblVerticalBaselineUnitText
            // 
            this.lblVerticalBaselineUnitText.AccessibleDescription = null;
            this.lblVerticalBaselineUnitText.AccessibleName = null;
            resources.ApplyResources(this.lblVerticalBaselineUnitText, "lblVerticalBaselineUnitText");
            this.lblVerticalBaselineUnitText.Font = null;
            this.lblVerticalBaselineUnitText.Name = "lblVerticalBaselineUnitText";
            // 
            // btnSetVerticalBaseline
            // 
            this.btnSetVerticalBaseline.AccessibleDescription = null;
            this.btnSetVerticalBaseline.AccessibleName = null;
            resources.ApplyResources(this.btnSetVerticalBaseline, "btnSetVerticalBaseline");
            this.btnSetVerticalBaseline.BackgroundImage = null;
            this.btnSetVerticalBaseline.Font = null;
            this.btnSetVerticalBaseline.Name = "btnSetVerticalBaseline";
            this.btnSetVerticalBaseline.UseVisualStyleBackColor = true;
            this.btnSetVerticalBaseline.Click += new System.EventHandler(this.btnSetVerticalBaseline_Click);
            // 
            // btnGetVerticalBaseline
            // 
            this.btnGetVerticalBaseline.AccessibleDescription = null;
            this.btnGetVerticalBaseline.AccessibleName = null;
            resources.ApplyResources(this.btnGetVerticalBaseline, "btnGetVerticalBaseline");
            this.btnGetVerticalBaseline.BackgroundImage = null;
            this.btnGetVerticalBaseline.Font = null;
            this.btnGetVerticalBaseline.Name = "btnGetVerticalBaseline";
            this.btnGetVerticalBaseline.UseVisualStyleBackColor = true;
            this.btnGetVerticalBaseline.Click += new System.EventHandler(this.btnGetVerticalBaseline_Click);
            // 
            // udVerticalBaseline
            // 
            this.udVerticalBaseline.AccessibleDescription = null;
            this.udVerticalBaseline.AccessibleName = null;
            resources.ApplyResources(this.udVerticalBaseline, "udVerticalBaseline");
            this.udVerticalBaseline.Font = null;
            this.udVerticalBaseline.Maximum = new decimal(new int[] {
            1600,
            0,
            0,
            0});
            this.udVerticalBaseline.Minimum = new decimal(new int[] {
            1600,
            0,
            0,
            -2147483648});
            this.udVerticalBaseline.Name = "udVerticalBaseline";
            this.udVerticalBaseline.ValueChanged += new System.EventHandler(this.udVerticalBaseline_ValueChanged);
            // 
            // tabCleaning
            // 
            this.tabCleaning.AccessibleDescription = null;
            this.tabCleaning.AccessibleName = null;
            resources.ApplyResources(this.tabCleaning, "tabCleaning");
            this.tabCleaning.BackgroundImage = null;
            this.tabCleaning.Controls.Add(this.grpUpdateCleaningProcedures);
            this.tabCleaning.Controls.Add(this.grpSystemPrime);
            this.tabCleaning.Controls.Add(this.grpPrepareForMoving);
            this.tabCleaning.Controls.Add(this.grpAutoMaintenance);
            this.tabCleaning.Controls.Add(this.grpCleaning);
            this.tabCleaning.Font = null;
            this.tabCleaning.Name = "tabCleaning";
            this.tabCleaning.UseVisualStyleBackColor = true;
            // 
            // grpUpdateCleaningProcedures
            // 
            this.grpUpdateCleaningProcedures.AccessibleDescription = null;
            this.grpUpdateCleaningProcedures.AccessibleName = null;
            resources.ApplyResources(this.grpUpdateCleaningProcedures, "grpUpdateCleaningProcedures");
            this.grpUpdateCleaningProcedures.BackgroundImage = null;
            this.grpUpdateCleaningProcedures.Controls.Add(this.lblUpdateCleaningProcedures);
            this.grpUpdateCleaningProcedures.Controls.Add(this.btnUpdatePredefinedScriptFiles);
            this.grpUpdateCleaningProcedures.Font = null;
            this.grpUpdateCleaningProcedures.Name = "grpUpdateCleaningProcedures";
            this.grpUpdateCleaningProcedures.TabStop = false;
            // 
            // lblUpdateCleaningProcedures
            // 
            this.lblUpdateCleaningProcedures.AccessibleDescription = null;
            this.lblUpdateCleaningProcedures.AccessibleName = null;
            resources.ApplyResources(this.lblUpdateCleaningProcedures, "lblUpdateCleaningProcedures");
            this.lblUpdateCleaningProcedures.Font = null;
            this.lblUpdateCleaningProcedures.Name = "lblUpdateCleaningProcedures";
            // 
            // btnUpdatePredefinedScriptFiles
            // 
            this.btnUpdatePredefinedScriptFiles.AccessibleDescription = null;
            this.btnUpdatePredefinedScriptFiles.AccessibleName = null;
            resources.ApplyResources(this.btnUpdatePredefinedScriptFiles, "btnUpdatePredefinedScriptFiles");
            this.btnUpdatePredefinedScriptFiles.BackgroundImage = null;
            this.btnUpdatePredefinedScriptFiles.Font = null;
            this.btnUpdatePredefinedScriptFiles.Name = "btnUpdatePredefinedScriptFiles";
            this.btnUpdatePredefinedScriptFiles.UseVisualStyleBackColor = true;
            this.btnUpdatePredefinedScriptFiles.Click += new System.EventHandler(this.btnUpdatePredefinedScriptFiles_Click);
            // 
            // grpSystemPrime
            // 
            this.grpSystemPrime.AccessibleDescription = null;
            this.grpSystemPrime.AccessibleName = null;
            resources.ApplyResources(this.grpSystemPrime, "grpSystemPrime");
            this.grpSystemPrime.BackgroundImage = null;
            this.grpSystemPrime.Controls.Add(this.lblPrepareToShipDescription);
            this.grpSystemPrime.Controls.Add(this.btnAfterShipping);
            this.grpSystemPrime.Controls.Add(this.lblAfterShippingDescription);
            this.grpSystemPrime.Controls.Add(this.btnPrepareToShip);
            this.grpSystemPrime.Font = null;
            this.grpSystemPrime.Name = "grpSystemPrime";
            this.grpSystemPrime.TabStop = false;
            // 
            // lblPrepareToShipDescription
            // 
            this.lblPrepareToShipDescription.AccessibleDescription = null;
            this.lblPrepareToShipDescription.AccessibleName = null;
            resources.ApplyResources(this.lblPrepareToShipDescription, "lblPrepareToShipDescription");
            this.lblPrepareToShipDescription.Font = null;
            this.lblPrepareToShipDescription.Name = "lblPrepareToShipDescription";
            // 
            // btnAfterShipping
            // 
            this.btnAfterShipping.AccessibleDescription = null;
            this.btnAfterShipping.AccessibleName = null;
            resources.ApplyResources(this.btnAfterShipping, "btnAfterShipping");
            this.btnAfterShipping.BackgroundImage = null;
            this.btnAfterShipping.Font = null;
            this.btnAfterShipping.Name = "btnAfterShipping";
            this.btnAfterShipping.UseVisualStyleBackColor = true;
            this.btnAfterShipping.Click += new System.EventHandler(this.btnAfterShipping_Click);
            // 
            // lblAfterShippingDescription
            // 
            this.lblAfterShippingDescription.AccessibleDescription = null;
            this.lblAfterShippingDescription.AccessibleName = null;
            resources.ApplyResources(this.lblAfterShippingDescription, "lblAfterShippingDescription");
            this.lblAfterShippingDescription.Font = null;
            this.lblAfterShippingDescription.Name = "lblAfterShippingDescription";
            // 
            // btnPrepareToShip
            // 
            this.btnPrepareToShip.AccessibleDescription = null;
            this.btnPrepareToShip.AccessibleName = null;
            resources.ApplyResources(this.btnPrepareToShip, "btnPrepareToShip");
            this.btnPrepareToShip.BackgroundImage = null;
            this.btnPrepareToShip.Font = null;
            this.btnPrepareToShip.Name = "btnPrepareToShip";
            this.btnPrepareToShip.UseVisualStyleBackColor = true;
            this.btnPrepareToShip.Click += new System.EventHandler(this.btnPrepareToShip_Click);
            // 
            // grpPrepareForMoving
            // 
            this.grpPrepareForMoving.AccessibleDescription = null;
            this.grpPrepareForMoving.AccessibleName = null;
            resources.ApplyResources(this.grpPrepareForMoving, "grpPrepareForMoving");
            this.grpPrepareForMoving.BackgroundImage = null;
            this.grpPrepareForMoving.Controls.Add(this.lblAfterMovingDescription);
            this.grpPrepareForMoving.Controls.Add(this.btnAfterMoving);
            this.grpPrepareForMoving.Controls.Add(this.lblPrepareToMoveDescription);
            this.grpPrepareForMoving.Controls.Add(this.btnPrepareToMove);
            this.grpPrepareForMoving.Font = null;
            this.grpPrepareForMoving.Name = "grpPrepareForMoving";
            this.grpPrepareForMoving.TabStop = false;
            // 
            // lblAfterMovingDescription
            // 
            this.lblAfterMovingDescription.AccessibleDescription = null;
            this.lblAfterMovingDescription.AccessibleName = null;
            resources.ApplyResources(this.lblAfterMovingDescription, "lblAfterMovingDescription");
            this.lblAfterMovingDescription.Font = null;
            this.lblAfterMovingDescription.Name = "lblAfterMovingDescription";
            // 
            // btnAfterMoving
            // 
            this.btnAfterMoving.AccessibleDescription = null;
            this.btnAfterMoving.AccessibleName = null;
            resources.ApplyResources(this.btnAfterMoving, "btnAfterMoving");
            this.btnAfterMoving.BackgroundImage = null;
            this.btnAfterMoving.Font = null;
            this.btnAfterMoving.Name = "btnAfterMoving";
            this.btnAfterMoving.UseVisualStyleBackColor = true;
            this.btnAfterMoving.Click += new System.EventHandler(this.btnAfterMoving_Click);
            // 
            // lblPrepareToMoveDescription
            // 
            this.lblPrepareToMoveDescription.AccessibleDescription = null;
            this.lblPrepareToMoveDescription.AccessibleName = null;
            resources.ApplyResources(this.lblPrepareToMoveDescription, "lblPrepareToMoveDescription");
            this.lblPrepareToMoveDescription.Font = null;
            this.lblPrepareToMoveDescription.Name = "lblPrepareToMoveDescription";
            // 
            // btnPrepareToMove
            // 
            this.btnPrepareToMove.AccessibleDescription = null;
            this.btnPrepareToMove.AccessibleName = null;
            resources.ApplyResources(this.btnPrepareToMove, "btnPrepareToMove");
            this.btnPrepareToMove.BackgroundImage = null;
            this.btnPrepareToMove.Font = null;
            this.btnPrepareToMove.Name = "btnPrepareToMove";
            this.btnPrepareToMove.UseVisualStyleBackColor = true;
            this.btnPrepareToMove.Click += new System.EventHandler(this.btnPrepareToMove_Click);
            // 
            // grpAutoMaintenance
            // 
            this.grpAutoMaintenance.AccessibleDescription = null;
            this.grpAutoMaintenance.AccessibleName = null;
            resources.ApplyResources(this.grpAutoMaintenance, "grpAutoMaintenance");
            this.grpAutoMaintenance.BackgroundImage = null;
            this.grpAutoMaintenance.Controls.Add(this.udAutoMaintenanceIdle);
            this.grpAutoMaintenance.Controls.Add(this.udAutoMaintenanceMidJob);
            this.grpAutoMaintenance.Controls.Add(this.btnAutoMaintenanceSaveToPrinter);
            this.grpAutoMaintenance.Controls.Add(this.btnAutoMaintenanceReadFromPrinter);
            this.grpAutoMaintenance.Controls.Add(this.chkAutoMaintenanceShutdown);
            this.grpAutoMaintenance.Controls.Add(this.chkAutoMaintenanceStartup);
            this.grpAutoMaintenance.Controls.Add(this.lblIdleAutoMaintenanceUnit);
            this.grpAutoMaintenance.Controls.Add(this.lblFrequencyUnit);
            this.grpAutoMaintenance.Controls.Add(this.chkAutoMaintenanceIdle);
            this.grpAutoMaintenance.Controls.Add(this.chkAutoMaintenancePostJob);
            this.grpAutoMaintenance.Controls.Add(this.chkAutoMaintenanceMidJob);
            this.grpAutoMaintenance.Controls.Add(this.chkAutoMaintenancePreJob);
            this.grpAutoMaintenance.Font = null;
            this.grpAutoMaintenance.Name = "grpAutoMaintenance";
            this.grpAutoMaintenance.TabStop = false;
            // 
            // udAutoMaintenanceIdle
            // 
            this.udAutoMaintenanceIdle.AccessibleDescription = null;
            this.udAutoMaintenanceIdle.AccessibleName = null;
            resources.ApplyResources(this.udAutoMaintenanceIdle, "udAutoMaintenanceIdle");
            this.udAutoMaintenanceIdle.Font = null;
            this.udAutoMaintenanceIdle.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.udAutoMaintenanceIdle.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.udAutoMaintenanceIdle.Name = "udAutoMaintenanceIdle";
            this.udAutoMaintenanceIdle.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.udAutoMaintenanceIdle.ValueChanged += new System.EventHandler(this.udAutoMaintenanceIdle_ValueChanged);
            // 
            // udAutoMaintenanceMidJob
            // 
            this.udAutoMaintenanceMidJob.AccessibleDescription = null;
            this.udAutoMaintenanceMidJob.AccessibleName = null;
            resources.ApplyResources(this.udAutoMaintenanceMidJob, "udAutoMaintenanceMidJob");
            this.udAutoMaintenanceMidJob.Font = null;
            this.udAutoMaintenanceMidJob.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.udAutoMaintenanceMidJob.Name = "udAutoMaintenanceMidJob";
            this.udAutoMaintenanceMidJob.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.udAutoMaintenanceMidJob.ValueChanged += new System.EventHandler(this.udAutoMaintenanceMidJob_ValueChanged);
            // 
            // btnAutoMaintenanceSaveToPrinter
            // 
            this.btnAutoMaintenanceSaveToPrinter.AccessibleDescription = null;
            this.btnAutoMaintenanceSaveToPrinter.AccessibleName = null;
            resources.ApplyResources(this.btnAutoMaintenanceSaveToPrinter, "btnAutoMaintenanceSaveToPrinter");
            this.btnAutoMaintenanceSaveToPrinter.BackgroundImage = null;
            this.btnAutoMaintenanceSaveToPrinter.Font = null;
            this.btnAutoMaintenanceSaveToPrinter.Name = "btnAutoMaintenanceSaveToPrinter";
            this.btnAutoMaintenanceSaveToPrinter.UseVisualStyleBackColor = true;
            this.btnAutoMaintenanceSaveToPrinter.Click += new System.EventHandler(this.btnAutoMaintenanceSaveToPrinter_Click);
            // 
            // btnAutoMaintenanceReadFromPrinter
            // 
            this.btnAutoMaintenanceReadFromPrinter.AccessibleDescription = null;
            this.btnAutoMaintenanceReadFromPrinter.AccessibleName = null;
            resources.ApplyResources(this.btnAutoMaintenanceReadFromPrinter, "btnAutoMaintenanceReadFromPrinter");
            this.btnAutoMaintenanceReadFromPrinter.BackgroundImage = null;
            this.btnAutoMaintenanceReadFromPrinter.Font = null;
            this.btnAutoMaintenanceReadFromPrinter.Name = "btnAutoMaintenanceReadFromPrinter";
            this.btnAutoMaintenanceReadFromPrinter.UseVisualStyleBackColor = true;
            this.btnAutoMaintenanceReadFromPrinter.Click += new System.EventHandler(this.btnAutoMaintenanceReadFromPrinter_Click);
            // 
            // chkAutoMaintenanceShutdown
            // 
            this.chkAutoMaintenanceShutdown.AccessibleDescription = null;
            this.chkAutoMaintenanceShutdown.AccessibleName = null;
            resources.ApplyResources(this.chkAutoMaintenanceShutdown, "chkAutoMaintenanceShutdown");
            this.chkAutoMaintenanceShutdown.BackgroundImage = null;
            this.chkAutoMaintenanceShutdown.Font = null;
            this.chkAutoMaintenanceShutdown.Name = "chkAutoMaintenanceShutdown";
            this.chkAutoMaintenanceShutdown.UseVisualStyleBackColor = true;
            this.chkAutoMaintenanceShutdown.CheckedChanged += new System.EventHandler(this.chkAutoMaintenanceShutdown_CheckedChanged);
            // 
            // chkAutoMaintenanceStartup
            // 
            this.chkAutoMaintenanceStartup.AccessibleDescription = null;
            this.chkAutoMaintenanceStartup.AccessibleName = null;
            resources.ApplyResources(this.chkAutoMaintenanceStartup, "chkAutoMaintenanceStartup");
            this.chkAutoMaintenanceStartup.BackgroundImage = null;
            this.chkAutoMaintenanceStartup.Font = null;
            this.chkAutoMaintenanceStartup.Name = "chkAutoMaintenanceStartup";
            this.chkAutoMaintenanceStartup.UseVisualStyleBackColor = true;
            this.chkAutoMaintenanceStartup.CheckedChanged += new System.EventHandler(this.chkAutoMaintenanceStartup_CheckedChanged);
            // 
            // lblIdleAutoMaintenanceUnit
            // 
            this.lblIdleAutoMaintenanceUnit.AccessibleDescription = null;
            this.lblIdleAutoMaintenanceUnit.AccessibleName = null;
            resources.ApplyResources(this.lblIdleAutoMaintenanceUnit, "lblIdleAutoMaintenanceUnit");
            this.lblIdleAutoMaintenanceUnit.Font = null;
            this.lblIdleAutoMaintenanceUnit.Name = "lblIdleAutoMaintenanceUnit";
            // 
            // lblFrequencyUnit
            // 
            this.lblFrequencyUnit.AccessibleDescription = null;
            this.lblFrequencyUnit.AccessibleName = null;
            resources.ApplyResources(this.lblFrequencyUnit, "lblFrequencyUnit");
            this.lblFrequencyUnit.Font = null;
            this.lblFrequencyUnit.Name = "lblFrequencyUnit";
            // 
            // chkAutoMaintenanceIdle
            // 
            this.chkAutoMaintenanceIdle.AccessibleDescription = null;
            this.chkAutoMaintenanceIdle.AccessibleName = null;
            resources.ApplyResources(this.chkAutoMaintenanceIdle, "chkAutoMaintenanceIdle");
            this.chkAutoMaintenanceIdle.BackgroundImage = null;
            this.chkAutoMaintenanceIdle.Font = null;
            this.chkAutoMaintenanceIdle.Name = "chkAutoMaintenanceIdle";
            this.chkAutoMaintenanceIdle.UseVisualStyleBackColor = true;
            this.chkAutoMaintenanceIdle.CheckedChanged += new System.EventHandler(this.chkAutoMaintenanceIdle_CheckedChanged);
            // 
            // chkAutoMaintenancePostJob
            // 
            this.chkAutoMaintenancePostJob.AccessibleDescription = null;
            this.chkAutoMaintenancePostJob.AccessibleName = null;
            resources.ApplyResources(this.chkAutoMaintenancePostJob, "chkAutoMaintenancePostJob");
            this.chkAutoMaintenancePostJob.BackgroundImage = null;
            this.chkAutoMaintenancePostJob.Font = null;
            this.chkAutoMaintenancePostJob.Name = "chkAutoMaintenancePostJob";
            this.chkAutoMaintenancePostJob.UseVisualStyleBackColor = true;
            this.chkAutoMaintenancePostJob.CheckedChanged += new System.EventHandler(this.chkAutoMaintenancePostJob_CheckedChanged);
            // 
            // chkAutoMaintenanceMidJob
            // 
            this.chkAutoMaintenanceMidJob.AccessibleDescription = null;
            this.chkAutoMaintenanceMidJob.AccessibleName = null;
            resources.ApplyResources(this.chkAutoMaintenanceMidJob, "chkAutoMaintenanceMidJob");
            this.chkAutoMaintenanceMidJob.BackgroundImage = null;
            this.chkAutoMaintenanceMidJob.Font = null;
            this.chkAutoMaintenanceMidJob.Name = "chkAutoMaintenanceMidJob";
            this.chkAutoMaintenanceMidJob.UseVisualStyleBackColor = true;
            this.chkAutoMaintenanceMidJob.CheckedChanged += new System.EventHandler(this.chkAutoMaintenanceMidJob_CheckedChanged);
            // 
            // chkAutoMaintenancePreJob
            // 
            this.chkAutoMaintenancePreJob.AccessibleDescription = null;
            this.chkAutoMaintenancePreJob.AccessibleName = null;
            resources.ApplyResources(this.chkAutoMaintenancePreJob, "chkAutoMaintenancePreJob");
            this.chkAutoMaintenancePreJob.BackgroundImage = null;
            this.chkAutoMaintenancePreJob.Font = null;
            this.chkAutoMaintenancePreJob.Name = "chkAutoMaintenancePreJob";
            this.chkAutoMaintenancePreJob.UseVisualStyleBackColor = true;
            this.chkAutoMaintenancePreJob.CheckedChanged += new System.EventHandler(this.chkAutoMaintenancePreJob_CheckedChanged);
            // 
            // grpCleaning
            // 
            this.grpCleaning.AccessibleDescription = null;
            this.grpCleaning.AccessibleName = null;
            resources.ApplyResources(this.grpCleaning, "grpCleaning");
            this.grpCleaning.BackgroundImage = null;
            this.grpCleaning.Controls.Add(this.lblHeavyCleaningDescription);
            this.grpCleaning.Controls.Add(this.lblLightCleaningDescription);
            this.grpCleaning.Controls.Add(this.btnLightCleaning);
            this.grpCleaning.Controls.Add(this.btnHeavyCleaning);
            this.grpCleaning.Font = null;
            this.grpCleaning.Name = "grpCleaning";
            this.grpCleaning.TabStop = false;
            // 
            // lblHeavyCleaningDescription
            // 
            this.lblHeavyCleaningDescription.AccessibleDescription = null;
            this.lblHeavyCleaningDescription.AccessibleName = null;
            resources.ApplyResources(this.lblHeavyCleaningDescription, "lblHeavyCleaningDescription");
            this.lblHeavyCleaningDescription.Font = null;
            this.lblHeavyCleaningDescription.Name = "lblHeavyCleaningDescription";
            // 
            // lblLightCleaningDescription
            // 
            this.lblLightCleaningDescription.AccessibleDescription = null;
            this.lblLightCleaningDescription.AccessibleName = null;
            resources.ApplyResources(this.lblLightCleaningDescription, "lblLightCleaningDescription");
            this.lblLightCleaningDescription.Font = null;
            this.lblLightCleaningDescription.Name = "lblLightCleaningDescription";
            // 
            // btnLightCleaning
            // 
            this.btnLightCleaning.AccessibleDescription = null;
            this.btnLightCleaning.AccessibleName = null;
            resources.ApplyResources(this.btnLightCleaning, "btnLightCleaning");
            this.btnLightCleaning.BackgroundImage = null;
            this.btnLightCleaning.Font = null;
            this.btnLightCleaning.Name = "btnLightCleaning";
            this.btnLightCleaning.UseVisualStyleBackColor = true;
            this.btnLightCleaning.Click += new System.EventHandler(this.btnLightCleaning_Click);
            // 
            // btnHeavyCleaning
            // 
            this.btnHeavyCleaning.AccessibleDescription = null;
            this.btnHeavyCleaning.AccessibleName = null;
            resources.ApplyResources(this.btnHeavyCleaning, "btnHeavyCleaning");
            this.btnHeavyCleaning.BackgroundImage = null;
            this.btnHeavyCleaning.Font = null;
            this.btnHeavyCleaning.Name = "btnHeavyCleaning";
            this.btnHeavyCleaning.UseVisualStyleBackColor = true;
            this.btnHeavyCleaning.Click += new System.EventHandler(this.btnHeavyCleaning_Click);
            // 
            // tabSystemLogs
            // 
            this.tabSystemLogs.AccessibleDescription = null;
            this.tabSystemLogs.AccessibleName = null;
            resources.ApplyResources(this.tabSystemLogs, "tabSystemLogs");
            this.tabSystemLogs.BackgroundImage = null;
            this.tabSystemLogs.Controls.Add(this.grpTechSupport);
            this.tabSystemLogs.Controls.Add(this.grpSaveLogs);
            this.tabSystemLogs.Controls.Add(this.grpErrorHistory);
            this.tabSystemLogs.Font = null;
            this.tabSystemLogs.Name = "tabSystemLogs";
            this.tabSystemLogs.UseVisualStyleBackColor = true;
            // 
            // grpTechSupport
            // 
            this.grpTechSupport.AccessibleDescription = null;
            this.grpTechSupport.AccessibleName = null;
            resources.ApplyResources(this.grpTechSupport, "grpTechSupport");
            this.grpTechSupport.BackgroundImage = null;
            this.grpTechSupport.Controls.Add(this.btnMail);
            this.grpTechSupport.Font = null;
            this.grpTechSupport.Name = "grpTechSupport";
            this.grpTechSupport.TabStop = false;
            // 
            // btnMail
            // 
            this.btnMail.AccessibleDescription = null;
            this.btnMail.AccessibleName = null;
            resources.ApplyResources(this.btnMail, "btnMail");
            this.btnMail.BackgroundImage = null;
            this.btnMail.Font = null;
            this.btnMail.Name = "btnMail";
            this.btnMail.UseVisualStyleBackColor = true;
            this.btnMail.Click += new System.EventHandler(this.btnMail_Click);
            // 
            // grpSaveLogs
            // 
            this.grpSaveLogs.AccessibleDescription = null;
            this.grpSaveLogs.AccessibleName = null;
            resources.ApplyResources(this.grpSaveLogs, "grpSaveLogs");
            this.grpSaveLogs.BackgroundImage = null;
            this.grpSaveLogs.Controls.Add(this.btnSaveErrorHistory);
            this.grpSaveLogs.Font = null;
            this.grpSaveLogs.Name = "grpSaveLogs";
            this.grpSaveLogs.TabStop = false;
            // 
            // btnSaveErrorHistory
            // 
            this.btnSaveErrorHistory.AccessibleDescription = null;
            this.btnSaveErrorHistory.AccessibleName = null;
            resources.ApplyResources(this.btnSaveErrorHistory, "btnSaveErrorHistory");
            this.btnSaveErrorHistory.BackgroundImage = null;
            this.btnSaveErrorHistory.Font = null;
            this.btnSaveErrorHistory.Name = "btnSaveErrorHistory";
            this.btnSaveErrorHistory.UseVisualStyleBackColor = true;
            this.btnSaveErrorHistory.Click += new System.EventHandler(this.btnSaveErrorHistory_Click);
            // 
            // grpErrorHistory
            // 
            this.grpErrorHistory.AccessibleDescription = null;
            this.grpErrorHistory.AccessibleName = null;
            resources.ApplyResources(this.grpErrorHistory, "grpErrorHistory");
            this.grpErrorHistory.BackgroundImage = null;
            this.grpErrorHistory.Controls.Add(this.lstErrorHistory);
            this.grpErrorHistory.Font = null;
            this.grpErrorHistory.Name = "grpErrorHistory";
            this.grpErrorHistory.TabStop = false;
            // 
            // lstErrorHistory
            // 
            this.lstErrorHistory.AccessibleDescription = null;
            this.lstErrorHistory.AccessibleName = null;
            resources.ApplyResources(this.lstErrorHistory, "lstErrorHistory");
            this.lstErrorHistory.BackgroundImage = null;
            this.lstErrorHistory.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colCode,
            this.colDate,
            this.colDescription});
            this.lstErrorHistory.Font = null;
            this.lstErrorHistory.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstErrorHistory.Name = "lstErrorHistory";
            this.lstErrorHistory.SmallImageList = this.imglstStatus;
            this.lstErrorHistory.UseCompatibleStateImageBehavior = false;
            this.lstErrorHistory.View = System.Windows.Forms.View.Details;
            // 
            // colCode
            // 
            resources.ApplyResources(this.colCode, "colCode");
            // 
            // colDate
            // 
            resources.ApplyResources(this.colDate, "colDate");
            // 
            // colDescription
            // 
            resources.ApplyResources(this.colDescription, "colDescription");
            // 
            // imglstStatus
            // 
            this.imglstStatus.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imglstStatus.ImageStream")));
            this.imglstStatus.TransparentColor = System.Drawing.Color.Transparent;
            this.imglstStatus.Images.SetKeyName(0, "information.bmp");
            this.imglstStatus.Images.SetKeyName(1, "warning.bmp");
            this.imglstStatus.Images.SetKeyName(2, "error.bmp");
            this.imglstStatus.Images.SetKeyName(3, "fatal_error.bmp");
            // 
            // tabPartsReplacement
            // 
            this.tabPartsReplacement.AccessibleDescription = null;
            this.tabPartsReplacement.AccessibleName = null;
            resources.ApplyResources(this.tabPartsReplacement, "tabPartsReplacement");
            this.tabPartsReplacement.BackgroundImage = null;
            this.tabPartsReplacement.Controls.Add(this.grpPartsReplacement);
            this.tabPartsReplacement.Font = null;
            this.tabPartsReplacement.Name = "tabPartsReplacement";
            this.tabPartsReplacement.UseVisualStyleBackColor = true;
            // 
            // grpPartsReplacement
            // 
            this.grpPartsReplacement.AccessibleDescription = null;
            this.grpPartsReplacement.AccessibleName = null;
            resources.ApplyResources(this.grpPartsReplacement, "grpPartsReplacement");
            this.grpPartsReplacement.BackgroundImage = null;
            this.grpPartsReplacement.Controls.Add(this.rdMaintenanceRoller);
            this.grpPartsReplacement.Controls.Add(this.rdMaintenanceCartridgeReceptacle);
            this.grpPartsReplacement.Controls.Add(this.rdReplaceAerosolFilter);
            this.grpPartsReplacement.Controls.Add(this.rdReplaceCutter);
            this.grpPartsReplacement.Controls.Add(this.rdReplacePrinthead);
            this.grpPartsReplacement.Controls.Add(this.btnStartPartsReplacement);
            this.grpPartsReplacement.Controls.Add(this.lblSelectPartsReplace);
            this.grpPartsReplacement.Font = null;
            this.grpPartsReplacement.Name = "grpPartsReplacement";
            this.grpPartsReplacement.TabStop = false;
            // 
            // rdMaintenanceRoller
            // 
            this.rdMaintenanceRoller.AccessibleDescription = null;
            this.rdMaintenanceRoller.AccessibleName = null;
            resources.ApplyResources(this.rdMaintenanceRoller, "rdMaintenanceRoller");
            this.rdMaintenanceRoller.BackgroundImage = null;
            this.rdMaintenanceRoller.Font = null;
            this.rdMaintenanceRoller.Name = "rdMaintenanceRoller";
            this.rdMaintenanceRoller.TabStop = true;
            this.rdMaintenanceRoller.UseVisualStyleBackColor = true;
            // 
            // rdMaintenanceCartridgeReceptacle
            // 
            this.rdMaintenanceCartridgeReceptacle.AccessibleDescription = null;
            this.rdMaintenanceCartridgeReceptacle.AccessibleName = null;
            resources.ApplyResources(this.rdMaintenanceCartridgeReceptacle, "rdMaintenanceCartridgeReceptacle");
            this.rdMaintenanceCartridgeReceptacle.BackgroundImage = null;
            this.rdMaintenanceCartridgeReceptacle.Font = null;
            this.rdMaintenanceCartridgeReceptacle.Name = "rdMaintenanceCartridgeReceptacle";
            this.rdMaintenanceCartridgeReceptacle.TabStop = true;
            this.rdMaintenanceCartridgeReceptacle.UseVisualStyleBackColor = true;
            // 
            // rdReplaceAerosolFilter
            // 
            this.rdReplaceAerosolFilter.AccessibleDescription = null;
            this.rdReplaceAerosolFilter.AccessibleName = null;
            resources.ApplyResources(this.rdReplaceAerosolFilter, "rdReplaceAerosolFilter");
            this.rdReplaceAerosolFilter.BackgroundImage = null;
            this.rdReplaceAerosolFilter.Font = null;
            this.rdReplaceAerosolFilter.Name = "rdReplaceAerosolFilter";
            this.rdReplaceAerosolFilter.TabStop = true;
            this.rdReplaceAerosolFilter.UseVisualStyleBackColor = true;
            // 
            // rdReplaceCutter
            // 
            this.rdReplaceCutter.AccessibleDescription = null;
            this.rdReplaceCutter.AccessibleName = null;
            resources.ApplyResources(this.rdReplaceCutter, "rdReplaceCutter");
            this.rdReplaceCutter.BackgroundImage = null;
            this.rdReplaceCutter.Font = null;
            this.rdReplaceCutter.Name = "rdReplaceCutter";
            this.rdReplaceCutter.TabStop = true;
            this.rdReplaceCutter.UseVisualStyleBackColor = true;
            // 
            // rdReplacePrinthead
            // 
            this.rdReplacePrinthead.AccessibleDescription = null;
            this.rdReplacePrinthead.AccessibleName = null;
            resources.ApplyResources(this.rdReplacePrinthead, "rdReplacePrinthead");
            this.rdReplacePrinthead.BackgroundImage = null;
            this.rdReplacePrinthead.Font = null;
            this.rdReplacePrinthead.Name = "rdReplacePrinthead";
            this.rdReplacePrinthead.TabStop = true;
            this.rdReplacePrinthead.UseVisualStyleBackColor = true;
            // 
            // btnStartPartsReplacement
            // 
            this.btnStartPartsReplacement.AccessibleDescription = null;
            this.btnStartPartsReplacement.AccessibleName = null;
            resources.ApplyResources(this.btnStartPartsReplacement, "btnStartPartsReplacement");
            this.btnStartPartsReplacement.BackgroundImage = null;
            this.btnStartPartsReplacement.Font = null;
            this.btnStartPartsReplacement.Name = "btnStartPartsReplacement";
            this.btnStartPartsReplacement.UseVisualStyleBackColor = true;
            this.btnStartPartsReplacement.Click += new System.EventHandler(this.btnStartPartsReplacement_Click);
            // 
            // lblSelectPartsReplace
            // 
            this.lblSelectPartsReplace.AccessibleDescription = null;
            this.lblSelectPartsReplace.AccessibleName = null;
            resources.ApplyResources(this.lblSelectPartsReplace, "lblSelectPartsReplace");
            this.lblSelectPartsReplace.Font = null;
            this.lblSelectPartsReplace.Name = "lblSelectPartsReplace";
            // 
            // tabAdvanced
            // 
            this.tabAdvanced.AccessibleDescription = null;
            this.tabAdvanced.AccessibleName = null;
            resources.ApplyResources(this.tabAdvanced, "tabAdvanced");
            this.tabAdvanced.BackgroundImage = null;
            this.tabAdvanced.Controls.Add(this.grpAdvanced);
            this.tabAdvanced.Controls.Add(this.pnlAdvanced);
            this.tabAdvanced.Font = null;
            this.tabAdvanced.Name = "tabAdvanced";
            this.tabAdvanced.UseVisualStyleBackColor = true;
            // 
            // grpAdvanced
            // 
            this.grpAdvanced.AccessibleDescription = null;
            this.grpAdvanced.AccessibleName = null;
            resources.ApplyResources(this.grpAdvanced, "grpAdvanced");
            this.grpAdvanced.BackgroundImage = null;
            this.grpAdvanced.Controls.Add(this.txtAdvancedPassword);
            this.grpAdvanced.Controls.Add(this.lblAdavanced);
            this.grpAdvanced.Font = null;
            this.grpAdvanced.Name = "grpAdvanced";
            this.grpAdvanced.TabStop = false;
            // 
            // txtAdvancedPassword
            // 
            this.txtAdvancedPassword.AccessibleDescription = null;
            this.txtAdvancedPassword.AccessibleName = null;
            resources.ApplyResources(this.txtAdvancedPassword, "txtAdvancedPassword");
            this.txtAdvancedPassword.BackgroundImage = null;
            this.txtAdvancedPassword.Font = null;
            this.txtAdvancedPassword.Name = "txtAdvancedPassword";
            this.txtAdvancedPassword.TextChanged += new System.EventHandler(this.txtAdvancedPassword_TextChanged);
            // 
            // lblAdavanced
            // 
            this.lblAdavanced.AccessibleDescription = null;
            this.lblAdavanced.AccessibleName = null;
            resources.ApplyResources(this.lblAdavanced, "lblAdavanced");
            this.lblAdavanced.Font = null;
            this.lblAdavanced.Name = "lblAdavanced";
            // 
            // pnlAdvanced
            // 
            this.pnlAdvanced.AccessibleDescription = null;
            this.pnlAdvanced.AccessibleName = null;
            resources.ApplyResources(this.pnlAdvanced, "pnlAdvanced");
            this.pnlAdvanced.BackgroundImage = null;
            this.pnlAdvanced.Controls.Add(this.grpCustomSerialCommand);
            this.pnlAdvanced.Controls.Add(this.grpInkMaintenance);
            this.pnlAdvanced.Controls.Add(this.grpPrintheadHeight);
            this.pnlAdvanced.Controls.Add(this.grpTransportSpeedAdjustment);
            this.pnlAdvanced.Controls.Add(this.grpMaintenance);
            this.pnlAdvanced.Controls.Add(this.grpPumpWhilePrinting);
            this.pnlAdvanced.Controls.Add(this.grpIdleNozzle);
            this.pnlAdvanced.Controls.Add(this.grpPower);
            this.pnlAdvanced.Controls.Add(this.grpUtilities);
            this.pnlAdvanced.Font = null;
            this.pnlAdvanced.Name = "pnlAdvanced";
            // 
            // grpCustomSerialCommand
            // 
            this.grpCustomSerialCommand.AccessibleDescription = null;
            this.grpCustomSerialCommand.AccessibleName = null;
            resources.ApplyResources(this.grpCustomSerialCommand, "grpCustomSerialCommand");
            this.grpCustomSerialCommand.BackgroundImage = null;
            this.grpCustomSerialCommand.Controls.Add(this.btnCreateCustomSerialCommand);
            this.grpCustomSerialCommand.Font = null;
            this.grpCustomSerialCommand.Name = "grpCustomSerialCommand";
            this.grpCustomSerialCommand.TabStop = false;
            // 
            // btnCreateCustomSerialCommand
            // 
            this.btnCreateCustomSerialCommand.AccessibleDescription = null;
            this.btnCreateCustomSerialCommand.AccessibleName = null;
            resources.ApplyResources(this.btnCreateCustomSerialCommand, "btnCreateCustomSerialCommand");
            this.btnCreateCustomSerialCommand.BackgroundImage = null;
            this.btnCreateCustomSerialCommand.Font = null;
            this.btnCreateCustomSerialCommand.Name = "btnCreateCustomSerialCommand";
            this.btnCreateCustomSerialCommand.UseVisualStyleBackColor = true;
            this.btnCreateCustomSerialCommand.Click += new System.EventHandler(this.btnCreateCustomSerialCommand_Click);
            // 
            // grpInkMaintenance
            // 
            this.grpInkMaintenance.AccessibleDescription = null;
            this.grpInkMaintenance.AccessibleName = null;
            resources.ApplyResources(this.grpInkMaintenance, "grpInkMaintenance");
            this.grpInkMaintenance.BackgroundImage = null;
            this.grpInkMaintenance.Controls.Add(this.btnHydrateHead);
            this.grpInkMaintenance.Font = null;
            this.grpInkMaintenance.Name = "grpInkMaintenance";
            this.grpInkMaintenance.TabStop = false;
            // 
            // btnHydrateHead
            // 
            this.btnHydrateHead.AccessibleDescription = null;
            this.btnHydrateHead.AccessibleName = null;
            resources.ApplyResources(this.btnHydrateHead, "btnHydrateHead");
            this.btnHydrateHead.BackgroundImage = null;
            this.btnHydrateHead.Font = null;
            this.btnHydrateHead.Name = "btnHydrateHead";
            this.btnHydrateHead.UseVisualStyleBackColor = true;
            this.btnHydrateHead.Click += new System.EventHandler(this.btnHydrateHead_Click);
            // 
            // grpPrintheadHeight
            // 
            this.grpPrintheadHeight.AccessibleDescription = null;
            this.grpPrintheadHeight.AccessibleName = null;
            resources.ApplyResources(this.grpPrintheadHeight, "grpPrintheadHeight");
            this.grpPrintheadHeight.BackgroundImage = null;
            this.grpPrintheadHeight.Controls.Add(this.btnCap);
            this.grpPrintheadHeight.Controls.Add(this.btnPrintPosition);
            this.grpPrintheadHeight.Font = null;
            this.grpPrintheadHeight.Name = "grpPrintheadHeight";
            this.grpPrintheadHeight.TabStop = false;
            // 
            // btnCap
            // 
            this.btnCap.AccessibleDescription = null;
            this.btnCap.AccessibleName = null;
            resources.ApplyResources(this.btnCap, "btnCap");
            this.btnCap.BackgroundImage = null;
            this.btnCap.Font = null;
            this.btnCap.Name = "btnCap";
            this.btnCap.UseVisualStyleBackColor = true;
            this.btnCap.Click += new System.EventHandler(this.btnCap_Click);
            // 
            // btnPrintPosition
            // 
            this.btnPrintPosition.AccessibleDescription = null;
            this.btnPrintPosition.AccessibleName = null;
            resources.ApplyResources(this.btnPrintPosition, "btnPrintPosition");
            this.btnPrintPosition.BackgroundImage = null;
            this.btnPrintPosition.Font = null;
            this.btnPrintPosition.Name = "btnPrintPosition";
            this.btnPrintPosition.UseVisualStyleBackColor = true;
            this.btnPrintPosition.Click += new System.EventHandler(this.btnPrintPosition_Click);
            // 
            // grpTransportSpeedAdjustment
            // 
            this.grpTransportSpeedAdjustment.AccessibleDescription = null;
            this.grpTransportSpeedAdjustment.AccessibleName = null;
            resources.ApplyResources(this.grpTransportSpeedAdjustment, "grpTransportSpeedAdjustment");
            this.grpTransportSpeedAdjustment.BackgroundImage = null;
            this.grpTransportSpeedAdjustment.Controls.Add(this.lblClockTicks);
            this.grpTransportSpeedAdjustment.Controls.Add(this.btnSetTransportSpeed);
            this.grpTransportSpeedAdjustment.Controls.Add(this.udTransportSpeedAdjustment);
            this.grpTransportSpeedAdjustment.Controls.Add(this.btnGetTransportSpeed);
            this.grpTransportSpeedAdjustment.Font = null;
            this.grpTransportSpeedAdjustment.Name = "grpTransportSpeedAdjustment";
            this.grpTransportSpeedAdjustment.TabStop = false;
            // 
            // lblClockTicks
            // 
            this.lblClockTicks.AccessibleDescription = null;
            this.lblClockTicks.AccessibleName = null;
            resources.ApplyResources(this.lblClockTicks, "lblClockTicks");
            this.lblClockTicks.Font = null;
            this.lblClockTicks.Name = "lblClockTicks";
            // 
            // btnSetTransportSpeed
            // 
            this.btnSetTransportSpeed.AccessibleDescription = null;
            this.btnSetTransportSpeed.AccessibleName = null;
            resources.ApplyResources(this.btnSetTransportSpeed, "btnSetTransportSpeed");
            this.btnSetTransportSpeed.BackgroundImage = null;
            this.btnSetTransportSpeed.Font = null;
            this.btnSetTransportSpeed.Name = "btnSetTransportSpeed";
            this.btnSetTransportSpeed.UseVisualStyleBackColor = true;
            this.btnSetTransportSpeed.Click += new System.EventHandler(this.btnSetTransportSpeed_Click);
            // 
            // udTransportSpeedAdjustment
            // 
            this.udTransportSpeedAdjustment.AccessibleDescription = null;
            this.udTransportSpeedAdjustment.AccessibleName = null;
            resources.ApplyResources(this.udTransportSpeedAdjustment, "udTransportSpeedAdjustment");
            this.udTransportSpeedAdjustment.Font = null;
            this.udTransportSpeedAdjustment.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.udTransportSpeedAdjustment.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.udTransportSpeedAdjustment.Name = "udTransportSpeedAdjustment";
            // 
            // btnGetTransportSpeed
            // 
            this.btnGetTransportSpeed.AccessibleDescription = null;
            this.btnGetTransportSpeed.AccessibleName = null;
            resources.ApplyResources(this.btnGetTransportSpeed, "btnGetTransportSpeed");
            this.btnGetTransportSpeed.BackgroundImage = null;
            this.btnGetTransportSpeed.Font = null;
            this.btnGetTransportSpeed.Name = "btnGetTransportSpeed";
            this.btnGetTransportSpeed.UseVisualStyleBackColor = true;
            this.btnGetTransportSpeed.Click += new System.EventHandler(this.btnGetTransportSpeed_Click);
            // 
            // grpMaintenance
            // 
            this.grpMaintenance.AccessibleDescription = null;
            this.grpMaintenance.AccessibleName = null;
            resources.ApplyResources(this.grpMaintenance, "grpMaintenance");
            this.grpMaintenance.BackgroundImage = null;
            this.grpMaintenance.Controls.Add(this.btnUnlockAutoMaintenanceSettings);
            this.grpMaintenance.Controls.Add(this.btnAbortAndDeactivateMaintenanceMode);
            this.grpMaintenance.Font = null;
            this.grpMaintenance.Name = "grpMaintenance";
            this.grpMaintenance.TabStop = false;
            // 
            // btnUnlockAutoMaintenanceSettings
            // 
            this.btnUnlockAutoMaintenanceSettings.AccessibleDescription = null;
            this.btnUnlockAutoMaintenanceSettings.AccessibleName = null;
            resources.ApplyResources(this.btnUnlockAutoMaintenanceSettings, "btnUnlockAutoMaintenanceSettings");
            this.btnUnlockAutoMaintenanceSettings.BackgroundImage = null;
            this.btnUnlockAutoMaintenanceSettings.Font = null;
            this.btnUnlockAutoMaintenanceSettings.Name = "btnUnlockAutoMaintenanceSettings";
            this.btnUnlockAutoMaintenanceSettings.UseVisualStyleBackColor = true;
            this.btnUnlockAutoMaintenanceSettings.Click += new System.EventHandler(this.btnUnlockAutoMaintenanceSettings_Click);
            // 
            // btnAbortAndDeactivateMaintenanceMode
            // 
            this.btnAbortAndDeactivateMaintenanceMode.AccessibleDescription = null;
            this.btnAbortAndDeactivateMaintenanceMode.AccessibleName = null;
            resources.ApplyResources(this.btnAbortAndDeactivateMaintenanceMode, "btnAbortAndDeactivateMaintenanceMode");
            this.btnAbortAndDeactivateMaintenanceMode.BackgroundImage = null;
            this.btnAbortAndDeactivateMaintenanceMode.Font = null;
            this.btnAbortAndDeactivateMaintenanceMode.Name = "btnAbortAndDeactivateMaintenanceMode";
            this.btnAbortAndDeactivateMaintenanceMode.UseVisualStyleBackColor = true;
            this.btnAbortAndDeactivateMaintenanceMode.Click += new System.EventHandler(this.btnAbortAndDeactivateMaintenanceMode_Click);
            // 
            // grpPumpWhilePrinting
            // 
            this.grpPumpWhilePrinting.AccessibleDescription = null;
            this.grpPumpWhilePrinting.AccessibleName = null;
            resources.ApplyResources(this.grpPumpWhilePrinting, "grpPumpWhilePrinting");
            this.grpPumpWhilePrinting.BackgroundImage = null;
            this.grpPumpWhilePrinting.Controls.Add(this.udPWP);
            this.grpPumpWhilePrinting.Controls.Add(this.lblPumpWhilePrintingLabel);
            this.grpPumpWhilePrinting.Controls.Add(this.btnSetPWP);
            this.grpPumpWhilePrinting.Controls.Add(this.btnGetPWP);
            this.grpPumpWhilePrinting.Font = null;
            this.grpPumpWhilePrinting.Name = "grpPumpWhilePrinting";
            this.grpPumpWhilePrinting.TabStop = false;
            // 
            // udPWP
            // 
            this.udPWP.AccessibleDescription = null;
            this.udPWP.AccessibleName = null;
            resources.ApplyResources(this.udPWP, "udPWP");
            this.udPWP.Font = null;
            this.udPWP.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.udPWP.Name = "udPWP";
            this.udPWP.ValueChanged += new System.EventHandler(this.udPWP_ValueChanged);
            // 
            // lblPumpWhilePrintingLabel
            // 
            this.lblPumpWhilePrintingLabel.AccessibleDescription = null;
            this.lblPumpWhilePrintingLabel.AccessibleName = null;
            resources.ApplyResources(this.lblPumpWhilePrintingLabel, "lblPumpWhilePrintingLabel");
            this.lblPumpWhilePrintingLabel.Font = null;
            this.lblPumpWhilePrintingLabel.Name = "lblPumpWhilePrintingLabel";
            // 
            // btnSetPWP
            // 
            this.btnSetPWP.AccessibleDescription = null;
            this.btnSetPWP.AccessibleName = null;
            resources.ApplyResources(this.btnSetPWP, "btnSetPWP");
            this.btnSetPWP.BackgroundImage = null;
            this.btnSetPWP.Font = null;
            this.btnSetPWP.Name = "btnSetPWP";
            this.btnSetPWP.UseVisualStyleBackColor = true;
            this.btnSetPWP.Click += new System.EventHandler(this.btnSetPWP_Click);
            // 
            // btnGetPWP
            // 
            this.btnGetPWP.AccessibleDescription = null;
            this.btnGetPWP.AccessibleName = null;
            resources.ApplyResources(this.btnGetPWP, "btnGetPWP");
            this.btnGetPWP.BackgroundImage = null;
            this.btnGetPWP.Font = null;
            this.btnGetPWP.Name = "btnGetPWP";
            this.btnGetPWP.UseVisualStyleBackColor = true;
            this.btnGetPWP.Click += new System.EventHandler(this.btnGetPWP_Click);
            // 
            // grpIdleNozzle
            // 
            this.grpIdleNozzle.AccessibleDescription = null;
            this.grpIdleNozzle.AccessibleName = null;
            resources.ApplyResources(this.grpIdleNozzle, "grpIdleNozzle");
            this.grpIdleNozzle.BackgroundImage = null;
            this.grpIdleNozzle.Controls.Add(this.cbIdleNozzleLevelSetting);
            this.grpIdleNozzle.Controls.Add(this.btnSetIdleNozzleLevel);
            this.grpIdleNozzle.Controls.Add(this.btnGetIdleNozzleLevel);
            this.grpIdleNozzle.Font = null;
            this.grpIdleNozzle.Name = "grpIdleNozzle";
            this.grpIdleNozzle.TabStop = false;
            // 
            // cbIdleNozzleLevelSetting
            // 
            this.cbIdleNozzleLevelSetting.AccessibleDescription = null;
            this.cbIdleNozzleLevelSetting.AccessibleName = null;
            resources.ApplyResources(this.cbIdleNozzleLevelSetting, "cbIdleNozzleLevelSetting");
            this.cbIdleNozzleLevelSetting.BackgroundImage = null;
            this.cbIdleNozzleLevelSetting.Font = null;
            this.cbIdleNozzleLevelSetting.FormattingEnabled = true;
            this.cbIdleNozzleLevelSetting.Items.AddRange(new object[] {
            resources.GetString("cbIdleNozzleLevelSetting.Items"),
            resources.GetString("cbIdleNozzleLevelSetting.Items1"),
            resources.GetString("cbIdleNozzleLevelSetting.Items2"),
            resources.GetString("cbIdleNozzleLevelSetting.Items3")});
            this.cbIdleNozzleLevelSetting.Name = "cbIdleNozzleLevelSetting";
            this.cbIdleNozzleLevelSetting.SelectedIndexChanged += new System.EventHandler(this.cbIdleNozzleSetting_SelectedIndexChanged);
            // 
            // btnSetIdleNozzleLevel
            // 
            this.btnSetIdleNozzleLevel.AccessibleDescription = null;
            this.btnSetIdleNozzleLevel.AccessibleName = null;
            resources.ApplyResources(this.btnSetIdleNozzleLevel, "btnSetIdleNozzleLevel");
            this.btnSetIdleNozzleLevel.BackgroundImage = null;
            this.btnSetIdleNozzleLevel.Font = null;
            this.btnSetIdleNozzleLevel.Name = "btnSetIdleNozzleLevel";
            this.btnSetIdleNozzleLevel.UseVisualStyleBackColor = true;
            this.btnSetIdleNozzleLevel.Click += new System.EventHandler(this.btnSetIdleNozzleLevel_Click);
            // 
            // btnGetIdleNozzleLevel
            // 
            this.btnGetIdleNozzleLevel.AccessibleDescription = null;
            this.btnGetIdleNozzleLevel.AccessibleName = null;
            resources.ApplyResources(this.btnGetIdleNozzleLevel, "btnGetIdleNozzleLevel");
            this.btnGetIdleNozzleLevel.BackgroundImage = null;
            this.btnGetIdleNozzleLevel.Font = null;
            this.btnGetIdleNozzleLevel.Name = "btnGetIdleNozzleLevel";
            this.btnGetIdleNozzleLevel.UseVisualStyleBackColor = true;
            this.btnGetIdleNozzleLevel.Click += new System.EventHandler(this.btnGetIdleNozzleLevel_Click);
            // 
            // grpPower
            // 
            this.grpPower.AccessibleDescription = null;
            this.grpPower.AccessibleName = null;
            resources.ApplyResources(this.grpPower, "grpPower");
            this.grpPower.BackgroundImage = null;
            this.grpPower.Controls.Add(this.lblSleepTimer);
            this.grpPower.Controls.Add(this.btnSetSleepTimer);
            this.grpPower.Controls.Add(this.udSleepTimeout);
            this.grpPower.Controls.Add(this.btnGetSleepTimer);
            this.grpPower.Font = null;
            this.grpPower.Name = "grpPower";
            this.grpPower.TabStop = false;
            // 
            // lblSleepTimer
            // 
            this.lblSleepTimer.AccessibleDescription = null;
            this.lblSleepTimer.AccessibleName = null;
            resources.ApplyResources(this.lblSleepTimer, "lblSleepTimer");
            this.lblSleepTimer.Font = null;
            this.lblSleepTimer.Name = "lblSleepTimer";
            // 
            // btnSetSleepTimer
            // 
            this.btnSetSleepTimer.AccessibleDescription = null;
            this.btnSetSleepTimer.AccessibleName = null;
            resources.ApplyResources(this.btnSetSleepTimer, "btnSetSleepTimer");
            this.btnSetSleepTimer.BackgroundImage = null;
            this.btnSetSleepTimer.Font = null;
            this.btnSetSleepTimer.Name = "btnSetSleepTimer";
            this.btnSetSleepTimer.UseVisualStyleBackColor = true;
            this.btnSetSleepTimer.Click += new System.EventHandler(this.btnSetSleepTimer_Click);
            // 
            // udSleepTimeout
            // 
            this.udSleepTimeout.AccessibleDescription = null;
            this.udSleepTimeout.AccessibleName = null;
            resources.ApplyResources(this.udSleepTimeout, "udSleepTimeout");
            this.udSleepTimeout.Font = null;
            this.udSleepTimeout.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.udSleepTimeout.Name = "udSleepTimeout";
            // 
            // btnGetSleepTimer
            // 
            this.btnGetSleepTimer.AccessibleDescription = null;
            this.btnGetSleepTimer.AccessibleName = null;
            resources.ApplyResources(this.btnGetSleepTimer, "btnGetSleepTimer");
            this.btnGetSleepTimer.BackgroundImage = null;
            this.btnGetSleepTimer.Font = null;
            this.btnGetSleepTimer.Name = "btnGetSleepTimer";
            this.btnGetSleepTimer.UseVisualStyleBackColor = true;
            this.btnGetSleepTimer.Click += new System.EventHandler(this.btnGetSleepTimer_Click);
            // 
            // grpUtilities
            // 
            this.grpUtilities.AccessibleDescription = null;
            this.grpUtilities.AccessibleName = null;
            resources.ApplyResources(this.grpUtilities, "grpUtilities");
            this.grpUtilities.BackgroundImage = null;
            this.grpUtilities.Controls.Add(this.btnClearTransportCount);
            this.grpUtilities.Controls.Add(this.btnClearEngineCount);
            this.grpUtilities.Font = null;
            this.grpUtilities.Name = "grpUtilities";
            this.grpUtilities.TabStop = false;
            // 
            // btnClearTransportCount
            // 
            this.btnClearTransportCount.AccessibleDescription = null;
            this.btnClearTransportCount.AccessibleName = null;
            resources.ApplyResources(this.btnClearTransportCount, "btnClearTransportCount");
            this.btnClearTransportCount.BackgroundImage = null;
            this.btnClearTransportCount.Font = null;
            this.btnClearTransportCount.Name = "btnClearTransportCount";
            this.btnClearTransportCount.UseVisualStyleBackColor = true;
            this.btnClearTransportCount.Click += new System.EventHandler(this.btnClearTransportCount_Click);
            // 
            // btnClearEngineCount
            // 
            this.btnClearEngineCount.AccessibleDescription = null;
            this.btnClearEngineCount.AccessibleName = null;
            resources.ApplyResources(this.btnClearEngineCount, "btnClearEngineCount");
            this.btnClearEngineCount.BackgroundImage = null;
            this.btnClearEngineCount.Font = null;
            this.btnClearEngineCount.Name = "btnClearEngineCount";
            this.btnClearEngineCount.UseVisualStyleBackColor = true;
            this.btnClearEngineCount.Click += new System.EventHandler(this.btnClearEngineCount_Click);
            // 
            // btnClose
            // 
            this.btnClose.AccessibleDescription = null;
            this.btnClose.AccessibleName = null;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.BackgroundImage = null;
            this.btnClose.Font = null;
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dlfUpgradeFirmware
            // 
            this.dlfUpgradeFirmware.DefaultExt = "udf";
            resources.ApplyResources(this.dlfUpgradeFirmware, "dlfUpgradeFirmware");
            // 
            // dlgSaveFile
            // 
            this.dlgSaveFile.DefaultExt = "txt";
            resources.ApplyResources(this.dlgSaveFile, "dlgSaveFile");
            // 
            // lblVersion
            // 
            this.lblVersion.AccessibleDescription = null;
            this.lblVersion.AccessibleName = null;
            resources.ApplyResources(this.lblVersion, "lblVersion");
            this.lblVersion.Font = null;
            this.lblVersion.Name = "lblVersion";
            // 
            // lblCopyright
            // 
            this.lblCopyright.AccessibleDescription = null;
            this.lblCopyright.AccessibleName = null;
            resources.ApplyResources(this.lblCopyright, "lblCopyright");
            this.lblCopyright.Font = null;
            this.lblCopyright.Name = "lblCopyright";
            // 
            // lblRightsReserved
            // 
            this.lblRightsReserved.AccessibleDescription = null;
            this.lblRightsReserved.AccessibleName = null;
            resources.ApplyResources(this.lblRightsReserved, "lblRightsReserved");
            this.lblRightsReserved.Font = null;
            this.lblRightsReserved.Name = "lblRightsReserved";
            // 
            // timerLaunchProgress
            // 
            this.timerLaunchProgress.Tick += new System.EventHandler(this.timerLaunchProgress_Tick);
            // 
            // TimerAppLoad
            // 
            this.TimerAppLoad.Tick += new System.EventHandler(this.TimerAppLoad_Tick);
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccessibleDescription = null;
            this.btnRefresh.AccessibleName = null;
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.BackgroundImage = null;
            this.btnRefresh.Font = null;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = null;
            this.btnHelp.AccessibleName = null;
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.BackgroundImage = null;
            this.btnHelp.Font = null;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // label37
            // 
            this.label37.AccessibleDescription = null;
            this.label37.AccessibleName = null;
            resources.ApplyResources(this.label37, "label37");
            this.label37.Font = null;
            this.label37.Name = "label37";
            // 
            // udGapPosition
            // 
            this.udGapPosition.AccessibleDescription = null;
            this.udGapPosition.AccessibleName = null;
            resources.ApplyResources(this.udGapPosition, "udGapPosition");
            this.udGapPosition.Font = null;
            this.udGapPosition.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.udGapPosition.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            -2147483648});
            this.udGapPosition.Name = "udGapPosition";
            // 
            // label38
            // 
            this.label38.AccessibleDescription = null;
            this.label38.AccessibleName = null;
            resources.ApplyResources(this.label38, "label38");
            this.label38.Font = null;
            this.label38.Name = "label38";
            // 
            // udReflectivePosition
            // 
            this.udReflectivePosition.AccessibleDescription = null;
            this.udReflectivePosition.AccessibleName = null;
            resources.ApplyResources(this.udReflectivePosition, "udReflectivePosition");
            this.udReflectivePosition.Font = null;
            this.udReflectivePosition.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.udReflectivePosition.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            -2147483648});
            this.udReflectivePosition.Name = "udReflectivePosition";
            // 
            // btnGetSensorPositions
            // 
            this.btnGetSensorPositions.AccessibleDescription = null;
            this.btnGetSensorPositions.AccessibleName = null;
            resources.ApplyResources(this.btnGetSensorPositions, "btnGetSensorPositions");
            this.btnGetSensorPositions.BackgroundImage = null;
            this.btnGetSensorPositions.Font = null;
            this.btnGetSensorPositions.Name = "btnGetSensorPositions";
            this.btnGetSensorPositions.UseVisualStyleBackColor = true;
            // 
            // btnSetSensorPositions
            // 
            this.btnSetSensorPositions.AccessibleDescription = null;
            this.btnSetSensorPositions.AccessibleName = null;
            resources.ApplyResources(this.btnSetSensorPositions, "btnSetSensorPositions");
            this.btnSetSensorPositions.BackgroundImage = null;
            this.btnSetSensorPositions.Font = null;
            this.btnSetSensorPositions.Name = "btnSetSensorPositions";
            this.btnSetSensorPositions.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AccessibleDescription = null;
            this.label9.AccessibleName = null;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Font = null;
            this.label9.Name = "label9";
            // 
            // label10
            // 
            this.label10.AccessibleDescription = null;
            this.label10.AccessibleName = null;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Font = null;
            this.label10.Name = "label10";
            // 
            // btnGetCutStopPosition
            // 
            this.btnGetCutStopPosition.AccessibleDescription = null;
            this.btnGetCutStopPosition.AccessibleName = null;
            resources.ApplyResources(this.btnGetCutStopPosition, "btnGetCutStopPosition");
            this.btnGetCutStopPosition.BackgroundImage = null;
            this.btnGetCutStopPosition.Font = null;
            this.btnGetCutStopPosition.Name = "btnGetCutStopPosition";
            this.btnGetCutStopPosition.UseVisualStyleBackColor = true;
            // 
            // btnSetCutStopPosition
            // 
            this.btnSetCutStopPosition.AccessibleDescription = null;
            this.btnSetCutStopPosition.AccessibleName = null;
            resources.ApplyResources(this.btnSetCutStopPosition, "btnSetCutStopPosition");
            this.btnSetCutStopPosition.BackgroundImage = null;
            this.btnSetCutStopPosition.Font = null;
            this.btnSetCutStopPosition.Name = "btnSetCutStopPosition";
            this.btnSetCutStopPosition.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AccessibleDescription = null;
            this.label14.AccessibleName = null;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Font = null;
            this.label14.Name = "label14";
            // 
            // label15
            // 
            this.label15.AccessibleDescription = null;
            this.label15.AccessibleName = null;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Font = null;
            this.label15.Name = "label15";
            // 
            // label17
            // 
            this.label17.AccessibleDescription = null;
            this.label17.AccessibleName = null;
            resources.ApplyResources(this.label17, "label17");
            this.label17.Font = null;
            this.label17.Name = "label17";
            // 
            // label18
            // 
            this.label18.AccessibleDescription = null;
            this.label18.AccessibleName = null;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Font = null;
            this.label18.Name = "label18";
            // 
            // picLogo
            // 
            this.picLogo.AccessibleDescription = null;
            this.picLogo.AccessibleName = null;
            resources.ApplyResources(this.picLogo, "picLogo");
            this.picLogo.BackgroundImage = null;
            this.picLogo.Font = null;
            this.picLogo.Image = global::MaintenanceUtility.Properties.Resources.LOGO__QL800;
            this.picLogo.ImageLocation = null;
            this.picLogo.Name = "picLogo";
            this.picLogo.TabStop = false;
            // 
            // notifyIcon1
            // 
            resources.ApplyResources(this.notifyIcon1, "notifyIcon1");
            this.notifyIcon1.Icon = null;
            // 
            // btnRunStatusMonitor
            // 
            this.btnRunStatusMonitor.AccessibleDescription = null;
            this.btnRunStatusMonitor.AccessibleName = null;
            resources.ApplyResources(this.btnRunStatusMonitor, "btnRunStatusMonitor");
            this.btnRunStatusMonitor.BackgroundImage = null;
            this.btnRunStatusMonitor.Font = null;
            this.btnRunStatusMonitor.Name = "btnRunStatusMonitor";
            this.btnRunStatusMonitor.UseVisualStyleBackColor = true;
            this.btnRunStatusMonitor.Click += new System.EventHandler(this.btnRunStatusMonitor_Click);
            // 
            // Mainform
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.btnRunStatusMonitor);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.lblRightsReserved);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.tabControl);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "Mainform";
            this.SizeChanged += new System.EventHandler(this.Mainform_SizeChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Mainform_FormClosing);
            this.tabControl.ResumeLayout(false);
            this.tabPrinterInformation.ResumeLayout(false);
            this.grpPartsLife.ResumeLayout(false);
            this.grpPartsLife.PerformLayout();
            this.grpPrinthead.ResumeLayout(false);
            this.grpPrinthead.PerformLayout();
            this.grpInkLevel.ResumeLayout(false);
            this.grpPrinter.ResumeLayout(false);
            this.grpPrintModule.ResumeLayout(false);
            this.grpClock.ResumeLayout(false);
            this.grpClock.PerformLayout();
            this.tabPrintSettings.ResumeLayout(false);
            this.grpTransportFanSpeed.ResumeLayout(false);
            this.grpTransportFanSpeed.PerformLayout();
            this.grpExternalUnwindMode.ResumeLayout(false);
            this.grpExternalUnwindMode.PerformLayout();
            this.grpHorizontalBaseline.ResumeLayout(false);
            this.grpHorizontalBaseline.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udHorizontalBaseline)).EndInit();
            this.grpCutStopPosition.ResumeLayout(false);
            this.grpCutStopPosition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udCutStopPosition)).EndInit();
            this.gpVeritcalBaseline.ResumeLayout(false);
            this.gpVeritcalBaseline.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udVerticalBaseline)).EndInit();
            this.tabCleaning.ResumeLayout(false);
            this.grpUpdateCleaningProcedures.ResumeLayout(false);
            this.grpSystemPrime.ResumeLayout(false);
            this.grpPrepareForMoving.ResumeLayout(false);
            this.grpAutoMaintenance.ResumeLayout(false);
            this.grpAutoMaintenance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udAutoMaintenanceIdle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udAutoMaintenanceMidJob)).EndInit();
            this.grpCleaning.ResumeLayout(false);
            this.tabSystemLogs.ResumeLayout(false);
            this.grpTechSupport.ResumeLayout(false);
            this.grpSaveLogs.ResumeLayout(false);
            this.grpErrorHistory.ResumeLayout(false);
            this.tabPartsReplacement.ResumeLayout(false);
            this.grpPartsReplacement.ResumeLayout(false);
            this.grpPartsReplacement.PerformLayout();
            this.tabAdvanced.ResumeLayout(false);
            this.grpAdvanced.ResumeLayout(false);
            this.grpAdvanced.PerformLayout();
            this.pnlAdvanced.ResumeLayout(false);
            this.grpCustomSerialCommand.ResumeLayout(false);
            this.grpInkMaintenance.ResumeLayout(false);
            this.grpPrintheadHeight.ResumeLayout(false);
            this.grpTransportSpeedAdjustment.ResumeLayout(false);
            this.grpTransportSpeedAdjustment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udTransportSpeedAdjustment)).EndInit();
            this.grpMaintenance.ResumeLayout(false);
            this.grpPumpWhilePrinting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.udPWP)).EndInit();
            this.grpIdleNozzle.ResumeLayout(false);
            this.grpPower.ResumeLayout(false);
            this.grpPower.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udSleepTimeout)).EndInit();
            this.grpUtilities.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.udGapPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udReflectivePosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
