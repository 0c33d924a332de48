/*
 * Exposes a stored record as typed properties: each getter asks Record.ScalarValue for the value
 * under a fixed key string and casts it, and each setter hands the new value to
 * Record.SetScalarValue under the same key. The three constructors differ only in where Record
 * comes from, and each one ends by running InitializeArrays. ScalarValue's unit code is read into
 * a local and then dropped, so callers get bare numbers with no unit attached.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_evt_wood_tank : AcsProjectEquipment
    {
        #region AdbCorporateSiteConstructors
        public AcsEcon_evt_wood_tank()
        {
            InitializeArrays();
        }
        public AcsEcon_evt_wood_tank(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Assigns Top, then asks the given top for a new record created under myGuid;
        /// InitializeArrays runs only after both are set.
        /// </summary>
        public AcsEcon_evt_wood_tank(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion

        #region AdbCorporateSiteProperties
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Public, static and not readonly, so any assignment changes both ClassGuid and the key
        /// that new records are created under, for every instance of this class.
        /// </summary>
        public static string myGuid = "FDB55148-E95D-4694-B91D-D103F01B4116";

        protected static string MaterialGuid = "73f7caf5-0528-4fa8-8045-9edb6652c46d";
        protected static string LiquidVolumeGuid = "923b6c6f-0d61-4987-8b9f-e70637ac43c9";
        protected static string VesselDiameterGuid = "8a83eebf-8510-4171-a03f-c6649aa02003";
        protected static string VesselHeightGuid = "9175ffc0-37ac-4579-895c-51e93ee428a7";
        protected static string DesignGaugePressureGuid = "6565e56e-3622-44a7-8be2-67fb6bb5084a";
        protected static string TemperatureGuid = "b9c26543-9b12-4cc0-8264-ca4f64cf7256";

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it; it adds nothing
        /// and only runs the base setup.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #endregion
        public string Material
        {
            get
            {
                string UomCode;
                return (string)Record.ScalarValue(MaterialGuid, out UomCode);
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        public double? LiquidVolume
        {
            get
            {
                string UomCode;
                // The (double?) unbox gives null when the record returns null, but throws
                // InvalidCastException for any stored object other than a boxed double, such as a
                // boxed int.
                return (double?)Record.ScalarValue(LiquidVolumeGuid, out UomCode);
            }
            set
            {
                Record.SetScalarValue(LiquidVolumeGuid, value);
            }
        }
        public double? VesselDiameter
        {
            get
            {
                string UomCode;
                return (double?)Record.ScalarValue(VesselDiameterGuid, out UomCode);
            }
            set
            {
                Record.SetScalarValue(VesselDiameterGuid, value);
            }
        }
        public double? VesselHeight
        {
            get
            {
                string UomCode;
                return (double?)Record.ScalarValue(VesselHeightGuid, out UomCode);
            }
            set
            {
                Record.SetScalarValue(VesselHeightGuid, value);
            }
        }
        public double? DesignGaugePressure
        {
            get
            {
                string UomCode;
                return (double?)Record.ScalarValue(DesignGaugePressureGuid, out UomCode);
            }
            set
            {
                Record.SetScalarValue(DesignGaugePressureGuid, value);
            }
        }
        public double? Temperature
        {
            get
            {
                string UomCode;
                return (double?)Record.ScalarValue(TemperatureGuid, out UomCode);
            }
            set
            {
                Record.SetScalarValue(TemperatureGuid, value);
            }
        }
    }
}
