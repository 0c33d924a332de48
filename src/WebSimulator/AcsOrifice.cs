using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a Orifice block instance
    /// </summary>  
    public class AcsOrifice : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsOrifice()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsOrifice(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsOrifice(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // The record is created under this class's own guid. If top is null this throws after
            // Top is already set.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static String myGuid = "7C718208-161D-4266-AA79-4983850FC898"; 
        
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
            // This hides the base method, and it adds no arrays before or after the base call.
            base.InitializeArrays();
            
        }                

    }

}
