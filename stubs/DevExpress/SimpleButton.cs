// Stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors): SimpleButton as a plain
// WinForms button. Only the members the keyboards call.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder }
}

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private bool allowFocus = true;
        private BorderStyles buttonStyle;

        /// <summary>
        /// Applied when the control is created: the font, the back colour and the text alignment
        /// whose Use… option is set.
        /// </summary>
        public AppearanceObject Appearance
        {
            get { return appearance; }
        }

        /// <summary>
        /// False makes the button unselectable: a press leaves the focus where it is.
        /// </summary>
        public bool AllowFocus
        {
            get { return allowFocus; }
            set
            {
                allowFocus = value;
                SetStyle(ControlStyles.Selectable, value);
            }
        }

        /// <summary>
        /// NoBorder draws a flat button with no border.
        /// </summary>
        public BorderStyles ButtonStyle
        {
            get { return buttonStyle; }
            set
            {
                buttonStyle = value;
                bool noBorder = value == BorderStyles.NoBorder;
                FlatStyle = noBorder ? FlatStyle.Flat : FlatStyle.Standard;
                FlatAppearance.BorderSize = noBorder ? 0 : 1;
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Appearance.Options.UseFont && Appearance.Font != null)
            {
                Font = Appearance.Font;
            }
            if (Appearance.Options.UseBackColor)
            {
                BackColor = Appearance.BackColor;
            }
            if (Appearance.Options.UseTextOptions)
            {
                bool near = Appearance.TextOptions.HAlignment == HorzAlignment.Near;
                if (Appearance.TextOptions.VAlignment == VertAlignment.Top)
                {
                    TextAlign = near ? ContentAlignment.TopLeft : ContentAlignment.TopCenter;
                }
                else
                {
                    TextAlign = near ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
                }
            }
        }
    }
}
