/*
 * Holds an ordered list of FkeyStringSet objects and treats one of them as the active set, through
 * which every string lookup, description lookup and string edit is routed. Adding a set makes it
 * the active one, while removing sets leaves the active index as it was. Most lookup, add and
 * remove failures are shown in a message box and returned as an empty string or false rather than
 * thrown.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Windows.Forms;

namespace Watch_It
{
	public class FkeyStringSetCollection : System.Collections.Generic.IEnumerable<FkeyStringSet>
	{
		/// <summary>
		/// Index of the active set in m_StringSets. It starts at zero and changes only through
		/// ActiveSetIndex and addASet.
		/// </summary>
		int m_iActiveSetIndex;
		// Variables
		List<FkeyStringSet> m_StringSets = new List<FkeyStringSet> ();

		// Constructors
		public FkeyStringSetCollection ()
		{
		}


		// Properties
		public int Count
		{
			get
			{
				return m_StringSets.Count;
			}
		}

		public int ActiveSetIndex
		{
			get
			{
				return m_iActiveSetIndex;
			}
			set
			{
				// Out-of-range values are ignored and the previous index is kept. For example,
				// with 3 sets, assigning 3 leaves the index unchanged.
				if (value >= 0 && value < m_StringSets.Count)
				{
					m_iActiveSetIndex = value;
				}
			}
		}

		public string ActiveSetName
		{
			get
			{
				// Nothing catches an out-of-range index here, so on an empty collection the list
				// indexer throws ArgumentOutOfRangeException to the caller.
				return m_StringSets[m_iActiveSetIndex].Name;
			}
			set
			{
				m_StringSets[m_iActiveSetIndex].Name = value;
			}
		}

		// Methods
		public string getString (System.Windows.Forms.KeyEventArgs e) 
		{
			// If the lookup throws, s stays empty, so the caller receives "" after the message box
			// closes.
			string s = "";
			try 
			{
				s = m_StringSets[m_iActiveSetIndex].GetString(e);
			}
			catch (Exception exc)
			{
				System.Windows.Forms.MessageBox.Show (exc.Message, 
					"Collection::getString(KeyEventArgs)");
			}
			return s;
		}			

		public string getString (System.Windows.Forms.Keys e) 
		{
			string s = "";
			try 
			{
				s = m_StringSets[m_iActiveSetIndex].GetString(e);
			}
			catch (Exception exc)
			{
				System.Windows.Forms.MessageBox.Show (exc.Message, 
					"Collection::getString(Keys)");
			}
			return s;
		}			

		public string getString (int Index)
		{
			string s = "";
			try 
			{
				s = m_StringSets[m_iActiveSetIndex].GetString(Index);
			}
			catch (Exception e)
			{
				System.Windows.Forms.MessageBox.Show (e.Message, 
					"Collection::getString(int)");
			}
			return s;
		}

		public string getDescription (int Index)
		{
			string s = "";
			try 
			{
				s = m_StringSets[m_iActiveSetIndex].GetDescription(Index);
			}
			catch (Exception e)
			{
				System.Windows.Forms.MessageBox.Show (e.Message, 
					"Collection::getDescription(int)");
			}
			return s;
		}

		public void DuplicateCollection (ref FkeyStringSetCollection DestinationCollection)
		{
			// The destination is cleared and then refilled in source order. Each addASet call
			// moves its active index, so it ends on the last set.
			DestinationCollection.removeAllSets();
			// iterate through the source collection and
			// add each of its sets
			foreach (FkeyStringSet set in m_StringSets)
			{
				DestinationCollection.addASet (set);
			}
		}

		public bool setString (int FKeyNumber, string TheDescription, string TheString)
		{
			bool success = false;
			// Only F-key numbers 1 through 12 are accepted. A value of 0 or 13 returns false
			// without touching the active set.
			if (FKeyNumber > 0 && FKeyNumber < 13)
			{
				m_StringSets[m_iActiveSetIndex].SetString(FKeyNumber, TheDescription, TheString);
				success = true;
			}
			return success;
		}

		public bool removeASet (int Index)
		{
			bool success = false;
			try 
			{
				if (Index >= 0 && Index < m_StringSets.Count)
				{
					m_StringSets.RemoveAt (Index);
					success = true;
				}
			}
			catch (Exception e)
			{
				System.Windows.Forms.MessageBox.Show (e.Message, "Collection::removeASet(int)");
			}
			return success;
		}

		public bool removeASet(string SetName)
		{
			bool success = false;
			try 
			{
				// This counter is kept in step with the foreach so that RemoveAt hits the matching
				// position. Breaking right after the removal stops enumeration of a list that has
				// just changed, and only the first set with that name is removed.
				int NumberFound = 0;
				foreach (FkeyStringSet set in m_StringSets)
				{
					if (set.Name == SetName)
					{
						m_StringSets.RemoveAt(NumberFound);
						success = true;
						break;
					}
					NumberFound++;
				}
			}
			catch (Exception e)
			{
				System.Windows.Forms.MessageBox.Show (e.Message, "Collection::removeASet(int)");
			}
			return success;
		}

		public bool addASet (FkeyStringSet NewFKeySet)
		{
			bool success = false;
			try 
			{
				m_StringSets.Add(NewFKeySet);
				// The newly added set becomes the active one.
				m_iActiveSetIndex = m_StringSets.Count - 1;
				success = true;
			}
			catch (Exception e)
			{
				System.Windows.Forms.MessageBox.Show (e.Message, "Collection::addASet(int)");
			}
			return success;
		}

		public void removeAllSets ()
		{
			// Sets are removed from the front until none are left. Each removeASet(0) passes its
			// range check because Count is above zero.
			while (0 < m_StringSets.Count)
			{
				removeASet(0);
			}
		}

		System.Collections.Generic.IEnumerator<FkeyStringSet> System.Collections.Generic.IEnumerable<FkeyStringSet>.GetEnumerator()
		{
			// The count is read once when enumeration starts, and items are then fetched by index.
			for (int iCount = m_StringSets.Count, i = 0; i < iCount; ++i)
				yield return m_StringSets[i];
		}

		IEnumerator IEnumerable.GetEnumerator ()
		{
			for (int iCount = m_StringSets.Count, i = 0; i < iCount; ++i)
				yield return m_StringSets[i];
		}
	} // class FkeyStringSetCollection
} // namespace Watch_It
