/*
 * Wraps one stored record for a reactor block, adding only its class identifier and the usual
 * three constructors; it exposes no properties of its own.
 */
namespace BelneLia.Adb.Acs
{
    using BelneLia.Adb.Interfaces;

    public class AcsYieldShiftReactor : AcsUoBlock
    {
        public static string myGuid = "10C2C01A-451C-43E3-A87D-350C753138ED";

        public AcsYieldShiftReactor()
        {
            InitializeArrays();
        }

        public AcsYieldShiftReactor(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsYieldShiftReactor(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Adds nothing beyond the base call, which the constructors reach through this method.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
