using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Represents an Economic Model for the DVT_SPHERE class.
	/// </summary>
	public class AcsEcon_dvt_sphere : AcsProjectEquipment
	{
		/// <summary>
		/// Initializes a new instance of the AcsEcon_dvt_sphere class.
		/// </summary>
		public AcsEcon_dvt_sphere()
		{
			// This constructor attaches neither Record nor Top. Every accessor goes through
			// Record, so one must be attached before any property is used.
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_dvt_sphere class with the specified record.
		/// </summary>
		/// <param name="record">Record to use.</param>
		public AcsEcon_dvt_sphere(IAdbRecord record)
		{
			// The given record is stored without checking its class, and Top is left unassigned.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_dvt_sphere class in the specified top.
		/// </summary>
		/// <param name="top">Top in which to create the object.</param>
		public AcsEcon_dvt_sphere(IAdbTop top)
		{
			// Top is set first. A null top then throws NullReferenceException on the next line,
			// leaving Top null.
			Top = top;
			// The new record carries myGuid, so objects built this way report the same GUID
			// through ClassGuid.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		///  Returns the GUID for the <see cref="AcsEcon_dvt_sphere"/> class.
		/// </summary>
		public override string ClassGuid
		{
			// This returns the static myGuid field, which is public and not readonly; reassigning
			// it affects all instances.
			get
			{ return myGuid; }
		}

		/// <summary>
		/// Initializes the data members.
		/// </summary>
		protected new void InitializeArrays()
		{
			// Because this is new and not override, it hides the base method. Base-class callers
			// reach only the base version; this one adds nothing beyond forwarding.
			base.InitializeArrays();
		}

        #region properties

        /// <summary>
		/// Gets and sets the value of property ShellMaterial.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public string ShellMaterial
		{
			get
			{
				string orgValue;
				// The key is this class's own ShellMaterialGuid. Same-named properties in the
				// other equipment classes use different GUIDs, so a value cannot be found in
				// another class under this key.
				return (string)Record.ScalarValue(ShellMaterialGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(ShellMaterialGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property LiquidVolume.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? LiquidVolume
		{
			get
			{
				string orgValue;
				// The unboxing cast accepts only a boxed double or null. Any other numeric type
				// stored under this key throws InvalidCastException.
				return (double?)Record.ScalarValue(LiquidVolumeGuid, out orgValue);
			}

			set
			{
			    // A null assignment is passed straight through as a null object, with no bounds
			    // check on the number.
			    Record.SetScalarValue(LiquidVolumeGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property VesselDiameter.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? VesselDiameter
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(VesselDiameterGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(VesselDiameterGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property DesignGaugePressure.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? DesignGaugePressure
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(DesignGaugePressureGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(DesignGaugePressureGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property DesignTemperature.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? DesignTemperature
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(DesignTemperatureGuid, out orgValue);
			}

			set
			{
			    // DesignTemperature and OperatingTemperature are separate record fields. Neither
			    // setter compares one with the other.
			    Record.SetScalarValue(DesignTemperatureGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property OperatingTemperature.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? OperatingTemperature
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(OperatingTemperatureGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(OperatingTemperatureGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property BaseMaterialThickness.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? BaseMaterialThickness
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(BaseMaterialThicknessGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property CorrosionAllowance.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? CorrosionAllowance
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out orgValue);
			}

			set
			{
			    // CorrosionAllowance is stored on its own. It is not added to or checked against
			    // BaseMaterialThickness here.
			    Record.SetScalarValue(CorrosionAllowanceGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property CladdingMaterial.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public string CladdingMaterial
		{
			get
			{
				string orgValue;
				return (string)Record.ScalarValue(CladdingMaterialGuid, out orgValue);
			}

			set
			{
			    // CladdingMaterial and CladdingThickness are set independently, so a thickness can
			    // be stored with no material, or the reverse.
			    Record.SetScalarValue(CladdingMaterialGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property CladdingThickness.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? CladdingThickness
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(CladdingThicknessGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(CladdingThicknessGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property ASMEDesignBasis.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public string ASMEDesignBasis
		{
			get
			{
				string orgValue;
				// Any string or null is accepted back. No check against a list of allowed values
				// is made in this class.
				return (string)Record.ScalarValue(ASMEDesignBasisGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(ASMEDesignBasisGuid, value);
			}
		}

        #endregion

        #region private members

        /// <summary>
        /// The class guid.
        /// </summary>
        public static string myGuid = "A47E53D1-E6FE-48E0-9DFA-B4AF90BBD933";

        /// <summary>
        /// Guid of property ShellMaterial.
        /// </summary>
        protected static string ShellMaterialGuid = "ac11e9dd-5e0d-460a-9070-2fde3e788087";

        /// <summary>
        /// Guid of property LiquidVolume.
        /// </summary>
        protected static string LiquidVolumeGuid = "197937ea-0299-4154-b391-75c2e0e4d9b4";

        /// <summary>
        /// Guid of property VesselDiameter.
        /// </summary>
        protected static string VesselDiameterGuid = "3ed01880-0330-4de4-a0f1-da07d07a9f2d";

        /// <summary>
        /// Guid of property DesignGaugePressure.
        /// </summary>
        protected static string DesignGaugePressureGuid = "1f23e713-a2a4-4449-80df-31a7992ba65d";

        /// <summary>
        /// Guid of property DesignTemperature.
        /// </summary>
        protected static string DesignTemperatureGuid = "d17edf2f-ba19-46f1-baf5-b695eb3a16b7";

        /// <summary>
        /// Guid of property OperatingTemperature.
        /// </summary>
        protected static string OperatingTemperatureGuid = "6a224b35-a77d-47e6-87f4-b955d0792a89";

        /// <summary>
        /// Guid of property BaseMaterialThickness.
        /// </summary>
        protected static string BaseMaterialThicknessGuid = "32e8c9a5-65c2-4d99-bd30-7a699e55626c";

        /// <summary>
        /// Guid of property CorrosionAllowance.
        /// </summary>
        protected static string CorrosionAllowanceGuid = "34a8a0ef-ea64-4d84-a330-003e17a8ba7b";

        /// <summary>
        /// Guid of property CladdingMaterial.
        /// </summary>
        protected static string CladdingMaterialGuid = "7af879e9-59e2-48d6-b5bc-d72b9742f278";

        /// <summary>
        /// Guid of property CladdingThickness.
        /// </summary>
        protected static string CladdingThicknessGuid = "2dbaf123-cb26-482d-94ce-abf04a0fc72c";

        /// <summary>
        /// Guid of property ASMEDesignBasis.
        /// </summary>
        protected static string ASMEDesignBasisGuid = "9bc5ea32-ca70-49ec-9c5b-4db3aae756be";

        #endregion
    }
}
