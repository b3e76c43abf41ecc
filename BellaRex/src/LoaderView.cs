/*
 * Shows a modal window for writing one parameter file into a chosen set of devices. The
 * constructors build one check button per device address and check the first one. Load collects
 * the checked addresses in panel order. For each address it switches the hardware controller to
 * that device, initialises it and passes the file to the XML or INI importer. Each import callback
 * advances the progress bar by one, and controls are re-enabled once the bar reaches the number of
 * selected devices. Cancel or closing the window sets a flag that the device loop checks between
 * imports.
 */
using SELDAVIK.WT.Framework;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinProgressBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SELDAVIK.WT.Utilitys;
using BellaRex.View;
using PanelView = BellaRex.View.PanelView;

namespace BellaRex
{
    /// <summary>
    /// Modal dialog that writes one parameter file into each checked device in turn. Progress is
    /// counted by import callbacks, one step per device.
    /// </summary>
    public class LoaderView : Form
    {
        // Constants
        private const string SELECT_BUTTON_BASE_NAME = "chkDeviceAddress";

        // Members
        private string _filename;
        /// <summary>
        /// Set by the Cancel handler and by FormClosing, and read only inside the device loop.
        /// Nothing sets it back to false after construction.
        /// </summary>
        private Boolean _aborted;
        private InterfaceProtocol _protocol;
        /// <summary>
        /// Only the reference is stored, so the caller's list order decides both the button order
        /// and the load order.
        /// </summary>
        private List<int> _deviceAddresses;
		/// <summary>
		/// Both constructors overwrite this initial value before UpdateControls reads it.
		/// </summary>
		private UserLevel _userlevel = UserLevel.Operator;

        // Controls
        private IContainer components;
        private UltraButton cmdLoad;
        private UltraCheckEditor chkSelectAll;
        private UltraPanel pnlBackground;
        private UltraLabel lblFileName;
        /// <summary>
        /// Step is 1 and Maximum is set per load, so Value counts finished devices.
        /// </summary>
        private UltraProgressBar prbDeviceProgress;
        /// <summary>
        /// Every handler here casts each child to DeviceSelectCheckButton, so adding any other
        /// control type would make those casts throw.
        /// </summary>
        private FlowLayoutPanel lstDevices;
        private UltraButton cmdCancel;
        private UltraButton cmdOK;
        private UltraGroupBox grpTargets;
        private UltraGroupBox grpSource;
        private UltraCheckEditor chkOverwriteFactoryCalibration;
        private UltraCheckEditor chkOverwriteUserCalibration;
        private UltraLabel lblOverwriteFactoryCalibration;
        private UltraLabel lblOverwriteUserCalibration;
        private UltraGroupBox grpOptions;
        private UltraLabel lblTask;

        #region Initialize Form

        // Constructor
        public LoaderView(string filename, InterfaceProtocol protocol, List<int> devices, UserLevel currentUserLevel)
		{
			// The path is not checked here. ImportParamFile checks that it exists for each device.
			_filename = filename;
			_userlevel = currentUserLevel;
			_aborted = false;
			_protocol = protocol;
			_deviceAddresses = devices;
			// Controls must exist before UpdateControls and ViewDevices touch them.
			InitializeComponent();
		    UpdateControls();

			lblFileName.Text = filename;

			ViewDevices();
			// Checking the first button raises CheckedChanged, which enables Load.
			SelectFirstDevice();
		}

        /// <summary>
        /// Used when no file is known yet. The file is chosen through OpenModuleSettingsFile after
        /// the device list is built.
        /// </summary>
        public LoaderView(InterfaceProtocol protocol, List<int> devices, UserLevel currentUserLevel)
        {
            _userlevel     = currentUserLevel;
            _aborted       = false;
            _protocol      = protocol;
            _deviceAddresses = devices;
            InitializeComponent();
            UpdateControls();

            ViewDevices();
            SelectFirstDevice();
            // The file dialog opens before the form is shown. If it is cancelled, the file name
            // stays unset, the label keeps "-", and File.Exists later returns false, so nothing is
            // imported.
            OpenModuleSettingsFile();
        }

