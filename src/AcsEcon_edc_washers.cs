/*
 * Gives typed access to the material, gas flowrate and air temperature of an equipment entry kept
 * in an IAdbRecord. Each property reads or writes one scalar under its own GUID key, casting on
 * read, so the record is the sole store of these values.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_edc_washers : AcsProjectEquipment
    {
        public static string myGuid = "1E16F3CB-CA69-41B7-BBDB-847F8EB8ABD6";
        protected static string MaterialGuid = "8ef2f80b-7fce-410c-beba-1b5d0b10326a";
        protected static string GasFlowrateGuid = "0aa051d0-484d-41f1-b0a6-c066309b68e7";
        protected static string AirTemperatureGuid = "2191ccd8-468c-4500-a0ed-66ff9a160109";

        public AcsEcon_edc_washers() { InitializeArrays(); }
        public AcsEcon_edc_washers(IAdbRecord record) { Record = record; InitializeArrays(); }

        /// <summary>
        /// Stores top, asks it for a new record built from myGuid, and only then runs
        /// InitializeArrays.
        /// </summary>
        public AcsEcon_edc_washers(IAdbTop top)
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

        public double? AirTemperature
        {
            // The predicate GUID that ScalarValue returns is ignored; a non-double stored value
            // makes the cast throw.
            get { string predicateGuid; return (double?)Record.ScalarValue(AirTemperatureGuid, out predicateGuid); }
            set { Record.SetScalarValue(AirTemperatureGuid, value); }
        }
    }
}
