/*
 * Wraps an equipment record and exposes its material, actual gas flowrate, design outlet gauge
 * pressure, speed and driver power as properties. Material is a string, Speed a nullable int and
 * the others nullable doubles, and every accessor delegates to Record using the field's GUID.
 * Record is either supplied by the caller or created by Top under the class GUID, and it must be
 * set before any property is accessed.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_efn_cent_turbo : AcsProjectEquipment
    {
        public AcsEcon_efn_cent_turbo()
        {
            InitializeArrays();
        }
        public AcsEcon_efn_cent_turbo(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_efn_cent_turbo(IAdbTop top)
        {
			Top = top;
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// This field is public, static and writable, and both ClassGuid and the Top constructor
        /// read it at call time.
        /// </summary>
        public static string myGuid = "4CC6FACF-F322-4110-AED3-5E7CD013A125";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "184e245d-a90e-429a-816f-4b447e56945f";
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

        protected static string ActualGasFlowrateGuid = "454cca26-a2c3-486c-a50d-5f31cfb93687";
        public double? ActualGasFlowrate
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(ActualGasFlowrateGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(ActualGasFlowrateGuid, value);
            }
        }

        protected static string DesignGaugePressureOutletGuid = "5b29a974-12ca-4d9e-865e-d3e8e37fd376";
        public double? DesignGaugePressureOutlet
        {
            get
            {
                string valType;
                // The value is returned as stored, with no unit conversion in this accessor.
                return (double?)Record.ScalarValue(DesignGaugePressureOutletGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(DesignGaugePressureOutletGuid, value);
            }
        }

        protected static string SpeedGuid = "6b7bf35b-7be8-4760-a416-96ebdf5921bf";
        public int? Speed
        {
            get
            {
                string valType;
                // Speed is the one integer field: the cast needs a boxed int or null, so a boxed
                // double such as 3600.0 would throw.
                return (int?)Record.ScalarValue(SpeedGuid,out valType);
            }
            set
            {
                // A null Speed reaches SetScalarValue as a null reference.
                Record.SetScalarValue(SpeedGuid, value);
            }
        }

        protected static string DriverPowerGuid = "74772e42-2788-4d4a-8d91-ee523c6fe9df";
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
