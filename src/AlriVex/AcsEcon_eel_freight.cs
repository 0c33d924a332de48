/*
 * Exposes a database record as a typed equipment object with two nullable double attributes,
 * ElevatorCapacity and Height, stored under fixed GUID keys and accessed through Record. The
 * IAdbTop constructor creates the record under myGuid, and InitializeArrays runs last in every
 * constructor.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_eel_freight : AcsProjectEquipment
    {
        public AcsEcon_eel_freight()
        {
            InitializeArrays();
        }

        /// <summary>
        /// The existing record is wrapped, and Record is set before InitializeArrays runs.
        /// </summary>
        public AcsEcon_eel_freight(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_eel_freight(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "7CEFCCF1-95E9-4430-9C8E-1B4155EBCFE2";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string ElevatorCapacityGuid = "231dd64a-c2fb-4df6-a36c-8896499c4f44";
        protected static string HeightGuid = "c1b92655-d938-4790-8439-da78ee104772";
        #endregion 
        public double? ElevatorCapacity
        {
            get { string quality;
                // The quality string is dropped; a stored null gives null, and a stored value of
                // any type other than double throws InvalidCastException.
                return (double?) (Record.ScalarValue(ElevatorCapacityGuid, out quality)); }
            set { Record.SetScalarValue(ElevatorCapacityGuid, value); }
        }

        public double? Height
        {
            get { string quality;
                return (double?) (Record.ScalarValue(HeightGuid, out quality)); }
            set { Record.SetScalarValue(HeightGuid, value); }
        }

    }
}
