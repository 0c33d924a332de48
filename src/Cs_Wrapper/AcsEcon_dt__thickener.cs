using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Represents a thickener equipment object in a project database. Exposes properties to retrieve and set its values.
	/// </summary>
	public class AcsEcon_dt__thickener: AcsProjectEquipment
	{
		/// <summary>
		/// Key of this record class in the database. The top constructor passes it to CreateRecord
		/// through ClassGuid. It is a public static that is not readonly, so assigning it changes
		/// the class of every record this wrapper creates afterwards.
		/// </summary>
		public static string myGuid = "DBE456E7-F14F-4C7C-A005-6AC2105F4639";
		/// <summary>
		/// Assigns no Record here. Every property reads and writes through Record, so one must be
		/// in place before any property is used.
		/// </summary>
		public AcsEcon_dt__thickener(): base()
		{
			InitializeArrays();
		}

		public AcsEcon_dt__thickener(IAdbRecord record): base()
		{
			// Record is assigned before InitializeArrays, so that setup runs with the record
			// already in place.
			Record = record;
			InitializeArrays();
		}
				
		public AcsEcon_dt__thickener(IAdbTop top): base()
		{
			Top = top;
			// ClassGuid is a virtual call made during construction. It works here because it
			// returns the static myGuid and reads no instance state. Top is set first, so it is
			// available once the record exists.
			Record = top.CreateRecord(ClassGuid);
			InitializeArrays();
		}
		/// <summary>
		/// Method to initialize arrays. 
		/// </summary>
		protected void InitializeArrays()
		{
			// Declared without override, so a call through a base-class reference runs the base
			// version directly. This one adds nothing and only forwards.
			base.InitializeArrays();
		}
#region Properties
#region Methods
#region Fields
/// <summary>
/// Each key names one value inside a record of this class. Keys are per class: VesselDiameterGuid
/// here differs from the one in AcsEcon_dtw_trayed, so a key cannot be reused across equipment
/// types.
/// </summary>
protected static string ApplicationGuid = "21f588b7-071d-406e-99e2-855ab63d4f17";
protected static string RakeMechanismMaterialGuid = "8a6b2fb9-370f-4e45-9d93-1d1869166bfa";
protected static string TankVatMaterialGuid = "56022425-b2bb-4b16-bc8c-872ecc97a7ea";
protected static string VesselDiameterGuid = "2ef6426e-e416-40bd-b81a-a8eddc415365";
protected static string VesselHeightGuid = "81a0889e-4dc0-4e06-9dae-69edf4fa43fb";
protected static string LiquidVolumeGuid = "be222650-7fd7-4315-824e-b38550e08c27";
protected static string AdditionalCapacityGuid = "ee2b6e50-fbfd-4a4a-a0f3-71add92bfcf4";
protected static string FlocculatorPowerGuid = "e807e5b9-34db-483a-bb4a-accf0bc88d20";
protected static string FlocculatorYNGuid = "49349c09-7ecb-4019-8763-7e29464c5c8f";
protected static string ClarifierPowerGuid = "9c075f89-b1d0-4ac1-8739-9f203c0ef2b0";
protected static string BridgeTypeGuid = "504d43d0-afe6-4f6b-bae4-4000ec19856a";
protected static string DriveHeadTypeGuid = "cf941f9d-fc4d-4d3b-8266-3e81806cf3fd";
protected static string DesignTemperatureGuid = "0b186e8e-1433-4741-8d61-7d32f7950b40";
protected static string OperatingTemperatureGuid = "b470f00d-9277-475e-bb93-234206a2146d";
protected static string InternalsWeightPercentGuid = "62189fa1-49ff-4fef-93aa-7f516d0649b5";
protected static string BaseMaterialThicknessGuid = "cb7444ff-c2c8-462f-acf9-5e4f7e761f6b";
protected static string CorrosionAllowanceGuid = "fae28e1c-8e8c-4ae9-bc57-d4608e1b8bc5";
#endregion Fields
			/// <summary>
			/// Retrieves or sets the Application value for this record.
			/// </summary>
			/// <returns>the Application value for this record</returns>
			public string Application
			{
				// The status from ScalarValue is discarded, so getters report only the value. The
				// cast yields null for a null value and throws InvalidCastException for any value
				// that is not a string.
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(ApplicationGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(ApplicationGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the RakeMechanismMaterial value for this record.
			/// </summary>
			/// <returns>the RakeMechanismMaterial value for this record</returns>
			public string RakeMechanismMaterial
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(RakeMechanismMaterialGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(RakeMechanismMaterialGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the TankVatMaterial value for this record.
			/// </summary>
			/// <returns>the TankVatMaterial value for this record</returns>
			public string TankVatMaterial
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(TankVatMaterialGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(TankVatMaterialGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the VesselDiameter value for this record.
			/// </summary>
			/// <returns>the VesselDiameter value for this record</returns>
			public double? VesselDiameter
			{
				// Unboxing to double? accepts only a boxed double or null. A value held as a boxed
				// int or float throws InvalidCastException instead of converting: a stored 5 as
				// int fails where 5.0 succeeds.
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(VesselDiameterGuid, out propStatus);
				}
				set
				{
					// A null value is handed to SetScalarValue like any other; the wrapper does
					// not skip it.
					Record.SetScalarValue(VesselDiameterGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the VesselHeight value for this record.
			/// </summary>
			/// <returns>the VesselHeight value for this record</returns>
			public double? VesselHeight
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(VesselHeightGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(VesselHeightGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the LiquidVolume value for this record.
			/// </summary>
			/// <returns>the LiquidVolume value for this record</returns>
			public double? LiquidVolume
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(LiquidVolumeGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(LiquidVolumeGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the AdditionalCapacity value for this record.
			/// </summary>
			/// <returns>the AdditionalCapacity value for this record</returns>
			public double? AdditionalCapacity
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(AdditionalCapacityGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(AdditionalCapacityGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the FlocculatorPower value for this record.
			/// </summary>
			/// <returns>the FlocculatorPower value for this record</returns>
			public double? FlocculatorPower
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(FlocculatorPowerGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(FlocculatorPowerGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the FlocculatorYN value for this record.
			/// </summary>
			/// <returns>the FlocculatorYN value for this record</returns>
			public string FlocculatorYN
			{
				// Held as a string, not a bool. The wrapper neither checks nor normalises the
				// content, so readers get back exactly what was set.
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(FlocculatorYNGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(FlocculatorYNGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the ClarifierPower value for this record.
			/// </summary>
			/// <returns>the ClarifierPower value for this record</returns>
			public double? ClarifierPower
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(ClarifierPowerGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(ClarifierPowerGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the BridgeType value for this record.
			/// </summary>
			/// <returns>the BridgeType value for this record</returns>
			public string BridgeType
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(BridgeTypeGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(BridgeTypeGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the DriveHeadType value for this record.
			/// </summary>
			/// <returns>the DriveHeadType value for this record</returns>
			public string DriveHeadType
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(DriveHeadTypeGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(DriveHeadTypeGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the DesignTemperature value for this record.
			/// </summary>
			/// <returns>the DesignTemperature value for this record</returns>
			public double? DesignTemperature
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(DesignTemperatureGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(DesignTemperatureGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the OperatingTemperature value for this record.
			/// </summary>
			/// <returns>the OperatingTemperature value for this record</returns>
			public double? OperatingTemperature
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(OperatingTemperatureGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(OperatingTemperatureGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the InternalsWeightPercent value for this record.
			/// </summary>
			/// <returns>the InternalsWeightPercent value for this record</returns>
			public double? InternalsWeightPercent
			{
				// Stored as given, with no range check or scaling, so values below 0 or above 100
				// are accepted.
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(InternalsWeightPercentGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(InternalsWeightPercentGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the BaseMaterialThickness value for this record.
			/// </summary>
			/// <returns>the BaseMaterialThickness value for this record</returns>
			public double? BaseMaterialThickness
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(BaseMaterialThicknessGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the CorrosionAllowance value for this record.
			/// </summary>
			/// <returns>the CorrosionAllowance value for this record</returns>
			public double? CorrosionAllowance
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(CorrosionAllowanceGuid, value);
				}
			}
#endregion Methods
#endregion Properties
			/// <summary>
			/// Returns the static myGuid rather than instance data, which is what lets the
			/// constructors call it before the object is fully set up.
			/// </summary>
			public override string ClassGuid
		{
			get { return myGuid; }
		} 
	}
}
