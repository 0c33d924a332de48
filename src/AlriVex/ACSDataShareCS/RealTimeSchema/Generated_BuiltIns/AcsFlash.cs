/*
 * Exposes one record as a flash block. Each scalar property is a typed view over one value stored
 * in that record under a fixed schema Guid, and HeatCurves is a keyed collection of AcsHeatCurve
 * references bound to this object. The wrapper caches no value: every get calls Record.ScalarValue
 * and every set calls Record.SetScalarValue. Properties therefore work only once Record has been
 * assigned, either by the record or top constructor or by an object initializer after the
 * parameterless one.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsFlash : AcsUoBlock
    {
        /// <summary>
        /// This field is assigned only in InitializeArrays, which every constructor here calls as
        /// its last step, so it is set once construction finishes.
        /// </summary>
        public ReferenceArray<string, AcsHeatCurve> HeatCurves;

        #region Constructors

        /// <summary>
        /// This class does not assign Record here. The caller sets Record, and Top if it is needed,
        /// before reading any property.
        /// </summary>
        public AcsFlash() : base()
        {
            InitializeArrays();
        }

        public AcsFlash(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is assigned first because CreateRecord is called on it. The record is requested for
        /// myGuid, the same string ClassGuid reports.
        /// </summary>
        public AcsFlash(IAdbTop top) : base()
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        #endregion

        #region System Properties

        /// <summary>
        /// This value identifies the flash class. The IAdbTop constructor passes it to CreateRecord
        /// and ClassGuid returns it.
        /// </summary>
        public static string myGuid = "BC68EBC6-74B4-4EF2-9C7F-E4A29C4CE375";
        public override string ClassGuid { get { return myGuid; } }
        #endregion

        #region Schema Element Initialization and properties

        /// <summary>
        /// Each Guid below keys one element in the record, and properties find their values only
        /// through these strings, so changing one points its property at another element. A field
        /// with the same name in another class, such as AcsGasCyclone's PressureDropGuid, holds a
        /// different string, so each class reads its own element.
        /// </summary>
        protected static String VfracGuid = "36d00081-de94-4e38-96cb-e241cef6383b";
        protected static String OutletTemperatureGuid = "3e33b12f-2a93-4a4c-9d4b-118b696b2de6";
        protected static String NetDutyGuid = "d1aef4f4-2234-4813-8d80-0728229c6088";
        protected static String FirstLiquidToTotalRatioGuid = "349edf41-b77b-4503-b9d4-7d0f28d0b2ee";
        protected static String PressureDropGuid = "6e6aeb7d-a6fb-4568-8ece-0361958c488f";
        protected static String VesselIsHeatingGuid = "252abc6c-80bf-4ff0-bc9c-580b39eee2cc";
        protected static String OperatingPressureGuid = "067d2daa-0416-41b5-9baf-e561b7fae9ce";
        protected static String OperatingTemperatureGuid = "7137c895-b3fc-4167-bdfd-a46cb34f55e7";
        protected static String VesselDiameterGuid = "d41daee4-01ae-4c91-878f-56d882f6a361";
        protected static String VesselTanTanLengthGuid = "1458e8aa-a628-40da-99b0-47dc42a2b530";
        protected static String BootDiameterGuid = "bf4fc59b-dff4-4c00-b30e-fc6e314e8e24";
        protected static String BootHeightGuid = "4f869b7d-cc11-4e70-a2f8-4ae17bc0e674";
        protected static String LiquidMassFlowGuid = "6c35baea-b9d0-46fc-baf8-ca75d9679959";
        protected static String VaporMassFlowGuid = "3bcab0de-61c9-4a46-a880-3b2c3ebc338b";
        protected static String LiquidMassDensityGuid = "e0a9dcff-b05f-4a78-a7d1-14d1e1cda56d";
        protected static String VaporMolecularWeightGuid = "eb7952b8-a59a-47c9-9dd8-0a0d33eb350b";
        protected static String VaporDensityGuid = "9efe3400-9895-4fab-b668-5a6331ed7fb2";
        protected static String OrientationGuid = "1f4b6e89-1e5c-4c40-a53b-2601c04a4cfe";
        protected static String TotalVolumeGuid = "c7c4b683-d5e6-48a0-8b18-8e4c5b27b7af";
        protected static String NormalLiquidVolumeGuid = "2467e496-5eda-4939-8ea0-d95f79e572ed";
        protected static String HeatCurvesGuid = "acee80b3-1777-4867-95f6-a8b24df3c81e";
        protected static String LiquidMolarFlowGuid = "9d65b21c-73fb-4c1a-bf88-c3e8177e9411";
        protected static String LiquidVolumeFlowGuid = "e3dbd54b-c70e-43d6-a999-5b20e8c3dc66";
        protected static String VaporMolarFlowGuid = "af001b00-3bd9-48ef-85a5-677796d46231";
        protected static String VaporVolumeFlowGuid = "11edf5d8-2ab2-40d3-a0bd-0dc5b1ce6942";

        /// <summary>
        /// Being non-virtual here, this version runs only when the call is made on an
        /// AcsFlash-typed reference. It lets the base create its arrays before HeatCurves is bound
        /// under HeatCurvesGuid.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            HeatCurves = new ReferenceArray<string, AcsHeatCurve>() { Guid = HeatCurvesGuid, Container=this}; 
        }

        /// <summary>
        /// The getter unboxes whatever ScalarValue returns. A null result becomes a null
        /// Nullable&lt;double&gt;, a boxed double becomes its value, and a boxed value of any other
        /// type, such as an int, throws InvalidCastException.
        /// </summary>
        public Nullable<double> Vfrac
        {
            get
            {
                // The out string from ScalarValue is discarded, and only the returned object is
                // used.
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(VfracGuid, out Ignore);
            }
            set
            {
                // Boxing a null Nullable gives a null reference, so assigning null passes null to
                // SetScalarValue. Assigning 0.25 passes a boxed double, which the getter unboxes
                // back to 0.25.
                Record.SetScalarValue(VfracGuid, value);
            }
        }

        /// <summary>
        /// This follows the same pattern as Vfrac: the getter throws InvalidCastException if the
        /// record holds anything but a double or null under OutletTemperatureGuid.
        /// </summary>
        public Nullable<double> OutletTemperature
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(OutletTemperatureGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(OutletTemperatureGuid, value);
            }
        }

        public Nullable<double> NetDuty
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(NetDutyGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(NetDutyGuid, value);
            }
        }

        public Nullable<double> FirstLiquidToTotalRatio
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(FirstLiquidToTotalRatioGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(FirstLiquidToTotalRatioGuid, value);
            }
        }

        public Nullable<double> PressureDrop
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(PressureDropGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(PressureDropGuid, value);
            }
        }

        /// <summary>
        /// The getter unboxes to Nullable&lt;bool&gt;. Stored true and false round-trip and null
        /// reads as null, but a stored number such as 1 throws instead of reading as true.
        /// </summary>
        public Nullable<bool> VesselIsHeating
        {
            get
            {
                string Ignore;
                return (Nullable<bool>)Record.ScalarValue(VesselIsHeatingGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(VesselIsHeatingGuid, value);
            }
        }

        /// <summary>
        /// OperatingPressure and OperatingTemperature are separate elements from PressureDrop and
        /// OutletTemperature, and each getter reads only its own Guid.
        /// </summary>
        public Nullable<double> OperatingPressure
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(OperatingPressureGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(OperatingPressureGuid, value);
            }
        }

        public Nullable<double> OperatingTemperature
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(OperatingTemperatureGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(OperatingTemperatureGuid, value);
            }
        }

        /// <summary>
        /// The vessel and boot size properties accept any double, including negatives and NaN,
        /// because no range check runs before SetScalarValue.
        /// </summary>
        public Nullable<double> VesselDiameter
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(VesselDiameterGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(VesselDiameterGuid, value);
            }
        }

        public Nullable<double> VesselTanTanLength
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(VesselTanTanLengthGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(VesselTanTanLengthGuid, value);
            }
        }

        public Nullable<double> BootDiameter
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(BootDiameterGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(BootDiameterGuid, value);
            }
        }

        public Nullable<double> BootHeight
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(BootHeightGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(BootHeightGuid, value);
            }
        }

        /// <summary>
        /// LiquidMassFlow and VaporMassFlow are stored as separate elements, and this class
        /// computes neither one from the other.
        /// </summary>
        public Nullable<double> LiquidMassFlow
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(LiquidMassFlowGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(LiquidMassFlowGuid, value);
            }
        }

        public Nullable<double> VaporMassFlow
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(VaporMassFlowGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(VaporMassFlowGuid, value);
            }
        }

        public Nullable<double> LiquidMassDensity
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(LiquidMassDensityGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(LiquidMassDensityGuid, value);
            }
        }

        /// <summary>
        /// The stored value must be a boxed double even when it is whole. A stored 18.0 reads as
        /// 18, but a boxed int 18 throws on unboxing.
        /// </summary>
        public Nullable<double> VaporMolecularWeight
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(VaporMolecularWeightGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(VaporMolecularWeightGuid, value);
            }
        }

        public Nullable<double> VaporDensity
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(VaporDensityGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(VaporDensityGuid, value);
            }
        }

        /// <summary>
        /// This getter uses a reference cast rather than an unbox. Null stays null and a stored
        /// string is returned as it is, while any non-string object throws InvalidCastException.
        /// </summary>
        public string Orientation
        {
            get
            {
                string Ignore;
                return (string)Record.ScalarValue(OrientationGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(OrientationGuid, value);
            }
        }

        /// <summary>
        /// TotalVolume and NormalLiquidVolume are read and written independently, and nothing in
        /// this class keeps the two consistent.
        /// </summary>
        public Nullable<double> TotalVolume
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(TotalVolumeGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(TotalVolumeGuid, value);
            }
        }

        public Nullable<double> NormalLiquidVolume
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(NormalLiquidVolumeGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(NormalLiquidVolumeGuid, value);
            }
        }

        /// <summary>
        /// The four molar and volume flow properties each use their own Guid. The wrapper does no
        /// conversion among mass, molar and volume flow, so any link between them is left to the
        /// record.
        /// </summary>
        public Nullable<double> LiquidMolarFlow
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(LiquidMolarFlowGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(LiquidMolarFlowGuid, value);
            }
        }

        public Nullable<double> LiquidVolumeFlow
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(LiquidVolumeFlowGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(LiquidVolumeFlowGuid, value);
            }
        }

        public Nullable<double> VaporMolarFlow
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(VaporMolarFlowGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(VaporMolarFlowGuid, value);
            }
        }

        public Nullable<double> VaporVolumeFlow
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(VaporVolumeFlowGuid, out Ignore);
            }
            // As with every setter here, any result of SetScalarValue is ignored and nothing is
            // read back after writing.
            set
            {
                Record.SetScalarValue(VaporVolumeFlowGuid, value);
            }
        }
        #endregion

    }
}
