using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Management;
using Infragistics.Win.Misc;
using Infragistics.Win;
using BellaRex.Components;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
namespace BellaRex
{
	public partial class FillingControl : BaseParameterControl
	{
		#region FWT Conversion Buttons
		private void ControlsFWT_Write()
		{
			int FWT;

			// Both sides of the comparison are in device digits, scaled by the decimal-point
			// setting from the buffer.
			FWT = (int)MUtil.DecimalToDigits(txtFWT.Text, PanelControl.Buffer_Get(ParameterFactory.DPT)); //This is just here to get something that can be compared
			// A write happens only when the entered fill weight differs from the buffered device
			// value.
			if (FWT != PanelControl.Buffer_Get(ParameterFactory.FWT)) {
                PanelControl.ControlManager.Write(ParameterFactory.FWT, FWT);
			}
		}
		#endregion
		
		#region " Read All "

		private void ReadAllFillingParameters()
		{
			PanelControl.ControlManager.Read(ParameterFactory.ASD);
			PanelControl.ControlManager.Read(ParameterFactory.ASD);
			PanelControl.ControlManager.Read(ParameterFactory.CBK);
			PanelControl.ControlManager.Read(ParameterFactory.CBT);
			PanelControl.ControlManager.Read(ParameterFactory.CD1);
			PanelControl.ControlManager.Read(ParameterFactory.CD2);
			PanelControl.ControlManager.Read(ParameterFactory.CFD);
			PanelControl.ControlManager.Read(ParameterFactory.CTO);
			PanelControl.ControlManager.Read(ParameterFactory.DL1);
			PanelControl.ControlManager.Read(ParameterFactory.DL2);
			PanelControl.ControlManager.Read(ParameterFactory.DMD);
			PanelControl.ControlManager.Read(ParameterFactory.EMD);
			PanelControl.ControlManager.Read(ParameterFactory.EPT);
			PanelControl.ControlManager.Read(ParameterFactory.EWT);
			PanelControl.ControlManager.Read(ParameterFactory.FBK);
			PanelControl.ControlManager.Read(ParameterFactory.FBT);
			PanelControl.ControlManager.Read(ParameterFactory.FFD);
			PanelControl.ControlManager.Read(ParameterFactory.FFL);
			PanelControl.ControlManager.Read(ParameterFactory.FFM);
			PanelControl.ControlManager.Read(ParameterFactory.FPS);
			PanelControl.ControlManager.Read(ParameterFactory.FPT);
			PanelControl.ControlManager.Read(ParameterFactory.FRS1);
			PanelControl.ControlManager.Read(ParameterFactory.FWT);
			PanelControl.ControlManager.Read(ParameterFactory.LTC);
			PanelControl.ControlManager.Read(ParameterFactory.LTF);
			PanelControl.ControlManager.Read(ParameterFactory.LTL);
			PanelControl.ControlManager.Read(ParameterFactory.MDT);
			PanelControl.ControlManager.Read(ParameterFactory.MSW);
			PanelControl.ControlManager.Read(ParameterFactory.MTD);
			PanelControl.ControlManager.Read(ParameterFactory.OSN);
			PanelControl.ControlManager.Read(ParameterFactory.RDS);
			PanelControl.ControlManager.Read(ParameterFactory.RFT);
			PanelControl.ControlManager.Read(ParameterFactory.SDF);
			PanelControl.ControlManager.Read(ParameterFactory.STT);
			PanelControl.ControlManager.Read(ParameterFactory.SYD);
			PanelControl.ControlManager.Read(ParameterFactory.TAD);
			PanelControl.ControlManager.Read(ParameterFactory.TMD);
			PanelControl.ControlManager.Read(ParameterFactory.UTL);
			PanelControl.ControlManager.Read(ParameterFactory.VCT);
		}
		#endregion

		#region Filling Label Adustments
		/// <summary>
		/// This reads the labels' current Top values, so it has to run while they still sit at
		/// their designed places, before any repositioning moves them.
		/// </summary>
		private void InitLabelPositions() {
			//All of the Filling Parameter Labels should be located relative to their positions along x% of the Picture box height.
			//The gauge will be a constant y pixels from the top of the Parent control (presently a Picture control is used
			//to provide a background rectangle to make it easier to reposition the gauge).

			_graph_offset = (int)this.tblChart.RowStyles[0].Height;
			_scale_factor = this.pnlRangeLeft.Height / this.pnlTareGraph.Height;

            //This label scales the percentages and stores the scaled percentages.
            ltl_percent[0] = (float)(lblLTLShow.Top - _graph_offset) / this.pnlTareGraph.Height;
            ffd_percent[0] = (float)(lblFFDShow.Top - _graph_offset) / this.pnlTareGraph.Height;
            cfd_percent[0] = (float)(lblCFDShow.Top - _graph_offset) / this.pnlTareGraph.Height;
            // FWT and UTL are measured at the label's bottom edge (Top + Height), matching the
            // bottom-anchored placement they get when DMD is 0.
            fwt_percent[0] = (float)(lblFWTShow.Top - _graph_offset + lblFWTShow.Height) / this.pnlTareGraph.Height;
            utl_percent[0] = (float)(lblUTLShow.Top - _graph_offset + lblUTLShow.Height) / this.pnlTareGraph.Height;
        }

