/*
 * Wraps an equipment record and exposes its material, surface area, driver power, flowrate and
 * speed as properties: a string, three nullable doubles and a nullable int. Each accessor forwards
 * to Record with the field's GUID, so reads and writes go straight to the record and nothing is
 * cached. Record is either passed in or created by Top with the class GUID, and it has to be
 * present before any property is read or written.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_efl_drum : AcsProjectEquipment
    {
        public AcsEcon_efl_drum()
        {
            InitializeArrays();
        }
        public AcsEcon_efl_drum(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_efl_drum(IAdbTop top)
        {
			Top = top;
		    // The record created here is keyed by myGuid, tying it to this class.
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public static string myGuid = "80BE8ACB-8EEC-4C48-A1BE-3802D0F60F58";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "a751481e-701a-4eb9-a728-e5746515e103";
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

        protected static string SurfaceAreaGuid = "ab25acfd-e48d-467a-96d1-0b919c043e27";
        public double? SurfaceArea
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(SurfaceAreaGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(SurfaceAreaGuid, value);
            }
        }

        protected static string DriverPowerGuid = "682e15cb-3937-41e4-b799-95553da31225";
        public double? DriverPower
        {
            get
            {
                string valType;
                // The out type tag is not checked before the cast.
                return (double?)Record.ScalarValue(DriverPowerGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }

        protected static string FlowrateGuid = "0579f7ee-4814-427f-b0f0-72f863cdef11";
        public double? Flowrate
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(FlowrateGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }

        protected static string SpeedGuid = "4e2cf4c6-8b01-4097-a053-aded96f0e1f5";
        public int? Speed
        {
            get
            {
                string valType;
                // Speed unboxes to int?, so it expects a boxed int or null, and a boxed double
                // such as 30.0 would throw InvalidCastException.
                return (int?)Record.ScalarValue(SpeedGuid,out valType);
            }
            set
            {
                // A null Speed boxes to a null reference before reaching SetScalarValue.
                Record.SetScalarValue(SpeedGuid, value);
            }
        }

    }
}
