/*
 * RichTextBox whose ProcessCmdKey skips base handling and reports every key as not processed.
 */
using System.Windows.Forms;

namespace Watch_It
{
    class clsMyRichTextBox : RichTextBox
    {
        protected override bool ProcessCmdKey(ref Message m, Keys keyData)
        {
            return false;
        }
    }
}
