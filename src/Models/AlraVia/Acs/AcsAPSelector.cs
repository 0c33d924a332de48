/*
 * AcsUoBlock record wrapper keyed by myGuid; the parameterless constructor sets neither Top nor
 * Record in this class.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPSelector : AcsUoBlock
    {
        public static string myGuid = "D9466B54-ED5B-451E-B64A-5185555FCE96";
        public AcsAPSelector()
        {
            InitializeArrays();
        }

        public AcsAPSelector(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Keeps top, then asks it for a new record typed with myGuid before the base arrays are
        /// set up.
        /// </summary>
        public AcsAPSelector(Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid => myGuid;

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
