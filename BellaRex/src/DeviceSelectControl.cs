/*
 * Side panel that shows discovered devices as button-style check editors keyed by device address,
 * with a Connect/Disconnect button and a Scan button above them. Initialize builds one row per
 * DeviceInfo, Update and SetDeviceState refresh row text and styling, and Select and SetBusState
 * set the checked row and offline styling; Select and SetDeviceState switch to the UI thread when
 * needed. Clicks on rows, delete buttons, Scan and Connect are passed on to the owning MainForm,
 * which must be supplied through Initialize. The address map, the selected address and the bus
 * flag are the state that these paths share.
 */
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Globals;
using SELDAVIK.WT.Utilitys;
using Infragistics.Win.Misc;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using BellaRex.View;
using BellaRex.Components;
using PanelView = BellaRex.View.PanelView;

namespace BellaRex
{
    public class DeviceSelectControl : BaseParameterControl
    {
        #region const values

        /// <summary>
        /// X offset of each device row inside the device panel.
        /// </summary>
        private const int DSC_LEFT = 16;
        private const int DSC_HEIGHT = 35;
        /// <summary>
        /// Y position of the first row; later rows are placed 45 px apart, which leaves a 10 px gap
        /// between 35 px tall rows.
        /// </summary>
        private const int DSC_TOP = 30;
        private const int DSC_GAP = 10;
        private const int DSC_WIDTH = 160;

        /// <summary>
        /// Width and height of the square delete button placed on each row.
        /// </summary>
        private const int DSCD_SIZE = 28;
        private const int DSCD_RANGE = 7;

        #endregion

        #region member variables

        private System.Drawing.Image _deleteImage = ImageResource.btn_Delete_20px;
        /// <summary>
        /// Maps a device address to its row editor; every lookup by address in this class goes
        /// through this map.
        /// </summary>
        private Dictionary<int, UltraCheckEditor> _devicelist = new Dictionary<int, UltraCheckEditor>();
        /// <summary>
        /// Holds -1 until a row is selected or Select finds the address.
        /// </summary>
        private int _selectedDevice;
        /// <summary>
        /// Stays null until one of the public Initialize overloads runs, so until then row and
        /// delete clicks reach no owner.
        /// </summary>
        private MainForm _owner;
        /// <summary>
        /// Last value passed to SetBusState, read by UpdateControls and by the Connect button to
        /// decide between connecting and disconnecting.
        /// </summary>
        private bool _busReady;

        #endregion

        #region properties

        public int Selected
        {
            get { return _selectedDevice; }
        }

        /// <summary>
        /// Setter only, and it enables or disables just the device rows; the control's own state is
        /// read through base.Enabled.
        /// </summary>
        public bool Enabled
        {
            set
            {
                foreach (var d in _devicelist.Values)
                {
                    d.Enabled = value;
                }
            }
        }

        #endregion

        #region ctor/init

        /// <summary>
        /// default ctor, needed for desinger
        /// </summary>
        public DeviceSelectControl()
            : this("", null)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceSelectControl"/> class.
        /// </summary>
        /// <param name="StyleSetName">Name of the style set.</param>
        /// <param name="_session">The _session.</param>
        public DeviceSelectControl(string StyleSetName, DeviceSession _session)
            : base(StyleSetName, _session)
        {
            if (DesignMode) return;
            InitializeComponent();
            DoubleBuffered = true;
            _devicelist = new Dictionary<int, UltraCheckEditor>();
            // -1 marks that no device is selected yet.
            _selectedDevice = -1;
        }

        public override void UpdateControls()
        {
            // Reapplies the translated button texts, and when the bus is ready shows the
            // disconnect text and image instead of the connect ones.
            cmdScanner.Text = PanelView.TRANS_MainForm_Resource.cmdScanner;
            cmdConnection.Text = (_busReady) ? 
                    PanelView.TRANS_MainForm_Resource.cmdConnection_disconnect : PanelView.TRANS_MainForm_Resource.cmdConnection_connect;
            cmdConnection.Appearance.Image = (_busReady) ? ImageResource.tob_disconnect32px : ImageResource.tob_connect_32px;
        }

        /// <summary>
        /// Initializes this control.
        /// </summary>
        /// <param name="Devices">Gets the devices.</param>
        public void Initialize(List<DeviceInfo> Devices, MainForm owner)
        {
            _owner = owner;
            // A null list leaves the existing rows untouched, but the owner is still stored.
            if (Devices != null)
            {
                Initialize(Devices);
            }
        }

