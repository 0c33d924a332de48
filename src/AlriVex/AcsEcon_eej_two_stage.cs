/*
 * Presents a database record as a typed equipment object with Material, AirEjectionRate and
 * SuctionAbsolutePressure, each read through Record.ScalarValue and written through
 * Record.SetScalarValue under its own fixed GUID key. Constructors either wrap an existing record,
 * create a new one through IAdbTop under myGuid, or leave Record to be assigned elsewhere, and
 * every one of them finishes by calling InitializeArrays.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_eej_two_stage : AcsProjectEquipment
    {
        public AcsEcon_eej_two_stage()
        {
            InitializeArrays();
        }

        public AcsEcon_eej_two_stage(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_eej_two_stage(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "AD00A4F5-AC83-4902-B553-DA97A8BF9D61";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        /// <summary>
        /// Only defers to the base; it runs after Record is set in the two constructors that set
        /// it.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string MaterialGuid = "3da324f0-781c-44c7-84f3-42af6dc2dcbc";
        protected static string AirEjectionRateGuid = "ee0d112a-3db8-4119-96b1-30759f382876";
        protected static string SuctionAbsolutePressureGuid = "3b0c581c-78ff-4a95-8af6-8cd41eef4ac6";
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
            // Writes value unchanged under the key the getter reads, so a null clears nothing here
            // beyond what the record does with it.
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
