/*
 * Gives a database record a typed equipment face with Material as a string and AirEjectionRate and
 * SuctionAbsolutePressure as nullable doubles, each mapped to its own GUID key. Reads go through
 * Record.ScalarValue and writes through Record.SetScalarValue. The constructor chosen decides
 * whether Record is supplied, newly created by IAdbTop under myGuid, or not set here, and
 * InitializeArrays always runs afterwards.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_eej_4_stage_b : AcsProjectEquipment
    {
        /// <summary>
        /// This form sets neither Record nor Top itself, while every property dereferences Record.
        /// </summary>
        public AcsEcon_eej_4_stage_b()
        {
            InitializeArrays();
        }

        public AcsEcon_eej_4_stage_b(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_eej_4_stage_b(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "16AA7167-9B37-4436-B1BA-D2EF9DAB1770";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string MaterialGuid = "ee010428-2e7d-46e7-a13a-14abc5d7d3db";
        protected static string AirEjectionRateGuid = "f4905efd-a2b2-40a4-b294-b1bb44d7a5e1";
        protected static string SuctionAbsolutePressureGuid = "05b0f838-4daf-4776-b283-10c7925b5a5d";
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
                return (double?) (Record.ScalarValue(SuctionAbsolutePressureGuid, out quality)); }
            // The setter passes value, null included, to the same key the getter reads, with no
            // validation in between.
            set { Record.SetScalarValue(SuctionAbsolutePressureGuid, value); }
        }

    }
}