        public void Initialize(MainForm owner)
        {
            _owner = owner;
            // Removes all rows so the panel starts empty.
            Clear();
        }

        /// <summary>
        /// Initializes the specified devices.
        /// </summary>
        /// <param name="Devices">The devices.</param>
        private void Initialize(List<DeviceInfo> Devices)
        {
            int top = DSC_TOP;

            // Clearing first means a repeated call cannot hit an address already in the map,
            // because Dictionary.Add throws on a duplicate key; the same exception comes from an
            // address repeated within one list.
            Clear();

            // Auto-scrolling is off while rows are added and is turned back on once layout
            // resumes.
            pnlDevices.AutoScroll = false;
            // Rows are 32 px narrower than the panel and are anchored left and right, so they
            // stretch when the panel is resized.
            int width = pnlDevices.Width - 32;

            pnlDevices.SuspendLayout();

            foreach (DeviceInfo device in Devices)
            {
                Initialize(device, top, width);

                // Rows sit at Y = 30, 75, 120 and so on.
                top += 45;
            }

            pnlDevices.ResumeLayout();            
            pnlDevices.AutoScroll = true;
        }

        /// <summary>
        /// initialize single device
        /// </summary>
        /// <param name="device"></param>
        /// <param name="top"></param>
        private void Initialize(DeviceInfo device, int top, int width)
        {
            UltraCheckEditor checkEditor = new UltraCheckEditor();

            // Set the UIElement creation filter on the checkEditor.
            checkEditor.CreationFilter = new CheckEditorCheckBoxUIElementCreationFilter();

            // The address is also stored in Tag so that click handlers can get it back from the
            // editor.
            _devicelist.Add(device.Address, checkEditor);

            checkEditor.Text = device.DisplayAddress;
            checkEditor.Appearance.TextHAlign = HAlign.Center;
            checkEditor.Appearance.TextTrimming = TextTrimming.WordWithLineLimit;

            checkEditor.Top = top;
            checkEditor.AllowDrop = true;
            checkEditor.Left = DSC_LEFT;
            
            checkEditor.Style = EditCheckStyle.Button;
            checkEditor.Width = width;
            checkEditor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            checkEditor.Height = DSC_HEIGHT;
            checkEditor.Tag = device.Address;

            pnlDevices.SuspendLayout();
            // The delete button is a child of the row editor, and DeleteOnClick relies on that
            // through Parent.
            checkEditor.Controls.Add(CreateDeleteButton(checkEditor.Size));

            checkEditor.Appearance.ImageHAlign = HAlign.Left;
            checkEditor.Appearance.ImageVAlign = VAlign.Middle;

            checkEditor.Click += new EventHandler(SelectOnClick);
            checkEditor.Enabled = base.Enabled;
            // Text becomes "DisplayAddress - SerialNo \n ID"; the creation filter turns on
            // MultiLine so the ID shows on a second line.
            checkEditor.Text += " - " + device.SerialNo + " \n " + device.ID;
            pnlDevices.ClientArea.Controls.Add(checkEditor);
            // Style is applied only after the editor is in the map and on the panel, because
            // SetDeviceState looks rows up by address.
            SetDeviceState(device.Address, device.State);

            pnlDevices.ResumeLayout();
        }

        /// <summary>
        /// Creates the delete button.
        /// </summary>
        /// <param name="parentSize">Size of the parent.</param>
        /// <returns></returns>
        private UltraButton CreateDeleteButton(Size parentSize)
        {
            UltraButton ultraButton = new UltraButton();
            ultraButton.StyleSetName = "TransparentControls";

            // The button sits 31 px from the right edge; with a 28 px size that leaves a 3 px
            // margin, so a 207 px row puts it at X=176.
            ultraButton.Location = new Point(parentSize.Width - 31, 3);
            ultraButton.Size = new Size(DSCD_SIZE, DSCD_SIZE);
            ultraButton.Anchor = AnchorStyles.Right;
            
            ultraButton.Appearance.Image = _deleteImage;
            ultraButton.Appearance.ImageHAlign = HAlign.Center;
            ultraButton.Appearance.ImageVAlign = VAlign.Middle;
            
            ultraButton.Click += new EventHandler(DeleteOnClick);
            return ultraButton;
        }

        #endregion

        #region update

