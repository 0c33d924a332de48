/*
 * Wraps one record as a reaction with a single string property, ReactionType, kept in the record
 * under its own GUID key. It is built without a record, around an existing record, or with a new
 * record that the top object creates using myGuid.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsReaction : AcsBase
    {
		#region Constructors
        public AcsReaction()
        {
            InitializeArrays();
        }

        public AcsReaction(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsReaction(IAdbTop top)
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
        public static string myGuid = "F4D3178B-FC0E-4C73-9013-53862FBE6AFE";

        protected static string ReactionTypeGuid = "8f7963ad-fa18-45d8-938e-590b2c20ff0c";
        public string ReactionType
        {
            get
            {
                string quality;
                // A stored null comes back as null; a stored value that is not a string throws
                // InvalidCastException.
                return (string)Record.ScalarValue(ReactionTypeGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(ReactionTypeGuid, value);
            }
        }

		#endregion // Properties
    }
}
