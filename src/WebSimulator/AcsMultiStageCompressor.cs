using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a MultiStageCompressor block instance
    /// </summary>  
    public class AcsMultiStageCompressor : AcsCompressor
    {
        protected static String OverallCoolingDutyGuid = "7b45c70e-4eb0-46b5-a060-1ed6d0f6dd3c";

        protected static String NetCoolingDutyGuid = "72d486a9-477b-4c97-b176-dcfbd5f67dad";

        protected static String StagesGuid = "45affe1c-731c-4116-b989-27222a9bda64";

        protected static String CoolerTemperaturesGuid = "224a6776-dd5a-4888-8047-fdc280a3e682";

        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsMultiStageCompressor()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsMultiStageCompressor(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsMultiStageCompressor(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static String myGuid = "643da51e-66de-45bd-be83-fc4b0ef22375"; 
        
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
            // Stages is keyed by int and holds references to AcsCompressorStage records. Container
            // ties the array to this block, and StagesGuid tags it.
            Stages = new ReferenceArray<int,AcsCompressorStage>()
                { Guid = StagesGuid, Container = this};
            // Each call replaces both array fields with new wrapper objects. Wrappers fetched
            // before a second call keep pointing at the old ones.
            CoolerTemperatures = new ValueArray<int,double >()
                { Guid = CoolerTemperaturesGuid, Container = this};
        }                

        public double? OverallCoolingDuty
        {
            get
            {
                string dummy;
                // The cast unboxes, so a null stored value gives null. A value boxed as any type
                // other than double, such as an int, throws InvalidCastException. The out text is
                // discarded.
                return (double?)Record.ScalarValue(OverallCoolingDutyGuid,out dummy);
            }
            set
            {
                // A null value is passed straight to the record. Nothing here checks range or
                // sign.
                Record.SetScalarValue(OverallCoolingDutyGuid,value);
            }
        }

        public double? NetCoolingDuty
        {
            get
            {
                string dummy;
                return (double?)Record.ScalarValue(NetCoolingDutyGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(NetCoolingDutyGuid,value);
            }
        }

        /// <summary>
        /// This property is reference array containing References to AcsCompressorStage.
        /// </summary>
        public ReferenceArray<int,AcsCompressorStage> Stages;	

        /// <summary>
        /// This property is double array. 
        /// </summary>
        public ValueArray<int,double> CoolerTemperatures;	

    }

}
