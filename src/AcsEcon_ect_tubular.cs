/*
 * Presents an equipment entry stored in an IAdbRecord through four typed properties, each bound to
 * its own GUID key. Getters fetch the scalar for that key, discard the predicate GUID that comes
 * back with it, and cast; setters store under the same key. Constructing from an IAdbTop makes a
 * new record from this class's identifier, while the record constructor wraps an existing one.
 */
using System.Data.OleDb;
using System.Data.Common;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_tubular : AcsProjectEquipment
    {
        public static string myGuid = "5031C8F6-B451-408E-B6ED-9AEBEBB9D13B";
        protected static string MaterialGuid = "4cc6bdff-02d9-46a3-9159-575b86527fb9";
        protected static string BowlDiameterGuid = "b1299d85-79e3-45a9-a0a8-053ab5499ff0";
        protected static string FlowrateGuid = "b9e9931f-c424-4535-b00b-4cffb0f5f3fe";
        protected static string DriverPowerGuid = "7f837646-d58f-4b5e-95de-d979be6ecb79";

        public AcsEcon_ect_tubular() { InitializeArrays(); }
        public AcsEcon_ect_tubular(IAdbRecord record) { Record = record; InitializeArrays(); }

        /// <summary>
        /// Top is assigned before the record is created from it, and InitializeArrays runs only
        /// once Record is in place.
        /// </summary>
        public AcsEcon_ect_tubular(IAdbTop top)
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

        public double? BowlDiameter
        {
            // A stored null yields null; a boxed value of any type other than double makes the
            // unboxing cast throw.
            get { string predicateGuid; return (double?)Record.ScalarValue(BowlDiameterGuid, out predicateGuid); }
            set { Record.SetScalarValue(BowlDiameterGuid, value); }
        }

        public double? Flowrate
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(FlowrateGuid, out predicateGuid); }
            set { Record.SetScalarValue(FlowrateGuid, value); }
        }

        public double? DriverPower
        {
            get { string predicateGuid; return (double?)Record.ScalarValue(DriverPowerGuid, out predicateGuid); }
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }
    }
}
