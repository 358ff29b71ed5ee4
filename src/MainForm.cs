/*
 * Builds the terminal window around one rich text box. The constructor creates a single
 * function-key set and fills it from the command-line arguments. A key press on the box appends
 * the pressed function key's string in the transmit-function color, then switches back to the
 * transmit-character color. The Colors menu opens a modeless dialog on the current scheme. Its
 * ColorsChanged event copies the new scheme into m_oAppColors and reapplies it. m_oAppColors is
 * the state shared by ApplyColors and the key handler.
 */
using System;
using System.Windows.Forms;

namespace Watch_It
{
    public partial class MainForm : Form
    {
        private ApplicationColors m_oAppColors = new ApplicationColors();   // the default color scheme
        private FkeyStringSetCollection m_oFKeySets = new FkeyStringSetCollection();

        public MainForm(string[] args)
        {
            InitializeComponent();
            // The set must exist before the loop, because the collection's setString writes each
            // argument into it.
            m_oFKeySets.addASet(new FkeyStringSet());
            foreach (string strArg in args)     // N=text sets function key N; the description falls back to the text
            {
                int iEquals = strArg.IndexOf('=');
                int iFKeyNumber;
                // The checks short-circuit, so Substring runs only once an '=' was found. "1=ATZ"
                // sets key 1 to "ATZ". "x=y" fails TryParse, "2" has no '=', and "13=x" is refused
                // by setString.
                if (iEquals < 0 || !int.TryParse(strArg.Substring(0, iEquals), out iFKeyNumber)
                    || !m_oFKeySets.setString(iFKeyNumber, "", strArg.Substring(iEquals + 1)))
                {
                    Console.Error.WriteLine("Skipped argument (expected N=text, N from 1 to 12): " + strArg);
                }
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            ApplyColors();
        }

        private void ApplyColors()
        {
            rtbTerminal.BackColor = m_oAppColors.BackgroundColor;
            rtbTerminal.SelectionColor = m_oAppColors.XmitCharColor;
        }

        private void mnuColors_Click(object sender, EventArgs e)
        {
            Colors oColors = new Colors(m_oAppColors);
            oColors.ColorsChanged += Colors_ColorsChanged;
            oColors.Show(this);
        }

        private void Colors_ColorsChanged(object sender, ApplicationColors NewColors)
        {
            m_oAppColors.Copy(NewColors);   // the dialog hands over its own set, so copy it
            ApplyColors();
        }

        private void rtbTerminal_KeyDown(object sender, KeyEventArgs e)
        {
            string strFKey = m_oFKeySets.getString(e);   // null for an unset key, "" for any other key
            if (!string.IsNullOrEmpty(strFKey))
            {
                // Collapsing the selection at the end makes the following SelectionColor apply to
                // the appended text. Restoring XmitCharColor afterwards keeps later typing in the
                // normal color.
                rtbTerminal.Select(rtbTerminal.TextLength, 0);
                rtbTerminal.SelectionColor = m_oAppColors.XmitFuncColor;
                rtbTerminal.AppendText(strFKey);
                rtbTerminal.SelectionColor = m_oAppColors.XmitCharColor;
            }
        }
    }
}
