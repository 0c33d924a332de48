/*
 * Wraps one record as a single interval with nullable LowerLimit and UpperLimit values; AcsPSDMesh
 * holds instances of it in its Intervals collection. Both limits are read from and written to the
 * record under separate GUID keys, so an unset limit reads as null, and setting one neither checks
 * nor adjusts the other.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsPSDMeshInterval : AcsBase
    {
		#region Constructors
        public AcsPSDMeshInterval()
        {
            InitializeArrays();
        }

        public AcsPSDMeshInterval(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsPSDMeshInterval(IAdbTop top)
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

        /// <summary>
        /// There are no collections to attach, so only the base setup runs; it still hides the base
        /// method with new, so only the constructors here reach it, not calls made through an
        /// AcsBase reference.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
		#endregion // Class Overrides

		#region Properties
        public static string myGuid = "1c97f3b3-150a-4aa0-a87a-5a0a4d2b8914";

        protected static string LowerLimitGuid = "a6724534-f2d6-4b95-91ed-fec760bde3f4";
        public double? LowerLimit
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(LowerLimitGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(LowerLimitGuid, value);
            }
        }

        protected static string UpperLimitGuid = "5ab10bd0-58b4-4ef8-a73b-223bc99df7d2";
        public double? UpperLimit
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(UpperLimitGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(UpperLimitGuid, value);
            }
        }

		#endregion // Properties
    }
}
