using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a PetroleumExpertsGAP block instance
    /// </summary>  
    public class AcsPetroleumExpertsGAP : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsPetroleumExpertsGAP()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsPetroleumExpertsGAP(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           // Record is assigned before InitializeArrays, so the base initializers run with the
           // record in place.
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsPetroleumExpertsGAP(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Public and not readonly. CreateRecord and ClassGuid both read the value current at the
        /// time.
        /// </summary>
        public static String myGuid = "7154ACA4-C7BF-4397-850B-B3D15D9B65CB"; 
        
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
            
        }                

    }

}
