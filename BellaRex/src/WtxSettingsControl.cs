using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using BellaRex.View.PanelView;
using EvsaVio.SCX;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace BellaRex
{
    /// <summary>
    /// The WTX settings screen (tbcWTXSettings): the device's own settings tree, which the device
    /// serves as SCX XML. setIP reads the tree and evaluates its dependencies; each visible group is
    /// shown as a heading, indented by its depth, over a row per visible input. A changed value goes
    /// through the SCX setters, and Write sends the tree back.
    /// </summary>
    public class WtxSettingsControl : UserControl
    {
        private readonly SCXConfigurator _configurator = new SCXConfigurator();
        private string _ip;
        private readonly UltraButton cmdWrite = new UltraButton();
        private readonly UltraLabel lblStatus = new UltraLabel();
        private readonly TableLayoutPanel tlpSettings = new TableLayoutPanel();

        public WtxSettingsControl()
        {
            cmdWrite.Text = TRANS_MainForm_Resource.cmdWrite;
            cmdWrite.AutoSize = true;
            cmdWrite.Enabled = false;
            cmdWrite.Click += cmdWrite_Click;
            lblStatus.AutoSize = true;

            FlowLayoutPanel flpCommands = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            flpCommands.Controls.Add(cmdWrite);
            flpCommands.Controls.Add(lblStatus);

            tlpSettings.Dock = DockStyle.Fill;
            tlpSettings.AutoScroll = true;
            tlpSettings.ColumnCount = 2;

            Controls.Add(tlpSettings);
            Controls.Add(flpCommands);
        }

        /// <summary>
        /// Reads the settings tree from the WTX at this address and shows it.
        /// </summary>
        public void setIP(string ip)
        {
            _ip = ip;
            Tuple<string, bool> result = _configurator.UpdateFromDevice(ip);
            lblStatus.Text = result.Item1;
            cmdWrite.Enabled = result.Item2;
            UpdateVisibility(_configurator.Items.Values);
            ShowSettings();
        }

        /// <summary>
        /// Each group evaluates its items' dependencies, as it does when one of its values changes.
        /// </summary>
        private static void UpdateVisibility(IEnumerable<SCXBase> items)
        {
            foreach (SCXGroup group in items.OfType<SCXGroup>())
            {
                group.UpdateVisibilty();
                UpdateVisibility(group.Items.Values);
            }
        }

        private void cmdWrite_Click(object sender, EventArgs e)
        {
            Tuple<string, string, bool> result = _configurator.UpdateDevice(_ip);
            lblStatus.Text = result.Item2 + ": " + result.Item1;
        }

        private void ShowSettings()
        {
            tlpSettings.SuspendLayout();
            foreach (Control control in tlpSettings.Controls.Cast<Control>().ToList())
                control.Dispose();
            foreach (SCXGroup group in _configurator.Items.Values.OfType<SCXGroup>())
                ShowGroup(group, 0);
            tlpSettings.ResumeLayout();
        }

        private void ShowGroup(SCXGroup group, int depth)
        {
            UltraLabel heading = new UltraLabel { Text = Caption(group), AutoSize = true, Margin = new Padding(3 + 16 * depth, 9, 3, 3) };
            heading.Appearance.FontData.BoldAsString = "True";
            tlpSettings.Controls.Add(heading);
            tlpSettings.SetColumnSpan(heading, 2);
            foreach (SCXBase item in group.Items.Values.Where(i => i.Visible))
            {
                if (item is SCXGroup subgroup)
                {
                    ShowGroup(subgroup, depth + 1);
                }
                else
                {
                    tlpSettings.Controls.Add(new UltraLabel { Text = Caption(item), AutoSize = true, Margin = new Padding(19 + 16 * depth, 6, 3, 3) });
                    tlpSettings.Controls.Add(CreateEditor((SCXInput)item));
                }
            }
        }

        private Control CreateEditor(SCXInput input)
        {
            Control editor;
            if (input is SCXInputSelection selection)
            {
                UltraComboEditor combo = new UltraComboEditor { DropDownStyle = DropDownStyle.DropDownList };
                combo.Items.AddRange(selection.Options.Select(o => new ValueListItem { DataValue = o.Key, DisplayText = o.Value }).ToArray());
                combo.Value = input.Value;
                combo.ValueChanged += (s, e) => Change(() => selection.ValueInteger = Convert.ToInt32(combo.Value));
                editor = combo;
            }
            else if (input is SCXInputBoolean boolean)
            {
                UltraCheckEditor check = new UltraCheckEditor { Checked = boolean.ValueBoolean };
                check.CheckedChanged += (s, e) => Change(() => boolean.ValueBoolean = check.Checked);
                editor = check;
            }
            else
            {
                UltraTextEditor text = new UltraTextEditor { Text = input.Value.Trim() };
                text.Validated += (s, e) => Change(() => SetText(input, text));
                editor = text;
            }
            editor.Size = new System.Drawing.Size(200, 22);
            editor.Enabled = !input.ReadOnly;
            return editor;
        }

        /// <summary>
        /// Text that isn't a number of the input's type is put back to the input's value.
        /// </summary>
        private static void SetText(SCXInput input, UltraTextEditor text)
        {
            if (input is SCXInputInteger integer && int.TryParse(text.Text, out int value))
                integer.ValueInteger = value;
            else if (input is SCXInputDecimal dec && double.TryParse(text.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
                dec.ValueDouble = number;
            else if (input is SCXInputString)
                input.Value = text.Text;
            else
                text.Text = input.Value.Trim();
        }

        /// <summary>
        /// Sets a value; when that changes what is visible, the tree is shown again once the
        /// editor's event is over.
        /// </summary>
        private void Change(Action setValue)
        {
            List<SCXBase> visible = VisibleItems(_configurator.Items.Values).ToList();
            setValue();
            if (!visible.SequenceEqual(VisibleItems(_configurator.Items.Values)))
                BeginInvoke(new MethodInvoker(ShowSettings));
        }

        private static IEnumerable<SCXBase> VisibleItems(IEnumerable<SCXBase> items)
        {
            foreach (SCXBase item in items.Where(i => i.Visible))
            {
                yield return item;
                if (item is SCXGroup group)
                    foreach (SCXBase child in VisibleItems(group.Items.Values))
                        yield return child;
            }
        }

        private static string Caption(SCXBase item)
        {
            return item.Title != SCXBase.ATTRIBUTE_NOT_AVAILABLE ? item.Title : item.Name;
        }
    }
}
