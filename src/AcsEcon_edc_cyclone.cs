/*
 * Holds an equipment entry's material, cyclone diameter, gas flowrate, duct pressure drop and air
 * temperature in an IAdbRecord and exposes them as properties. Reads go through Record.ScalarValue
 * with the property's GUID and an unboxing cast; writes go through Record.SetScalarValue with the
 * same GUID. The constructors decide only whether the record is wrapped, created through an
 * IAdbTop, or left to be assigned later.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_edc_cyclone : AcsProjectEquipment
    {
        public static string myGuid = "DEBAE1EA-80C5-44C8-A7FE-693F4767B41A";
        protected static string MaterialGuid = "976505b2-90d6-4fed-8444-9cdcfe0b31a6";
        protected static string CycloneDiameterGuid = "3f817acf-0730-4b39-82b4-b742d93a44d8";
        protected static string GasFlowrateGuid = "64806a5a-9a28-4fc3-9d4f-cdda26799e6d";
        protected static string DuctPressureDropGuid = "8c52ed65-63aa-46ad-a538-87fcb6d953b2";
        protected static string AirTemperatureGuid = "1b9ce4f6-f573-4916-9fcd-d0259f5d8c3d";

        /// <summary>
        /// Record is left to the base type; it must be assigned before any property is used.
        /// </summary>
        public AcsEcon_edc_cyclone() { InitializeArrays(); }
        public AcsEcon_edc_cyclone(IAdbRecord record) { Record = record; InitializeArrays(); }

        public AcsEcon_edc_cyclone(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        /// <summary>
        /// Only forwards to the base implementation; every constructor calls it as its final step.
        /// </summary>
        protected void InitializeArrays() { base.InitializeArrays(); }

        public string Material
        {
            get { string predicateGuid; return (string)Record.ScalarValue(MaterialGuid, out predicateGuid); }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }

        public double? CycloneDiameter
        {
            // Returns null when the stored scalar is null; a boxed value of another numeric type,
            // such as int, throws instead of converting.
            get { string predicateGuid; return (double?)Record.ScalarValue(CycloneDiameterGuid, out predicateGuid); }
            set { Record.SetScalarValue(CycloneDiameterGuid, value); }
        }

        public double? GasFlowrate
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(GasFlowrateGuid, out predicateGuid); }
            set { Record.SetScalarValue(GasFlowrateGuid, value); }
        }

        public double? DuctPressureDrop
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(DuctPressureDropGuid, out predicateGuid); }
            // Any double, negative included, is written unchanged.
            set { Record.SetScalarValue(DuctPressureDropGuid, value); }
        }

        public double? AirTemperature
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(AirTemperatureGuid, out predicateGuid); }
            set { Record.SetScalarValue(AirTemperatureGuid, value); }
        }
    }
}
