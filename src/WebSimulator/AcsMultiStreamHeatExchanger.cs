using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a MultiStreamHeatExchanger block instance
    /// </summary>  
    public class AcsMultiStreamHeatExchanger : AcsHeatExchanger
    {
        /// <summary>
        /// Sides is keyed by string, unlike the int-keyed Stages on the multi-stage compressor.
        /// </summary>
        protected static String SidesGuid = "d150569e-9b82-434a-b4e5-4b814fbd88ac";

        protected static String HotEndApproachGuid = "0b99307c-17c5-4b10-9e70-7d2b028fb2a8";

        protected static String ColdEndApproachGuid = "af4a5c19-0aa7-4a85-b22c-60521bf3e6d7";

        protected static String HotNumberOfThermalUnitsGuid = "4ab4ac0f-d74e-411a-ad4f-cb2b5e3a9644";

        protected static String ColdNumberOfThermalUnitsGuid = "fea1bfd0-fc02-49a9-ade0-55ca246f1c4a";

        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsMultiStreamHeatExchanger()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsMultiStreamHeatExchanger(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsMultiStreamHeatExchanger(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static String myGuid = "4db789a2-a263-4238-a4de-793607c416d5"; 
        
        /// <summary>
        /// This property overrides the object guid specified in AcsBase.
        /// </summary>
        public override String ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        ///  this method should call all the initializers for the reference and value arrays
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // This builds a new wrapper on every call, and each wrapper is tied to this block
            // through Container. Earlier references to Sides are not updated.
            Sides = new ReferenceArray<string,AcsHeatExchangerSide>()
                { Guid = SidesGuid, Container = this};
        }                

        /// <summary>
        /// The four scalar properties below share one pattern: each reads and writes a single value
        /// on the record, keyed by its guid field.
        /// </summary>
        public double? HotEndApproach
        {
            get
            {
                string dummy;
                // A null stored value comes back as null. A stored value that is not a boxed
                // double throws InvalidCastException. The out string is ignored.
                return (double?)Record.ScalarValue(HotEndApproachGuid,out dummy);
            }
            set
            {
                // Null is forwarded unchanged. Writing null is how a caller passes an absent value
                // to the record.
                Record.SetScalarValue(HotEndApproachGuid,value);
            }
        }

        public double? ColdEndApproach
        {
            get
            {
                string dummy;
                return (double?)Record.ScalarValue(ColdEndApproachGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(ColdEndApproachGuid,value);
            }
        }

        public double? HotNumberOfThermalUnits
        {
            get
            {
                string dummy;
                return (double?)Record.ScalarValue(HotNumberOfThermalUnitsGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(HotNumberOfThermalUnitsGuid,value);
            }
        }

        public double? ColdNumberOfThermalUnits
        {
            get
            {
                string dummy;
                return (double?)Record.ScalarValue(ColdNumberOfThermalUnitsGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(ColdNumberOfThermalUnitsGuid,value);
            }
        }

        /// <summary>
        /// This property is reference array containing References to AcsHeatExchangerSide.
        /// </summary>
        public ReferenceArray<string,AcsHeatExchangerSide> Sides;	

    }

}
