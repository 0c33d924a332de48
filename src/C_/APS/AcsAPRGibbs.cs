/*
 * Wraps an IAdbRecord as an AcsGibbsReactor under the class key myGuid, adding no members of its
 * own. All three constructors end in InitializeArrays, and the IAdbTop one creates a new record
 * under myGuid.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAPRGibbs : AcsGibbsReactor
    {
        public static string myGuid = "8EAD4656-87A4-4E47-9129-301DAE9075B8";


        public AcsAPRGibbs()
        {
            InitializeArrays();
        }


        public AcsAPRGibbs(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }


        public AcsAPRGibbs(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Hides the base method rather than overriding it, and only calls the base version.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
