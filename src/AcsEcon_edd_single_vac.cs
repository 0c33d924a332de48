/*
 * Wraps an IAdbRecord holding an equipment entry's material, surface area, driver power, flowrate
 * and driver speed, each under a fixed GUID key. Getters read and cast the stored scalar; setters
 * write the value back under the same key. DriverSpeed uses int? where the other numeric
 * properties use double?, and the constructors either wrap a record, create one through an
 * IAdbTop, or leave it unset.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_edd_single_vac : AcsProjectEquipment
    {
        public static string myGuid = "396011A9-D3EE-4D88-B205-75734573AFC8";
        protected static string MaterialGuid = "35d1e8ce-afeb-4ca0-8b94-47c1c194313a";
        protected static string SurfaceAreaGuid = "af478846-2533-46fd-93d5-21eb43451182";
        protected static string DriverPowerGuid = "7a7a4a88-5f9f-44b7-a010-a57bf36025a7";
        protected static string FlowrateGuid = "9948d7cb-d21b-4d95-bf1d-f241c326eea4";
        protected static string DriverSpeedGuid = "a244f21c-0bf3-44a3-a359-f6973678d643";

        public AcsEcon_edd_single_vac() { InitializeArrays(); }
        /// <summary>
        /// Keeps the given record as is, without assigning Top or creating anything.
        /// </summary>
        public AcsEcon_edd_single_vac(IAdbRecord record) { Record = record; InitializeArrays(); }

        public AcsEcon_edd_single_vac(IAdbTop top)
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
            // Only null or a boxed int unboxes here; a stored 1200.0 held as a double throws
            // InvalidCastException.
            get { string predicateGuid; return (int?)Record.ScalarValue(DriverSpeedGuid, out predicateGuid); }
            // A null int? is written as a null reference because a null nullable boxes to null.
            set { Record.SetScalarValue(DriverSpeedGuid, value); }
        }
    }
}
