using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Represents an Economic Model for the DVT_SPHEROID class.
	/// </summary>
	public class AcsEcon_dvt_spheroid : AcsProjectEquipment
	{
		/// <summary>
		/// Initializes a new instance of the AcsEcon_dvt_spheroid class.
		/// </summary>
		public AcsEcon_dvt_spheroid()
		{
			// Neither Record nor Top is assigned here. All properties dereference Record, so a
			// record must be attached before first use.
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_dvt_spheroid class with the specified record.
		/// </summary>
		/// <param name="record">Record to use.</param>
		public AcsEcon_dvt_spheroid(IAdbRecord record)
		{
			// The record is stored as given, with no check of its class GUID, and Top stays unset.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_dvt_spheroid class in the specified top.
		/// </summary>
		/// <param name="top">Top in which to create the object.</param>
		public AcsEcon_dvt_spheroid(IAdbTop top)
		{
			// Top is assigned before the call below. If top is null, CreateRecord throws
			// NullReferenceException and Top remains null.
			Top = top;
			// The record is created with myGuid, which is also what ClassGuid reports for this
			// class.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		///  Returns the GUID for the <see cref="AcsEcon_dvt_spheroid"/> class.
		/// </summary>
		public override string ClassGuid
		{
			// This reads the public, non-readonly static myGuid. Changing that field changes the
			// GUID reported by every instance.
			get
			{ return myGuid; }
		}

		/// <summary>
		/// Initializes the data members.
		/// </summary>
		protected new void InitializeArrays()
		{
			// The new modifier hides rather than overrides the base method. Calls made through a
			// base-class reference skip this version, which only forwards anyway.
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
				// The lookup uses this class's own ShellMaterialGuid. It differs from the GUID of
				// the same-named property on the sphere and other classes.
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
				// The cast unboxes only a double or null. A value stored as any other type throws
				// InvalidCastException.
				return (double?)Record.ScalarValue(LiquidVolumeGuid, out orgValue);
			}

			set
			{
			    // null passes through unchanged. No check is made for zero, negative or
			    // out-of-range numbers.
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
				// VesselHeight and VesselDiameter are independent fields. Nothing here relates one
				// to the other.
				return (double?)Record.ScalarValue(VesselHeightGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(VesselHeightGuid, value);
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
			    // No ordering between DesignGaugePressure and any operating value is enforced.
			    // Each setter writes only its own field.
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
			    // OperatingTemperature is written without comparing it to DesignTemperature.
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
			    // The allowance is stored alone. It is not combined with BaseMaterialThickness or
			    // CladdingThickness in this class.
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
			    // CladdingThickness can be set while CladdingMaterial is null. Neither setter
			    // looks at the other field.
			    Record.SetScalarValue(CladdingThicknessGuid, value);
			}
		}

        #endregion

        #region private members

        /// <summary>
        /// The class guid.
        /// </summary>
        public static string myGuid = "B1D460AD-19BA-439F-B925-DCA1F0C2CD1B";

        /// <summary>
        /// Guid of property ShellMaterial.
        /// </summary>
        protected static string ShellMaterialGuid = "72f8ac09-b5ce-4fb6-8c2e-65877462dc9a";

        /// <summary>
        /// Guid of property LiquidVolume.
        /// </summary>
        protected static string LiquidVolumeGuid = "a528d7eb-c848-465f-a87f-91b346a3e229";

        /// <summary>
        /// Guid of property VesselDiameter.
        /// </summary>
        protected static string VesselDiameterGuid = "264046eb-a976-465c-aed9-5dda9388acf8";

        /// <summary>
        /// Guid of property VesselHeight.
        /// </summary>
        protected static string VesselHeightGuid = "3b209d91-70cc-4ad3-9787-94427f03c17d";

        /// <summary>
        /// Guid of property DesignGaugePressure.
        /// </summary>
        protected static string DesignGaugePressureGuid = "69efb8d3-550b-4d1c-a6ee-54734e1bf621";

        /// <summary>
        /// Guid of property DesignTemperature.
        /// </summary>
        protected static string DesignTemperatureGuid = "65187032-7ce9-4f78-b18d-29c84e90d31d";

        /// <summary>
        /// Guid of property OperatingTemperature.
        /// </summary>
        protected static string OperatingTemperatureGuid = "1e6422e3-184e-48bf-8440-481e6ed40137";

        /// <summary>
        /// Guid of property BaseMaterialThickness.
        /// </summary>
        protected static string BaseMaterialThicknessGuid = "977a696c-1554-4ac8-88a7-fb282824776c";

        /// <summary>
        /// Guid of property CorrosionAllowance.
        /// </summary>
        protected static string CorrosionAllowanceGuid = "1048b735-36b5-4604-9cff-3ea355888e25";

        /// <summary>
        /// Guid of property CladdingMaterial.
        /// </summary>
        protected static string CladdingMaterialGuid = "2dbb6652-614a-435c-981d-80d3e511a936";

        /// <summary>
        /// Guid of property CladdingThickness.
        /// </summary>
        protected static string CladdingThicknessGuid = "32545a73-4377-45d4-ab3a-ce1761fa2a39";

        #endregion
    }
}
