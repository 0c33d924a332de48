/*
 * Wraps a database record of one equipment class as a typed object with three fields: a material
 * name, a driver power and a flow rate. Each property reads or writes one scalar in Record under a
 * fixed GUID key, so the object holds no values of its own and every change goes straight to the
 * record.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ect_atm_suspen : AcsProjectEquipment
    {
        /// <summary>
        /// This is the class key. The Top constructor passes it to CreateRecord and ClassGuid
        /// returns it, so both name the same record class.
        /// </summary>
        public static string myGuid = "B69F24AB-82A0-4911-B518-E352FC8FF875";
        public AcsEcon_ect_atm_suspen ()
        {
            InitializeArrays ();
        }

        public AcsEcon_ect_atm_suspen (BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays ();
        }

        public AcsEcon_ect_atm_suspen (BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Top is set before the record is created, and the new record is made with this
            // class's key, so it is of the class ClassGuid reports.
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
                return (string)scalar;
            }
            set
            {
                 
                Record.SetScalarValue (MaterialGuid, value);
            }
        }

        public double? DriverPower
        {
            get
            {
                string units = null;
                object scalar = Record.ScalarValue (DriverPowerGuid, out units);
                // A null scalar casts to null. A stored value of any other type makes the cast
                // throw InvalidCastException, and the units reported by the record are dropped.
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
            
        protected static string MaterialGuid = "bffc4173-6583-43f6-af60-43bc13c02a6a";
        protected static string DriverPowerGuid = "22214c67-a224-47c8-8180-936a63a94dfc";
        protected static string FlowrateGuid = "005d13fd-3b8f-47a5-b639-f37199ab77e3";
        #endregion GUIDS
    }
}
