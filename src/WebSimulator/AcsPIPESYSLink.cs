using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a PIPESYSLink block instance
    /// </summary>  
    public class AcsPIPESYSLink : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsPIPESYSLink()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsPIPESYSLink(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           // Record is set before the initializers run, so they build on an object that already
           // holds the record.
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsPIPESYSLink(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Static and shared across instances. Because it is not readonly, reassigning it affects
        /// every instance.
        /// </summary>
        public static String myGuid = "E94E1487-EB09-4DFF-B9F8-84F2968182E3"; 
        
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
