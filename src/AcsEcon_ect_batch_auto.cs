/*
 * Exposes one equipment record class as five typed properties: a material name and four numbers
 * for centrifuge diameter, centrifuge capacity, driver power and batch flow rate. Every accessor
 * goes to Record by a per-field GUID key held in the GUIDS region, so the object keeps no copy of
 * any value. Build it from an IAdbTop to make a fresh record, or from an existing IAdbRecord to
 * wrap one.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_batch_auto : AcsProjectEquipment
    {
        public static string myGuid = "E5E7D0B3-A66B-43CF-9DC2-A9E099F45FE2";
        /// <summary>
        /// Sets neither Record nor Top here. The properties call through Record, which this
        /// constructor leaves as the base class has it.
        /// </summary>
        public AcsEcon_ect_batch_auto ()
        {
            InitializeArrays ();
        }

        /// <summary>
        /// Wraps a record that already exists; its class is not checked against myGuid here.
        /// </summary>
        public AcsEcon_ect_batch_auto (BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays ();
        }

        public AcsEcon_ect_batch_auto (BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord (myGuid);
            InitializeArrays ();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Adds no arrays of its own and only runs the base setup. Each constructor calls it last,
        /// after any Record assignment.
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
                // The units output from ScalarValue is discarded, so callers get the bare number
                // in whatever unit the record stores.
                string units = null;
                object scalar = Record.ScalarValue (CentrifugeDiameterGuid, out units);
                return (double?)scalar;
            }
            set
            {
                 
                // Boxing a null double? yields a null reference, so assigning null hands null to
                // the record.
                Record.SetScalarValue (CentrifugeDiameterGuid, value);
            }
        }

        public double? CentrifugeCapacity
        {
            get
            {
                string units = null;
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
                 
                Record.SetScalarValue (BatchFlowrateGuid, value);
            }
        }




  
        #region GUIDS
            
        protected static string MaterialGuid = "c8c10928-3d0e-4764-8006-ca6d75efe5b3";
        protected static string CentrifugeDiameterGuid = "18e8915c-e6e8-4acc-874f-9c33fd6c51c6";
        protected static string CentrifugeCapacityGuid = "3cd61a66-38d0-4c37-8edc-6071f76bd6e3";
        protected static string DriverPowerGuid = "29773fec-ad40-437a-8248-d33ada7f0fb4";
        protected static string BatchFlowrateGuid = "a73dee71-a2ed-42c0-9665-dc394507cd43";
        #endregion GUIDS
    }
}
