/*
 * Runs a Windows Forms wizard that walks the user through one printer maintenance procedure,
 * chosen by the MaintenanceProcedure passed to the constructor. SetUpWizardSequence turns that
 * procedure into an ordered array of tab pages, and m_iWizardSequencePosition tracks which one is
 * showing. Each Next click first runs ActionsToCompleteBeforeNext, which, unless the session is
 * offline, starts background printer commands for the page being left and checks each result
 * through SharedFunctions.CheckSuccess before the wizard may advance. BeginBackgroundWork and
 * EndBackgroundWork bracket those commands: they build the shared progress form in
 * BackgroundWorkerFunctions and arm a timer that shows it and locks the wizard only if the work
 * outlasts the chosen delay. Most failed steps cancel maintenance mode and close the form, while a
 * few page checks leave the user on the page to retry.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MaintenanceUtility
{
    /// <summary>
    /// Used to guide the user through maintenance changes
    /// </summary>
    public class PartsReplacement : Form
    {
        /// <summary>
        /// Procedure chosen by the caller. The constructor stores it before SetUpWizardSequence
        /// reads it, and Load and ActionsToCompleteBeforeNext switch on it. Although it is public,
        /// changing it after construction does not rebuild WIZARD_SEQUENCE, so the page order stays
        /// the one built for the constructor's value.
        /// </summary>
        public MaintenanceProcedure m_servicemode;
        /// <summary>
        /// Ordered pages for the current procedure, built once by SetUpWizardSequence. Every
        /// sequence starts with tabMaintenaceWelcome and ends with one of the three completion
        /// pages. That is what lets MaintenanceWizardTabControl_SelectedIndexChanged switch the
        /// Next button to Finish on the last page.
        /// </summary>
        private TabPage[] WIZARD_SEQUENCE;

        /// <summary>
        /// Index into WIZARD_SEQUENCE of the page shown. SetUpWizardSequence resets it to 0, and
        /// only btnNext_Click advances it, after a successful ActionsToCompleteBeforeNext. Its
        /// range is 0 to WIZARD_SEQUENCE.Length - 1, because btnNext_Click closes the form instead
        /// of stepping past the end.
        /// </summary>
        private int m_iWizardSequencePosition;
        #region FormComponents

        /// <summary>
        /// Container created first in InitializeComponent. timerLaunchProgress is added to it, so
        /// Dispose releases the timer through this container.
        /// </summary>
        private IContainer components;
        private Button btnNext;
        private Button btnCancel;
        /// <summary>
        /// One-shot delay before the progress form appears. BeginBackgroundWork sets its interval
        /// and starts it, and EndBackgroundWork stops it. The Tick handler disables it on its first
        /// tick, so it fires at most once per operation.
        /// </summary>
        private Timer timerLaunchProgress;
        /// <summary>
        /// Each wizard step is a TabPage holding a steps label, a divider label drawn with a
        /// Fixed3D border as a separator, and a title label. Their localized properties come from
        /// the form's resources through ApplyResources in InitializeComponent.
        /// </summary>
        private TabPage tabPrintheadRemove;
        private Label lblRemovePrintheadSteps;
        private Label lblRemovePrintheadDivider;
        private Label lblRemovePrinthead;
        /// <summary>
        /// Prime page, shared by the printhead replacement, after-moving and after-shipping
        /// sequences. Leaving it runs bw_PrimeNewPrintHead.
        /// </summary>
        private TabPage tabPrintheadPrime;
        private Label lblPrimePrintheadSteps;
        private Label lblPrimePrintheadDivider;
        private Label lblPrimePrintheadTitle;
        /// <summary>
        /// Used only in the after-shipping sequence. Leaving it checks that the latch reads closed,
        /// clears the maintenance error and reports positional calibration done.
        /// </summary>
        private TabPage tabPrintheadInstallation;
        private Label lblInstallPrintHeadSteps;
        private Label lblInstallPrintHeadDivider;
        private Label lblInstallPrintHeadTitle;
        /// <summary>
        /// Final page of the before-shipping sequence only. Load leaves its title as designed, and
        /// pictureBox1 on it shows the control_panel_power image.
        /// </summary>
        private TabPage tabShippingComplete;
        private Label lblShippingCompleteSteps;
        private Label lblShippingCompleteDivider;
        private Label lblShippingCompleteTitle;
        private TabPage tabMaintenanceSetup;
        private Label lblMaintenanceSetupSteps;
        private Label lblMaintenanceSetupDivider;
        private Label lblMaintenanceSetupTitle;
        private TabPage tabReplaceMaintenanceRoller;
        private Label lblReplaceMFRollerSteps;
        private Label lblReplaceMFRollerDivider;
        private Label lblReplaceMaintenanceRollerTitle;
        private TabPage tabReplaceMaintenanceCartridge;
        private Label lblReplaceMaintenanceCartridgeSteps;
        private Label lblReplaceWasteReceptacleDivider;
        private Label lblReplaceMaintenanceCartridgeTitle;
        private TabPage tabReplaceAerosolFilter;
        private Label lblReplaceAerosolFilterSteps;
        private Label lblReplaceAerosolFilterDivider;
        private Label lblReplaceAerosolFilterTitle;
        private TabPage tabReplaceCutter;
        private Label lblReplaceCutterSteps;
        private Label lblReplaceCutterDivider;
        private Label lblReplaceCutterTitle;
        /// <summary>
        /// Final page for seven procedures: the five part replacements plus after-moving and
        /// after-shipping. Load rewrites lblMaintenanceCompleteTitle to name the procedure.
        /// </summary>
        private TabPage tabMaintenanceComplete;
        private Label lblMaintenanceCompleteSteps;
        private Label lblMaintenanceCompleteDivider;
        private Label lblMaintenanceCompleteTitle;
        private TabPage tabReplacePrinthead;
        private Label lblReplacePrintheadSteps;
        private Label lblReplacePrintheadDivider;
        private Label lblReplacePrintheadTitle;
        /// <summary>
        /// Deprime page, used by printhead replacement, before-moving and before-shipping. Leaving
        /// it runs the draining command for the active procedure.
        /// </summary>
        private TabPage tabPrintheadDeprime;
        private Label lblDeprimePrintHeadSteps;
        private Label lblDeprimePrintHeadDivider;
        private Label lblDeprimePrintHeadTitle;
        /// <summary>
        /// First page of every sequence. Load sets lblMaintenanceWizardTitle to name the procedure,
        /// and leaving this page runs the latch checks in the after-moving and after-shipping
        /// procedures.
        /// </summary>
        private TabPage tabMaintenaceWelcome;
        private Label lblMaintenanceWizardSteps;
        private Label lblMaintenanceWizardDivider;
        private Label lblMaintenanceWizardTitle;
        /// <summary>
        /// Hosts every step page. The wizard shows one page at a time by setting SelectedTab from
        /// WIZARD_SEQUENCE, and the control's SelectedIndexChanged event drives the Finish button.
        /// </summary>
        private QLSControls.WizardControl MaintenanceWizardTabControl;
        /// <summary>
        /// Final page of the before-moving sequence only; Load does not change its title.
        /// </summary>
        private TabPage tabMovingComplete;
        private Label lblMovingComplete;
        private Label lblMovingCompleteDivider;
        private Label lblMovingCompleteTitle;

        /// <summary>
        /// Before-shipping step. Next on it runs no printer command, so it only shows instructions
        /// and its image.
        /// </summary>
        private TabPage tabInkTankRemove;
        private Label lblInkTankRemoveSteps;
        private Label lblInkTankRemoveDivider;
        private Label lblInkTankRemoveTitle;
        private PictureBox imgInkTankRemoval;
        private TabPage tabInkTankInstallation;
        /// <summary>
        /// Uses the same insert_ink_cartridge image resource as imgInkTankRemoval.
        /// </summary>
        private PictureBox imgInkTankInstallation;
        private Label lblInkTankInstallationSteps;
        private Label lblInkTankInstallationDivider;
        private Label lblInkTankInstallationTitle;
        /// <summary>
        /// Before-shipping step with no printer command attached. imgMaintenaceRollerSecure and
        /// imgReadyMaintenaceRoller share the shipping_maint_roller image.
        /// </summary>
        private TabPage tabSecureMaintenanceRoller;
        private PictureBox imgMaintenaceRollerSecure;
        private Label lblSecureMaintenanceRollerSteps;
        private Label lblSecureMaintenanceRollerDivider;
        private Label lblSecureMaintenanceRollerTitle;
        /// <summary>
        /// After-shipping step that follows the welcome page. Like the securing page, it runs no
        /// command when it is left.
        /// </summary>
        private TabPage tabReadyMaintenanceRoller;
        private PictureBox imgReadyMaintenaceRoller;
        private Label lblReadyMaintenanceRollerSteps;
        private Label lblReadyMaintenanceRollerDivider;
        private Label lblReadyMaintenanceRollerTitle;
        private PictureBox pictureBox1;
        /// <summary>
        /// Roller replacement step. Leaving it runs bw_MoveRollerSled, and leaving the following
        /// replace page runs bw_ReturnRollerSled and then bw_ReplacedRoller.
        /// </summary>
        private TabPage tabMoveMaintenanceRoller;
        private Label lblMoveMaintenanceRollerSteps;
        private Label lblMoveMaintenanceRollerDivider;
        private Label lblMoveMaintenanceRollerTitle;
        /// <summary>
        /// Ink tube check page, placed right after priming in the printhead, after-moving and
        /// after-shipping sequences. Leaving it runs no command.
        /// </summary>
        private TabPage tabCheckInkTubes;
        private Label lblCheckInkTubesStep1;
        private Label lblCheckInkTubesDivider;
        private Label lblCheckInkTubesTitle;
        private PictureBox imgCheckInkTubes1;
        private Label lblCheckInkTubesWarning;
        private PictureBox imgCheckInkTubes2;
        private Label lblCheckInkTubesStep2;
        #endregion

        /// <summary>
        /// Cancel the maintenance procedures.
        /// </summary>
        /// <param name="sender">The object from where this event originated. </param>
        /// <param name="e">Specifies the User Interface event that occurred.</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancelling first tells the printer to leave maintenance mode, which happens only
            // when online. The wizard then closes whatever the outcome, since CancelServiceMode
            // returns nothing.
            CancelServiceMode();
            Close();
        }

        /// <summary>
        /// Changes the text on the next button depending on the maintenance procedure.
        /// </summary>
        /// <param name="sender">The object from where this event originated. </param>
        /// <param name="e">Specifies the User Interface event that occurred.</param>
        private void MaintenanceWizardTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each of the three completion pages is the last entry of its sequence, so reaching
            // one means the next click closes the form. The Finish text and the hidden Cancel
            // button are not set back, because no page follows.
            if (this.MaintenanceWizardTabControl.SelectedTab == this.tabMaintenanceComplete ||
                this.MaintenanceWizardTabControl.SelectedTab == this.tabMovingComplete ||
                this.MaintenanceWizardTabControl.SelectedTab == this.tabShippingComplete)
            {
                this.btnNext.Text = Strings.STR_FINISH;
                this.btnCancel.Visible = false;
            }
        }

        /// <summary>
        /// Displays the progress indicator in case the background worker exceeds the estimated time.
        /// </summary>
        /// <param name="sender">The object from where this event originated. </param>
        /// <param name="e">Specifies the EventArgs that occurred.</param>
        private void timerLaunchProgress_Tick(object sender, EventArgs e)
        {
            // Disabled first so the tick happens once per BeginBackgroundWork. Without this, the
            // progress form would be shown again at every interval.
            this.timerLaunchProgress.Enabled = false;

            // frmOperationInProgress is a static field shared with BackgroundWorkerFunctions, so
            // it is shown only while it is set.
            if (BackgroundWorkerFunctions.frmOperationInProgress != null)
            {
                BackgroundWorkerFunctions.frmOperationInProgress.Show();
            }
            // The wizard, Next and Cancel stay locked while the progress form is up.
            // EndBackgroundWork re-enables all three only when it closes a live progress form.
            this.MaintenanceWizardTabControl.Enabled = false;
            this.btnNext.Enabled = false;
            this.btnCancel.Enabled = false;
        }

        /// <summary>
        /// Is called when the Maintenance Wizard's window is about to be displayed.
        /// </summary>
        /// <param name="sender">The object from where this event originated.</param>
        /// <param name="e">Specifies the EventArgs that occurred.</param>
        private void PartsReplacement_Load(object sender, EventArgs e)
        {
            // The constructor has already selected WIZARD_SEQUENCE[0], which is
            // tabMaintenaceWelcome for every sequence, so this condition holds on the first load.
            if (MaintenanceWizardTabControl.SelectedTab == this.tabMaintenaceWelcome)
            {
                // string.Format with "{0}" yields just the procedure name, while the
                // COMPLETE_TITLE and PROCEDURE formats wrap a name into a longer title. Example:
                // for REPLACEMENT_CUTTER, the welcome title is STR_PARTSREPLACEMENT_CUTTER, and
                // the completion title is STR_PARTSREPLACEMENT_COMPLETE_TITLE with that name
                // passed as its argument.
                switch (m_servicemode)
                {
                    case MaintenanceProcedure.REPLACEMENT_PRINTHEAD:
                        lblMaintenanceWizardTitle.Text = string.Format("{0}", Strings.STR_PARTSREPLACEMENT_PRINTHEAD);
                        lblMaintenanceCompleteTitle.Text = string.Format(Strings.STR_PARTSREPLACEMENT_COMPLETE_TITLE, Strings.STR_PARTSREPLACEMENT_PRINTHEAD);
                        break;
                    case MaintenanceProcedure.REPLACEMENT_CUTTER:
                        lblMaintenanceWizardTitle.Text = string.Format("{0}", Strings.STR_PARTSREPLACEMENT_CUTTER);
                        lblMaintenanceCompleteTitle.Text = string.Format(Strings.STR_PARTSREPLACEMENT_COMPLETE_TITLE, Strings.STR_PARTSREPLACEMENT_CUTTER);
                        break;
                    case MaintenanceProcedure.REPLACEMENT_AEROSOLFILTER:
                        lblMaintenanceWizardTitle.Text = string.Format("{0}", Strings.STR_PARTSREPLACEMENT_FILTER);
                        lblMaintenanceCompleteTitle.Text = string.Format(Strings.STR_PARTSREPLACEMENT_COMPLETE_TITLE, Strings.STR_PARTSREPLACEMENT_FILTER);
                        break;
                    case MaintenanceProcedure.REPLACEMENT_MAINTENANCECARTRIDGE:
                        lblMaintenanceWizardTitle.Text = string.Format("{0}", Strings.STR_PARTSREPLACEMENT_MAINTENANCE_CARTRIDGE);
                        lblMaintenanceCompleteTitle.Text = string.Format(Strings.STR_PARTSREPLACEMENT_COMPLETE_TITLE, Strings.STR_PARTSREPLACEMENT_MAINTENANCE_CARTRIDGE);
                        break;
                    case MaintenanceProcedure.REPLACEMENT_MAINTENANCEROLLER:
                        lblMaintenanceWizardTitle.Text = string.Format("{0}", Strings.STR_PARTSREPLACEMENT_ROLLER);
                        lblMaintenanceCompleteTitle.Text = string.Format(Strings.STR_PARTSREPLACEMENT_COMPLETE_TITLE, Strings.STR_PARTSREPLACEMENT_ROLLER);
                        break;
                    // Before-moving and before-shipping end on their own completion pages rather
                    // than tabMaintenanceComplete, so only the welcome title is set.
                    case MaintenanceProcedure.PRINTER_MOVING_BEFORE:
                        lblMaintenanceWizardTitle.Text = string.Format("{0}", Strings.STR_PARTSREPLACEMENT_BEFOREMOVING);
                        break;
                    // After-moving and after-shipping use the PROCEDURE_TITLE and
                    // PROCEDURE_COMPLETE_TITLE formats instead of the part-replacement ones.
                    case MaintenanceProcedure.PRINTER_MOVING_AFTER:
                        lblMaintenanceWizardTitle.Text = string.Format(Strings.STR_PARTSREPLACEMENT_PROCEDURE_TITLE, Strings.STR_PARTSREPLACEMENT_AFTERMOVING_WELCOME);
                        lblMaintenanceCompleteTitle.Text = string.Format(Strings.STR_PARTSREPLACEMENT_PROCEDURE_COMPLETE_TITLE, Strings.STR_PARTSREPLACEMENT_AFTERMOVING_WELCOME);
                        break;
                    case MaintenanceProcedure.PRINTER_SHIPPING_BEFORE:
                        lblMaintenanceWizardTitle.Text = string.Format("{0}", Strings.STR_PARTSREPLACEMENT_BEFORESHIPPING);
                        break;
                    case MaintenanceProcedure.PRINTER_SHIPPING_AFTER:
                        lblMaintenanceWizardTitle.Text = string.Format(Strings.STR_PARTSREPLACEMENT_PROCEDURE_TITLE, Strings.STR_PARTSREPLACEMENT_AFTERSHIPPING_WELCOME);
                        lblMaintenanceCompleteTitle.Text = string.Format(Strings.STR_PARTSREPLACEMENT_PROCEDURE_COMPLETE_TITLE, Strings.STR_PARTSREPLACEMENT_AFTERSHIPPING_WELCOME);
                        break;
                }
            }
        }

        /// <summary>
        /// Executes the functions associated with the particular maintenance procedure and goes to the next page in the wizard.
        /// </summary>
        /// <param name="sender">The object from where this event originated. </param>
        /// <param name="e">Specifies the User Interface event that occurred.</param>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // Printer work for the page being left runs before any page change. A false result
            // leaves the wizard where it is, and in most failure paths the form has already been
            // closed by then.
            bool bSuccessful = this.ActionsToCompleteBeforeNext();
            if (bSuccessful == true)
            {
                // Worked example: the cutter sequence has 3 pages. At position 1, 1 + 1 = 2 < 3,
                // so the completion page at index 2 is shown. At position 2, 2 + 1 = 3 >= 3, so
                // Finish closes the form instead of indexing past the end.
                if (this.m_iWizardSequencePosition + 1 >= WIZARD_SEQUENCE.Length)
                {
                    // No ActionsToCompleteBeforeNext branch matches a completion page, so from the
                    // last page the call returns true and Next closes the form.
                    this.Close();
                }
                else
                {
                    // The pre-increment updates the position and picks the page in one step. This
                    // keeps m_iWizardSequencePosition equal to the index of the selected page.
                    this.MaintenanceWizardTabControl.SelectedTab = WIZARD_SEQUENCE[++this.m_iWizardSequencePosition];
                }
            }
        }

        /// <summary>
        /// Launches the Operation In Progress form.
        /// </summary>
        /// <param name="sTitle">The title of the Operation In Progress form.</param>
        /// <param name="sMessage">The message of the Operation In Progress form.</param>
        /// <param name="bUpdatesProgress">A boolean to determine if is a progress bar or not.</param>
        /// <param name="eTimeout">The timeout that used to display the progress indicator.</param>
        private void BeginBackgroundWork(string sTitle, string sMessage, bool bUpdatesProgress, DELAY eTimeout)
        {
            // A new progress form is built for each operation and stored in the static
            // BackgroundWorkerFunctions field, replacing any previous reference. The form is not
            // shown here.
            BackgroundWorkerFunctions.frmOperationInProgress = new OperationProgress(sTitle, sMessage, bUpdatesProgress);
            // Owner and CenterParent make the form appear over the wizard when the timer shows it.
            BackgroundWorkerFunctions.frmOperationInProgress.Owner = this;
            BackgroundWorkerFunctions.frmOperationInProgress.StartPosition = FormStartPosition.CenterParent;
            // The numeric value of the DELAY enum becomes the Timer interval in milliseconds.
            // Every call in this class passes DELAY.NORMAL.
            this.timerLaunchProgress.Interval = (int)eTimeout;
            // Starting the timer arms the delayed display. A quick operation ends before Tick
            // fires, so EndBackgroundWork closes the form without it ever being shown.
            this.timerLaunchProgress.Enabled = true;
        }

        /// <summary>
        /// Stops the progress indicator and closes the Operation In Progress form.
        /// </summary>
        private void EndBackgroundWork()
        {
            // Stopping the timer first keeps a pending Tick from showing the progress form after
            // the work has finished.
            this.timerLaunchProgress.Enabled = false;

            // The IsDisposed test skips a progress form that has already been disposed. In that
            // case the controls are not re-enabled here.
            if (BackgroundWorkerFunctions.frmOperationInProgress != null && BackgroundWorkerFunctions.frmOperationInProgress.IsDisposed == false)
            {
                // The reference in BackgroundWorkerFunctions stays set after Close and is replaced
                // by the next BeginBackgroundWork.
                BackgroundWorkerFunctions.frmOperationInProgress.Close();
                // Re-enabling sits inside the check, so it undoes the locking done by
                // timerLaunchProgress_Tick only when there is a live progress form to close.
                this.MaintenanceWizardTabControl.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnNext.Enabled = true;
            }
        }

        /// <summary>
        /// Initialize the PartsReplacement form.
        /// </summary>
        public PartsReplacement(MaintenanceProcedure servicemode)
        {
            // InitializeComponent must run first, because it creates every page and label that the
            // rest of the constructor and SetUpWizardSequence reference.
            this.InitializeComponent();

            //Change the back color of every tab of the TabPage to be the same as the PartsReplacement form.
            foreach (TabPage tabPage in this.MaintenanceWizardTabControl.TabPages)
            {
                tabPage.BackColor = this.BackColor;
            }
            // The mode must be stored before SetUpWizardSequence runs, because that method's
            // switch reads m_servicemode.
            m_servicemode = servicemode;
            this.SetUpWizardSequence();
            // InitializeComponent adds tabMaintenanceComplete to the tab control first and sets
            // SelectedIndex to 0. This explicit selection is what brings the welcome page to the
            // front before the form loads.
            this.MaintenanceWizardTabControl.SelectedTab = WIZARD_SEQUENCE[0];
        }

        /// <summary>
        /// Sets up the pages for each type of wizard (maintenance-related function)
        /// </summary>
        private void SetUpWizardSequence()
        {
            // Each case lists the pages in the order Next visits them. A page's position here
            // decides when ActionsToCompleteBeforeNext runs its commands, since they run as the
            // page is left.
            switch (m_servicemode)
            {
                // Printhead replacement: deprime, swap, prime, then check the ink tubes. With six
                // pages, btnNext closes the form from index 5.
                case MaintenanceProcedure.REPLACEMENT_PRINTHEAD:
                    this.WIZARD_SEQUENCE = new TabPage[]
					{
						this.tabMaintenaceWelcome, this.tabPrintheadDeprime,this.tabReplacePrinthead,this.tabPrintheadPrime,
                        this.tabCheckInkTubes,this.tabMaintenanceComplete
					};
                    break;
                case MaintenanceProcedure.REPLACEMENT_CUTTER:
                    this.WIZARD_SEQUENCE = new TabPage[]
					{
						this.tabMaintenaceWelcome, this.tabReplaceCutter, this.tabMaintenanceComplete
					};
                    break;
                case MaintenanceProcedure.REPLACEMENT_AEROSOLFILTER:
                    this.WIZARD_SEQUENCE = new TabPage[]
					{
						this.tabMaintenaceWelcome, this.tabReplaceAerosolFilter,this.tabMaintenanceComplete
					};
                    break;
                case MaintenanceProcedure.REPLACEMENT_MAINTENANCECARTRIDGE:
                    this.WIZARD_SEQUENCE = new TabPage[]
					{
						this.tabMaintenaceWelcome, this.tabReplaceMaintenanceCartridge, this.tabMaintenanceComplete
					};
                    break;
                // The move page comes before the replace page because leaving it moves the roller
                // sled, and leaving the replace page returns the sled.
                case MaintenanceProcedure.REPLACEMENT_MAINTENANCEROLLER:
                    this.WIZARD_SEQUENCE = new TabPage[]
					{
						this.tabMaintenaceWelcome, this.tabMoveMaintenanceRoller, this.tabReplaceMaintenanceRoller, this.tabMaintenanceComplete
					};
                    break;
                // Before-moving only deprimes, then ends on tabMovingComplete.
                case MaintenanceProcedure.PRINTER_MOVING_BEFORE:
                    this.WIZARD_SEQUENCE = new TabPage[]
					{
						this.tabMaintenaceWelcome, this.tabPrintheadDeprime, this.tabMovingComplete
					};
                    break;
                // After-moving skips the install steps of after-shipping and goes straight to
                // priming.
                case MaintenanceProcedure.PRINTER_MOVING_AFTER:
                    this.WIZARD_SEQUENCE = new TabPage[]
					{
						this.tabMaintenaceWelcome, this.tabPrintheadPrime, this.tabCheckInkTubes,this.tabMaintenanceComplete
					};
                    break;
                // Before-shipping deprimes, removes the printhead and ink tank, and secures the
                // roller. Its six pages end on tabShippingComplete.
                case MaintenanceProcedure.PRINTER_SHIPPING_BEFORE:
                    this.WIZARD_SEQUENCE = new TabPage[]
					{
						this.tabMaintenaceWelcome, this.tabPrintheadDeprime, this.tabPrintheadRemove, this.tabInkTankRemove,
                        this.tabSecureMaintenanceRoller, this.tabShippingComplete
					};
                    break;
                // After-shipping readies the roller, installs the ink tank and printhead, then
                // primes and checks the tubes. At seven pages, it is the longest sequence.
                case MaintenanceProcedure.PRINTER_SHIPPING_AFTER:
                    this.WIZARD_SEQUENCE = new TabPage[]
					{
						this.tabMaintenaceWelcome,this.tabReadyMaintenanceRoller, this.tabInkTankInstallation, this.tabPrintheadInstallation,
						this.tabPrintheadPrime, this.tabCheckInkTubes, this.tabMaintenanceComplete
					};
                    break;
            }
            // Resetting the position keeps it aligned with WIZARD_SEQUENCE[0], which the
            // constructor selects next.
            m_iWizardSequencePosition = 0;
        }

        /// <summary>
        /// Cancel the MaintenanceProcedure.
        /// </summary>
        private void CancelServiceMode()
        {
            // Offline sessions skip the printer call entirely, so cancelling then only closes the
            // wizard.
            if (Session.eConnectionType != CONNECTIONTYPE.OFFLINE)
            {
                BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_RESTARTNORMAL, false, DELAY.NORMAL);
                // Its outcome is read back from GlobalData.iBackgroundWorkResult on the next line.
                BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_AbortAndDeactivateMaintenanceMode, null);
                // The result goes to CheckSuccess with the unable-to-cancel message. The return
                // value is not used, so the caller closes the form whatever happens.
                SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_PR_UNABLETOCANCEL, ref this.timerLaunchProgress, new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork), true, 1);
                // Runs whether or not cancelling succeeded, so the timer is stopped and the
                // progress form closed before the wizard goes away.
                EndBackgroundWork();
            }
        }

        /// <summary>
        /// Execute the functions for the current page and go to the next page in the wizard.
        /// </summary>
        private bool ActionsToCompleteBeforeNext()
        {
            // Next is disabled while the step's commands run, to block a second click. Only the
            // success path at the end turns it back on, apart from EndBackgroundWork re-enabling
            // it when it closes a live progress form.
            btnNext.Enabled = false;

            // Offline, no command is sent and the method falls through to return true, so the
            // wizard just pages through its instructions.
            if (Session.eConnectionType != CONNECTIONTYPE.OFFLINE)
            {
                // Commands run for the page being left. Each branch tests SelectedTab, so pages
                // without a branch, such as the welcome page of the part replacements, advance
                // without any printer work.
                switch (m_servicemode)
                {
                    // Deprime-only mode drains the printhead when the deprime page is left and
                    // cancels maintenance mode on failure.
                    case MaintenanceProcedure.REPLACEMENT_DEPRIME:
                        if (this.MaintenanceWizardTabControl.SelectedTab == this.tabPrintheadDeprime)
                        {
                            //Predrain prior to cleaning the printhead
                            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_PREDRAIN + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_DeprimePrintHead, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PREDRAIN, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                // A failed drain cancels maintenance mode and closes the wizard.
                                // The false return then stops btnNext_Click from selecting another
                                // page on the closed form.
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            EndBackgroundWork();
                        }

                        break;
                    case MaintenanceProcedure.REPLACEMENT_PRINTHEAD:
                        if (this.MaintenanceWizardTabControl.SelectedTab == this.tabPrintheadDeprime)
                        {
                            // Checks that the latch is closed before draining, passing true to the
                            // worker as its argument. This check runs before this step's progress
                            // form is created.
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_MakeSurePrintHeadLatchIsClosed, true);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_CHECKLATCH, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            //Predrain prior to cleaning the printhead
                            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_PREDRAIN + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_DeprimePrintHead, null);
                            // When GetErrorCodeActual maps the result to 8, the && short-circuits,
                            // so CheckSuccess is not called and the step goes on to open the latch
                            // as if the drain had passed. Any other code is judged by
                            // CheckSuccess.
                            if (GlobalData.chcQL800SDK.GetErrorCodeActual(GlobalData.iBackgroundWorkResult) != 8 &&
                                SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PREDRAIN, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            // After draining, the latch is opened. A failure here cancels
                            // maintenance mode and closes the wizard.
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_MakeSurePrintHeadLatchIsOpen, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_OPENLATCH, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            EndBackgroundWork();
                        }
                        else if (this.MaintenanceWizardTabControl.SelectedTab == this.tabReplacePrinthead)
                        {
                            // Leaving the replace page verifies the new printhead. The latch must
                            // check closed before positional calibration is reported done.
                            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_VERIFY_PRINTHEAD + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_MakeSurePrintHeadLatchIsClosed, true);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_CHECKLATCH, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_PrintheadPositionalCalibrationDone, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PRINTHEAD_POS_CAL, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                // Unlike most failures, a calibration failure does not cancel
                                // maintenance mode. The wizard stays on the replace page so Next
                                // can be pressed again.
                                EndBackgroundWork();
                                return false;
                            }
                            EndBackgroundWork();
                        }
                        else if (this.MaintenanceWizardTabControl.SelectedTab == this.tabPrintheadPrime)
                        {
                            //Prime prior to checking ink tubes
                            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_PLEASEWAIT + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                            // Priming runs after the new head is installed and before the ink tube
                            // check page. A failure reports the predrain error message.
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_PrimeNewPrintHead, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PREDRAIN, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            EndBackgroundWork();
                        }
                        break;
                    case MaintenanceProcedure.REPLACEMENT_CUTTER:
                        if (this.MaintenanceWizardTabControl.SelectedTab == this.tabReplaceCutter)
                        {
                            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_PREDRAIN + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                            // The cutter, filter and cartridge steps each run one reset worker
                            // when their replace page is left. They share the same predrain
                            // progress text and error message.
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_ResetCutterCount, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PREDRAIN, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            EndBackgroundWork();
                        }
                        break;
                    case MaintenanceProcedure.REPLACEMENT_AEROSOLFILTER:
                        if (this.MaintenanceWizardTabControl.SelectedTab == this.tabReplaceAerosolFilter)
                        {
                            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_PREDRAIN + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_ResetFilterCount, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PREDRAIN, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            EndBackgroundWork();
                        }
                        break;
                    case MaintenanceProcedure.REPLACEMENT_MAINTENANCECARTRIDGE:
                        if (this.MaintenanceWizardTabControl.SelectedTab == this.tabReplaceMaintenanceCartridge)
                        {
                            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_PREDRAIN + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_ResetMaintenanceCartridgeCount, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PREDRAIN, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            EndBackgroundWork();
                        }
                        break;
                    case MaintenanceProcedure.REPLACEMENT_MAINTENANCEROLLER:
                        if(this.MaintenanceWizardTabControl.SelectedTab == this.tabMoveMaintenanceRoller)
                        {
                            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_PREDRAIN + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                            // Leaving the move page runs bw_MoveRollerSled; the matching
                            // bw_ReturnRollerSled runs when the replace page is left.
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_MoveRollerSled, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PREDRAIN, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            EndBackgroundWork();
                        }
                        else if (this.MaintenanceWizardTabControl.SelectedTab == this.tabReplaceMaintenanceRoller)
                        {
                            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_PREDRAIN + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                            // The sled is returned before bw_ReplacedRoller runs. If the return
                            // fails, the method cancels and closes first, so bw_ReplacedRoller is
                            // not run.
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_ReturnRollerSled, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PREDRAIN, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_ReplacedRoller, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PREDRAIN, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            EndBackgroundWork();
                        }
                        break;
                    case MaintenanceProcedure.PRINTER_SHIPPING_BEFORE:
                    // Before-moving and before-shipping share this branch, and m_servicemode picks
                    // bw_BeforeMoving or bw_BeforeShipping on the deprime page.
                    case MaintenanceProcedure.PRINTER_MOVING_BEFORE:
                        if (this.MaintenanceWizardTabControl.SelectedTab == this.tabPrintheadDeprime)
                        {
                            //Predrain prior to cleaning the printhead
                            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_PLEASEWAIT + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                            if (m_servicemode == MaintenanceProcedure.PRINTER_MOVING_BEFORE)
                            {
                                BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_BeforeMoving, null);
                            }
                            else if (m_servicemode == MaintenanceProcedure.PRINTER_SHIPPING_BEFORE)
                            {
                                BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_BeforeShipping, null);
                            }
                            // One CheckSuccess covers whichever worker ran above, using the
                            // predrain error text for both procedures.
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PREDRAIN, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            //Open Print head latch to not interfere with removal or installation.
                            if (m_servicemode == MaintenanceProcedure.PRINTER_SHIPPING_BEFORE)
                            {
                                BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_MakeSurePrintHeadLatchIsOpen, null);
                                if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_OPENLATCH, ref this.timerLaunchProgress,
                                    new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                    true, 4) == false)
                                {
                                    CancelServiceMode();
                                    Close();
                                    return false;
                                }
                                // On this path EndBackgroundWork runs twice. The second call finds
                                // the timer already off and closes the progress form only if it is
                                // still undisposed.
                                EndBackgroundWork();
                            }
                            EndBackgroundWork();
                        }
                        else if (m_servicemode == MaintenanceProcedure.PRINTER_SHIPPING_BEFORE)
                        {
                            // Leaving the remove page runs the same latch worker, with the same
                            // true argument, as the printhead replacement. A failure reports the
                            // predrain message.
                            if (this.MaintenanceWizardTabControl.SelectedTab == this.tabPrintheadRemove)
                            {
                                //Verified print head latched prior to removing it.
                                BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_PLEASEWAIT + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                                BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_MakeSurePrintHeadLatchIsClosed, true);
                                if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PREDRAIN, ref this.timerLaunchProgress,
                                    new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                    true, 4) == false)
                                {
                                    CancelServiceMode();
                                    Close();
                                    return false;
                                }
                                EndBackgroundWork();
                            }
                        }
                        break;
                    case MaintenanceProcedure.PRINTER_SHIPPING_AFTER:
                    case MaintenanceProcedure.PRINTER_MOVING_AFTER:
                        // After-shipping, welcome page: the printhead status is read first. Only
                        // an "open" or "error" status leads to the latch check, and any other
                        // status ends the step successfully.
                        if (m_servicemode == MaintenanceProcedure.PRINTER_SHIPPING_AFTER &&
                            this.MaintenanceWizardTabControl.SelectedTab == this.tabMaintenaceWelcome)
                        {
                            //Check printhead latch state on first page since it will close anyway.
                            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_PLEASEWAIT + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                            // The comparison below reads GlobalData.sPrintHeadStatus after this
                            // worker has run.
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_GetPrintHeadStatus, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_CHECKPRINTHEADSTATUS, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == true)
                            {
                                // The status is trimmed and compared case-insensitively, so " OPEN
                                // " and "open" both match.
                                if (String.Compare(GlobalData.sPrintHeadStatus.Trim().ToLower(), "open", true) == 0 ||
                                    String.Compare(GlobalData.sPrintHeadStatus.Trim().ToLower(), "error", true) == 0)
                                {
                                    BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_GetLatchStatus, null);
                                    if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_CHECKLATCH, ref this.timerLaunchProgress,
                                        new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                        true, 4) == true)
                                    {
                                        // If Convert.ToBoolean gives false for the latch value,
                                        // the latch reads closed. The printer is then reset and
                                        // bw_PrintHeadLatchOpenTimeout runs; a latch that already
                                        // reads open needs neither.
                                        if (!Convert.ToBoolean(GlobalData.iPrintHeadLatchOpen))
                                        {
                                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_ResetPrinter, null);
                                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PRINTERRESETCMD, ref this.timerLaunchProgress,
                                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                                true, 4) == true)
                                            {
                                                BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_PrintHeadLatchOpenTimeout, null);
                                                if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_OPENLATCH, ref this.timerLaunchProgress,
                                                    new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                                    true, 4) == false)
                                                {
                                                    // Each failure in this nested chain calls
                                                    // EndBackgroundWork itself before cancelling.
                                                    // CancelServiceMode starts a fresh progress form
                                                    // through BeginBackgroundWork, which overwrites the
                                                    // shared reference to the current one.
                                                    EndBackgroundWork();
                                                    CancelServiceMode();
                                                    Close();
                                                    return false;
                                                }
                                            }
                                            else
                                            {
                                                EndBackgroundWork();
                                                CancelServiceMode();
                                                Close();
                                                return false;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        EndBackgroundWork();
                                        CancelServiceMode();
                                        Close();
                                        return false;
                                    }
                                }
                            }
                            else
                            {
                                EndBackgroundWork();
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            // Reached when the status was neither open nor error, when the latch
                            // already read open, or when the reset and the latch worker both
                            // passed.
                            EndBackgroundWork();
                        }
                        else if (m_servicemode == MaintenanceProcedure.PRINTER_MOVING_AFTER &&
                            this.MaintenanceWizardTabControl.SelectedTab == this.tabMaintenaceWelcome)
                        {
                            //Verify print head latch closed.
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_MakeSurePrintHeadLatchIsClosed, true);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_CHECKLATCH, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                        }
                        else if (m_servicemode == MaintenanceProcedure.PRINTER_SHIPPING_AFTER &&
                            this.MaintenanceWizardTabControl.SelectedTab == this.tabPrintheadInstallation)
                        {
                            // Leaving the install page: the latch must read closed before the
                            // maintenance error is cleared and positional calibration is reported
                            // done.
                            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_PLEASEWAIT + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_GetLatchStatus, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_CHECKLATCH, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                // Failures on the install page keep the wizard open on that page
                                // instead of cancelling, so Next can be pressed again.
                                EndBackgroundWork();
                                return false;
                            }

                            // An open latch here is a reading, not a worker failure. A message box
                            // reports it, and the step returns false without cancelling.
                            if (Convert.ToBoolean(GlobalData.iPrintHeadLatchOpen))
                            {
                                EndBackgroundWork();
                                MessageBox.Show(Strings.STR_REPLACEMENT_LATCH_OPEN, Strings.STR_MAINTENANCE_UTILITY, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return false;
                            }
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_ClearMaintenanceError, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_CLEARMAINTENANCEERROR, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 1) == false)
                            {
                                EndBackgroundWork();
                                return false;
                            }
                            // Positional calibration is reported done only after the latch check
                            // and the error clear have both succeeded.
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_PrintheadPositionalCalibrationDone, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PRINTHEAD_POS_CAL, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                EndBackgroundWork();
                                return false;
                            }
                            EndBackgroundWork();
                        }
                        else if (this.MaintenanceWizardTabControl.SelectedTab == this.tabPrintheadPrime)
                        {
                            //Prime prior to checking ink tubes
                            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_PR_PLEASEWAIT + " " + Strings.STR_PR_FEWMINUTES, false, DELAY.NORMAL);
                            // Priming here works as in the printhead replacement branch and is
                            // reached by both after-moving and after-shipping.
                            BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_PrimeNewPrintHead, null);
                            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_PREDRAIN, ref this.timerLaunchProgress,
                                new SharedFunctions.EndBackgroundWork(this.EndBackgroundWork),
                                true, 4) == false)
                            {
                                CancelServiceMode();
                                Close();
                                return false;
                            }
                            EndBackgroundWork();
                        }
                        break;
                }
            }
            // Reached by every path that did not return false, including offline sessions and
            // pages with no commands.
            btnNext.Enabled = true;
            // Every failing branch above returns false directly.
            return true;
        }

        private void lblReplacePrintheadSteps_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds timerLaunchProgress, so disposing it also disposes the timer.
            // base.Dispose then disposes the child controls through the form's control tree.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds every page and control, applies localized properties from the form's resources,
        /// and adds all step pages to MaintenanceWizardTabControl. It also wires the Next, Cancel,
        /// timer, tab-change and Load handlers. The order of pages in the tab control does not
        /// drive the wizard; WIZARD_SEQUENCE does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartsReplacement));
            this.btnNext = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.timerLaunchProgress = new System.Windows.Forms.Timer(this.components);
            this.tabPrintheadRemove = new System.Windows.Forms.TabPage();
            this.lblRemovePrintheadSteps = new System.Windows.Forms.Label();
            this.lblRemovePrintheadDivider = new System.Windows.Forms.Label();
            this.lblRemovePrinthead = new System.Windows.Forms.Label();
            this.tabPrintheadPrime = new System.Windows.Forms.TabPage();
            this.lblPrimePrintheadSteps = new System.Windows.Forms.Label();
            this.lblPrimePrintheadDivider = new System.Windows.Forms.Label();
            this.lblPrimePrintheadTitle = new System.Windows.Forms.Label();
            this.tabPrintheadInstallation = new System.Windows.Forms.TabPage();
            this.lblInstallPrintHeadSteps = new System.Windows.Forms.Label();
            this.lblInstallPrintHeadDivider = new System.Windows.Forms.Label();
            this.lblInstallPrintHeadTitle = new System.Windows.Forms.Label();
            this.tabShippingComplete = new System.Windows.Forms.TabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblShippingCompleteSteps = new System.Windows.Forms.Label();
            this.lblShippingCompleteDivider = new System.Windows.Forms.Label();
            this.lblShippingCompleteTitle = new System.Windows.Forms.Label();
            this.tabMaintenanceSetup = new System.Windows.Forms.TabPage();
            this.lblMaintenanceSetupSteps = new System.Windows.Forms.Label();
            this.lblMaintenanceSetupDivider = new System.Windows.Forms.Label();
            this.lblMaintenanceSetupTitle = new System.Windows.Forms.Label();
            this.tabReplaceMaintenanceRoller = new System.Windows.Forms.TabPage();
            this.lblReplaceMFRollerSteps = new System.Windows.Forms.Label();
            this.lblReplaceMFRollerDivider = new System.Windows.Forms.Label();
            this.lblReplaceMaintenanceRollerTitle = new System.Windows.Forms.Label();
            this.tabReplaceMaintenanceCartridge = new System.Windows.Forms.TabPage();
            this.lblReplaceMaintenanceCartridgeSteps = new System.Windows.Forms.Label();
            this.lblReplaceWasteReceptacleDivider = new System.Windows.Forms.Label();
            this.lblReplaceMaintenanceCartridgeTitle = new System.Windows.Forms.Label();
            this.tabReplaceAerosolFilter = new System.Windows.Forms.TabPage();
            this.lblReplaceAerosolFilterSteps = new System.Windows.Forms.Label();
            this.lblReplaceAerosolFilterDivider = new System.Windows.Forms.Label();
            this.lblReplaceAerosolFilterTitle = new System.Windows.Forms.Label();
            this.tabReplaceCutter = new System.Windows.Forms.TabPage();
            this.lblReplaceCutterSteps = new System.Windows.Forms.Label();
            this.lblReplaceCutterDivider = new System.Windows.Forms.Label();
            this.lblReplaceCutterTitle = new System.Windows.Forms.Label();
            this.tabMaintenanceComplete = new System.Windows.Forms.TabPage();
            this.lblMaintenanceCompleteSteps = new System.Windows.Forms.Label();
            this.lblMaintenanceCompleteDivider = new System.Windows.Forms.Label();
            this.lblMaintenanceCompleteTitle = new System.Windows.Forms.Label();
            this.tabReplacePrinthead = new System.Windows.Forms.TabPage();
            this.lblReplacePrintheadSteps = new System.Windows.Forms.Label();
            this.lblReplacePrintheadDivider = new System.Windows.Forms.Label();
            this.lblReplacePrintheadTitle = new System.Windows.Forms.Label();
            this.tabPrintheadDeprime = new System.Windows.Forms.TabPage();
            this.lblDeprimePrintHeadSteps = new System.Windows.Forms.Label();
            this.lblDeprimePrintHeadDivider = new System.Windows.Forms.Label();
            this.lblDeprimePrintHeadTitle = new System.Windows.Forms.Label();
            this.tabMaintenaceWelcome = new System.Windows.Forms.TabPage();
            this.lblMaintenanceWizardSteps = new System.Windows.Forms.Label();
            this.lblMaintenanceWizardDivider = new System.Windows.Forms.Label();
            this.lblMaintenanceWizardTitle = new System.Windows.Forms.Label();
            this.MaintenanceWizardTabControl = new QLSControls.WizardControl();
            this.tabMovingComplete = new System.Windows.Forms.TabPage();
            this.lblMovingComplete = new System.Windows.Forms.Label();
            this.lblMovingCompleteDivider = new System.Windows.Forms.Label();
            this.lblMovingCompleteTitle = new System.Windows.Forms.Label();
            this.tabInkTankRemove = new System.Windows.Forms.TabPage();
            this.imgInkTankRemoval = new System.Windows.Forms.PictureBox();
            this.lblInkTankRemoveSteps = new System.Windows.Forms.Label();
            this.lblInkTankRemoveDivider = new System.Windows.Forms.Label();
            this.lblInkTankRemoveTitle = new System.Windows.Forms.Label();
            this.tabInkTankInstallation = new System.Windows.Forms.TabPage();
            this.imgInkTankInstallation = new System.Windows.Forms.PictureBox();
            this.lblInkTankInstallationSteps = new System.Windows.Forms.Label();
            this.lblInkTankInstallationDivider = new System.Windows.Forms.Label();
            this.lblInkTankInstallationTitle = new System.Windows.Forms.Label();
            this.tabSecureMaintenanceRoller = new System.Windows.Forms.TabPage();
            this.imgMaintenaceRollerSecure = new System.Windows.Forms.PictureBox();
            this.lblSecureMaintenanceRollerSteps = new System.Windows.Forms.Label();
            this.lblSecureMaintenanceRollerDivider = new System.Windows.Forms.Label();
            this.lblSecureMaintenanceRollerTitle = new System.Windows.Forms.Label();
            this.tabReadyMaintenanceRoller = new System.Windows.Forms.TabPage();
            this.imgReadyMaintenaceRoller = new System.Windows.Forms.PictureBox();
            this.lblReadyMaintenanceRollerSteps = new System.Windows.Forms.Label();
            this.lblReadyMaintenanceRollerDivider = new System.Windows.Forms.Label();
            this.lblReadyMaintenanceRollerTitle = new System.Windows.Forms.Label();
            this.tabMoveMaintenanceRoller = new System.Windows.Forms.TabPage();
            this.lblMoveMaintenanceRollerSteps = new System.Windows.Forms.Label();
            this.lblMoveMaintenanceRollerDivider = new System.Windows.Forms.Label();
            this.lblMoveMaintenanceRollerTitle = new System.Windows.Forms.Label();
            this.tabCheckInkTubes = new System.Windows.Forms.TabPage();
            this.lblCheckInkTubesStep2 = new System.Windows.Forms.Label();
            this.imgCheckInkTubes2 = new System.Windows.Forms.PictureBox();
            this.lblCheckInkTubesWarning = new System.Windows.Forms.Label();
            this.imgCheckInkTubes1 = new System.Windows.Forms.PictureBox();
            this.lblCheckInkTubesStep1 = new System.Windows.Forms.Label();
            this.lblCheckInkTubesDivider = new System.Windows.Forms.Label();
            this.lblCheckInkTubesTitle = new System.Windows.Forms.Label();
            this.tabPrintheadRemove.SuspendLayout();
            this.tabPrintheadPrime.SuspendLayout();
            this.tabPrintheadInstallation.SuspendLayout();
            this.tabShippingComplete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabMaintenanceSetup.SuspendLayout();
            this.tabReplaceMaintenanceRoller.SuspendLayout();
            this.tabReplaceMaintenanceCartridge.SuspendLayout();
            this.tabReplaceAerosolFilter.SuspendLayout();
            this.tabReplaceCutter.SuspendLayout();
            this.tabMaintenanceComplete.SuspendLayout();
            this.tabReplacePrinthead.SuspendLayout();
            this.tabPrintheadDeprime.SuspendLayout();
            this.tabMaintenaceWelcome.SuspendLayout();
            this.MaintenanceWizardTabControl.SuspendLayout();
            this.tabMovingComplete.SuspendLayout();
            this.tabInkTankRemove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgInkTankRemoval)).BeginInit();
            this.tabInkTankInstallation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgInkTankInstallation)).BeginInit();
            this.tabSecureMaintenanceRoller.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgMaintenaceRollerSecure)).BeginInit();
            this.tabReadyMaintenanceRoller.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgReadyMaintenaceRoller)).BeginInit();
            this.tabMoveMaintenanceRoller.SuspendLayout();
            this.tabCheckInkTubes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCheckInkTubes2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCheckInkTubes1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNext
            // 
            this.btnNext.AccessibleDescription = null;
            this.btnNext.AccessibleName = null;
            resources.ApplyResources(this.btnNext, "btnNext");
            this.btnNext.BackgroundImage = null;
            this.btnNext.Font = null;
            this.btnNext.Name = "btnNext";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = null;
            this.btnCancel.AccessibleName = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackgroundImage = null;
            this.btnCancel.Font = null;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // timerLaunchProgress
            // 
            this.timerLaunchProgress.Tick += new System.EventHandler(this.timerLaunchProgress_Tick);
            // 
            // tabPrintheadRemove
            // 
            this.tabPrintheadRemove.AccessibleDescription = null;
            this.tabPrintheadRemove.AccessibleName = null;
            resources.ApplyResources(this.tabPrintheadRemove, "tabPrintheadRemove");
            this.tabPrintheadRemove.BackgroundImage = null;
            this.tabPrintheadRemove.Controls.Add(this.lblRemovePrintheadSteps);
            this.tabPrintheadRemove.Controls.Add(this.lblRemovePrintheadDivider);
            this.tabPrintheadRemove.Controls.Add(this.lblRemovePrinthead);
            this.tabPrintheadRemove.Font = null;
            this.tabPrintheadRemove.Name = "tabPrintheadRemove";
            this.tabPrintheadRemove.UseVisualStyleBackColor = true;
            // 
            // lblRemovePrintheadSteps
            // 
            this.lblRemovePrintheadSteps.AccessibleDescription = null;
            this.lblRemovePrintheadSteps.AccessibleName = null;
            resources.ApplyResources(this.lblRemovePrintheadSteps, "lblRemovePrintheadSteps");
            this.lblRemovePrintheadSteps.Font = null;
            this.lblRemovePrintheadSteps.Name = "lblRemovePrintheadSteps";
            // 
            // lblRemovePrintheadDivider
            // 
            this.lblRemovePrintheadDivider.AccessibleDescription = null;
            this.lblRemovePrintheadDivider.AccessibleName = null;
            resources.ApplyResources(this.lblRemovePrintheadDivider, "lblRemovePrintheadDivider");
            this.lblRemovePrintheadDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRemovePrintheadDivider.Font = null;
            this.lblRemovePrintheadDivider.Name = "lblRemovePrintheadDivider";
            // 
            // lblRemovePrinthead
            // 
            this.lblRemovePrinthead.AccessibleDescription = null;
            this.lblRemovePrinthead.AccessibleName = null;
            resources.ApplyResources(this.lblRemovePrinthead, "lblRemovePrinthead");
            this.lblRemovePrinthead.Name = "lblRemovePrinthead";
            // 
            // tabPrintheadPrime
            // 
            this.tabPrintheadPrime.AccessibleDescription = null;
            this.tabPrintheadPrime.AccessibleName = null;
            resources.ApplyResources(this.tabPrintheadPrime, "tabPrintheadPrime");
            this.tabPrintheadPrime.BackgroundImage = null;
            this.tabPrintheadPrime.Controls.Add(this.lblPrimePrintheadSteps);
            this.tabPrintheadPrime.Controls.Add(this.lblPrimePrintheadDivider);
            this.tabPrintheadPrime.Controls.Add(this.lblPrimePrintheadTitle);
            this.tabPrintheadPrime.Font = null;
            this.tabPrintheadPrime.Name = "tabPrintheadPrime";
            this.tabPrintheadPrime.UseVisualStyleBackColor = true;
            // 
            // lblPrimePrintheadSteps
            // 
            this.lblPrimePrintheadSteps.AccessibleDescription = null;
            this.lblPrimePrintheadSteps.AccessibleName = null;
            resources.ApplyResources(this.lblPrimePrintheadSteps, "lblPrimePrintheadSteps");
            this.lblPrimePrintheadSteps.Font = null;
            this.lblPrimePrintheadSteps.Name = "lblPrimePrintheadSteps";
            // 
            // lblPrimePrintheadDivider
            // 
            this.lblPrimePrintheadDivider.AccessibleDescription = null;
            this.lblPrimePrintheadDivider.AccessibleName = null;
            resources.ApplyResources(this.lblPrimePrintheadDivider, "lblPrimePrintheadDivider");
            this.lblPrimePrintheadDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPrimePrintheadDivider.Font = null;
            this.lblPrimePrintheadDivider.Name = "lblPrimePrintheadDivider";
            // 
            // lblPrimePrintheadTitle
            // 
            this.lblPrimePrintheadTitle.AccessibleDescription = null;
            this.lblPrimePrintheadTitle.AccessibleName = null;
            resources.ApplyResources(this.lblPrimePrintheadTitle, "lblPrimePrintheadTitle");
            this.lblPrimePrintheadTitle.Name = "lblPrimePrintheadTitle";
            // 
            // tabPrintheadInstallation
            // 
            this.tabPrintheadInstallation.AccessibleDescription = null;
            this.tabPrintheadInstallation.AccessibleName = null;
            resources.ApplyResources(this.tabPrintheadInstallation, "tabPrintheadInstallation");
            this.tabPrintheadInstallation.BackgroundImage = null;
            this.tabPrintheadInstallation.Controls.Add(this.lblInstallPrintHeadSteps);
            this.tabPrintheadInstallation.Controls.Add(this.lblInstallPrintHeadDivider);
            this.tabPrintheadInstallation.Controls.Add(this.lblInstallPrintHeadTitle);
            this.tabPrintheadInstallation.Font = null;
            this.tabPrintheadInstallation.Name = "tabPrintheadInstallation";
            this.tabPrintheadInstallation.UseVisualStyleBackColor = true;
            // 
            // lblInstallPrintHeadSteps
            // 
            this.lblInstallPrintHeadSteps.AccessibleDescription = null;
            this.lblInstallPrintHeadSteps.AccessibleName = null;
            resources.ApplyResources(this.lblInstallPrintHeadSteps, "lblInstallPrintHeadSteps");
            this.lblInstallPrintHeadSteps.Font = null;
            this.lblInstallPrintHeadSteps.Name = "lblInstallPrintHeadSteps";
            // 
            // lblInstallPrintHeadDivider
            // 
            this.lblInstallPrintHeadDivider.AccessibleDescription = null;
            this.lblInstallPrintHeadDivider.AccessibleName = null;
            resources.ApplyResources(this.lblInstallPrintHeadDivider, "lblInstallPrintHeadDivider");
            this.lblInstallPrintHeadDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInstallPrintHeadDivider.Font = null;
            this.lblInstallPrintHeadDivider.Name = "lblInstallPrintHeadDivider";
            // 
            // lblInstallPrintHeadTitle
            // 
            this.lblInstallPrintHeadTitle.AccessibleDescription = null;
            this.lblInstallPrintHeadTitle.AccessibleName = null;
            resources.ApplyResources(this.lblInstallPrintHeadTitle, "lblInstallPrintHeadTitle");
            this.lblInstallPrintHeadTitle.Name = "lblInstallPrintHeadTitle";
            // 
            // tabShippingComplete
            // 
            this.tabShippingComplete.AccessibleDescription = null;
            this.tabShippingComplete.AccessibleName = null;
            resources.ApplyResources(this.tabShippingComplete, "tabShippingComplete");
            this.tabShippingComplete.BackgroundImage = null;
            this.tabShippingComplete.Controls.Add(this.pictureBox1);
            this.tabShippingComplete.Controls.Add(this.lblShippingCompleteSteps);
            this.tabShippingComplete.Controls.Add(this.lblShippingCompleteDivider);
            this.tabShippingComplete.Controls.Add(this.lblShippingCompleteTitle);
            this.tabShippingComplete.Font = null;
            this.tabShippingComplete.Name = "tabShippingComplete";
            this.tabShippingComplete.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.AccessibleDescription = null;
            this.pictureBox1.AccessibleName = null;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackgroundImage = null;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Font = null;
            this.pictureBox1.Image = Strings.control_panel_power;
            this.pictureBox1.ImageLocation = null;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lblShippingCompleteSteps
            // 
            this.lblShippingCompleteSteps.AccessibleDescription = null;
            this.lblShippingCompleteSteps.AccessibleName = null;
            resources.ApplyResources(this.lblShippingCompleteSteps, "lblShippingCompleteSteps");
            this.lblShippingCompleteSteps.Font = null;
            this.lblShippingCompleteSteps.Name = "lblShippingCompleteSteps";
            // 
            // lblShippingCompleteDivider
            // 
            this.lblShippingCompleteDivider.AccessibleDescription = null;
            this.lblShippingCompleteDivider.AccessibleName = null;
            resources.ApplyResources(this.lblShippingCompleteDivider, "lblShippingCompleteDivider");
            this.lblShippingCompleteDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblShippingCompleteDivider.Font = null;
            this.lblShippingCompleteDivider.Name = "lblShippingCompleteDivider";
            // 
            // lblShippingCompleteTitle
            // 
            this.lblShippingCompleteTitle.AccessibleDescription = null;
            this.lblShippingCompleteTitle.AccessibleName = null;
            resources.ApplyResources(this.lblShippingCompleteTitle, "lblShippingCompleteTitle");
            this.lblShippingCompleteTitle.Name = "lblShippingCompleteTitle";
            // 
            // tabMaintenanceSetup
            // 
            this.tabMaintenanceSetup.AccessibleDescription = null;
            this.tabMaintenanceSetup.AccessibleName = null;
            resources.ApplyResources(this.tabMaintenanceSetup, "tabMaintenanceSetup");
            this.tabMaintenanceSetup.BackgroundImage = null;
            this.tabMaintenanceSetup.Controls.Add(this.lblMaintenanceSetupSteps);
            this.tabMaintenanceSetup.Controls.Add(this.lblMaintenanceSetupDivider);
            this.tabMaintenanceSetup.Controls.Add(this.lblMaintenanceSetupTitle);
            this.tabMaintenanceSetup.Font = null;
            this.tabMaintenanceSetup.Name = "tabMaintenanceSetup";
            this.tabMaintenanceSetup.UseVisualStyleBackColor = true;
            // 
            // lblMaintenanceSetupSteps
            // 
            this.lblMaintenanceSetupSteps.AccessibleDescription = null;
            this.lblMaintenanceSetupSteps.AccessibleName = null;
            resources.ApplyResources(this.lblMaintenanceSetupSteps, "lblMaintenanceSetupSteps");
            this.lblMaintenanceSetupSteps.Font = null;
            this.lblMaintenanceSetupSteps.Name = "lblMaintenanceSetupSteps";
            // 
            // lblMaintenanceSetupDivider
            // 
            this.lblMaintenanceSetupDivider.AccessibleDescription = null;
            this.lblMaintenanceSetupDivider.AccessibleName = null;
            resources.ApplyResources(this.lblMaintenanceSetupDivider, "lblMaintenanceSetupDivider");
            this.lblMaintenanceSetupDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMaintenanceSetupDivider.Font = null;
            this.lblMaintenanceSetupDivider.Name = "lblMaintenanceSetupDivider";
            // 
            // lblMaintenanceSetupTitle
            // 
            this.lblMaintenanceSetupTitle.AccessibleDescription = null;
            this.lblMaintenanceSetupTitle.AccessibleName = null;
            resources.ApplyResources(this.lblMaintenanceSetupTitle, "lblMaintenanceSetupTitle");
            this.lblMaintenanceSetupTitle.Name = "lblMaintenanceSetupTitle";
            // 
            // tabReplaceMaintenanceRoller
            // 
            this.tabReplaceMaintenanceRoller.AccessibleDescription = null;
            this.tabReplaceMaintenanceRoller.AccessibleName = null;
            resources.ApplyResources(this.tabReplaceMaintenanceRoller, "tabReplaceMaintenanceRoller");
            this.tabReplaceMaintenanceRoller.BackgroundImage = null;
            this.tabReplaceMaintenanceRoller.Controls.Add(this.lblReplaceMFRollerSteps);
            this.tabReplaceMaintenanceRoller.Controls.Add(this.lblReplaceMFRollerDivider);
            this.tabReplaceMaintenanceRoller.Controls.Add(this.lblReplaceMaintenanceRollerTitle);
            this.tabReplaceMaintenanceRoller.Font = null;
            this.tabReplaceMaintenanceRoller.Name = "tabReplaceMaintenanceRoller";
            this.tabReplaceMaintenanceRoller.UseVisualStyleBackColor = true;
            // 
            // lblReplaceMFRollerSteps
            // 
            this.lblReplaceMFRollerSteps.AccessibleDescription = null;
            this.lblReplaceMFRollerSteps.AccessibleName = null;
            resources.ApplyResources(this.lblReplaceMFRollerSteps, "lblReplaceMFRollerSteps");
            this.lblReplaceMFRollerSteps.Font = null;
            this.lblReplaceMFRollerSteps.Name = "lblReplaceMFRollerSteps";
            // 
            // lblReplaceMFRollerDivider
            // 
            this.lblReplaceMFRollerDivider.AccessibleDescription = null;
            this.lblReplaceMFRollerDivider.AccessibleName = null;
            resources.ApplyResources(this.lblReplaceMFRollerDivider, "lblReplaceMFRollerDivider");
            this.lblReplaceMFRollerDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblReplaceMFRollerDivider.Font = null;
            this.lblReplaceMFRollerDivider.Name = "lblReplaceMFRollerDivider";
            // 
            // lblReplaceMaintenanceRollerTitle
            // 
            this.lblReplaceMaintenanceRollerTitle.AccessibleDescription = null;
            this.lblReplaceMaintenanceRollerTitle.AccessibleName = null;
            resources.ApplyResources(this.lblReplaceMaintenanceRollerTitle, "lblReplaceMaintenanceRollerTitle");
            this.lblReplaceMaintenanceRollerTitle.Name = "lblReplaceMaintenanceRollerTitle";
            // 
            // tabReplaceMaintenanceCartridge
            // 
            this.tabReplaceMaintenanceCartridge.AccessibleDescription = null;
            this.tabReplaceMaintenanceCartridge.AccessibleName = null;
            resources.ApplyResources(this.tabReplaceMaintenanceCartridge, "tabReplaceMaintenanceCartridge");
            this.tabReplaceMaintenanceCartridge.BackgroundImage = null;
            this.tabReplaceMaintenanceCartridge.Controls.Add(this.lblReplaceMaintenanceCartridgeSteps);
            this.tabReplaceMaintenanceCartridge.Controls.Add(this.lblReplaceWasteReceptacleDivider);
            this.tabReplaceMaintenanceCartridge.Controls.Add(this.lblReplaceMaintenanceCartridgeTitle);
            this.tabReplaceMaintenanceCartridge.Font = null;
            this.tabReplaceMaintenanceCartridge.Name = "tabReplaceMaintenanceCartridge";
            this.tabReplaceMaintenanceCartridge.UseVisualStyleBackColor = true;
            // 
            // lblReplaceMaintenanceCartridgeSteps
            // 
            this.lblReplaceMaintenanceCartridgeSteps.AccessibleDescription = null;
            this.lblReplaceMaintenanceCartridgeSteps.AccessibleName = null;
            resources.ApplyResources(this.lblReplaceMaintenanceCartridgeSteps, "lblReplaceMaintenanceCartridgeSteps");
            this.lblReplaceMaintenanceCartridgeSteps.Font = null;
            this.lblReplaceMaintenanceCartridgeSteps.Name = "lblReplaceMaintenanceCartridgeSteps";
            // 
            // lblReplaceWasteReceptacleDivider
            // 
            this.lblReplaceWasteReceptacleDivider.AccessibleDescription = null;
            this.lblReplaceWasteReceptacleDivider.AccessibleName = null;
            resources.ApplyResources(this.lblReplaceWasteReceptacleDivider, "lblReplaceWasteReceptacleDivider");
            this.lblReplaceWasteReceptacleDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblReplaceWasteReceptacleDivider.Font = null;
            this.lblReplaceWasteReceptacleDivider.Name = "lblReplaceWasteReceptacleDivider";
            // 
            // lblReplaceMaintenanceCartridgeTitle
            // 
            this.lblReplaceMaintenanceCartridgeTitle.AccessibleDescription = null;
            this.lblReplaceMaintenanceCartridgeTitle.AccessibleName = null;
            resources.ApplyResources(this.lblReplaceMaintenanceCartridgeTitle, "lblReplaceMaintenanceCartridgeTitle");
            this.lblReplaceMaintenanceCartridgeTitle.Name = "lblReplaceMaintenanceCartridgeTitle";
            // 
            // tabReplaceAerosolFilter
            // 
            this.tabReplaceAerosolFilter.AccessibleDescription = null;
            this.tabReplaceAerosolFilter.AccessibleName = null;
            resources.ApplyResources(this.tabReplaceAerosolFilter, "tabReplaceAerosolFilter");
            this.tabReplaceAerosolFilter.BackgroundImage = null;
            this.tabReplaceAerosolFilter.Controls.Add(this.lblReplaceAerosolFilterSteps);
            this.tabReplaceAerosolFilter.Controls.Add(this.lblReplaceAerosolFilterDivider);
            this.tabReplaceAerosolFilter.Controls.Add(this.lblReplaceAerosolFilterTitle);
            this.tabReplaceAerosolFilter.Font = null;
            this.tabReplaceAerosolFilter.Name = "tabReplaceAerosolFilter";
            this.tabReplaceAerosolFilter.UseVisualStyleBackColor = true;
            // 
            // lblReplaceAerosolFilterSteps
            // 
            this.lblReplaceAerosolFilterSteps.AccessibleDescription = null;
            this.lblReplaceAerosolFilterSteps.AccessibleName = null;
            resources.ApplyResources(this.lblReplaceAerosolFilterSteps, "lblReplaceAerosolFilterSteps");
            this.lblReplaceAerosolFilterSteps.Font = null;
            this.lblReplaceAerosolFilterSteps.Name = "lblReplaceAerosolFilterSteps";
            // 
            // lblReplaceAerosolFilterDivider
            // 
            this.lblReplaceAerosolFilterDivider.AccessibleDescription = null;
            this.lblReplaceAerosolFilterDivider.AccessibleName = null;
            resources.ApplyResources(this.lblReplaceAerosolFilterDivider, "lblReplaceAerosolFilterDivider");
            this.lblReplaceAerosolFilterDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblReplaceAerosolFilterDivider.Font = null;
            this.lblReplaceAerosolFilterDivider.Name = "lblReplaceAerosolFilterDivider";
            // 
            // lblReplaceAerosolFilterTitle
            // 
            this.lblReplaceAerosolFilterTitle.AccessibleDescription = null;
            this.lblReplaceAerosolFilterTitle.AccessibleName = null;
            resources.ApplyResources(this.lblReplaceAerosolFilterTitle, "lblReplaceAerosolFilterTitle");
            this.lblReplaceAerosolFilterTitle.Name = "lblReplaceAerosolFilterTitle";
            // 
            // tabReplaceCutter
            // 
            this.tabReplaceCutter.AccessibleDescription = null;
            this.tabReplaceCutter.AccessibleName = null;
            resources.ApplyResources(this.tabReplaceCutter, "tabReplaceCutter");
            this.tabReplaceCutter.BackgroundImage = null;
            this.tabReplaceCutter.Controls.Add(this.lblReplaceCutterSteps);
            this.tabReplaceCutter.Controls.Add(this.lblReplaceCutterDivider);
            this.tabReplaceCutter.Controls.Add(this.lblReplaceCutterTitle);
            this.tabReplaceCutter.Font = null;
            this.tabReplaceCutter.Name = "tabReplaceCutter";
            this.tabReplaceCutter.UseVisualStyleBackColor = true;
            // 
            // lblReplaceCutterSteps
            // 
            this.lblReplaceCutterSteps.AccessibleDescription = null;
            this.lblReplaceCutterSteps.AccessibleName = null;
            resources.ApplyResources(this.lblReplaceCutterSteps, "lblReplaceCutterSteps");
            this.lblReplaceCutterSteps.Font = null;
            this.lblReplaceCutterSteps.Name = "lblReplaceCutterSteps";
            // 
            // lblReplaceCutterDivider
            // 
            this.lblReplaceCutterDivider.AccessibleDescription = null;
            this.lblReplaceCutterDivider.AccessibleName = null;
            resources.ApplyResources(this.lblReplaceCutterDivider, "lblReplaceCutterDivider");
            this.lblReplaceCutterDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblReplaceCutterDivider.Font = null;
            this.lblReplaceCutterDivider.Name = "lblReplaceCutterDivider";
            // 
            // lblReplaceCutterTitle
            // 
            this.lblReplaceCutterTitle.AccessibleDescription = null;
            this.lblReplaceCutterTitle.AccessibleName = null;
            resources.ApplyResources(this.lblReplaceCutterTitle, "lblReplaceCutterTitle");
            this.lblReplaceCutterTitle.Name = "lblReplaceCutterTitle";
            // 
            // tabMaintenanceComplete
            // 
            this.tabMaintenanceComplete.AccessibleDescription = null;
            this.tabMaintenanceComplete.AccessibleName = null;
            resources.ApplyResources(this.tabMaintenanceComplete, "tabMaintenanceComplete");
            this.tabMaintenanceComplete.BackgroundImage = null;
            this.tabMaintenanceComplete.Controls.Add(this.lblMaintenanceCompleteSteps);
            this.tabMaintenanceComplete.Controls.Add(this.lblMaintenanceCompleteDivider);
            this.tabMaintenanceComplete.Controls.Add(this.lblMaintenanceCompleteTitle);
            this.tabMaintenanceComplete.Font = null;
            this.tabMaintenanceComplete.Name = "tabMaintenanceComplete";
            this.tabMaintenanceComplete.UseVisualStyleBackColor = true;
            // 
            // lblMaintenanceCompleteSteps
            // 
            this.lblMaintenanceCompleteSteps.AccessibleDescription = null;
            this.lblMaintenanceCompleteSteps.AccessibleName = null;
            resources.ApplyResources(this.lblMaintenanceCompleteSteps, "lblMaintenanceCompleteSteps");
            this.lblMaintenanceCompleteSteps.Font = null;
            this.lblMaintenanceCompleteSteps.Name = "lblMaintenanceCompleteSteps";
            // 
            // lblMaintenanceCompleteDivider
            // 
            this.lblMaintenanceCompleteDivider.AccessibleDescription = null;
            this.lblMaintenanceCompleteDivider.AccessibleName = null;
            resources.ApplyResources(this.lblMaintenanceCompleteDivider, "lblMaintenanceCompleteDivider");
            this.lblMaintenanceCompleteDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMaintenanceCompleteDivider.Font = null;
            this.lblMaintenanceCompleteDivider.Name = "lblMaintenanceCompleteDivider";
            // 
            // lblMaintenanceCompleteTitle
            // 
            this.lblMaintenanceCompleteTitle.AccessibleDescription = null;
            this.lblMaintenanceCompleteTitle.AccessibleName = null;
            resources.ApplyResources(this.lblMaintenanceCompleteTitle, "lblMaintenanceCompleteTitle");
            this.lblMaintenanceCompleteTitle.Name = "lblMaintenanceCompleteTitle";
            // 
            // tabReplacePrinthead
            // 
            this.tabReplacePrinthead.AccessibleDescription = null;
            this.tabReplacePrinthead.AccessibleName = null;
            resources.ApplyResources(this.tabReplacePrinthead, "tabReplacePrinthead");
            this.tabReplacePrinthead.BackgroundImage = null;
            this.tabReplacePrinthead.Controls.Add(this.lblReplacePrintheadSteps);
            this.tabReplacePrinthead.Controls.Add(this.lblReplacePrintheadDivider);
            this.tabReplacePrinthead.Controls.Add(this.lblReplacePrintheadTitle);
            this.tabReplacePrinthead.Font = null;
            this.tabReplacePrinthead.Name = "tabReplacePrinthead";
            this.tabReplacePrinthead.UseVisualStyleBackColor = true;
            // 
            // lblReplacePrintheadSteps
            // 
            this.lblReplacePrintheadSteps.AccessibleDescription = null;
            this.lblReplacePrintheadSteps.AccessibleName = null;
            resources.ApplyResources(this.lblReplacePrintheadSteps, "lblReplacePrintheadSteps");
            this.lblReplacePrintheadSteps.Font = null;
            this.lblReplacePrintheadSteps.Name = "lblReplacePrintheadSteps";
            this.lblReplacePrintheadSteps.Click += new System.EventHandler(this.lblReplacePrintheadSteps_Click);
            // 
            // lblReplacePrintheadDivider
            // 
            this.lblReplacePrintheadDivider.AccessibleDescription = null;
            this.lblReplacePrintheadDivider.AccessibleName = null;
            resources.ApplyResources(this.lblReplacePrintheadDivider, "lblReplacePrintheadDivider");
            this.lblReplacePrintheadDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblReplacePrintheadDivider.Font = null;
            this.lblReplacePrintheadDivider.Name = "lblReplacePrintheadDivider";
            // 
            // lblReplacePrintheadTitle
            // 
            this.lblReplacePrintheadTitle.AccessibleDescription = null;
            this.lblReplacePrintheadTitle.AccessibleName = null;
            resources.ApplyResources(this.lblReplacePrintheadTitle, "lblReplacePrintheadTitle");
            this.lblReplacePrintheadTitle.Name = "lblReplacePrintheadTitle";
            // 
            // tabPrintheadDeprime
            // 
            this.tabPrintheadDeprime.AccessibleDescription = null;
            this.tabPrintheadDeprime.AccessibleName = null;
            resources.ApplyResources(this.tabPrintheadDeprime, "tabPrintheadDeprime");
            this.tabPrintheadDeprime.BackgroundImage = null;
            this.tabPrintheadDeprime.Controls.Add(this.lblDeprimePrintHeadSteps);
            this.tabPrintheadDeprime.Controls.Add(this.lblDeprimePrintHeadDivider);
            this.tabPrintheadDeprime.Controls.Add(this.lblDeprimePrintHeadTitle);
            this.tabPrintheadDeprime.Font = null;
            this.tabPrintheadDeprime.Name = "tabPrintheadDeprime";
            this.tabPrintheadDeprime.UseVisualStyleBackColor = true;
            // 
            // lblDeprimePrintHeadSteps
            // 
            this.lblDeprimePrintHeadSteps.AccessibleDescription = null;
            this.lblDeprimePrintHeadSteps.AccessibleName = null;
            resources.ApplyResources(this.lblDeprimePrintHeadSteps, "lblDeprimePrintHeadSteps");
            this.lblDeprimePrintHeadSteps.Font = null;
            this.lblDeprimePrintHeadSteps.Name = "lblDeprimePrintHeadSteps";
            // 
            // lblDeprimePrintHeadDivider
            // 
            this.lblDeprimePrintHeadDivider.AccessibleDescription = null;
            this.lblDeprimePrintHeadDivider.AccessibleName = null;
            resources.ApplyResources(this.lblDeprimePrintHeadDivider, "lblDeprimePrintHeadDivider");
            this.lblDeprimePrintHeadDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDeprimePrintHeadDivider.Font = null;
            this.lblDeprimePrintHeadDivider.Name = "lblDeprimePrintHeadDivider";
            // 
            // lblDeprimePrintHeadTitle
            // 
            this.lblDeprimePrintHeadTitle.AccessibleDescription = null;
            this.lblDeprimePrintHeadTitle.AccessibleName = null;
            resources.ApplyResources(this.lblDeprimePrintHeadTitle, "lblDeprimePrintHeadTitle");
            this.lblDeprimePrintHeadTitle.Name = "lblDeprimePrintHeadTitle";
            // 
            // tabMaintenaceWelcome
            // 
            this.tabMaintenaceWelcome.AccessibleDescription = null;
            this.tabMaintenaceWelcome.AccessibleName = null;
            resources.ApplyResources(this.tabMaintenaceWelcome, "tabMaintenaceWelcome");
            this.tabMaintenaceWelcome.BackgroundImage = null;
            this.tabMaintenaceWelcome.Controls.Add(this.lblMaintenanceWizardSteps);
            this.tabMaintenaceWelcome.Controls.Add(this.lblMaintenanceWizardDivider);
            this.tabMaintenaceWelcome.Controls.Add(this.lblMaintenanceWizardTitle);
            this.tabMaintenaceWelcome.Font = null;
            this.tabMaintenaceWelcome.Name = "tabMaintenaceWelcome";
            this.tabMaintenaceWelcome.UseVisualStyleBackColor = true;
            // 
            // lblMaintenanceWizardSteps
            // 
            this.lblMaintenanceWizardSteps.AccessibleDescription = null;
            this.lblMaintenanceWizardSteps.AccessibleName = null;
            resources.ApplyResources(this.lblMaintenanceWizardSteps, "lblMaintenanceWizardSteps");
            this.lblMaintenanceWizardSteps.Font = null;
            this.lblMaintenanceWizardSteps.Name = "lblMaintenanceWizardSteps";
            // 
            // lblMaintenanceWizardDivider
            // 
            this.lblMaintenanceWizardDivider.AccessibleDescription = null;
            this.lblMaintenanceWizardDivider.AccessibleName = null;
            resources.ApplyResources(this.lblMaintenanceWizardDivider, "lblMaintenanceWizardDivider");
            this.lblMaintenanceWizardDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMaintenanceWizardDivider.Font = null;
            this.lblMaintenanceWizardDivider.Name = "lblMaintenanceWizardDivider";
            // 
            // lblMaintenanceWizardTitle
            // 
            this.lblMaintenanceWizardTitle.AccessibleDescription = null;
            this.lblMaintenanceWizardTitle.AccessibleName = null;
            resources.ApplyResources(this.lblMaintenanceWizardTitle, "lblMaintenanceWizardTitle");
            this.lblMaintenanceWizardTitle.Name = "lblMaintenanceWizardTitle";
            // 
            // MaintenanceWizardTabControl
            // 
            this.MaintenanceWizardTabControl.AccessibleDescription = null;
            this.MaintenanceWizardTabControl.AccessibleName = null;
            resources.ApplyResources(this.MaintenanceWizardTabControl, "MaintenanceWizardTabControl");
            this.MaintenanceWizardTabControl.BackgroundImage = null;
            this.MaintenanceWizardTabControl.Controls.Add(this.tabMaintenanceComplete);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabMaintenanceSetup);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabMaintenaceWelcome);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabMovingComplete);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabReplaceAerosolFilter);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabReplaceCutter);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabReplaceMaintenanceCartridge);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabReplaceMaintenanceRoller);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabReplacePrinthead);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabPrintheadDeprime);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabPrintheadInstallation);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabPrintheadPrime);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabPrintheadRemove);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabShippingComplete);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabInkTankRemove);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabInkTankInstallation);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabSecureMaintenanceRoller);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabReadyMaintenanceRoller);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabMoveMaintenanceRoller);
            this.MaintenanceWizardTabControl.Controls.Add(this.tabCheckInkTubes);
            this.MaintenanceWizardTabControl.Font = null;
            this.MaintenanceWizardTabControl.Multiline = true;
            this.MaintenanceWizardTabControl.Name = "MaintenanceWizardTabControl";
            this.MaintenanceWizardTabControl.SelectedIndex = 0;
            this.MaintenanceWizardTabControl.SelectedIndexChanged += new System.EventHandler(this.MaintenanceWizardTabControl_SelectedIndexChanged);
            // 
            // tabMovingComplete
            // 
            this.tabMovingComplete.AccessibleDescription = null;
            this.tabMovingComplete.AccessibleName = null;
            resources.ApplyResources(this.tabMovingComplete, "tabMovingComplete");
            this.tabMovingComplete.BackgroundImage = null;
            this.tabMovingComplete.Controls.Add(this.lblMovingComplete);
            this.tabMovingComplete.Controls.Add(this.lblMovingCompleteDivider);
            this.tabMovingComplete.Controls.Add(this.lblMovingCompleteTitle);
            this.tabMovingComplete.Font = null;
            this.tabMovingComplete.Name = "tabMovingComplete";
            this.tabMovingComplete.UseVisualStyleBackColor = true;
            // 
            // lblMovingComplete
            // 
            this.lblMovingComplete.AccessibleDescription = null;
            this.lblMovingComplete.AccessibleName = null;
            resources.ApplyResources(this.lblMovingComplete, "lblMovingComplete");
            this.lblMovingComplete.Font = null;
            this.lblMovingComplete.Name = "lblMovingComplete";
            // 
            // lblMovingCompleteDivider
            // 
            this.lblMovingCompleteDivider.AccessibleDescription = null;
            this.lblMovingCompleteDivider.AccessibleName = null;
            resources.ApplyResources(this.lblMovingCompleteDivider, "lblMovingCompleteDivider");
            this.lblMovingCompleteDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMovingCompleteDivider.Font = null;
            this.lblMovingCompleteDivider.Name = "lblMovingCompleteDivider";
            // 
            // lblMovingCompleteTitle
            // 
            this.lblMovingCompleteTitle.AccessibleDescription = null;
            this.lblMovingCompleteTitle.AccessibleName = null;
            resources.ApplyResources(this.lblMovingCompleteTitle, "lblMovingCompleteTitle");
            this.lblMovingCompleteTitle.Name = "lblMovingCompleteTitle";
            // 
            // tabInkTankRemove
            // 
            this.tabInkTankRemove.AccessibleDescription = null;
            this.tabInkTankRemove.AccessibleName = null;
            resources.ApplyResources(this.tabInkTankRemove, "tabInkTankRemove");
            this.tabInkTankRemove.BackgroundImage = null;
            this.tabInkTankRemove.Controls.Add(this.imgInkTankRemoval);
            this.tabInkTankRemove.Controls.Add(this.lblInkTankRemoveSteps);
            this.tabInkTankRemove.Controls.Add(this.lblInkTankRemoveDivider);
            this.tabInkTankRemove.Controls.Add(this.lblInkTankRemoveTitle);
            this.tabInkTankRemove.Font = null;
            this.tabInkTankRemove.Name = "tabInkTankRemove";
            this.tabInkTankRemove.UseVisualStyleBackColor = true;
            // 
            // imgInkTankRemoval
            // 
            this.imgInkTankRemoval.AccessibleDescription = null;
            this.imgInkTankRemoval.AccessibleName = null;
            resources.ApplyResources(this.imgInkTankRemoval, "imgInkTankRemoval");
            this.imgInkTankRemoval.BackgroundImage = null;
            this.imgInkTankRemoval.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgInkTankRemoval.Font = null;
            this.imgInkTankRemoval.Image = Strings.insert_ink_cartridge;
            this.imgInkTankRemoval.ImageLocation = null;
            this.imgInkTankRemoval.Name = "imgInkTankRemoval";
            this.imgInkTankRemoval.TabStop = false;
            // 
            // lblInkTankRemoveSteps
            // 
            this.lblInkTankRemoveSteps.AccessibleDescription = null;
            this.lblInkTankRemoveSteps.AccessibleName = null;
            resources.ApplyResources(this.lblInkTankRemoveSteps, "lblInkTankRemoveSteps");
            this.lblInkTankRemoveSteps.Font = null;
            this.lblInkTankRemoveSteps.Name = "lblInkTankRemoveSteps";
            // 
            // lblInkTankRemoveDivider
            // 
            this.lblInkTankRemoveDivider.AccessibleDescription = null;
            this.lblInkTankRemoveDivider.AccessibleName = null;
            resources.ApplyResources(this.lblInkTankRemoveDivider, "lblInkTankRemoveDivider");
            this.lblInkTankRemoveDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInkTankRemoveDivider.Font = null;
            this.lblInkTankRemoveDivider.Name = "lblInkTankRemoveDivider";
            // 
            // lblInkTankRemoveTitle
            // 
            this.lblInkTankRemoveTitle.AccessibleDescription = null;
            this.lblInkTankRemoveTitle.AccessibleName = null;
            resources.ApplyResources(this.lblInkTankRemoveTitle, "lblInkTankRemoveTitle");
            this.lblInkTankRemoveTitle.Name = "lblInkTankRemoveTitle";
            // 
            // tabInkTankInstallation
            // 
            this.tabInkTankInstallation.AccessibleDescription = null;
            this.tabInkTankInstallation.AccessibleName = null;
            resources.ApplyResources(this.tabInkTankInstallation, "tabInkTankInstallation");
            this.tabInkTankInstallation.BackgroundImage = null;
            this.tabInkTankInstallation.Controls.Add(this.imgInkTankInstallation);
            this.tabInkTankInstallation.Controls.Add(this.lblInkTankInstallationSteps);
            this.tabInkTankInstallation.Controls.Add(this.lblInkTankInstallationDivider);
            this.tabInkTankInstallation.Controls.Add(this.lblInkTankInstallationTitle);
            this.tabInkTankInstallation.Font = null;
            this.tabInkTankInstallation.Name = "tabInkTankInstallation";
            this.tabInkTankInstallation.UseVisualStyleBackColor = true;
            // 
            // imgInkTankInstallation
            // 
            this.imgInkTankInstallation.AccessibleDescription = null;
            this.imgInkTankInstallation.AccessibleName = null;
            resources.ApplyResources(this.imgInkTankInstallation, "imgInkTankInstallation");
            this.imgInkTankInstallation.BackgroundImage = null;
            this.imgInkTankInstallation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgInkTankInstallation.Font = null;
            this.imgInkTankInstallation.Image = Strings.insert_ink_cartridge;
            this.imgInkTankInstallation.ImageLocation = null;
            this.imgInkTankInstallation.Name = "imgInkTankInstallation";
            this.imgInkTankInstallation.TabStop = false;
            // 
            // lblInkTankInstallationSteps
            // 
            this.lblInkTankInstallationSteps.AccessibleDescription = null;
            this.lblInkTankInstallationSteps.AccessibleName = null;
            resources.ApplyResources(this.lblInkTankInstallationSteps, "lblInkTankInstallationSteps");
            this.lblInkTankInstallationSteps.Font = null;
            this.lblInkTankInstallationSteps.Name = "lblInkTankInstallationSteps";
            // 
            // lblInkTankInstallationDivider
            // 
            this.lblInkTankInstallationDivider.AccessibleDescription = null;
            this.lblInkTankInstallationDivider.AccessibleName = null;
            resources.ApplyResources(this.lblInkTankInstallationDivider, "lblInkTankInstallationDivider");
            this.lblInkTankInstallationDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInkTankInstallationDivider.Font = null;
            this.lblInkTankInstallationDivider.Name = "lblInkTankInstallationDivider";
            // 
            // lblInkTankInstallationTitle
            // 
            this.lblInkTankInstallationTitle.AccessibleDescription = null;
            this.lblInkTankInstallationTitle.AccessibleName = null;
            resources.ApplyResources(this.lblInkTankInstallationTitle, "lblInkTankInstallationTitle");
            this.lblInkTankInstallationTitle.Name = "lblInkTankInstallationTitle";
            // 
            // tabSecureMaintenanceRoller
            // 
            this.tabSecureMaintenanceRoller.AccessibleDescription = null;
            this.tabSecureMaintenanceRoller.AccessibleName = null;
            resources.ApplyResources(this.tabSecureMaintenanceRoller, "tabSecureMaintenanceRoller");
            this.tabSecureMaintenanceRoller.BackgroundImage = null;
            this.tabSecureMaintenanceRoller.Controls.Add(this.imgMaintenaceRollerSecure);
            this.tabSecureMaintenanceRoller.Controls.Add(this.lblSecureMaintenanceRollerSteps);
            this.tabSecureMaintenanceRoller.Controls.Add(this.lblSecureMaintenanceRollerDivider);
            this.tabSecureMaintenanceRoller.Controls.Add(this.lblSecureMaintenanceRollerTitle);
            this.tabSecureMaintenanceRoller.Font = null;
            this.tabSecureMaintenanceRoller.Name = "tabSecureMaintenanceRoller";
            this.tabSecureMaintenanceRoller.UseVisualStyleBackColor = true;
            // 
            // imgMaintenaceRollerSecure
            // 
            this.imgMaintenaceRollerSecure.AccessibleDescription = null;
            this.imgMaintenaceRollerSecure.AccessibleName = null;
            resources.ApplyResources(this.imgMaintenaceRollerSecure, "imgMaintenaceRollerSecure");
            this.imgMaintenaceRollerSecure.BackgroundImage = null;
            this.imgMaintenaceRollerSecure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgMaintenaceRollerSecure.Font = null;
            this.imgMaintenaceRollerSecure.Image = Strings.shipping_maint_roller;
            this.imgMaintenaceRollerSecure.ImageLocation = null;
            this.imgMaintenaceRollerSecure.Name = "imgMaintenaceRollerSecure";
            this.imgMaintenaceRollerSecure.TabStop = false;
            // 
            // lblSecureMaintenanceRollerSteps
            // 
            this.lblSecureMaintenanceRollerSteps.AccessibleDescription = null;
            this.lblSecureMaintenanceRollerSteps.AccessibleName = null;
            resources.ApplyResources(this.lblSecureMaintenanceRollerSteps, "lblSecureMaintenanceRollerSteps");
            this.lblSecureMaintenanceRollerSteps.Font = null;
            this.lblSecureMaintenanceRollerSteps.Name = "lblSecureMaintenanceRollerSteps";
            // 
            // lblSecureMaintenanceRollerDivider
            // 
            this.lblSecureMaintenanceRollerDivider.AccessibleDescription = null;
            this.lblSecureMaintenanceRollerDivider.AccessibleName = null;
            resources.ApplyResources(this.lblSecureMaintenanceRollerDivider, "lblSecureMaintenanceRollerDivider");
            this.lblSecureMaintenanceRollerDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSecureMaintenanceRollerDivider.Font = null;
            this.lblSecureMaintenanceRollerDivider.Name = "lblSecureMaintenanceRollerDivider";
            // 
            // lblSecureMaintenanceRollerTitle
            // 
            this.lblSecureMaintenanceRollerTitle.AccessibleDescription = null;
            this.lblSecureMaintenanceRollerTitle.AccessibleName = null;
            resources.ApplyResources(this.lblSecureMaintenanceRollerTitle, "lblSecureMaintenanceRollerTitle");
            this.lblSecureMaintenanceRollerTitle.Name = "lblSecureMaintenanceRollerTitle";
            // 
            // tabReadyMaintenanceRoller
            // 
            this.tabReadyMaintenanceRoller.AccessibleDescription = null;
            this.tabReadyMaintenanceRoller.AccessibleName = null;
            resources.ApplyResources(this.tabReadyMaintenanceRoller, "tabReadyMaintenanceRoller");
            this.tabReadyMaintenanceRoller.BackgroundImage = null;
            this.tabReadyMaintenanceRoller.Controls.Add(this.imgReadyMaintenaceRoller);
            this.tabReadyMaintenanceRoller.Controls.Add(this.lblReadyMaintenanceRollerSteps);
            this.tabReadyMaintenanceRoller.Controls.Add(this.lblReadyMaintenanceRollerDivider);
            this.tabReadyMaintenanceRoller.Controls.Add(this.lblReadyMaintenanceRollerTitle);
            this.tabReadyMaintenanceRoller.Font = null;
            this.tabReadyMaintenanceRoller.Name = "tabReadyMaintenanceRoller";
            this.tabReadyMaintenanceRoller.UseVisualStyleBackColor = true;
            // 
            // imgReadyMaintenaceRoller
            // 
            this.imgReadyMaintenaceRoller.AccessibleDescription = null;
            this.imgReadyMaintenaceRoller.AccessibleName = null;
            resources.ApplyResources(this.imgReadyMaintenaceRoller, "imgReadyMaintenaceRoller");
            this.imgReadyMaintenaceRoller.BackgroundImage = null;
            this.imgReadyMaintenaceRoller.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgReadyMaintenaceRoller.Font = null;
            this.imgReadyMaintenaceRoller.Image = Strings.shipping_maint_roller;
            this.imgReadyMaintenaceRoller.ImageLocation = null;
            this.imgReadyMaintenaceRoller.Name = "imgReadyMaintenaceRoller";
            this.imgReadyMaintenaceRoller.TabStop = false;
            // 
            // lblReadyMaintenanceRollerSteps
            // 
            this.lblReadyMaintenanceRollerSteps.AccessibleDescription = null;
            this.lblReadyMaintenanceRollerSteps.AccessibleName = null;
            resources.ApplyResources(this.lblReadyMaintenanceRollerSteps, "lblReadyMaintenanceRollerSteps");
            this.lblReadyMaintenanceRollerSteps.Font = null;
            this.lblReadyMaintenanceRollerSteps.Name = "lblReadyMaintenanceRollerSteps";
            // 
            // lblReadyMaintenanceRollerDivider
            // 
            this.lblReadyMaintenanceRollerDivider.AccessibleDescription = null;
            this.lblReadyMaintenanceRollerDivider.AccessibleName = null;
            resources.ApplyResources(this.lblReadyMaintenanceRollerDivider, "lblReadyMaintenanceRollerDivider");
            this.lblReadyMaintenanceRollerDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblReadyMaintenanceRollerDivider.Font = null;
            this.lblReadyMaintenanceRollerDivider.Name = "lblReadyMaintenanceRollerDivider";
            // 
            // lblReadyMaintenanceRollerTitle
            // 
            this.lblReadyMaintenanceRollerTitle.AccessibleDescription = null;
            this.lblReadyMaintenanceRollerTitle.AccessibleName = null;
            resources.ApplyResources(this.lblReadyMaintenanceRollerTitle, "lblReadyMaintenanceRollerTitle");
            this.lblReadyMaintenanceRollerTitle.Name = "lblReadyMaintenanceRollerTitle";
            // 
            // tabMoveMaintenanceRoller
            // 
            this.tabMoveMaintenanceRoller.AccessibleDescription = null;
            this.tabMoveMaintenanceRoller.AccessibleName = null;
            resources.ApplyResources(this.tabMoveMaintenanceRoller, "tabMoveMaintenanceRoller");
            this.tabMoveMaintenanceRoller.BackgroundImage = null;
            this.tabMoveMaintenanceRoller.Controls.Add(this.lblMoveMaintenanceRollerSteps);
            this.tabMoveMaintenanceRoller.Controls.Add(this.lblMoveMaintenanceRollerDivider);
            this.tabMoveMaintenanceRoller.Controls.Add(this.lblMoveMaintenanceRollerTitle);
            this.tabMoveMaintenanceRoller.Font = null;
            this.tabMoveMaintenanceRoller.Name = "tabMoveMaintenanceRoller";
            this.tabMoveMaintenanceRoller.UseVisualStyleBackColor = true;
            // 
            // lblMoveMaintenanceRollerSteps
            // 
            this.lblMoveMaintenanceRollerSteps.AccessibleDescription = null;
            this.lblMoveMaintenanceRollerSteps.AccessibleName = null;
            resources.ApplyResources(this.lblMoveMaintenanceRollerSteps, "lblMoveMaintenanceRollerSteps");
            this.lblMoveMaintenanceRollerSteps.Font = null;
            this.lblMoveMaintenanceRollerSteps.Name = "lblMoveMaintenanceRollerSteps";
            // 
            // lblMoveMaintenanceRollerDivider
            // 
            this.lblMoveMaintenanceRollerDivider.AccessibleDescription = null;
            this.lblMoveMaintenanceRollerDivider.AccessibleName = null;
            resources.ApplyResources(this.lblMoveMaintenanceRollerDivider, "lblMoveMaintenanceRollerDivider");
            this.lblMoveMaintenanceRollerDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMoveMaintenanceRollerDivider.Font = null;
            this.lblMoveMaintenanceRollerDivider.Name = "lblMoveMaintenanceRollerDivider";
            // 
            // lblMoveMaintenanceRollerTitle
            // 
            this.lblMoveMaintenanceRollerTitle.AccessibleDescription = null;
            this.lblMoveMaintenanceRollerTitle.AccessibleName = null;
            resources.ApplyResources(this.lblMoveMaintenanceRollerTitle, "lblMoveMaintenanceRollerTitle");
            this.lblMoveMaintenanceRollerTitle.Name = "lblMoveMaintenanceRollerTitle";
            // 
            // tabCheckInkTubes
            // 
            this.tabCheckInkTubes.AccessibleDescription = null;
            this.tabCheckInkTubes.AccessibleName = null;
            resources.ApplyResources(this.tabCheckInkTubes, "tabCheckInkTubes");
            this.tabCheckInkTubes.BackgroundImage = null;
            this.tabCheckInkTubes.Controls.Add(this.lblCheckInkTubesStep2);
            this.tabCheckInkTubes.Controls.Add(this.imgCheckInkTubes2);
            this.tabCheckInkTubes.Controls.Add(this.lblCheckInkTubesWarning);
            this.tabCheckInkTubes.Controls.Add(this.imgCheckInkTubes1);
            this.tabCheckInkTubes.Controls.Add(this.lblCheckInkTubesStep1);
            this.tabCheckInkTubes.Controls.Add(this.lblCheckInkTubesDivider);
            this.tabCheckInkTubes.Controls.Add(this.lblCheckInkTubesTitle);
            this.tabCheckInkTubes.Font = null;
            this.tabCheckInkTubes.Name = "tabCheckInkTubes";
            this.tabCheckInkTubes.UseVisualStyleBackColor = true;
            // 
            // lblCheckInkTubesStep2
            // 
            this.lblCheckInkTubesStep2.AccessibleDescription = null;
            this.lblCheckInkTubesStep2.AccessibleName = null;
            resources.ApplyResources(this.lblCheckInkTubesStep2, "lblCheckInkTubesStep2");
            this.lblCheckInkTubesStep2.Font = null;
            this.lblCheckInkTubesStep2.Name = "lblCheckInkTubesStep2";
            // 
            // imgCheckInkTubes2
            // 
            this.imgCheckInkTubes2.AccessibleDescription = null;
            this.imgCheckInkTubes2.AccessibleName = null;
            resources.ApplyResources(this.imgCheckInkTubes2, "imgCheckInkTubes2");
            this.imgCheckInkTubes2.BackgroundImage = null;
            this.imgCheckInkTubes2.Font = null;
            this.imgCheckInkTubes2.ImageLocation = null;
            this.imgCheckInkTubes2.Name = "imgCheckInkTubes2";
            this.imgCheckInkTubes2.TabStop = false;
            // 
            // lblCheckInkTubesWarning
            // 
            this.lblCheckInkTubesWarning.AccessibleDescription = null;
            this.lblCheckInkTubesWarning.AccessibleName = null;
            resources.ApplyResources(this.lblCheckInkTubesWarning, "lblCheckInkTubesWarning");
            this.lblCheckInkTubesWarning.Font = null;
            this.lblCheckInkTubesWarning.Name = "lblCheckInkTubesWarning";
            // 
            // imgCheckInkTubes1
            // 
            this.imgCheckInkTubes1.AccessibleDescription = null;
            this.imgCheckInkTubes1.AccessibleName = null;
            resources.ApplyResources(this.imgCheckInkTubes1, "imgCheckInkTubes1");
            this.imgCheckInkTubes1.BackgroundImage = null;
            this.imgCheckInkTubes1.Font = null;
            this.imgCheckInkTubes1.ImageLocation = null;
            this.imgCheckInkTubes1.Name = "imgCheckInkTubes1";
            this.imgCheckInkTubes1.TabStop = false;
            // 
            // lblCheckInkTubesStep1
            // 
            this.lblCheckInkTubesStep1.AccessibleDescription = null;
            this.lblCheckInkTubesStep1.AccessibleName = null;
            resources.ApplyResources(this.lblCheckInkTubesStep1, "lblCheckInkTubesStep1");
            this.lblCheckInkTubesStep1.Font = null;
            this.lblCheckInkTubesStep1.Name = "lblCheckInkTubesStep1";
            // 
            // lblCheckInkTubesDivider
            // 
            this.lblCheckInkTubesDivider.AccessibleDescription = null;
            this.lblCheckInkTubesDivider.AccessibleName = null;
            resources.ApplyResources(this.lblCheckInkTubesDivider, "lblCheckInkTubesDivider");
            this.lblCheckInkTubesDivider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCheckInkTubesDivider.Font = null;
            this.lblCheckInkTubesDivider.Name = "lblCheckInkTubesDivider";
            // 
            // lblCheckInkTubesTitle
            // 
            this.lblCheckInkTubesTitle.AccessibleDescription = null;
            this.lblCheckInkTubesTitle.AccessibleName = null;
            resources.ApplyResources(this.lblCheckInkTubesTitle, "lblCheckInkTubesTitle");
            this.lblCheckInkTubesTitle.Name = "lblCheckInkTubesTitle";
            // 
            // PartsReplacement
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.MaintenanceWizardTabControl);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PartsReplacement";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.PartsReplacement_Load);
            this.tabPrintheadRemove.ResumeLayout(false);
            this.tabPrintheadPrime.ResumeLayout(false);
            this.tabPrintheadInstallation.ResumeLayout(false);
            this.tabShippingComplete.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabMaintenanceSetup.ResumeLayout(false);
            this.tabReplaceMaintenanceRoller.ResumeLayout(false);
            this.tabReplaceMaintenanceCartridge.ResumeLayout(false);
            this.tabReplaceAerosolFilter.ResumeLayout(false);
            this.tabReplaceCutter.ResumeLayout(false);
            this.tabMaintenanceComplete.ResumeLayout(false);
            this.tabReplacePrinthead.ResumeLayout(false);
            this.tabPrintheadDeprime.ResumeLayout(false);
            this.tabMaintenaceWelcome.ResumeLayout(false);
            this.MaintenanceWizardTabControl.ResumeLayout(false);
            this.tabMovingComplete.ResumeLayout(false);
            this.tabInkTankRemove.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgInkTankRemoval)).EndInit();
            this.tabInkTankInstallation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgInkTankInstallation)).EndInit();
            this.tabSecureMaintenanceRoller.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgMaintenaceRollerSecure)).EndInit();
            this.tabReadyMaintenanceRoller.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgReadyMaintenaceRoller)).EndInit();
            this.tabMoveMaintenanceRoller.ResumeLayout(false);
            this.tabCheckInkTubes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgCheckInkTubes2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCheckInkTubes1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
