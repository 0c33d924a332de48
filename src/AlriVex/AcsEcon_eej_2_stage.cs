/*
 * Wraps a database record as a typed equipment object with Material, AirEjectionRate and
 * SuctionAbsolutePressure, each stored as a scalar attribute under a fixed GUID key and accessed
 * through Record. The three constructors differ only in how Record is obtained, whether unassigned
 * here, taken from an existing IAdbRecord, or created by IAdbTop under myGuid, and
 * InitializeArrays then runs in each.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_eej_2_stage : AcsProjectEquipment
    {
        public AcsEcon_eej_2_stage()
        {
            InitializeArrays();
        }

        public AcsEcon_eej_2_stage(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_eej_2_stage(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // myGuid is read at this moment, so the record is created with whatever value the
            // public static field holds then.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "A8E70EE1-2D53-49DB-A5B2-8F388D20E7B9";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string MaterialGuid = "e28024ec-9e8c-4b3f-ac88-eacf77cb5505";
        protected static string AirEjectionRateGuid = "afbee1fd-31ef-4f63-860b-46e34b990447";
        protected static string SuctionAbsolutePressureGuid = "b74546fa-e9ed-48ef-a858-ee65f11d2392";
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

        public double? AirEjectionRate
        {
            get { string quality;
                return (double?) (Record.ScalarValue(AirEjectionRateGuid, out quality)); }
            set { Record.SetScalarValue(AirEjectionRateGuid, value); }
        }

        public double? SuctionAbsolutePressure
        {
            get { string quality;
                // The getter drops the quality string and unboxes, so a stored null returns null
                // and a stored non-double throws InvalidCastException.
                return (double?) (Record.ScalarValue(SuctionAbsolutePressureGuid, out quality)); }
            set { Record.SetScalarValue(SuctionAbsolutePressureGuid, value); }
        }

    }
}
