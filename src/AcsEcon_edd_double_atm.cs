/*
 * Exposes an equipment entry's material, surface area, driver power, flowrate and driver speed,
 * each kept in an IAdbRecord under a fixed GUID key. Getters read the stored scalar and unbox it,
 * setters write back under the same key, and no value is cached here. Four properties are typed
 * string or double?, but DriverSpeed is int?, so its stored scalar has to be a boxed int.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_edd_double_atm : AcsProjectEquipment
    {
        public static string myGuid = "8412EC01-6CD0-44EE-B487-C5A37EC223F4";
        protected static string MaterialGuid = "ff235e4f-fd92-4c22-895c-085c06e47dc7";
        protected static string SurfaceAreaGuid = "d550788c-a2c7-4d80-946a-92c976db2478";
        protected static string DriverPowerGuid = "5e95ed6e-4475-4cd6-b342-e9805b498d32";
        protected static string FlowrateGuid = "0e4ec520-c521-4b76-9127-7657fbf902d4";
        protected static string DriverSpeedGuid = "dd919abf-48f0-487c-ad33-75cc5cc698fd";

        public AcsEcon_edd_double_atm() { InitializeArrays(); }
        public AcsEcon_edd_double_atm(IAdbRecord record) { Record = record; InitializeArrays(); }

        /// <summary>
        /// The new record is created from myGuid, matching ClassGuid, before InitializeArrays runs.
        /// </summary>
        public AcsEcon_edd_double_atm(IAdbTop top)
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

        public double? SurfaceArea
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(SurfaceAreaGuid, out predicateGuid); }
            set { Record.SetScalarValue(SurfaceAreaGuid, value); }
        }

        public double? DriverPower
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(DriverPowerGuid, out predicateGuid); }
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }

        public double? Flowrate
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(FlowrateGuid, out predicateGuid); }
            set { Record.SetScalarValue(FlowrateGuid, value); }
        }

        public int? DriverSpeed
        {
            // Unboxing needs an exact type match: a boxed int or null works, while a boxed double
            // such as 1450.0 throws InvalidCastException rather than truncating.
            get { string predicateGuid; return (int?)Record.ScalarValue(DriverSpeedGuid, out predicateGuid); }
            set { Record.SetScalarValue(DriverSpeedGuid, value); }
        }
    }
}
