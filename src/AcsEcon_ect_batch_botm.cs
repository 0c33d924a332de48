/*
 * Maps one equipment record class onto four typed properties: material, centrifuge diameter, flow
 * rate and driver power. Reads and writes go through Record using GUID keys declared in this
 * class. Construction either makes a new record via IAdbTop or wraps a given IAdbRecord.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_batch_botm : AcsProjectEquipment
    {
        /// <summary>
        /// Record-class key shared by ClassGuid and the CreateRecord call in the IAdbTop
        /// constructor.
        /// </summary>
        public static string myGuid = "C2C5D451-E2BA-4983-ADCB-4B6DCEF8338C";
        public AcsEcon_ect_batch_botm ()
        {
            InitializeArrays ();
        }

        public AcsEcon_ect_batch_botm (BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays ();
        }

        public AcsEcon_ect_batch_botm (BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // CreateRecord gets this class's key, tying the new record to the class that ClassGuid
            // names.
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
                // A null scalar comes back as null; a stored non-string makes this cast throw.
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
                // Only a boxed double or null survives this cast; a boxed int or float throws
                // InvalidCastException.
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
                 
                Record.SetScalarValue (DriverPowerGuid, value);
            }
        }




  
        #region GUIDS
            
        protected static string MaterialGuid = "6769e49b-865b-4cf2-9fae-befc692cadbe";
        /// <summary>
        /// Each key names one scalar in the record. Changing a key detaches the property from
        /// values already stored under the old key.
        /// </summary>
        protected static string CentrifugeDiameterGuid = "c421a9a7-3cbd-48f8-b319-485ce433edb9";
        protected static string FlowrateGuid = "ff7cb2db-bca9-408c-831b-118cdb288d70";
        protected static string DriverPowerGuid = "f52e5e8b-5b20-4a43-b8ed-22c816ebae1d";
        #endregion GUIDS
    }
}
