/*
 * Presents the material, surface area, driver power, flowrate and driver speed of an equipment
 * entry stored in an IAdbRecord. Each getter fetches the scalar under the property's own GUID and
 * casts it, each setter stores under that GUID, and the record alone holds the data. DriverSpeed
 * differs from the rest by reading and writing int? rather than double?.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_edd_single_atm : AcsProjectEquipment
    {
        public static string myGuid = "0DB13DB3-6776-4B5F-9FA7-57CDF8630BC1";
        protected static string MaterialGuid = "b38a4685-711e-43f2-9073-00c9e6f08ef1";
        protected static string SurfaceAreaGuid = "1fe0c82f-dc14-41cb-b067-dd09a0c69789";
        protected static string DriverPowerGuid = "10582d64-24da-4985-9071-1e460bd92b56";
        protected static string FlowrateGuid = "9d93fdae-7bff-4818-be22-6733e712f6f5";
        protected static string DriverSpeedGuid = "2c2bb6e6-a6ca-4c1b-850e-bf435b485aa3";

        /// <summary>
        /// Record is left as the base type has it; properties can only be used after one is
        /// assigned.
        /// </summary>
        public AcsEcon_edd_single_atm() { InitializeArrays(); }
        public AcsEcon_edd_single_atm(IAdbRecord record) { Record = record; InitializeArrays(); }

        public AcsEcon_edd_single_atm(IAdbTop top)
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
            // The setter takes double?, so an int passed in is widened to double before it is
            // boxed and stored.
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
            // The cast unboxes: null or a boxed int succeeds, but a boxed double like 60.0 or a
            // boxed long throws InvalidCastException.
            get { string predicateGuid; return (int?)Record.ScalarValue(DriverSpeedGuid, out predicateGuid); }
            set { Record.SetScalarValue(DriverSpeedGuid, value); }
        }
    }
}
