/*
 * Wraps an IAdbRecord as an AcsPFReactor under the class key myGuid, adding no members of its own.
 * All three constructors end in InitializeArrays, and the IAdbTop one creates a new record under
 * myGuid.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsAPRPlug : AcsPFReactor
    {
        public static string myGuid = "EA83930F-6E5F-485D-922A-0825B213CA8F";


        public AcsAPRPlug()
        {
            InitializeArrays();
        }


        public AcsAPRPlug(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }


        public AcsAPRPlug(IAdbTop top)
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
