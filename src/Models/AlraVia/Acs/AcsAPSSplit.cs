/*
 * Splitter-derived record wrapper keyed by myGuid; its constructors attach no record, a given
 * record, or one newly created by top.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPSSplit : AcsSplitter
    {
        public static string myGuid = "EA4AEE23-A102-4B82-BC54-611F94BFD110";
        public AcsAPSSplit()
        {
            InitializeArrays();
        }

        public AcsAPSSplit(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// The record is created under myGuid, so ClassGuid and the stored record type agree.
        /// </summary>
        public AcsAPSSplit(Interfaces.IAdbTop top)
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