        /// <summary>
        /// updates all available devices
        /// </summary>
        /// <param name="devices"></param>
        public void Update(List<DeviceInfo> devices)
        {
            // Refreshes only addresses that already have a row; new devices are ignored and
            // missing ones are not removed, so a changed device set needs Initialize.
            foreach (DeviceInfo d in devices)
            {
                if (_devicelist.ContainsKey(d.Address))
                {
                    SetDeviceState(d.Address, d.State);
                    _devicelist[d.Address].Text = d.DisplayAddress + " - " + d.SerialNo + " \n " + d.ID;
                }
            }
        }

        /// <summary>
        /// checks corresponding device
        /// </summary>
        /// <param name="DeviceAddress">The device address.</param>
        public void Select(int DeviceAddress)
        {
            // Invoke runs the same call on the UI thread and waits for it to finish.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() =>
                {
                    Select(DeviceAddress);
                }));
                return;
            }

            // Every row is unchecked first, so an unknown address leaves nothing checked and keeps
            // the previous _selectedDevice.
            foreach (UltraCheckEditor d in _devicelist.Values)
            {
                d.Checked = false;
            }

            if (_devicelist.ContainsKey(DeviceAddress))
            {
                _devicelist[DeviceAddress].Checked = true;
                _selectedDevice = DeviceAddress;
            }
            else
            {
                CUtil.WriteLog(CUtil.eTraceType.Error, 0, "Address " + MUtil.AddressToIP(DeviceAddress) + "not available!", false);
            }
        }

        public void SetBusState(bool busReady)
        {
            _busReady = busReady;

            // On a ready bus only the button changes, and row styles stay as SetDeviceState left
            // them.
            if (busReady)
            {
                cmdConnection.Text = PanelView.TRANS_MainForm_Resource.cmdConnection_disconnect;
                cmdConnection.Appearance.Image = ImageResource.tob_disconnect32px;
            }
            else
            {
                cmdConnection.Text = PanelView.TRANS_MainForm_Resource.cmdConnection_connect;
                cmdConnection.Appearance.Image = ImageResource.tob_connect_32px;

                // Going offline marks and unchecks every row, but _selectedDevice keeps its value.
                foreach (var d in _devicelist.Values)
                {
                    d.StyleSetName = "CheckEditorOffline";
                    d.Checked = false;
                }
            }
        }

        #endregion

        #region private methods

        /// <summary>
        /// Sets the state of the device.
        /// </summary>
        /// <param name="DeviceAddress">The device address.</param>
        /// <param name="state">The state.</param>
        private void SetDeviceState(int DeviceAddress, DeviceState state)
        {
            // Row editors may only be touched on the UI thread, so calls from other threads are
            // passed through Invoke.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() =>
                {
                    SetDeviceState(DeviceAddress, state);
                }));
                return;
            }

            if (_devicelist.ContainsKey(DeviceAddress))
            {
                switch (state)
                {
                    // Offline also unchecks the row; online and connecting change only the style,
                    // and any other state or an unknown address changes nothing.
                    case DeviceState.offline:
                        _devicelist[DeviceAddress].StyleSetName = "CheckEditorOffline";
                        _devicelist[DeviceAddress].Checked = false;
                        break;
                    case DeviceState.online:
                        _devicelist[DeviceAddress].StyleSetName = "CheckEditorOnline";
                        break;
                    case DeviceState.connecting:
                        _devicelist[DeviceAddress].StyleSetName = "CheckEditorConnecting";
                        break;
                    default:
                        break;
                }
            }
        }


        /// <summary>
        /// Clears this control.
        /// </summary>
        public void Clear()
        {
            // Takes rows off the panel and empties the map; _selectedDevice is not reset.
            foreach (UltraCheckEditor _device in _devicelist.Values)
            {
                pnlDevices.ClientArea.Controls.Remove(_device);
            }
            _devicelist.Clear();            
        }
        #endregion

        #region event handler

        /// <summary>
        /// Selects the on click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void SelectOnClick(object sender, EventArgs e)
        {
            // Disables every row straight away; nothing in this handler turns them back on.
            Enabled = false;

            //Ensure HW controller
            if(PanelControl.HardwareController == null)
            {
                // The hardware controller is created here if it is missing, because its
                // CurrentDeviceSession is read a few lines below.
                PanelControl.InitHardware();
            }

            foreach (UltraCheckEditor _check in _devicelist.Values)
            {
                _check.Checked = false;
            }

            // The clicked editor's Tag carries its address, which becomes both the selection and
            // the stored default address.
            _selectedDevice = Convert.ToInt32((sender as UltraCheckEditor).Tag);
            PanelControl.DataStorage.DefaultAddress = _selectedDevice;

            //In case of WTX connection, abort current test
            if (PanelControl.HardwareController.CurrentDeviceSession !=null && DeviceSession.Protocol == InterfaceProtocol.Ethernet)
                SELDAVIK_WTX.AbortHW();

            // The owner is told about the change last, after the selection and default address are
            // already updated.
            if (_owner != null)
                _owner.DeviceSelectControl_ChangeDevice(_selectedDevice);
        }

        /// <summary>
        /// Deletes the on click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void DeleteOnClick(object sender, EventArgs e)
        {
            // The sender is the delete button, and its Parent is the row editor that holds the
            // address. The row itself is not removed here, which is left to the owner.
            int address = Convert.ToInt32(((sender as UltraButton).Parent as UltraCheckEditor).Tag);
            if (_owner != null)
                _owner.DeviceSelectControl_DeleteDevice(address);
        }

        /// <summary>
        /// Handles the Click event of the _buttonScanner control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdScanner_Click(object sender, EventArgs e)
        {
            // Without an owner a scan cannot run, so the attempt is logged and dropped.
            if (_owner == null)
            {
                CUtil.WriteDebugLog(CUtil.eTraceType.Fatal, 0, "Owner not set ", true);
                return; 
            }

            // Order matters: measuring stops and the hardware disconnects before the rows are
            // cleared and the scan starts.
            _owner.DisableMeasTimer();
            _owner.DisconnectHardware();  //nur falls noch verbunden
            Clear();

            _owner.ScannerStart();       
        }

        /// <summary>
        /// Handles the Click event of the cmdConnection control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdConnection_Click(object sender, EventArgs e)
        {
            // The bus flag picks the action: disconnect when ready, otherwise connect.
            if (_busReady)
            {
                _owner.DisableMeasTimer();
                _owner.DisconnectHardware();
            }
            else
            {
                // The connecting text stays until SetBusState or UpdateControls sets the button
                // text again.
                cmdConnection.Text = PanelView.TRANS_MainForm_Resource.cmdConnection_connecting;
                _owner.ConnectHardware(false, false);
            }
        }

        /// <summary>
        /// Handles the Resize event of the pnlControls  control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void pnlControls_Resize(object sender, EventArgs e)
        {
            // The two buttons split the panel width in half; at 239 px each is 119 wide and Scan
            // starts at 119, so one pixel is left over at odd widths.
            int _width = pnlControls.Width / 2;
            cmdConnection.Left = 0;
            cmdConnection.Width = _width;
            cmdScanner.Left = cmdConnection.Left + cmdConnection.Width;
            cmdScanner.Width = _width;
        }
        #endregion

        #region dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Vom Designer generierter Code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.pnlDevices = new Infragistics.Win.Misc.UltraPanel();
            this.pnlControls = new Infragistics.Win.Misc.UltraPanel();
            this.cmdScanner = new Infragistics.Win.Misc.UltraButton();
            this.cmdConnection = new Infragistics.Win.Misc.UltraButton();
            this.tlpBackground = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pnlBackground = new Infragistics.Win.Misc.UltraPanel();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.pnlDevices.SuspendLayout();
            this.pnlControls.ClientArea.SuspendLayout();
            this.pnlControls.SuspendLayout();
            this.tlpBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.pnlBackground.ClientArea.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDevices
            // 
            this.pnlDevices.AutoScroll = true;
            this.pnlDevices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDevices.Location = new System.Drawing.Point(3, 78);
            this.pnlDevices.Name = "pnlDevices";
            this.pnlDevices.Size = new System.Drawing.Size(239, 186);
            this.pnlDevices.StyleSetName = "PanelXMainLeftPanel";
            this.pnlDevices.TabIndex = 2;
            // 
            // pnlControls
            // 
            this.pnlControls.ClientArea.Controls.Add(this.cmdScanner);
            this.pnlControls.ClientArea.Controls.Add(this.cmdConnection);
            this.pnlControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlControls.Location = new System.Drawing.Point(3, 3);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(239, 69);
            this.pnlControls.StyleSetName = "PanelXMainLeft";
            this.pnlControls.TabIndex = 1;
            this.pnlControls.Resize += new System.EventHandler(this.pnlControls_Resize);
            // 
            // cmdScanner
            // 
            this.cmdScanner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = global::BellaRex.ImageResource.tob_Scan_32px;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdScanner.Appearance = appearance1;
            this.cmdScanner.ImageSize = new System.Drawing.Size(32, 32);
            this.cmdScanner.Location = new System.Drawing.Point(120, 3);
            this.cmdScanner.Name = "cmdScanner";
            this.cmdScanner.Size = new System.Drawing.Size(119, 60);
            this.cmdScanner.StyleSetName = "TransparentControls";
            this.cmdScanner.TabIndex = 1;
            this.cmdScanner.Text = "Scan";
            this.cmdScanner.Click += new System.EventHandler(this.cmdScanner_Click);
            // 
            // cmdConnection
            // 
            this.cmdConnection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance2.Image = global::BellaRex.ImageResource.tob_connect_32px;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdConnection.Appearance = appearance2;
            this.cmdConnection.ImageSize = new System.Drawing.Size(32, 32);
            this.cmdConnection.Location = new System.Drawing.Point(0, 3);
            this.cmdConnection.Name = "cmdConnection";
            this.cmdConnection.Size = new System.Drawing.Size(119, 60);
            this.cmdConnection.StyleSetName = "TransparentControls";
            this.cmdConnection.TabIndex = 0;
            this.cmdConnection.Text = "Connect";
            this.cmdConnection.Click += new System.EventHandler(this.cmdConnection_Click);
            // 
            // tlpBackground
            // 
            this.tlpBackground.BackColor = System.Drawing.Color.Transparent;
            this.tlpBackground.ColumnCount = 1;
            this.tlpBackground.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBackground.Controls.Add(this.pictureBox2, 0, 2);
            this.tlpBackground.Controls.Add(this.pnlDevices, 0, 1);
            this.tlpBackground.Controls.Add(this.pnlControls, 0, 0);
            this.tlpBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBackground.Location = new System.Drawing.Point(0, 0);
            this.tlpBackground.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBackground.Name = "tlpBackground";
            this.tlpBackground.RowCount = 3;
            this.tlpBackground.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tlpBackground.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBackground.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tlpBackground.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpBackground.Size = new System.Drawing.Size(245, 313);
            this.tlpBackground.TabIndex = 6;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::BellaRex.ImageResource.LogoOfficialA;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox2.Location = new System.Drawing.Point(3, 270);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(239, 40);
            this.pictureBox2.TabIndex = 3;
            this.pictureBox2.TabStop = false;
            // 
            // pnlBackground
            // 
            this.pnlBackground.ClientArea.Controls.Add(this.tlpBackground);
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(245, 313);
            this.pnlBackground.StyleSetName = "PanelXMainLeft";
            this.pnlBackground.TabIndex = 2;
            // 
            // DeviceSelectControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.pnlBackground);
            this.Name = "DeviceSelectControl";
            this.Size = new System.Drawing.Size(245, 313);
            this.pnlDevices.ResumeLayout(false);
            this.pnlControls.ClientArea.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            this.tlpBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private UltraPanel pnlDevices;
        private UltraPanel pnlControls;
        private UltraButton cmdScanner;
        private UltraButton cmdConnection;
        private DoubleBufferedLayoutPanel tlpBackground;
        private UltraPanel pnlBackground;
        private BackgroundWorker backgroundWorker1;
        private PictureBox pictureBox2;
    }

    /// <summary>
    /// Turns on MultiLine for each image-and-text button element after it is created, so the line
    /// break in the row text shows as a second line; returning false from BeforeCreateChildElements
    /// leaves the default element creation unchanged.
    /// </summary>
    internal class CheckEditorCheckBoxUIElementCreationFilter : Infragistics.Win.IUIElementCreationFilter
    {
        #region IUIElementCreationFilter Members

        /// <summary>
        /// Invoked before child elements are created and positioned
        /// </summary>
        /// <param name="parent">The parent of the elements to be created.</param>
        /// <returns>returns false if the filter did not alter the top element behavior of the elements being created.</returns>
        public bool BeforeCreateChildElements(Infragistics.Win.UIElement parent)
        {
            return false;
        }

        /// <summary>
        /// Invoked after child elements have been created and positioned
        /// </summary>
        /// <param name="parent">The parent of the elements that were created.</param>
        public void AfterCreateChildElements(Infragistics.Win.UIElement parent)
        {
            // Check for the type of element being created.
            if (parent is Infragistics.Win.ImageAndTextButtonUIElement)
            {
                // Cast the locally declared element to its type.
                Infragistics.Win.ImageAndTextButtonUIElement buttonElement = (Infragistics.Win.ImageAndTextButtonUIElement)parent;

                // Set the MultiLine property.
                buttonElement.MultiLine = true;
            }
        }
        #endregion
    }
   
}
