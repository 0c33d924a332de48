using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a PetrofracFurnace block instance
    /// </summary>  
    public class AcsPetrofracFurnace : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsPetrofracFurnace()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsPetrofracFurnace(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsPetrofracFurnace(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            // The record is created under this class's guid. A null top throws here, after Top is
            // already assigned.
            InitializeArrays();
        }

        public static String myGuid = "FF05749D-3057-458E-96D7-710A62CDF785"; 
        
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
            // This hides the base InitializeArrays instead of overriding it, and it declares no
            // arrays of its own.
            base.InitializeArrays();
            
        }                

    }

}
