/*
 * Binds six properties of an equipment entry (material, gas flowrate, surface area, air-to-media
 * ratio, air temperature and boiler capacity) to scalar slots in an IAdbRecord. Every slot is
 * addressed by its own GUID constant, and the getter and setter of a property use the same one, so
 * both sides of a property address one slot. The record is either passed in, created through an
 * IAdbTop, or left to the base type.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_edc_cloth_bay : AcsProjectEquipment
    {
        public static string myGuid = "F3EFD64A-3842-48A7-B180-2733B458E4A3";
        /// <summary>
        /// Each key is distinct within this class; reusing one for two properties would make them
        /// read and write the same slot.
        /// </summary>
        protected static string MaterialGuid = "5e041b2b-1f0f-4883-9f14-a552e9158b7f";
        protected static string GasFlowrateGuid = "cdc3df8a-0327-410f-8361-277c5fb2d978";
        protected static string SurfaceAreaGuid = "b4defc55-1b97-45c6-9338-d61142b8b26d";
        protected static string AirMediaRatioGuid = "e875da4a-31b5-4b49-a549-de5143ab8372";
        protected static string AirTemperatureGuid = "76cc9cc7-d2ed-4d61-95bb-a5de031d387a";
        protected static string BoilerCapacityGuid = "aac11b1f-b3e6-4308-b47c-fe712bf611d0";

        public AcsEcon_edc_cloth_bay() { InitializeArrays(); }
        public AcsEcon_edc_cloth_bay(IAdbRecord record) { Record = record; InitializeArrays(); }

        /// <summary>
        /// Top is stored before CreateRecord runs on it, so the object keeps a reference to the
        /// container that made its record.
        /// </summary>
        public AcsEcon_edc_cloth_bay(IAdbTop top)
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
            // The ratio is stored as a plain double; nothing here checks its range or sign.
            get { string predicateGuid; return (double?)Record.ScalarValue(AirMediaRatioGuid, out predicateGuid); }
            set { Record.SetScalarValue(AirMediaRatioGuid, value); }
        }

        public double? AirTemperature
        {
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
