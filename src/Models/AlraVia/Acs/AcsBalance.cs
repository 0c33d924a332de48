/*
 * AcsUoBlock record wrapper keyed by myGuid with no members of its own beyond the three
 * constructors and ClassGuid.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsBalance : AcsUoBlock
    {
        public static string myGuid = "A0DDFB86-6104-4844-8007-9D06319DF649";
        public AcsBalance()
        {
            InitializeArrays();
        }

        public AcsBalance(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates the record through top under myGuid, so its type and ClassGuid agree.
        /// </summary>
        public AcsBalance(Interfaces.IAdbTop top)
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
