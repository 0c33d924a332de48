/*
 * Presents a record's Material, WaterFlowratePerHour and OperationMode as typed properties. Each
 * property goes straight to Record: ScalarValue for reads, with the unit code discarded, and
 * SetScalarValue for writes, with no checks on the value. Record has to be set before any property
 * is used. The record and top constructors set it, and the parameterless constructor leaves it to
 * the base class.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ewtsdemineral : AcsProjectEquipment
    {
        #region AdbCorporateSiteConstructors
        public AcsEcon_ewtsdemineral()
        {
            InitializeArrays();
        }
        public AcsEcon_ewtsdemineral(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_ewtsdemineral(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion

        #region AdbCorporateSiteProperties
        public override string ClassGuid { get { return myGuid; } }

        public static string myGuid = "2362AD12-9BD4-4C12-A9E2-9B4D82E33FE6";

        protected static string MaterialGuid = "3703ee42-84af-4cbe-bc24-2c7f233f0ab5";
        protected static string WaterFlowratePerHourGuid = "0e470653-193a-4db7-9926-858c6a679c5f";
        /// <summary>
        /// OperationMode is stored as plain text, and nothing here limits which strings a caller
        /// may set.
        /// </summary>
        protected static string OperationModeGuid = "e93daa4d-684c-44f9-b1dd-82f62842f212";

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
                // A boxed double unboxes normally and null gives null, but a stored value of any
                // other type throws InvalidCastException at this cast.
                return (double?)Record.ScalarValue(WaterFlowratePerHourGuid, out UomCode);
            }
            set
            {
                Record.SetScalarValue(WaterFlowratePerHourGuid, value);
            }
        }
        public string OperationMode
        {
            get
            {
                string UomCode;
                return (string)Record.ScalarValue(OperationModeGuid, out UomCode);
            }
            set
            {
                Record.SetScalarValue(OperationModeGuid, value);
            }
        }
    }
}
