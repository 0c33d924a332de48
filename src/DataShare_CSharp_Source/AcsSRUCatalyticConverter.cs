/*
 * Gives an AcsUoBlock subclass its class GUID, which ClassGuid returns and which is passed to
 * top.CreateRecord. The constructors differ only in where Record comes from: not set, supplied by
 * the caller, or created through top. Each ends with InitializeArrays, which adds nothing to the
 * base version.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// AcsSRUCatalyticConverter()
    /// </summary>
    public class AcsSRUCatalyticConverter : AcsUoBlock
    {
        /// <summary>
        /// Static and not readonly, so reassigning it changes ClassGuid for every instance.
        /// </summary>
        public static string myGuid = "855d2904-9d06-48c9-91ca-94007a2b9ece";

        /// <summary>
        /// Constructor
        /// </summary>
        public AcsSRUCatalyticConverter()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record"></param>
        public AcsSRUCatalyticConverter(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top"></param>
        public AcsSRUCatalyticConverter(IAdbTop top)
        {
            Top = top;
            // A null top throws NullReferenceException on this call, after Top has already been
            // set to null.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// ClassGuid
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// InitializeArrays
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
