/*
 * Wraps one record as a screen block deriving from AcsUoBlock, with five nullable efficiency and
 * size values and a Decks collection of AcsScreenDeck children bound to DecksGuid. Each scalar is
 * read from and written to the record under its own GUID key, and no value is kept in fields.
 * Every constructor calls InitializeArrays last, which runs the base setup before creating Decks.
 */
using System;
using System.Runtime.InteropServices;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsScreen : AcsUoBlock
    {
		#region Constructors
        public AcsScreen()
        {
            InitializeArrays();
        }

        public AcsScreen(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsScreen(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
		#endregion // Constructors

		#region Class Overrides
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            // Its first type argument is int, where other collections in these wrappers use
            // AcsNoId or string.
            Decks = new ReferenceArray<int, AcsScreenDeck>() { Guid = DecksGuid, Container = this };
        }
		#endregion // Class Overrides

		#region Properties
        public static string myGuid = "55bd942c-8439-44f8-b313-1a2f37718ca1";

        protected static string OverallEfficiencyGuid = "00bc5ae6-8ee0-47ab-b33c-efb3f31001ca";
        public double? OverallEfficiency
        {
            get
            {
                string quality;
                // Returns null when nothing is stored. No range is checked on write, so any double
                // or null goes straight to SetScalarValue, as with the other efficiencies.
                return (double?)Record.ScalarValue(OverallEfficiencyGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(OverallEfficiencyGuid, value);
            }
        }

        protected static string TaggartEfficiencyGuid = "e6871273-3542-423b-8308-521739ad28db";
        public double? TaggartEfficiency
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(TaggartEfficiencyGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(TaggartEfficiencyGuid, value);
            }
        }

        protected static string OversizeEfficiencyGuid = "a287f3d2-765b-4d98-bd9c-d2e007e0c657";
        public double? OversizeEfficiency
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(OversizeEfficiencyGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(OversizeEfficiencyGuid, value);
            }
        }

        protected static string UndersizeEfficiencyGuid = "72663474-ee43-4303-8ad5-b0ccfa6250e5";
        public double? UndersizeEfficiency
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(UndersizeEfficiencyGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(UndersizeEfficiencyGuid, value);
            }
        }

        protected static string FinesD50Guid = "3cd5fd8b-e4e2-41ef-9eee-7b9711d55c03";
        public double? FinesD50
        {
            get
            {
                string quality;
                // Stored under its own key; it is not derived here from the CutSize values of the
                // decks in Decks.
                return (double?)Record.ScalarValue(FinesD50Guid, out quality);
            }
            set
            {
                Record.SetScalarValue(FinesD50Guid, value);
            }
        }

        protected static string DecksGuid = "9be78201-be3a-4dc6-885d-6b31adcbdb99";
        /// <summary>
        /// Public field assigned in InitializeArrays; replacing it leaves the collection bound to
        /// DecksGuid out of reach through this object.
        /// </summary>
        public ReferenceArray<int, AcsScreenDeck> Decks;

		#endregion // Properties
    }
}
