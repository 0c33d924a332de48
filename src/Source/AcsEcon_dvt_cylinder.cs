/*
 * Maps one cylinder-type equipment record onto typed properties. Each property is bound to a GUID
 * key in the table below. Getters fetch the stored object with Record.ScalarValue and cast it to
 * string or double?, and setters write back under the same key with Record.SetScalarValue. The
 * class key myGuid is returned by ClassGuid and passed to IAdbTop.CreateRecord when the wrapper
 * builds its own record. Every constructor calls InitializeArrays last, after it has made any
 * Record assignment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A pass-through wrapper over Record with no cached state; it adds Application, cladding,
    /// head-type and design-basis fields to the shared vessel fields of the sibling classes.
    /// </summary>
    public class AcsEcon_dvt_cylinder : AcsProjectEquipment
    {
        /// <summary>
        /// Class key read both by ClassGuid and by the IAdbTop constructor, which keeps created
        /// records and the reported class in step.
        /// </summary>
        public static string myGuid = "A37836DD-2472-4843-B998-0647EF9E72AF";

        #region Guid Table
        /// <summary>
        /// One key per property; getter and setter of a property always use the same entry. None of
        /// these keys is shared with the same-named properties of the other equipment classes here.
        /// </summary>
        protected static string ApplicationGuid = "0f02bced-3222-48f3-acf8-9d78eb191d1e";
        protected static string ShellMaterialGuid = "2e8aeded-95ed-40a7-b18a-c68ebc1b943e";
        protected static string LiquidVolumeGuid = "bd21fbc1-673a-441f-b621-b520510af2e5";
        protected static string VesselDiameterGuid = "c73314aa-e46e-4178-b23f-37b05a93bb06";
        protected static string TangentTangentHeightGuid = "069eb4fa-51a1-406d-8237-57b25a34d5f9";
        protected static string DesignGaugePressureGuid = "345a0821-b0b8-4c63-ba88-b6565daabf85";
        protected static string VacuumDesignGaugePressureGuid = "1727b7e8-2617-49c6-b90d-a6e88b0d471f";
        protected static string DesignTemperatureGuid = "d02cb942-0dd8-4983-87df-6f1a08e40723";
        protected static string OperatingTemperatureGuid = "271be49d-5677-45de-afd8-7cad06f3a276";
        protected static string SkirtHeightGuid = "cbffbda1-3159-4159-95c0-327a4d3147cc";
        protected static string VesselLegHeightGuid = "97d00a25-0d3b-4e24-b6af-7355feaea6fa";
        protected static string WindSeismicDesignGuid = "52a82dfb-d0a7-4165-9b01-b08e7a87d0ec";
        protected static string FluidVolumePercentGuid = "7b4de413-22b2-485b-a63c-55fb13a59f56";
        protected static string BaseMaterialThicknessGuid = "b5c2a600-fbb3-43a0-a18c-b9546122f90c";
        protected static string CorrosionAllowanceGuid = "40845433-417f-4bd5-9967-8d201089a68e";
        protected static string CladdingMaterialGuid = "91466575-ac13-4422-a079-9b6ea86c5313";
        protected static string CladdingThicknessGuid = "9b0fd1a9-5f84-4df2-8219-0322edbda508";
        protected static string HeadTypeGuid = "5e24b9c8-cac1-41df-aab3-b86f5b088dc3";
        protected static string ASMEDesignBasisGuid = "282df475-2464-4073-a6df-f884c5faf6da";
        #endregion
        
        #region Constructors
        /// <summary>
        /// Does not set Record; only InitializeArrays runs, so each property works on whatever
        /// Record holds when it is called.
        /// </summary>
        public AcsEcon_dvt_cylinder()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Takes the record as given, with no check that its kind matches myGuid; Record is
        /// assigned before InitializeArrays runs.
        /// </summary>
        public AcsEcon_dvt_cylinder(IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}
		
		/// <summary>
		/// Order matters only in that Top and Record are both set before InitializeArrays; a null
		/// top throws NullReferenceException at CreateRecord, after Top is already null.
		/// </summary>
		public AcsEcon_dvt_cylinder(IAdbTop top)
		{
			Top = top;
			// Passing myGuid makes the created record's kind match what ClassGuid reports for this
			// wrapper.
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		}
        #endregion

        #region Overriden Methods
        /// <summary>
        /// Gives code that holds an AcsProjectEquipment reference the key of this concrete class.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Hides the base InitializeArrays instead of overriding it, because it lacks the override
        /// keyword; the constructors bind to this one, which just calls the base version.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion
        
        #region Scalar methods
        public string Application
        {
            get
            {
                string str;
                // Only the returned object is used; the out string is dropped. A non-string value
                // makes the cast throw InvalidCastException, and null stays null.
                return (string)Record.ScalarValue(ApplicationGuid, out str);
            }
            set
            {
                Record.SetScalarValue(ApplicationGuid, value);
            }
        }
        

        public string ShellMaterial
        {
            get
            {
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
                // Unboxes the returned object: a boxed double such as 3.5 gives 3.5, null gives a
                // null double?, and a boxed int or decimal throws InvalidCastException instead of
                // converting.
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
                Record.SetScalarValue(VesselDiameterGuid, value);
            }
        }
        

        public double? TangentTangentHeight
        {
            get
            {
                string str;
                // Stored under its own key, separate from SkirtHeight and VesselLegHeight; no
                // total height is worked out from the three here.
                return (double?)Record.ScalarValue(TangentTangentHeightGuid, out str);
            }
            set
            {
                Record.SetScalarValue(TangentTangentHeightGuid, value);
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
        

        public double? VacuumDesignGaugePressure
        {
            get
            {
                string str;
                // Independent of DesignGaugePressure; its sign and size are not checked against it
                // here.
                return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid, out str);
            }
            set
            {
                Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);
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
        

        public double? SkirtHeight
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(SkirtHeightGuid, out str);
            }
            set
            {
                Record.SetScalarValue(SkirtHeightGuid, value);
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
        

        public string WindSeismicDesign
        {
            get
            {
                string str;
                // Returned as the stored string without being parsed or limited to a fixed set of
                // choices.
                return (string)Record.ScalarValue(WindSeismicDesignGuid, out str);
            }
            set
            {
                Record.SetScalarValue(WindSeismicDesignGuid, value);
            }
        }
        

        public double? FluidVolumePercent
        {
            get
            {
                string str;
                // A plain double with no range check, so a value outside 0 to 100 passes through
                // in both directions.
                return (double?)Record.ScalarValue(FluidVolumePercentGuid, out str);
            }
            set
            {
                Record.SetScalarValue(FluidVolumePercentGuid, value);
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
                // Read and written apart from BaseMaterialThickness and CladdingMaterial; a
                // cladding thickness can be set even with no cladding material stored.
                return (double?)Record.ScalarValue(CladdingThicknessGuid, out str);
            }
            set
            {
                Record.SetScalarValue(CladdingThicknessGuid, value);
            }
        }
        

        public string HeadType
        {
            get
            {
                string str;
                return (string)Record.ScalarValue(HeadTypeGuid, out str);
            }
            set
            {
                Record.SetScalarValue(HeadTypeGuid, value);
            }
        }
        

        public string ASMEDesignBasis
        {
            get
            {
                string str;
                // Read with a direct string cast, so an empty string or null comes back unchanged.
                return (string)Record.ScalarValue(ASMEDesignBasisGuid, out str);
            }
            set
            {
                // Sent to the record without validation; any string, including null, is written.
                Record.SetScalarValue(ASMEDesignBasisGuid, value);
            }
        }
        #endregion
    }
}
