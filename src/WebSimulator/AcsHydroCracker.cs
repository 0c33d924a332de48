using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a HydroCracker block instance
    /// </summary>  
    public class AcsHydroCracker : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsHydroCracker()
        {
            // This hides the base InitializeArrays rather than overriding it, so this call runs
            // the version declared here.
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsHydroCracker(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsHydroCracker(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // The new record is created under this class's own guid. A null top throws here, after
            // Top has already been assigned.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Public and not readonly, so CreateRecord and ClassGuid both use whatever value this
        /// holds at the time.
        /// </summary>
        public static String myGuid = "2052F02B-A856-4ACB-97A2-AD0A6A484170"; 
        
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
