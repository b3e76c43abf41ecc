/*
 * Binds the WinForms controls of the IO panel to device parameters and reacts when some of those
 * parameters change. InitializeUserComponent registers each control with
 * PanelControl.ControlManager, pairing it with a ParameterFactory parameter and, for editable
 * controls, a conversion type and the Read/Write button pair of its group. It also registers
 * callbacks for parameters whose changes must update the view. UpdateControls fills captions, tab
 * titles and combo item lists from the translation resources and PanelControl.TextForControls,
 * picking the input-mode lists by protocol and the SPL list by user level. The handlers can be
 * reached off the UI thread, so each one first re-invokes itself on the control's thread, then
 * reads buffered values or writes output states through the ControlManager.
 */
using System;
using System.Windows.Forms;
using SELDAVIK.WT.Framework;
using Infragistics.Win.UltraWinTabControl;
using BellaRex.View.PanelView;


namespace BellaRex
{
    public partial class IOControl : BaseParameterControl
    {
        /// <summary>
        /// Two kinds of registration appear here. Some calls pass only a control and a parameter.
        /// The others also pass a ConversionType and one of four Read/Write button pairs:
        /// cmdRead/cmdWrite, the Measusurment pair, the Analog pair or the DMS pair. RegisterEvent
        /// calls attach a callback to a parameter instead of a control. The combo selection and
        /// layout calls run last, after all registrations.
        /// </summary>
        public void InitializeUserComponent()
        {

            // Controls for digital inputs/outputs.
            PanelControl.ControlManager.RegisterControl(lblOMD, ParameterFactory.OMD);
            PanelControl.ControlManager.RegisterControl(lblSPL, ParameterFactory.SPL);
            PanelControl.ControlManager.RegisterControl(lblTDS, ParameterFactory.TDS);
            PanelControl.ControlManager.RegisterControl(lblSYN, ParameterFactory.SYN); // Sync enable
            PanelControl.ControlManager.RegisterControl(lblSYT, ParameterFactory.SYT); // Sync time
            // SYT is bound here to both lblSYT and pnlSYT, and again to txtSYT further down, so
            // one parameter can be tied to several controls.
            PanelControl.ControlManager.RegisterControl(pnlSYT, ParameterFactory.SYT); // Sync time
            // The Write button itself is registered against LDW, even though the same cmdWrite is
            // also passed as the write button for many of the digital IO controls below.
            PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.LDW); // Load wizards
            // UIT is bound to this unit label and also to txtUIT further down.
            PanelControl.ControlManager.RegisterControl(lblUITunit, ParameterFactory.UIT); //Input Unit


            // IOM is bound to this checkbox and also has IOMHandler registered as an event below.
            // The checkbox caption is set from chkUserAssignment in UpdateControls.
            PanelControl.ControlManager.RegisterControl(chkIOM, ParameterFactory.IOM, ConversionType.Direct, cmdRead, cmdWrite);

            // All four input-mode combos are registered. UpdateControls gives cboIM3 and cboIM4
            // item lists only when the protocol is Ethernet.
            PanelControl.ControlManager.RegisterControl(cboIM1, ParameterFactory.IM1, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboIM2, ParameterFactory.IM2, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboIM3, ParameterFactory.IM3, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboIM4, ParameterFactory.IM4, ConversionType.Direct, cmdRead, cmdWrite);

            PanelControl.ControlManager.RegisterControl(cboOM1, ParameterFactory.OM1, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboOM2, ParameterFactory.OM2, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboOM3, ParameterFactory.OM3, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboOM4, ParameterFactory.OM4, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboOM5, ParameterFactory.OM5, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboOM6, ParameterFactory.OM6, ConversionType.Direct, cmdRead, cmdWrite);
            // OMD is also bound to lblOMD and raises VisualizeIOHandler. The combo is set to index
            // 0 at the end of this method.
            PanelControl.ControlManager.RegisterControl(cboOMD, ParameterFactory.OMD, ConversionType.Direct, cmdRead, cmdWrite);

            PanelControl.ControlManager.RegisterControl(txtUIT, ParameterFactory.UIT, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboSPL, ParameterFactory.SPL, ConversionType.Direct, cmdRead, cmdWrite);

            PanelControl.ControlManager.RegisterControl(chkTDS, ParameterFactory.TDS, ConversionType.Direct, cmdRead, cmdWrite);

