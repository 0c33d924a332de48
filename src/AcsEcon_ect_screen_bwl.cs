/*
 * Wraps one equipment record class as five properties: material name, bowl diameter, bowl length,
 * driver power and flow rate. Each property reads or writes a single scalar in Record under its
 * own GUID key, casting on read to string or double?. The backing record comes either from
 * IAdbTop.CreateRecord with this class's key or from the caller.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_screen_bwl : AcsProjectEquipment
    {
        public static string myGuid = "71D8E93D-6EDB-46DA-8DB2-B1AE96928B36";
        /// <summary>
        /// Assigns no record; the properties call through Record.
        /// </summary>
        public AcsEcon_ect_screen_bwl ()
        {
            InitializeArrays ();
        }

        public AcsEcon_ect_screen_bwl (BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays ();
        }

        public AcsEcon_ect_screen_bwl (BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Creates the record with this class's key, so it belongs to the class that ClassGuid
            // reports.
            Record = top.CreateRecord (myGuid);
            InitializeArrays ();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Only forwards to the base setup.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public string Material
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (MaterialGuid, out units);
                return (string)scalar;
            }
            set
            {
                 
                Record.SetScalarValue (MaterialGuid, value);
            }
        }

        public double? BowlDiameter
        {
            get
            {
                string units = null;
                // The units out value is dropped, so callers receive the bare number with no unit
                // attached.
                object scalar = Record.ScalarValue (BowlDiameterGuid, out units);
                return (double?)scalar;
            }
            set
            {
                 
                Record.SetScalarValue (BowlDiameterGuid, value);
            }
        }

        public double? BowlLength
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (BowlLengthGuid, out units);
                // A boxed double or null casts cleanly; any other stored type throws
                // InvalidCastException.
                return (double?)scalar;
            }
            set
            {
                 
                // Writes the value unchecked; null is passed as a null reference.
                Record.SetScalarValue (BowlLengthGuid, value);
            }
        }

        public double? DriverPower
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (DriverPowerGuid, out units);
                return (double?)scalar;
            }
            set
            {
                 
                Record.SetScalarValue (DriverPowerGuid, value);
            }
        }

        public double? Flowrate
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (FlowrateGuid, out units);
                return (double?)scalar;
            }
            set
            {
                 
                Record.SetScalarValue (FlowrateGuid, value);
            }
        }




  
        #region GUIDS
            
        protected static string MaterialGuid = "1074424d-0d28-44c8-9d0a-03f26f31d08b";
        /// <summary>
        /// This is the key for bowl diameter in this class's records. It differs from every other
        /// key in this class.
        /// </summary>
        protected static string BowlDiameterGuid = "1b8ea869-7e15-47f1-8549-581b6c1f7a7c";
        protected static string BowlLengthGuid = "32354f0b-2515-41cc-a9f1-03d442d70c8f";
        protected static string DriverPowerGuid = "1446e26b-11e2-413a-aede-5d0b5ea9e4d6";
        protected static string FlowrateGuid = "1a04d758-95f0-427b-b31a-7504dd7c320f";
        #endregion GUIDS
    }
}
