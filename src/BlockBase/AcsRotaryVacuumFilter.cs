/*
 * Wraps one record as a rotary vacuum filter block deriving from AcsUoBlock. It contributes only
 * the class GUID that ClassGuid reports and that the top-based constructor passes to CreateRecord;
 * all data access comes from the base class.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsRotaryVacuumFilter : AcsUoBlock
    {
		#region Constructors
        public AcsRotaryVacuumFilter()
        {
            InitializeArrays();
        }

        public AcsRotaryVacuumFilter(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsRotaryVacuumFilter(IAdbTop top)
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
        public static string myGuid = "CB9E3432-CEC9-424A-92BB-8477BDAFBD8C";

		#endregion // Properties
    }
}
