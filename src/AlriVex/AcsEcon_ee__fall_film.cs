/*
 * Exposes a database record as a typed equipment object with six scalar attributes: Material as a
 * string, Speed as a nullable int and the other four as nullable doubles. Each getter calls
 * Record.ScalarValue with the property's GUID key and drops the quality string it reports, and
 * each setter calls Record.SetScalarValue with the same key. Record comes from whichever
 * constructor is used, and InitializeArrays runs last in all three.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ee__fall_film : AcsProjectEquipment
    {
        public AcsEcon_ee__fall_film()
        {
            InitializeArrays();
        }

        public AcsEcon_ee__fall_film(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Top is stored before the record is created under myGuid, so both are set once this
        /// constructor returns.
        /// </summary>
        public AcsEcon_ee__fall_film(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "6DF5A6DF-2721-45C3-9DB0-14F2E464195A";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string MaterialGuid = "315319c5-69b8-4794-9adf-9016a33139c6";
        protected static string HeatTransferAreaGuid = "b201d065-a7eb-4b3e-b306-7ebf365322b5";
        protected static string FlowrateGuid = "119c1c24-f84e-4590-8cac-583bcafcee01";
        protected static string LiquidVolumeGuid = "744e23d6-1255-4ada-9e8f-5310a5624442";
        protected static string SpeedGuid = "8988e980-6ae8-4fd3-9865-14bae06a0acd";
        /// <summary>
        /// The keys are distinct strings per attribute; pointing two properties at one key would
        /// make them read and write the same stored value.
        /// </summary>
        protected static string DriverPowerGuid = "36d18aa0-aba8-46e3-9080-433736a81e6e";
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

        public double? HeatTransferArea
        {
            get { string quality;
                return (double?) (Record.ScalarValue(HeatTransferAreaGuid, out quality)); }
            set { Record.SetScalarValue(HeatTransferAreaGuid, value); }
        }

        public double? Flowrate
        {
            get { string quality;
                return (double?) (Record.ScalarValue(FlowrateGuid, out quality)); }
            set { Record.SetScalarValue(FlowrateGuid, value); }
        }

        public double? LiquidVolume
        {
            get { string quality;
                return (double?) (Record.ScalarValue(LiquidVolumeGuid, out quality)); }
            set { Record.SetScalarValue(LiquidVolumeGuid, value); }
        }

        public int? Speed
        {
            get { string quality;
                // Speed is cast to int?, so a stored double such as 1450.0 throws
                // InvalidCastException here even though it is a whole number.
                return (int?) (Record.ScalarValue(SpeedGuid, out quality)); }
            set { Record.SetScalarValue(SpeedGuid, value); }
        }

        public double? DriverPower
        {
            get { string quality;
                return (double?) (Record.ScalarValue(DriverPowerGuid, out quality)); }
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }

    }
}
