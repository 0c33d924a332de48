/*
 * Exposes four scalar fields of an equipment record as properties: a material string and nullable
 * doubles for standard gas flowrate, gas heat content per volume and gas O2 percent. The values
 * stay in Record; each getter fetches by field GUID and casts, and each setter writes back under
 * the same GUID. The record is handed in or created by Top with the class GUID reported by
 * ClassGuid.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_eflrthrm_ox_lc : AcsProjectEquipment
    {
        public AcsEcon_eflrthrm_ox_lc()
        {
            InitializeArrays();
        }
        public AcsEcon_eflrthrm_ox_lc(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_eflrthrm_ox_lc(IAdbTop top)
        {
			Top = top;
		    // Top is assigned first and then used to create the record under myGuid.
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public static string myGuid = "26319190-B89C-4B16-B994-FED930DC3310";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "38edfaa9-8e23-4667-b6e3-16880b6b740a";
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

        protected static string StandardGasFlowrateGuid = "75eed2d2-b7e2-48db-bf2a-c082baf2e0bf";
        public double? StandardGasFlowrate
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(StandardGasFlowrateGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(StandardGasFlowrateGuid, value);
            }
        }

        protected static string GasHeatContentPerVolumeGuid = "97c41807-c056-4da8-8924-d43623172681";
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

        protected static string GasO2PercentGuid = "b0d0bf5e-5288-48af-a102-e806228cbc9b";
        public double? GasO2Percent
        {
            get
            {
                string valType;
                // The percent value is returned exactly as stored, with no range check or scaling
                // applied here.
                return (double?)Record.ScalarValue(GasO2PercentGuid,out valType);
            }
            set
            {
                // Any double, including values outside 0 to 100, is passed through unchanged.
                Record.SetScalarValue(GasO2PercentGuid, value);
            }
        }

    }
}
