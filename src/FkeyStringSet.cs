/*
 * Keeps a named set of twelve FKeyString entries, one per key from F1 to F12. The set's object is
 * shared out by GetFKeyString and the enumerators. SetString writes by a 1-based key number. The
 * getters read by a 0-based index or by a Keys value. Most getters catch errors, show them in a
 * message box and return an empty string, or a partly filled array.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;

namespace Watch_It
{
    public class FkeyStringSet : IEnumerable<FKeyString>
    {
        /// <summary>
        /// Exactly twelve slots; slot i belongs to key number i+1, and InitializeArray fills every
        /// slot so none is null.
        /// </summary>
        private FKeyString[] m_StringSet = new FKeyString[12];
        private string m_SetName;

        public FkeyStringSet()
        {
            m_SetName = "Default Name";
            InitializeArray();
        }

        public FkeyStringSet(string SetName)
        {
            m_SetName = SetName;
            InitializeArray();
        }

        public string Name
        {
            get { return m_SetName; }
            set { m_SetName = value; }
        }

        /// <summary>
        /// FKeyNumber is 1-based, so 1 means F1, and a number outside 1..12 throws. An empty
        /// Description is replaced by TheString; for example, SetString(3, "", "abc") stores
        /// description "abc" in slot 2.
        /// </summary>
        public void SetString(int FKeyNumber, string Description, string TheString)
        {
            m_StringSet[FKeyNumber - 1].FKeyNumber = FKeyNumber;
            m_StringSet[FKeyNumber - 1].Description = (Description == "") ? TheString : Description;
            m_StringSet[FKeyNumber - 1].TheString = TheString;
        }

        /// <summary>
        /// Copies the three values into the existing slot rather than storing AnFKeyString itself.
        /// Unlike the int overload, an empty description is kept as given.
        /// </summary>
        public void SetString(FKeyString AnFKeyString)
        {
            m_StringSet[AnFKeyString.FKeyNumber - 1].FKeyNumber = AnFKeyString.FKeyNumber;
            m_StringSet[AnFKeyString.FKeyNumber - 1].Description = AnFKeyString.Description;
            m_StringSet[AnFKeyString.FKeyNumber - 1].TheString = AnFKeyString.TheString;
        }

        /// <summary>
        /// Each element goes to the slot named by its own FKeyNumber, so array order does not
        /// matter, and a later element with the same number overwrites an earlier one.
        /// </summary>
        public void SetString(FKeyString[] ArrayOfFKeyStrings)
        {
            foreach (FKeyString FKS in ArrayOfFKeyStrings)
            {
                m_StringSet[FKS.FKeyNumber - 1].Description = FKS.Description;
                m_StringSet[FKS.FKeyNumber - 1].FKeyNumber = FKS.FKeyNumber;
                m_StringSet[FKS.FKeyNumber - 1].TheString = FKS.TheString;

            }
        }

        /// <summary>
        /// Index is 0-based here, so 0 is F1, unlike SetString. An out-of-range index returns null
        /// instead of throwing, and the stored object itself is returned, so changes made to it
        /// change the set.
        /// </summary>
        public FKeyString GetFKeyString(int Index)
        {
            FKeyString FKS = null;
            if (Index >= 0 && Index < 12)
            {
                FKS = m_StringSet[Index];
            }
            return FKS;
        }

        /// <summary>
        /// 0-based index; an out-of-range index is caught, shown in a message box, and the empty
        /// string is returned.
        /// </summary>
        public string GetString(int Index)
        {
            string str = "";
            try
            {
                str = m_StringSet[Index].TheString;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "GetString");
            }
            return str;
        }

        public string GetString(KeyEventArgs e)
        {
            string str = "";
            try
            {
                // KeyData includes modifier bits, so combinations such as Shift+F1 fall outside
                // this range and give an empty string.
                if ((e.KeyData >= Keys.F1) && (e.KeyData <= Keys.F12))
                {
                    // KeyValue is the key code without modifiers; for example, F5 gives 116 - 112
                    // = 4, the fifth slot.
                    int index = e.KeyValue - ((int)Keys.F1);
                    str = m_StringSet[index].TheString;
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "GetString");
            }
            return str;
        }

        public string GetString(Keys e)
        {
            string str = "";
            try
            {
                // Same range check as the KeyEventArgs overload, so a Keys value carrying
                // modifiers also yields an empty string.
                if ((e >= Keys.F1) && (e <= Keys.F12))
                {
                    int index = ((int)e) - ((int)Keys.F1);
                    str = m_StringSet[index].TheString;
                }
            }
            catch (System.Exception ee)
            {
                MessageBox.Show(ee.Message, "GetString");
            }
            return str;
        }

        /// <summary>
        /// Returns a fresh 12-entry array in key order; an entry is null for any key whose string
        /// was never set.
        /// </summary>
        public string[] GetStrings()
        {
            string[] str = new string[12];
            try
            {
                int i = 0;
                foreach (FKeyString FKS in m_StringSet)
                {
                    str[i] = FKS.TheString;
                    i++;
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "GetStrings");
            }
            return str;
        }

        public string GetDescription(int Index)
        {
            string str = "";
            try
            {
                str = m_StringSet[Index].Description;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "GetDescription");
            }
            return str;
        }



        public string[] GetDescriptions()
        {
            string[] str = new string[12];
            try
            {
                int i = 0;
                foreach (FKeyString FKS in m_StringSet)
                {
                    str[i] = FKS.Description;
                    i++;
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "GetDescriptions");
            }
            return str;
        }

        /// <summary>
        /// Yields the stored FKeyString objects themselves in slot order, F1 through F12.
        /// </summary>
        IEnumerator<FKeyString> IEnumerable<FKeyString>.GetEnumerator()
        {
            int iCount = m_StringSet.Length;
            for (int i = 0; i < iCount; i++)
            {
                yield return m_StringSet[i];
            }
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            int iCount = m_StringSet.Length;
            for (int i = 0; i < iCount; i++)
            {
                yield return m_StringSet[i];
            }
        }

        private void InitializeArray()
        {
            for (int i = 0; i < m_StringSet.Length; i++)
            {
                m_StringSet[i] = new FKeyString();

            }

        }

    }
}
