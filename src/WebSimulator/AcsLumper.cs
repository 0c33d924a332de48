using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a Lumper block instance
    /// </summary>  
    public class AcsLumper : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsLumper()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsLumper(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsLumper(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            // This call uses the parameter, not the Top property, so a null top throws a
            // NullReferenceException even though Top was already set.
            InitializeArrays();
        }

        public static String myGuid = "A881C0D3-8949-4D30-B663-99AD5BBA0CCA"; 
        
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
            // This hides the base method rather than overriding it, and it declares no arrays of
            // its own.
            base.InitializeArrays();
            
        }                

    }

}
