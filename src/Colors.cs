/*
 * A dialog that lets the user pick the five scheme colors from lists of every KnownColor name,
 * previews them in a rich text box, and hands the result out through ColorsChanged. Each
 * constructor builds its own ApplicationColors in m_oAppColors. On Load the combo boxes are filled
 * and their text is set to the current color names. The preview rebuild then reads the five combo
 * texts back into m_oAppColors. Save raises the event with that same instance and closes, while
 * Cancel only closes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Watch_It
{
    public partial class Colors : Form
    {
        // EVENT
        public delegate void UpdateColorsCallback(object sender, ApplicationColors NewColors);
        /// <summary>
        /// Raised only from btnSave_Click, which invokes it without a null check, so a handler must
        /// be attached before Save is clicked.
        /// </summary>
        public event UpdateColorsCallback ColorsChanged;

        private ApplicationColors m_oAppColors; // class to hold current colors
        Array m_colorsArray;
        /// <summary>
        /// Filled by LoadComboBoxes during Load; FindColorByName walks this array, so it can only
        /// run after the form has loaded.
        /// </summary>
        KnownColor[] m_allColors;

        public Colors()     // no initial setttings, will create them.
        {
            InitializeComponent();
            m_oAppColors = new ApplicationColors(); // Create the default color scheme
        }

        public Colors(Color Background, Color ReceiveChar, Color ReceiveFunc, Color XmitChar, Color XmitFunc)  // initial colors known.
        {
            InitializeComponent();
            m_oAppColors = new ApplicationColors(Background, ReceiveChar, ReceiveFunc, XmitChar, XmitFunc);   // user provded starting scheme
        }
        public Colors(ApplicationColors NewColors)
        {
            InitializeComponent();
            // Copies the five colors into a new instance, so edits made in the dialog leave the
            // caller's object untouched.
            m_oAppColors = new ApplicationColors(NewColors.BackgroundColor, NewColors.ReceiveCharColor, NewColors.ReceiveFuncColor, NewColors.XmitCharColor, NewColors.XmitFuncColor);

        }

        private void btnSave_Click(object sender, EventArgs e)  // Trigger Event
        {
            // Passes the dialog's own instance, already kept current by UpdateSampeWindow, not a
            // copy.
            ColorsChanged(this, m_oAppColors);
            Close();
        }

        private void cboColor_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox ThisBox = (ComboBox)sender;
            // Writes the chosen name into Text because UpdateSampeWindow reads every box through
            // Text, not SelectedItem.
            ThisBox.Text = ThisBox.SelectedItem.ToString();
            ThisBox.Refresh();
            UpdateSampeWindow();

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Colors_Load(object sender, EventArgs e)      // Form is loading
        {
            LoadComboBoxes();    // fill them up
            // now set the default displayed colors.
            cboBackColor.Text = m_oAppColors.BackgroundColor.Name;
            // Color.Name only matches a list entry for a named color; a color built from ARGB
            // values has a hex-style name, so the preview step turns it into White.
            cboReceiveCharColor.Text = m_oAppColors.ReceiveCharColor.Name;
            cboReceiveFuncColor.Text = m_oAppColors.ReceiveFuncColor.Name;
            cboXmitCharColor.Text = m_oAppColors.XmitCharColor.Name;
            cboXmitFuncColor.Text = m_oAppColors.XmitFuncColor.Name;
            // Runs after all five Text assignments so that the preview and m_oAppColors both start
            // from the incoming scheme.
            UpdateSampeWindow();

        }
        private void LoadComboBoxes()   // Gets all of the displayble colors into the comboboxes
        {
            // Enum.GetValues yields every KnownColor, system colors like ControlText included, and
            // the same list in the same order goes into all five boxes.
            m_colorsArray = Enum.GetValues(typeof(KnownColor));
            m_allColors = new KnownColor[m_colorsArray.Length];
            Array.Copy(m_colorsArray, m_allColors, m_colorsArray.Length);

            foreach (KnownColor kC in m_allColors)
            {
                cboBackColor.Items.Add(kC.ToString());
                cboReceiveFuncColor.Items.Add(kC.ToString());
                cboReceiveCharColor.Items.Add(kC.ToString());
                cboXmitCharColor.Items.Add(kC.ToString());
                cboXmitFuncColor.Items.Add(kC.ToString());

            }

        }

        /// <summary>
        /// Order matters here: Clear runs after the background is set, and each SelectionColor is
        /// set just before its AppendText so only that line takes the color.
        /// </summary>
        private void UpdateSampeWindow()
        {
            m_oAppColors.BackgroundColor = FindColorByName(cboBackColor.Text);
            rtbSample.BackColor = m_oAppColors.BackgroundColor;
            rtbSample.Clear();

            m_oAppColors.ReceiveCharColor = FindColorByName(cboReceiveCharColor.Text);
            rtbSample.SelectionColor = m_oAppColors.ReceiveCharColor;
            rtbSample.AppendText("Received Text Color\r\n");

            m_oAppColors.ReceiveFuncColor = FindColorByName(cboReceiveFuncColor.Text);
            rtbSample.SelectionColor = m_oAppColors.ReceiveFuncColor;
            rtbSample.AppendText("Received Function Color\r\n");

            m_oAppColors.XmitCharColor = FindColorByName(cboXmitCharColor.Text);
            rtbSample.SelectionColor = m_oAppColors.XmitCharColor;
            rtbSample.AppendText("Transmit Text Color\r\n");

            m_oAppColors.XmitFuncColor = FindColorByName(cboXmitFuncColor.Text);
            rtbSample.SelectionColor = m_oAppColors.XmitFuncColor;
            rtbSample.AppendText("Transmit Function Color\r\n");



        }

        private Color FindColorByName(string Name)
        {
            // White is the fallback when no KnownColor name equals Name exactly; the match is case
            // sensitive, so a typed "black" or an empty box yields White.
            Color oColor = Color.White;
            foreach (KnownColor kC in m_allColors)
            {
                if (Name == kC.ToString())
                {
                    oColor = Color.FromKnownColor(kC);
                    break;
                }
            }
            return oColor;
        }
    }
}
