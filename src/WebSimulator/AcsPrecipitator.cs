using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a Precipitator block instance
    /// </summary>  
    public class AcsPrecipitator : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsPrecipitator()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsPrecipitator(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           // Record is set first, so the initializers run on an object that already holds its
           // record.
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsPrecipitator(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Public and not readonly. Reassigning it changes what CreateRecord and ClassGuid use.
        /// </summary>
        public static String myGuid = "32634FCD-8C2C-4E5C-BE67-7DCFF741BF39"; 
        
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
