/*
 * Maps one equipment record class onto five properties: material name, bowl diameter, bowl length,
 * driver power and flow rate. Each property is a pass-through to Record under a GUID key from the
 * GUIDS region, casting on read, with no caching, conversion or validation. The backing record is
 * either created from IAdbTop with this class's key or supplied by the caller. InitializeArrays,
 * which only runs the base setup, is called last in every constructor.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_solid_bowl : AcsProjectEquipment
    {
        public static string myGuid = "56781E5B-C8C1-46C1-8B61-5998DBB5F33F";
        /// <summary>
        /// Sets no record here; properties call through Record.
        /// </summary>
        public AcsEcon_ect_solid_bowl ()
        {
            InitializeArrays ();
        }

        public AcsEcon_ect_solid_bowl (BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // The supplied record is used as is, with no class check against myGuid.
            Record = record;
            InitializeArrays ();
        }

        public AcsEcon_ect_solid_bowl (BelneLia.Adb.Interfaces.IAdbTop top)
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
                object scalar = Record.ScalarValue (MaterialGuid, out units);
                // Null reads as null; a stored non-string throws on the cast.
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
                // The units from the record are dropped; only a boxed double or null casts.
                object scalar = Record.ScalarValue (BowlLengthGuid, out units);
                return (double?)scalar;
            }
            set
            {
                 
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
                 
                // Boxing a null double? yields null, so clearing the property writes null.
                Record.SetScalarValue (FlowrateGuid, value);
            }
        }




  
        #region GUIDS
            
        protected static string MaterialGuid = "75767753-c5ca-461d-933a-78222871b9ed";
        protected static string BowlDiameterGuid = "1c0b991b-3ae3-44f8-8101-1b842d925028";
        protected static string BowlLengthGuid = "b03371ee-f5c4-486b-bfa2-d00cbf31828e";
        protected static string DriverPowerGuid = "596cd0b3-e947-4316-8c98-2bd4cdc8cc9c";
        /// <summary>
        /// Keys are unique within this class, so each property touches one scalar.
        /// </summary>
        protected static string FlowrateGuid = "f38241e3-c339-4bbd-bd7a-a18d4f2b1ba1";
        #endregion GUIDS
    }
}
