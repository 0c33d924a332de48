/*
 * Wraps a database record as a typed equipment object with two string attributes, Material and
 * TubeMaterial, three nullable doubles and a nullable int Speed. Each property is a thin
 * pass-through: the getter reads Record.ScalarValue under the property's GUID key and casts the
 * result, and the setter writes the same key with SetScalarValue. The three constructors only
 * decide whether Record is an existing record, a new one created by IAdbTop under myGuid, or
 * unassigned here, and then call InitializeArrays.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ee__forced_cir : AcsProjectEquipment
    {
        /// <summary>
        /// Neither Record nor Top is assigned here, yet every property dereferences Record, so it
        /// has to be provided before any property is read or written.
        /// </summary>
        public AcsEcon_ee__forced_cir()
        {
            InitializeArrays();
        }

        public AcsEcon_ee__forced_cir(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_ee__forced_cir(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "AED26F25-B4BC-450D-9AC1-90AD90B7EDDA";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string MaterialGuid = "373ff60f-035d-4ef0-869c-97e8312eef0b";
        protected static string HeatTransferAreaGuid = "71fb850d-42ec-4fd6-ba1c-38489dde77d2";
        protected static string TubeMaterialGuid = "0a05fec4-d7c0-4138-8cd8-9e22c714fb99";
        protected static string FlowrateGuid = "5ca7f9da-aedc-4408-96ed-16fcd4196014";
        protected static string LiquidVolumeGuid = "06781b58-4d03-4eb0-b0d0-45e2882fde10";
        protected static string SpeedGuid = "0a010121-30c8-447a-92f7-ff9f0397808f";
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

        public string TubeMaterial
        {
            get 
            {
                string quality;
                // Same pattern as Material but under its own key; a null stored value comes back
                // as null.
                return (string)(Record.ScalarValue(TubeMaterialGuid, out quality));
            }
            set { Record.SetScalarValue(TubeMaterialGuid, value); }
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
                // Unlike the double properties, this unboxes to int?, so a value stored as a
                // double throws InvalidCastException.
                return (int?) (Record.ScalarValue(SpeedGuid, out quality)); }
            set { Record.SetScalarValue(SpeedGuid, value); }
        }

    }
}
