/*
 * Gives typed access to an equipment record's material string and two nullable doubles, a standard
 * gas load rate and a gas heat content per volume. Each property reads through ScalarValue and
 * writes through SetScalarValue on Record, keyed by a GUID held in a protected static field. The
 * record comes from the caller or is created by Top under the class GUID.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_eflrstorage : AcsProjectEquipment
    {
        public AcsEcon_eflrstorage()
        {
            InitializeArrays();
        }
        /// <summary>
        /// The given record is kept as is, and no check here ties its type to ClassGuid.
        /// </summary>
        public AcsEcon_eflrstorage(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_eflrstorage(IAdbTop top)
        {
			Top = top;
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public static string myGuid = "3FFC80A9-63EE-416B-99F3-1E6998E674B6";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "218fe791-dfbd-4209-a3c8-d83209b9a1b6";
        public string Material
        {
            get
            {
                string valType;
                return (string)Record.ScalarValue(MaterialGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        protected static string StandardGasLoadrateGuid = "70c95947-a3fa-4935-9dcd-8b412f593ff2";
        public double? StandardGasLoadrate
        {
            get
            {
                string valType;
                // A null from the record gives a null double?, while other boxed numeric types
                // would throw.
                return (double?)Record.ScalarValue(StandardGasLoadrateGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(StandardGasLoadrateGuid, value);
            }
        }

        protected static string GasHeatContentPerVolumeGuid = "ef0f46af-e832-45c3-be11-ec8bceeeebcb";
        public double? GasHeatContentPerVolume
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(GasHeatContentPerVolumeGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(GasHeatContentPerVolumeGuid, value);
            }
        }

    }
}
