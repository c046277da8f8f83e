// Stand-in for the DevExpress WinForms controls (DevExpress.Utils): the appearance settings that the
// keyboards give their SimpleButtons. Only the members they call.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near }

    public enum VertAlignment { Default, Top }

    public enum WordWrap { Default, Wrap, NoWrap }

    public enum Trimming { Default, None }

    /// <summary>
    /// Font, back colour and text options of a control; the control applies those whose Use…
    /// option is set.
    /// </summary>
    public class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions = new TextOptions();

        public Font Font { get; set; }

        public Color BackColor { get; set; }

        public AppearanceOptions Options
        {
            get { return options; }
        }

        public TextOptions TextOptions
        {
            get { return textOptions; }
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }

        public bool UseBackColor { get; set; }

        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }

        public VertAlignment VAlignment { get; set; }

        public WordWrap WordWrap { get; set; }

        public Trimming Trimming { get; set; }
    }
}
