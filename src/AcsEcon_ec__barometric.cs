/*
 * Exposes one equipment entry held in an IAdbRecord as typed properties: a material string and two
 * nullable flow figures. Every getter reads the record's scalar stored under that property's fixed
 * GUID key and casts it, and every setter writes back under the same key, so all values live in
 * the record rather than in fields here. The three constructors differ only in where the record
 * comes from.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ec__barometric : AcsProjectEquipment
    {
        public static string myGuid = "B0DCC3F6-1544-4205-A704-D353C034758E";
        protected static string MaterialGuid = "591a2481-a440-4813-9534-1c6b10003bbb";
        protected static string WaterFlowrateGuid = "dc5d2939-c524-4639-b4d6-329203a5ff76";
        protected static string FlowrateGuid = "1e29e416-5cb9-43f7-9e55-c401de89cf52";

        public AcsEcon_ec__barometric() { InitializeArrays(); }
        public AcsEcon_ec__barometric(IAdbRecord record) { Record = record; InitializeArrays(); }

        public AcsEcon_ec__barometric(IAdbTop top)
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

        public double? WaterFlowrate
        {
            // The cast unboxes: null stays null, a boxed double passes, and any other stored type
            // throws InvalidCastException.
            get { string predicateGuid; return (double?)Record.ScalarValue(WaterFlowrateGuid, out predicateGuid); }
            set { Record.SetScalarValue(WaterFlowrateGuid, value); }
        }

        public double? Flowrate
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(FlowrateGuid, out predicateGuid); }
            set { Record.SetScalarValue(FlowrateGuid, value); }
        }
    }
}