        /// <summary>
        /// The factory checkbox is never set in code, so when it is hidden it stays unchecked and
        /// false reaches the importer.
        /// </summary>
        private void UpdateControls()
        {
            // The factory-settings option is only visible for user levels ordered below User.
            chkOverwriteFactoryCalibration.Visible = lblOverwriteFactoryCalibration.Visible = _userlevel < UserLevel.Operator;

            cmdOK.Text     = PanelView.TRANS_MainForm_Resource.lblOK;
            cmdCancel.Text = PanelView.TRANS_MainForm_Resource.lblCancel;
        }

        private void OpenModuleSettingsFile()
        {
            OpenFileDialog dlg = new OpenFileDialog
            {
                Filter = "XML-Files|*.xml|Para-Files|*.par",
                DefaultExt = "*.xml"
            };

            // Only an OK result changes the stored path and the label.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                _filename = dlg.FileName;
                lblFileName.Text = dlg.FileName;
            }
            else
            {
                dlg.Dispose();
                Cursor = Cursors.Default;
            }
        }

        // Show list of devices
        private void ViewDevices()
        {
            // Clear panel
            lstDevices.Controls.Clear();

            // Declare local properties
            string buttonText;
            // Button width in pixels, picked per protocol below.
            int width;

            // Fill panel with checkbuttons, labeling them on their device address 
            foreach (int deviceAddress in _deviceAddresses)
            {
                // LAN addresses are shown as IP text, which needs 102 px instead of 32.
                if (_protocol == InterfaceProtocol.Ethernet)
                {
                    buttonText = MUtil.AddressToIP(deviceAddress);
                    width = 102;
                }
                else
                {
                    buttonText = deviceAddress.ToString();
                    width = 32;
                }
                // The name is the base plus the address, e.g. address 5 gives "chkDeviceAddress5".
                DeviceSelectCheckButton selectDeviceButton = new DeviceSelectCheckButton(deviceAddress, SELECT_BUTTON_BASE_NAME+deviceAddress.ToString(), buttonText, false, width);
                // All buttons share one handler, so any check or uncheck recounts the whole list.
                selectDeviceButton.CheckedChanged += EnableLoadButtonHandler;
                lstDevices.Controls.Add(selectDeviceButton);
            }
        }

        // Check the first device checkbutton in list of devices
        private void SelectFirstDevice()
        {
            // With an empty list no CheckedChanged fires, so Load keeps its designer state.
            // LoadModuleSettings then finds no selection and does nothing.
            if (lstDevices.Controls.Count > 0)
            {
                ((DeviceSelectCheckButton)lstDevices.Controls[0]).Checked = true;
            }
        }

        // Select or deselect all
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Test the checkstate
            foreach (Object control in lstDevices.Controls)
            {
                ((DeviceSelectCheckButton)control).Checked = ((UltraCheckEditor)sender).Checked;
            }

