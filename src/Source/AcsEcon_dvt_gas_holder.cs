/*
 * Presents one gas-holder equipment record as typed properties. GasVolume takes the place of the
 * liquid volume used in the sibling classes. Every property reads and writes a scalar in Record
 * under a fixed GUID key from the table. Values are read as objects and cast to string or double?.
 * The class key myGuid is both what ClassGuid reports and what the IAdbTop constructor creates
 * records with. Each constructor finishes with InitializeArrays after any Record assignment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Keeps no values of its own; each access goes to Record, so reads always show the record's
    /// current contents.
    /// </summary>
    public class AcsEcon_dvt_gas_holder : AcsProjectEquipment
    {
        /// <summary>
        /// Shared class key used by ClassGuid and by the IAdbTop constructor to choose the kind of
        /// record created.
        /// </summary>
        public static string myGuid = "3202189D-DB65-4D62-B235-85DA2DFA832C";

        #region Guid Table
        /// <summary>
        /// Each key is used by exactly one property's getter and setter; these keys do not match
        /// the same-named keys in the other equipment classes.
        /// </summary>
        protected static string ShellMaterialGuid = "9f877648-4ea8-4657-999c-4a33a8a590be";
        protected static string GasVolumeGuid = "cf519c1c-1ab9-4ede-8f7b-13949ba6ef9c";
        protected static string VesselDiameterGuid = "e33906a7-26ea-41a6-8271-512c9658971a";
        protected static string VesselHeightGuid = "bb97184c-b634-41d4-bd49-76d36d379bca";
        protected static string DesignGaugePressureGuid = "154ce71e-2e3f-4b18-b68b-cc6133657a9f";
        protected static string DesignTemperatureGuid = "1cfee6f7-d6b4-45ea-9ad4-826fe7e5f61a";
        protected static string OperatingTemperatureGuid = "087e15f8-c18b-4695-acc3-fe28be11d96d";
        protected static string BaseMaterialThicknessGuid = "4d120032-467d-4074-a20e-ffe7d0740183";
        protected static string CorrosionAllowanceGuid = "d01b86df-f86f-4987-8155-db588d99e453";
        protected static string CladdingMaterialGuid = "29d1e27c-0556-4622-bf26-d9749607e069";
        protected static string CladdingThicknessGuid = "35acc5dc-adb3-4caf-be4d-679ee86f18e0";
        #endregion
        
        #region Constructors
        /// <summary>
        /// Leaves Record unassigned here; properties use whatever Record holds when they are first
        /// accessed.
        /// </summary>
        public AcsEcon_dvt_gas_holder()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Accepts the record without checking that its kind is myGuid, then runs InitializeArrays
        /// with Record already set.
        /// </summary>
        public AcsEcon_dvt_gas_holder(IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}
		
		/// <summary>
		/// Sets Top, creates a new record through it using myGuid, and sets Record before
		/// InitializeArrays; a null top throws at CreateRecord.
		/// </summary>
		public AcsEcon_dvt_gas_holder(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		}
        #endregion

        #region Overriden Methods
        /// <summary>
        /// Overrides the base member so callers holding the base type get this class's key.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Lacks the override keyword, so it hides the base method; its only effect is to call
        /// base.InitializeArrays.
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
                string str;
                // The out string is ignored. A stored non-string object makes the cast throw
                // InvalidCastException, and null is returned as null.
                return (string)Record.ScalarValue(ShellMaterialGuid, out str);
            }
            set
            {
                Record.SetScalarValue(ShellMaterialGuid, value);
            }
        }
        

        public double? GasVolume
        {
            get
            {
                string str;
                // A boxed double such as 500.0 unboxes to 500.0 and null to a null double?; a
                // boxed int throws InvalidCastException instead of widening.
                return (double?)Record.ScalarValue(GasVolumeGuid, out str);
            }
            set
            {
                Record.SetScalarValue(GasVolumeGuid, value);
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
                // Kept apart from CladdingMaterial, so either can be set without the other.
                return (double?)Record.ScalarValue(CladdingThicknessGuid, out str);
            }
            set
            {
                // Written as given, with no check for null or negative values.
                Record.SetScalarValue(CladdingThicknessGuid, value);
            }
        }
        #endregion
    }
}
