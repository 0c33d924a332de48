/*
 * Represents one equipment record class through five properties: a material name plus centrifuge
 * diameter, centrifuge capacity, driver power and batch flow rate. The class holds no data of its
 * own. Each property forwards to Record's ScalarValue or SetScalarValue with a GUID key from the
 * GUIDS region, and myGuid names the record class for creation and for ClassGuid. Construct it
 * from IAdbTop for a new record or from IAdbRecord to wrap one.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_inverting : AcsProjectEquipment
    {
        public static string myGuid = "3FD87328-56F7-41AD-B947-C6874ECB54D8";
        /// <summary>
        /// No record is assigned on this path; the properties call through Record.
        /// </summary>
        public AcsEcon_ect_inverting ()
        {
            InitializeArrays ();
        }

        public AcsEcon_ect_inverting (BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays ();
        }

        public AcsEcon_ect_inverting (BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // Top is stored before CreateRecord is called on it, and InitializeArrays follows once
            // Record is set.
            Top = top;
            Record = top.CreateRecord (myGuid);
            InitializeArrays ();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Delegates entirely to the base class; there are no extra arrays to set up here.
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

        public double? CentrifugeCapacity
        {
            get
            {
                string units = null;
                // The units out value is discarded. A null scalar yields null, and a non-double
                // boxed value throws.
                object scalar = Record.ScalarValue (CentrifugeCapacityGuid, out units);
                return (double?)scalar;
            }
            set
            {
                 
                Record.SetScalarValue (CentrifugeCapacityGuid, value);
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

        public double? BatchFlowrate
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (BatchFlowrateGuid, out units);
                return (double?)scalar;
            }
            set
            {
                 
                // Null is written as a null reference, since a null double? boxes to null.
                Record.SetScalarValue (BatchFlowrateGuid, value);
            }
        }




  
        #region GUIDS
            
        protected static string MaterialGuid = "3967176e-04c8-4217-9b49-8cc0802142e6";
        protected static string CentrifugeDiameterGuid = "0e665310-7d78-40db-b753-bad31148c130";
        protected static string CentrifugeCapacityGuid = "caa7224f-b508-4373-8efb-24dddd073a67";
        protected static string DriverPowerGuid = "90aa07a8-a1e0-4455-a522-c3fc39d63e44";
        protected static string BatchFlowrateGuid = "2ae6d01c-93c3-4b98-af2d-38d19a92f712";
        #endregion GUIDS
    }
}
