/*
 * AcsUoBlock record wrapper keyed by myGuid; its constructors attach no record, a given record, or
 * a new one from top.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsLLHydroCyclone : AcsUoBlock
    {
        public static string myGuid = "8CD9F671-61A0-4EDA-88C4-A386BBDD5C86";
        public AcsLLHydroCyclone()
        {
            InitializeArrays();
        }

        public AcsLLHydroCyclone(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Stores top, then creates the record under myGuid, so it matches ClassGuid.
        /// </summary>
        public AcsLLHydroCyclone(Interfaces.IAdbTop top)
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
