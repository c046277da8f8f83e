/*
 * Implements an on-screen keyboard as a user control. Each button's Click handler passes one fixed
 * SendKeys string to SendKeys.Send, and SendKeys delivers it to the active application, so the
 * keystroke reaches whichever control currently has input focus. The buttons are created with
 * AllowFocus set to false, so a click leaves focus on the field being edited and the keystroke
 * lands there. The handlers share no state and do not depend on call order. The ControlFocused
 * property stores a control, but no handler in the class reads it.
 */
using System;
using System.Windows.Forms;

namespace RallaTor.Utils
{
    /// <summary>
    /// Teclado en pantalla
    /// </summary>
    public partial class ctlKeyboard : UserControl
    {
        /// <summary>
        /// Backing field for ControlFocused. It is only written and read through the property, and
        /// no keystroke handler consults it.
        /// </summary>
        private Control controlFocused;
        /// <summary>
        /// Obtiene o asigna el control que ha recibido el foco.
        /// </summary>
        public Control ControlFocused
        {
            get { return controlFocused; }
            set { controlFocused = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ctlKeyboard()
        {
            // Creates every key button and attaches its Click handler. A key sends nothing until
            // its handler is attached here.
            InitializeComponent();
        }

        #region Columna 1
        private void btnCapsLock_Click(object sender, EventArgs e)
        {
            // The braces mark a named key, so this sends the Caps Lock key itself rather than the
            // word CAPSLOCK.
            SendKeys.Send("{CAPSLOCK}");
        }

        private void btnA_Click(object sender, EventArgs e)
        {
            // Every letter handler sends a lowercase literal character. None of these letters is a
            // SendKeys special symbol, so each goes through unchanged.
            SendKeys.Send("a");
        }

        private void btnS_Click(object sender, EventArgs e)
        {
            SendKeys.Send("s");
        }

        private void btnD_Click(object sender, EventArgs e)
        {
            SendKeys.Send("d");
        }

        private void btnF_Click(object sender, EventArgs e)
        {
            SendKeys.Send("f");
        }

        private void btnG_Click(object sender, EventArgs e)
        {
            SendKeys.Send("g");
        }

        private void btnH_Click(object sender, EventArgs e)
        {
            SendKeys.Send("h");
        }

        private void btnJ_Click(object sender, EventArgs e)
        {
            SendKeys.Send("j");
        }

        private void btnK_Click(object sender, EventArgs e)
        {
            SendKeys.Send("k");
        }

        private void btnL_Click(object sender, EventArgs e)
        {
            SendKeys.Send("l");
        }

        private void btnNN_Click(object sender, EventArgs e)
        {
            // The ñ character is not a SendKeys special symbol, so it is sent as a literal
            // character like the other letters.
            SendKeys.Send("ñ");
        }

        private void btnEnter_Click(object sender, EventArgs e)
        {
            // {ENTER} is the named-key form. The keypad Enter handler sends this same string, so
            // both Enter buttons act identically.
            SendKeys.Send("{ENTER}");
        }
        #endregion

        #region Columna 2
        private void btnTab_Click(object sender, EventArgs e)
        {
            // Sends a real Tab keystroke, which can move focus to the next control in the target
            // window rather than insert a tab character.
            SendKeys.Send("{TAB}");
        }

        private void btnQ_Click(object sender, EventArgs e)
        {
            SendKeys.Send("q");
        }

        private void btnW_Click(object sender, EventArgs e)
        {
            SendKeys.Send("w");
        }

        private void btnE_Click(object sender, EventArgs e)
        {
            SendKeys.Send("e");
        }

        private void btnR_Click(object sender, EventArgs e)
        {
            SendKeys.Send("r");
        }

        private void btnT_Click(object sender, EventArgs e)
        {
            SendKeys.Send("t");
        }

        private void btnY_Click(object sender, EventArgs e)
        {
            SendKeys.Send("y");
        }

        private void btnU_Click(object sender, EventArgs e)
        {
            SendKeys.Send("u");
        }

        private void btnI_Click(object sender, EventArgs e)
        {
            SendKeys.Send("i");
        }

        private void btnO_Click(object sender, EventArgs e)
        {
            SendKeys.Send("o");
        }

        private void btnP_Click(object sender, EventArgs e)
        {
            SendKeys.Send("p");
        }

        private void btnPlus_Click(object sender, EventArgs e)
        {
            // A bare + is the Shift modifier in SendKeys syntax, so the braces are required to
            // produce a literal plus sign.
            SendKeys.Send("{+}");
        }
        #endregion

        #region Columna 3

        private void btnEqual_Click(object sender, EventArgs e)
        {
            // The equals sign, like @ and $, has no special meaning to SendKeys and is sent as
            // written.
            SendKeys.Send("=");
        }

        private void btnArroba_Click(object sender, EventArgs e)
        {
            SendKeys.Send("@");
        }

        private void btn1_Click(object sender, EventArgs e)
        {
            // Sends the digit as a character. The keypad digit handlers send the same strings.
            SendKeys.Send("1");
        }

        private void btn2_Click(object sender, EventArgs e)
        {
            SendKeys.Send("2");
        }

        private void btn3_Click(object sender, EventArgs e)
        {
            SendKeys.Send("3");
        }

        private void btn4_Click(object sender, EventArgs e)
        {
            SendKeys.Send("4");
        }

        private void btn5_Click(object sender, EventArgs e)
        {
            SendKeys.Send("5");
        }

        private void btn6_Click(object sender, EventArgs e)
        {
            SendKeys.Send("6");
        }

        private void btn7_Click(object sender, EventArgs e)
        {
            SendKeys.Send("7");
        }

        private void btn8_Click(object sender, EventArgs e)
        {
            SendKeys.Send("8");
        }

        private void btn9_Click(object sender, EventArgs e)
        {
            SendKeys.Send("9");
        }

        private void btn0_Click(object sender, EventArgs e)
        {
            SendKeys.Send("0");
        }

        private void btnMinus_Click(object sender, EventArgs e)
        {
            // A hyphen is not a SendKeys modifier, so it needs no braces.
            SendKeys.Send("-");
        }

        private void btnBackSpace_Click(object sender, EventArgs e)
        {
            // Uses the named-key form, so the character before the caret in the focused control is
            // deleted.
            SendKeys.Send("{BACKSPACE}");
        }

        #endregion

        #region Columna 4

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Sends the Escape key. The target control or form decides what Escape does, for
            // example cancelling a dialog.
            SendKeys.Send("{ESC}");
        }

        private void btnF1_Click(object sender, EventArgs e)
        {
            // Function keys are sent by name in braces. F1 through F12 all follow the same
            // pattern.
            SendKeys.Send("{F1}");
        }

        private void btnF2_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{F2}");
        }

