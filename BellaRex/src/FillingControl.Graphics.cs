/*
 * Chooses background images for the filling parameter panels from values held in the panel buffer,
 * and keeps the SDF checkboxes in step with the SDF bit field. Each graphic method starts a
 * StringBuilder with a base image name, appends suffixes chosen by buffer values, and assigns the
 * result to one panel's background. FillingMode_Change stores the new mode in the buffer before it
 * refreshes the child controls and range images, so they read the new value. The tolerance and
 * alert updaters move themselves onto the UI thread before they touch any panel.
 */
using System;
using System.Linq;
using System.Text;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using SELDAVIK.WT.Framework;

namespace BellaRex
{
    #region FillingControl : BaseParameterControl

    public partial class FillingControl : BaseParameterControl
    {
        #region RFTGraphic_Update : void

        /// <summary>
        /// RFT 그래프 이미지 변경 함수
        /// </summary>
        public void RFTGraphic_Update(string DL2)
        {
            StringBuilder Image = new StringBuilder();

            try
            {
                // The name starts from the filling mode entry indexed by DMD. If that lookup
                // throws, the finally block still assigns whatever had been built so far.
                Image.Append(FILLING_MODE[PanelControl.Buffer_Get(ParameterFactory.DMD)]).Append(@"_RFT");

                // The DL1/DL2 variant is used only when OMD is 3 and DL2 parses above zero. A DL2
                // that fails to parse is caught, so the image stays "<mode>_RFT".
                if(PanelControl.Buffer_Get(ParameterFactory.OMD) == 3)
                    if(float.Parse(DL2) > 0)
                        Image.Append("_DL1_DL2");
            }
            catch { }
            finally
            {
                pnlRFTGraph.Appearance.ImageBackground = ToImage(Image);
            }

        }

        #endregion
        #region IOGraphic_Update : void

        public void IOGraphic_Update()
        {
            try
            {
                StringBuilder CoarseImage = new StringBuilder(@"IO_Coarse");
                StringBuilder FineImage = new StringBuilder(@"IO_Fine");

                Int32 ffl = PanelControl.Buffer_Get(ParameterFactory.FFL);
                Int32 vct = PanelControl.Buffer_Get(ParameterFactory.VCT);
                // VCT chooses the _1/_2 suffix for each panel: 0 or 1 gives coarse _1 and fine _1,
                // 2 gives coarse _1 and fine _2, 3 gives _2 for both. FFL above zero picks FFL1,
                // otherwise FFL0. For example, VCT 2 with FFL 5 gives IO_Coarse_FFL1_1 and
                // IO_Fine_FFL1_2. Any other VCT leaves the bare base names.
                switch(vct)
                {
                    case 0:
                    case 1:
                        if(ffl > 0)
                        {
                            CoarseImage.Append(@"_FFL1_1");
                            FineImage.Append(@"_FFL1_1");
                        }
                        else
                        {
                            CoarseImage.Append(@"_FFL0_1");
                            FineImage.Append(@"_FFL0_1");
                        }
                        break;

                    case 2:
                        if(ffl > 0)
                        {
                            CoarseImage.Append(@"_FFL1_1");
                            FineImage.Append(@"_FFL1_2");
                        }
                        else
                        {
                            CoarseImage.Append(@"_FFL0_1");
                            FineImage.Append(@"_FFL0_2");
                        }
                        break;

                    case 3:
                        if(ffl > 0)
                        {
                            CoarseImage.Append(@"_FFL1_2");
                            FineImage.Append(@"_FFL1_2");
                        }
                        else
                        {
                            CoarseImage.Append(@"_FFL0_2");
                            FineImage.Append(@"_FFL0_2");
                        }
                        break;
                }

                // These files are loaded directly from the image folder under the startup path. A
                // failed load is swallowed, and if the coarse load fails the fine panel is not
                // updated either.
                pnlIOCoarse.Appearance.ImageBackground = Image.FromFile(Path.Combine(Application.StartupPath, _image_BaseDir, CoarseImage + _image_Extension));
                pnlIOFine.Appearance.ImageBackground = Image.FromFile(Path.Combine(Application.StartupPath, _image_BaseDir, FineImage + _image_Extension));
            }
            catch { }
        }

