/*
 * Wraps a database record as a typed equipment object with nullable double ElevatorCapacity and
 * Height, each read and written through Record under its own GUID key. The constructors differ
 * only in how Record is obtained before InitializeArrays runs.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_eel_passenger : AcsProjectEquipment
    {
        public AcsEcon_eel_passenger()
        {
            InitializeArrays();
        }

        public AcsEcon_eel_passenger(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_eel_passenger(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // The new record is created under myGuid, matching the value ClassGuid returns.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "D5688312-63E3-4B0E-8AFB-821C10AF0E1A";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string ElevatorCapacityGuid = "cdd074ba-8b94-4812-a687-730492f8ae0a";
        protected static string HeightGuid = "fa3190ba-d3b7-4a57-b9a7-4350ba54967c";
        #endregion 
        public double? ElevatorCapacity
        {
            get { string quality;
                return (double?) (Record.ScalarValue(ElevatorCapacityGuid, out quality)); }
            set { Record.SetScalarValue(ElevatorCapacityGuid, value); }
        }

        public double? Height
        {
            get { string quality;
                // Unboxing cast: a stored double or null passes through, and any other stored type
                // throws InvalidCastException.
                return (double?) (Record.ScalarValue(HeightGuid, out quality)); }
            set { Record.SetScalarValue(HeightGuid, value); }
        }

    }
}
