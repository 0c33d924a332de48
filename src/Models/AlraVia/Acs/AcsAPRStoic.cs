/*
 * Reactor-family record wrapper whose type key is myGuid; it adds no data of its own beyond what
 * AcsReactor sets up.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPRStoic : AcsReactor
    {
        public static string myGuid = "A47A1502-6F02-4E3D-AD91-0D389D5CACC5";
        public AcsAPRStoic()
        {
            InitializeArrays();
        }

        public AcsAPRStoic(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is stored first, then a new record typed with myGuid is made in it, the same key
        /// ClassGuid reports.
        /// </summary>
        public AcsAPRStoic(Interfaces.IAdbTop top)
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
