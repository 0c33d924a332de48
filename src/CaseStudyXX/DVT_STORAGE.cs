using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Represents an Economic Model for the DVT_STORAGE class.
	/// </summary>
	public class AcsEcon_dvt_storage : AcsProjectEquipment
	{
		/// <summary>
		/// Initializes a new instance of the AcsEcon_dvt_storage class.
		/// </summary>
		public AcsEcon_dvt_storage()
		{
			// No record or top is attached by this constructor. Every property reads or writes
			// through Record, so one must be set before use.
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_dvt_storage class with the specified record.
		/// </summary>
		/// <param name="record">Record to use.</param>
		public AcsEcon_dvt_storage(IAdbRecord record)
		{
			// The record is stored without checking that it was created for this class's GUID. Top
			// is not set.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_dvt_storage class in the specified top.
		/// </summary>
		/// <param name="top">Top in which to create the object.</param>
		public AcsEcon_dvt_storage(IAdbTop top)
		{
			// Top is assigned first. A null top then throws NullReferenceException at
			// CreateRecord, leaving Top null and Record unset.
			Top = top;
			// The record is created under myGuid, the value ClassGuid returns, so records made
			// here report this class.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		///  Returns the GUID for the <see cref="AcsEcon_dvt_storage"/> class.
		/// </summary>
		public override string ClassGuid
		{
			// The public static myGuid is not readonly. Reassigning it changes this value for
			// every instance and for records created afterwards.
			get
			{ return myGuid; }
		}

		/// <summary>
		/// Initializes the data members.
		/// </summary>
		protected new void InitializeArrays()
		{
			// Declared new, not override, so it hides the base method. A base-class reference
			// calls only the base version; this override-in-name adds nothing but the forward.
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
				// The key is this class's ShellMaterialGuid. The same property name on the other
				// equipment classes uses a different GUID.
				return (string)Record.ScalarValue(ShellMaterialGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(ShellMaterialGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property VolumeUnits.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public string VolumeUnits
		{
			get
			{
				string orgValue;
				// The unit text is returned as stored, or as null. The cast throws
				// InvalidCastException if the stored object is not a string.
				return (string)Record.ScalarValue(VolumeUnitsGuid, out orgValue);
			}

			set
			{
			    // VolumeUnits is written alone. The stored volume number is not converted or
			    // rescaled when the units change.
			    Record.SetScalarValue(VolumeUnitsGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property LiquidVolumeGallonsBarrels.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? LiquidVolumeGallonsBarrels
		{
			get
			{
				string orgValue;
				// The number is read back bare, independent of VolumeUnits. Unboxing accepts only
				// a double or null, and any other stored type throws InvalidCastException.
				return (double?)Record.ScalarValue(LiquidVolumeGallonsBarrelsGuid, out orgValue);
			}

			set
			{
			    // Neither this setter nor the VolumeUnits setter checks or converts against the
			    // other field.
			    Record.SetScalarValue(LiquidVolumeGallonsBarrelsGuid, value);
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
		/// Gets and sets the value of property VesselHeight.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? VesselHeight
		{
			get
			{
				string orgValue;
				// VesselHeight and VesselDiameter are separate fields; no ratio or bound between
				// them is enforced here.
				return (double?)Record.ScalarValue(VesselHeightGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(VesselHeightGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property RoofType.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public string RoofType
		{
			get
			{
				string orgValue;
				return (string)Record.ScalarValue(RoofTypeGuid, out orgValue);
			}

			set
			{
			    // RoofType and BottomType are independent strings. No check against a list of
			    // allowed values is made in this class.
			    Record.SetScalarValue(RoofTypeGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property BottomType.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public string BottomType
		{
			get
			{
				string orgValue;
				return (string)Record.ScalarValue(BottomTypeGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(BottomTypeGuid, value);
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
			    // No sign or range check is made on the pressure. null is passed through as a null
			    // object.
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
			    // OperatingTemperature is stored without comparing it to DesignTemperature.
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
			    // CorrosionAllowance is not added to or checked against BaseMaterialThickness or
			    // CladdingThickness here.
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
			    // CladdingMaterial and CladdingThickness are written independently, so either can
			    // be stored without the other.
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
		/// Gets and sets the value of property FluidSpecificGravity.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? FluidSpecificGravity
		{
			get
			{
				string orgValue;
				// The cast unboxes only a double or null. A stored integer such as a boxed 1
				// throws InvalidCastException rather than being read as 1.0.
				return (double?)Record.ScalarValue(FluidSpecificGravityGuid, out orgValue);
			}

			set
			{
			    // Zero and negative values are passed on unchecked. This class does not use the
			    // value in any calculation.
			    Record.SetScalarValue(FluidSpecificGravityGuid, value);
			}
		}

        #endregion

        #region private members

        /// <summary>
        /// The class guid.
        /// </summary>
        public static string myGuid = "2042F46E-6026-482C-9CF5-19CB821D2B83";

        /// <summary>
        /// Guid of property ShellMaterial.
        /// </summary>
        protected static string ShellMaterialGuid = "202c5eef-5b9b-4837-9e6e-04769640aa02";

        /// <summary>
        /// Guid of property VolumeUnits.
        /// </summary>
        protected static string VolumeUnitsGuid = "a750c46a-8964-40d8-835f-f63fc67f4918";

        /// <summary>
        /// Guid of property LiquidVolumeGallonsBarrels.
        /// </summary>
        protected static string LiquidVolumeGallonsBarrelsGuid = "37999fcb-2599-4c34-b36c-a579d454dc79";

        /// <summary>
        /// Guid of property VesselDiameter.
        /// </summary>
        protected static string VesselDiameterGuid = "c19b5f15-49aa-4f23-b5dc-61483db2725d";

        /// <summary>
        /// Guid of property VesselHeight.
        /// </summary>
        protected static string VesselHeightGuid = "7b87fb2d-0f14-4aa0-9067-be749523a153";

        /// <summary>
        /// Guid of property RoofType.
        /// </summary>
        protected static string RoofTypeGuid = "afea1fee-59f8-429b-9e00-fb61bc6b2f8e";

        /// <summary>
        /// Guid of property BottomType.
        /// </summary>
        protected static string BottomTypeGuid = "883f4b30-70ef-4a5d-9973-5efb90d68f3a";

        /// <summary>
        /// Guid of property DesignGaugePressure.
        /// </summary>
        protected static string DesignGaugePressureGuid = "a208c05d-843a-491a-8fa9-14a3f26ffc9a";

        /// <summary>
        /// Guid of property DesignTemperature.
        /// </summary>
        protected static string DesignTemperatureGuid = "5e5dd004-8dfa-4715-bd50-8fd4d207d8dc";

        /// <summary>
        /// Guid of property OperatingTemperature.
        /// </summary>
        protected static string OperatingTemperatureGuid = "cfaaecfe-3bb4-4a48-8948-5c3546490bb1";

        /// <summary>
        /// Guid of property BaseMaterialThickness.
        /// </summary>
        protected static string BaseMaterialThicknessGuid = "57bab5da-9e29-4e91-8b10-f37e96700e05";

        /// <summary>
        /// Guid of property CorrosionAllowance.
        /// </summary>
        protected static string CorrosionAllowanceGuid = "4b5758f4-5d59-4b69-abdd-8c09fb184ee6";

        /// <summary>
        /// Guid of property CladdingMaterial.
        /// </summary>
        protected static string CladdingMaterialGuid = "74bbac4f-e87c-4c87-bdf5-e1d768551cf0";

        /// <summary>
        /// Guid of property CladdingThickness.
        /// </summary>
        protected static string CladdingThicknessGuid = "e0c04078-cbe5-4f1f-8b6c-a6a9418af526";

        /// <summary>
        /// Guid of property FluidSpecificGravity.
        /// </summary>
        protected static string FluidSpecificGravityGuid = "52c183ae-57fd-4c43-aed8-b73254ac8103";

        #endregion
    }
}
