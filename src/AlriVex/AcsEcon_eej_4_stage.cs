/*
 * Turns a database record into a typed equipment object with one string attribute, Material, and
 * two nullable doubles, AirEjectionRate and SuctionAbsolutePressure. Each getter fetches its value
 * from Record by a fixed GUID key and casts it, and each setter writes back under the same key.
 * Record is taken from the constructor argument, created through IAdbTop under myGuid, or left
 * unassigned here, and InitializeArrays follows.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_eej_4_stage : AcsProjectEquipment
    {
        public AcsEcon_eej_4_stage()
        {
            InitializeArrays();
        }

        public AcsEcon_eej_4_stage(IAdbRecord record)
        {
            // Record is assigned before InitializeArrays, so the base initialisation runs with the
            // wrapped record present.
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_eej_4_stage(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "26FB4101-7D2D-48FA-857C-98010197AFE4";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string MaterialGuid = "8ce5c970-47a5-4c31-96aa-262dd87c1694";
        protected static string AirEjectionRateGuid = "00f145cb-0465-43df-a997-4a938e834b4c";
        protected static string SuctionAbsolutePressureGuid = "0daaa92b-37aa-4c61-94f4-113b6b60c1f1";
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
                // A stored value that is not a boxed double, for example an int, throws
                // InvalidCastException here rather than being converted.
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
