using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a HydroprocessorBed block instance
    /// </summary>  
    public class AcsHydroprocessorBed : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsHydroprocessorBed()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsHydroprocessorBed(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           // Record is assigned before the initializers run, so the arrays are built on an object
           // that already holds its record.
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsHydroprocessorBed(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static String myGuid = "28D250C5-D170-425D-A980-920A5993F20D"; 
        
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
            // This hides the base method rather than overriding it. It adds no arrays of its own
            // and only forwards to the base initializers.
            base.InitializeArrays();
            
        }                

    }

}
