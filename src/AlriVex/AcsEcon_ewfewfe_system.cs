/*
 * Wraps one record in typed accessors for Material, HeatTransferArea and Flowrate. Each getter
 * reads the value under its key through Record.ScalarValue and ignores the returned unit code, and
 * each setter writes through Record.SetScalarValue. The shape matches AcsEcon_ewfethin_film, but
 * every key string and myGuid are different, so the two classes never share stored values.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ewfewfe_system : AcsProjectEquipment
    {
        #region AdbCorporateSiteConstructors
        public AcsEcon_ewfewfe_system()
        {
            InitializeArrays();
        }
        public AcsEcon_ewfewfe_system(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// The new record is requested under this class's myGuid, not AcsEcon_ewfethin_film's, even
        /// though both classes expose the same property names.
        /// </summary>
        public AcsEcon_ewfewfe_system(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion

        #region AdbCorporateSiteProperties
        public override string ClassGuid { get { return myGuid; } }

        public static string myGuid = "3AB96A84-057C-4A86-9888-CDA86D9BAA08";

        protected static string MaterialGuid = "2f8ac85e-1f39-43c5-9b5f-0575bc34df42";
        protected static string HeatTransferAreaGuid = "540efd3c-49cf-4970-a5a0-2fa16430db0c";
        protected static string FlowrateGuid = "151b9561-842c-4403-bf89-0c632c495ac7";

        /// <summary>
        /// Hides the base method with new and only forwards to it, so calling through a base-typed
        /// reference gives the same setup.
        /// </summary>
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
        public double? HeatTransferArea
        {
            get
            {
                string UomCode;
                return (double?)Record.ScalarValue(HeatTransferAreaGuid, out UomCode);
            }
            set
            {
                Record.SetScalarValue(HeatTransferAreaGuid, value);
            }
        }
        public double? Flowrate
        {
            get
            {
                string UomCode;
                // If the record returns null here, the property returns null rather than zero, so
                // callers must handle a missing flowrate themselves.
                return (double?)Record.ScalarValue(FlowrateGuid, out UomCode);
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }
    }
}
