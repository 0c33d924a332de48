/*
 * Wraps an IAdbRecord describing a tray item and exposes its material, tray area and flowrate as
 * properties. Each getter looks up the scalar under a per-property GUID key and casts it; each
 * setter stores the value under that key, so the record is the only state.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ed__atmos_tray : AcsProjectEquipment
    {
        public static string myGuid = "B54B7A61-1714-4898-89C1-FB6A0EA7400A";
        protected static string MaterialGuid = "9b9c77f6-2137-4b03-a203-7d9200010e57";
        protected static string TrayAreaGuid = "a5f24a49-4952-4a11-98e0-2ad376237112";
        protected static string FlowrateGuid = "f1adbb71-89ea-4cc7-acd3-8033761aa950";

        /// <summary>
        /// Record is not assigned here, so the properties depend on it being set before they are
        /// read or written.
        /// </summary>
        public AcsEcon_ed__atmos_tray() { InitializeArrays(); }
        public AcsEcon_ed__atmos_tray(IAdbRecord record) { Record = record; InitializeArrays(); }

        public AcsEcon_ed__atmos_tray(IAdbTop top)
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

        public double? TrayArea
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(TrayAreaGuid, out predicateGuid); }
            // A null value is written as a null reference, since a null double? boxes to null.
            set { Record.SetScalarValue(TrayAreaGuid, value); }
        }

        public double? Flowrate
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(FlowrateGuid, out predicateGuid); }
            set { Record.SetScalarValue(FlowrateGuid, value); }
        }
    }
}
