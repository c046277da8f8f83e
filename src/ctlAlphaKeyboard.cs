/*
 * An on-screen keyboard control that turns button clicks into keystrokes through SendKeys.Send,
 * which delivers them to whichever control has input focus. Each Click handler sends one fixed
 * SendKeys string, and the control keeps no state of its own. InitializeComponent sets AllowFocus
 * and TabStop to false on every button, so clicking a key does not pull focus away from the
 * control receiving the text. It lays the keys out in five rows, at y = 3, 51, 99, 147 and 195,
 * over a borderless background button that fills the control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace RallaTor.Utils
{
    /// <summary>
    /// Summary description for ctlAlphaKeyboard.
    /// </summary>
    public class ctlAlphaKeyboard : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Container released by Dispose, only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        //simply sends the ^ + %++ key commands to the control grabbing the string
        //2 functions cause it thinks I'm useing the alt and ctrl on the left and right

        public ctlAlphaKeyboard()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        // toggle button to do proper capitalization
        private void btnCapsLock_Click(object sender, System.EventArgs e)
        {
            // Braces mark a named key rather than literal text. Caps Lock is sent as a real
            // keystroke, so case is tracked by the system's Caps Lock state, not by this control.
            System.Windows.Forms.SendKeys.Send("{CAPSLOCK}");
        }

        /// <summary>
        /// Letter handlers send lowercase characters. Each one is independent of the others, so the
        /// order of clicks matters only to the control that receives them.
        /// </summary>
        private void btnA_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("a");
        }

        private void btnS_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("s");
        }

        private void btnD_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("d");
        }

        private void btnF_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("f");
        }

        private void btnG_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("g");
        }

        private void btnH_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("h");
        }

        private void btnJ_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("j");
        }

        private void btnK_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("k");
        }

        private void btnL_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("l");
        }

        private void btnNN_Click(object sender, System.EventArgs e)
        {
            // The ñ is sent as a literal character, not as a braced key name, so it passes through
            // the same path as the plain letters.
            System.Windows.Forms.SendKeys.Send("ñ");
        }

        private void btnEnter_Click(object sender, System.EventArgs e)
        {
            // Non-printing keys use braced SendKeys names such as ENTER, TAB, BACKSPACE and ESC.
            // Without the braces the word would be typed letter by letter.
            System.Windows.Forms.SendKeys.Send("{ENTER}");
        }

        private void btnTab_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void btnQ_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("q");
        }

        private void btnW_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("w");
        }

        private void btnE_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("e");
        }

        private void btnR_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("r");
        }

        private void btnT_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("t");
        }

        private void btnY_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("y");
        }

        private void btnU_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("u");
        }

        private void btnI_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("i");
        }

        private void btnO_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("o");
        }

        private void btnP_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("p");
        }

        private void btnPlus_Click(object sender, System.EventArgs e)
        {
            // A bare "+" means Shift to SendKeys, so the plus sign has to be escaped in braces to
            // arrive as a character. The same escaping would be needed for ^, %, ~, parentheses
            // and brackets.
            System.Windows.Forms.SendKeys.Send("{+}");
        }

        private void btnEqual_Click(object sender, System.EventArgs e)
        {
            // "=", "@" and "$" have no special meaning to SendKeys, so they are sent unescaped.
            System.Windows.Forms.SendKeys.Send("=");
        }

        private void btnArroba_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("@");
        }

        /// <summary>
        /// Digits are plain characters to SendKeys and are sent as-is.
        /// </summary>
        private void btn1_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("1");
        }

        private void btn2_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("2");
        }

        private void btn3_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("3");
        }

        private void btn4_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("4");
        }

        private void btn5_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("5");
        }

        private void btn6_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("6");
        }

        private void btn7_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("7");
        }

        private void btn8_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("8");
        }

        private void btn9_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("9");
        }

        private void btn0_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("0");
        }

        private void btnMinus_Click(object sender, System.EventArgs e)
        {
            // A hyphen has no special meaning to SendKeys and is sent unescaped.
            System.Windows.Forms.SendKeys.Send("-");
        }

        private void btnBackSpace_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{BACKSPACE}");
        }

        private void btnEsc_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        /// <summary>
        /// Function keys use braced names F1 through F12. Sending "F1" without braces would type
        /// the two characters F and 1 instead.
        /// </summary>
        private void btnF1_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{F1}");
        }

        private void btnF2_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{F2}");
        }

        private void btnF3_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{F3}");
        }

        private void btnF4_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{F4}");
        }

        private void btnF5_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{F5}");
        }

        private void btnF6_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{F6}");
        }

        private void btnF7_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{F7}");
        }

        private void btnF8_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{F8}");
        }

        private void btnF9_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{F9}");
        }

        private void btnF10_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{F10}");
        }

        private void btnF11_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{F11}");
        }

        private void btnF12_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{F12}");
        }

        private void btnShift_Click(object sender, System.EventArgs e)
        {
            // Sends the bare SendKeys Shift code in a call of its own, with no key after it in the
            // same string. It is not sent together with the next button's character.
            System.Windows.Forms.SendKeys.Send("+");
        }

        private void btnZ_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("z");
        }

        private void btnX_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("x");
        }

        private void btnC_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("c");
        }

        private void btnV_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("v");
        }

        private void btnB_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("b");
        }

        private void btnN_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("n");
        }

        private void btnM_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("m");
        }

        private void btnComma_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send(",");
        }

        private void btnDot_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send(".");
        }

        private void btnDollar_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("$");
        }

        /// <summary>
        /// Same string as btnShift_Click. btnShift sits at the left of the bottom letter row (x =
        /// 3) and btnShift2 at its right (x = 600), and both send identical input.
        /// </summary>
        private void btnShift2_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("+");

        }

        private void btnCtrl_Click(object sender, System.EventArgs e)
        {
            // "^" is the SendKeys code for Ctrl. Like Shift, it is sent alone in its own call.
            System.Windows.Forms.SendKeys.Send("^");

        }

        private void btnAlt_Click(object sender, System.EventArgs e)
        {
            // "%" is the SendKeys code for Alt. btnAlt2_Click sends the same string.
            System.Windows.Forms.SendKeys.Send("%");
        }

        private void btnSpaceBar_Click(object sender, System.EventArgs e)
        {
            // A single space is plain text to SendKeys.
            System.Windows.Forms.SendKeys.Send(" ");
        }

        private void btnAlt2_Click(object sender, System.EventArgs e)
        {
            // Identical to btnAlt_Click.
            System.Windows.Forms.SendKeys.Send("%");
        }

        private void btnCtrl2_Click(object sender, System.EventArgs e)
        {
            // Identical to btnCtrl_Click.
            System.Windows.Forms.SendKeys.Send("^");

        }

        /// <summary>
        /// Key buttons. Each is created, styled and given its Click handler in InitializeComponent.
        /// They share one font, near/top text alignment and a 47-pixel height, and most are 51
        /// pixels wide.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnShift2;
        private DevExpress.XtraEditors.SimpleButton btnDollar;
        private DevExpress.XtraEditors.SimpleButton btnSpaceBar;
        private DevExpress.XtraEditors.SimpleButton btnEnter;
        private DevExpress.XtraEditors.SimpleButton btnBackSpace;
        private DevExpress.XtraEditors.SimpleButton btnEqual;
        private DevExpress.XtraEditors.SimpleButton btnPlus;
        private DevExpress.XtraEditors.SimpleButton btnF12;
        private DevExpress.XtraEditors.SimpleButton btnF11;
        private DevExpress.XtraEditors.SimpleButton btnF10;
        private DevExpress.XtraEditors.SimpleButton btnF9;
        private DevExpress.XtraEditors.SimpleButton btnF8;
        private DevExpress.XtraEditors.SimpleButton btnF7;
        private DevExpress.XtraEditors.SimpleButton btnF6;
        private DevExpress.XtraEditors.SimpleButton btnF5;
        private DevExpress.XtraEditors.SimpleButton btnF4;
        private DevExpress.XtraEditors.SimpleButton btnF3;
        private DevExpress.XtraEditors.SimpleButton btnF2;
        private DevExpress.XtraEditors.SimpleButton btnF1;
        private DevExpress.XtraEditors.SimpleButton btnEsc;
        private DevExpress.XtraEditors.SimpleButton btnShift;
        /// <summary>
        /// Labelled "Caps" and wired to btnCapsLock_Click, which sends the Caps Lock keystroke.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnCapsLock;
        private DevExpress.XtraEditors.SimpleButton btnArroba;
        private DevExpress.XtraEditors.SimpleButton btnTab;
        private DevExpress.XtraEditors.SimpleButton btnDot;
        private DevExpress.XtraEditors.SimpleButton btnComma;
        private DevExpress.XtraEditors.SimpleButton btnM;
        private DevExpress.XtraEditors.SimpleButton btnN;
        private DevExpress.XtraEditors.SimpleButton btnB;
        private DevExpress.XtraEditors.SimpleButton btnV;
        private DevExpress.XtraEditors.SimpleButton btnC;
        private DevExpress.XtraEditors.SimpleButton btnX;
        private DevExpress.XtraEditors.SimpleButton btnZ;
        private DevExpress.XtraEditors.SimpleButton btnP;
        private DevExpress.XtraEditors.SimpleButton btnO;
        private DevExpress.XtraEditors.SimpleButton btnI;
        private DevExpress.XtraEditors.SimpleButton btnU;
        private DevExpress.XtraEditors.SimpleButton btnY;
        private DevExpress.XtraEditors.SimpleButton btnT;
        private DevExpress.XtraEditors.SimpleButton btnR;
        private DevExpress.XtraEditors.SimpleButton btnE;
        private DevExpress.XtraEditors.SimpleButton btnW;
        private DevExpress.XtraEditors.SimpleButton btnQ;
        /// <summary>
        /// Labelled "Ñ" and wired to btnNN_Click, which sends the ñ character.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnNN;
        private DevExpress.XtraEditors.SimpleButton btnL;
        private DevExpress.XtraEditors.SimpleButton btnK;
        private DevExpress.XtraEditors.SimpleButton btnJ;
        private DevExpress.XtraEditors.SimpleButton btnH;
        private DevExpress.XtraEditors.SimpleButton btnG;
        private DevExpress.XtraEditors.SimpleButton btnF;
        private DevExpress.XtraEditors.SimpleButton btnD;
        private DevExpress.XtraEditors.SimpleButton btnS;
        private DevExpress.XtraEditors.SimpleButton btnA;
        /// <summary>
        /// Borderless button docked to Fill, with no Click handler, serving as the keyboard's
        /// background. It is added to Controls last, and Windows Forms draws earlier children on
        /// top, so it stays behind every key. Its 705 x 246 size matches the control's own size.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton backButton;
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when called through Dispose() and false from the finalizer.
            // Managed objects such as the container are released only in the first case.
            if (disposing)
            {
                // Dispose can run when nothing was placed in the container, so the null check
                // avoids calling Dispose on a null reference.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs in both cases. It lets UserControl release its handle and dispose
            // the child buttons it holds in Controls.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnShift2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnDollar = new DevExpress.XtraEditors.SimpleButton();
            this.btnSpaceBar = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnter = new DevExpress.XtraEditors.SimpleButton();
            this.btnBackSpace = new DevExpress.XtraEditors.SimpleButton();
            this.btnEqual = new DevExpress.XtraEditors.SimpleButton();
            this.btnPlus = new DevExpress.XtraEditors.SimpleButton();
            this.btnF12 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF11 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF10 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF9 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF8 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF7 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF6 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF5 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEsc = new DevExpress.XtraEditors.SimpleButton();
            this.btnShift = new DevExpress.XtraEditors.SimpleButton();
            this.btnCapsLock = new DevExpress.XtraEditors.SimpleButton();
            this.btnArroba = new DevExpress.XtraEditors.SimpleButton();
            this.btnTab = new DevExpress.XtraEditors.SimpleButton();
            this.btnDot = new DevExpress.XtraEditors.SimpleButton();
            this.btnComma = new DevExpress.XtraEditors.SimpleButton();
            this.btnM = new DevExpress.XtraEditors.SimpleButton();
            this.btnN = new DevExpress.XtraEditors.SimpleButton();
            this.btnB = new DevExpress.XtraEditors.SimpleButton();
            this.btnV = new DevExpress.XtraEditors.SimpleButton();
            this.btnC = new DevExpress.XtraEditors.SimpleButton();
            this.btnX = new DevExpress.XtraEditors.SimpleButton();
            this.btnZ = new DevExpress.XtraEditors.SimpleButton();
            this.btnP = new DevExpress.XtraEditors.SimpleButton();
            this.btnO = new DevExpress.XtraEditors.SimpleButton();
            this.btnI = new DevExpress.XtraEditors.SimpleButton();
            this.btnU = new DevExpress.XtraEditors.SimpleButton();
            this.btnY = new DevExpress.XtraEditors.SimpleButton();
            this.btnT = new DevExpress.XtraEditors.SimpleButton();
            this.btnR = new DevExpress.XtraEditors.SimpleButton();
            this.btnE = new DevExpress.XtraEditors.SimpleButton();
            this.btnW = new DevExpress.XtraEditors.SimpleButton();
            this.btnQ = new DevExpress.XtraEditors.SimpleButton();
            this.btnNN = new DevExpress.XtraEditors.SimpleButton();
            this.btnL = new DevExpress.XtraEditors.SimpleButton();
            this.btnK = new DevExpress.XtraEditors.SimpleButton();
            this.btnJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnH = new DevExpress.XtraEditors.SimpleButton();
            this.btnG = new DevExpress.XtraEditors.SimpleButton();
            this.btnF = new DevExpress.XtraEditors.SimpleButton();
            this.btnD = new DevExpress.XtraEditors.SimpleButton();
            this.btnS = new DevExpress.XtraEditors.SimpleButton();
            this.btnA = new DevExpress.XtraEditors.SimpleButton();
            this.backButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnShift2
            // 
            this.btnShift2.AllowFocus = false;
            this.btnShift2.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShift2.Appearance.Options.UseFont = true;
            this.btnShift2.Appearance.Options.UseTextOptions = true;
            this.btnShift2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnShift2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnShift2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnShift2.CausesValidation = false;
            this.btnShift2.Location = new System.Drawing.Point(600, 147);
            this.btnShift2.Name = "btnShift2";
            this.btnShift2.Size = new System.Drawing.Size(102, 47);
            this.btnShift2.TabIndex = 137;
            this.btnShift2.TabStop = false;
            this.btnShift2.Text = "Shift";
            this.btnShift2.Click += new System.EventHandler(this.btnShift2_Click);
            // 
            // btnDollar
            // 
            this.btnDollar.AllowFocus = false;
            this.btnDollar.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDollar.Appearance.Options.UseFont = true;
            this.btnDollar.Appearance.Options.UseTextOptions = true;
            this.btnDollar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDollar.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.btnDollar.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnDollar.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnDollar.CausesValidation = false;
            this.btnDollar.Location = new System.Drawing.Point(549, 147);
            this.btnDollar.Name = "btnDollar";
            this.btnDollar.Size = new System.Drawing.Size(51, 47);
            this.btnDollar.TabIndex = 136;
            this.btnDollar.TabStop = false;
            this.btnDollar.Text = "$";
            this.btnDollar.Click += new System.EventHandler(this.btnDollar_Click);
            // 
            // btnSpaceBar
            // 
            this.btnSpaceBar.AllowFocus = false;
            this.btnSpaceBar.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpaceBar.Appearance.Options.UseFont = true;
            this.btnSpaceBar.Appearance.Options.UseTextOptions = true;
            this.btnSpaceBar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnSpaceBar.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnSpaceBar.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnSpaceBar.CausesValidation = false;
            this.btnSpaceBar.Location = new System.Drawing.Point(55, 195);
            this.btnSpaceBar.Name = "btnSpaceBar";
            this.btnSpaceBar.Size = new System.Drawing.Size(565, 47);
            this.btnSpaceBar.TabIndex = 133;
            this.btnSpaceBar.TabStop = false;
            this.btnSpaceBar.Click += new System.EventHandler(this.btnSpaceBar_Click);
            // 
            // btnEnter
            // 
            this.btnEnter.AllowFocus = false;
            this.btnEnter.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnter.Appearance.Options.UseFont = true;
            this.btnEnter.Appearance.Options.UseTextOptions = true;
            this.btnEnter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnEnter.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnEnter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnEnter.CausesValidation = false;
            this.btnEnter.Location = new System.Drawing.Point(583, 99);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new System.Drawing.Size(119, 47);
            this.btnEnter.TabIndex = 108;
            this.btnEnter.TabStop = false;
            this.btnEnter.Text = "Enter";
            this.btnEnter.Click += new System.EventHandler(this.btnEnter_Click);
            // 
            // btnBackSpace
            // 
            this.btnBackSpace.AllowFocus = false;
            this.btnBackSpace.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBackSpace.Appearance.Options.UseFont = true;
            this.btnBackSpace.Appearance.Options.UseTextOptions = true;
            this.btnBackSpace.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnBackSpace.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnBackSpace.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnBackSpace.CausesValidation = false;
            this.btnBackSpace.Location = new System.Drawing.Point(620, 51);
            this.btnBackSpace.Name = "btnBackSpace";
            this.btnBackSpace.Size = new System.Drawing.Size(82, 47);
            this.btnBackSpace.TabIndex = 107;
            this.btnBackSpace.TabStop = false;
            this.btnBackSpace.Text = "◄──";
            this.btnBackSpace.Click += new System.EventHandler(this.btnBackSpace_Click);
            // 
            // btnEqual
            // 
            this.btnEqual.AllowFocus = false;
            this.btnEqual.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEqual.Appearance.Options.UseFont = true;
            this.btnEqual.Appearance.Options.UseTextOptions = true;
            this.btnEqual.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnEqual.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnEqual.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnEqual.CausesValidation = false;
            this.btnEqual.Location = new System.Drawing.Point(620, 195);
            this.btnEqual.Name = "btnEqual";
            this.btnEqual.Size = new System.Drawing.Size(82, 47);
            this.btnEqual.TabIndex = 106;
            this.btnEqual.TabStop = false;
            this.btnEqual.Text = "=";
            this.btnEqual.Click += new System.EventHandler(this.btnEqual_Click);
            // 
            // btnPlus
            // 
            this.btnPlus.AllowFocus = false;
            this.btnPlus.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPlus.Appearance.Options.UseFont = true;
            this.btnPlus.Appearance.Options.UseTextOptions = true;
            this.btnPlus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPlus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnPlus.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnPlus.CausesValidation = false;
            this.btnPlus.Location = new System.Drawing.Point(569, 51);
            this.btnPlus.Name = "btnPlus";
            this.btnPlus.Size = new System.Drawing.Size(51, 47);
            this.btnPlus.TabIndex = 111;
            this.btnPlus.TabStop = false;
            this.btnPlus.Text = "+";
            this.btnPlus.Click += new System.EventHandler(this.btnPlus_Click);
            // 
            // btnF12
            // 
            this.btnF12.AllowFocus = false;
            this.btnF12.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF12.Appearance.Options.UseFont = true;
            this.btnF12.Appearance.Options.UseTextOptions = true;
            this.btnF12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF12.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnF12.CausesValidation = false;
            this.btnF12.Location = new System.Drawing.Point(651, 3);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new System.Drawing.Size(51, 47);
            this.btnF12.TabIndex = 109;
            this.btnF12.TabStop = false;
            this.btnF12.Text = "F12";
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnF11
            // 
            this.btnF11.AllowFocus = false;
            this.btnF11.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF11.Appearance.Options.UseFont = true;
            this.btnF11.Appearance.Options.UseTextOptions = true;
            this.btnF11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF11.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnF11.CausesValidation = false;
            this.btnF11.Location = new System.Drawing.Point(600, 3);
            this.btnF11.Name = "btnF11";
            this.btnF11.Size = new System.Drawing.Size(51, 47);
            this.btnF11.TabIndex = 105;
            this.btnF11.TabStop = false;
            this.btnF11.Text = "F11";
            this.btnF11.Click += new System.EventHandler(this.btnF11_Click);
            // 
            // btnF10
            // 
            this.btnF10.AllowFocus = false;
            this.btnF10.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF10.Appearance.Options.UseFont = true;
            this.btnF10.Appearance.Options.UseTextOptions = true;
            this.btnF10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnF10.CausesValidation = false;
            this.btnF10.Location = new System.Drawing.Point(549, 3);
            this.btnF10.Name = "btnF10";
            this.btnF10.Size = new System.Drawing.Size(51, 47);
            this.btnF10.TabIndex = 101;
            this.btnF10.TabStop = false;
            this.btnF10.Text = "F10";
            this.btnF10.Click += new System.EventHandler(this.btnF10_Click);
            // 
            // btnF9
            // 
            this.btnF9.AllowFocus = false;
            this.btnF9.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF9.Appearance.Options.UseFont = true;
            this.btnF9.Appearance.Options.UseTextOptions = true;
            this.btnF9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnF9.CausesValidation = false;
            this.btnF9.Location = new System.Drawing.Point(498, 3);
            this.btnF9.Name = "btnF9";
            this.btnF9.Size = new System.Drawing.Size(51, 47);
            this.btnF9.TabIndex = 100;
            this.btnF9.TabStop = false;
            this.btnF9.Text = "F9";
            this.btnF9.Click += new System.EventHandler(this.btnF9_Click);
            // 
            // btnF8
            // 
            this.btnF8.AllowFocus = false;
            this.btnF8.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF8.Appearance.Options.UseFont = true;
            this.btnF8.Appearance.Options.UseTextOptions = true;
            this.btnF8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnF8.CausesValidation = false;
            this.btnF8.Location = new System.Drawing.Point(430, 3);
            this.btnF8.Name = "btnF8";
            this.btnF8.Size = new System.Drawing.Size(51, 47);
            this.btnF8.TabIndex = 99;
            this.btnF8.TabStop = false;
            this.btnF8.Text = "F8";
            this.btnF8.Click += new System.EventHandler(this.btnF8_Click);
            // 
            // btnF7
            // 
            this.btnF7.AllowFocus = false;
            this.btnF7.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF7.Appearance.Options.UseFont = true;
            this.btnF7.Appearance.Options.UseTextOptions = true;
            this.btnF7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnF7.CausesValidation = false;
            this.btnF7.Location = new System.Drawing.Point(379, 3);
            this.btnF7.Name = "btnF7";
            this.btnF7.Size = new System.Drawing.Size(51, 47);
            this.btnF7.TabIndex = 104;
            this.btnF7.TabStop = false;
            this.btnF7.Text = "F7";
            this.btnF7.Click += new System.EventHandler(this.btnF7_Click);
            // 
            // btnF6
            // 
            this.btnF6.AllowFocus = false;
            this.btnF6.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF6.Appearance.Options.UseFont = true;
            this.btnF6.Appearance.Options.UseTextOptions = true;
            this.btnF6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnF6.CausesValidation = false;
            this.btnF6.Location = new System.Drawing.Point(328, 3);
            this.btnF6.Name = "btnF6";
            this.btnF6.Size = new System.Drawing.Size(51, 47);
            this.btnF6.TabIndex = 103;
            this.btnF6.TabStop = false;
            this.btnF6.Text = "F6";
            this.btnF6.Click += new System.EventHandler(this.btnF6_Click);
            // 
            // btnF5
            // 
            this.btnF5.AllowFocus = false;
            this.btnF5.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF5.Appearance.Options.UseFont = true;
            this.btnF5.Appearance.Options.UseTextOptions = true;
            this.btnF5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnF5.CausesValidation = false;
            this.btnF5.Location = new System.Drawing.Point(277, 3);
            this.btnF5.Name = "btnF5";
            this.btnF5.Size = new System.Drawing.Size(51, 47);
            this.btnF5.TabIndex = 102;
            this.btnF5.TabStop = false;
            this.btnF5.Text = "F5";
            this.btnF5.Click += new System.EventHandler(this.btnF5_Click);
            // 
            // btnF4
            // 
            this.btnF4.AllowFocus = false;
            this.btnF4.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF4.Appearance.Options.UseFont = true;
            this.btnF4.Appearance.Options.UseTextOptions = true;
            this.btnF4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnF4.CausesValidation = false;
            this.btnF4.Location = new System.Drawing.Point(212, 3);
            this.btnF4.Name = "btnF4";
            this.btnF4.Size = new System.Drawing.Size(51, 47);
            this.btnF4.TabIndex = 117;
            this.btnF4.TabStop = false;
            this.btnF4.Text = "F4";
            this.btnF4.Click += new System.EventHandler(this.btnF4_Click);
            // 
            // btnF3
            // 
            this.btnF3.AllowFocus = false;
            this.btnF3.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF3.Appearance.Options.UseFont = true;
            this.btnF3.Appearance.Options.UseTextOptions = true;
            this.btnF3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnF3.CausesValidation = false;
            this.btnF3.Location = new System.Drawing.Point(161, 3);
            this.btnF3.Name = "btnF3";
            this.btnF3.Size = new System.Drawing.Size(51, 47);
            this.btnF3.TabIndex = 116;
            this.btnF3.TabStop = false;
            this.btnF3.Text = "F3";
            this.btnF3.Click += new System.EventHandler(this.btnF3_Click);
            // 
            // btnF2
            // 
            this.btnF2.AllowFocus = false;
            this.btnF2.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF2.Appearance.Options.UseFont = true;
            this.btnF2.Appearance.Options.UseTextOptions = true;
            this.btnF2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnF2.CausesValidation = false;
            this.btnF2.Location = new System.Drawing.Point(110, 3);
            this.btnF2.Name = "btnF2";
            this.btnF2.Size = new System.Drawing.Size(51, 47);
            this.btnF2.TabIndex = 115;
            this.btnF2.TabStop = false;
            this.btnF2.Text = "F2";
            this.btnF2.Click += new System.EventHandler(this.btnF2_Click);
            // 
            // btnF1
            // 
            this.btnF1.AllowFocus = false;
            this.btnF1.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF1.Appearance.Options.UseFont = true;
            this.btnF1.Appearance.Options.UseTextOptions = true;
            this.btnF1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnF1.CausesValidation = false;
            this.btnF1.Location = new System.Drawing.Point(59, 3);
            this.btnF1.Name = "btnF1";
            this.btnF1.Size = new System.Drawing.Size(51, 47);
            this.btnF1.TabIndex = 112;
            this.btnF1.TabStop = false;
            this.btnF1.Text = "F1";
            this.btnF1.Click += new System.EventHandler(this.btnF1_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.AllowFocus = false;
            this.btnEsc.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEsc.Appearance.Options.UseFont = true;
            this.btnEsc.Appearance.Options.UseTextOptions = true;
            this.btnEsc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnEsc.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnEsc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnEsc.CausesValidation = false;
            this.btnEsc.Location = new System.Drawing.Point(3, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(51, 47);
            this.btnEsc.TabIndex = 113;
            this.btnEsc.TabStop = false;
            this.btnEsc.Text = "Esc";
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnShift
            // 
            this.btnShift.AllowFocus = false;
            this.btnShift.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShift.Appearance.Options.UseFont = true;
            this.btnShift.Appearance.Options.UseTextOptions = true;
            this.btnShift.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnShift.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnShift.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnShift.CausesValidation = false;
            this.btnShift.Location = new System.Drawing.Point(3, 147);
            this.btnShift.Name = "btnShift";
            this.btnShift.Size = new System.Drawing.Size(87, 47);
            this.btnShift.TabIndex = 130;
            this.btnShift.TabStop = false;
            this.btnShift.Text = "Shift";
            this.btnShift.Click += new System.EventHandler(this.btnShift_Click);
            // 
            // btnCapsLock
            // 
            this.btnCapsLock.AllowFocus = false;
            this.btnCapsLock.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCapsLock.Appearance.Options.UseFont = true;
            this.btnCapsLock.Appearance.Options.UseTextOptions = true;
            this.btnCapsLock.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnCapsLock.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnCapsLock.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnCapsLock.CausesValidation = false;
            this.btnCapsLock.Location = new System.Drawing.Point(3, 99);
            this.btnCapsLock.Name = "btnCapsLock";
            this.btnCapsLock.Size = new System.Drawing.Size(70, 47);
            this.btnCapsLock.TabIndex = 129;
            this.btnCapsLock.TabStop = false;
            this.btnCapsLock.Text = "Caps";
            this.btnCapsLock.Click += new System.EventHandler(this.btnCapsLock_Click);
            // 
            // btnArroba
            // 
            this.btnArroba.AllowFocus = false;
            this.btnArroba.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnArroba.Appearance.Options.UseFont = true;
            this.btnArroba.Appearance.Options.UseTextOptions = true;
            this.btnArroba.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnArroba.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnArroba.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnArroba.CausesValidation = false;
            this.btnArroba.Location = new System.Drawing.Point(3, 195);
            this.btnArroba.Name = "btnArroba";
            this.btnArroba.Size = new System.Drawing.Size(51, 47);
            this.btnArroba.TabIndex = 114;
            this.btnArroba.TabStop = false;
            this.btnArroba.Text = "@";
            this.btnArroba.Click += new System.EventHandler(this.btnArroba_Click);
            // 
            // btnTab
            // 
            this.btnTab.AllowFocus = false;
            this.btnTab.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTab.Appearance.Options.UseFont = true;
            this.btnTab.Appearance.Options.UseTextOptions = true;
            this.btnTab.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnTab.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnTab.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnTab.CausesValidation = false;
            this.btnTab.Location = new System.Drawing.Point(3, 51);
            this.btnTab.Name = "btnTab";
            this.btnTab.Size = new System.Drawing.Size(56, 47);
            this.btnTab.TabIndex = 118;
            this.btnTab.TabStop = false;
            this.btnTab.Text = "Tab";
            this.btnTab.Click += new System.EventHandler(this.btnTab_Click);
            // 
            // btnDot
            // 
            this.btnDot.AllowFocus = false;
            this.btnDot.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDot.Appearance.Options.UseFont = true;
            this.btnDot.Appearance.Options.UseTextOptions = true;
            this.btnDot.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDot.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.btnDot.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnDot.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnDot.CausesValidation = false;
            this.btnDot.Location = new System.Drawing.Point(498, 147);
            this.btnDot.Name = "btnDot";
            this.btnDot.Size = new System.Drawing.Size(51, 47);
            this.btnDot.TabIndex = 128;
            this.btnDot.TabStop = false;
            this.btnDot.Text = ".";
            this.btnDot.Click += new System.EventHandler(this.btnDot_Click);
            // 
            // btnComma
            // 
            this.btnComma.AllowFocus = false;
            this.btnComma.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnComma.Appearance.Options.UseFont = true;
            this.btnComma.Appearance.Options.UseTextOptions = true;
            this.btnComma.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnComma.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnComma.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnComma.CausesValidation = false;
            this.btnComma.Location = new System.Drawing.Point(447, 147);
            this.btnComma.Name = "btnComma";
            this.btnComma.Size = new System.Drawing.Size(51, 47);
            this.btnComma.TabIndex = 127;
            this.btnComma.TabStop = false;
            this.btnComma.Text = ",";
            this.btnComma.Click += new System.EventHandler(this.btnComma_Click);
            // 
            // btnM
            // 
            this.btnM.AllowFocus = false;
            this.btnM.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnM.Appearance.Options.UseFont = true;
            this.btnM.Appearance.Options.UseTextOptions = true;
            this.btnM.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnM.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnM.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnM.CausesValidation = false;
            this.btnM.Location = new System.Drawing.Point(396, 147);
            this.btnM.Name = "btnM";
            this.btnM.Size = new System.Drawing.Size(51, 47);
            this.btnM.TabIndex = 126;
            this.btnM.TabStop = false;
            this.btnM.Text = "M";
            this.btnM.Click += new System.EventHandler(this.btnM_Click);
            // 
            // btnN
            // 
            this.btnN.AllowFocus = false;
            this.btnN.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN.Appearance.Options.UseFont = true;
            this.btnN.Appearance.Options.UseTextOptions = true;
            this.btnN.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnN.CausesValidation = false;
            this.btnN.Location = new System.Drawing.Point(345, 147);
            this.btnN.Name = "btnN";
            this.btnN.Size = new System.Drawing.Size(51, 47);
            this.btnN.TabIndex = 125;
            this.btnN.TabStop = false;
            this.btnN.Text = "N";
            this.btnN.Click += new System.EventHandler(this.btnN_Click);
            // 
            // btnB
            // 
            this.btnB.AllowFocus = false;
            this.btnB.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnB.Appearance.Options.UseFont = true;
            this.btnB.Appearance.Options.UseTextOptions = true;
            this.btnB.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnB.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnB.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnB.CausesValidation = false;
            this.btnB.Location = new System.Drawing.Point(294, 147);
            this.btnB.Name = "btnB";
            this.btnB.Size = new System.Drawing.Size(51, 47);
            this.btnB.TabIndex = 124;
            this.btnB.TabStop = false;
            this.btnB.Text = "B";
            this.btnB.Click += new System.EventHandler(this.btnB_Click);
            // 
            // btnV
            // 
            this.btnV.AllowFocus = false;
            this.btnV.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnV.Appearance.Options.UseFont = true;
            this.btnV.Appearance.Options.UseTextOptions = true;
            this.btnV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnV.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnV.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnV.CausesValidation = false;
            this.btnV.Location = new System.Drawing.Point(243, 147);
            this.btnV.Name = "btnV";
            this.btnV.Size = new System.Drawing.Size(51, 47);
            this.btnV.TabIndex = 123;
            this.btnV.TabStop = false;
            this.btnV.Text = "V";
            this.btnV.Click += new System.EventHandler(this.btnV_Click);
            // 
            // btnC
            // 
            this.btnC.AllowFocus = false;
            this.btnC.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnC.Appearance.Options.UseFont = true;
            this.btnC.Appearance.Options.UseTextOptions = true;
            this.btnC.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnC.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnC.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnC.CausesValidation = false;
            this.btnC.Location = new System.Drawing.Point(192, 147);
            this.btnC.Name = "btnC";
            this.btnC.Size = new System.Drawing.Size(51, 47);
            this.btnC.TabIndex = 122;
            this.btnC.TabStop = false;
            this.btnC.Text = "C";
            this.btnC.Click += new System.EventHandler(this.btnC_Click);
            // 
            // btnX
            // 
            this.btnX.AllowFocus = false;
            this.btnX.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnX.Appearance.Options.UseFont = true;
            this.btnX.Appearance.Options.UseTextOptions = true;
            this.btnX.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnX.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnX.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnX.CausesValidation = false;
            this.btnX.Location = new System.Drawing.Point(141, 147);
            this.btnX.Name = "btnX";
            this.btnX.Size = new System.Drawing.Size(51, 47);
            this.btnX.TabIndex = 121;
            this.btnX.TabStop = false;
            this.btnX.Text = "X";
            this.btnX.Click += new System.EventHandler(this.btnX_Click);
            // 
            // btnZ
            // 
            this.btnZ.AllowFocus = false;
            this.btnZ.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZ.Appearance.Options.UseFont = true;
            this.btnZ.Appearance.Options.UseTextOptions = true;
            this.btnZ.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnZ.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnZ.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnZ.CausesValidation = false;
            this.btnZ.Location = new System.Drawing.Point(90, 147);
            this.btnZ.Name = "btnZ";
            this.btnZ.Size = new System.Drawing.Size(51, 47);
            this.btnZ.TabIndex = 120;
            this.btnZ.TabStop = false;
            this.btnZ.Text = "Z";
            this.btnZ.Click += new System.EventHandler(this.btnZ_Click);
            // 
            // btnP
            // 
            this.btnP.AllowFocus = false;
            this.btnP.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP.Appearance.Options.UseFont = true;
            this.btnP.Appearance.Options.UseTextOptions = true;
            this.btnP.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnP.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnP.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnP.CausesValidation = false;
            this.btnP.Location = new System.Drawing.Point(518, 51);
            this.btnP.Name = "btnP";
            this.btnP.Size = new System.Drawing.Size(51, 47);
            this.btnP.TabIndex = 69;
            this.btnP.TabStop = false;
            this.btnP.Text = "P";
            this.btnP.Click += new System.EventHandler(this.btnP_Click);
            // 
            // btnO
            // 
            this.btnO.AllowFocus = false;
            this.btnO.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnO.Appearance.Options.UseFont = true;
            this.btnO.Appearance.Options.UseTextOptions = true;
            this.btnO.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnO.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnO.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnO.CausesValidation = false;
            this.btnO.Location = new System.Drawing.Point(467, 51);
            this.btnO.Name = "btnO";
            this.btnO.Size = new System.Drawing.Size(51, 47);
            this.btnO.TabIndex = 72;
            this.btnO.TabStop = false;
            this.btnO.Text = "O";
            this.btnO.Click += new System.EventHandler(this.btnO_Click);
            // 
            // btnI
            // 
            this.btnI.AllowFocus = false;
            this.btnI.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnI.Appearance.Options.UseFont = true;
            this.btnI.Appearance.Options.UseTextOptions = true;
            this.btnI.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnI.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnI.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnI.CausesValidation = false;
            this.btnI.Location = new System.Drawing.Point(416, 51);
            this.btnI.Name = "btnI";
            this.btnI.Size = new System.Drawing.Size(51, 47);
            this.btnI.TabIndex = 75;
            this.btnI.TabStop = false;
            this.btnI.Text = "I";
            this.btnI.Click += new System.EventHandler(this.btnI_Click);
            // 
            // btnU
            // 
            this.btnU.AllowFocus = false;
            this.btnU.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnU.Appearance.Options.UseFont = true;
            this.btnU.Appearance.Options.UseTextOptions = true;
            this.btnU.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnU.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnU.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnU.CausesValidation = false;
            this.btnU.Location = new System.Drawing.Point(365, 51);
            this.btnU.Name = "btnU";
            this.btnU.Size = new System.Drawing.Size(51, 47);
            this.btnU.TabIndex = 74;
            this.btnU.TabStop = false;
            this.btnU.Text = "U";
            this.btnU.Click += new System.EventHandler(this.btnU_Click);
            // 
            // btnY
            // 
            this.btnY.AllowFocus = false;
            this.btnY.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnY.Appearance.Options.UseFont = true;
            this.btnY.Appearance.Options.UseTextOptions = true;
            this.btnY.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnY.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnY.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnY.CausesValidation = false;
            this.btnY.Location = new System.Drawing.Point(314, 51);
            this.btnY.Name = "btnY";
            this.btnY.Size = new System.Drawing.Size(51, 47);
            this.btnY.TabIndex = 73;
            this.btnY.TabStop = false;
            this.btnY.Text = "Y";
            this.btnY.Click += new System.EventHandler(this.btnY_Click);
            // 
            // btnT
            // 
            this.btnT.AllowFocus = false;
            this.btnT.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnT.Appearance.Options.UseFont = true;
            this.btnT.Appearance.Options.UseTextOptions = true;
            this.btnT.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnT.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnT.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnT.CausesValidation = false;
            this.btnT.Location = new System.Drawing.Point(263, 51);
            this.btnT.Name = "btnT";
            this.btnT.Size = new System.Drawing.Size(51, 47);
            this.btnT.TabIndex = 83;
            this.btnT.TabStop = false;
            this.btnT.Text = "T";
            this.btnT.Click += new System.EventHandler(this.btnT_Click);
            // 
            // btnR
            // 
            this.btnR.AllowFocus = false;
            this.btnR.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnR.Appearance.Options.UseFont = true;
            this.btnR.Appearance.Options.UseTextOptions = true;
            this.btnR.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnR.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnR.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnR.CausesValidation = false;
            this.btnR.Location = new System.Drawing.Point(212, 51);
            this.btnR.Name = "btnR";
            this.btnR.Size = new System.Drawing.Size(51, 47);
            this.btnR.TabIndex = 93;
            this.btnR.TabStop = false;
            this.btnR.Text = "R";
            this.btnR.Click += new System.EventHandler(this.btnR_Click);
            // 
            // btnE
            // 
            this.btnE.AllowFocus = false;
            this.btnE.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnE.Appearance.Options.UseFont = true;
            this.btnE.Appearance.Options.UseTextOptions = true;
            this.btnE.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnE.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnE.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnE.CausesValidation = false;
            this.btnE.Location = new System.Drawing.Point(161, 51);
            this.btnE.Name = "btnE";
            this.btnE.Size = new System.Drawing.Size(51, 47);
            this.btnE.TabIndex = 92;
            this.btnE.TabStop = false;
            this.btnE.Text = "E";
            this.btnE.Click += new System.EventHandler(this.btnE_Click);
            // 
            // btnW
            // 
            this.btnW.AllowFocus = false;
            this.btnW.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnW.Appearance.Options.UseFont = true;
            this.btnW.Appearance.Options.UseTextOptions = true;
            this.btnW.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnW.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnW.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnW.CausesValidation = false;
            this.btnW.Location = new System.Drawing.Point(110, 51);
            this.btnW.Name = "btnW";
            this.btnW.Size = new System.Drawing.Size(51, 47);
            this.btnW.TabIndex = 91;
            this.btnW.TabStop = false;
            this.btnW.Text = "W";
            this.btnW.Click += new System.EventHandler(this.btnW_Click);
            // 
            // btnQ
            // 
            this.btnQ.AllowFocus = false;
            this.btnQ.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQ.Appearance.Options.UseFont = true;
            this.btnQ.Appearance.Options.UseTextOptions = true;
            this.btnQ.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnQ.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnQ.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnQ.CausesValidation = false;
            this.btnQ.Location = new System.Drawing.Point(59, 51);
            this.btnQ.Name = "btnQ";
            this.btnQ.Size = new System.Drawing.Size(51, 47);
            this.btnQ.TabIndex = 94;
            this.btnQ.TabStop = false;
            this.btnQ.Text = "Q";
            this.btnQ.Click += new System.EventHandler(this.btnQ_Click);
            // 
            // btnNN
            // 
            this.btnNN.AllowFocus = false;
            this.btnNN.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNN.Appearance.Options.UseFont = true;
            this.btnNN.Appearance.Options.UseTextOptions = true;
            this.btnNN.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnNN.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnNN.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnNN.CausesValidation = false;
            this.btnNN.Location = new System.Drawing.Point(532, 99);
            this.btnNN.Name = "btnNN";
            this.btnNN.Size = new System.Drawing.Size(51, 47);
            this.btnNN.TabIndex = 97;
            this.btnNN.TabStop = false;
            this.btnNN.Text = "Ñ";
            this.btnNN.Click += new System.EventHandler(this.btnNN_Click);
            // 
            // btnL
            // 
            this.btnL.AllowFocus = false;
            this.btnL.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnL.Appearance.Options.UseFont = true;
            this.btnL.Appearance.Options.UseTextOptions = true;
            this.btnL.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnL.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnL.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnL.CausesValidation = false;
            this.btnL.Location = new System.Drawing.Point(481, 99);
            this.btnL.Name = "btnL";
            this.btnL.Size = new System.Drawing.Size(51, 47);
            this.btnL.TabIndex = 96;
            this.btnL.TabStop = false;
            this.btnL.Text = "L";
            this.btnL.Click += new System.EventHandler(this.btnL_Click);
            // 
            // btnK
            // 
            this.btnK.AllowFocus = false;
            this.btnK.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnK.Appearance.Options.UseFont = true;
            this.btnK.Appearance.Options.UseTextOptions = true;
            this.btnK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnK.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnK.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnK.CausesValidation = false;
            this.btnK.Location = new System.Drawing.Point(430, 99);
            this.btnK.Name = "btnK";
            this.btnK.Size = new System.Drawing.Size(51, 47);
            this.btnK.TabIndex = 95;
            this.btnK.TabStop = false;
            this.btnK.Text = "K";
            this.btnK.Click += new System.EventHandler(this.btnK_Click);
            // 
            // btnJ
            // 
            this.btnJ.AllowFocus = false;
            this.btnJ.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJ.Appearance.Options.UseFont = true;
            this.btnJ.Appearance.Options.UseTextOptions = true;
            this.btnJ.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnJ.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnJ.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnJ.CausesValidation = false;
            this.btnJ.Location = new System.Drawing.Point(379, 99);
            this.btnJ.Name = "btnJ";
            this.btnJ.Size = new System.Drawing.Size(51, 47);
            this.btnJ.TabIndex = 86;
            this.btnJ.TabStop = false;
            this.btnJ.Text = "J";
            this.btnJ.Click += new System.EventHandler(this.btnJ_Click);
            // 
            // btnH
            // 
            this.btnH.AllowFocus = false;
            this.btnH.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnH.Appearance.Options.UseFont = true;
            this.btnH.Appearance.Options.UseTextOptions = true;
            this.btnH.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnH.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnH.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnH.CausesValidation = false;
            this.btnH.Location = new System.Drawing.Point(328, 99);
            this.btnH.Name = "btnH";
            this.btnH.Size = new System.Drawing.Size(51, 47);
            this.btnH.TabIndex = 85;
            this.btnH.TabStop = false;
            this.btnH.Text = "H";
            this.btnH.Click += new System.EventHandler(this.btnH_Click);
            // 
            // btnG
            // 
            this.btnG.AllowFocus = false;
            this.btnG.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnG.Appearance.Options.UseFont = true;
            this.btnG.Appearance.Options.UseTextOptions = true;
            this.btnG.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnG.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnG.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnG.CausesValidation = false;
            this.btnG.Location = new System.Drawing.Point(277, 99);
            this.btnG.Name = "btnG";
            this.btnG.Size = new System.Drawing.Size(51, 47);
            this.btnG.TabIndex = 84;
            this.btnG.TabStop = false;
            this.btnG.Text = "G";
            this.btnG.Click += new System.EventHandler(this.btnG_Click);
            // 
            // btnF
            // 
            this.btnF.AllowFocus = false;
            this.btnF.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF.Appearance.Options.UseFont = true;
            this.btnF.Appearance.Options.UseTextOptions = true;
            this.btnF.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnF.CausesValidation = false;
            this.btnF.Location = new System.Drawing.Point(226, 99);
            this.btnF.Name = "btnF";
            this.btnF.Size = new System.Drawing.Size(51, 47);
            this.btnF.TabIndex = 87;
            this.btnF.TabStop = false;
            this.btnF.Text = "F";
            this.btnF.Click += new System.EventHandler(this.btnF_Click);
            // 
            // btnD
            // 
            this.btnD.AllowFocus = false;
            this.btnD.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnD.Appearance.Options.UseFont = true;
            this.btnD.Appearance.Options.UseTextOptions = true;
            this.btnD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnD.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnD.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnD.CausesValidation = false;
            this.btnD.Location = new System.Drawing.Point(175, 99);
            this.btnD.Name = "btnD";
            this.btnD.Size = new System.Drawing.Size(51, 47);
            this.btnD.TabIndex = 90;
            this.btnD.TabStop = false;
            this.btnD.Text = "D";
            this.btnD.Click += new System.EventHandler(this.btnD_Click);
            // 
            // btnS
            // 
            this.btnS.AllowFocus = false;
            this.btnS.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnS.Appearance.Options.UseFont = true;
            this.btnS.Appearance.Options.UseTextOptions = true;
            this.btnS.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnS.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnS.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnS.CausesValidation = false;
            this.btnS.Location = new System.Drawing.Point(124, 99);
            this.btnS.Name = "btnS";
            this.btnS.Size = new System.Drawing.Size(51, 47);
            this.btnS.TabIndex = 119;
            this.btnS.TabStop = false;
            this.btnS.Text = "S";
            this.btnS.Click += new System.EventHandler(this.btnS_Click);
            // 
            // btnA
            // 
            this.btnA.AllowFocus = false;
            this.btnA.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnA.Appearance.Options.UseFont = true;
            this.btnA.Appearance.Options.UseTextOptions = true;
            this.btnA.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnA.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnA.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnA.CausesValidation = false;
            this.btnA.Location = new System.Drawing.Point(73, 99);
            this.btnA.Name = "btnA";
            this.btnA.Size = new System.Drawing.Size(51, 47);
            this.btnA.TabIndex = 89;
            this.btnA.TabStop = false;
            this.btnA.Text = "A";
            this.btnA.Click += new System.EventHandler(this.btnA_Click);
            // 
            // backButton
            // 
            this.backButton.AllowFocus = false;
            this.backButton.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.backButton.Appearance.Options.UseFont = true;
            this.backButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.backButton.CausesValidation = false;
            this.backButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backButton.Location = new System.Drawing.Point(0, 0);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(705, 246);
            this.backButton.TabIndex = 88;
            this.backButton.TabStop = false;
            // 
            // ctlAlphaKeyboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnShift2);
            this.Controls.Add(this.btnDollar);
            this.Controls.Add(this.btnSpaceBar);
            this.Controls.Add(this.btnEnter);
            this.Controls.Add(this.btnBackSpace);
            this.Controls.Add(this.btnEqual);
            this.Controls.Add(this.btnPlus);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.btnF11);
            this.Controls.Add(this.btnF10);
            this.Controls.Add(this.btnF9);
            this.Controls.Add(this.btnF8);
            this.Controls.Add(this.btnF7);
            this.Controls.Add(this.btnF6);
            this.Controls.Add(this.btnF5);
            this.Controls.Add(this.btnF4);
            this.Controls.Add(this.btnF3);
            this.Controls.Add(this.btnF2);
            this.Controls.Add(this.btnF1);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnShift);
            this.Controls.Add(this.btnCapsLock);
            this.Controls.Add(this.btnArroba);
            this.Controls.Add(this.btnTab);
            this.Controls.Add(this.btnDot);
            this.Controls.Add(this.btnComma);
            this.Controls.Add(this.btnM);
            this.Controls.Add(this.btnN);
            this.Controls.Add(this.btnB);
            this.Controls.Add(this.btnV);
            this.Controls.Add(this.btnC);
            this.Controls.Add(this.btnX);
            this.Controls.Add(this.btnZ);
            this.Controls.Add(this.btnP);
            this.Controls.Add(this.btnO);
            this.Controls.Add(this.btnI);
            this.Controls.Add(this.btnU);
            this.Controls.Add(this.btnY);
            this.Controls.Add(this.btnT);
            this.Controls.Add(this.btnR);
            this.Controls.Add(this.btnE);
            this.Controls.Add(this.btnW);
            this.Controls.Add(this.btnQ);
            this.Controls.Add(this.btnNN);
            this.Controls.Add(this.btnL);
            this.Controls.Add(this.btnK);
            this.Controls.Add(this.btnJ);
            this.Controls.Add(this.btnH);
            this.Controls.Add(this.btnG);
            this.Controls.Add(this.btnF);
            this.Controls.Add(this.btnD);
            this.Controls.Add(this.btnS);
            this.Controls.Add(this.btnA);
            this.Controls.Add(this.backButton);
            this.Name = "ctlAlphaKeyboard";
            this.Size = new System.Drawing.Size(705, 246);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
