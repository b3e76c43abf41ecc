/*
 * Builds a parameter panel for filter settings: an output-rate text box, a filter-mode combo box,
 * and a filter-order and cut-off combo box for each of three filter types. Each editor is
 * registered with the base class's control manager against a parameter key and shares the Read and
 * Write buttons. The filter-mode value is the parameter number of the chosen filter (0x60A1,
 * 0x60A2 or 0x60B1). Reader and writer handlers convert it to and from combo indexes 0 to 2. Only
 * the group box of the selected mode is shown. UpdateControls fills the captions and option lists
 * after registration.
 */
using System;
using System.Windows.Forms;
using SELDAVIK.WT.Framework;

namespace BellaRex
{
    public partial class FilterControlWTX : BaseParameterControl
    {
        /// <summary>
        /// Controls must exist before InitializeUserComponent registers them, so
        /// InitializeComponent runs first.
        /// </summary>
        public FilterControlWTX(string StyleSetName, DeviceSession _session)
            : base(StyleSetName, _session)
        {
            InitializeComponent();
            InitializeUserComponent();

            //-- ist notwendig, da das SelectedIndex von der Menüsprache abhängig ist -> ValueChanged() führt zu Fehlern
            UpdateControls();
        }

        /// <summary>
        /// Links each editor to its parameter key and to cmdRead and cmdWrite.
        /// </summary>
        private void InitializeUserComponent()
        {
            PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.LDW, true);

            //--- Direktes Lesen und Schreiben ----------------------------------------------------
            PanelControl.ControlManager.RegisterControl(cbo6040_01, ParameterFactory._6040_01, ConversionType.Direct, cmdRead, cmdWrite);
            // This second registration of the filter-mode combo passes ScaleFilterReader and
            // ScaleFilterWriter as the update handlers that convert between buffer value and
            // selected index.
            PanelControl.ControlManager.RegisterControl(cbo6040_01, ParameterFactory._6040_01, ConversionType.Handler, cmdRead, cmdWrite, new UpdateEventHandler(ScaleFilterReader), new UpdateEventHandler(ScaleFilterWriter));
            PanelControl.ControlManager.RegisterControl(txt6050_01, ParameterFactory._6050_01, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cbo60A1_01, ParameterFactory._60A1_01, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cbo60A1_02, ParameterFactory._60A1_02, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cbo60A2_01, ParameterFactory._60A2_01, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cbo60A2_02, ParameterFactory._60A2_02, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cbo60B1_01, ParameterFactory._60B1_01, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cbo60B1_02, ParameterFactory._60B1_02, ConversionType.Direct, cmdRead, cmdWrite);
        }

        public override void UpdateControls()
        {
            //labels
            lbl6040_01.Text = PanelControl.TextForControls._6040_01.Caption;
            lbl60A1_01.Text = PanelControl.TextForControls._60A1_01.Caption;
            lbl60A1_02.Text = PanelControl.TextForControls._60A1_02.Caption;
            lbl60A2_01.Text = PanelControl.TextForControls._60A1_01.Caption;  //60A1_01 ist beabsichtigt, da Bereich gleich (1..20)
            lbl60A2_02.Text = PanelControl.TextForControls._60A1_02.Caption;
            lbl60B1_01.Text = PanelControl.TextForControls._60A1_01.Caption;  //60A1_01 ist beabsichtigt, da Bereich gleich (1..20)
            lbl60B1_02.Text = PanelControl.TextForControls._60A1_02.Caption;
            lbl6050_01.Text = PanelControl.TextForControls._6050_01.Caption;

            //options
            VUtil.InitUltraComboBox(cbo6040_01, PanelControl.TextForControls._6040_01);
            // All three filter groups share the same order list and cut-off list, rebuilt as new
            // ParameterResource objects on every call.
            VUtil.InitUltraComboBox(cbo60A1_01, Get60A1_01_Data());
            VUtil.InitUltraComboBox(cbo60A1_02, GetWTXCutOffFrequencies_Data());
            VUtil.InitUltraComboBox(cbo60A2_01, Get60A1_01_Data());
            VUtil.InitUltraComboBox(cbo60A2_02, GetWTXCutOffFrequencies_Data());
            VUtil.InitUltraComboBox(cbo60B1_01, Get60A1_01_Data());
            VUtil.InitUltraComboBox(cbo60B1_02, GetWTXCutOffFrequencies_Data());
        }