            // Handler conversion routes values through the given read and write handlers instead
            // of copying them directly. chkOUT2 carries POR and chkOUT6 carries MUX, not OS2 or
            // OS6.
            PanelControl.ControlManager.RegisterControl(chkOUT2, ParameterFactory.POR, ConversionType.Handler, cmdRead, cmdWrite, PORReadHandler, PORWriteHandler);
            PanelControl.ControlManager.RegisterControl(chkOUT6, ParameterFactory.MUX, ConversionType.Handler, cmdRead, cmdWrite, MUXReadHandler, MUXWriteHandler);

            PanelControl.ControlManager.RegisterControl(cboSYN, ParameterFactory.SYN, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtSYT, ParameterFactory.SYT, ConversionType.Direct, cmdRead, cmdWrite);


            // IO event handling
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.IMD, IMDHandler);
            // A change of OMD triggers VisualizeIOHandler, not a control update of its own.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.OMD, VisualizeIOHandler);

            // All four IS parameters share ISxHandler, which rereads all four values whenever any
            // one of them changes.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.IS1, ISxHandler);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.IS2, ISxHandler);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.IS3, ISxHandler);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.IS4, ISxHandler);

            // Only OM1 to OM4 get handlers here. cboOM5 and cboOM6 are registered as controls but
            // have no event callback.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.OM1, OM1Handler);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.OM2, OM2Handler);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.OM3, OM3Handler);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.OM4, OM4Handler);

            PanelControl.ControlManager.RegisterEvent(ParameterFactory.IOM, IOMHandler);

            // Measurement
            PanelControl.ControlManager.RegisterControl(cboCSM, ParameterFactory.CSM, ConversionType.Direct, cmdReadMeasusurment, cmdWriteMeasusurment);
            // The measurement settings use their own Read/Write pair, so they are grouped apart
            // from the digital IO parameters.
            PanelControl.ControlManager.RegisterControl(txtCOF, ParameterFactory.COF, ConversionType.Direct, cmdReadMeasusurment, cmdWriteMeasusurment);

            PanelControl.ControlManager.RegisterControl(chkSTR, ParameterFactory.STR, ConversionType.Direct, cmdReadMeasusurment, cmdWriteMeasusurment);
            PanelControl.ControlManager.RegisterControl(txtTEX, ParameterFactory.TEX, ConversionType.Direct, cmdReadMeasusurment, cmdWriteMeasusurment);
            

            // ANALOG!
            PanelControl.ControlManager.RegisterControl(cboDUI, ParameterFactory.DUI, ConversionType.Direct, cmdReadAnalog, cmdWriteAnalog);

            // PNC - Angular Velocity
            PanelControl.ControlManager.RegisterControl(txtDLW, ParameterFactory.DLW, ConversionType.Direct, cmdReadAnalog, cmdWriteAnalog);
            // The analog controls all share cmdReadAnalog and cmdWriteAnalog.
            PanelControl.ControlManager.RegisterControl(txtDLT, ParameterFactory.DLT, ConversionType.Direct, cmdReadAnalog, cmdWriteAnalog);

            // Frequency
            PanelControl.ControlManager.RegisterControl(txtDFM, ParameterFactory.DFM, ConversionType.Direct, cmdReadAnalog, cmdWriteAnalog);
            PanelControl.ControlManager.RegisterControl(txtDFP, ParameterFactory.DFP, ConversionType.Direct, cmdReadAnalog, cmdWriteAnalog);

            // Impulse
            PanelControl.ControlManager.RegisterControl(txtDFM, ParameterFactory.DFM, ConversionType.Direct, cmdReadAnalog, cmdWriteAnalog);

            // Envelop
            PanelControl.ControlManager.RegisterControl(txtEST, ParameterFactory.EST, ConversionType.Direct, cmdReadAnalog, cmdWriteAnalog);

            // Angle
            PanelControl.ControlManager.RegisterControl(txtGLW, ParameterFactory.GLW, ConversionType.Direct, cmdReadAnalog, cmdWriteAnalog);
            PanelControl.ControlManager.RegisterControl(txtGLT, ParameterFactory.GLT, ConversionType.Direct, cmdReadAnalog, cmdWriteAnalog);

            // Direct Control
            PanelControl.ControlManager.RegisterControl(txtCOD, ParameterFactory.COD, ConversionType.Direct, cmdReadAnalog, cmdWriteAnalog);

