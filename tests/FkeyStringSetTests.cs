/*
 * Exercises the function-key set and its collection through their public members. The set tests
 * cover per-key setting with a description fallback, bulk setting from FKeyString entries, lookup
 * by KeyEventArgs or Keys, and slot bounds. The collection tests cover add, remove, the active set
 * and duplication. Key numbers run from 1 to 12, while GetString, GetDescription and GetFKeyString
 * take zero-based slots, so key N lands in slot N-1.
 */
using System.Windows.Forms;
using Watch_It;
using Xunit;

namespace Watch_It.Tests
{
    public class FkeyStringSetTests
    {
        /// <summary>
        /// Builds one entry for the array overload of SetString, with the key number counted from
        /// 1.
        /// </summary>
        static FKeyString Entry(int iFKeyNumber, string strDescription, string strTheString)
        {
            FKeyString oFKS = new FKeyString();
            oFKS.FKeyNumber = iFKeyNumber;
            oFKS.Description = strDescription;
            oFKS.TheString = strTheString;
            return oFKS;
        }

        [Fact]
        public void SetStringFallsBackToTheStringOnlyForAnEmptyDescription()
        {
            FkeyStringSet oSet = new FkeyStringSet();
            oSet.SetString(1, "", "ATZ");
            oSet.SetString(2, null, "AT");
            oSet.SetString(3, "Reset", "ATZ0");
            // An empty description is replaced by the string, a null one stays null, and a given
            // one is kept.
            Assert.Equal(new[] { "ATZ", null, "Reset" }, new[] { oSet.GetDescription(0), oSet.GetDescription(1), oSet.GetDescription(2) });
        }

        [Fact]
        public void ArrayOfStringsLetsTheLastEqualKeyWinWithNoFallback()
        {
            FkeyStringSet oSet = new FkeyStringSet();
            // Both entries name key 4, so the second overwrites the first in slot 3. Its empty
            // description stays empty, unlike with the per-key SetString.
            oSet.SetString(new[] { Entry(4, "first", "one"), Entry(4, "", "two") });
            Assert.Equal("two", oSet.GetString(3));
            Assert.Equal("", oSet.GetDescription(3));
        }

        [Fact]
        public void LookupByKeyGivesF1ToF12AndNothingWithAModifier()
        {
            FkeyStringSet oSet = new FkeyStringSet();
            oSet.SetString(1, "", "first");
            oSet.SetString(12, "", "last");
            Assert.Equal("first", oSet.GetString(new KeyEventArgs(Keys.F1)));
            Assert.Equal("last", oSet.GetString(new KeyEventArgs(Keys.F12)));
            Assert.Equal("last", oSet.GetString(Keys.F12));
            // Any modifier gives "", just as a non-function key does, even when the key is
            // assigned. Only an unassigned function key pressed alone gives null.
            Assert.Equal("", oSet.GetString(new KeyEventArgs(Keys.F1 | Keys.Control)));
            Assert.Equal("", oSet.GetString(Keys.F12 | Keys.Alt));
            Assert.Equal("", oSet.GetString(Keys.A));
            Assert.Null(oSet.GetString(Keys.F2));
        }

        [Fact]
        public void GetFKeyStringGivesNullOutsideTheTwelveSlots()
        {
            FkeyStringSet oSet = new FkeyStringSet();
            // Slots run from 0 to 11, so -1 and 12 give null. Slot 11 already holds an entry on a
            // fresh set.
            Assert.Null(oSet.GetFKeyString(-1));
            Assert.Null(oSet.GetFKeyString(12));
            Assert.NotNull(oSet.GetFKeyString(11));
        }

        [Fact]
        public void CollectionSetStringRefusesKeysOutsideOneToTwelve()
        {
            FkeyStringSetCollection oSets = new FkeyStringSetCollection();
            FkeyStringSet oSet = new FkeyStringSet();
            oSets.addASet(oSet);
            // Keys 0 and 13 return false and write nothing. Key 12 writes slot 11, and every other
            // slot of the fresh set reads null.
            Assert.False(oSets.setString(0, "", "x"));
            Assert.False(oSets.setString(13, "", "x"));
            Assert.True(oSets.setString(12, "", "y"));
            Assert.Equal(new string[] { null, null, null, null, null, null, null, null, null, null, null, "y" }, oSet.GetStrings());
        }

        [Fact]
        public void AddingASetMakesItActiveAndAnOutOfRangeIndexIsIgnored()
        {
            FkeyStringSetCollection oSets = new FkeyStringSetCollection();
            // Each added set becomes active. Index 2 (only two sets exist) and -1 are ignored, so
            // index 0 stays active.
            oSets.addASet(new FkeyStringSet("A"));
            oSets.addASet(new FkeyStringSet("B"));
            Assert.Equal("B", oSets.ActiveSetName);
            oSets.ActiveSetIndex = 0;
            oSets.ActiveSetIndex = 2;
            oSets.ActiveSetIndex = -1;
            Assert.Equal("A", oSets.ActiveSetName);
        }

        [Fact]
        public void RemoveASetByNameAndByIndex()
        {
            FkeyStringSetCollection oSets = new FkeyStringSetCollection();
            oSets.addASet(new FkeyStringSet("A"));
            oSets.addASet(new FkeyStringSet("B"));
            oSets.addASet(new FkeyStringSet("C"));
            // Removing B leaves A and C, so index 2 is out of range and returns false. Removing
            // index 0 then leaves only C.
            Assert.True(oSets.removeASet("B"));
            Assert.False(oSets.removeASet("Z"));
            Assert.False(oSets.removeASet(2));
            Assert.True(oSets.removeASet(0));
            oSets.ActiveSetIndex = 0;
            Assert.Equal(1, oSets.Count);
            Assert.Equal("C", oSets.ActiveSetName);
        }

        [Fact]
        public void DuplicateCollectionEmptiesTheDestinationAndSharesTheSets()
        {
            FkeyStringSetCollection oSource = new FkeyStringSetCollection();
            FkeyStringSet oSet = new FkeyStringSet("A");
            oSource.addASet(oSet);
            FkeyStringSetCollection oDestination = new FkeyStringSetCollection();
            oDestination.addASet(new FkeyStringSet("old"));
            // The destination's "old" set is dropped and the source's set object itself is added.
            // A write through the destination therefore changes oSet.
            oSource.DuplicateCollection(ref oDestination);
            Assert.Equal(1, oDestination.Count);
            oDestination.setString(1, "", "shared");
            Assert.Equal("shared", oSet.GetString(0));
        }
    }
}