        /// <summary>
        /// Hides all three filter groups and then shows the given one, so exactly one is visible
        /// when it is passed one of them. Suspending layout lets the panel lay out once, not after
        /// each visibility change.
        /// </summary>
        private void ShowGroup(Infragistics.Win.Misc.UltraGroupBox ActiveGrouBox)
        {
            this.SuspendLayout();
            grp60A1.Visible = false;
            grp60A2.Visible = false;
            grp60B1.Visible = false;

            ActiveGrouBox.Visible = true;
            this.ResumeLayout();
        }


        /// <summary>
        /// Maps the buffered filter-mode value to a combo index and its group. For example, 0x60B1
        /// selects index 2 and shows grp60B1. Any unknown value falls back to index 0 and the
        /// critically damped group.
        /// </summary>
        public void ScaleFilterReader()
        {
            int value = (int)PanelControl.Buffer_Get(ParameterFactory._6040_01, false);

            switch (value)
            {
                case 0x60A1://60A1
                    cbo6040_01.SelectedIndex = 0;
                    ShowGroup(grp60A1);
                    break;
                case 0x60A2://60A2
                    cbo6040_01.SelectedIndex = 1;
                    ShowGroup(grp60A2);
                    break;
                case 0x60B1://60B1
                    cbo6040_01.SelectedIndex = 2;
                    ShowGroup(grp60B1);
                    break;
                default:
                    cbo6040_01.SelectedIndex = 0;
                    ShowGroup(grp60A1);
                    break;
            }
        }


        /// <summary>
        /// Inverse of ScaleFilterReader: index 1 writes 0x60A2. An index outside 0 to 2, such as -1
        /// when nothing is selected, writes nothing and leaves the buffer as it was.
        /// </summary>
        public void ScaleFilterWriter()
        {
            switch (cbo6040_01.SelectedIndex)
            {
                case 0:
                    PanelControl.Buffer_Set(ParameterFactory._6040_01, 0x60A1);//60A1
                    break;
                case 1:
                    PanelControl.Buffer_Set(ParameterFactory._6040_01, 0x60A2);//60A2
                    break;
                case 2:
                    PanelControl.Buffer_Set(ParameterFactory._6040_01, 0x60B1);//60B1

                    break;
            }
        }

        /// <summary>
        /// Builds filter orders 1 to 20. For each entry the value and the caption are the same
        /// number, so idx 0 gives value 1 and caption "1".
        /// </summary>
        private ParameterResource Get60A1_01_Data()
        {
            int itmsCount = 20;
            int[] values = new int[itmsCount];
            string[] captions = new string[itmsCount];

            for (int idx = 0; idx < itmsCount; idx++)
            {
                values[idx] = idx + 1;
                captions[idx] = (idx + 1).ToString("####");
            }

            return new ParameterResource("_60A1_01", Properties.TRANS_Resources._60A1_01, 0x0, values, captions);
        }

        /// <summary>
        /// Builds 21 cut-off entries falling by 150 from 3150 down to 3150 − 20·150 = 150. Captions
        /// divide by 1000 and show at most three decimals, so 3150 becomes "3.15", 3000 becomes "3"
        /// and 150 becomes "0.15". The decimal separator follows the current culture.
        /// </summary>
        private ParameterResource GetWTXCutOffFrequencies_Data()
        {
            double startValue = 3150.0;
            int itmsCount = 21;

            int[] values = new int[itmsCount];
            string[] captions = new string[itmsCount];

            for (int idx = 0; idx < itmsCount; idx++)
            {
                values[idx] = (int)startValue;
                captions[idx] = (startValue / 1000).ToString("0.###");
                startValue -= 150;
            }

            return new ParameterResource("_60A1_02", Properties.TRANS_Resources._60A1_02, 0x0, values, captions);
        }

        /// <summary>
        /// Uses the same index-to-group mapping as ScaleFilterReader, so a user's mode choice shows
        /// the matching group at once. Index -1 or any other index falls back to the critically
        /// damped group.
        /// </summary>
        private void cbo6040_01_ValueChanged(object sender, EventArgs e)
        {
            switch (cbo6040_01.SelectedIndex)
            {
                case 0:
                    ShowGroup(grp60A1);
                    break;
                case 1:
                    ShowGroup(grp60A2);
                    break;
                case 2:
                    ShowGroup(grp60B1);
                    break;
                default:
                    ShowGroup(grp60A1);
                    break;
            }
        }
    }
}
