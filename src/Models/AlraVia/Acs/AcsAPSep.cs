/*
 * Splitter-derived record wrapper keyed by myGuid, with no properties of its own beyond the
 * inherited ones.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPSep : AcsSplitter
    {
        public static string myGuid = "FB3533EC-1346-4AE6-8A16-E68CA9FB6187";
        public AcsAPSep()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record without comparing its type to myGuid.
        /// </summary>
        public AcsAPSep(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAPSep(Interfaces.IAdbTop top)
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
