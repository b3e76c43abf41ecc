/*
 * Keeps an I/O parameter page in step with the panel buffer values it shows. Read handlers unpack
 * the POR, MUX, AHM, AHL and ASM buffer values into LED pictures and checkboxes. Checkbox events
 * pack checkbox states back into bit masks, store them with PanelControl.Buffer_Set and send them
 * with ControlManager.Write. The IOMode flag, toggled by chkIOM, picks which of two control sets
 * is active: the OUT/IN panel controls, or the OS/OM/IS/IM controls whose outputs are switched one
 * by one. ShowControlsForOUT and ShowControlsForIN hide the inactive set and show only as many
 * rows as the given count allows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SELDAVIK.WT.Framework;

namespace BellaRex
{
    public partial class IOControl : BaseParameterControl
    {
        #region delegates
        /// <summary>
        /// This method sets the appearance of Output-LEDs and ON/OFF signal both.
        /// </summary>
        /// <param name="Out1"></param>
        /// <param name="Out2"></param>
        public void SetOutput12States(bool Out1, bool Out2)
        {
            // IOMode selects the OS picture set; otherwise the OUT panel pictures get the same two
            // states, so only the set belonging to the current mode is updated.
            if (IOMode)
            {
                this.SetIOWithLED(this.picOS1, Out1);
                this.SetIOWithLED(this.picOS2, Out2);
            }
            else
            {
                this.SetIOWithLED(this.picOUT1, Out1);
                this.SetIOWithLED(this.picOUT2, Out2);
            }
        }

        /// <summary>
        /// This method sets the appearance of Output-LEDs and ON/OFF signal both.
        /// </summary>
        /// <param name="Out3"></param>
        /// <param name="Out4"></param>
        /// <param name="Out5"></param>
        /// <param name="Out6"></param>
        public void SetOutput3456States(bool Out3, bool Out4, bool Out5, bool Out6)
        {
            // Same mode split as SetOutput12States, applied to outputs 3 to 6.
            if (IOMode)
            {
                this.SetIOWithLED(this.picOS3, Out3);
                this.SetIOWithLED(this.picOS4, Out4);
                this.SetIOWithLED(this.picOS5, Out5);
                this.SetIOWithLED(this.picOS6, Out6);
            }
            else
            {
                this.SetIOWithLED(this.picOUT3, Out3);
                this.SetIOWithLED(this.picOUT4, Out4);
                this.SetIOWithLED(this.picOUT5, Out5);
                this.SetIOWithLED(this.picOUT6, Out6);
            }
        }

        /// <summary>
        /// This method sets the appearance of Output-LEDs and ON/OFF signal both.
        /// </summary>
        /// <param name="OutputNumber"></param>
        /// <param name="OutputState"></param>
        public void SetOutputState(int OutputNumber, bool OutputState)
        {
            // Unlike the grouped setters, this always targets the OS pictures, whatever IOMode is;
            // numbers outside 1 to 6 match no case and change nothing.
            switch (OutputNumber)
            {
                case 1:
                    this.SetIOWithLED(this.picOS1, OutputState);
                    break;
                case 2:
                    this.SetIOWithLED(this.picOS2, OutputState);
                    break;
                case 3:
                    this.SetIOWithLED(this.picOS3, OutputState);
                    break;
                case 4:
                    this.SetIOWithLED(this.picOS4, OutputState);
                    break;
                case 5:
                    this.SetIOWithLED(this.picOS5, OutputState);
                    break;
                case 6:
                    this.SetIOWithLED(this.picOS6, OutputState);
                    break;
            }
        }

        #endregion
    
        #region Control event functions (handles control events for non-motion controls)
                
        private void PORReadHandler()
        {
            // The POR buffer is only unpacked in panel mode, so the OS pictures are never set from
            // it.
            if (!IOMode)
            {
                // Bits 0 and 1 are the two inputs, and bits 2 and 3 are outputs 1 and 2; for
                // example value 0x0A (binary 1010) gives input 1 off, input 2 on, output 1 off and
                // output 2 on.
                int value = PanelControl.Buffer_Get(ParameterFactory.POR, false);
                SetInputStates((value & 0x01) > 0, (value & 0x02) > 0);
                SetOutput12States((value & 0x04) > 0, (value & 0x08) > 0);
            }
        }

        private void PORWriteHandler()
        {
            if (!IOMode)
            {
                // if out1 and out2 checked => set POR = 1
                int pPortReg = 0;
                // Output checkboxes 1 and 2 go into bits 0 and 1 of POR. Both registers are
                // rebuilt from all six checkboxes on every call, so the two buffers always mirror
                // the whole checkbox set.
                if (this.chkOUT1.Checked == true) pPortReg = 0x01;
                if (this.chkOUT2.Checked == true) pPortReg |= 0x02;
                // write intern value
                PanelControl.Buffer_Set(ParameterFactory.POR, pPortReg);

                // if out3/out4/out5/out6 checked => set MUX = 1;
                int pMuxReg = 0;
                // Outputs 3 to 6 map to MUX bits 0 to 3; for example, with only OUT4 and OUT6
                // checked the value is 0x02 | 0x08 = 10.
                if (this.chkOUT3.Checked == true) pMuxReg = 0x01;
                if (this.chkOUT4.Checked == true) pMuxReg |= 0x02;
                if (this.chkOUT5.Checked == true) pMuxReg |= 0x04;
                if (this.chkOUT6.Checked == true) pMuxReg |= 0x08;
                // write intern value
                PanelControl.Buffer_Set(ParameterFactory.MUX, pMuxReg);
            }
        }

        private void MUXReadHandler()
        {
            if (!IOMode)
            {
                // Bits 0 to 3 of MUX drive outputs 3 to 6, the reverse of the packing in the write
                // handlers.
                int value = PanelControl.Buffer_Get(ParameterFactory.MUX, false);
                SetOutput3456States((value & 0x01) > 0, (value & 0x02) > 0, (value & 0x04) > 0, (value & 0x08) > 0);
            }
        }

        /// <summary>
        /// Packs the same two registers as PORWriteHandler, but it has no IOMode check, so it runs
        /// in either mode.
        /// </summary>
        private void MUXWriteHandler()
        {
            // if out1 and out2 checked => set POR = 1
            int pPortReg = 0;
            if (this.chkOUT1.Checked == true) pPortReg = 0x01;
            if (this.chkOUT2.Checked == true) pPortReg |= 0x02;
            // write intern value
            PanelControl.Buffer_Set(ParameterFactory.POR, pPortReg);

            // if out3/out4/out5/out6 checked => set MUX = 1;
            int pMuxReg = 0;
            if (this.chkOUT3.Checked == true) pMuxReg = 0x01;
            if (this.chkOUT4.Checked == true) pMuxReg |= 0x02;
            if (this.chkOUT5.Checked == true) pMuxReg |= 0x04;
            if (this.chkOUT6.Checked == true) pMuxReg |= 0x08;
            // write intern value
            PanelControl.Buffer_Set(ParameterFactory.MUX, pMuxReg);
        }
        #endregion

        #region helpers

        private bool _MUXEnabled()
        {
            // MUX writes are allowed only when all four output checkboxes are enabled, so a single
            // disabled one blocks the write.
            return this.chkOUT3.Enabled && this.chkOUT4.Enabled && this.chkOUT5.Enabled && this.chkOUT6.Enabled;
            
        }

        private bool _POREnabled()
        {
            // Same rule as _MUXEnabled, applied to the two POR outputs.
            return this.chkOUT1.Enabled && this.chkOUT2.Enabled;
        }

        private void AdaptToIOMode()
        {
            // Switching modes is handed entirely to SetDevice.
            SetDevice();
        }

        private void ShowControlsForOUT(int OUTcount)
        {
            bool _v;
            // Layout is suspended while many Visible flags change, so the table is not laid out
            // again after each assignment; each branch resumes it and lays it out once at the end.
            this.tlpOutputs.SuspendLayout();
            if (!IOMode)
            {
                // switch off all NetPlug-IOs
                this.chkOS1.Visible = this.picOS1.Visible =
                    this.chkOS2.Visible = this.picOS2.Visible =
                    this.chkOS3.Visible = this.picOS3.Visible =
                    this.chkOS4.Visible = this.picOS4.Visible =
                    this.chkOS5.Visible = this.picOS5.Visible =
                    this.chkOS6.Visible = this.picOS6.Visible = false;
                this.lblOM1.Visible = this.cboOM1.Visible =
                    this.lblOM2.Visible = this.cboOM2.Visible =
                    this.lblOM3.Visible = this.cboOM3.Visible =
                    this.lblOM4.Visible = this.cboOM4.Visible =
                    this.lblOM5.Visible = this.cboOM5.Visible =
                    this.lblOM6.Visible = this.cboOM6.Visible = false;
                this.tlpOutputs.PerformLayout();

                // set PANELs ON/OFFs
                this.chkOUT1.Visible = this.picOUT1.Visible = this.lblOUT1.Visible = this.lblOUT1Nr.Visible = (_v = (OUTcount >= 1) && (IOMode == false));
                this.chkOUT2.Visible = this.picOUT2.Visible = this.lblOUT2.Visible = this.lblOUT2Nr.Visible = (_v = (OUTcount >= 2) && (IOMode == false));
                this.chkOUT3.Visible = this.picOUT3.Visible = this.lblOUT3.Visible = this.lblOUT3Nr.Visible = (_v = (OUTcount >= 3) && (IOMode == false));
                this.chkOUT4.Visible = this.picOUT4.Visible = this.lblOUT4.Visible = this.lblOUT4Nr.Visible = (_v = (OUTcount >= 4) && (IOMode == false));
                this.chkOUT5.Visible = this.picOUT5.Visible = this.lblOUT5.Visible = this.lblOUT5Nr.Visible = (_v = (OUTcount >= 5) && (IOMode == false));
                this.chkOUT6.Visible = this.picOUT6.Visible = this.lblOUT6.Visible = this.lblOUT6Nr.Visible = (_v = (OUTcount >= 6) && (IOMode == false));
                this.tlpOutputs.ResumeLayout(false);
                this.tlpOutputs.PerformLayout();
            }
            else
            {
                // switch off all PANEL-IOs
                this.chkOUT1.Visible = this.picOUT1.Visible = this.lblOUT1.Visible = this.lblOUT1Nr.Visible =
                    this.chkOUT2.Visible = this.picOUT2.Visible = this.lblOUT2.Visible = this.lblOUT2Nr.Visible =
                    this.chkOUT3.Visible = this.picOUT3.Visible = this.lblOUT3.Visible = this.lblOUT3Nr.Visible =
                    this.chkOUT4.Visible = this.picOUT4.Visible = this.lblOUT4.Visible = this.lblOUT4Nr.Visible =
                    this.chkOUT5.Visible = this.picOUT5.Visible = this.lblOUT5.Visible = this.lblOUT5Nr.Visible =
                    this.chkOUT6.Visible = this.picOUT6.Visible = this.lblOUT6.Visible = this.lblOUT6Nr.Visible = false;
                this.tlpOutputs.PerformLayout();
                // set NetPlug ON/OFFs
                this.lblOM1.Visible = this.cboOM1.Visible = this.chkOS1.Visible = this.picOS1.Visible = (_v = (OUTcount >= 1) && (IOMode == true));
                this.lblOM2.Visible = this.cboOM2.Visible = this.chkOS2.Visible = this.picOS2.Visible = (_v = (OUTcount >= 2) && (IOMode == true));
                this.lblOM3.Visible = this.cboOM3.Visible = this.chkOS3.Visible = this.picOS3.Visible = (_v = (OUTcount >= 3) && (IOMode == true));
                this.lblOM4.Visible = this.cboOM4.Visible = this.chkOS4.Visible = this.picOS4.Visible = (_v = (OUTcount >= 4) && (IOMode == true));
                this.lblOM5.Visible = this.cboOM5.Visible = this.chkOS5.Visible = this.picOS5.Visible = (_v = (OUTcount >= 5) && (IOMode == true));
                this.lblOM6.Visible = this.cboOM6.Visible = this.chkOS6.Visible = this.picOS6.Visible = (_v = (OUTcount >= 6) && (IOMode == true));
                this.tlpOutputs.ResumeLayout(false);
                this.tlpOutputs.PerformLayout();
            }
        }

        private void ShowControlsForIN(int INcount)
        {
            bool _v;
            if (!IOMode)
            {
                // Inputs
                this.cboIM1.Visible = this.picIS1.Visible = this.lblIM1.Visible = (_v = (INcount >= 1) && (IOMode == true));
                this.cboIM2.Visible = this.picIS2.Visible = this.lblIM2.Visible = (_v = (INcount >= 2) && (IOMode == true));
                // switch off all NetPlug-IOs
                this.cboIM3.Visible = this.picIS3.Visible = this.lblIM3.Visible = false;
                this.cboIM4.Visible = this.picIS4.Visible = this.lblIM4.Visible = false;
                // set PANEL inputs
                this.lblIN1.Visible = this.picIN1.Visible = this.lblIN1Nr.Visible = (_v = (INcount >= 1) && (IOMode == false));
                this.lblIN2.Visible = this.picIN2.Visible = this.lblIN2Nr.Visible = (_v = (INcount >= 2) && (IOMode == false));
            }
            else
            {
                // switch off all input LEDs
                this.lblIN1Nr.Visible = this.lblIN2Nr.Visible = false;
                // switch off Panel IOs
                this.picIN1.Visible = this.picIN2.Visible = false;
                // switch off text lines
                this.lblIN1.Visible = this.lblIN2.Visible = false;
                // NetPlug ON/OFFs
                this.cboIM1.Visible = this.picIS1.Visible = this.lblIM1.Visible = (_v = (INcount >= 1) && (IOMode == true));
                // In OS mode up to four inputs are shown, row n when INcount is at least n,
                // following the same rule as row 1 above.
                this.cboIM2.Visible = this.picIS2.Visible = this.lblIM2.Visible = (_v = (INcount >= 2) && (IOMode == true));
                this.cboIM3.Visible = this.picIS3.Visible = this.lblIM3.Visible = (_v = (INcount >= 3) && (IOMode == true));
                this.cboIM4.Visible = this.picIS4.Visible = this.lblIM4.Visible = (_v = (INcount >= 4) && (IOMode == true));
            }
        }
        
        private void tableLayoutPanel_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            // Row 0 is the title row. Below it, even rows use TABLE_ROW_COLOR_ODD and odd rows use
            // TABLE_ROW_COLOR_EVEN, so row 1 gets the EVEN colour and row 2 the ODD one.
            if (e.Row == 0)
            {
                e.Graphics.FillRectangle(new SolidBrush(TABLE_ROW_COLOR_TITLE), e.CellBounds);
            }
            else
            {
                if (e.Row % 2 == 0)
                    e.Graphics.FillRectangle(new SolidBrush(TABLE_ROW_COLOR_ODD), e.CellBounds);
                else
                    e.Graphics.FillRectangle(new SolidBrush(TABLE_ROW_COLOR_EVEN), e.CellBounds);
            }
        }
        
        private void chkIOM_CheckedChanged(object sender, EventArgs e)
        {
            // IOMode is assigned before AdaptToIOMode, so the new mode is already in place when
            // SetDevice runs.
            this.IOMode = this.chkIOM.Checked;
            AdaptToIOMode();
        }
                
        private void tableLayoutPanel_Paint(object sender, PaintEventArgs e)
        {
            // sender is cast to TableLayoutPanel, so this handler should only be attached to such
            // panels; other border styles get no custom border.
            if ((sender as TableLayoutPanel).BorderStyle == BorderStyle.FixedSingle)
            {
                int borderWidth = 1;
                // Integer division makes halfWidth 0 for a width of 1, so the rectangle starts at
                // the client origin.
                int halfWidth = borderWidth / 2;

                using (Pen pen = new Pen(Color.FromArgb(43, 101, 149), borderWidth))
                {
                    // DrawRectangle with a one-pixel pen covers width + 1 pixels, so subtracting
                    // borderWidth keeps the right and bottom edges inside the client area. A 200 x
                    // 100 panel gets a 199 x 99 rectangle covering columns 0 to 199 and rows 0 to
                    // 99.
                    e.Graphics.DrawRectangle(pen, new Rectangle(halfWidth, halfWidth,
                        (sender as TableLayoutPanel).ClientSize.Width - borderWidth, (sender as TableLayoutPanel).ClientSize.Height - borderWidth));
                }
            }
        }

        private void chkPOR_CheckedChanged(object sender, EventArgs e)
        {
            // Both the POR and MUX buffers are rebuilt here, but only POR is sent to the device.
            if (this._POREnabled())
            {
                PORWriteHandler();
                PanelControl.ControlManager.Write(ParameterFactory.POR);
            }
        }

        private void chkMUX_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of chkPOR_CheckedChanged: both buffers are rebuilt and only MUX is written.
            if (this._MUXEnabled())
            {
                MUXWriteHandler();
                PanelControl.ControlManager.Write(ParameterFactory.MUX);
            }
        }
        
        private void chkOS1_CheckedChanged(object sender, EventArgs e)
        {
            // Only mode index 1 of the matching combo allows a manual switch; the checkbox state
            // is stored as 1 or 0 and written at once. The handlers for OS2 to OS6 repeat this
            // pattern with their own combo and parameter.
            if (cboOM1.SelectedIndex == 1)
            {
                if (chkOS1.Checked)
                    PanelControl.Buffer_Set(ParameterFactory.OS1, 1);
                else
                    PanelControl.Buffer_Set(ParameterFactory.OS1, 0);
                PanelControl.ControlManager.Write(ParameterFactory.OS1);
            }
        }

        private void chkOS2_CheckedChanged(object sender, EventArgs e)
        {
            if (cboOM2.SelectedIndex == 1)
            {
                if (chkOS2.Checked)
                    PanelControl.Buffer_Set(ParameterFactory.OS2, 1);
                else
                    PanelControl.Buffer_Set(ParameterFactory.OS2, 0);
                PanelControl.ControlManager.Write(ParameterFactory.OS2);
            }
        }

        private void chkOS3_CheckedChanged(object sender, EventArgs e)
        {
            if (cboOM3.SelectedIndex == 1)
            {
                if (chkOS3.Checked)
                    PanelControl.Buffer_Set(ParameterFactory.OS3, 1);
                else
                    PanelControl.Buffer_Set(ParameterFactory.OS3, 0);
                PanelControl.ControlManager.Write(ParameterFactory.OS3);
            }
        }

        private void chkOS4_CheckedChanged(object sender, EventArgs e)
        {
            if (cboOM4.SelectedIndex == 1)
            {
                if (chkOS4.Checked)
                    PanelControl.Buffer_Set(ParameterFactory.OS4, 1);
                else
                    PanelControl.Buffer_Set(ParameterFactory.OS4, 0);
                PanelControl.ControlManager.Write(ParameterFactory.OS4);
            }
        }

        private void chkOS5_CheckedChanged(object sender, EventArgs e)
        {
            if (cboOM5.SelectedIndex == 1)
            {
                if (chkOS5.Checked)
                    PanelControl.Buffer_Set(ParameterFactory.OS5, 1);
                else
                    PanelControl.Buffer_Set(ParameterFactory.OS5, 0);
                PanelControl.ControlManager.Write(ParameterFactory.OS5);
            }
        }

        private void chkOS6_CheckedChanged(object sender, EventArgs e)
        {
            if (cboOM6.SelectedIndex == 1)
            {
                if (chkOS6.Checked)
                    PanelControl.Buffer_Set(ParameterFactory.OS6, 1);
                else
                    PanelControl.Buffer_Set(ParameterFactory.OS6, 0);
                PanelControl.ControlManager.Write(ParameterFactory.OS6);
            }
        }
                    
        private void tlpOutputs_Resize(object sender, EventArgs e)
        {
            // Both connection labels sit 10 pixels right of the outputs table, and the inputs
            // table sits 10 pixels right of the first label. For example, tlpOutputs at Left 20
            // with Width 300 puts the labels at 330, and a 50-pixel label then puts tlpInputs at
            // 390.
            this.lblIO1Connected.Left = this.lblIO2Connected.Left = this.tlpOutputs.Left + this.tlpOutputs.Width + 10;
            this.tlpInputs.Left = this.lblIO1Connected.Left + this.lblIO1Connected.Width + 10;
            // tlpIOptions stays left-aligned with the inputs table.
            this.tlpIOptions.Left = this.tlpInputs.Left;
        }

        private void chkAHM_CheckedChanged(object sender, EventArgs e)
        {
            int iTemp = 0;
            // Checkbox i stands for bit i, so the text shows the decimal sum of 2^i over the
            // checked boxes; for example, boxes 0 and 2 checked give 1 + 4 = 5. Math.Pow returns a
            // double, which is exact for these small powers before the cast.
            for (int i = 0; i < AHMchecks.Count; i++)
            {
                if (AHMchecks[i].Checked)
                    iTemp += (int)Math.Pow(2, i);
            }
            this.txtAHM.Text = iTemp.ToString();
        }

        private void chkAHL_CheckedChanged(object sender, EventArgs e)
        {
            int iTemp = 0;
            // Same bit packing as chkAHM_CheckedChanged, applied to the AHL checkboxes.
            for (int i = 0; i < AHLchecks.Count; i++)
            {
                if (AHLchecks[i].Checked)
                    iTemp += (int)Math.Pow(2, i);
            }
            this.txtAHL.Text = iTemp.ToString();
        }

        private void chkASM_CheckedChanged(object sender, EventArgs e)
        {
            int iTemp = 0;
            // Same bit packing as chkAHM_CheckedChanged, applied to the ASM checkboxes.
            for (int i = 0; i < ASMchecks.Count; i++)
            {
                if (ASMchecks[i].Checked)
                    iTemp += (int)Math.Pow(2, i);
            }
            this.txtASM.Text = iTemp.ToString();
        }

        private void AHMHandler()
        {
            // When called off the UI thread, Invoke re-runs this method synchronously on the
            // control's thread, so checkboxes are only touched there.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(delegate() { this.AHMHandler(); }));
            }
            else
            {
                int iTemp;

                iTemp = PanelControl.Buffer_Get(ParameterFactory.AHM, false);

                // Reverse of chkAHM_CheckedChanged: bit i sets checkbox i. For example, value 6
                // checks boxes 1 and 2; bits beyond the checkbox count are ignored.
                for (int i = 0; i < AHMchecks.Count; i++)
                    AHMchecks[i].Checked = ((iTemp & (int)Math.Pow(2, i)) > 0);
            }
        }

        private void AHLHandler()
        {
            if (this.InvokeRequired)
            {
                // Same thread marshalling and bit unpacking as AHMHandler, for the AHL buffer.
                this.Invoke(new MethodInvoker(delegate() { this.AHLHandler(); }));
            }
            else
            {
                int iTemp;

                iTemp = PanelControl.Buffer_Get(ParameterFactory.AHL, false);

                for (int i = 0; i < AHLchecks.Count; i++)
                    AHLchecks[i].Checked = ((iTemp & (int)Math.Pow(2, i)) > 0);
            }
        }

        private void ASMHandler()
        {
            if (this.InvokeRequired)
            {
                // Same thread marshalling and bit unpacking as AHMHandler, for the ASM buffer.
                this.Invoke(new MethodInvoker(delegate() { this.ASMHandler(); }));
            }
            else
            {
                int iTemp;

                iTemp = PanelControl.Buffer_Get(ParameterFactory.ASM, false);

                for (int i = 0; i < ASMchecks.Count; i++)
                    ASMchecks[i].Checked = ((iTemp & (int)Math.Pow(2, i)) > 0);
            }
        }

        private void cboOMx_ValueChanged(object sender, EventArgs e)
        {
            // Each OS checkbox is enabled only while its combo is at index 1, the same condition
            // the chkOS handlers check before writing.
            chkOS1.Enabled = (cboOM1.SelectedIndex == 1);
            chkOS2.Enabled = (cboOM2.SelectedIndex == 1);
            chkOS3.Enabled = (cboOM3.SelectedIndex == 1);
            chkOS4.Enabled = (cboOM4.SelectedIndex == 1);
            chkOS5.Enabled = (cboOM5.SelectedIndex == 1);
            chkOS6.Enabled = (cboOM6.SelectedIndex == 1);
        }
        #endregion
    }
}
