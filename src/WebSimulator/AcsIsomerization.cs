using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a Isomerization block instance
    /// </summary>  
    public class AcsIsomerization : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsIsomerization()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsIsomerization(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsIsomerization(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // The record is created under myGuid, the same value ClassGuid returns, so both always
            // report the same class guid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Static and shared by every instance. Because it is not readonly, assigning it changes
        /// every later CreateRecord and ClassGuid read.
        /// </summary>
        public static String myGuid = "9906D477-9ED0-4F23-A8C5-83159023D7C5"; 
        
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
