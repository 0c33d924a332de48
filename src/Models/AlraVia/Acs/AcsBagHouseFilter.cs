/*
 * AcsUoBlock record wrapper keyed by myGuid; the parameterless constructor leaves Top and Record
 * unset in this class.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsBagHouseFilter : AcsUoBlock
    {
        public static string myGuid = "664C52A6-B43D-484E-BF2D-DB7B332725AB";
        public AcsBagHouseFilter()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Adopts the given record as is; its type is not checked against myGuid.
        /// </summary>
        public AcsBagHouseFilter(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBagHouseFilter(Interfaces.IAdbTop top)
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
