/*
 * Reactor-family record wrapper keyed by myGuid; its three constructors attach no record, a given
 * record, or a new one made by top.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPRYield : AcsReactor
    {
        public static string myGuid = "30988375-8EFD-4359-9194-3473614249FB";
        public AcsAPRYield()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Adopts the record as given; nothing here checks that its type matches myGuid.
        /// </summary>
        public AcsAPRYield(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAPRYield(Interfaces.IAdbTop top)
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
