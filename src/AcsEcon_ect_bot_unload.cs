/*
 * Presents one equipment record class as four properties: material, centrifuge diameter, flow rate
 * and driver power. The object stores nothing itself. Every getter asks Record for a scalar by
 * GUID and casts it, and every setter hands the value back under the same key. Use the IAdbTop
 * constructor for a new record, or the IAdbRecord one to wrap an existing record.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_bot_unload : AcsProjectEquipment
    {
        public static string myGuid = "7F05B22E-2E71-4667-807C-CAFB9AB89A6B";
        /// <summary>
        /// Assigns neither Record nor Top here.
        /// </summary>
        public AcsEcon_ect_bot_unload ()
        {
            InitializeArrays ();
        }

        /// <summary>
        /// Accepts any record; nothing compares its class with myGuid.
        /// </summary>
        public AcsEcon_ect_bot_unload (BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays ();
        }

        public AcsEcon_ect_bot_unload (BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord (myGuid);
            InitializeArrays ();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public string Material
        {
            get
            {
                string units = null;
                // The units string from ScalarValue is ignored; only the value is cast and
                // returned.
                object scalar = Record.ScalarValue (MaterialGuid, out units);
                return (string)scalar;
            }
            set
            {
                 
                Record.SetScalarValue (MaterialGuid, value);
            }
        }

        public double? CentrifugeDiameter
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (CentrifugeDiameterGuid, out units);
                // Casting object to double? needs a boxed double or null; other boxed numbers
                // throw.
                return (double?)scalar;
            }
            set
            {
                 
                Record.SetScalarValue (CentrifugeDiameterGuid, value);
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
                 
                // A null value boxes to a null reference before it reaches SetScalarValue.
                Record.SetScalarValue (DriverPowerGuid, value);
            }
        }




  
        #region GUIDS
            
        /// <summary>
        /// These are the field keys for this class. Each property uses only its own key, so the
        /// getter and setter of one property always agree.
        /// </summary>
        protected static string MaterialGuid = "cbd50d69-615e-4a93-ac16-75ff846ac026";
        protected static string CentrifugeDiameterGuid = "63a869d8-0231-4231-921d-d36e444ea95d";
        protected static string FlowrateGuid = "93efb350-e155-4577-b224-5b893ef7fb59";
        protected static string DriverPowerGuid = "a62b3c80-0d29-410a-9a5e-cbe9bcca5e71";
        #endregion GUIDS
    }
}
