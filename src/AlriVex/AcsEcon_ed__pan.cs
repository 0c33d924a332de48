/*
 * Wraps one database record as a typed equipment object whose six properties read and write scalar
 * attributes keyed by fixed GUID strings. Each constructor either leaves Record unassigned here,
 * wraps an existing IAdbRecord, or asks an IAdbTop to create a fresh record under myGuid, and then
 * runs InitializeArrays. Every getter and setter goes through Record, so Record must be non-null
 * before any property is touched.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ed__pan : AcsProjectEquipment
    {
        public AcsEcon_ed__pan()
        {
            InitializeArrays();
        }

        public AcsEcon_ed__pan(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Top is stored before CreateRecord is called, and the record is created with myGuid, the
        /// same static string ClassGuid returns.
        /// </summary>
        public AcsEcon_ed__pan(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "FC216B8E-53FF-40A8-BACD-6743B643D871";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        /// <summary>
        /// Only forwards to the base initialisation; each constructor calls it last, after Record
        /// has been assigned in the two constructors that assign it.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        /// <summary>
        /// Each key is the attribute identifier passed to both ScalarValue and SetScalarValue, and
        /// a property's getter and setter always use the same key.
        /// </summary>
        protected static string MaterialGuid = "4df43846-3190-43f6-9060-8428ebe6e3a7";
        protected static string SurfaceAreaGuid = "eaa8bc3b-3005-4405-ac17-1905410fdf1f";
        protected static string DiameterGuid = "ff109117-cf51-4e24-96e5-920fe568ee06";
        protected static string PanDepthGuid = "334ce169-b9b4-4b9b-b739-e19f80d9f955";
        protected static string DriverPowerGuid = "4fe0f09f-4baa-47a4-9395-0e467989c625";
        protected static string FlowrateGuid = "538b40e5-1603-450d-8036-fc6fbb337931";
        #endregion 
        public string Material
        {
            get 
            {
                string quality;
                // The quality reported with the value is dropped; a null result stays null, and a
                // stored value that is not a string makes this cast throw InvalidCastException.
                return (string)(Record.ScalarValue(MaterialGuid, out quality));
            }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }

        public double? SurfaceArea
        {
            get { string quality;
                // Unboxing cast: a stored double comes back as its value, null comes back as null,
                // and a stored value of another numeric type such as int throws
                // InvalidCastException rather than converting.
                return (double?) (Record.ScalarValue(SurfaceAreaGuid, out quality)); }
            set { Record.SetScalarValue(SurfaceAreaGuid, value); }
        }

        public double? Diameter
        {
            get { string quality;
                return (double?) (Record.ScalarValue(DiameterGuid, out quality)); }
            set { Record.SetScalarValue(DiameterGuid, value); }
        }

        public double? PanDepth
        {
            get { string quality;
                return (double?) (Record.ScalarValue(PanDepthGuid, out quality)); }
            set { Record.SetScalarValue(PanDepthGuid, value); }
        }

        public double? DriverPower
        {
            get { string quality;
                return (double?) (Record.ScalarValue(DriverPowerGuid, out quality)); }
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }

        public double? Flowrate
        {
            get { string quality;
                return (double?) (Record.ScalarValue(FlowrateGuid, out quality)); }
            set { Record.SetScalarValue(FlowrateGuid, value); }
        }

    }
}
