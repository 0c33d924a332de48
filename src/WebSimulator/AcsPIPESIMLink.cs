using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a PIPESIMLink block instance
    /// </summary>  
    public class AcsPIPESIMLink : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsPIPESIMLink()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsPIPESIMLink(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsPIPESIMLink(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            // Top is assigned first, but the record comes from the parameter. A null top throws a
            // NullReferenceException here.
            InitializeArrays();
        }

        public static String myGuid = "A445E741-B3B5-4FD0-BF53-222021023265"; 
        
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
            // This hides, not overrides, the base method, and it only forwards to the base
            // initializers.
            base.InitializeArrays();
            
        }                

    }

}
