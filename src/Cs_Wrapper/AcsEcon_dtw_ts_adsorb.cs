using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Represents an adsorber equipment object in a project database. Exposes properties to retrieve and set its values.
	/// </summary>
	public class AcsEcon_dtw_ts_adsorb: AcsProjectEquipment
	{
		/// <summary>
		/// Key of this record class in the database, used by the top constructor through ClassGuid.
		/// It is public and not readonly, so changing it redirects records created afterwards.
		/// </summary>
		public static string myGuid = "5C64F054-8E65-4111-92C3-4D713D75CFA1";
		/// <summary>
		/// Leaves Record unassigned here. Every property goes through Record, so one must be set
		/// before any property is used.
		/// </summary>
		public AcsEcon_dtw_ts_adsorb(): base()
		{
			InitializeArrays();
		}

		public AcsEcon_dtw_ts_adsorb(IAdbRecord record): base()
		{
			// Record is set before InitializeArrays, so that setup runs with the record present.
			Record = record;
			InitializeArrays();
		}
				
		public AcsEcon_dtw_ts_adsorb(IAdbTop top): base()
		{
			Top = top;
			// Top is set first, then the record is created for ClassGuid. That virtual call works
			// during construction because it only returns the static myGuid.
			Record = top.CreateRecord(ClassGuid);
			InitializeArrays();
		}
		/// <summary>
		/// Method to initialize arrays. 
		/// </summary>
		protected void InitializeArrays()
		{
			// Declared without override, so a call through a base-class reference runs the base
			// version; this one only forwards.
			base.InitializeArrays();
		}
#region Properties
#region Methods
#region Fields
/// <summary>
/// Keys are per class. VesselDiameterGuid here differs from the same-named key in the other
/// equipment classes, so keys cannot be shared across types.
/// </summary>
protected static string ShellMaterialGuid = "5660bc3c-6cde-40e9-81b9-d181a7f642ad";
protected static string GasFlowrateInletGuid = "39d09eba-a452-458a-b192-01d042ec30df";
protected static string VesselDiameterGuid = "e918511f-c603-4f10-8291-2e47b83851ab";
protected static string TangentTangentHeightGuid = "d3c5adac-c21a-40b2-b3d3-b040ed298df6";
protected static string NumberVesselPairsGuid = "0449e9f7-64a9-43f5-b73c-717d0aff4295";
protected static string DesignGaugePressureGuid = "83698864-7ed3-4c94-a495-9a95ca5ba6fa";
protected static string VacuumDesignGaugePressureGuid = "75e01f7d-6873-4c12-a943-1297ecefcf4b";
protected static string DesignTemperatureGuid = "2207adf0-5220-4d67-a5c8-4fb73b88a50d";
protected static string OperatingTemperatureGuid = "bbd45023-7625-4022-a62c-897f6ce8b5f4";
protected static string PackingType1Guid = "e303e48d-2996-41b3-99c7-1a39c86aa07c";
protected static string PackingHeight1Guid = "649556d3-6994-4c89-9263-43721edc1236";
protected static string PackingType2Guid = "3abf3fcc-b4d9-4716-8c3a-db797d7da7b1";
protected static string PackingHeight2Guid = "c2dd9ce0-5b7a-40d5-a8ac-c83c20fb9081";
protected static string NumberPackedSectionsGuid = "dbf28510-84e1-4092-bee8-507eac67311d";
protected static string CladdingMaterialGuid = "35da6d23-877a-4de9-b85f-281ab3fb0dd4";
protected static string SkirtHeightGuid = "f1e067ff-3568-49e6-a65e-5618b6562dde";
protected static string WindSeismicDesignGuid = "35115c4b-d10d-42f7-aef5-9fc0aa3529fe";
protected static string FluidVolumePercentGuid = "8fbb287e-3694-456a-a67a-8fba29d0fbd9";
protected static string BaseMaterialThicknessGuid = "e2675767-6a24-43af-b94e-3e25e42e9d92";
protected static string CorrosionAllowanceGuid = "51165398-5593-46ee-8018-24a6561d31a8";
protected static string CladdingThicknessGuid = "cbba7396-aa31-4448-9010-fa6c2fa923c9";
protected static string JacketGaugePressureGuid = "7304f2c4-4ecf-4d67-88ac-831eaa4c4608";
protected static string JacketTypeGuid = "961c9273-e45d-4363-8e30-ce5da5159c17";
protected static string JacketMaterialGuid = "68fe3f8b-ef5b-4122-9a42-cd596357feae";
protected static string HeadTypeGuid = "3c945a31-b670-49f4-8a07-e5df1a01c299";
protected static string HeaterTypeGuid = "2b7d3a93-4474-4b22-b87c-d62abf389287";
protected static string SteamGaugePressureGuid = "f7752303-3b05-4e8a-aa8a-34fec5f7985a";
protected static string HeatDutyGuid = "b4dccfd5-db4b-4639-97b2-542d61d21c68";
#endregion Fields
			/// <summary>
			/// Retrieves or sets the ShellMaterial value for this record.
			/// </summary>
			/// <returns>the ShellMaterial value for this record</returns>
			public string ShellMaterial
			{
				// The status from ScalarValue is discarded. The string cast returns null for a
				// null value and throws InvalidCastException for a value of any other type.
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(ShellMaterialGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(ShellMaterialGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the GasFlowrateInlet value for this record.
			/// </summary>
			/// <returns>the GasFlowrateInlet value for this record</returns>
			public double? GasFlowrateInlet
			{
				// Stored as given. VesselDiameter and the heights are not derived from it here, so
				// changing the flow rate leaves them as last set.
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(GasFlowrateInletGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(GasFlowrateInletGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the VesselDiameter value for this record.
			/// </summary>
			/// <returns>the VesselDiameter value for this record</returns>
			public double? VesselDiameter
			{
				// Unboxing to double? accepts only a boxed double or null. A boxed int or float
				// throws InvalidCastException rather than converting.
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(VesselDiameterGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(VesselDiameterGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the TangentTangentHeight value for this record.
			/// </summary>
			/// <returns>the TangentTangentHeight value for this record</returns>
			public double? TangentTangentHeight
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(TangentTangentHeightGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(TangentTangentHeightGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the NumberVesselPairs value for this record.
			/// </summary>
			/// <returns>the NumberVesselPairs value for this record</returns>
			public int? NumberVesselPairs
			{
				// Unboxing to int? accepts only a boxed int or null. A stored 2.0 as a double
				// throws where 2 as an int succeeds.
				get
				{
					string propStatus;
					return (int?)Record.ScalarValue(NumberVesselPairsGuid, out propStatus);
				}
				set
				{
					// A null value reaches SetScalarValue unchanged; the wrapper does not skip it.
					Record.SetScalarValue(NumberVesselPairsGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the DesignGaugePressure value for this record.
			/// </summary>
			/// <returns>the DesignGaugePressure value for this record</returns>
			public double? DesignGaugePressure
			{
				// Design and vacuum design pressures are separate keys. Setting one leaves the
				// other as it was, and neither is checked for sign.
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(DesignGaugePressureGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(DesignGaugePressureGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the VacuumDesignGaugePressure value for this record.
			/// </summary>
			/// <returns>the VacuumDesignGaugePressure value for this record</returns>
			public double? VacuumDesignGaugePressure
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);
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
			/// Retrieves or sets the PackingType1 value for this record.
			/// </summary>
			/// <returns>the PackingType1 value for this record</returns>
			public string PackingType1
			{
				// The two packing sections each have their own type and height keys.
				// NumberPackedSections is not checked against them, so a count of 1 is stored even
				// while the second section's type and height are filled.
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(PackingType1Guid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(PackingType1Guid, value);
				}
			}/// <summary>
			/// Retrieves or sets the PackingHeight1 value for this record.
			/// </summary>
			/// <returns>the PackingHeight1 value for this record</returns>
			public double? PackingHeight1
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(PackingHeight1Guid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(PackingHeight1Guid, value);
				}
			}/// <summary>
			/// Retrieves or sets the PackingType2 value for this record.
			/// </summary>
			/// <returns>the PackingType2 value for this record</returns>
			public string PackingType2
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(PackingType2Guid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(PackingType2Guid, value);
				}
			}/// <summary>
			/// Retrieves or sets the PackingHeight2 value for this record.
			/// </summary>
			/// <returns>the PackingHeight2 value for this record</returns>
			public double? PackingHeight2
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(PackingHeight2Guid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(PackingHeight2Guid, value);
				}
			}/// <summary>
			/// Retrieves or sets the NumberPackedSections value for this record.
			/// </summary>
			/// <returns>the NumberPackedSections value for this record</returns>
			public int? NumberPackedSections
			{
				get
				{
					string propStatus;
					// Same int? unboxing rule: only a boxed int or null is accepted.
					return (int?)Record.ScalarValue(NumberPackedSectionsGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(NumberPackedSectionsGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the CladdingMaterial value for this record.
			/// </summary>
			/// <returns>the CladdingMaterial value for this record</returns>
			public string CladdingMaterial
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(CladdingMaterialGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(CladdingMaterialGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the SkirtHeight value for this record.
			/// </summary>
			/// <returns>the SkirtHeight value for this record</returns>
			public double? SkirtHeight
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(SkirtHeightGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(SkirtHeightGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the WindSeismicDesign value for this record.
			/// </summary>
			/// <returns>the WindSeismicDesign value for this record</returns>
			public string WindSeismicDesign
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(WindSeismicDesignGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(WindSeismicDesignGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the FluidVolumePercent value for this record.
			/// </summary>
			/// <returns>the FluidVolumePercent value for this record</returns>
			public double? FluidVolumePercent
			{
				get
				{
					string propStatus;
					// Stored as given, with no range check or scaling, so values outside 0 to 100
					// are accepted.
					return (double?)Record.ScalarValue(FluidVolumePercentGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(FluidVolumePercentGuid, value);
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
			}/// <summary>
			/// Retrieves or sets the CladdingThickness value for this record.
			/// </summary>
			/// <returns>the CladdingThickness value for this record</returns>
			public double? CladdingThickness
			{
				// CladdingThickness and CladdingMaterial are independent keys. Clearing one leaves
				// the other in the record.
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(CladdingThicknessGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(CladdingThicknessGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the JacketGaugePressure value for this record.
			/// </summary>
			/// <returns>the JacketGaugePressure value for this record</returns>
			public double? JacketGaugePressure
			{
				// Jacket pressure, type and material are set independently and need not be filled
				// together.
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(JacketGaugePressureGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(JacketGaugePressureGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the JacketType value for this record.
			/// </summary>
			/// <returns>the JacketType value for this record</returns>
			public string JacketType
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(JacketTypeGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(JacketTypeGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the JacketMaterial value for this record.
			/// </summary>
			/// <returns>the JacketMaterial value for this record</returns>
			public string JacketMaterial
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(JacketMaterialGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(JacketMaterialGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the HeadType value for this record.
			/// </summary>
			/// <returns>the HeadType value for this record</returns>
			public string HeadType
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(HeadTypeGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(HeadTypeGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the HeaterType value for this record.
			/// </summary>
			/// <returns>the HeaterType value for this record</returns>
			public string HeaterType
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(HeaterTypeGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(HeaterTypeGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the SteamGaugePressure value for this record.
			/// </summary>
			/// <returns>the SteamGaugePressure value for this record</returns>
			public double? SteamGaugePressure
			{
				// HeaterType, SteamGaugePressure and HeatDuty are separate keys. Setting the
				// heater type neither fills nor clears the other two.
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(SteamGaugePressureGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(SteamGaugePressureGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the HeatDuty value for this record.
			/// </summary>
			/// <returns>the HeatDuty value for this record</returns>
			public double? HeatDuty
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(HeatDutyGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(HeatDutyGuid, value);
				}
			}
#endregion Methods
#endregion Properties
			/// <summary>
			/// Returns the static myGuid, not instance state, so it is valid while the constructors
			/// are still running.
			/// </summary>
			public override string ClassGuid
		{
			get { return myGuid; }
		} 
	}
}
