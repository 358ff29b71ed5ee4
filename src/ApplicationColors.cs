/*
 * Holds the five colors of one display scheme: a background, plus a character color and a function
 * color for each of the receive and transmit directions. The parameterless constructor fills in a
 * fixed default scheme. The five-argument constructor and SetColors take the colors in the order
 * background, receive character, receive function, transmit character, transmit function. Copy
 * overwrites every field from another instance through its properties.
 */
using System.Drawing;

namespace Watch_It
{
    public class ApplicationColors
    {
        // member vairables
        private Color m_ReceiveChar;
        private Color m_ReceiveFunc;
        private Color m_XmitChar;
        private Color m_XmitFunc;
        private Color m_Background;

        // constructors
        public ApplicationColors()  // default constructor sets the colors to the original hard coded color scheme.
        {
            m_ReceiveChar = Color.Black;
            m_ReceiveFunc = Color.LightGray;
            m_XmitChar = Color.DarkGreen;
            m_XmitFunc = Color.LightGreen;
            m_Background = Color.CornflowerBlue;

        }

        /// <summary>
        /// Argument order is not the field declaration order: background comes first, then receive
        /// before transmit, and character before function.
        /// </summary>
        public ApplicationColors(Color Background, Color ReceiveChar, Color ReceiveFunction, Color TransmitChar, Color TransmitFunction)
        {
            m_Background = Background;
            m_ReceiveChar = ReceiveChar;
            m_ReceiveFunc = ReceiveFunction;
            m_XmitChar = TransmitChar;
            m_XmitFunc = TransmitFunction;

        }
        // properties
        public Color BackgroundColor
        {
            get { return m_Background; }
            set { m_Background = value; }
        }
        public Color ReceiveCharColor
        {
            get { return m_ReceiveChar; }
            set { m_ReceiveChar = value; }
        }
        public Color ReceiveFuncColor
        {
            get { return m_ReceiveFunc; }
            set { m_ReceiveFunc = value; }
        }
        public Color XmitCharColor
        {
            get { return m_XmitChar; }
            set { m_XmitChar = value; }
        }
        public Color XmitFuncColor
        {
            get { return m_XmitFunc; }
            set { m_XmitFunc = value; }
        }
        public void SetColors(Color Background, Color ReceiveChar, Color ReceiveFunction, Color TransmitChar, Color TransmitFunction)
        {
            m_Background = Background;
            m_ReceiveChar = ReceiveChar;
            m_ReceiveFunc = ReceiveFunction;
            m_XmitChar = TransmitChar;
            m_XmitFunc = TransmitFunction;

        }
        /// <summary>
        /// Color is a value type, so each field gets its own copy and later changes to NewColors do
        /// not show up here; a null argument throws when its first property is read.
        /// </summary>
        public void Copy(ApplicationColors NewColors)
        {
            m_Background = NewColors.BackgroundColor;
            m_ReceiveChar = NewColors.ReceiveCharColor;
            m_ReceiveFunc = NewColors.ReceiveFuncColor;
            m_XmitChar = NewColors.XmitCharColor;
            m_XmitFunc = NewColors.XmitFuncColor;

}


    }
}
