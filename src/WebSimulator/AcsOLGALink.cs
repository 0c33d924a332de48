using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a OLGALink block instance
    /// </summary>  
    public class AcsOLGALink : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsOLGALink()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsOLGALink(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           // Record is assigned before InitializeArrays, so the base initializers see this block's
           // record.
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsOLGALink(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Static and not readonly. Changing it changes the guid used by CreateRecord and returned
        /// by ClassGuid.
        /// </summary>
        public static String myGuid = "748F85AD-17CC-4C38-AC24-839C8DE66E75"; 
        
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
