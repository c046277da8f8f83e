/*
 * Drives each keyboard on a real, active form and checks what its buttons type into a focused
 * multiline TextBox. The tests share a collection that disables parallel runs because they depend
 * on which form is active and which control holds the focus.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using RallaTor.Utils;
using Xunit;

namespace RallaTor.Utils.Tests
{
    [CollectionDefinition("Windows", DisableParallelization = true)]
    public class WindowsCollection
    {
    }

    /// <summary>
    /// Each keyboard on a shown, active form: its keys, pressed through the buttons' Click, type
    /// into the TextBox that has the focus.
    /// </summary>
    [Collection("Windows")]
    public class KeyboardTests
    {
        private class Host : Form
        {
            /// <summary>
            /// Multiline with AcceptsReturn lets Enter insert a line break, which the numeric test
            /// expects.
            /// </summary>
            public readonly TextBox Field = new TextBox { Multiline = true, AcceptsReturn = true };
            private readonly Control keyboard;

            public Host(Control keyboard)
            {
                this.keyboard = keyboard;
                keyboard.Top = Field.Bottom;
                Controls.AddRange(new Control[] { Field, keyboard });
                ClientSize = new System.Drawing.Size(keyboard.Right, keyboard.Bottom);
                Show();
                Stopwatch waited = Stopwatch.StartNew();
                // Show does not activate the form at once, so messages are pumped for up to ten
                // seconds until it is active before focusing the field.
                while (ActiveForm != this && waited.Elapsed < TimeSpan.FromSeconds(10))
                {
                    Pump();
                }
                Assert.Same(this, ActiveForm);
                Field.Focus();
                Pump();
                Assert.True(Field.Focused);
            }

            public void Press(params string[] keys)
            {
                foreach (string key in keys)
                {
                    // The button is found by control name and its Click is raised directly.
                    // Pumping afterwards lets queued messages be handled before the next key.
                    InvokeOnClick(keyboard.Controls[key], EventArgs.Empty);
                    Pump();
                }
            }

            private static void Pump()
            {
                // Five rounds of DoEvents with 10 ms pauses give posted input time to arrive.
                for (int i = 0; i < 5; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
            }
        }

        [Fact]
        public void CtlKeyboard_TypesLettersDigitsSpaceAndBackspace()
        {
            using (Host host = new Host(new ctlKeyboard()))
            {
                host.Press("btnH", "btnO", "btnL", "btnA", "btnSpaceBar", "btnN1", "btnN2", "btnN3", "btnBackSpace");
                // Backspace removes the 3, leaving "hola 12".
                Assert.Equal("hola 12", host.Field.Text);
                // The field still has the focus after the presses, so the buttons do not take it.
                Assert.True(host.Field.Focused);
            }
        }

        [Fact]
        public void CtlAlphaKeyboard_TypesLettersSpaceAndBackspace()
        {
            using (Host host = new Host(new ctlAlphaKeyboard()))
            {
                host.Press("btnS", "btnI", "btnSpaceBar", "btnN", "btnO", "btnX", "btnBackSpace");
                Assert.Equal("si no", host.Field.Text);
            }
        }

        [Fact]
        public void NumericKeyboard_TypesANumber()
        {
            using (Host host = new Host(new NumericKeyboard()))
            {
                host.Press("btnN1", "btnN2", "btnNDot", "btnN5", "btnNEnter", "btnN0");
                // Enter adds Environment.NewLine between the two numbers.
                Assert.Equal("12.5" + Environment.NewLine + "0", host.Field.Text);
            }
        }
    }
}
