using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a PetroleumDistillation block instance
    /// </summary>  
    public class AcsPetroleumDistillation : AcsColumn
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsPetroleumDistillation()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsPetroleumDistillation(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsPetroleumDistillation(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // myGuid resolves to this class's field, so the record is created as a
            // PetroleumDistillation, not as the base column type.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static String myGuid = "03499479-9B58-4624-81B2-F3B1C55540BB"; 
        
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
            // This hides the AcsColumn method rather than overriding it, and it only forwards to
            // the base initializers.
            base.InitializeArrays();
            
        }                

    }

}
