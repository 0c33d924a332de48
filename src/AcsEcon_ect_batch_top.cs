/*
 * Gives one equipment record class a typed face: material name, centrifuge diameter, batch flow
 * rate and driver power. Each accessor is a thin pass-through to Record's ScalarValue or
 * SetScalarValue under a fixed GUID key, with no validation, unit handling or caching in between.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_batch_top : AcsProjectEquipment
    {
        public static string myGuid = "91C94CF6-1619-4498-A8ED-A7666F00A59A";
        public AcsEcon_ect_batch_top ()
        {
            InitializeArrays ();
        }

        /// <summary>
        /// Keeps the caller's record as is; this path does not assign Top.
        /// </summary>
        public AcsEcon_ect_batch_top (BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays ();
        }

        public AcsEcon_ect_batch_top (BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // Top is assigned first and then used to create a record of this class.
            // InitializeArrays runs only after Record is in place.
            Top = top;
            Record = top.CreateRecord (myGuid);
            InitializeArrays ();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Runs only the base setup; this class declares no arrays.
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

        public double? CentrifugeDiameter
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (CentrifugeDiameterGuid, out units);
                return (double?)scalar;
            }
            set
            {
                 
                Record.SetScalarValue (CentrifugeDiameterGuid, value);
            }
        }

        public double? BatchFlowrate
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (BatchFlowrateGuid, out units);
                // Null stays null after the cast; a value stored as any type other than double
                // throws.
                return (double?)scalar;
            }
            set
            {
                 
                // Writes straight through with no range or sign check.
                Record.SetScalarValue (BatchFlowrateGuid, value);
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




  
        #region GUIDS
            
        protected static string MaterialGuid = "8dcb6765-b1fb-4072-aa5e-3f1fea1a9898";
        protected static string CentrifugeDiameterGuid = "2c26492b-3ae7-4aee-a463-5d5e41b8f34f";
        protected static string BatchFlowrateGuid = "6bd56807-8aa1-459b-8a70-4c4084a32ccb";
        protected static string DriverPowerGuid = "f94b920f-06e0-4eaf-867a-7db4111a136f";
        #endregion GUIDS
    }
}
