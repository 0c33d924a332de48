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
    /// AcsSRUCatIncinerator()
    /// </summary>
    public class AcsSRUCatIncinerator : AcsUoBlock
    {
        /// <summary>
        /// Static and not readonly, so reassigning it changes ClassGuid for every instance.
        /// </summary>
        public static string myGuid = "4ef9c200-5c20-4d18-9858-17c6831fb7f0";

        /// <summary>
        /// Constructor
        /// </summary>
        public AcsSRUCatIncinerator()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record"></param>
        public AcsSRUCatIncinerator(IAdbRecord record)
        {
            // Wraps the supplied record as it is; this constructor does not assign Top.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top"></param>
        public AcsSRUCatIncinerator(IAdbTop top)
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
            base.InitializeArrays();
        }
    }
}
