/*
 * Presents a database record as a typed equipment object with a string Material and a nullable
 * double OutputKW, both read and written through Record under fixed GUID keys. The IAdbTop
 * constructor creates the record under myGuid, which ClassGuid also returns.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_eeg_portable : AcsProjectEquipment
    {
        public AcsEcon_eeg_portable()
        {
            InitializeArrays();
        }

        public AcsEcon_eeg_portable(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_eeg_portable(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "6D1583A6-FA9A-420A-B016-E2CFE845F90F";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        /// <summary>
        /// Adds nothing to the base initialisation; all three constructors call it as their last
        /// step.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string MaterialGuid = "500f7d15-f06d-4bd8-bfee-048c38e963ec";
        protected static string OutputKWGuid = "eac73949-55f1-4582-9eba-eca74ee8bfe7";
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

        public double? OutputKW
        {
            get { string quality;
                // The quality string is ignored; a stored null returns null, and any stored type
                // other than double throws InvalidCastException.
                return (double?) (Record.ScalarValue(OutputKWGuid, out quality)); }
            set { Record.SetScalarValue(OutputKWGuid, value); }
        }

    }
}