        #endregion
        #region IOReadyGraphic_Update : void

        public void IOReadyGraphic_Update()
        {
            StringBuilder ReadyImage = new StringBuilder("IO_Ready_FFL0");

            Int32 IsEmptyFindEnable = PanelControl.Buffer_Get(ParameterFactory.EMD);
            Int32 IsAutoAdjust = PanelControl.Buffer_Get(ParameterFactory.EPT);

            // With EMD 0, the EPT suffix depends on EPT. With EMD 1, the suffix is always
            // _EMD1_EPT1, whatever EPT holds. Any other EMD value leaves IO_Ready_FFL0 unchanged.
            switch(IsEmptyFindEnable)
            {
                case 0:// 자동빈라인 확인 Disable
                    ReadyImage.Append(@"_EMD0");
                    if(IsAutoAdjust > 0)
                        ReadyImage.Append(@"_EPT1");
                    else
                        ReadyImage.Append(@"_EPT0");
                    break;

                case 1:// 자동빈라인 확인 Enable
                    ReadyImage.Append(@"_EMD1_EPT1");
                    break;
            }

            pnlIOReady.Appearance.ImageBackground = ToImage(ReadyImage);
        }

        #endregion
        #region IOTolGraphic_Update : void

        private void IOTolGraphic_Update()
        {
            // Invoke is synchronous, so the caller waits until the UI thread has run this same
            // method.
            if(InvokeRequired)
            {
                Invoke(new MethodInvoker(() => { this.IOTolGraphic_Update(); }));
                return;
            }

            StringBuilder P_Image = new StringBuilder("IO_TOL");
            StringBuilder N_Image = new StringBuilder("IO_TOL");

            // With UTL on, the name becomes "IO_TOL+_ON", and with LTL on it becomes "IO_TOL-_ON".
            // When a limit is off, either panel gets the shared "IO_TOL_OFF" image.
            if(PanelControl.Buffer_Get(ParameterFactory.UTL) > 0)
                P_Image.Append("+_ON");
            else
                P_Image.Append("_OFF");

            if(PanelControl.Buffer_Get(ParameterFactory.LTL) > 0)
                N_Image.Append("-_ON");
            else
                N_Image.Append("_OFF");

            pnlIOTolP.Appearance.ImageBackground = ToImage(P_Image);
            pnlIOTolN.Appearance.ImageBackground = ToImage(N_Image);
        }

        #endregion
        #region IOAlertGraphic_Update : void

        private void IOAlertGraphic_Update()
        {
            if(InvokeRequired)
            {
                Invoke(new MethodInvoker(() => { this.IOAlertGraphic_Update(); }));
                return;
            }

            StringBuilder Image = new StringBuilder(@"IO_Alert");

            Int32 Value = PanelControl.Buffer_Get(ParameterFactory.SDF);

            // The branches are checked in priority order. Mask 21 covers bits 1, 4 and 16, and any
            // of them shows EWT. Bit 2 shows CBK or FBK only when that parameter is above zero,
            // and bit 8 shows MDT. For example, SDF 10 with CBK 0 and FBK 3 gives 10&21 = 0, then
            // bit 2 is set and FBK is positive, so the image is _FBK.
            if((Value & 21) >= 1)
                pnlIOAlert.Appearance.ImageBackground = ToImage(Image.Append("_EWT"));
            else if((Value & 2) >= 1 && PanelControl.Buffer_Get(ParameterFactory.CBK) > 0)
                pnlIOAlert.Appearance.ImageBackground = ToImage( Image.Append("_CBK"));
            else if((Value & 2) >= 1 && PanelControl.Buffer_Get(ParameterFactory.FBK) > 0)
                pnlIOAlert.Appearance.ImageBackground = ToImage(Image.Append("_FBK"));
            else if((Value & 8) >= 1)
                pnlIOAlert.Appearance.ImageBackground = ToImage(Image.Append("_MDT"));
            else
                pnlIOAlert.Appearance.ImageBackground = ToImage(Image.Append("_OFF"));
        }

