/*
 * Stream-prices record wrapper keyed by myGuid; its constructors attach no record, a given record,
 * or a new one created by top.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPStreamPrices : AcsStreamPrices
    {
        public static string myGuid = "d9d98c77-9779-4ff8-be4f-b29c6f6e72df";
        public AcsAPStreamPrices()
        {
            InitializeArrays();
        }

        public AcsAPStreamPrices(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is stored before the record is created under myGuid, the same key ClassGuid returns.
        /// </summary>
        public AcsAPStreamPrices(Interfaces.IAdbTop top)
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
