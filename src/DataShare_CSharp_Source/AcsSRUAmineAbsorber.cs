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
    /// AcsSRUAmineAbsorber()
    /// </summary>
    public class AcsSRUAmineAbsorber : AcsUoBlock
    {
        /// <summary>
        /// Static and not readonly, so reassigning it changes ClassGuid for every instance.
        /// </summary>
        public static string myGuid = "4fc70727-6626-4f03-86fd-1a40f3ec04fc";

        /// <summary>
        /// Constructor
        /// </summary>
        public AcsSRUAmineAbsorber()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record"></param>
        public AcsSRUAmineAbsorber(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top"></param>
        public AcsSRUAmineAbsorber(IAdbTop top)
        {
            Top = top;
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
            // Declared new rather than override, so a call through an AcsUoBlock reference runs
            // only the base version.
            base.InitializeArrays();
        }
    }
}