            // Time Slot
            PanelControl.ControlManager.RegisterControl(txtTSF, ParameterFactory.TSF, ConversionType.Direct, cmdReadAnalog, cmdWriteAnalog);
            PanelControl.ControlManager.RegisterControl(txtTSZ, ParameterFactory.TSZ, ConversionType.Direct, cmdReadAnalog, cmdWriteAnalog);


            // DMS ---------------------------------------
            PanelControl.ControlManager.RegisterControl(pnlTFC, ParameterFactory.TFC);
            // TFC is bound to pnlTFC on the line above and to cboTFC a few lines down, in the same
            // pattern as SYT.
            PanelControl.ControlManager.RegisterControl(cboTFD, ParameterFactory.TFD, ConversionType.Direct, cmdReadDMS, cmdWriteDMS);
            PanelControl.ControlManager.RegisterControl(txtCFR, ParameterFactory.CFR, ConversionType.Direct, cmdReadDMS, cmdWriteDMS);
            PanelControl.ControlManager.RegisterControl(txtRSD, ParameterFactory.RSD, ConversionType.Direct, cmdReadDMS, cmdWriteDMS);
            PanelControl.ControlManager.RegisterControl(txtAHM, ParameterFactory.AHM, ConversionType.Direct, cmdReadDMS, cmdWriteDMS);
            PanelControl.ControlManager.RegisterControl(txtAHL, ParameterFactory.AHL, ConversionType.Direct, cmdReadDMS, cmdWriteDMS);
            PanelControl.ControlManager.RegisterControl(txtASM, ParameterFactory.ASM, ConversionType.Direct, cmdReadDMS, cmdWriteDMS);
            PanelControl.ControlManager.RegisterControl(cboTFC, ParameterFactory.TFC, ConversionType.Direct, cmdReadDMS, cmdWriteDMS);
            // Filter
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.AHM, AHMHandler);
            // AHM, AHL and ASM are bound to text boxes above and also raise their own handlers, so
            // a change triggers both the control update and the callback.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.AHL, AHLHandler);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.ASM, ASMHandler);

            // Init OMD
            cboOMD.SelectedIndex = 0;

            // Draws single-line borders around the input and output layout tables.
            tlpInputs.BorderStyle = BorderStyle.FixedSingle;
            tlpOutputs.BorderStyle = BorderStyle.FixedSingle;

            // The starting layout passes the count 4 to ShowControlsForOUT and 2 to
            // ShowControlsForIN. Two inputs matches the non-Ethernet branch of UpdateControls,
            // which fills only cboIM1 and cboIM2.
            ShowControlsForOUT(4);
            ShowControlsForIN(2);
        }

        /// <summary>
        /// Each call overwrites every text and reloads every listed combo from the current
        /// resources, protocol and user level. It then runs SetInputLabels, SetOutputLabels and
        /// EnableOutputs, the same steps IMDHandler runs before SetDevice.
        /// </summary>
        public override void UpdateControls()
        {
            lblDigitalIO.Text       = TRANS_MainForm_Resource.lblDigitalIO;
            lblMeasSettings.Text    = TRANS_MainForm_Resource.lblMeasSettings;
            lblOutput.Text          = TRANS_MainForm_Resource.lblOutput;
            // The function and state columns for outputs and inputs share the same lblFunction and
            // lblState resource strings.
            lblOutputFunc.Text      = TRANS_MainForm_Resource.lblFunction;
            lblOutputState.Text     = TRANS_MainForm_Resource.lblState;
            lblInput.Text           = TRANS_MainForm_Resource.lblInput;
            lblInputFunc.Text       = TRANS_MainForm_Resource.lblFunction;
            lblInputState.Text      = TRANS_MainForm_Resource.lblState;

            tbcIO.Tabs[TAB_KEY_IO].Text         = TRANS_MainForm_Resource.tbcIO;
            // The tab keyed TAB_KEY_Interface takes its title from the tcbMeasurement resource.
            tbcIO.Tabs[TAB_KEY_Interface].Text  = TRANS_MainForm_Resource.tcbMeasurement;
            tbcIO.Tabs[TAB_KEY_Analog].Text     = TRANS_MainForm_Resource.tcbAnalog;
            tbcIO.Tabs[TAB_KEY_DMS].Text        = TRANS_MainForm_Resource.tcbDMS;
            
            // All four Read/Write button pairs receive the same two resource strings.
            cmdRead.Text = TRANS_MainForm_Resource.cmdRead;
            cmdWrite.Text = TRANS_MainForm_Resource.cmdWrite;

            cmdReadMeasusurment.Text = TRANS_MainForm_Resource.cmdRead;
            cmdWriteMeasusurment.Text = TRANS_MainForm_Resource.cmdWrite;

            cmdReadAnalog.Text = TRANS_MainForm_Resource.cmdRead;
            cmdWriteAnalog.Text = TRANS_MainForm_Resource.cmdWrite;

            cmdReadDMS.Text = TRANS_MainForm_Resource.cmdRead;
            cmdWriteDMS.Text = TRANS_MainForm_Resource.cmdWrite;


            chkIOM.Text = TRANS_MainForm_Resource.chkUserAssignment;

            // These captions come from the panel's per-parameter text table instead of the
            // resource class.
            lblOMD.Text = PanelControl.TextForControls.OMD.Caption;
            lblSPL.Text = PanelControl.TextForControls.SPL.Caption;
            lblUIT.Text = PanelControl.TextForControls.UIT.Caption;
            lblCOF.Text = PanelControl.TextForControls.COF.Caption;
            lblCSM.Text = PanelControl.TextForControls.CSM.Caption;
            lblTEX.Text = PanelControl.TextForControls.TEX.Caption;
            lblSTR.Text = PanelControl.TextForControls.STR.Caption;
            lblSYN.Text = PanelControl.TextForControls.SYN.Caption;
            lblSYT.Text = PanelControl.TextForControls.SYT.Caption;
            lblSYTunit.Text = TRANS_MainForm_Resource.lblSYTunit;

            pnlAnalog.Text = TRANS_MainForm_Resource.tcbAnalog;

            // Each combo gets the item list whose name matches its parameter. Item positions
            // matter, because the OM handlers test SelectedIndex == 1.
            VUtil.InitUltraComboBox(cboOM1, PanelControl.TextForControls.OM1);
            VUtil.InitUltraComboBox(cboOM2, PanelControl.TextForControls.OM2);
            VUtil.InitUltraComboBox(cboOM3, PanelControl.TextForControls.OM3);
            VUtil.InitUltraComboBox(cboOM4, PanelControl.TextForControls.OM4);
            VUtil.InitUltraComboBox(cboOM5, PanelControl.TextForControls.OM5);
            VUtil.InitUltraComboBox(cboOM6, PanelControl.TextForControls.OM6);
            VUtil.InitUltraComboBox(cboOMD, PanelControl.TextForControls.OMD);

            VUtil.InitUltraComboBox(cboDUI, PanelControl.TextForControls.DUI);

            VUtil.InitUltraComboBox(cboTFD, PanelControl.TextForControls.TFD);
            VUtil.InitUltraComboBox(cboTFC, PanelControl.TextForControls.TFC);

            VUtil.InitUltraComboBox(cboSYN, PanelControl.TextForControls.SYN);
            // Over Ethernet all four input combos share the InputModes list. Otherwise only IM1
            // and IM2 get their own lists, and cboIM3 and cboIM4 are left as they were.
            if (DeviceSession.Protocol == InterfaceProtocol.Ethernet)
            {
                VUtil.InitUltraComboBox(cboIM1, PanelControl.TextForControls.InputModes);
                VUtil.InitUltraComboBox(cboIM2, PanelControl.TextForControls.InputModes);
                VUtil.InitUltraComboBox(cboIM3, PanelControl.TextForControls.InputModes);
                VUtil.InitUltraComboBox(cboIM4, PanelControl.TextForControls.InputModes);
            }
            else
            {
                VUtil.InitUltraComboBox(cboIM1, PanelControl.TextForControls.IM1);
                VUtil.InitUltraComboBox(cboIM2, PanelControl.TextForControls.IM2);
            }

            // The SPLhbm list is used for user levels at or below SELDAVIK in enum order. Every other
            // level gets the SPL list.
            if (PanelControl.UserLevel <= UserLevel.SELDAVIK)
                VUtil.InitUltraComboBox(cboSPL, PanelControl.TextForControls.SPLhbm);
            else
                VUtil.InitUltraComboBox(cboSPL, PanelControl.TextForControls.SPL);


            // cboCSM is filled last among the combos, then labels and output enabling are
            // refreshed from the current state.
            VUtil.InitUltraComboBox(cboCSM, PanelControl.TextForControls.CSM);

            SetInputLabels();
            SetOutputLabels();
            EnableOutputs();
        }

        // Inputs ---------------------------------

        private void IMDHandler() // Input mode 
        {
            // Called from another thread, Invoke blocks until the handler has run again on the UI
            // thread. The inner call sees InvokeRequired as false and does the work, and the outer
            // call then returns. The same pattern repeats in every handler below.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(delegate { IMDHandler(); }));
                return;
            }

            // A new input mode refreshes the input labels and also the output labels and enabling.
            // SetDevice runs only after the view is updated.
            SetInputLabels();
            SetOutputLabels();

            EnableOutputs();
            SetDevice();
        }

        private void IOMHandler() // IO mode 
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(delegate { IOMHandler(); }));
                return;
            }

            try
            {
                // Any IOM value above zero sets IOMode to true. For example, 0 gives false and 1
                // gives true.
                IOMode = PanelControl.Buffer_Get(ParameterFactory.IOM, false) > 0;
            }
            catch
            {
                // If reading the buffer throws, IOMode falls back to true rather than keeping its
                // previous value.
                IOMode = true;
            }

            // AdaptToIOMode runs after IOMode is set, whether the read succeeded or the fallback
            // was used.
            AdaptToIOMode();
        }

        private void ISxHandler() // Read back Is Output States
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(delegate { ISxHandler(); }));
                return;
            }

            // The values start at zero, so the finally block can draw every LED even if a read
            // fails part way. For example, if reading IS3 throws, LEDs 1 and 2 show their read
            // values, LEDs 3 and 4 show off, and the exception then propagates.
            int s1 = 0;
            int s2 = 0;
            int s3 = 0;
            int s4 = 0;
            try
            {
                s1 = PanelControl.Buffer_Get(ParameterFactory.IS1, false);
                s2 = PanelControl.Buffer_Get(ParameterFactory.IS2, false);
                s3 = PanelControl.Buffer_Get(ParameterFactory.IS3, false);
                s4 = PanelControl.Buffer_Get(ParameterFactory.IS4, false);
            }
            finally
            {
                // Only values above zero light an LED. Zero or negative values show it as off.
                SetIOWithLED(picIS1, s1 > 0);
                SetIOWithLED(picIS2, s2 > 0);
                SetIOWithLED(picIS3, s3 > 0);
                SetIOWithLED(picIS4, s4 > 0);
            }
        }

        //-----------------------------------------------------------------  
        //--------------  Handle Output bit states  -----------------------------  
        private void OM1Handler()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(delegate { OM1Handler(); }));
                return;
            }

            // Index 1 of cboOM1 is the case where the checkbox state is sent to the device:
            // Convert.ToInt32 turns checked into 1 and unchecked into 0 for OS1. Any other index
            // only clears chkOS1 and writes nothing.
            if (cboOM1.SelectedIndex == 1)
                PanelControl.ControlManager.Write(ParameterFactory.OS1,
                    Convert.ToInt32(chkOS1.Checked));
            else
                chkOS1.Checked = false;
        }

        /// <summary>
        /// Same rule as OM1Handler, applied to cboOM2, chkOS2 and OS2.
        /// </summary>
        private void OM2Handler()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(delegate { OM2Handler(); }));
                return;
            }

            if (cboOM2.SelectedIndex == 1)
                PanelControl.ControlManager.Write(ParameterFactory.OS2,
                    Convert.ToInt32(chkOS2.Checked));
            else
                chkOS2.Checked = false;
        }

        /// <summary>
        /// Same rule as OM1Handler, applied to cboOM3, chkOS3 and OS3.
        /// </summary>
        private void OM3Handler()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(delegate { OM3Handler(); }));
                return;
            }

            if (cboOM3.SelectedIndex == 1)
                PanelControl.ControlManager.Write(ParameterFactory.OS3,
                    Convert.ToInt32(chkOS3.Checked));
            else
                chkOS3.Checked = false;
        }

        /// <summary>
        /// Same rule as OM1Handler, applied to cboOM4, chkOS4 and OS4.
        /// </summary>
        private void OM4Handler()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(delegate { OM4Handler(); }));
                return;
            }

            if (cboOM4.SelectedIndex == 1)
                PanelControl.ControlManager.Write(ParameterFactory.OS4,
                    Convert.ToInt32(chkOS4.Checked));
            else
                chkOS4.Checked = false;
        }
    }
}
