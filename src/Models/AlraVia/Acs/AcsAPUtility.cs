/*
 * Utility-family record wrapper keyed by myGuid, adding nothing beyond what AcsUtility sets up.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPUtility : AcsUtility
    {
        public static string myGuid = "f9c268de-9bcc-4932-9682-f085eca4773e";
        public AcsAPUtility()
        {
            InitializeArrays();
        }

        public AcsAPUtility(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAPUtility(Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid => myGuid;

        /// <summary>
        /// Hides the base method with new; calls from these constructors run this version, which
        /// just runs the base setup.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