            // Setting each button already recounted the selection. This call covers an empty list.
            EnableLoadButtonHandler(sender, e);
        }

        #endregion

        #region Control Events

        // Cancel the form
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        // Start loading
        private void cmdLoad_Click(object sender, EventArgs e)
        {
            LoadModuleSettings();
        }

        // Iterate through the targets and call the appropriate functions
        private void LoadModuleSettings()
        {
            // Collected at click time, so later check changes do not affect a load in progress.
            List<int> selectedAddresses = new List<int>();
            // Devices are loaded in panel order, which is the order of the address list.
            foreach(DeviceSelectCheckButton c in lstDevices.Controls) {
                if (c.Checked) {
                    selectedAddresses.Add(c.DeviceAddr);
                }
            };

            // Nothing happens when no device is checked or the warning is declined.
            if (selectedAddresses.Count > 0)
            if (MessageBox.Show(PanelView.TRANS_MainForm_Resource.msgOverrideParameter, "PanelX", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Only the wording changes: one device gives "device", any other count gives
                // "devices".
                if (selectedAddresses.Count == 1)
                {
                    lblTask.Text = "Loading settings into " + selectedAddresses.Count.ToString() + " device";
                }
                else
                {
                    lblTask.Text = "Loading settings into " + selectedAddresses.Count.ToString() + " devices";
                }
                // The list, Load, Select all and OK are locked before the loop. They are unlocked
                // by the final callback or by a failure path.
                SetFormControlState(false);
                // Step is 1, so with 3 devices loading finishes on the third callback.
                prbDeviceProgress.Maximum = selectedAddresses.Count;
                // Resetting to 0 lets a second load in the same dialog count from scratch.
                prbDeviceProgress.Value = 0;
                prbDeviceProgress.Visible = true;
                // Without a controller no device is touched and the progress bar stays at 0.
                if (PanelControl.HardwareController != null)
                {
                    foreach (int address in selectedAddresses)
                    {
                        // The DataIO imports take no address, so the target is whatever session is
                        // current. Switch and initialise before importing.
                        PanelControl.HardwareController.ChangeDevice(address, null, null);
                        PanelControl.HardwareController.CurrentDeviceSession.InitDevice();
                        ImportParamFile(_filename, address, chkOverwriteUserCalibration.Checked, chkOverwriteFactoryCalibration.Checked);

                        // The flag is only tested after an import call returns, so the device in
                        // progress is not interrupted.
                        if (_aborted)
                        {
                            // Leaving here keeps the controls disabled and the bar partly filled.
                            // The flag is only set while the window is closing.
                            return;
                        }
                    }
                }
                else
                {
                    // Restores the controls that were locked just above.
                    SetFormControlState(true);
                    lblTask.Text = "Loading failed!";
                }
            }
        }

        // Read module configuration from file
        private void ImportParamFile(string path, int address, bool OverwriteUSerCalibration, bool OverwriteFactorySettings)
        {
            // Checked once per device. With a missing file, each device in turn re-enables the
            // controls and rewrites "Loading failed!", and the bar never moves.
            if (File.Exists(path))
            {
                // Case-sensitive substring test anywhere in the path. Every other path, including
                // .par, goes to the INI-style reader.
                if (path.Contains(".xml"))
                {
                    // The callback is passed to both importers, so progress comes from the
                    // importer rather than from this loop.
                    DataIO.ImportParamFile(path, LoadModulSettings_Callback, OverwriteUSerCalibration, OverwriteFactorySettings);
                }
                else
                {
                    DataIO.ImportIniParamFile(path, LoadModulSettings_Callback, OverwriteUSerCalibration, OverwriteFactorySettings);
                }
            }
            else
            {
                SetFormControlState(true);
                lblTask.Text = "Loading failed!";
            }
        }

        // Advance the progress after a device has been loaded
        private void LoadModulSettings_Callback(InstructionResult[] results)
        {
            // Callbacks may arrive off the UI thread. Invoke runs this on the UI thread and blocks
            // the caller until it finishes.
            if (InvokeRequired)
            {
                // The call re-enters this method on the UI thread, where InvokeRequired is false,
                // and the outer call then returns.
                Invoke(new MethodInvoker(() => LoadModulSettings_Callback(results)));
                return;
            }

            // Value grows by Step (1) but does not pass Maximum. With 3 devices the third callback
            // brings it to 3.
            prbDeviceProgress.PerformStep();
            // Controls come back only once every selected device has reported.
            if (prbDeviceProgress.Value >= prbDeviceProgress.Maximum)
            {
                SetFormControlState(true);
                lblTask.Text = "Loading finished!";
            }
        }


        // Abort the import-procedure
        private void LoaderView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing lets the device loop stop after the current device.
            _aborted = true;
        }

        #endregion

        #region Delegates and Handlers

        // Set state of the form
        private void SetFormControlState(Boolean Enabled)
        {
            // Cancel is left enabled so a running load can still be stopped.
            lstDevices.Enabled = Enabled;
            // Load is unlocked without recounting the checked devices.
            cmdLoad.Enabled = Enabled;
            chkSelectAll.Enabled = Enabled;
            cmdOK.Enabled = Enabled;
            // The wait cursor marks the period between locking and the last callback or failure.
            if (Enabled)
            {
                Cursor = Cursors.Default;
            }
            else
            {
                Cursor = Cursors.WaitCursor;
            }
        }

        // return with DialogResult = OK
        private void cmdOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, which raises FormClosing and sets
            // the abort flag.
            DialogResult = DialogResult.OK;
        }

        // Cancel button has priority before FormClose
        // set flags so thread can react and close
        private void cmdCancel_Click_1(object sender, EventArgs e)
        {
            // The Abort result closes the modal form, and FormClosing sets the same flag.
            _aborted = true;
            // Abort tells the caller that the dialog was cancelled, not confirmed.
            DialogResult = DialogResult.Abort;
        }

        // If at least one device is checked then aktivate the load button
        private void EnableLoadButtonHandler(object sender, EventArgs e)
        {
            // The count is rebuilt from zero on each event, so it does not depend on which button
            // raised the event.
            int numberOfChecked = 0;
            foreach(Object control in lstDevices.Controls)
            {
                if (((DeviceSelectCheckButton)control).Checked)
                {
                    numberOfChecked++;
                }
            }

            // Any single checked device is enough to enable Load.
            cmdLoad.Enabled = (numberOfChecked > 0);
        }

        // Adjusting position of UltraCheckButton if window resizes
        private void lstDevices_SizeChanged(object sender, EventArgs e)
        {
            // Controls follow the auto-sized list, up to 105 px high. E.g. top 26 and height 105
            // put Select all at 133 and make the group 157 high.
            chkSelectAll.Top = lstDevices.Top + lstDevices.Height + 2;

            // Adds 26 px below the list, which leaves room for the Select all box under it.
            grpTargets.Height = lstDevices.Top + lstDevices.Height + 26;
            // The options group sits 8 px below the targets group. With top 72 and height 157 its
            // top becomes 237.
            grpOptions.Top = grpTargets.Top + grpTargets.Height + 8;
        }

        #endregion

        #region Form Layout

        /// <summary>
        /// The designer code never assigns components, so normally only base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout and wires the events. The Cancel button's Click goes to
        /// cmdCancel_Click_1, and Load, Select all, OK, the list's SizeChanged and FormClosing are
        /// hooked here too. Each BeginInit and SuspendLayout call at the top is matched by EndInit
        /// or ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance lblTaskAppearance = new Infragistics.Win.Appearance();
            cmdLoad = new UltraButton();
            chkSelectAll = new UltraCheckEditor();
            pnlBackground = new UltraPanel();
            lblTask = new UltraLabel();
            prbDeviceProgress = new UltraProgressBar();
            grpOptions = new UltraGroupBox();
            lblOverwriteFactoryCalibration = new UltraLabel();
            chkOverwriteUserCalibration = new UltraCheckEditor();
            lblOverwriteUserCalibration = new UltraLabel();
            chkOverwriteFactoryCalibration = new UltraCheckEditor();
            grpSource = new UltraGroupBox();
            lblFileName = new UltraLabel();
            grpTargets = new UltraGroupBox();
            lstDevices = new FlowLayoutPanel();
            cmdCancel = new UltraButton();
            cmdOK = new UltraButton();
            ((ISupportInitialize)chkSelectAll).BeginInit();
            pnlBackground.ClientArea.SuspendLayout();
            pnlBackground.SuspendLayout();
            ((ISupportInitialize)grpOptions).BeginInit();
            grpOptions.SuspendLayout();
            ((ISupportInitialize)chkOverwriteUserCalibration).BeginInit();
            ((ISupportInitialize)chkOverwriteFactoryCalibration).BeginInit();
            ((ISupportInitialize)grpSource).BeginInit();
            grpSource.SuspendLayout();
            ((ISupportInitialize)grpTargets).BeginInit();
            grpTargets.SuspendLayout();
            SuspendLayout();
            // 
            // cmdLoad
            // 
            cmdLoad.Location = new Point(12, 372);
            cmdLoad.Name = "cmdLoad";
            cmdLoad.Size = new Size(100, 75);
            cmdLoad.TabIndex = 1;
            cmdLoad.Text = "Load";
            cmdLoad.Click += new EventHandler(cmdLoad_Click);
            // 
            // chkSelectAll
            // 
            chkSelectAll.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chkSelectAll.CheckAlign = ContentAlignment.MiddleRight;
            chkSelectAll.Location = new Point(420, 131);
            chkSelectAll.Name = "chkSelectAll";
            chkSelectAll.Size = new Size(102, 20);
            chkSelectAll.StyleLibraryName = "GroupBoxLevel2a";
            chkSelectAll.TabIndex = 4;
            chkSelectAll.Text = "Select all";
            chkSelectAll.CheckedChanged += new EventHandler(chkSelectAll_CheckedChanged);
            // 
            // pnlBackground
            // 
            pnlBackground.ClientArea.Controls.Add(lblTask);
            pnlBackground.ClientArea.Controls.Add(prbDeviceProgress);
            pnlBackground.ClientArea.Controls.Add(cmdLoad);
            pnlBackground.ClientArea.Controls.Add(grpOptions);
            pnlBackground.ClientArea.Controls.Add(grpSource);
            pnlBackground.ClientArea.Controls.Add(grpTargets);
            pnlBackground.ClientArea.Controls.Add(cmdCancel);
            pnlBackground.ClientArea.Controls.Add(cmdOK);
            pnlBackground.Dock = DockStyle.Fill;
            pnlBackground.Location = new Point(0, 0);
            pnlBackground.Name = "pnlBackground";
            pnlBackground.Size = new Size(538, 511);
            pnlBackground.StyleSetName = "Scanner";
            pnlBackground.TabIndex = 7;
            // 
            // lblTask
            // 
            lblTask.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblTaskAppearance.TextHAlignAsString = "Center";
            lblTaskAppearance.TextVAlignAsString = "Bottom";
            lblTask.Appearance = lblTaskAppearance;
            lblTask.Location = new Point(118, 386);
            lblTask.Name = "lblTask";
            lblTask.Size = new Size(408, 32);
            lblTask.TabIndex = 19;
            // 
            // prbDeviceProgress
            // 
            prbDeviceProgress.Location = new Point(120, 424);
            prbDeviceProgress.Name = "prbDeviceProgress";
            prbDeviceProgress.Size = new Size(408, 23);
            prbDeviceProgress.Step = 1;
            prbDeviceProgress.TabIndex = 8;
            prbDeviceProgress.Text = "[Completed] of [Range] Completed";
            prbDeviceProgress.Visible = false;
            // 
            // grpOptions
            // 
            grpOptions.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            grpOptions.Controls.Add(lblOverwriteFactoryCalibration);
            grpOptions.Controls.Add(chkOverwriteUserCalibration);
            grpOptions.Controls.Add(lblOverwriteUserCalibration);
            grpOptions.Controls.Add(chkOverwriteFactoryCalibration);
            grpOptions.Location = new Point(6, 234);
            grpOptions.Name = "grpOptions";
            grpOptions.Size = new Size(529, 132);
            grpOptions.StyleSetName = "GroupBoxLevel2";
            grpOptions.TabIndex = 18;
            grpOptions.Text = "Options";
            // 
            // lblOverwriteFactoryCalibration
            // 
            lblOverwriteFactoryCalibration.AutoSize = true;
            lblOverwriteFactoryCalibration.Location = new Point(44, 94);
            lblOverwriteFactoryCalibration.MaximumSize = new Size(450, 0);
            lblOverwriteFactoryCalibration.Name = "lblOverwriteFactoryCalibration";
            lblOverwriteFactoryCalibration.Size = new Size(339, 27);
            lblOverwriteFactoryCalibration.TabIndex = 18;
            lblOverwriteFactoryCalibration.Text = "Only check if you want to overwite all factory settings of the device! \r\n(SZA / SFA / LIS / TCC / TCZ / ...)";
            // 
            // chkOverwriteUserCalibration
            // 
            chkOverwriteUserCalibration.AutoSize = true;
            chkOverwriteUserCalibration.Location = new Point(18, 19);
            chkOverwriteUserCalibration.Name = "chkOverwriteUserCalibration";
            chkOverwriteUserCalibration.Size = new Size(150, 17);
            chkOverwriteUserCalibration.TabIndex = 15;
            chkOverwriteUserCalibration.Text = "Overwrite user calibration";
            // 
            // lblOverwriteUserCalibration
            // 
            lblOverwriteUserCalibration.AutoSize = true;
            lblOverwriteUserCalibration.Location = new Point(44, 38);
            lblOverwriteUserCalibration.MaximumSize = new Size(450, 0);
            lblOverwriteUserCalibration.Name = "lblOverwriteUserCalibration";
            lblOverwriteUserCalibration.Size = new Size(397, 27);
            lblOverwriteUserCalibration.TabIndex = 17;
            lblOverwriteUserCalibration.Text = "Only check if you want to overwite the inidividual user calibration of the device! \r\n(LDW / LWT / LIC)";
            // 
            // chkOverwriteFactoryCalibration
            // 
            chkOverwriteFactoryCalibration.AutoSize = true;
            chkOverwriteFactoryCalibration.Location = new Point(18, 75);
            chkOverwriteFactoryCalibration.Name = "chkOverwriteFactoryCalibration";
            chkOverwriteFactoryCalibration.Size = new Size(149, 17);
            chkOverwriteFactoryCalibration.TabIndex = 16;
            chkOverwriteFactoryCalibration.Text = "Overwrite factory settings";
            // 
            // grpSource
            // 
            grpSource.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            grpSource.Controls.Add(lblFileName);
            grpSource.Location = new Point(6, 3);
            grpSource.Name = "grpSource";
            grpSource.Size = new Size(529, 63);
            grpSource.StyleSetName = "GroupBoxLevel2";
            grpSource.TabIndex = 14;
            grpSource.Text = "Source file";
            // 
            // lblFileName
            // 
            lblFileName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblFileName.Location = new Point(18, 28);
            lblFileName.Name = "lblFileName";
            lblFileName.Size = new Size(502, 23);
            lblFileName.TabIndex = 7;
            lblFileName.Text = "-";
            // 
            // grpTargets
            // 
            grpTargets.Controls.Add(chkSelectAll);
            grpTargets.Controls.Add(lstDevices);
            grpTargets.Location = new Point(6, 72);
            grpTargets.Name = "grpTargets";
            grpTargets.Size = new Size(529, 156);
            grpTargets.StyleSetName = "GroupBoxLevel2";
            grpTargets.TabIndex = 13;
            grpTargets.Text = "Target addresses";
            // 
            // lstDevices
            // 
            lstDevices.AutoScroll = true;
            lstDevices.AutoSize = true;
            lstDevices.BackColor = Color.White;
            lstDevices.BorderStyle = BorderStyle.FixedSingle;
            lstDevices.Location = new Point(6, 26);
            lstDevices.MaximumSize = new Size(2, 105);
            lstDevices.MinimumSize = new Size(516, 2);
            lstDevices.Name = "lstDevices";
            lstDevices.Padding = new Padding(2);
            lstDevices.Size = new Size(516, 105);
            lstDevices.TabIndex = 9;
            lstDevices.SizeChanged += new EventHandler(lstDevices_SizeChanged);
            // 
            // cmdCancel
            // 
            cmdCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            cmdCancel.Location = new Point(424, 465);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Size = new Size(99, 38);
            cmdCancel.TabIndex = 12;
            cmdCancel.Text = "Cancel";
            cmdCancel.Click += new EventHandler(cmdCancel_Click_1);
            // 
            // cmdOK
            // 
            cmdOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            cmdOK.Location = new Point(280, 465);
            cmdOK.Name = "cmdOK";
            cmdOK.Size = new Size(99, 38);
            cmdOK.TabIndex = 11;
            cmdOK.Text = "OK";
            cmdOK.Click += new EventHandler(cmdOK_Click);
            // 
            // LoaderView
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(538, 511);
            Controls.Add(pnlBackground);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "LoaderView";
            Text = "Load module settings...";
            FormClosing += new FormClosingEventHandler(LoaderView_FormClosing);
            ((ISupportInitialize)chkSelectAll).EndInit();
            pnlBackground.ClientArea.ResumeLayout(false);
            pnlBackground.ResumeLayout(false);
            ((ISupportInitialize)grpOptions).EndInit();
            grpOptions.ResumeLayout(false);
            grpOptions.PerformLayout();
            ((ISupportInitialize)chkOverwriteUserCalibration).EndInit();
            ((ISupportInitialize)chkOverwriteFactoryCalibration).EndInit();
            ((ISupportInitialize)grpSource).EndInit();
            grpSource.ResumeLayout(false);
            ((ISupportInitialize)grpTargets).EndInit();
            grpTargets.ResumeLayout(false);
            grpTargets.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
