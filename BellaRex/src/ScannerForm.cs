/*
 * Runs a modal device-scan dialog. A tree holds one checkbox root node per bus protocol, and
 * checking one bus unchecks the others. A properties panel shows the settings control for the bus
 * of the active node. A scan copies each control's settings, queues one bus-scan instruction set
 * per checked bus, and works the queue one bus at a time: NextScan opens hardware for the head
 * entry and runs it, and the completion callback fills that bus's child nodes with found addresses
 * before calling NextScan again. Found addresses are stored per protocol in _resultSettingsTable.
 * OK, Load and the public address, baud-rate and add-device operations read them back, and those
 * operations usually end by queueing a fresh scan.
 */
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Exceptions;
using SELDAVIK.WT.Utilitys;
using SELDAVIK.WT.Globals;
using System;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using BellaRex.View.ScannerView;
using Newtonsoft.Json;
using Infragistics.Win.UltraWinTree;

namespace BellaRex
{
    public partial class ScannerForm : Form
    {
        #region Attributes
        /// <summary>
        /// Milliseconds the UI thread blocks in Thread.Sleep after an operation that resets the bus
        /// or a device, before the next scan or step. The form does not repaint during this pause.
        /// </summary>
        private const int RESET_WAIT_TIME       = 2800;
        /// <summary>
        /// One queued bus's share of the progress bar. CreateScanner adds it to Maximum, and a
        /// progress result is offset by this times the number of finished buses. With two buses, a
        /// value of 40 from the second bus shows as 140 of 200.
        /// </summary>
        private const int PROGRESSBAR_VALUE     = 100;
        /// <summary>
        /// Debug-log levels for CUtil.WriteDebugLog: the first for the form load/show timing
        /// entries, the second for the per-result timing entries during a scan.
        /// </summary>
        private const int STARTUP_DEBUG_LVL     = 10;
        private const int REPEATED_DEBUG_LVL    = 0;

        #region User controls
        /// <summary>
        /// One settings control per bus type, all docked into pnlUniSetting and hidden.
        /// ChangePropertyDisplay shows one at a time, and the panel's control collection is also
        /// walked as IScannerControls and as UserControl.
        /// </summary>
        private CANOpenControl _ctlCANOpen;
        private DeviceNetControl _ctlDeviceNet;
        private UARTControl _ctlUART;
        private EthernetControl _ctlEthernet;
        private ModbusCiA309Control _ctlModbusCiA309;
        private DefaultControl _ctlDefault;
        private TestControl _ctlTestControl;
        #endregion

        #region GUI-State-Controller
        /// <summary>
        /// Distinct device addresses found across all buses in the current run. It is shown in
        /// lblDeviceCounter at the end and decides in SetUseEnable whether OK and Load are enabled.
        /// </summary>
        private int _countOfResults;
        /// <summary>
        /// Buses whose device list has arrived in this run. It offsets progress values so the bar
        /// keeps rising across consecutive buses.
        /// </summary>
        private int _countOfReadyScanner;

        /// <summary>
        /// Set when the Scan button starts a scan, and cleared on OK and after Cancel. It decides
        /// whether Cancel aborts the bus scan and returns Abort instead of Cancel.
        /// </summary>
        private bool _scanDidRuning;
        #endregion

        #region Logik-Container
        /// <summary>
        /// Maps each root node to its protocol. Only root nodes are entered, so a device node is
        /// resolved through its Parent. The keys are node objects, so a node rebuilt by InitBusTree
        /// is a new key.
        /// </summary>
        private Dictionary<UltraTreeNode, InterfaceProtocol> _nodeTable = new Dictionary<UltraTreeNode, InterfaceProtocol>();
        /// <summary>
        /// Latest settings per protocol, including the Addresses set from the last scan. Shown
        /// fills it from stored settings, ApplyControlSettings from the controls, and CreateScanner
        /// from each queued scan.
        /// </summary>
        private Dictionary<InterfaceProtocol, InterfaceBasicSettings> _resultSettingsTable = new Dictionary<InterfaceProtocol, InterfaceBasicSettings>();

        /// <summary>
        /// Pending bus scans in order. Each entry pairs the settings used to open hardware with the
        /// scan instruction set. NextScan peeks to open hardware and dequeues when it runs or skips
        /// an entry.
        /// </summary>
        private Queue<KeyValuePair<InterfaceBasicSettings, InstructionSet>> _listOfInstr = new Queue<KeyValuePair<InterfaceBasicSettings, InstructionSet>>();
        /// <summary>
        /// Completion callback per queued instruction set, looked up by ScanDevices. It is cleared
        /// in SetScanFinish, and an empty table makes SyncScanComplete drop results that arrive
        /// late.
        /// </summary>
        private Dictionary<InstructionSet, CallbackSingleResult> _listOfCallback = new Dictionary<InstructionSet, CallbackSingleResult>();
        #endregion

        /// <summary>
        /// Set by each node activation and cleared by any check change. A double click counts as OK
        /// only while this is set, and only once per activation.
        /// </summary>
        private bool          readyToDoubleClick; // double clicking the a device-subnode triggers minimal actions.

        /// <summary>
        /// While AfterCheck makes a node active, this stays true so AfterActivate skips its own
        /// checkbox sync and the two handlers do not drive each other.
        /// </summary>
        private bool          activateByCheckBox; // turning off the checkbox state synchronization
        /// <summary>
        /// While AfterActivate checks a bus node, this stays true so AfterCheck does not set the
        /// active node again.
        /// </summary>
        private bool          checkByActivateNode;// turning off the ActivateNode Syncrho with CheckedNode
        #endregion

        #region Constructor

        /// <summary>
        /// Builds the controls and keeps OK and Load disabled until a scan or added device gives
        /// results. It builds the tree with the default protocol checked and, if hardware is
        /// already open, lists its known devices under that bus. The settings controls get fixed
        /// starting values that Shown later replaces from stored settings, and the flag only
        /// enables the touch provider.
        /// </summary>
        public ScannerForm(bool TouchEnabled)
        {
            InitializeComponent();
            CreateUserControls();

            cmdOK.Enabled = false;
            cmdLoad.Enabled = false;

            InitBusTree(PanelControl.DataStorage.DefaultProtocol);

            if (PanelControl.HardwareController != null)
            {
                UpdateBusTree(PanelControl.DataStorage.DefaultProtocol, PanelControl.HardwareController.DeviceDetails);
            }
            _ctlCANOpen.UpdateControls(TCANopenBaudrate.coB0125);

            _ctlDeviceNet.UpdateControls(TDeviceNetBaudrate.dnB0250);

            _ctlUART.UpdateControls(TUARTBaudrate.uaB9600, TUARTParity.uaPNone,
                Byte.MinValue, false, false);


            _ctlEthernet.UpdateControls();


            _ctlModbusCiA309.UpdateControls();

            ultraTouchProvider.Enabled = TouchEnabled;
        }
        #endregion

        #region Privates
        #region Eventhandling
        /// <summary>
        /// Hides the form with Opacity 0 and puts a wait cursor on Owner until Shown restores both.
        /// Owner must be set when the form loads.
        /// </summary>
        private void ScannerForm_Load(object sender, EventArgs e)
        {
            try
            {
                CUtil.StoreTimeStamp();
                Opacity = 0; // let the form become invisible until all information is loaded.
                this.Owner.Cursor = Cursors.WaitCursor;

                List<InterfaceBasicSettings> infos = PanelControl.DataStorage.Settings;

                // Removes device children, drops settings from any earlier run, and rebuilds all
                // root nodes with only the default protocol checked. Devices listed by the
                // constructor are therefore replaced here.
                ResetBusTree();
                _resultSettingsTable.Clear();
                InitBusTree(PanelControl.DataStorage.DefaultProtocol);
                // Shows the settings control for the active node. A device node is resolved to its
                // bus inside ChangePropertyDisplay.
                ChangePropertyDisplay(this.treeOfDevices.ActiveNode);
                
                // Replaces the designer texts with the translated resource strings.
                UpdateControlls();

                CUtil.WriteDebugLog(CUtil.eTraceType.Scanner, STARTUP_DEBUG_LVL, $"ScannerForm load: \t \t <time>", false);
            }
            catch (ArgumentException exc)
            {
                // Only ArgumentException is caught here. The message is shown and the form still
                // opens.
                MessageBox.Show($"Scanner: Error on construct \t \t{exc.Message}");
            }
        }