        #endregion
        #region FillingMode_Change : void

        private void FillingMode_Change(object sender, EventArgs e)
        {
            // The combo index is translated through the DMD value table, so the stored mode can
            // differ from the list position.
            int Value = PanelControl.TextForControls.DMD.Values[cboDMD.SelectedIndex];

            // The buffer is written first because each child updater below reads the mode from the
            // buffer.
            PanelControl.Buffer_Set(ParameterFactory.DMD, Value);

            _ucTare.ControlsTare_Update(null, null);
            _ucCoarse.ControlsCoarse_Update(null, null);
            _ucFine.ControlsFine_Update(null, null);
            _ucRFT.ControlsRFT_Update();
            _ucSTT.ControlsSTT_Update(null, null);
            _ucEmpty.ControlsEmpty_Update();

            StringBuilder SB = new StringBuilder(FILLING_MODE[Value]).Append(@"_Range");
            // The Left image is requested before the same builder is rewritten in place to
            // "<mode>_Range_Right". The resize call then lays the range panels out again.
            pnlRangeLeft.Appearance.ImageBackground = ToImage(SB.Append(@"_Left"));
            pnlRangeRight.Appearance.ImageBackground = ToImage(SB.Replace(@"_Left", @"_Right"));
            pnlRange_Resize(null, null);
        }

        #endregion
        #region ParameterFWT_Update : void

        private void ParameterFWT_Update()
        {
            // The eight feed, break, tolerance and SYD parameters are re-read only when IMD is 2.
            // For any other IMD value, nothing is read.
            if(PanelControl.Buffer_Get(ParameterFactory.IMD) == 2)
            {
                PanelControl.ControlManager.Read(ParameterFactory.CFD);
                PanelControl.ControlManager.Read(ParameterFactory.CBK);
                PanelControl.ControlManager.Read(ParameterFactory.FFD);
                PanelControl.ControlManager.Read(ParameterFactory.FBK);
                PanelControl.ControlManager.Read(ParameterFactory.FFM);
                PanelControl.ControlManager.Read(ParameterFactory.LTL);
                PanelControl.ControlManager.Read(ParameterFactory.UTL);
                PanelControl.ControlManager.Read(ParameterFactory.SYD);
            }
        }

        #endregion
        #region ValueUnit_Change : void

        private void ValueUnit_Change()
        {
            // The ENU buffer entry is shown as the unit text next to the weight.
            String Value = PanelControl.Buffer_Get(ParameterFactory.ENU);
            lblFWTUnit.Text = Value;
        }

        #endregion
        #region ControlsSDF_Read : void

        private void ControlsSDF_Read()
        {
            int Value = PanelControl.Buffer_Get(ParameterFactory.SDF);
            // Checkbox chkSDFn mirrors bit value 2^n. For example, SDF 44 (32+8+4) checks boxes 2,
            // 3 and 5 and clears box 4. Bits 1 and 2 have no checkbox here.
            chkSDF2.Checked = (Value & 4) > 0;
            chkSDF3.Checked = (Value & 8) > 0;
            chkSDF4.Checked = (Value & 16) > 0;
            chkSDF5.Checked = (Value & 32) > 0;
        }

        #endregion
        #region ControlsSDF_Write : void

        private void ControlsSDF_Write()
        {
            int Value = PanelControl.Buffer_Get(ParameterFactory.SDF);
            // Only bits 1 and 2 are kept from the current value, and all higher bits are rebuilt
            // from the checkboxes. For example, a buffer value of 71 keeps 3, and with boxes 3 and
            // 5 checked it becomes 3+8+32 = 43.
            Value &= 3;

            if(chkSDF2.Checked) Value += 4;
            if(chkSDF3.Checked) Value += 8;
            if(chkSDF4.Checked) Value += 16;
            if(chkSDF5.Checked) Value += 32;

            // The result goes through ControlManager.Write, not Buffer_Set.
            PanelControl.ControlManager.Write(ParameterFactory.SDF, Value);
        }

        #endregion
    }

    #endregion
}
