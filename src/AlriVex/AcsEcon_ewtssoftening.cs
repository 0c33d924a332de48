/*
 * Gives typed access to two values of a record, Material as a string and WaterFlowratePerHour as a
 * nullable double. Each getter reads through Record.ScalarValue under its key string and drops the
 * unit code, and each setter writes through SetScalarValue. Constructors either adopt a given
 * record or have top create one under myGuid, then run InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ewtssoftening : AcsProjectEquipment
    {
        #region AdbCorporateSiteConstructors
        public AcsEcon_ewtssoftening()
        {
            InitializeArrays();
        }
        public AcsEcon_ewtssoftening(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_ewtssoftening(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion

        #region AdbCorporateSiteProperties
        public override string ClassGuid { get { return myGuid; } }

        public static string myGuid = "AC10D46D-9F5B-460A-9A51-8208C64E3A24";

        protected static string MaterialGuid = "20af77c1-aad0-4cbb-b685-f94b1dffe990";
        /// <summary>
        /// This key differs from AcsEcon_ewtsdemineral's WaterFlowratePerHourGuid, so the two
        /// classes keep separate flowrate values.
        /// </summary>
        protected static string WaterFlowratePerHourGuid = "8ffdd13e-0a8c-4a38-86cc-b57f7adc907d";

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #endregion
        public string Material
        {
            get
            {
                string UomCode;
                return (string)Record.ScalarValue(MaterialGuid, out UomCode);
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        public double? WaterFlowratePerHour
        {
            get
            {
                string UomCode;
                // Unboxing null yields null, while a stored value that is not a double makes this
                // cast throw.
                return (double?)Record.ScalarValue(WaterFlowratePerHourGuid, out UomCode);
            }
            set
            {
                Record.SetScalarValue(WaterFlowratePerHourGuid, value);
            }
        }
    }
}
