/*
 * Splitter-derived record wrapper keyed by its own myGuid, otherwise built exactly like its
 * splitter siblings.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPSep2 : AcsSplitter
    {
        public static string myGuid = "E176E7F2-D8C6-4E22-A96A-D93302E9480A";
        public AcsAPSep2()
        {
            InitializeArrays();
        }

        public AcsAPSep2(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAPSep2(Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Reads the static field on each call, so it always matches the key used when top created
        /// the record.
        /// </summary>
        public override string ClassGuid => myGuid;

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
