using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a PIDController block instance
    /// </summary>  
    public class AcsPIDController : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsPIDController()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsPIDController(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsPIDController(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            // A new record is created under myGuid, the same value ClassGuid returns.
            InitializeArrays();
        }

        /// <summary>
        /// Public and writable. Every later record creation and ClassGuid read uses its current
        /// value.
        /// </summary>
        public static String myGuid = "29582D84-7D1D-4F00-8B6D-36BE7CF22044"; 
        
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
