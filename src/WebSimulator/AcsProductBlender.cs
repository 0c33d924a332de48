using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a ProductBlender block instance
    /// </summary>  
    public class AcsProductBlender : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsProductBlender()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsProductBlender(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsProductBlender(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            // A new record is created under this class's own guid. A null top throws here, after
            // Top is already set.
            InitializeArrays();
        }

        public static String myGuid = "07B4E433-575B-431F-A6EE-A7DD2463B2F3"; 
        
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
            // This hides the base method rather than overriding it, and it only forwards to the
            // base initializers.
            base.InitializeArrays();
            
        }                

    }

}
