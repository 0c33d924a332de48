/*
 * Wraps one record as a single screen deck, the element type held in AcsScreen.Decks, with three
 * nullable numbers: Opening, CutSize and EderSharpness. Each lives in the record under its own
 * GUID key and reads back through a cast to double?, so an unset value is null. The three are
 * independent: writing one leaves the others as they were, and none is computed from another here.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsScreenDeck : AcsBase
    {
		#region Constructors
        public AcsScreenDeck()
        {
            InitializeArrays();
        }

        public AcsScreenDeck(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsScreenDeck(IAdbTop top)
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
        }
		#endregion // Class Overrides

		#region Properties
        public static string myGuid = "010e658c-fef0-472f-9ebd-479bfbbf09d2";

        protected static string OpeningGuid = "58f9e0d4-380e-43af-9229-b4dde38671a9";
        public double? Opening
        {
            get
            {
                string quality;
                // The quality text is discarded; a stored value boxed as anything other than
                // double makes this cast throw InvalidCastException.
                return (double?)Record.ScalarValue(OpeningGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(OpeningGuid, value);
            }
        }

        protected static string CutSizeGuid = "427b1224-82f9-4b3e-a5da-53ec524ba120";
        public double? CutSize
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(CutSizeGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(CutSizeGuid, value);
            }
        }

        protected static string EderSharpnessGuid = "188db32f-8044-4246-8c03-af4d333c7492";
        public double? EderSharpness
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(EderSharpnessGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(EderSharpnessGuid, value);
            }
        }

		#endregion // Properties
    }
}
