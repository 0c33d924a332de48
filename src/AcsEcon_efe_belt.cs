/*
 * Gives typed access to three scalar fields of an equipment record: a material string, and a
 * feeder rate and a driver power as nullable doubles. Each property reads or writes Record
 * directly under a fixed field GUID, so values are never cached here. The record is supplied by
 * the caller or created by Top from the class GUID, and it must exist before any property is used.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_efe_belt : AcsProjectEquipment
    {
        public AcsEcon_efe_belt()
        {
            InitializeArrays();
        }
        public AcsEcon_efe_belt(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_efe_belt(IAdbTop top)
        {
			Top = top;
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public static string myGuid = "FED83757-1310-49F1-82DE-2716B488FD22";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "98715914-b85c-4e60-ada4-ad49ab9eae87";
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

        protected static string FeederRateGuid = "afaca8fd-cccc-454a-89a7-783e0bcfedb3";
        public double? FeederRate
        {
            get
            {
                string valType;
                // A null from the record becomes a null double?, while a boxed value of any other
                // numeric type throws on unboxing.
                return (double?)Record.ScalarValue(FeederRateGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(FeederRateGuid, value);
            }
        }

        protected static string DriverPowerGuid = "c5223d3f-a200-4058-9401-1bf3a363ddf0";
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