        private void btnF3_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{F3}");
        }

        private void btnF4_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{F4}");
        }

        private void btnF5_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{F5}");
        }

        private void btnF6_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{F6}");
        }

        private void btnF7_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{F7}");
        }

        private void btnF8_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{F8}");
        }

        private void btnF9_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{F9}");
        }

        private void btnF10_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{F10}");
        }

        private void btnF11_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{F11}");
        }

        private void btnF12_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{F12}");
        }

        private void btnShift_Click(object sender, EventArgs e)
        {
            // Unlike btnPlus_Click, this sends the bare plus sign, which SendKeys reads as the
            // Shift modifier rather than a character. It is sent alone, with no key after it in
            // the same string.
            SendKeys.Send("+");
        }

        private void btnZ_Click(object sender, EventArgs e)
        {
            // Lowercase literal, the same as the other letter keys.
            SendKeys.Send("z");
        }

        private void btnX_Click(object sender, EventArgs e)
        {
            SendKeys.Send("x");
        }

        private void btnC_Click(object sender, EventArgs e)
        {
            SendKeys.Send("c");
        }

        private void btnV_Click(object sender, EventArgs e)
        {
            SendKeys.Send("v");
        }

        private void btnB_Click(object sender, EventArgs e)
        {
            SendKeys.Send("b");
        }

        private void btnN_Click(object sender, EventArgs e)
        {
            SendKeys.Send("n");
        }

        private void btnM_Click(object sender, EventArgs e)
        {
            SendKeys.Send("m");
        }

        /// <summary>
        /// Sends a literal comma. The comma and dot keys are plain characters with no special
        /// meaning to SendKeys.
        /// </summary>
        private void btnComma_Click(object sender, EventArgs e)
        {
            SendKeys.Send(",");
        }

        private void btnDot_Click(object sender, EventArgs e)
        {
            SendKeys.Send(".");
        }

        private void btnDollar_Click(object sender, EventArgs e)
        {
            SendKeys.Send("$");
        }

        private void btnShift2_Click(object sender, EventArgs e)
        {
            // Sends the same bare Shift modifier string as btnShift_Click, so the two Shift
            // buttons behave identically.
            SendKeys.Send("+");
        }

        private void btnCtrl_Click(object sender, EventArgs e)
        {
            // In SendKeys syntax ^ stands for the Ctrl modifier, not a caret character.
            SendKeys.Send("^");
        }

        private void btnAlt_Click(object sender, EventArgs e)
        {
            // In SendKeys syntax % stands for the Alt modifier, not a percent character.
            SendKeys.Send("%");
        }

        private void btnSpaceBar_Click(object sender, EventArgs e)
        {
            // A space is sent literally. The space bar button has no caption in the designer, so
            // this handler is the only thing that defines what the key produces.
            SendKeys.Send(" ");
        }

        private void btnAlt2_Click(object sender, EventArgs e)
        {
            SendKeys.Send("%");
        }

        private void btnCtrl2_Click(object sender, EventArgs e)
        {
            SendKeys.Send("^");
        }

        #endregion

        #region Columna 5

        private void btnN0_Click(object sender, EventArgs e)
        {
            // Keypad keys send ordinary characters, not distinct numeric-keypad key codes, so the
            // target cannot tell them apart from the main-row keys.
            SendKeys.Send("0");
        }

        private void btnNDot_Click(object sender, EventArgs e)
        {
            // Always sends a period, whatever decimal separator the current culture uses.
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

        private void btnNPct_Click(object sender, EventArgs e)
        {
            // Braces are needed because a bare % would be read as the Alt modifier instead of a
            // percent sign.
            SendKeys.Send("{%}");
        }

        private void btnNSlash_Click(object sender, EventArgs e)
        {
            // Slash and asterisk are not SendKeys special symbols, so they are sent unbraced.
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

        private void btnNPlus_Click(object sender, EventArgs e)
        {
            // Braced for the same reason as btnPlus_Click. Without the braces the plus sign would
            // be read as Shift.
            SendKeys.Send("{+}");
        }

        private void btnNEnter_Click(object sender, EventArgs e)
        {
            // Sends the same {ENTER} string as the main Enter key.
            SendKeys.Send("{ENTER}");
        }

        #endregion


    }
}