        /// <summary>
        /// Default arguments let this be called directly as well as from the Resize event.
        /// </summary>
        private void pnlRange_Resize(object sender = null, EventArgs e = null)
        {
            //Updates the label position when panel gets resized on the form.
            try
            {
                //Fill label positions depend on the DMD setting
                if (!this.Enabled || PanelControl.Buffer_Get(ParameterFactory.DMD) == 0)
                {
                    RepositionControlVertical(this.lblFWTShow, this.pnlRangeLeft.Height, this.pnlTareGraph.Height, fwt_percent[0], true);
                    RepositionControlVertical(this.lblFFDShow, this.pnlRangeLeft.Height, this.pnlTareGraph.Height, ffd_percent[0]);
                    RepositionControlVertical(this.lblCFDShow, this.pnlRangeLeft.Height, this.pnlTareGraph.Height, cfd_percent[0]);
                    RepositionControlVertical(this.lblUTLShow, this.pnlRangeLeft.Height, this.pnlTareGraph.Height, utl_percent[0], true);
                    RepositionControlVertical(this.lblLTLShow, this.pnlRangeLeft.Height, this.pnlTareGraph.Height, ltl_percent[0]);
                }
                else
                {
                    // In this layout the bottom anchoring is swapped: FFD, CFD and LTL are
                    // bottom-anchored, while FWT and UTL are placed by their top edge.
                    RepositionControlVertical(this.lblFWTShow, this.pnlRangeLeft.Height, this.pnlTareGraph.Height, fwt_percent[1]);
                    RepositionControlVertical(this.lblFFDShow, this.pnlRangeLeft.Height, this.pnlTareGraph.Height, ffd_percent[1], true);
                    RepositionControlVertical(this.lblCFDShow, this.pnlRangeLeft.Height, this.pnlTareGraph.Height, cfd_percent[1], true);
                    RepositionControlVertical(this.lblUTLShow, this.pnlRangeLeft.Height, this.pnlTareGraph.Height, utl_percent[1]);
                    RepositionControlVertical(this.lblLTLShow, this.pnlRangeLeft.Height, this.pnlTareGraph.Height, ltl_percent[1], true);
                }
            }
            catch (Exception w)
            {
                // A failed reposition is only logged, so resizing never stops on it.
                CUtil.WriteLog(CUtil.eTraceType.Warning, 0, "Error repositioning filler labels " + w.Message, true);
            }
        }

        private void RepositionControlVertical(Control TargetControl, int NewParentHeight, int NewPicBoxHeight, float position_percent, bool FreezeBottom = false)
        {
            //Repositions Filling labels along a vertical axes. Keeps the label anchored in place along the range limits when resized.
            int NewTop = 0;

            if (FreezeBottom)
            {
                // The percentage product is truncated before it is added. For example, offset 20,
                // scale 1, 0.5 of a 200 px graph and a 15 px label give 20 + 100 - 15 = 105.
                NewTop = (int)(_graph_offset * _scale_factor + (int)(position_percent * NewPicBoxHeight) - TargetControl.Height);
            }
            else
            {
                NewTop = (int)(_graph_offset * _scale_factor + (int)(position_percent * NewPicBoxHeight));
            }

            TargetControl.Top = NewTop;
        }
        #endregion
    
		#region Control Events

		private void cmdWrite_Click(Object sender, EventArgs e)
		{
			int WDP_Value = (int)txtParaSet.Value;

			ControlsFWT_Write();
            // The device stores the dosing time in tenths. Math.Round rounds halves to even, so
            // "1.25" becomes 12.5 and then 12. Text that is empty or not a number leaves the
            // dosing time unwritten, and the other parameters are still written.
            double mdtValue;
            if (double.TryParse(txtMDT.Text, out mdtValue))
                PanelControl.ControlManager.Write(ParameterFactory.MDT, (int)(Math.Round(mdtValue * 10, 0)));
            PanelControl.ControlManager.Write(ParameterFactory.OSN, (int)cboOSN.Value);
            PanelControl.ControlManager.Write(ParameterFactory.DMD, (int)cboDMD.Value);
            PanelControl.ControlManager.Write(ParameterFactory.WDP, WDP_Value);
            //Immediately update the RDP value
            if(DeviceSession.Protocol != InterfaceProtocol.Gfx)
            {
                PanelControl.ControlManager.Write(ParameterFactory.RDP, WDP_Value);
                PanelControl.ControlManager.Read(ParameterFactory.RDP);
            }
		}
		#endregion Control Events

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
