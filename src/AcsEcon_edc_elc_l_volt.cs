/*
 * Exposes an equipment entry's material and gas flowrate, both held in an IAdbRecord under fixed
 * GUID keys. Getters read and cast the stored scalar, setters write it back, and the record may be
 * given, created through an IAdbTop, or assigned later.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_edc_elc_l_volt : AcsProjectEquipment
    {
        public static string myGuid = "C6E31D2B-6AA4-45D7-80CE-EB2990DFD074";
        protected static string MaterialGuid = "e4305eb1-dcb9-41b3-abcc-0899a83b842f";
        protected static string GasFlowrateGuid = "18a8ac23-f2ef-40f7-8b2d-463920a37d01";

        public AcsEcon_edc_elc_l_volt() { InitializeArrays(); }
        public AcsEcon_edc_elc_l_volt(IAdbRecord record) { Record = record; InitializeArrays(); }

        public AcsEcon_edc_elc_l_volt(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Returns myGuid, the identifier the IAdbTop constructor creates its record with.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }
        protected void InitializeArrays() { base.InitializeArrays(); }

        public string Material
        {
            get { string predicateGuid; return (string)Record.ScalarValue(MaterialGuid, out predicateGuid); }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }

        public double? GasFlowrate
        {
            // Unboxing cast: null gives null, a boxed double passes, and any other type throws
            // InvalidCastException.
            get { string predicateGuid; return (double?)Record.ScalarValue(GasFlowrateGuid, out predicateGuid); }
            set { Record.SetScalarValue(GasFlowrateGuid, value); }
        }
    }
}
