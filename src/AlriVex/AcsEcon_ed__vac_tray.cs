/*
 * Maps a database record onto a typed equipment object with Material, TrayArea and Flowrate, each
 * stored as a scalar attribute under its own GUID key through Record. The constructors differ only
 * in where Record comes from, and each then calls InitializeArrays, which just defers to the base
 * class.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ed__vac_tray : AcsProjectEquipment
    {
        public AcsEcon_ed__vac_tray()
        {
            InitializeArrays();
        }

        public AcsEcon_ed__vac_tray(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_ed__vac_tray(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // CreateRecord is given myGuid, the same static string ClassGuid returns.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "643C46BF-029C-46F8-AE22-F3177672DADF";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string MaterialGuid = "0511ca1f-19fc-4eda-ba10-74d93fa5ce7f";
        protected static string TrayAreaGuid = "5aeedf37-be3d-45f6-890c-1083a2a0d999";
        protected static string FlowrateGuid = "dc9203b4-2c68-4e50-97e6-6333545d3562";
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

        public double? TrayArea
        {
            get { string quality;
                // A null stored value yields null; a stored value that is not a boxed double, such
                // as an int, throws InvalidCastException instead of being converted.
                return (double?) (Record.ScalarValue(TrayAreaGuid, out quality)); }
            set { Record.SetScalarValue(TrayAreaGuid, value); }
        }

        public double? Flowrate
        {
            get { string quality;
                return (double?) (Record.ScalarValue(FlowrateGuid, out quality)); }
            set { Record.SetScalarValue(FlowrateGuid, value); }
        }

    }
}