        /// <summary>
        /// Pushes each stored protocol setting into its control and records it in
        /// _resultSettingsTable. It then lists the devices of the currently open bus session, makes
        /// the form visible and restores the owner's cursor.
        /// </summary>
        private void ScannerForm_Shown(object sender, EventArgs e)
        {
            CUtil.StoreTimeStamp();

            List<InterfaceBasicSettings> InterfaceSettings = PanelControl.DataStorage.Settings;

            CUtil.WriteDebugLog(CUtil.eTraceType.Scanner, STARTUP_DEBUG_LVL, $"Load basic settings \t \t <time>", false);
            CUtil.StoreTimeStamp();

            // _resultSettingsTable.Add throws on a protocol that is already present, so the stored
            // settings list must hold each protocol at most once. Load clears the table first, so
            // reopening the dialog starts empty.
            foreach (InterfaceBasicSettings interfaceSetting in InterfaceSettings)
            {
                // The Ethernet and ModbusTCP controls take no values from the settings. Protocols
                // not listed here touch no control but are still recorded below.
                switch (interfaceSetting.InterfaceProtocol)
                {
                    case InterfaceProtocol.CANOpen:
                        _ctlCANOpen.UpdateControls(((CANOpenInterfaceSettings)interfaceSetting).Baudrate);
                        break;
                    case InterfaceProtocol.DeviceNet:
                        _ctlDeviceNet.UpdateControls(((DeviceNetInterfaceSettings)interfaceSetting).Baudrate);
                        break;
                    case InterfaceProtocol.UART:
                        _ctlUART.UpdateControls(((UARTInterfaceSettings)interfaceSetting).Baudrate, ((UARTInterfaceSettings)interfaceSetting).Parity, ((UARTInterfaceSettings)interfaceSetting).ComPort, ((UARTInterfaceSettings)interfaceSetting).TwoWire, ((UARTInterfaceSettings)interfaceSetting).FastScan);
                        break;
                    case InterfaceProtocol.Ethernet:
                        _ctlEthernet.UpdateControls();
                        break;
                    case InterfaceProtocol.ModbusTCP:
                        _ctlModbusCiA309.UpdateControls();
                        break;
                }

                _resultSettingsTable.Add(interfaceSetting.InterfaceProtocol, interfaceSetting);
            }

            CUtil.WriteDebugLog(CUtil.eTraceType.Scanner, STARTUP_DEBUG_LVL, $"Set basic settings: \t \t \t <time>", false);
            CUtil.StoreTimeStamp();

            // with the current BasicSettings the hardware will be accessed to get the connected bus information:
            if (PanelControl.HardwareController != null && PanelControl.HardwareController.CurrentBusSession != null)
            {
                UpdateBusTree(PanelControl.HardwareController.CurrentBusSession.Protocol, PanelControl.HardwareController.DeviceDetails);
            }
            CUtil.WriteDebugLog(CUtil.eTraceType.Scanner, STARTUP_DEBUG_LVL, $"update bus tree: \t \t \t <time>", false);

            Opacity = 1;
            this.Owner.Cursor = Cursors.Default;
        }

        #endregion Eventhandling

        #region GUI-Controllers

        /// <summary>
        /// Erzeugt die UserControls
        /// </summary>
        private void CreateUserControls()
        {
            // Each control is given the panel as parent, docked to fill and hidden, so they all
            // overlap in one area. ApplyControlSettings casts every child of this panel to
            // IScannerControls, and the enable/disable helpers cast each to UserControl. Every
            // control added here must allow those casts.
            _ctlCANOpen = new CANOpenControl(this);
            _ctlCANOpen.Parent = this.pnlUniSetting.ClientArea;
            _ctlCANOpen.Dock = DockStyle.Fill;
            _ctlCANOpen.Visible = false;
            this.pnlUniSetting.ClientArea.Controls.Add(_ctlCANOpen);

            _ctlDeviceNet = new DeviceNetControl(this);
            _ctlDeviceNet.Parent = this.pnlUniSetting.ClientArea;
            _ctlDeviceNet.Dock = DockStyle.Fill;
            _ctlDeviceNet.Visible = false;
            this.pnlUniSetting.ClientArea.Controls.Add(_ctlDeviceNet);

            _ctlUART = new UARTControl(this);
            _ctlUART.Parent = this.pnlUniSetting.ClientArea;
            _ctlUART.Dock = DockStyle.Fill;
            _ctlUART.Visible = false;
            this.pnlUniSetting.ClientArea.Controls.Add(_ctlUART);

            _ctlEthernet = new EthernetControl(this);
            _ctlEthernet.Parent = this.pnlUniSetting.ClientArea;
            _ctlEthernet.Dock = DockStyle.Fill;
            _ctlEthernet.Visible = false;
            this.pnlUniSetting.ClientArea.Controls.Add(_ctlEthernet);

            _ctlModbusCiA309 = new ModbusCiA309Control(this);
            _ctlModbusCiA309.Parent = this.pnlUniSetting.ClientArea;
            _ctlModbusCiA309.Dock = DockStyle.Fill;
            _ctlModbusCiA309.Visible = false;
            this.pnlUniSetting.ClientArea.Controls.Add(_ctlModbusCiA309);

            _ctlDefault = new DefaultControl();
            _ctlDefault.Parent = this.pnlUniSetting.ClientArea;
            _ctlDefault.Dock = DockStyle.Fill;
            _ctlDefault.Visible = false;
            this.pnlUniSetting.ClientArea.Controls.Add(_ctlDefault);

            _ctlTestControl = new TestControl();
            _ctlTestControl.Parent = this.pnlUniSetting.ClientArea;
            _ctlTestControl.Dock = DockStyle.Fill;
            _ctlTestControl.Visible = false;
            this.pnlUniSetting.ClientArea.Controls.Add(_ctlTestControl);
        }

        /// <summary>
        /// Setzt die Texte der einzelnen Controls neu
        /// </summary>
        public void UpdateControlls()
        {
            // Only ArgumentException from the resource lookups is caught. Texts set before the
            // failing lookup keep their new values.
            try
            {
                Text = TRANS_ScannerForm_Resource.FormText;

                this.cmdStartScan.Text = TRANS_ScannerForm_Resource.cmdStartScan;
                this.cmdOK.Text = TRANS_ScannerForm_Resource.cmdOK;
                this.cmdCancel.Text = TRANS_ScannerForm_Resource.cmdCancel;
                this.cmdLoad.Text = TRANS_ScannerForm_Resource.cmdLoad;

                this.grpBusAndDev.Text = TRANS_ScannerForm_Resource.grpBusAndDev;
                this.grpProperties.Text = TRANS_ScannerForm_Resource.grpProperties;

                this.lblScanTitel.Text = TRANS_ScannerForm_Resource.lblScanTitel;
                this.lblNumberDevices.Text = TRANS_ScannerForm_Resource.lblNumberDevices;
                
                // Sets the status to ready, so calling this during a scan replaces the scanning
                // text.
                this.lblState.Text = TRANS_ScannerForm_Resource.lblState_ready;
            }
            catch (ArgumentException e)
            {
                MessageBox.Show($"Scanner: Error on change culture {e.Message}");
            }
        }

