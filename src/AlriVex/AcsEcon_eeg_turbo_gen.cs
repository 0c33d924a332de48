/*
 * Exposes a database record as a typed equipment object with two string attributes, Material and
 * DriverType, and a nullable double OutputKVA, each bound to its own GUID key on Record.
 * Constructors either wrap an existing record, create one through IAdbTop under myGuid, or leave
 * Record unassigned here, and all then call InitializeArrays.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_eeg_turbo_gen : AcsProjectEquipment
    {
        public AcsEcon_eeg_turbo_gen()
        {
            InitializeArrays();
        }

        public AcsEcon_eeg_turbo_gen(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_eeg_turbo_gen(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "0507C83B-20CB-4E9E-8430-B38DDD646363";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string MaterialGuid = "9af986aa-a505-4d7d-a986-e60678f348f9";
        protected static string OutputKVAGuid = "0062a1c6-d637-46b4-b250-e46f6884b05c";
        protected static string DriverTypeGuid = "126ea627-cf50-4bee-a7f9-578a3cdf0cc0";
        #endregion 
        public string Material
        {
            get 
            {
                string quality;
                return (string)(Record.ScalarValue(MaterialGuid, out quality));
            }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }

        public double? OutputKVA
        {
            get { string quality;
                // A stored whole number held as an int rather than a double makes this unboxing
                // cast throw InvalidCastException.
                return (double?) (Record.ScalarValue(OutputKVAGuid, out quality)); }
            set { Record.SetScalarValue(OutputKVAGuid, value); }
        }

        public string DriverType
        {
            get 
            {
                string quality;
                return (string)(Record.ScalarValue(DriverTypeGuid, out quality));
            }
            // The setter stores any string, null included, with no check against a fixed set of
            // values.
            set { Record.SetScalarValue(DriverTypeGuid, value); }
        }

    }
}
