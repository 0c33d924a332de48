using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a MPCController block instance
    /// </summary>  
    public class AcsMPCController : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsMPCController()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsMPCController(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           // Record is set first, so the initializers run on an object that already wraps the
           // given record.
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsMPCController(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Public and writable. Any value assigned here is what new records are created under and
        /// what ClassGuid reports.
        /// </summary>
        public static String myGuid = "1AA5602A-4952-4F90-A786-13E9EAFA2E79"; 
        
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
