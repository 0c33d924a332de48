/*
 * Wraps an equipment record and exposes its material, rotary feeder diameter, flowrate, speed and
 * driver power as properties. Material is a string, Speed a nullable int and the rest nullable
 * doubles. Each accessor forwards to Record with a fixed field GUID, reading via ScalarValue and
 * writing via SetScalarValue. Construction either adopts a passed record or has Top create one
 * under the class GUID, which ClassGuid also reports.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_efe_rotary : AcsProjectEquipment
    {
        public AcsEcon_efe_rotary()
        {
            InitializeArrays();
        }
        public AcsEcon_efe_rotary(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_efe_rotary(IAdbTop top)
        {
			Top = top;
		    // In this constructor and the record-taking one, Record is assigned before
		    // InitializeArrays runs.
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public static string myGuid = "C02874D4-3DC7-4CA3-95A8-C0B5F3A806BF";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "d7106431-3e5e-4007-8511-21338fbb99e1";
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

        protected static string RotaryFeederDiameterGuid = "cf9c7045-efa6-404f-9ba1-eb34d3e677a4";
        public double? RotaryFeederDiameter
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(RotaryFeederDiameterGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(RotaryFeederDiameterGuid, value);
            }
        }

        protected static string FlowrateGuid = "1b772613-1788-47b4-b1da-8b12968b0dca";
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

        protected static string SpeedGuid = "ff472f07-44de-40f3-a13c-1cfdc3a41506";
        public int? Speed
        {
            get
            {
                string valType;
                // Unlike the other numeric properties this unboxes to int?. A stored boxed double
                // such as 1450.0 would make the cast throw, while a boxed int 1450 returns 1450.
                return (int?)Record.ScalarValue(SpeedGuid,out valType);
            }
            set
            {
                // The int? value is boxed as an int, or as a null reference when Speed is set to
                // null.
                Record.SetScalarValue(SpeedGuid, value);
            }
        }

        protected static string DriverPowerGuid = "9ca99bd7-4eab-4c67-9d09-c45eb33eb5f3";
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

    }
}
