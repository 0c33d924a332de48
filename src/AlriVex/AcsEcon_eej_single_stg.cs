/*
 * Wraps a database record as a typed equipment object with a string Material and nullable double
 * AirEjectionRate and SuctionAbsolutePressure, each tied to one GUID key. Every property reads or
 * writes Record directly, with no caching, so two reads see whatever the record holds at each
 * call. Constructors supply Record from an argument, create it through IAdbTop under myGuid, or
 * leave it unassigned here, and then call InitializeArrays.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_eej_single_stg : AcsProjectEquipment
    {
        public AcsEcon_eej_single_stg()
        {
            InitializeArrays();
        }

        public AcsEcon_eej_single_stg(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_eej_single_stg(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // CreateRecord is given myGuid, the identifier ClassGuid also returns.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "2E373157-71AF-4958-875D-925AF3FA858F";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string MaterialGuid = "ad8f1323-6cc1-4540-8880-088f44b70f46";
        protected static string AirEjectionRateGuid = "01017dba-b6a7-4c01-b1cc-ba1c5eeb93f8";
        protected static string SuctionAbsolutePressureGuid = "e1036952-86fc-41ab-ae06-a0634a4f6eb0";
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
                // Worked cases: a stored 12.5 returns 12.5, a stored null returns null, and a
                // stored int 12 throws InvalidCastException, because unboxing does not widen.
                return (double?) (Record.ScalarValue(AirEjectionRateGuid, out quality)); }
            set { Record.SetScalarValue(AirEjectionRateGuid, value); }
        }

        public double? SuctionAbsolutePressure
        {
            get { string quality;
                return (double?) (Record.ScalarValue(SuctionAbsolutePressureGuid, out quality)); }
            set { Record.SetScalarValue(SuctionAbsolutePressureGuid, value); }
        }

    }
}
