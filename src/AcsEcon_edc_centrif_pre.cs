/*
 * Gives typed access to an equipment record's material, gas flowrate and air temperature, each
 * kept in an IAdbRecord under its own GUID key. Getters read and cast the stored scalar, setters
 * write it back, and no value is held in this object.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_edc_centrf_pre : AcsProjectEquipment
    {
        public static string myGuid = "E463EC9F-3FDF-44FB-BE54-7BC63A2951FE";
        protected static string MaterialGuid = "3fea04b9-e3cd-4554-baf4-654f4264be01";
        protected static string GasFlowrateGuid = "1fb2aff5-039b-4993-8c0f-e16ec9adc782";
        protected static string AirTemperatureGuid = "7514bfed-8de6-4645-99c5-84dd09cbd116";

        public AcsEcon_edc_centrf_pre() { InitializeArrays(); }
        public AcsEcon_edc_centrf_pre(IAdbRecord record) { Record = record; InitializeArrays(); }

        public AcsEcon_edc_centrf_pre(IAdbTop top)
        {
            Top = top;
            // The new record is created from myGuid, the same value ClassGuid returns;
            // InitializeArrays follows once Record is set.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        protected void InitializeArrays() { base.InitializeArrays(); }

        public string Material
        {
            get { string predicateGuid; return (string)Record.ScalarValue(MaterialGuid, out predicateGuid); }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }

        public double? GasFlowrate
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(GasFlowrateGuid, out predicateGuid); }
            set { Record.SetScalarValue(GasFlowrateGuid, value); }
        }

        public double? AirTemperature
        {
            // A stored value that is neither null nor a boxed double makes this cast throw
            // InvalidCastException.
            get { string predicateGuid; return (double?)Record.ScalarValue(AirTemperatureGuid, out predicateGuid); }
            set { Record.SetScalarValue(AirTemperatureGuid, value); }
        }
    }
}
