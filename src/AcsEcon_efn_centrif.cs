/*
 * Exposes an equipment record's material string and nullable doubles for actual gas flowrate, fan
 * outlet gauge pressure and driver power as properties. Reads go through Record.ScalarValue and
 * writes through Record.SetScalarValue, each with the field's fixed GUID, so no property value is
 * stored on the object. Record is passed in or created by Top with the class GUID, which is also
 * what ClassGuid returns.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_efn_centrif : AcsProjectEquipment
    {
        public AcsEcon_efn_centrif()
        {
            // This constructor does not assign Record itself, and properties dereference it, so it
            // needs to be set before use.
            InitializeArrays();
        }
        public AcsEcon_efn_centrif(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_efn_centrif(IAdbTop top)
        {
			Top = top;
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public static string myGuid = "CA84E4B1-2DAA-4392-9CD1-126C731A0A4B";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "9da129a3-1dd1-4507-b346-9fd695cd557e";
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

        protected static string ActualGasFlowrateGuid = "f8b6fea5-2302-493b-b183-9ddec992d31b";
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

        protected static string FanOutletGaugePressureGuid = "2d147a4a-3420-43be-bcb3-89444d26bb76";
        public double? FanOutletGaugePressure
        {
            get
            {
                string valType;
                // The reported value type is discarded, and the object must be a boxed double or
                // null for the cast to succeed.
                return (double?)Record.ScalarValue(FanOutletGaugePressureGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(FanOutletGaugePressureGuid, value);
            }
        }

        protected static string DriverPowerGuid = "4d574bc3-6368-4bec-9a45-ff8f6be42047";
        public double? DriverPower
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(DriverPowerGuid,out valType);
            }
            set
            {
                // Null is passed on as a null reference, and no range or sign check is made.
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }

    }
}
