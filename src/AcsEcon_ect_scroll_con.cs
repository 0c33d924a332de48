/*
 * Gives one equipment record class four typed properties: material, centrifuge diameter, flow rate
 * and driver power. Values are never kept on the object. Each access goes to Record by a GUID key,
 * casting on read and passing the value straight through on write. A new record comes from
 * IAdbTop.CreateRecord with the class key, or an existing one is wrapped.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_scroll_con : AcsProjectEquipment
    {
        /// <summary>
        /// Record-class key returned by ClassGuid and passed to CreateRecord.
        /// </summary>
        public static string myGuid = "57F5BE86-F8DE-40CE-A63D-C3929EC1CA3D";
        public AcsEcon_ect_scroll_con ()
        {
            InitializeArrays ();
        }

        public AcsEcon_ect_scroll_con (BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Takes the record as given, without comparing its class to myGuid.
            Record = record;
            InitializeArrays ();
        }

        public AcsEcon_ect_scroll_con (BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // Top is saved before it creates the record, and InitializeArrays runs last.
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
                // Ignores the units output; a non-string stored value makes the cast throw.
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

        public double? Flowrate
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (FlowrateGuid, out units);
                // Null reads back as null; otherwise only a boxed double casts.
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
                 
                // There is no validation: any double, including negative values or NaN, and null
                // are written as given.
                Record.SetScalarValue (DriverPowerGuid, value);
            }
        }




  
        #region GUIDS
            
        protected static string MaterialGuid = "ccbed3dd-d88d-4b7b-8650-a61489b19f33";
        protected static string CentrifugeDiameterGuid = "d2aafbda-f2ae-4e68-851e-79f569143865";
        protected static string FlowrateGuid = "56463c5f-7192-4e13-8263-6a5370776950";
        protected static string DriverPowerGuid = "b61d3930-e5da-4a1c-84ea-80d8072c73e5";
        #endregion GUIDS
    }
}
