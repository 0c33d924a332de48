using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Represents a trayed tower equipment object in a project database. Exposes properties to retrieve and set its values.
	/// </summary>
	public class AcsEcon_dtw_trayed: AcsProjectEquipment
	{
		/// <summary>
		/// Key of this record class in the database, passed to CreateRecord through ClassGuid. It
		/// is public and not readonly, so assigning it redirects every record this wrapper creates
		/// afterwards.
		/// </summary>
		public static string myGuid = "28730020-8809-43F8-BE7F-677DF4C21CAA";
		/// <summary>
		/// Assigns no Record here. All properties go through Record, so one must be set before any
		/// of them is read or written.
		/// </summary>
		public AcsEcon_dtw_trayed(): base()
		{
			InitializeArrays();
		}

		public AcsEcon_dtw_trayed(IAdbRecord record): base()
		{
			// Record is set before InitializeArrays runs, so that setup sees the record.
			Record = record;
			InitializeArrays();
		}
				
		public AcsEcon_dtw_trayed(IAdbTop top): base()
		{
			Top = top;
			// Top is set first, then the record is created for ClassGuid. That virtual call is
			// usable during construction because it only returns the static myGuid.
			Record = top.CreateRecord(ClassGuid);
			InitializeArrays();
		}
		/// <summary>
		/// Method to initialize arrays. 
		/// </summary>
		protected void InitializeArrays()
		{
			// Declared without override, so calls through a base-class reference reach the base
			// method directly; this one only forwards.
			base.InitializeArrays();
		}
#region Properties
#region Methods
#region Fields
/// <summary>
/// Keys are per class. ApplicationGuid here differs from the one in AcsEcon_dt__thickener, so
/// values cannot be copied between equipment types by key.
/// </summary>
protected static string TrayTypeGuid = "c40f3dab-4d49-4254-b7b4-1f30f45d799b";
protected static string ApplicationGuid = "03e663b2-1b36-4152-97f5-01bcee09a1af";
protected static string ShellMaterialGuid = "c8a6ff0e-2f29-467e-933a-edcbbee788c6";
protected static string VesselDiameterGuid = "e6622796-960c-4901-9e28-50b62459fee5";
protected static string TangentTangentHeightGuid = "f2ed1747-2f9f-49be-9add-acb105b167cb";
protected static string DesignGaugePressureGuid = "5f23d89b-5e3a-4233-9041-cab06694b3c8";
protected static string VacuumDesignGaugePressureGuid = "aad3bb50-c2bd-4e50-b0ff-85b9a799c279";
protected static string DesignTemperatureGuid = "53986765-b36f-4a5f-8b03-55f2235a0a28";
protected static string OperatingTemperatureGuid = "9edfad70-75e8-4434-9d60-0a66614d195a";
protected static string TrayMaterialGuid = "8d214aba-8631-4ecf-ad99-8eda510be869";
protected static string NumberTraysGuid = "fd4688ab-8f48-420a-86be-5e9c47b5cb52";
protected static string TraySpacingGuid = "f7ce67fc-e616-4b9c-8cde-7ee0a0b3f08c";
protected static string CladdingMaterialGuid = "950bf0cd-da08-4340-a4ad-68ef5662b842";
protected static string SkirtHeightGuid = "90c09a6e-2ef7-4af3-a797-1ca71ac5dc51";
protected static string WindSeismicDesignGuid = "f3f0e164-18eb-4cfe-ac65-f38e2f346088";
protected static string FluidVolumePercentGuid = "6157a762-dbd9-4269-b746-6901e9b458ca";
protected static string BaseMaterialThicknessGuid = "c1f18f45-6033-455f-9649-f648e2b3e990";
protected static string CorrosionAllowanceGuid = "8dbfaa9b-9785-43c6-a7ac-8566d30045f1";
protected static string CladdingThicknessGuid = "58c3cd7c-c13f-4896-ab00-eb5768865770";
protected static string JacketGaugePressureGuid = "d8f9be6b-2b81-4f55-9d8e-241e3aff61a9";
protected static string JacketTypeGuid = "411ea500-c076-4f5f-bd8d-cd9ecdf440d6";
protected static string JacketMaterialGuid = "079b9f21-6704-497d-a8ec-bc2edd4cf8f6";
protected static string HeadTypeGuid = "920f6664-2efb-4eca-ac51-88654758ec00";
protected static string MolecularWeightOverheadsGuid = "3307f1c6-3ada-4ba0-befd-7c015f605a5d";
protected static string ASMEDesignBasisGuid = "1e5807b1-3c3f-4ad4-86e9-d9254d0cae79";
#endregion Fields
			/// <summary>
			/// Retrieves or sets the TrayType value for this record.
			/// </summary>
			/// <returns>the TrayType value for this record</returns>
			public string TrayType
			{
				// The status from ScalarValue is discarded. The string cast gives null for a null
				// value and throws InvalidCastException for a value of any other type.
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(TrayTypeGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(TrayTypeGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the Application value for this record.
			/// </summary>
			/// <returns>the Application value for this record</returns>
			public string Application
			{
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
			/// Retrieves or sets the ShellMaterial value for this record.
			/// </summary>
			/// <returns>the ShellMaterial value for this record</returns>
			public string ShellMaterial
			{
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
			/// Retrieves or sets the VesselDiameter value for this record.
			/// </summary>
			/// <returns>the VesselDiameter value for this record</returns>
			public double? VesselDiameter
			{
				// Unboxing to double? accepts only a boxed double or null. A boxed int or float
				// throws InvalidCastException instead of converting.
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
			/// Retrieves or sets the DesignGaugePressure value for this record.
			/// </summary>
			/// <returns>the DesignGaugePressure value for this record</returns>
			public double? DesignGaugePressure
			{
				// Design and vacuum design pressures live under separate keys. Setting one leaves
				// the other unchanged, and neither is checked for sign.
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
			/// Retrieves or sets the TrayMaterial value for this record.
			/// </summary>
			/// <returns>the TrayMaterial value for this record</returns>
			public string TrayMaterial
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(TrayMaterialGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(TrayMaterialGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the NumberTrays value for this record.
			/// </summary>
			/// <returns>the NumberTrays value for this record</returns>
			public int? NumberTrays
			{
				// Unboxing to int? accepts only a boxed int or null. A value held as long, short
				// or double throws: 12.0 stored as a double fails where 12 as an int succeeds.
				get
				{
					string propStatus;
					return (int?)Record.ScalarValue(NumberTraysGuid, out propStatus);
				}
				set
				{
					// A null value is passed to SetScalarValue unchanged; the wrapper does not
					// skip it.
					Record.SetScalarValue(NumberTraysGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the TraySpacing value for this record.
			/// </summary>
			/// <returns>the TraySpacing value for this record</returns>
			public double? TraySpacing
			{
				// Stored independently of NumberTrays and TangentTangentHeight. With 20 trays at
				// 0.6 spacing, nothing here updates the height to 12; each value stays as last
				// set.
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(TraySpacingGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(TraySpacingGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the CladdingMaterial value for this record.
			/// </summary>
			/// <returns>the CladdingMaterial value for this record</returns>
			public string CladdingMaterial
			{
				// CladdingMaterial and CladdingThickness are separate keys. Clearing one leaves
				// the other in the record.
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
				// Stored as given, with no range check or scaling, so values outside 0 to 100 are
				// accepted.
				get
				{
					string propStatus;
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
				// Jacket pressure, type and material are set independently. The wrapper does not
				// require them to be filled together.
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
			/// Retrieves or sets the MolecularWeightOverheads value for this record.
			/// </summary>
			/// <returns>the MolecularWeightOverheads value for this record</returns>
			public double? MolecularWeightOverheads
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(MolecularWeightOverheadsGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(MolecularWeightOverheadsGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the ASMEDesignBasis value for this record.
			/// </summary>
			/// <returns>the ASMEDesignBasis value for this record</returns>
			public string ASMEDesignBasis
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(ASMEDesignBasisGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(ASMEDesignBasisGuid, value);
				}
			}
#endregion Methods
#endregion Properties
			/// <summary>
			/// Returns the static myGuid, not instance data, so it is valid even while the
			/// constructors are still running.
			/// </summary>
			public override string ClassGuid
		{
			get { return myGuid; }
		} 
	}
}
