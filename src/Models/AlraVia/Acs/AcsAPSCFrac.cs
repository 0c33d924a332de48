/*
 * Record wrapper derived from AcsShortCutFractionator and keyed by myGuid, adding nothing beyond
 * the inherited setup.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPSCFrac : AcsShortCutFractionator
    {
        public static string myGuid = "E048FA81-1742-46BE-9755-2872A5075B90";
        public AcsAPSCFrac()
        {
            InitializeArrays();
        }

        public AcsAPSCFrac(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAPSCFrac(Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid => myGuid;

        /// <summary>
        /// Hides rather than overrides the base method; the constructors here bind to this version,
        /// which only runs the base setup.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
