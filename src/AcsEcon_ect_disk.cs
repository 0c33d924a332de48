/*
 * Binds one equipment record class to four typed properties: material name, centrifuge diameter,
 * flow rate and driver power. Values live only in Record. Getters fetch a scalar by its GUID key
 * and cast it, and setters write the given value under the same key. The object is built either
 * around a record from IAdbTop.CreateRecord or around one passed in.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_disk : AcsProjectEquipment
    {
        /// <summary>
        /// Identifies the record class; ClassGuid returns it and the IAdbTop constructor creates
        /// records with it.
        /// </summary>
        public static string myGuid = "E6104DAE-0A6B-4749-824C-84602B8CC198";
        public AcsEcon_ect_disk ()
        {
            InitializeArrays ();
        }

        public AcsEcon_ect_disk (BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays ();
        }

        public AcsEcon_ect_disk (BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Creates a record keyed by this class and keeps it as Record.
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
                // A non-string scalar makes this cast throw rather than converting.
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
                // Returns null when the record holds null; a boxed value of another numeric type
                // throws.
                return (double?)scalar;
            }
            set
            {
                 
                // No check is made on the value before it is written.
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
            
        protected static string MaterialGuid = "f922b2cb-7073-4856-a2b9-13891c3264a1";
        protected static string CentrifugeDiameterGuid = "67ca2035-5548-4b8a-981b-ac49746befd0";
        protected static string FlowrateGuid = "7328dffc-fcca-4d95-8ea9-fdf5853088bc";
        protected static string DriverPowerGuid = "30509545-2ed6-4d94-bfdf-fbfacdc47bb6";
        #endregion GUIDS
    }
}
