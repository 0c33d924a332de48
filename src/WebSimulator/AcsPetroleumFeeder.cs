using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a PetroleumFeeder block instance
    /// </summary>  
    public class AcsPetroleumFeeder : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsPetroleumFeeder()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsPetroleumFeeder(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsPetroleumFeeder(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // This uses the parameter directly. A null top throws a NullReferenceException after
            // Top has been set.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static String myGuid = "B461A778-C1D1-48DB-AB84-BC853C4DCF7F"; 
        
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
            // This hides the base method and adds nothing, so only the base initializers run.
            base.InitializeArrays();
            
        }                

    }

}
