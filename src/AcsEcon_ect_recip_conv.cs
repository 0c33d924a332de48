/*
 * Turns one equipment record class into four typed properties: material, centrifuge diameter, flow
 * rate and driver power. Getters read a scalar from Record by GUID key and cast it to string or
 * double?. Setters write back under the same key without conversion. Nothing is cached, and the
 * record's unit string is never surfaced.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_recip_conv : AcsProjectEquipment
    {
        /// <summary>
        /// Class key used both by ClassGuid and when the IAdbTop constructor creates the backing
        /// record.
        /// </summary>
        public static string myGuid = "D3143F0A-BDC0-493D-81F6-094BF2937E90";
        public AcsEcon_ect_recip_conv ()
        {
            InitializeArrays ();
        }

        public AcsEcon_ect_recip_conv (BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Wraps an existing record unchanged; its class is not checked.
            Record = record;
            InitializeArrays ();
        }

        public AcsEcon_ect_recip_conv (BelneLia.Adb.Interfaces.IAdbTop top)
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
                // Null comes back as null; a stored value that is not a string throws on this
                // cast.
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
                // Requires the stored object to be a boxed double or null.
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
                 
                Record.SetScalarValue (DriverPowerGuid, value);
            }
        }




  
        #region GUIDS
            
        /// <summary>
        /// Each key addresses one scalar; the getter and setter of a property share the same key.
        /// </summary>
        protected static string MaterialGuid = "a33fe4e3-7fa1-419f-8423-e37d192afe5a";
        protected static string CentrifugeDiameterGuid = "6a7560ee-2426-4505-8dda-fb32c02dbdd4";
        protected static string FlowrateGuid = "2c3dc165-d3bd-431d-b602-c4e15d0772ce";
        protected static string DriverPowerGuid = "24e29687-2db5-4fd7-b6a1-dc33b521a645";
        #endregion GUIDS
    }
}
