/*
 * Builds a fixed-size dialog in code from a prompt label, a masked text box and OK and Cancel
 * buttons. Each button closes a modal ShowDialog by setting the dialog result, and Enter and
 * Escape trigger those buttons through AcceptButton and CancelButton. EnteredPassword reads the
 * box's text directly, with no copy kept.
 */
using System.Drawing;
using System.Windows.Forms;

using BellaRex.View.PanelView;

namespace BellaRex
{
    /// <summary>
    /// Asks for the password of a WTX device. The caller reads EnteredPassword after OK and
    /// authenticates with it; the dialog checks nothing itself.
    /// </summary>
    public class WTXPasswordDialog : Form
    {
        private Label lblText;
        private TextBox txtPassword;
        private Button cmdOK;
        private Button cmdCancel;

        public WTXPasswordDialog(string title, string text)
        {
            this.lblText = new Label();
            this.txtPassword = new TextBox();
            this.cmdOK = new Button();
            this.cmdCancel = new Button();

            this.lblText.Text = text;
            this.lblText.SetBounds(9, 9, 372, 40);

            // The mask only changes what is drawn; EnteredPassword still returns the typed text as
            // entered.
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.SetBounds(9, 52, 372, 20);
            // Focus starts in the password box, then tabs to OK and on to Cancel.
            this.txtPassword.TabIndex = 0;

            this.cmdOK.Text = TRANS_MainForm_Resource.lblOK;
            // Because the button carries a DialogResult, a click closes the modal dialog without a
            // Click handler.
            this.cmdOK.DialogResult = DialogResult.OK;
            this.cmdOK.SetBounds(222, 84, 75, 23);
            this.cmdOK.TabIndex = 1;

            this.cmdCancel.Text = TRANS_MainForm_Resource.lblCancel;
            this.cmdCancel.DialogResult = DialogResult.Cancel;
            this.cmdCancel.SetBounds(306, 84, 75, 23);
            this.cmdCancel.TabIndex = 2;

            this.Text = title;
            this.ClientSize = new Size(390, 116);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.AcceptButton = this.cmdOK;
            this.CancelButton = this.cmdCancel;
            this.Controls.AddRange(new Control[] { this.lblText, this.txtPassword, this.cmdOK, this.cmdCancel });
        }

        public string EnteredPassword
        {
            // A form shown with ShowDialog is hidden rather than disposed when it closes, so the
            // text can still be read afterwards.
            get { return this.txtPassword.Text; }
        }
    }
}