        /// <summary>
        /// Switches touch handling of the touch provider at run time, after construction.
        /// </summary>
        public void SetTouchMode(bool Mode)
        {
            ultraTouchProvider.Enabled = Mode;
        }

        /// <summary>
        /// Queues one bus scan for the given settings and does nothing for null. The instruction
        /// set holds a single bus-scan parameter built from the settings' timeout and highest
        /// address. The callback is stored under that instruction set, the progress maximum grows
        /// by one share, and the settings are stored per protocol so a later reset and scan still
        /// find them.
        /// </summary>
        private void CreateScanner(InterfaceBasicSettings settings, CallbackSingleResult callback)
        {
            if (settings != null)
            {
                // let the Hardwarecontroller scan for devices:
                InstructionSet scanner = new InstructionSet(new IDeviceInstruction[] {
                                    new ParameterScanBus(ParameterFactory.SCAN, settings.SCAN_TIMEOUT, settings.MAX_ADDR) },
                                    true, -1, true, false);

                // dictionary antlegen fr this instructionresult, call back method
                _listOfCallback.Add(scanner, callback);
                // Scans run in the order they are queued, because NextScan always takes the front
                // entry.
                _listOfInstr.Enqueue(new KeyValuePair<InterfaceBasicSettings, InstructionSet>(settings, scanner));

                // Maximum stays 0 when nothing is queued. The Scan button uses that to tell
                // whether any scan can start.
                progressBar.Maximum = progressBar.Maximum + PROGRESSBAR_VALUE;

                //ergebnisse zwischenspeichern damit nach reset und scan die einstellungen nicht verloren gehen
                _resultSettingsTable[settings.InterfaceProtocol] = settings;
            }
        }

        /// <summary>
        /// Copies the current settings from each settings control into _resultSettingsTable,
        /// replacing the whole stored object for that protocol. A control that returns null keeps
        /// the older entry. Profibus and Offline always get new default settings objects.
        /// </summary>
        private void ApplyControlSettings()
        {
            foreach (IScannerControls control in this.pnlUniSetting.ClientArea.Controls)
            {
                InterfaceBasicSettings settings1 = control.GetSettings();

                if (settings1 != null)
                {
                    _resultSettingsTable[control.Protocol] = settings1;
                }
            }

            _resultSettingsTable[InterfaceProtocol.Profibus] = new ProfiBusInterfaceSettings();
            _resultSettingsTable[InterfaceProtocol.Offline] = new OfflineInterfaceSettings();
        }

        /// <summary>
        /// Clears device nodes and counters, disables input, refreshes settings from the controls,
        /// then queues a scan for each checked bus node. Each checked bus node's text and colour
        /// are reset, which removes a failure mark from an earlier run. If nothing was queued, the
        /// status says scanning is not possible and input is re-enabled; otherwise the scan chain
        /// starts. AutoAddress and ChangeBaudrate call this handler directly to rescan.
        /// </summary>
        private void StartScanButton_Click(object sender, EventArgs e)
        {
            //reset alles auf "leer"(nach evtl vorherigen Scan)
            ResetBusTree();
            SetUseDisable();
            // Reset so CreateScanner's additions count only this run. Two checked buses give a
            // Maximum of 200.
            progressBar.Maximum = 0;
            _countOfResults = 0;
            _countOfReadyScanner = 0;
            lblDeviceCounter.Text = "--"; //to indicate to the user that the value cannot be relied upon yet

            TreeNodesCollection checkedNodes = this.treeOfDevices.Nodes;
            //setzt scanner aufbau entsprechend settings, setzt callback-dictionary und zhlt die achsen aller zu scannenden busse zusammen
            ApplyControlSettings();

            foreach (UltraTreeNode node1 in checkedNodes)
            {
                // Only root nodes are walked here, so only bus checkboxes decide what is scanned.
                if (node1.CheckedState != CheckState.Checked) continue;

                InterfaceProtocol protocol = _nodeTable[node1];
                switch (protocol)
                {
                    case InterfaceProtocol.CANOpen:
                    case InterfaceProtocol.DeviceNet:
                    case InterfaceProtocol.Profibus:
                    case InterfaceProtocol.Ethernet:
                    case InterfaceProtocol.ModbusTCP:
                    case InterfaceProtocol.Offline:
                        // _resultSettingsTable must hold this protocol, or KeyNotFoundException is
                        // thrown. ApplyControlSettings fills it for Profibus, Offline and every
                        // control that returns settings.
                        this.CreateScanner(_resultSettingsTable[protocol], SyncScanComplete);
                        break;
                    case InterfaceProtocol.UART:
                        // only create Scanner if a port is marked
                        if (_ctlUART.ComPort >= 0)
                            this.CreateScanner(_resultSettingsTable[protocol], SyncScanComplete);
                        else
                        {
                            // Shown when the UART control has no port selected (ComPort below 0).
                            // No UART scan is queued then.
                            MessageBox.Show("COM-Port not available", "PanelX");
                        }
                        break;
                }

                // Restores the plain display text by root index, removing a failure suffix added
                // by NextScan. This relies on the root order matching the Interfaces display list,
                // as InitBusTree built it.
                node1.Text = PanelControl.TextForControls.Interfaces.Displays[node1.Index];
                node1.Override.NodeAppearance.ForeColor = Color.Black;
            }

            // Each queued bus adds 100, so a value above zero means at least one scan is queued.
            if (progressBar.Maximum > 0)
            {
                progressBar.Visible = true;
                this.lblState.Text = BellaRex.View.ScannerView.TRANS_ScannerForm_Resource.lblState_scanning;
                _scanDidRuning = true;
                StartScan();
            }
            else
            {
                this.lblState.Text = BellaRex.View.ScannerView.TRANS_ScannerForm_Resource.lblState_Imposible;
                this.SetUseEnable();
            }
        }

        /// <summary>
        /// Stops the owner's measurement timer, so Owner must be a MainForm, then starts working
        /// the queue through NextScan.
        /// </summary>
        public void StartScan()
        {
            ((MainForm)Owner).DisableMeasTimer();
            List<InterfaceBasicSettings> settings = new List<InterfaceBasicSettings>();
            foreach (KeyValuePair<InterfaceBasicSettings, InstructionSet> item in _listOfInstr)
            {
                settings.Add(item.Key);
            }
            NextScan();
        }

        /// <summary>
        /// Works the scan queue one entry per call. It closes any open hardware, opens the scanner
        /// for the head entry's settings and, if the bus session is ready, dequeues and runs it;
        /// the completion callback later calls NextScan again. If the session is not ready, the bus
        /// node is marked failed in red, its progress share is removed, and the next entry is tried
        /// at once by recursion. With an empty queue, hardware is closed and the run is finished.
        /// </summary>
        private void NextScan()
        {
            if (_listOfInstr.Count > 0)
            {
                // stellt sicher, dass im Hardwarecontroller keine Bussession existiert -> ScannerController braucht das
                PanelControl.ExitHardware();

                // erzeugt den Hardwarecontroller fuer den naechsten Scan
                var nextScan = _listOfInstr.Peek();
                PanelControl.InitScanner(nextScan.Key);

                // Expects InitScanner to leave a HardwareController with a CurrentBusSession to
                // test.
                if (PanelControl.HardwareController.CurrentBusSession.IsReady)
                {
                    ScanDevices(_listOfInstr.Dequeue());
                }
                else
                {
                    // wenn sicherstellen fehlschlgt, hat man keine session und keinen controller
                    string tempText = treeOfDevices.Nodes[_listOfInstr.Peek().Key.InterfaceProtocol.ToString()].Text;
                    // The root node is found by its key, which InitBusTree set to the protocol
                    // name.
                    treeOfDevices.Nodes[_listOfInstr.Peek().Key.InterfaceProtocol.ToString()].Text = tempText + "\t \t \t "
                        + BellaRex.View.ScannerView.TRANS_ScannerForm_Resource.treeBusFailed;
                    treeOfDevices.Nodes[_listOfInstr.Dequeue().Key.InterfaceProtocol.ToString()].Override.NodeAppearance.ForeColor = Color.Red;
                    // With two queued buses where the first fails, Maximum drops to 100. The
                    // finished-bus count is not raised, so the second bus's progress starts at
                    // offset 0 within that 100.
                    progressBar.Maximum = progressBar.Maximum - PROGRESSBAR_VALUE;
                    NextScan();
                }
            }
            else
            {
                // alle Scanner abgearbeitet
                PanelControl.ExitHardware();
                SetScanFinish();
            }
        }

