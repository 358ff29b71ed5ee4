/*
 * Holds one function key entry: its key number, a description and the string tied to it. The
 * constructor assigns nothing, so both strings start null and the number starts at 0.
 */
using System.Windows.Forms;

namespace Watch_It
{
    public class FKeyString
    {
        int m_iTheFKeyNumber;
        string m_strDescription;
        string m_strTheString;

        public FKeyString()
        {

        }

        public string Description
        {
            get { return m_strDescription; }
            set { m_strDescription = value; }
        }

        public string TheString
        {
            get { return m_strTheString; }
            set { m_strTheString = value; }
        }

        public int FKeyNumber
        {
            get { return m_iTheFKeyNumber; }
            set { m_iTheFKeyNumber = value; }
        }


    }
}
