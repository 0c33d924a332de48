/*
 * Maps a record's values onto three typed properties: Material as text, and HeatTransferArea and
 * Flowrate as nullable doubles. Each property reads and writes Record under a key string held in a
 * static field. Getters cast what ScalarValue returns and discard its unit code, and setters pass
 * the value through unchanged. The constructors take Record from nowhere, from an existing record,
 * or from a new record that top creates under myGuid.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ewfethin_film : AcsProjectEquipment
    {
        #region AdbCorporateSiteConstructors
        public AcsEcon_ewfethin_film()
        {
            InitializeArrays();
        }
        public AcsEcon_ewfethin_film(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_ewfethin_film(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion

        #region AdbCorporateSiteProperties
        public override string ClassGuid { get { return myGuid; } }

        public static string myGuid = "B2CE7DE9-D946-4A12-8805-5518B604D926";

        /// <summary>
        /// These keys differ from the ones AcsEcon_evt_wood_tank uses for its Material, so each
        /// class reads its own field even where the property names match.
        /// </summary>
        protected static string MaterialGuid = "56f55144-9a56-4a9a-9b5d-e0c429be1814";
        protected static string HeatTransferAreaGuid = "0942f094-bc17-4fb9-aa1c-40ca7bd273cc";
        protected static string FlowrateGuid = "e6825844-2823-40d8-b92f-8fcabafb5537";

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
                // A null from the record comes back as null, and any non-string object makes this
                // cast throw.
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
                return (double?)Record.ScalarValue(FlowrateGuid, out UomCode);
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }
    }
}
