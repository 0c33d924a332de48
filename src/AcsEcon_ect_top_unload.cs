/*
 * Exposes one equipment record class as five properties: material name, centrifuge capacity,
 * centrifuge diameter, driver power and flow rate. Getters fetch a scalar from Record by GUID key
 * and cast it, and setters write the value back under that key. The object keeps no values, so it
 * reflects only the record behind it, which is either created through IAdbTop with myGuid or
 * handed in.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_top_unload : AcsProjectEquipment
    {
        /// <summary>
        /// Names the record class; both ClassGuid and the IAdbTop constructor use it.
        /// </summary>
        public static string myGuid = "0FCEAC07-5BA3-4CC8-B548-87DF06BDF6CD";
        public AcsEcon_ect_top_unload ()
        {
            // Record is not assigned on this path.
            InitializeArrays ();
        }

        public AcsEcon_ect_top_unload (BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays ();
        }

        public AcsEcon_ect_top_unload (BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // The record is created with this class's key after Top is stored.
            Record = top.CreateRecord (myGuid);
            InitializeArrays ();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Adds nothing beyond the base setup.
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

        public double? CentrifugeCapacity
        {
            get
            {
                string units = null;
                // The units out value is not used. Null reads as null, and a stored non-double
                // throws.
                object scalar = Record.ScalarValue (CentrifugeCapacityGuid, out units);
                return (double?)scalar;
            }
            set
            {
                 
                // Written without checks; null passes through as a null reference.
                Record.SetScalarValue (CentrifugeCapacityGuid, value);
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
            
        protected static string MaterialGuid = "1a46ebd8-b0bd-488e-9664-4ed3bb4e0e6f";
        protected static string CentrifugeCapacityGuid = "fc772afe-b7d3-4a6b-8fa8-6ac17281aee1";
        protected static string CentrifugeDiameterGuid = "d82d1d6c-95cf-48f2-9a6d-147c2374d0c9";
        protected static string DriverPowerGuid = "c8cac4b5-d7f4-48c5-ad18-81dfbc95dce7";
        /// <summary>
        /// Each property has its own key here, so no two properties share a scalar.
        /// </summary>
        protected static string FlowrateGuid = "22fbcd51-a92d-4c68-9353-1b94d19c17fc";
        #endregion GUIDS
    }
}