        /// <summary>
        /// Moves to the UI thread if needed, then runs the instruction set on the hardware
        /// controller with the callback stored for it. For scans queued here, results come back
        /// through SyncScanComplete.
        /// </summary>
        private void ScanDevices(KeyValuePair<InterfaceBasicSettings, InstructionSet> valueSet)
        {
            // async invoke if needed

            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => ScanDevices(valueSet)));
                return;
            }
            PanelControl.HardwareController.Run(valueSet.Value, _listOfCallback[valueSet.Value], true);
        }

        /// <summary>
        /// Initialisiert die Baum-Darstellung fr Busse und ihre Ausgabe-Texte
        /// </summary>
        /// <param name="DefaultProtocol"></param>
        private void InitBusTree(InterfaceProtocol DefaultProtocol)
        {
            // Root nodes follow the order of the interface display list. Each node's key is the
            // protocol name and its text is the display string. NextScan, ResetBusTree and
            // UpdateBusTree look nodes up by that key.
            this.treeOfDevices.Nodes.Clear();

            for (int i = 0; i < PanelControl.TextForControls.Interfaces.Count; i++)
            {
                // The list value is cast through byte to the protocol enum.
                InterfaceProtocol protocol = (InterfaceProtocol)(byte)PanelControl.TextForControls.Interfaces.Values[i];

                UltraTreeNode tmpUltraTreeNode = new UltraTreeNode(protocol.ToString(), PanelControl.TextForControls.Interfaces.Displays[i]);
                _nodeTable.Add(tmpUltraTreeNode, protocol);
                this.treeOfDevices.Nodes.Add(tmpUltraTreeNode);

                if (protocol == DefaultProtocol)
                {
                    tmpUltraTreeNode.CheckedState = CheckState.Checked;
                }
            }

            // Setting the checkbox style on the collection override gives every root node a
            // checkbox.
            this.treeOfDevices.Nodes.Override.NodeStyle = NodeStyle.CheckBox;
        }

        /// <summary>
        /// Reset eines Unterknoten im Baum oder des gesamten Baums
        /// </summary>
        /// <param name="protocol">Zu resetender Unterknoten</param>
        private void ResetBusTree(InterfaceProtocol? protocol = null)
        {
            // With no protocol, every bus node loses its device children; with a protocol, only
            // that bus node does. In both cases an active device node is first moved to its bus
            // node, so the active node never refers to a removed node. Root nodes themselves
            // always stay.
            if (protocol == null)
            {
                // to prevent a not found Exception.
                if (!this.treeOfDevices.ActiveNode.IsRootLevelNode)
                {
                    this.treeOfDevices.ActiveNode = this.treeOfDevices.ActiveNode.RootNode;
                }

                foreach (UltraTreeNode node in this.treeOfDevices.Nodes)
                {
                    if (node.HasNodes)
                    {
                        node.Nodes.Clear();
                    }
                }
            }
            else
            {
                UltraTreeNode tmpUltraTreeNode = this.treeOfDevices.Nodes[protocol.ToString()];

                if (tmpUltraTreeNode.HasNodes)
                {
                    if (tmpUltraTreeNode.Nodes.Contains(this.treeOfDevices.ActiveNode))
                    {
                        this.treeOfDevices.ActiveNode = tmpUltraTreeNode;
                    }
                    tmpUltraTreeNode.Nodes.Clear();
                }
            }
        }

        /// <summary>
        /// Erzeugt alle Kindknoten eines Protokolls mit entsprechener Beschriftung
        /// </summary>
        /// <param name="protocol">Zu erweiternder Unterknoten</param>
        /// <param name="infos">Zu erweiterten Geratebeschriftungen</param>
        private void UpdateBusTree(InterfaceProtocol protocol, List<DeviceInfo> infos)
        {
            // Builds one child node per device info. The key is the protocol name plus the
            // address, so CANOpen with address 5 gives key CANOpen5. The text is "address - IDN",
            // with Ethernet addresses shown as IP text. The bus's existing children are replaced
            // and the whole tree is expanded. ExtractSelectAddr and cmdOK get the address back by
            // deleting letters from the key.
            var newInfoNodes = new List<UltraTreeNode>(infos.Count);

            foreach (var deviceInfo in infos)
            {
                var nodeName = new StringBuilder().Append(protocol).Append(deviceInfo.Address).ToString();
                StringBuilder nameBuilder;

                if (protocol == InterfaceProtocol.Ethernet)
                {
                    nameBuilder = new StringBuilder().Append(MUtil.AddressToIP(deviceInfo.Address)).Append(" - ").Append(deviceInfo.IDN);
                }
                else
                {
                    nameBuilder = new StringBuilder().Append(deviceInfo.Address).Append(" - ").Append(deviceInfo.IDN);
                }

                newInfoNodes.Add(new UltraTreeNode(nodeName, nameBuilder.ToString()));
            }

            this.ResetBusTree(protocol); ;
            this.treeOfDevices.Nodes[protocol.ToString()].Nodes.AddRange(newInfoNodes.ToArray());

            this.treeOfDevices.ExpandAll();
        }
        /// <summary>
        /// When the user activates a node, its bus node becomes checked, which unchecks other buses
        /// in AfterCheck. For any device node, the Ethernet control also receives that device's
        /// address as IP text. checkByActivateNode stops AfterCheck from changing the active node
        /// again. The settings panel then follows the active node and double click is armed.
        /// </summary>
        private void treeOfDevices_AfterActivate(object sender, NodeEventArgs e)
        {
            if (!activateByCheckBox)
            {
                checkByActivateNode = true;

                if (treeOfDevices.ActiveNode.IsRootLevelNode)
                {
                    if (treeOfDevices.ActiveNode.CheckedState == CheckState.Unchecked)
                        treeOfDevices.ActiveNode.CheckedState = CheckState.Checked;
                }
                else
                {
                    _ctlEthernet.setCurrentIP(MUtil.AddressToIP(ExtractSelectAddr(InterfaceProtocol.Ethernet)));
                    if (treeOfDevices.ActiveNode.Parent.CheckedState == CheckState.Unchecked)
                        treeOfDevices.ActiveNode.Parent.CheckedState = CheckState.Checked;
                }
                checkByActivateNode = false;
            }

            ChangePropertyDisplay(treeOfDevices.ActiveNode);
            readyToDoubleClick = true; // activate double click after first change in Gui
        }
        /// <summary>
        /// Keeps at most one bus checked. Checking a root node unchecks every other checked root
        /// node, and each of those raises AfterCheck again with Unchecked, which ends there. A
        /// check made directly by the user also makes that node active, with activateByCheckBox set
        /// so AfterActivate does not re-check. Any check change disarms double click.
        /// </summary>
        private void treeOfDevices_AfterCheck(object sender, NodeEventArgs e)
        {
            readyToDoubleClick = false;  // deactivate double click after first change in Gui
            if (e.TreeNode.CheckedState == CheckState.Checked)
            {
                foreach (UltraTreeNode node in this._nodeTable.Keys)
                {
                    if (node.IsRootLevelNode && node.CheckedState == CheckState.Checked && (node != e.TreeNode))
                    {
                        node.CheckedState = CheckState.Unchecked;
                    }
                }

                if (!checkByActivateNode)
                {
                    this.activateByCheckBox = true;
                    treeOfDevices.ActiveNode = e.TreeNode;
                    this.activateByCheckBox = false;
                }
            }
        }

        /// <summary>
        /// A double click acts as OK only if a node was activated since the last check change. The
        /// flag is cleared first, so one activation gives at most one OK.
        /// </summary>
        private void TreeOfDevices_DoubleClick(object sender, EventArgs e)
        {
            if (readyToDoubleClick)
            {
                readyToDoubleClick = false;
                this.cmdOK_Click(sender, e);
            }
        }

        /// <summary>
        /// Resolves a device node to its bus node, because only bus nodes are in _nodeTable, then
        /// shows that bus's control. Only one level up is tried, which matches the two-level
        /// bus/device tree.
        /// </summary>
        private void ChangePropertyDisplay(UltraTreeNode node)
        {
            // Find protocoll of currently selected device.
            if (!_nodeTable.ContainsKey(node))
            {
                node = node.Parent;
            }

            this.ChangePropertyDisplay(_nodeTable[node]);
        }

        /// <summary>
        /// Hides all settings controls, then shows the one for the protocol. Profibus and any other
        /// unlisted protocol get the default control.
        /// </summary>
        private void ChangePropertyDisplay(InterfaceProtocol protocol)
        {
            this.ResetDisplayViews();

            switch (protocol)
            {
                case InterfaceProtocol.CANOpen:
                    _ctlCANOpen.Visible = true;
                    break;
                case InterfaceProtocol.DeviceNet:
                    _ctlDeviceNet.Visible = true;
                    break;
                case InterfaceProtocol.UART:
                    _ctlUART.Visible = true;
                    break;
                case InterfaceProtocol.Ethernet:
                    _ctlEthernet.Visible = true;
                    break;
                case InterfaceProtocol.ModbusTCP:
                    _ctlModbusCiA309.Visible = true;
                    break;
                case InterfaceProtocol.Offline:
                    _ctlTestControl.Visible = true;
                    break;
                default:
                    _ctlDefault.Visible = true;
                    break;
            }
        }
        /// <summary>
        /// Verstecken alle GUI-Elemente fr die Einstellung der Busparameter (refresh of View)
        /// </summary>
        private void ResetDisplayViews()
        {
            // Every child of the panel is cast to UserControl here.
            foreach (UserControl userControl in pnlUniSetting.ClientArea.Controls)
            {
                userControl.Visible = false;
            }
        }

        /// <summary>
        /// Returns the address of the active device node by deleting all ASCII letters from its
        /// key, so CANOpen12 gives 12. Returns -1 when no node is active or the active node is a
        /// bus node.
        /// </summary>
        public int ExtractSelectAddr(InterfaceProtocol protocol)
        {
            UltraTreeNode tmpNode = this.treeOfDevices.ActiveNode;

            if (tmpNode != null)
            {
                if (tmpNode.IsRootLevelNode)
                {
                    return -1;
                }
                return int.Parse(Regex.Replace(tmpNode.Key, "[a-zA-Z]", ""));
            }

            return -1;
        }

        /// <summary>
        /// Re-enables Scan and every settings control and restores the default cursor. OK and Load
        /// are enabled only when this run found devices and are not disabled here, so an earlier
        /// enabled state remains. The CANOpen control also gets an enable flag tied to that count.
        /// </summary>
        private void SetUseEnable()
        {
            cmdStartScan.Enabled = true;
            if (_countOfResults > 0)
            {
                cmdOK.Enabled = true;
                cmdLoad.Enabled = true;
            }
            _ctlCANOpen.EnableControls(_countOfResults > 0);
            foreach (var userControl in this.pnlUniSetting.ClientArea.Controls)
            {
                ((UserControl)userControl).Enabled = true;
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Blocks new actions while hardware work runs: Scan, OK, Load and all settings controls
        /// are disabled, and the busy cursor is shown.
        /// </summary>
        private void SetUseDisable()
        {
            cmdStartScan.Enabled = false;
            cmdOK.Enabled = false;
            cmdLoad.Enabled = false;

            foreach (var userControl in this.pnlUniSetting.ClientArea.Controls)
            {
                ((UserControl)userControl).Enabled = false;
            }

            this.Cursor = Cursors.AppStarting;
        }

        /// <summary>
        /// Ends a run. It expands the tree, shows the ready status and found count, and re-enables
        /// input. It then hides and zeroes the progress bar and clears the callback table, so
        /// SyncScanComplete drops results that arrive late for this run.
        /// </summary>
        private void SetScanFinish()
        {
            treeOfDevices.ExpandAll();
            lblState.Text = BellaRex.View.ScannerView.TRANS_ScannerForm_Resource.lblState_ready;
            lblDeviceCounter.Text = _countOfResults.ToString();
            
            SetUseEnable();

            progressBar.Visible = false;
            progressBar.Maximum = 0;
            progressBar.Value = 0;
            _listOfCallback.Clear();
        }
        #endregion

        #region Scancompletehandling

        /// <summary>
        /// Entry point the hardware controller calls with each result. The protocol is read from
        /// the current bus session at call time, before posting. The handling is posted to the UI
        /// thread with BeginInvoke, so it runs later in message order.
        /// </summary>
        public void SyncScanComplete(InstructionResult result)
        {
            InterfaceProtocol protocol = PanelControl.HardwareController.CurrentBusSession.Protocol;

            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => SyncScanComplete(protocol, result)));
                return;
            }
        }

        /// <summary>
        /// Handles one scan result on the UI thread. An int result is progress, shown with one
        /// share added per finished bus. A device-list result replaces that bus's children with one
        /// node per new address, stores the distinct addresses, adds them to the total, counts the
        /// bus as finished and moves to the next queued scan. Results of other types are only
        /// logged.
        /// </summary>
        private void SyncScanComplete(InterfaceProtocol protocol, InstructionResult result)
        {
            // An empty callback table means the run was finished or cancelled, so stray results
            // are ignored.
            if (_listOfCallback.Count == 0) return;

            try
            {
                CUtil.StoreTimeStamp();

                // Progress is recognised by the run-time type of Result. The bar is updated only
                // while visible and when the declared Type is int as well.
                if (result.Result.GetType().Equals(typeof(int)))       // Progressbar
                {
                    if (progressBar.Visible && (result.Type.Equals(typeof(int))))
                    {
                        // Result 30 after one finished bus gives 130, within a Maximum of 200 for
                        // two buses.
                        progressBar.Value = ((int)result.Result + (_countOfReadyScanner * PROGRESSBAR_VALUE));
                    }
                }
                else if (result.Type.Equals(typeof(List<BusScanDevResult>)))      // Result
                {
                    List<BusScanDevResult> scanDevices = (List<BusScanDevResult>)result.Result;
                    // Repeated addresses in the list are skipped by the node check and by the set.
                    // Results 5, 5, 7 give two nodes and a count of 2.
                    HashSet<int> addresses = new HashSet<int>();  // no doublettes

                    CUtil.WriteDebugLog(CUtil.eTraceType.Scanner, REPEATED_DEBUG_LVL, $"Extract results \t \t <time>", true);
                    CUtil.StoreTimeStamp();

                    // Old children of this bus are cleared first, so the existence check below
                    // catches only repeats within this result list.
                    ResetBusTree(protocol);
                    // fllen des nodetree
                    for (int i = 0; i < scanDevices.Count; i++)
                    {
                        StringBuilder nodeText = new StringBuilder();
                        var               devNodeName = "";

                        if (protocol == InterfaceProtocol.Ethernet)
                        {
                            devNodeName = MUtil.AddressToIP(scanDevices[i].ADDR);
                        }
                        else
                        {
                            devNodeName = scanDevices[i].ADDR.ToString();
                        }

                        nodeText.Append(devNodeName).Append(" - ").Append(scanDevices[i].IDN);

                        // only add missing nodes.
                        if (!treeOfDevices.Nodes[protocol.ToString()].Nodes.Exists(protocol.ToString() + scanDevices[i].ADDR))
                        {
                            // The key is the protocol name plus the address, the same format
                            // UpdateBusTree uses, so address parsing by deleting letters works for
                            // nodes from both.
                            treeOfDevices.Nodes[protocol.ToString()].Nodes.Add(new UltraTreeNode(protocol.ToString() + scanDevices[i].ADDR, nodeText.ToString()));
                            addresses.Add(scanDevices[i].ADDR); // Add device-Address to the IP_List.                         
                        }// of MissingSubnode

                    }// of resultList

                    CUtil.WriteDebugLog(CUtil.eTraceType.Scanner, REPEATED_DEBUG_LVL, $"Create Treenodes \t \t <time>", true);

                    // Replaces the Addresses set in this protocol's stored settings, which OK,
                    // Load and the address and baud-rate operations read later. CreateScanner
                    // stored an entry for every queued protocol, so the lookup finds one.
                    _resultSettingsTable[protocol].Addresses = addresses; // store the found addresses for this protocol
                    CUtil.WriteLog(CUtil.eTraceType.Scanner, 0, $"{protocol}: {addresses.Count} device(s) found", false);

                    _countOfResults += addresses.Count; // increment the counter with the number of Nodes.
                    // Finished-bus count, used as the progress offset for the next bus.
                    _countOfReadyScanner++;

                    // calculate uart2wire property
                    if (protocol == InterfaceProtocol.UART && scanDevices.Count > 0)
                    {
                        // Two-wire mode is judged from the first device only. A COM value of 2, or
                        // a TYP among the listed values, means two-wire.
                        bool isTwoWire = false;

                        if (scanDevices.First().COM == 2)
                        {
                            isTwoWire = true;
                        }
                        else
                        {
                            switch (scanDevices.First().TYP)
                            {
                                case 4:
                                case 6: //2way devtyp
                                case 107:
                                case 115:
                                    isTwoWire = true;
                                    break;
                            }
                        }


                        // Applied only while the two-wire box is unchecked, so a checked box is
                        // never cleared here. The stored UART settings and the checkbox are set to
                        // the same value.
                        if (!_ctlUART.chbTwoWire.Checked)
                        {
                            ((UARTInterfaceSettings)(_resultSettingsTable[protocol])).TwoWire = isTwoWire;
                            _ctlUART.chbTwoWire.Checked = isTwoWire;
                        }
                    }

                    // Continues the chain. At an empty queue this finishes the run.
                    NextScan();
                }
                else
                {
                    CUtil.WriteLog(CUtil.eTraceType.Exception, 0, $"Unknown Scanresult-Type", true);
                }
            }
            catch (DeviceErrorException deex)
            {
                // A device error is logged with its code in hex and the chain moves on. The error
                // status is set after NextScan, so it replaces the ready text if that call already
                // finished the run.
                CUtil.WriteLog(CUtil.eTraceType.Exception, 0, $"Scan error: Code{String.Format("{0:X}", deex.Errorcode)}", false);
                NextScan();
                this.lblState.Text = BellaRex.View.ScannerView.TRANS_ScannerForm_Resource.lblState_error;
            }
        }

        /// <summary>
        /// Writes each result's parameter name and value to the console, then continues the scan
        /// queue.
        /// </summary>
        private void GetTypAndComParameter(InstructionResult[] results)
        {
            // PrintResults
            foreach (InstructionResult result in results)
            {
                Console.WriteLine("Read " + result.ParameterMember.Name + ": " + result.Result);
            }
            NextScan();
        }
        #endregion

        #region Buttoncontroller

        /// <summary>
        /// Wird ausgefhrt wenn der Cancel-Button gedrckt wird, wenn der Scanner-Form zu Zulssiges Userlevel
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // During a scan started by the Scan button, this aborts the bus scan, closes hardware,
            // finishes the UI state and returns Abort. Otherwise it returns Cancel. The form
            // closes in both cases.
            if (_scanDidRuning)
            {
                if (PanelControl.HardwareController != null)
                    PanelControl.DeviceSession.AbortBusScan();
                DialogResult = DialogResult.Abort;
                PanelControl.ExitHardware();
                SetScanFinish();
                _scanDidRuning = false;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
            Close();
        }

        /// <summary>
        /// Hands the selected protocol and device address over and closes the form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOK_Click(object sender, EventArgs e)
        {
            // Finds the bus of the active node and hands all stored settings, that protocol and
            // one address to PanelControl.SetScannerResult, then closes hardware and returns OK.
            // For a bus node, the first address the stored set yields is used, or 255 when the set
            // is empty or null. For a device node, the address comes from its key, but only while
            // the bus has more stored addresses than the node's index; otherwise it stays 0. With
            // no active node, nothing is handed over.
            Dictionary<InterfaceProtocol, HashSet<int>> selectedDevices = new Dictionary<InterfaceProtocol, HashSet<int>>();
            int selectedAddress = 0;
            InterfaceProtocol protocol = InterfaceProtocol.Offline;


            UltraTreeNode tmpNode;
            if ((tmpNode = this.treeOfDevices.ActiveNode) != null)
            {
                // Node is Rootnode, therefore every child is selected for loader
                if (tmpNode.IsRootLevelNode)
                {
                    selectedDevices.Add(_nodeTable[tmpNode], _resultSettingsTable[_nodeTable[tmpNode]].Addresses);
                    protocol = _nodeTable[tmpNode];
                    // A bus node with no found devices gives 255 here.
                    selectedAddress = selectedDevices != null ? (selectedDevices.First().Value != null ? (selectedDevices.First().Value.Count > 0 ? selectedDevices.First().Value.First() : 255) : 255) : 255;
                }
                else
                {
                    UltraTreeNode tmpParentNode = tmpNode.Parent;
                    selectedDevices.Add(_nodeTable[tmpParentNode], _resultSettingsTable[_nodeTable[tmpParentNode]].Addresses);
                    protocol = _nodeTable[tmpParentNode];

                    if (_resultSettingsTable[protocol].Addresses.Count > tmpNode.Index)
                    {
                        // Key DeviceNet12 becomes 12.
                        selectedAddress = int.Parse(Regex.Replace(tmpNode.Key, "[a-zA-Z]", ""));
                    }
                }
            }

            if ((selectedDevices != null) && (selectedDevices.Count > 0))
            {
                PanelControl.SetScannerResult(_resultSettingsTable, protocol, selectedAddress);
            }

            _scanDidRuning = false;
            DialogResult = DialogResult.OK;
            PanelControl.ExitHardware();
            Close();
        }
        #endregion

        /// <summary>
        /// Returns the protocol of the active node's bus, resolving a device node through its
        /// parent, or Offline when no node is active.
        /// </summary>
        private InterfaceProtocol GetCurrentProtocol()
        {
            UltraTreeNode currentNode = this.treeOfDevices.ActiveNode;

            if (currentNode == null)
            {
                return InterfaceProtocol.Offline; //offline-Control
            }

            if (!currentNode.IsRootLevelNode)
            {
                currentNode = currentNode.Parent;
            }

            return _nodeTable[currentNode];
        }

        /// <summary>
        /// Copies the stored address set of a protocol into a new list. The protocol must have an
        /// entry in _resultSettingsTable.
        /// </summary>
        private List<int> GetCurrentAddresses(InterfaceProtocol protocol)
        {
            var addresses = new List<int>();

            foreach (int address in _resultSettingsTable[protocol].Addresses)
            {
                addresses.Add(address);
            }

            return addresses;
        }

        /// <summary>
        /// Opens hardware for the active bus and adds a device session for each found address. It
        /// then shows the loader dialog modally for that bus and those addresses, and disposes it
        /// when it closes. Offline, or a bus without found addresses, does nothing.
        /// </summary>
        private void cmdLoad_Click(object sender, EventArgs e)
        {
            InterfaceProtocol protocol = GetCurrentProtocol();
            List<int> addresses = GetCurrentAddresses(protocol);

            if (protocol != InterfaceProtocol.Offline && addresses.Count > 0)
            {
                PanelControl.InitHardware(_resultSettingsTable[protocol]);

                foreach( int addr in addresses)
                {
                    PanelControl.HardwareController.CurrentBusSession. AddDeviceSession(addr);
                }

                LoaderView loaderView = new LoaderView(protocol, addresses, PanelControl.UserLevel);
                loaderView.ShowDialog();
                loaderView.Dispose();
            }
        }

        #endregion Privates

        #region Publish

        /// <summary>
        /// Output of the selected device and its Adress
        /// </summary>
        /// <param name="protocol">Protocol/Medium</param>
        /// <param name="address">(designated) Address</param>
        /// <param name="reconnect">true == first step of the process (disconnect--scan--connect--operate); default_value = true</param>
        public void AddDeviceIfExist(InterfaceProtocol protocol, int address, bool reconnect = true)
        {
            // Input stays disabled until AddDeviceSuccsess runs from the device-change callback.
            SetUseDisable();

            // deviceScan not executed and settings need to be loaded (e.g. Ethernet)
            if (!_resultSettingsTable.ContainsKey(protocol))
            {
                ApplyControlSettings();
            }

            // Hardware is reopened only when reconnect is set, no controller exists, or the
            // session is not ready or belongs to another bus. The address is added to the stored
            // set right after the request, before the device has answered.
            if (_resultSettingsTable.ContainsKey(protocol))
            {
                ConnectHardware(protocol, PanelControl.HardwareController == null || reconnect);
                TryAndAddDevice(address, AddDeviceSuccsess);
                _resultSettingsTable[protocol].Addresses.Add(address);
            }
        }

        /// <summary>
        /// On the UI thread, rebuilds the current bus's children from the controller's device
        /// details and re-enables input. OK and Load are then enabled even when the found count is
        /// zero.
        /// </summary>
        private void AddDeviceSuccsess(InstructionResult result)
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => AddDeviceSuccsess(result)));
                return;
            }


            List<DeviceInfo> infos = PanelControl.HardwareController.DeviceDetails;
            UpdateBusTree(PanelControl.HardwareController.CurrentBusSession.Protocol, infos);
            SetUseEnable();

            cmdOK.Enabled = true;
            cmdLoad.Enabled = true;
        }

        /// <summary>
        /// Starts an address change. It resets the counters and progress bar, disables input,
        /// refreshes settings, connects to the bus and selects the device at currentAddress. The
        /// device callback then continues with the private overload, whose success rescans the bus.
        /// </summary>
        public void ChangeAddrByAddr(InterfaceProtocol protocol, int currentAddress, int newAddress, bool reconnect = true)
        {
            lblDeviceCounter.Text = "--"; //to indicate to the user that the value cannot be relied upon yet

            // evtl neue progressbar bauen
            progressBar.Visible = true;
            progressBar.Maximum = 0;
            _countOfReadyScanner = 0;
            _countOfResults = 0;
            SetUseDisable();
            ApplyControlSettings();

            ConnectHardware(protocol, PanelControl.HardwareController == null || reconnect);
            TryAndAddDevice(currentAddress, (te) => ChangeAddrByAddr(currentAddress, newAddress));
        }

        /// <summary>
        /// Set a new Address for a choosen Device
        /// </summary>
        /// <param name="currentAddr">current Address (the device that should be changed)</param>
        /// <param name="newAddr">new Address (change the current address in this value)</param>
        private void ChangeAddrByAddr(int currentAddr, int newAddr)
        {
            // Writes the new address only if the selected device session has currentAddr and is
            // online; otherwise the run just finishes. CANopen and DeviceNet get three writes in
            // order: ADB with the new address, TDD with 1, then RES. UART gets ADR with the new
            // address, then TDD.
            if (InvokeRequired)            {
                Invoke(new MethodInvoker(() => ChangeAddrByAddr(currentAddr, newAddr)));
                return;
            }

            if (PanelControl.DeviceSession.DeviceInfo.Address == currentAddr && PanelControl.DeviceSession.DeviceInfo.State == DeviceState.online)
            {
                IDeviceInstruction[] changeAddr = null;
                switch (PanelControl.HardwareController.CurrentBusSession.Protocol)
                {
                    case InterfaceProtocol.CANOpen:
                    case InterfaceProtocol.DeviceNet:
                        changeAddr = new IDeviceInstruction[3];
                        changeAddr[0] = new ParameterWriteINT(ParameterFactory.ADB, newAddr);
                        changeAddr[2] = new ParameterWriteINT(ParameterFactory.RES, 0x7FFFFFFF);
                        break;

                    case InterfaceProtocol.UART:
                        changeAddr = new IDeviceInstruction[2];
                        changeAddr[0] = new ParameterWriteINT(ParameterFactory.ADR, newAddr);
                        break;
                    default:
                        return;
                }
                // remaining part of both
                changeAddr[1] = new ParameterWriteINT(ParameterFactory.TDD, 1);

                // Slot 1 is filled after the switch in both cases, so every array slot is set
                // before the writes run.
                PanelControl.Run(new InstructionSet(changeAddr, false, -1, true, false), ChangeByAddrSuccess);
            }
            else
            {
                SetScanFinish();
            }
        }

        /// <summary>
        /// After the writes, waits RESET_WAIT_TIME on the UI thread, refreshes settings, then
        /// queues and starts a scan of the current bus so the tree shows the new address.
        /// </summary>
        private void ChangeByAddrSuccess(InstructionResult[] result)
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => ChangeByAddrSuccess(result)));
                return;
            }

            System.Threading.Thread.Sleep(RESET_WAIT_TIME);
            ApplyControlSettings();
            CreateScanner(_resultSettingsTable[PanelControl.HardwareController.CurrentBusSession.Protocol], SyncScanComplete);
            StartScan();
        }

        /// <summary>
        /// Set an address for a choosen device with a given serialnumber
        /// </summary>
        /// <param name="protocol">choosen protocol with devices</param>
        /// <param name="currentAddress">current Address of device</param>
        /// <param name="serialNo">serialnumber of device</param>
        public void SetAddrBySerNo(InterfaceProtocol protocol, int currentAddress, int serialNo)
        {
            //disable UI
            SetUseDisable();
            ApplyControlSettings();

            // Opens hardware for the protocol. The address is set only if a controller with a
            // ready session results.
            PanelControl.InitHardware(_resultSettingsTable[protocol]);

            if (PanelControl.HardwareController != null && PanelControl.HardwareController.CurrentBusSession != null)
            {
                if (PanelControl.HardwareController.CurrentBusSession.IsReady)
                {
                    SetAddrBySeriNo(protocol, currentAddress, serialNo);
                }
            }
        }
        /// <summary>
        /// Set an address for a choosen device with a given serialnumber
        /// </summary>
        /// <param name="protocol">choosen protocol with devices</param>
        /// <param name="address">Address to set</param>
        /// <param name="serialNo">serialnumber of device</param>
        private void SetAddrBySeriNo(InterfaceProtocol protocol, int address, int serialNo)
        {
            // Calls the native setter with the protocol and address cast to byte, so an address
            // above 255 keeps only its low byte. A nonzero return is logged and shown in hex. A
            // rescan of that bus is queued and started whether or not the call succeeded.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => SetAddrBySeriNo(protocol, address, serialNo)));
                return;
            }

            ushort scanResult = SELDAVIK_AED_DLL.SetAddressBySerial((byte)protocol, serialNo, (byte)address);
            if (scanResult != 0)
            {
                CUtil.WriteLog(CUtil.eTraceType.Exception, 0, $"Setting address by serial number failed: Code{String.Format("{0:X}", scanResult)}", false);
                MessageBox.Show($"Settting address by serial number failed: Code{String.Format("{0:X}", scanResult)}");
            }

            ApplyControlSettings();
            lblDeviceCounter.Text = "--"; //to indicate to the user that the value cannot be relied upon yet
            progressBar.Visible = true;
            progressBar.Maximum = 0;
            _countOfReadyScanner = 0;
            _countOfResults = 0;
            CreateScanner(_resultSettingsTable[protocol], SyncScanComplete);
            StartScan();
        }

        /// <summary>
        /// Runs the CANopen auto-address call only when the session is ready. It then waits
        /// RESET_WAIT_TIME on the UI thread and rescans through the Scan button handler, which
        /// scans whichever buses are checked.
        /// </summary>
        public void AutoAddress()
        {
            SetUseDisable();
            ApplyControlSettings();

            PanelControl.InitHardware(_resultSettingsTable[InterfaceProtocol.CANOpen]);

            if (PanelControl.HardwareController != null && PanelControl.HardwareController.CurrentBusSession != null)
            {
                if (PanelControl.HardwareController.CurrentBusSession.IsReady)
                {
                    SELDAVIK_AED_DLL.AutoAddressScan();
                }
            }

            //Reset of current Bus
            System.Threading.Thread.Sleep(RESET_WAIT_TIME);

            // Step 3: reload scanner
            SetUseEnable();

            StartScanButton_Click(this, new EventArgs());
        }

        /// <summary>
        /// Changes the baud rate of the bus (CANOpen) or of the single device on the bus (DeviceNet)
        /// </summary>
        /// <param name="protocol"></param>
        /// <param name="NewBaudrate"></param>
        public void ChangeBaudrate(InterfaceProtocol protocol, object NewBaudrate)
        {
            // For CANopen, the whole bus is switched with the native call, and the stored setting
            // and control are updated even if the call reports an error. Hardware is then closed,
            // the UI waits RESET_WAIT_TIME, the error is logged and a normal rescan runs. For
            // DeviceNet, the change is made only when exactly one address is stored; that device
            // is selected and SyncChangeBaudrate continues from its callback. Other protocols are
            // ignored, and NewBaudrate must be the enum type of the given protocol or the cast
            // throws.
            if (protocol == InterfaceProtocol.CANOpen)
            {
                SetUseDisable();
                PanelControl.InitHardware(_resultSettingsTable[protocol]);

                TCANopenBaudrate baudrateCAN = (TCANopenBaudrate)NewBaudrate;

                ushort indicator = SELDAVIK_AED_DLL.ChangeBusBaudrate(baudrateCAN);
                ((CANOpenInterfaceSettings)(_resultSettingsTable[protocol])).Baudrate = baudrateCAN;
                _ctlCANOpen.UpdateControls(baudrateCAN);

                PanelControl.ExitHardware();

                // Step 2: reset current Bus
                System.Threading.Thread.Sleep(RESET_WAIT_TIME);

                if (indicator != 0)
                {
                    CUtil.WriteLog(CUtil.eTraceType.Exception, 0, $"Error changing baud rate (Code 0x{String.Format("{0:X}", indicator)})", true);
                }

                // Step 3: reload scanner
                SetUseEnable();

                StartScanButton_Click(this, new EventArgs());
            }
            else if (protocol == InterfaceProtocol.DeviceNet)
            {
                TDeviceNetBaudrate baudrateDeviceNet = (TDeviceNetBaudrate)NewBaudrate;

                if (_resultSettingsTable[InterfaceProtocol.DeviceNet].Addresses.Count == 1)
                {
                    SetUseDisable();
                    int address = _resultSettingsTable[protocol].Addresses.First();

                    PanelControl.InitHardware(_resultSettingsTable[InterfaceProtocol.DeviceNet]);

                    TryAndAddDevice(address, te => SyncChangeBaudrate(address, baudrateDeviceNet));
                }
            }
        }

        private void SyncChangeBaudrate(int address, TDeviceNetBaudrate baudrate)
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => SyncChangeBaudrate(address, baudrate)));
                return;
            }
            IDeviceInstruction[] deviceInstructions = new IDeviceInstruction[2];
            int value = 0;

            // Maps the enum to bits per second, so dnB0250 gives 250000. An unlisted value leaves
            // 0.
            switch (baudrate)
            {
                case TDeviceNetBaudrate.dnB0125:
                    value = 125000;
                    break;
                case TDeviceNetBaudrate.dnB0250:
                    value = 250000;
                    break;
                case TDeviceNetBaudrate.dnB0500:
                    value = 500000;
                    break;
            }
            // The rate is written to BDB first and RES second; the order in the array is the order
            // the set runs.
            deviceInstructions[0] = new ParameterWriteINT(ParameterFactory.BDB, value);
            deviceInstructions[1] = new ParameterWriteINT(ParameterFactory.RES, 0x7FFFFFFF);
            ((DeviceNetInterfaceSettings)(_resultSettingsTable[InterfaceProtocol.DeviceNet])).Baudrate = baudrate;
            _ctlDeviceNet.UpdateControls(baudrate);
            // Updates the stored setting and control, then removes all device nodes before the
            // writes run.
            ResetBusTree();

            PanelControl.Run(new InstructionSet(deviceInstructions, false, -1, true, false), SyncBaudrateChanged);
        }

        private void SyncBaudrateChanged(InstructionResult[] results)
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => SyncBaudrateChanged(results)));
                return;
            }

            // Refreshes settings, resets counters and progress, closes hardware, waits
            // RESET_WAIT_TIME on the UI thread and queues a new DeviceNet scan.
            ApplyControlSettings(); //important, because ResetBustree() removed already Childnodes
            lblDeviceCounter.Text = "--"; //to indicate to the user that the value cannot be relied upon yet
            progressBar.Visible = true; //new ProgressBar
            progressBar.Maximum = 0;
            _countOfReadyScanner = 0;
            _countOfResults = 0;

            // close connection for reset of device, wait a little while and rebuild the tree
            PanelControl.ExitHardware();
            System.Threading.Thread.Sleep(RESET_WAIT_TIME);

            CreateScanner(_resultSettingsTable[InterfaceProtocol.DeviceNet], SyncScanComplete);
            StartScan();
        }

        #region helper methods

        /// <summary>
        /// Opens hardware for the protocol when reconnect is set, when the session is not ready, or
        /// when it belongs to another protocol. Callers pass true when no controller exists, so the
        /// short-circuit skips the session checks on a null controller.
        /// </summary>
        private void ConnectHardware(InterfaceProtocol protocol, bool reconnect = true)
        {
            if (reconnect || !PanelControl.HardwareController.CurrentBusSession.IsReady || PanelControl.HardwareController.CurrentBusSession.Protocol != protocol)
            {
                PanelControl.InitHardware(_resultSettingsTable[protocol]); // Hardwarecontroller needed
            }
        }

        /// <summary>
        /// Registers the address with the controller and switches to it. The callback receives the
        /// result of that switch and carries the caller's next step.
        /// </summary>
        private void TryAndAddDevice(int address, CallbackSingleResult callback)
        {
            PanelControl.HardwareController.AddDevice(address);
            PanelControl.HardwareController.ChangeDevice(address, callback, null);
        }

        #endregion

        /// <summary>
        /// F1 opens help for this form by its Name. KeyPreview lets the form see keys before its
        /// child controls.
        /// </summary>
        private void ScannerForm_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                VUtil.ShowHelp(Name);
            }
        }
        #endregion
    }
}
