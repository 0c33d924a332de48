/*
 * Maps six values of an equipment entry (material, gas flowrate, surface area, air-to-media ratio,
 * air temperature and boiler capacity) onto scalar slots of an IAdbRecord, one GUID key per value.
 * Getters read and cast the slot, setters write the value back under the same key, and this object
 * keeps no copy. The record is wrapped as given, created through an IAdbTop, or left for the base
 * type.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_edc_pulse_shkr : AcsProjectEquipment
    {
        /// <summary>
        /// Same property set as AcsEcon_edc_cloth_bay but with its own class and property GUIDs, so
        /// the two types do not share keys.
        /// </summary>
        public static string myGuid = "0CF76248-18FB-4477-83EB-6684D0BDE552";
        protected static string MaterialGuid = "cabad3c0-1bb1-4936-b210-f523c1f81e1e";
        protected static string GasFlowrateGuid = "dc890196-99e2-4b6d-bd75-fd2e0cb4600d";
        protected static string SurfaceAreaGuid = "4c9355e1-c8da-4609-8d44-9f458d6f2697";
        protected static string AirMediaRatioGuid = "2d32914d-79f9-405a-9871-4d9c2373d60f";
        protected static string AirTemperatureGuid = "26672bca-57ef-4f72-8e90-4a945cad50db";
        protected static string BoilerCapacityGuid = "65861e23-8705-4989-8c41-e0a81f1a7bac";

        /// <summary>
        /// Record is not assigned here; the properties need it set before use.
        /// </summary>
        public AcsEcon_edc_pulse_shkr() { InitializeArrays(); }
        public AcsEcon_edc_pulse_shkr(IAdbRecord record) { Record = record; InitializeArrays(); }

        public AcsEcon_edc_pulse_shkr(IAdbTop top)
        {
            Top = top;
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

        public double? SurfaceArea
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(SurfaceAreaGuid, out predicateGuid); }
            set { Record.SetScalarValue(SurfaceAreaGuid, value); }
        }

        public double? AirMediaRatio
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(AirMediaRatioGuid, out predicateGuid); }
            set { Record.SetScalarValue(AirMediaRatioGuid, value); }
        }

        public double? AirTemperature
        {
            // Only a null or a boxed double stored value casts successfully; anything else throws.
            get { string predicateGuid; return (double?)Record.ScalarValue(AirTemperatureGuid, out predicateGuid); }
            set { Record.SetScalarValue(AirTemperatureGuid, value); }
        }

        public double? BoilerCapacity
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(BoilerCapacityGuid, out predicateGuid); }
            set { Record.SetScalarValue(BoilerCapacityGuid, value); }
        }
    }
}
