/*
 * Builds the device service panel and ties its editors, panels and buttons to device parameters.
 * The constructor first creates the designer controls and then binds each one to a
 * ParameterFactory parameter through PanelControl.ControlManager, naming the read and write
 * buttons and any read or write handlers. It also creates one LogReader per log type. One shared
 * "copy" context menu serves the four log grids, and its handler picks the grid from the key of
 * the active protocol tab. Focus entering any of those grids clears the auto-scroll checkbox.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO.Compression;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinProgressBar;

using BellaRex.Components;

using SELDAVIK.WT.Framework;




namespace BellaRex
{
    public partial class ServiceControl : BaseParameterControl
    {
        /// <summary>
        /// One reader per LOGTYPE (error, environment, calibration, data), each built in the
        /// constructor with the same second argument.
        /// </summary>
        private LogReader _ErrorLog;
        private LogReader _EnvironmentalLog;
        private LogReader _CalibrationLog;
        private LogReader _DataLog;

        private IContainer components;
        /// <summary>
        /// Designer-created controls follow a naming pattern: the three-letter suffix usually
        /// matches the ParameterFactory member the control is bound to in InitializeUserComponent,
        /// so txtAOV and AOV belong together. txtIDN is the exception and binds to IDN1.
        /// </summary>
        private UltraButton cmdReadDataLog;
        private UltraButton cmdReadCalibrationLog;
        private UltraTextEditor txtDataLogCount;
        private UltraTextEditor txtCalibrationLogCount;
        private UltraGroupBox grpSettings;
        private UltraPanel pnlTME;
        private UltraTextEditor txtTME;
        private UltraLabel lblTME;
        private UltraPanel pnlTMP;
        private UltraTextEditor txtTMP;
        private UltraLabel lblTMP;
        private UltraPanel pnlSOV;
        private UltraTextEditor txtSOV;
        private UltraLabel lblSOV;
        private UltraPanel pnlAOV;
        private UltraTextEditor txtAOV;
        private UltraLabel lblAOV;
        private UltraPanel pnlTLD;
        private UltraTextEditor txtTLD;
        private UltraLabel lblTLD;
        private UltraComboEditor ultraComboEditor4;
        private UltraPanel pnlAOZ;
        private UltraTextEditor txtAOZ;
        private UltraLabel lblAOZ;
        private UltraPanel pnlASS;
        private UltraLabel lblASS;
        private UltraComboEditor cboASS;
        private UltraButton cmdRead;
        private UltraButton cmdWrite;
        private UltraLabel lblService;
        private UltraPanel pnlReadWrite;
        private UltraLabel ultraLabel1;
        private UltraLabel lblTMPunit;
        private UltraLabel lblAOT;
        private UltraLabel lblTMEunit;
        private UltraPanel pnlDYN;
        private UltraLabel lblDYNunit;
        private UltraTextEditor txtDYN;
        private UltraLabel lblDYN;
        private UltraPanel pnlDYM;
        private UltraLabel lblDYMunit;
        private UltraTextEditor txtDYM;
        private UltraLabel lblDYM;
        private UltraPanel pnlDLL;
        private UltraLabel lblDLLunit;
        private UltraTextEditor txtDLL;
        private UltraLabel lblDLL;
        private UltraPanel pnlTIM;
        private UltraLabel lblTIM;
        private UltraDateTimeEditor txtTIM;
        private FlowLayoutPanel flpMinMax;
        private UltraPanel ultraPanel2;
        private UltraTextEditor txtEnvironmentalLogCount;
        private UltraButton cmdReadEnvironmaentalLog;
        private UltraGroupBox grpProtocols;
        private UltraTabControl tbcProtocols;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl tpcLogTemperature;
        private UltraTabPageControl tpcLogCalibration;
        private UltraTabPageControl tpcLogData;
        private UltraTabPageControl tpcLogError;
        private FlowLayoutPanel flowLayoutPanel2;
        private UltraGroupBox grpHealth;
        private FlowLayoutPanel flpHealth;
        private UltraGroupBox grpMinMax;
        private UltraButton cmdWriteLog;
        private UltraButton cmdReadLog;
        private UltraCheckEditor chkLOG;
        private UltraGroupBox grpIdentity;
        private FlowLayoutPanel flowLayoutPanel1;
        private UltraPanel ultraPanel1;
        private UltraPanel pnlIDN;
        private UltraTextEditor txtIDN;
        private UltraLabel lblIDN;
        private UltraPanel pnlNAM;
        private UltraTextEditor txtNAM;
        private UltraLabel lblNAM;
        private UltraPanel pnlHWV;
        private UltraTextEditor txtHWV;
        private UltraLabel lblHWV;
        private UltraPanel pnlSNR;
        private UltraTextEditor txtSNR;
        private UltraLabel lblSNR;
        private EventLog eventLog1;
        private UltraGrid grdErrorLog;
        private UltraDataSource dsErrorLog;
        private UltraGrid grdDataLog;
        private UltraDataSource dsDataLog;
        private UltraGrid grdCalibrationLog;
        private UltraDataSource dsCalibrationLog;
        private UltraGrid grdEnvironmentalLog;
        private UltraCheckEditor chkAutoScroll;
        private UltraProgressBar pbLogProgress;
        private UltraDataSource dsEnvironmentalLog;
        private UltraButton cmdReadErrorLog;
        private UltraTextEditor txtErrorLogCount;
        private DoubleBufferedLayoutPanel tblServiceControls;
        private UltraButton cmdCEP;
        private UltraButton cmdTDD3;
        private UltraButton cmdTDD0;
        private UltraGroupBox grpTDD;
        private UltraPanel pnlTDD;
        private UltraLabel lblCEP;
        private UltraLabel lblTDD3;
        private UltraLabel lblTDD0;
        private UltraPanel pnlUDC;
        private UltraLabel lblUDCunit;
        private UltraTextEditor txtUDC;
        private UltraLabel lblUDC;
        private UltraPanel pnlREF;
        private UltraLabel lblREFunit;
        private UltraTextEditor txtREF;
        private UltraLabel lblREF;
        private UltraPanel pnlALV;
        private UltraLabel lblALVunit;
        private UltraTextEditor txtALV;
        private UltraLabel lblALV;
        private UltraPanel pnlCAN;
        private UltraComboEditor cboCAN;
        private UltraLabel lblCAN;
        private UltraPanel pnlNVS;
        private UltraTextEditor txtNVS;
        private UltraLabel lblNVS;
        private UltraPanel pnlNVT;
        private UltraTextEditor txtNVT;
        private UltraLabel lblNVT;
        private UltraPanel pnlSST;
        private UltraTextEditor txtSST;
        private UltraLabel lblSST;
        private UltraPanel pnlAPD;
        private UltraLabel lblAPD;
        private UltraComboEditor cboAPD;
        private UltraPanel pnlHUM;
        private UltraLabel lblHUMunit;
        private UltraTextEditor txtHUM;
        private UltraLabel lblHUM;
        private UltraPanel pnlFill;

        /// <summary>
        /// InitializeComponent must run before InitializeUserComponent, because the latter
        /// dereferences controls such as grdErrorLog and cmdRead. Without them it would hit null
        /// fields. RegisterGroupControlClicks is passed this and called last, once every child
        /// control exists.
        /// </summary>
        public ServiceControl(string StyleSetName, DeviceSession _session)
            : base(StyleSetName, _session)
        {
            this.InitializeComponent();
            this.InitializeUserComponent();
            // All four readers receive the same value 3 as their second argument; only the LOGTYPE
            // differs.
            _ErrorLog = new LogReader(LOGTYPE.ERROR, 3);
            _EnvironmentalLog = new LogReader(LOGTYPE.ENVIRONMENT, 3);
            _CalibrationLog = new LogReader(LOGTYPE.CALIBRATION, 3);
            _DataLog = new LogReader(LOGTYPE.DATA, 3);
            RegisterGroupControlClicks(this);
        }

        /// <summary>
        /// Registers every parameter-bound control with the panel's ControlManager, then attaches
        /// the shared copy menu and the Enter handler to the four log grids. Three RegisterControl
        /// overloads appear. One takes a control, a parameter and true. One takes a control, a
        /// parameter, a ConversionType, a read button, a write button, a read handler and a write
        /// handler. One takes a control, a parameter, false and a read button.
        /// </summary>
        private void InitializeUserComponent()
        {

            // Both the button and its label are bound to the same parameter, so CEP and TDD3 each
            // have two registrations.
            PanelControl.ControlManager.RegisterControl(cmdCEP        , ParameterFactory.CEP        , true);          
            PanelControl.ControlManager.RegisterControl(cmdTDD3       , ParameterFactory.TDD3       , true);         
            PanelControl.ControlManager.RegisterControl(lblCEP        , ParameterFactory.CEP        , true);          
            PanelControl.ControlManager.RegisterControl(lblTDD3       , ParameterFactory.TDD3       , true);         
           
            // Buttons and group boxes are bound to single parameters here. cmdWriteLog goes to
            // LOG, grpMinMax to CEP, grpSettings to TIM, and cmdWrite and grpTDD to TDD. cmdWrite
            // is also passed as the write button in many of the editor registrations below, so it
            // takes part in both ways.
            PanelControl.ControlManager.RegisterControl(cmdWriteLog   , ParameterFactory.LOG	    , true);         
            PanelControl.ControlManager.RegisterControl(grpSettings   , ParameterFactory.TIM	    , true);        
            PanelControl.ControlManager.RegisterControl(grpMinMax     , ParameterFactory.CEP	    , true);           
            PanelControl.ControlManager.RegisterControl(cmdWrite      , ParameterFactory.TDD        , true);      
            PanelControl.ControlManager.RegisterControl(grpTDD        , ParameterFactory.TDD        , true);         

            

            // Each wrapper panel is bound to the same parameter as the editor it holds. For
            // example, pnlAOZ and txtAOZ both use AOZ. Panels for AOV, SOV, TLD, IDN and TIM get
            // no entry in this block.
            PanelControl.ControlManager.RegisterControl(pnlAOZ        , ParameterFactory.AOZ        , true);         
            PanelControl.ControlManager.RegisterControl(pnlTME        , ParameterFactory.TME        , true);         
            PanelControl.ControlManager.RegisterControl(pnlTMP        , ParameterFactory.TMP        , true);         
            PanelControl.ControlManager.RegisterControl(pnlHUM        , ParameterFactory.HUM        , true);          
            PanelControl.ControlManager.RegisterControl(pnlDYM        , ParameterFactory.DYM        , true);         
            PanelControl.ControlManager.RegisterControl(pnlDYN        , ParameterFactory.DYN        , true);         
            PanelControl.ControlManager.RegisterControl(pnlDLL        , ParameterFactory.DLL        , true);         
            PanelControl.ControlManager.RegisterControl(pnlASS        , ParameterFactory.ASS        , true);         
            PanelControl.ControlManager.RegisterControl(pnlNAM        , ParameterFactory.NAM        , true);         
            PanelControl.ControlManager.RegisterControl(pnlSNR        , ParameterFactory.SNR        , true);         
            PanelControl.ControlManager.RegisterControl(pnlHWV        , ParameterFactory.HWV        , true);         
            PanelControl.ControlManager.RegisterControl(pnlALV        , ParameterFactory.ALV        , true);          
            PanelControl.ControlManager.RegisterControl(pnlREF        , ParameterFactory.REF        , true);           
            PanelControl.ControlManager.RegisterControl(pnlUDC        , ParameterFactory.UDC        , true);         
            PanelControl.ControlManager.RegisterControl(pnlCAN        , ParameterFactory.CAN        , true);         
            PanelControl.ControlManager.RegisterControl(pnlNVS        , ParameterFactory.NVS        , true);         
            PanelControl.ControlManager.RegisterControl(pnlNVT        , ParameterFactory.NVT        , true);          
            PanelControl.ControlManager.RegisterControl(pnlAPD        , ParameterFactory.APD        , true);         
            // Argument order for this overload is: control, parameter, conversion, read button,
            // write button, read handler, write handler. Direct entries pass no handlers, leaving
            // both handler slots null.
            PanelControl.ControlManager.RegisterControl(txtAOV        , ParameterFactory.AOV        , ConversionType.Direct, cmdRead, cmdWrite, null, null);        
            PanelControl.ControlManager.RegisterControl(txtALV        , ParameterFactory.ALV        , ConversionType.Direct, cmdRead, cmdWrite, null, null);          
            PanelControl.ControlManager.RegisterControl(txtAOZ        , ParameterFactory.AOZ        , ConversionType.Direct, cmdRead, cmdWrite, null, null);         
            PanelControl.ControlManager.RegisterControl(cboASS        , ParameterFactory.ASS        , ConversionType.Direct, cmdRead, cmdWrite, null, null);       
            PanelControl.ControlManager.RegisterControl(txtSOV        , ParameterFactory.SOV        , ConversionType.Direct, cmdRead, cmdWrite, null, null);         
            // TME passes cmdRead but null in the write-button slot, so only a read button is
            // attached to this editor.
            PanelControl.ControlManager.RegisterControl(txtTME        , ParameterFactory.TME        , ConversionType.Divide10000 , cmdRead, null, null, null);        
            // TMP also has no write button. It uses ROHandler with TMPHandler in the read-handler
            // slot, so reading goes through that method rather than a null handler.
            PanelControl.ControlManager.RegisterControl(txtTMP        , ParameterFactory.TMP        , ConversionType.ROHandler   , cmdRead, null, new UpdateEventHandler(this.TMPHandler), null);       
            PanelControl.ControlManager.RegisterControl(txtDYM        , ParameterFactory.DYM        , ConversionType.Direct, cmdRead, cmdWrite, null, null);         
            PanelControl.ControlManager.RegisterControl(txtDYN        , ParameterFactory.DYN        , ConversionType.Direct, cmdRead, cmdWrite, null, null);        
            PanelControl.ControlManager.RegisterControl(txtDLL        , ParameterFactory.DLL        , ConversionType.Direct, cmdRead, cmdWrite, null, null);      
            // TIM is the only entry that fills both handler slots, with ParameterTIM_Read and
            // ParameterTIM_Write. The control here is an UltraDateTimeEditor rather than a text
            // editor.
            PanelControl.ControlManager.RegisterControl(txtTIM        , ParameterFactory.TIM        , ConversionType.Handler, cmdRead, cmdWrite,  new UpdateEventHandler(this.ParameterTIM_Read), new UpdateEventHandler(this.ParameterTIM_Write));        
            

            // txtIDN is bound to IDN1, not to a parameter named after its suffix.
            PanelControl.ControlManager.RegisterControl(txtIDN        , ParameterFactory.IDN1       , ConversionType.Direct, cmdRead, cmdWrite, null, null);        
            PanelControl.ControlManager.RegisterControl(txtNAM        , ParameterFactory.NAM        , ConversionType.Direct, cmdRead, cmdWrite, null, null);         
            // These four use the overload with false and only cmdRead; no ConversionType, write
            // button or handlers are given. CAN and HWV, SNR, HUM also have panel registrations
            // above with true.
            PanelControl.ControlManager.RegisterControl(cboCAN        , ParameterFactory.CAN        , false, cmdRead);
            PanelControl.ControlManager.RegisterControl(txtHWV        , ParameterFactory.HWV        , false, cmdRead);         
            PanelControl.ControlManager.RegisterControl(txtSNR        , ParameterFactory.SNR        , false, cmdRead);
            PanelControl.ControlManager.RegisterControl(txtHUM        , ParameterFactory.HUM        , false, cmdRead);

            PanelControl.ControlManager.RegisterControl(txtREF        , ParameterFactory.REF        , ConversionType.Direct, cmdRead, cmdWrite, null, null);         
            PanelControl.ControlManager.RegisterControl(txtUDC        , ParameterFactory.UDC        , ConversionType.Direct, cmdRead, cmdWrite, null, null);         
            PanelControl.ControlManager.RegisterControl(txtNVS        , ParameterFactory.NVS        , ConversionType.Direct, cmdRead, cmdWrite, null, null);         
            PanelControl.ControlManager.RegisterControl(txtNVT        , ParameterFactory.NVT        , ConversionType.Direct, cmdRead, cmdWrite, null, null);          
            PanelControl.ControlManager.RegisterControl(cboAPD        , ParameterFactory.APD        , ConversionType.Direct, cmdRead, cmdWrite, null, null);         
            // LOG and TLD use cmdReadLog and cmdWriteLog instead of the main cmdRead and cmdWrite
            // buttons. Their values are therefore tied to the separate log buttons, not to the
            // panel-wide ones.
            PanelControl.ControlManager.RegisterControl(chkLOG        , ParameterFactory.LOG        , ConversionType.Direct, cmdReadLog, cmdWriteLog, null, null);         
            PanelControl.ControlManager.RegisterControl(txtTLD        , ParameterFactory.TLD        , ConversionType.Direct, cmdReadLog, cmdWriteLog, null, null);

            // A single ContextMenuStrip instance is shared by all four log grids. Its one item is
            // created with text and name "copy" and the GridContextMenu_Click handler.
            ContextMenuStrip menu = new ContextMenuStrip();
            ToolStripMenuItem item1 = new ToolStripMenuItem("copy", null, new EventHandler(this.GridContextMenu_Click), "copy");
            menu.Items.Add(item1);

            // Because the same menu object is assigned to every grid, the click handler cannot
            // tell the grids apart by menu. It relies on the active tab instead.
            grdEnvironmentalLog.ContextMenuStrip = menu;
            grdDataLog.ContextMenuStrip = menu;
            grdErrorLog.ContextMenuStrip = menu;
            grdCalibrationLog.ContextMenuStrip = menu;

            // sets the checkbox of "autoscroll" to unchecked
            grdEnvironmentalLog.Enter += new EventHandler(this.grdLogs_Enter);
            grdDataLog.Enter += new EventHandler(this.grdLogs_Enter);
            grdErrorLog.Enter += new EventHandler(this.grdLogs_Enter);
            grdCalibrationLog.Enter += new EventHandler(this.grdLogs_Enter);
        }

        /// <summary>
        /// Chooses which grid to copy from using tbcProtocols.ActiveTab.Key, not the sender. For
        /// example, with the "Temperature" tab active, grdEnvironmentalLog is copied even though
        /// the tab's page field is named tpcLogTemperature. The case strings must equal the tab
        /// keys exactly. A key matching none of them falls through to default and nothing is
        /// copied.
        /// </summary>
        private void GridContextMenu_Click(object sender, EventArgs e)
        {
            // Assumes a tab is active; the key is read straight from ActiveTab with no null check.
            String SelectedTab = this.tbcProtocols.ActiveTab.Key;

            switch(SelectedTab)
            {
                case "Error":
                    // UltraGridAction.Copy copies the grid's selection. The two false arguments
                    // are the Shift and Ctrl key states passed to PerformAction, so no modifier
                    // keys are simulated.
                    this.grdErrorLog.PerformAction(UltraGridAction.Copy, false, false);
                    break;
                case "Temperature":
                    this.grdEnvironmentalLog.PerformAction(UltraGridAction.Copy, false, false);
                    break;
                case "Data":
                    this.grdDataLog.PerformAction(UltraGridAction.Copy, false, false);
                    break;
                case "Calibration":
                    this.grdCalibrationLog.PerformAction(UltraGridAction.Copy, false, false);
                    break;
                // Unrecognised keys are ignored silently, so the menu item does nothing for any
                // other tab.
                default:
                    break;
            }

            
        }

        /// <summary>
        /// Hooked to the Enter event of all four log grids, so focus moving into any of them
        /// unchecks chkAutoScroll. The sender and event arguments are not inspected.
        /// </summary>
        private void grdLogs_Enter(Object sender, EventArgs e)
        {
            chkAutoScroll.Checked = false;
        }
    }
}
