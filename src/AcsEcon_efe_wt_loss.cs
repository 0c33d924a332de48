/*
 * Exposes an equipment record's material, flowrate and driver power as typed properties, the last
 * two as nullable doubles. Each accessor reads or writes Record under a fixed field GUID, so the
 * record stays the single store of these values. Record is taken from the caller or created by Top
 * using the class GUID, the same string ClassGuid returns.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_efe_wt_loss : AcsProjectEquipment
    {
        public AcsEcon_efe_wt_loss()
        {
            InitializeArrays();
        }
        public AcsEcon_efe_wt_loss(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_efe_wt_loss(IAdbTop top)
        {
			Top = top;
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public static string myGuid = "8349392B-48F4-40D9-822A-D94335CBD17F";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            // Only the base setup runs, and each constructor calls this after any Record
            // assignment.
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "c442918f-749e-4252-b968-86e44855aa19";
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

        protected static string FlowrateGuid = "d5bf201f-aa1a-43a0-86ac-d900d2a786b2";
        public double? Flowrate
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(FlowrateGuid,out valType);
            }
            set
            {
                // Setting Flowrate to null passes a null reference to the record.
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }

        protected static string DriverPowerGuid = "be8b84c6-82ef-475b-b3d5-88e36d5a66d1";
        public double? DriverPower
        {
            get
            {
                string valType;
                // Unboxing to double? succeeds only for a boxed double or null.
                return (double?)Record.ScalarValue(DriverPowerGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }

    }
}
