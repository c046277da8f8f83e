/*
 * On-screen numeric keypad that types each pressed key into whatever control has keyboard focus,
 * by sending keystrokes through SendKeys. The designer sets AllowFocus to false on every button,
 * so a click never takes focus from the editor that should receive the keys.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace RallaTor.Utils
{
    public partial class NumericKeyboard : UserControl
    {
        public NumericKeyboard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SendKeys.Send queues the keystroke for the active window, so the digit goes to the
        /// focused control rather than to this keypad.
        /// </summary>
        private void btnN0_Click(object sender, EventArgs e)
        {
            SendKeys.Send("0");
        }

        private void btnNDot_Click(object sender, EventArgs e)
        {
            SendKeys.Send(".");
        }

        private void btnN1_Click(object sender, EventArgs e)
        {
            SendKeys.Send("1");
        }

        private void btnN2_Click(object sender, EventArgs e)
        {
            SendKeys.Send("2");
        }

        private void btnN3_Click(object sender, EventArgs e)
        {
            SendKeys.Send("3");
        }

        private void btnN4_Click(object sender, EventArgs e)
        {
            SendKeys.Send("4");
        }

        private void btnN5_Click(object sender, EventArgs e)
        {
            SendKeys.Send("5");
        }

        private void btnN6_Click(object sender, EventArgs e)
        {
            SendKeys.Send("6");
        }

        private void btnN7_Click(object sender, EventArgs e)
        {
            SendKeys.Send("7");
        }

        private void btnN8_Click(object sender, EventArgs e)
        {
            SendKeys.Send("8");
        }

        private void btnN9_Click(object sender, EventArgs e)
        {
            SendKeys.Send("9");
        }

        /// <summary>
        /// A bare % means Alt in SendKeys syntax, so the braces make it a literal percent sign.
        /// </summary>
        private void btnNPct_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{%}");
        }

        private void btnNSlash_Click(object sender, EventArgs e)
        {
            SendKeys.Send("/");
        }

        private void btnNAsterisc_Click(object sender, EventArgs e)
        {
            SendKeys.Send("*");
        }

        private void btnNMinus_Click(object sender, EventArgs e)
        {
            SendKeys.Send("-");
        }

        /// <summary>
        /// A bare + means Shift in SendKeys syntax, so the braces send a literal plus.
        /// </summary>
        private void btnNPlus_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{+}");
        }

        /// <summary>
        /// {ENTER} sends the Enter key itself, which the focused control handles like a real Enter
        /// press.
        /// </summary>
        private void btnNEnter_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{ENTER}");
        }
    }
}
