/*
 * Wraps one equipment record class as five numeric properties: water flow rate, temperature range,
 * approach gradient, wet-bulb temperature and a cell count. Four are double? and the cell count is
 * int?. Each is read from and written to Record under its own GUID key, with no caching. A new
 * record comes from IAdbTop with myGuid, or an existing IAdbRecord is wrapped.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ectwpackaged : AcsProjectEquipment
    {
        public static string myGuid = "EFD32AB7-8270-4532-AFF6-099ABC971FE7";
        /// <summary>
        /// No record is assigned here.
        /// </summary>
        public AcsEcon_ectwpackaged ()
        {
            InitializeArrays ();
        }

        public AcsEcon_ectwpackaged (BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays ();
        }

        public AcsEcon_ectwpackaged (BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // Stores Top, then creates the backing record with this class's key.
            Top = top;
            Record = top.CreateRecord (myGuid);
            InitializeArrays ();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Only runs the base class setup.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public double? WaterFlowrate
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (WaterFlowrateGuid, out units);
                // A null scalar yields null; a value of another type throws on this cast, and the
                // units are ignored.
                return (double?)scalar;
            }
            set
            {
                Record.SetScalarValue (WaterFlowrateGuid, value);
            }
        }

        public double? TemperatureRange
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (TemperatureRangeGuid, out units);
                return (double?)scalar;
            }
            set
            {
                Record.SetScalarValue (TemperatureRangeGuid, value);
            }
        }

        public double? ApproachGradient
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (ApproachGradientGuid, out units);
                return (double?)scalar;
            }
            set
            {
                Record.SetScalarValue (ApproachGradientGuid, value);
            }
        }

        public double? WetBulbTemperature
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (WetBulbTemperatureGuid, out units);
                return (double?)scalar;
            }
            set
            {
                Record.SetScalarValue (WetBulbTemperatureGuid, value);
            }
        }

        public int? NumberCells
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (NumberCellsGuid, out units);
                // Unboxing needs exactly an int: a stored double or long, even a whole one like
                // 4.0, throws InvalidCastException.
                return (int?)scalar;
            }
            set
            {
                // A null int? boxes to a null reference before reaching the record.
                Record.SetScalarValue (NumberCellsGuid, value);
            }
        }

        #region GUIDS

        protected static string WaterFlowrateGuid = "779b219e-8692-46b8-a7a3-0296feb7eee1";
        protected static string TemperatureRangeGuid = "5d5a21df-30e8-43d5-a1ad-d93f405cbdf2";
        protected static string ApproachGradientGuid = "51ee4c7b-f931-4009-862a-debbc8f4408f";
        protected static string WetBulbTemperatureGuid = "2a8b25bf-7e6a-4a3c-9c85-96232afd9dc5";
        /// <summary>
        /// This is the key for the cell count; the getter and setter above both use it.
        /// </summary>
        protected static string NumberCellsGuid = "f2ecd96e-1cc5-4e2a-b8f9-077ac68ab524";
        #endregion GUIDS
    }
}
