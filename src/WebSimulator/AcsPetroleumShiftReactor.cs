using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a PetroleumShiftReactor block instance
    /// </summary>  
    public class AcsPetroleumShiftReactor : AcsUoBlock
    {
        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsPetroleumShiftReactor()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsPetroleumShiftReactor(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsPetroleumShiftReactor(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // A new record is created under this class's own guid, the same value that ClassGuid
            // returns.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Static and writable. A new value applies to all instances and to every later
        /// CreateRecord call.
        /// </summary>
        public static String myGuid = "AA6C7399-D689-4327-A88F-8204A2190F73"; 
        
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
