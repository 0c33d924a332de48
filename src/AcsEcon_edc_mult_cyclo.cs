/*
 * Wraps an IAdbRecord and exposes its material, gas flowrate and cyclone diameter as typed
 * properties. Each getter reads the scalar stored under that property's GUID key and casts it;
 * each setter writes under the same key, so the record holds all state.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_edc_mult_cyclo : AcsProjectEquipment
    {
        public static string myGuid = "A9D36EBD-0315-4939-B48D-B88A92644485";
        protected static string MaterialGuid = "9e48be83-8c65-4e59-b7f3-bbe59fef2153";
        protected static string GasFlowrateGuid = "42cdc5bc-45dd-496f-a8b2-b2f74e2337d2";
        /// <summary>
        /// These keys differ from the ones AcsEcon_edc_cyclone uses for its similarly named
        /// properties, so the two classes address separate slots.
        /// </summary>
        protected static string CycloneDiameterGuid = "88818e9c-1f1b-4a0e-b2ea-bc10147f4c49";

        public AcsEcon_edc_mult_cyclo() { InitializeArrays(); }
        public AcsEcon_edc_mult_cyclo(IAdbRecord record) { Record = record; InitializeArrays(); }

        public AcsEcon_edc_mult_cyclo(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        protected void InitializeArrays() { base.InitializeArrays(); }

        public string Material
        {
            // Casting to string throws if the stored scalar is some other type; null passes
            // through.
            get { string predicateGuid; return (string)Record.ScalarValue(MaterialGuid, out predicateGuid); }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }

        public double? GasFlowrate
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(GasFlowrateGuid, out predicateGuid); }
            set { Record.SetScalarValue(GasFlowrateGuid, value); }
        }

        public double? CycloneDiameter
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(CycloneDiameterGuid, out predicateGuid); }
            set { Record.SetScalarValue(CycloneDiameterGuid, value); }
        }
    }
}
