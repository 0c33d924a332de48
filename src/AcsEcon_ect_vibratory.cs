/*
 * Maps an equipment entry's material, screen diameter, driver power, centrifuge flowrate and feed
 * size onto an IAdbRecord. Each property is a thin pass-through: the getter reads the scalar filed
 * under its GUID and casts it to string or double?, and the setter writes the value back under
 * that same GUID. Nothing is cached in this object.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_vibratory : AcsProjectEquipment
    {
        /// <summary>
        /// Passed to CreateRecord by the IAdbTop constructor and returned by ClassGuid, so the
        /// record is created from the same identifier this class reports.
        /// </summary>
        public static string myGuid = "2D0DB8B3-4CC5-4956-91BB-50B0A40A4E51";
        protected static string MaterialGuid = "481188e9-4d36-46b3-be7c-e99b862a999f";
        protected static string ScreenDiameterGuid = "0fe77a5b-cbaf-45c1-9124-11a29d11f5e2";
        protected static string DriverPowerGuid = "9d570c17-1fdf-4a18-9a04-82400916405e";
        protected static string CentrifugeFlowrateGuid = "36fa5cf9-94ec-4793-b30b-b4f0c5d99f9a";
        protected static string ProductFeedSizeGuid = "1cb11033-4a52-443f-80af-0c11ed28cb0a";

        public AcsEcon_ect_vibratory() { InitializeArrays(); }
        /// <summary>
        /// Wraps an existing record as is; no new record is created and Top is not assigned here.
        /// </summary>
        public AcsEcon_ect_vibratory(IAdbRecord record) { Record = record; InitializeArrays(); }

        public AcsEcon_ect_vibratory(IAdbTop top)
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

        public double? ScreenDiameter
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(ScreenDiameterGuid, out predicateGuid); }
            set { Record.SetScalarValue(ScreenDiameterGuid, value); }
        }

        public double? DriverPower
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(DriverPowerGuid, out predicateGuid); }
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }

        public double? CentrifugeFlowrate
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(CentrifugeFlowrateGuid, out predicateGuid); }
            set { Record.SetScalarValue(CentrifugeFlowrateGuid, value); }
        }

        public double? ProductFeedSize
        {
            // Unboxing cast: only null or a boxed double succeeds; the predicate GUID from the
            // lookup is unused.
            get { string predicateGuid; return (double?)Record.ScalarValue(ProductFeedSizeGuid, out predicateGuid); }
            set { Record.SetScalarValue(ProductFeedSizeGuid, value); }
        }
    }
}
