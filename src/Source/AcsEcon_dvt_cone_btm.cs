/*
 * Gives typed, named access to one equipment record whose values are stored as scalars under GUID
 * string keys. Each property getter asks the object held in Record for the value under its own key
 * from the static table and casts the returned object to string or double?. Each setter hands the
 * new value back under the same key. The class key myGuid is both what ClassGuid reports and what
 * the IAdbTop constructor uses to pick the kind of record to create. Every constructor ends by
 * calling InitializeArrays, after any Record assignment it makes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Keeps no property values in fields of its own: each getter and setter goes through Record on
    /// every access, so a value read reflects what the record holds at that moment.
    /// </summary>
    public class AcsEcon_dvt_cone_btm : AcsProjectEquipment
    {
        /// <summary>
        /// Class key shared by all instances; ClassGuid returns it and the IAdbTop constructor
        /// passes it to CreateRecord, so the reported class and the kind of record created come
        /// from the same string.
        /// </summary>
        public static string myGuid = "6A4EC97A-1397-42D9-9259-1703F8ABD809";

        #region Guid Table
        /// <summary>
        /// Per-property keys, one getter and setter pair per key. They differ from the keys of the
        /// same-named properties in the sibling equipment classes, so VesselDiameter here does not
        /// address the stored value read by VesselDiameter on another class.
        /// </summary>
        protected static string ShellMaterialGuid = "d9a53621-ea10-44cb-a5f3-500f77a5e651";
        protected static string LiquidVolumeGuid = "64166ea8-5f78-4f29-a134-e0c35ca86496";
        protected static string VesselDiameterGuid = "d24b9f0e-09a4-4460-b5db-ee341ea08d7d";
        protected static string VesselHeightGuid = "37989423-4ca5-4ce0-9ce9-f35d0ed47aee";
        protected static string DesignGaugePressureGuid = "64eda750-b843-46f1-a4e8-e6148065ea7f";
        protected static string DesignTemperatureGuid = "d47f71e4-3156-4069-b5e6-51a342edfd3a";
        protected static string OperatingTemperatureGuid = "168bfaa9-c2b5-4c30-a01f-98706793fb37";
        protected static string VesselLegHeightGuid = "d08aa72b-7376-43b5-b275-ef31c236381f";
        protected static string BaseMaterialThicknessGuid = "f425cb11-9680-4ce5-8622-daf62e5fb875";
        protected static string CorrosionAllowanceGuid = "a33c00fe-f83d-42af-a530-32554e40b6a7";
        protected static string CladdingMaterialGuid = "59bd8be0-4329-4316-bb05-55b74cd1cd4b";
        protected static string CladdingThicknessGuid = "34765943-ecb6-455f-b57a-8ea1abff54e1";
        protected static string ASMEDesignBasisGuid = "36e25ce6-ca9c-4e9a-a45b-bc8a5c1cf1e3";
        protected static string FluidSpecificGravityGuid = "76d5c75a-16b9-44da-91e6-6b0568d12646";
        #endregion
        
        #region Constructors
        /// <summary>
        /// Assigns no Record itself; only InitializeArrays runs, so the properties use whatever
        /// Record holds by the time they are called.
        /// </summary>
        public AcsEcon_dvt_cone_btm()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record without comparing its kind to myGuid; Record is assigned first
        /// so InitializeArrays runs with the record in place.
        /// </summary>
        public AcsEcon_dvt_cone_btm(IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}
		
		/// <summary>
		/// Creates a new record of this class's kind through top and keeps top in Top; as in the
		/// other constructors, Record is set before InitializeArrays.
		/// </summary>
		public AcsEcon_dvt_cone_btm(IAdbTop top)
		{
			Top = top;
			// With a null top this call throws NullReferenceException, after Top has already been
			// set to null.
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		}
        #endregion

        #region Overriden Methods
        /// <summary>
        /// Overrides the base member, so code holding an AcsProjectEquipment reference gets this
        /// class's key, the same string used when the IAdbTop constructor creates a record.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Declared without override, so it hides the base member instead of overriding it; the
        /// constructors here call this version, which only forwards to base.InitializeArrays.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion
        
        #region Scalar methods
        public string ShellMaterial
        {
            get
            {
                // The out string is discarded; only the returned object is used. A null result
                // stays null, while a stored object that is not a string makes the cast throw
                // InvalidCastException.
                string str;
                return (string)Record.ScalarValue(ShellMaterialGuid, out str);
            }
            set
            {
                Record.SetScalarValue(ShellMaterialGuid, value);
            }
        }
        

        public double? LiquidVolume
        {
            get
            {
                string str;
                // If ScalarValue returns a boxed double such as 12.5, the unboxing cast yields
                // 12.5 and null yields a null double?; a boxed value of another type, such as an
                // int 12, throws InvalidCastException instead of converting.
                return (double?)Record.ScalarValue(LiquidVolumeGuid, out str);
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
                string str;
                return (double?)Record.ScalarValue(VesselDiameterGuid, out str);
            }
            set
            {
                // Writes straight through with no range check, so a zero or negative diameter
                // reaches the record unchanged.
                Record.SetScalarValue(VesselDiameterGuid, value);
            }
        }
        

        public double? VesselHeight
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(VesselHeightGuid, out str);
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
                string str;
                return (double?)Record.ScalarValue(DesignGaugePressureGuid, out str);
            }
            set
            {
                Record.SetScalarValue(DesignGaugePressureGuid, value);
            }
        }
        

        public double? DesignTemperature
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(DesignTemperatureGuid, out str);
            }
            set
            {
                Record.SetScalarValue(DesignTemperatureGuid, value);
            }
        }
        

        public double? OperatingTemperature
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(OperatingTemperatureGuid, out str);
            }
            set
            {
                Record.SetScalarValue(OperatingTemperatureGuid, value);
            }
        }
        

        public double? VesselLegHeight
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(VesselLegHeightGuid, out str);
            }
            set
            {
                Record.SetScalarValue(VesselLegHeightGuid, value);
            }
        }
        

        public double? BaseMaterialThickness
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out str);
            }
            set
            {
                Record.SetScalarValue(BaseMaterialThicknessGuid, value);
            }
        }
        

        public double? CorrosionAllowance
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out str);
            }
            set
            {
                Record.SetScalarValue(CorrosionAllowanceGuid, value);
            }
        }
        

        public string CladdingMaterial
        {
            get
            {
                string str;
                return (string)Record.ScalarValue(CladdingMaterialGuid, out str);
            }
            set
            {
                Record.SetScalarValue(CladdingMaterialGuid, value);
            }
        }
        

        public double? CladdingThickness
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(CladdingThicknessGuid, out str);
            }
            set
            {
                Record.SetScalarValue(CladdingThicknessGuid, value);
            }
        }
        

        public string ASMEDesignBasis
        {
            get
            {
                string str;
                return (string)Record.ScalarValue(ASMEDesignBasisGuid, out str);
            }
            set
            {
                Record.SetScalarValue(ASMEDesignBasisGuid, value);
            }
        }
        

        public double? FluidSpecificGravity
        {
            get
            {
                string str;
                // Uses the same unboxing cast as the other double? getters; the value is neither
                // checked nor converted here.
                return (double?)Record.ScalarValue(FluidSpecificGravityGuid, out str);
            }
            set
            {
                // Null is passed to SetScalarValue like any other value; nothing here rejects it.
                Record.SetScalarValue(FluidSpecificGravityGuid, value);
            }
        }
        #endregion
    }
}
