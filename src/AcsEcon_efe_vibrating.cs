/*
 * Presents five scalar fields of an equipment record as properties: a material string and nullable
 * doubles for length, feeder width, driver power and conveyor flowrate. Every getter asks Record
 * for the value under that field's GUID and casts the object it returns, and every setter sends
 * the new value to Record under the same GUID. The backing record is passed in or created by Top
 * with this class's GUID, and property values are never held on the object itself.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_efe_vibrating : AcsProjectEquipment
    {
        public AcsEcon_efe_vibrating()
        {
            // This constructor assigns no Record itself, so property access depends on one being
            // set later.
            InitializeArrays();
        }
        public AcsEcon_efe_vibrating(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_efe_vibrating(IAdbTop top)
        {
			Top = top;
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public static string myGuid = "9A5CE638-52C7-4693-869D-6BD5CD0B0ECA";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "b1155689-c99d-48f1-afb4-c3eff0d86d81";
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

        protected static string LengthGuid = "cbe46216-0c93-4541-a5fe-d8ace1d17fcc";
        public double? Length
        {
            get
            {
                string valType;
                // The out parameter receives a value type from the record that this getter does
                // not use.
                return (double?)Record.ScalarValue(LengthGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(LengthGuid, value);
            }
        }

        protected static string FeederWidthGuid = "1fe27a6b-78f4-41b8-aea6-f9ca80578100";
        public double? FeederWidth
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(FeederWidthGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(FeederWidthGuid, value);
            }
        }

        protected static string DriverPowerGuid = "356d548c-34a5-435d-9bf7-e7d3266f8bec";
        public double? DriverPower
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(DriverPowerGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }

        protected static string ConveyorFlowrateGuid = "bf0725fc-089c-4e1c-8b02-c820e87a50a0";
        public double? ConveyorFlowrate
        {
            get
            {
                string valType;
                // A null result passes through as null, and a boxed double such as 3.2 returns
                // 3.2.
                return (double?)Record.ScalarValue(ConveyorFlowrateGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(ConveyorFlowrateGuid, value);
            }
        }

    }
}
