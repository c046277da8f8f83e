/*
 * Lays out a TextBox with the three keyboards below it in one form, so their keys have a field to
 * type into. [STAThread] gives the thread the single-threaded apartment that WinForms requires.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RallaTor.Utils;

namespace KeyboardExample
{
    /// <summary>
    /// A host form for the three on-screen keyboards: their keys type into the TextBox.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            ctlKeyboard keyboard = new ctlKeyboard();
            TextBox text = new TextBox { Width = keyboard.Width };
            keyboard.Top = text.Bottom;
            ctlAlphaKeyboard alpha = new ctlAlphaKeyboard { Top = keyboard.Bottom };
            NumericKeyboard numeric = new NumericKeyboard { Top = keyboard.Bottom, Left = alpha.Right };

            Form form = new Form { Text = "RallaTor.Utils keyboards" };
            form.Controls.AddRange(new Control[] { text, keyboard, alpha, numeric });
            // The width is whichever is wider: the full keyboard, or the alpha keyboard with the
            // numeric one beside it. The height ends at the alpha keyboard's bottom.
            form.ClientSize = new Size(Math.Max(keyboard.Width, numeric.Right), alpha.Bottom);
            // Focus moves to the TextBox once the form is shown, so key presses land in it.
            form.Shown += (sender, e) => text.Focus();
            Application.Run(form);
        }
    }
}
