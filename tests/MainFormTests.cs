/*
 * Drives MainForm as a user would. The tests show the form, raise key and selection events through
 * the controls' protected On methods, and click menu items and buttons, then check the terminal
 * box's text and colors. Test parallelization is off for the whole assembly, so these tests run
 * one at a time.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Watch_It;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Watch_It.Tests
{
    public class MainFormTests
    {
        // Raises a control's event as a user's action does, through its protected OnXxx method.
        static void Raise(Control oControl, string strMethod, EventArgs e)
        {
            oControl.GetType().GetMethod(strMethod, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(oControl, new object[] { e });
        }

        [Fact]
        public void FunctionKeyAppendsItsStringToTheTerminalView()
        {
            // Only "1=ATZ" is accepted. F2 therefore stays unset and Shift+F1 yields "", so the
            // text is just "ATZ".
            using (MainForm oForm = new MainForm(new[] { "1=ATZ", "13=x", "x=y", "2" }))
            {
                oForm.Show();
                RichTextBox rtbTerminal = (RichTextBox)oForm.Controls["rtbTerminal"];
                Raise(rtbTerminal, "OnKeyDown", new KeyEventArgs(Keys.F1));
                Raise(rtbTerminal, "OnKeyDown", new KeyEventArgs(Keys.F1 | Keys.Shift));
                Raise(rtbTerminal, "OnKeyDown", new KeyEventArgs(Keys.F2));
                Assert.Equal("ATZ", rtbTerminal.Text);
                rtbTerminal.Select(0, 3);
                // The appended text keeps the default scheme's transmit-function color set by the
                // key handler.
                Assert.Equal(new ApplicationColors().XmitFuncColor, rtbTerminal.SelectionColor);
            }
        }

        static void PickBackColor(MainForm oForm, string strColor, string strButton)
        {
            oForm.MainMenuStrip.Items["mnuColors"].PerformClick();
            // The dialog is shown owned by the form, so the last owned form is the one this click
            // just opened.
            Form oColors = oForm.OwnedForms[oForm.OwnedForms.Length - 1];
            ComboBox cboBackColor = (ComboBox)oColors.Controls["cboBackColor"];
            cboBackColor.SelectedItem = strColor;
            // Setting SelectedItem in code does not raise SelectionChangeCommitted, which fires
            // only on a user's choice, so the test raises it itself.
            Raise(cboBackColor, "OnSelectionChangeCommitted", EventArgs.Empty);
            ((Button)oColors.Controls[strButton]).PerformClick();
        }

        [Fact]
        public void ColorsDialogSaveRecoloursTheTerminalViewAndCancelDoesNot()
        {
            using (MainForm oForm = new MainForm(new string[0]))
            {
                oForm.Show();
                Control rtbTerminal = oForm.Controls["rtbTerminal"];
                PickBackColor(oForm, "Cornsilk", "btnSave");
                Assert.Equal(Color.Cornsilk, rtbTerminal.BackColor);
                // Cancel must leave the saved scheme in place, so Cornsilk remains.
                PickBackColor(oForm, "Crimson", "btnCancel");
                Assert.Equal(Color.Cornsilk, rtbTerminal.BackColor);
            }
        }
    }
}
