/*
 * Represents one tray-column design record as typed properties. They cover column-wide settings
 * plus a parallel set of bottom-section and top-section attributes. Each property is an accessor
 * over one GUID-keyed scalar field of Record: getters call ScalarValue and unbox to string or
 * double?, and setters pass the value to SetScalarValue. Record is handed in, created by an
 * IAdbTop for myGuid, or left for later assignment by the parameterless constructor, and
 * InitializeArrays runs at the end of each constructor. The bottom and top sections use distinct
 * keys, so writing one section's property never addresses the other section's field through these
 * accessors.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Dataset for ADB/Basic       100 Column Physical tray-design sub-model (PDSM)  ASPEN PLUS TRAY RATING MODEL
	/// </summary>
	public class AcsEcon_dddttrayed : AcsProjectEquipment
	{
		/// <summary>
		/// Assigns no Record. Every property below reads Record, so one must be present before
		/// first use.
		/// </summary>
		public AcsEcon_dddttrayed() 
		{ 
			InitializeArrays(); 
		}
		
		public AcsEcon_dddttrayed(IAdbRecord record)
		{
		    // The passed record is stored as given; no comparison with ClassGuid is made on it.
		    this.Record = record;
			InitializeArrays();
		}

        public AcsEcon_dddttrayed(IAdbTop top)
        {
            this.Top = top;
            // Top is set before the call and kept on the instance, and CreateRecord receives
            // myGuid, so the record it returns is of the kind ClassGuid reports.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
		
		/// <summary>
		/// Class identifier, returned by ClassGuid and passed to CreateRecord.
		/// </summary>
		public static string myGuid = "CD636DD5-E8F6-4860-836A-C28BAB4AE34C";
		public override string ClassGuid
        {
		    get { return myGuid; }
        }
		
		/// <summary>
		/// Column-wide keys, with no bottom or top counterpart.
		/// </summary>
		protected static string TrayTypeGuid = "eeb35fbb-fb7c-48ca-a2b2-7e78addfb3be";
		protected static string ApplicationGuid = "0b0b0638-6df6-4214-9ea7-35ef69d2a7a3";
		/// <summary>
		/// The bottom-section keys run from here to CladdingThicknessBottomSectionGuid.
		/// SkirtHeightGuid sits among them but has no top-section partner.
		/// </summary>
		protected static string BaseMaterialBottomSectionGuid = "9a717ad8-8618-42b6-bada-91cc4c5312db";
		protected static string DiameterBottomSectionGuid = "cbb94cd4-d899-41de-af62-6f4a04965a4f";
		protected static string TangentTangentHeightBottomSectionGuid = "81b1959e-c491-46a4-a540-fbb3455cf632";
		protected static string DesignPressureBottomSectionGuid = "0187b813-2dc3-4435-905c-02f30a92f937";
		protected static string DesignTemperatureBottomSectionGuid = "4ad0a2b9-7a0a-433f-8dab-befe830180ea";
		protected static string OperatingTemperatureBottomSectionGuid = "793d930a-86e0-4cbd-b801-cc813bd3f1fd";
		protected static string TrayMaterialPackingBottomSectionGuid = "69e9765b-4de2-47db-8612-71b443945f7e";
		protected static string NumberTraysBottomSectionGuid = "3dc86ae9-2693-48c6-8f3c-3277bf158332";
		protected static string PackingHeightBottomSectionGuid = "fdc623c8-8909-46ef-a458-400d9a70a07b";
		protected static string CladdingMaterialBottomSectionGuid = "68f8c531-3d40-4744-9842-195a043bc339";
		protected static string SkirtHeightGuid = "22a6a415-7638-4755-876f-b4b8a976dff1";
		protected static string ThicknessBottomSectionGuid = "1fa1e2b8-f8c0-462e-a898-c1d31a7c7694";
		protected static string CorrosionAllowanceBottomSectionGuid = "6b7809ce-5c6b-4598-a1b3-ffeb3fd6cfdf";
		protected static string CladdingThicknessBottomSectionGuid = "ae105e1b-322b-4fce-bc1b-c27f5a59f64a";
		/// <summary>
		/// The top-section keys mirror the bottom-section list except for skirt height. Each is a
		/// separate GUID, so the two sections hold independent values.
		/// </summary>
		protected static string BaseMaterialTopSectionGuid = "ef217d9d-3c75-43d1-ab2c-0be041cda30e";
		protected static string DiameterTopSectionGuid = "012d922e-e7b4-4929-9532-19cfa2883b7c";
		protected static string TangentTangentHeightTopSectionGuid = "e36fb765-23b1-4123-ada2-d02fb83652ed";
		protected static string DesignPressureTopSectionGuid = "48bd4821-1c9c-4939-954e-6aec4af46a87";
		protected static string DesignTemperatureTopSectionGuid = "a5495340-2601-477b-84fd-e15ec61097da";
		protected static string OperatingTemperatureTopSectionGuid = "d5e4198f-40ac-4d2e-9631-b29395f83792";
		protected static string TrayMaterialPackingTopSectionGuid = "082a445b-6792-4b5b-a4b4-ba43abad64ea";
		protected static string NumberTraysTopSectionGuid = "f7ae1254-aa06-4155-9db0-07ec5a8e6ad1";
		protected static string PackingHeightTopSectionGuid = "f807a282-4767-42a6-be9e-16e6093f771a";
		protected static string CladdingMaterialTopSectionGuid = "2737244d-99b4-4b5f-b604-8e9c7f6fab3d";
		protected static string ThicknessTopSectionGuid = "d9f665f1-32b9-433b-9082-99d4b6661f48";
		protected static string CorrosionAllowanceTopSectionGuid = "bac9a887-4b81-4ba5-8701-d7b097b74d50";
		protected static string CladdingThicknessTopSectionGuid = "c43a2afa-ee68-432c-bd81-860ae43f11ab";
		/// <summary>
		/// The remaining keys are column-wide again and are read only by the last six properties.
		/// </summary>
		protected static string WindSeismicDesignGuid = "518691d5-8d60-4b0d-861e-2bf93229037f";
		protected static string FluidVolumePercentGuid = "84226fb0-aa02-42b2-804a-0daddddb58d0";
		protected static string VacuumDesignGaugePressureGuid = "0ce4bc07-b7b3-40dc-8991-1df697778cb7";
		protected static string TransitionHeightGuid = "3b8db15b-0eb7-4336-a678-da4038d6c15d";
		protected static string MolecularWeightOverheadsGuid = "664f659e-31b7-4572-8a06-597a548849a6";
		protected static string ASMEDesignBasisGuid = "b5a04283-3d0c-4179-a2ae-a523af453cdd";
		
		
		protected void InitializeArrays() 
		{ 
			base.InitializeArrays();
		}

        // PROPERTIES
		
		/// <summary>
		/// 100AAA   Tray Type AV
		/// </summary>
		public string TrayType
		{
		    get { 
			    string valueState; 
			    // The string cast yields null when the record returns null and throws
			    // InvalidCastException for a non-string value.
			    return (string)Record.ScalarValue(TrayTypeGuid, out valueState); } 
			// Setting null hands a null reference to SetScalarValue.
			set { Record.SetScalarValue(TrayTypeGuid, value); } 
		}
		
		/// <summary>
		/// 100BAA   Application AV
		/// </summary>
		public string Application
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(ApplicationGuid, out valueState); } 
			set { Record.SetScalarValue(ApplicationGuid, value); } 
		}
		
		/// <summary>
		/// 100CAA   Base Material Bottom Section AV
		/// </summary>
		public string BaseMaterialBottomSection
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(BaseMaterialBottomSectionGuid, out valueState); } 
			set { Record.SetScalarValue(BaseMaterialBottomSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAB   Diameter Bottom Section AV
		/// </summary>
		public double? DiameterBottomSection
		{
		    get { 
			    string valueState; 
			    // Unboxing example: a boxed double 3.2 returns 3.2, null returns null, and a boxed
			    // int 3 throws InvalidCastException because unboxing does not convert numeric
			    // types.
			    return (double?)Record.ScalarValue(DiameterBottomSectionGuid, out valueState); } 
			// A null double? is boxed as a null reference, and 3.2 as a boxed double.
			set { Record.SetScalarValue(DiameterBottomSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAC   Tangent Tangent Height Bottom Section AV
		/// </summary>
		public double? TangentTangentHeightBottomSection
		{
		    get { 
			    string valueState; 
			    // Read independently of DiameterBottomSection; nothing here checks one value
			    // against the other.
			    return (double?)Record.ScalarValue(TangentTangentHeightBottomSectionGuid, out valueState); } 
			set { Record.SetScalarValue(TangentTangentHeightBottomSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAD   Design Pressure Bottom Section AV
		/// </summary>
		public double? DesignPressureBottomSection
		{
		    get { 
			    string valueState; 
			    // No range or unit check is made before SetScalarValue, so negative or zero values
			    // pass through as given.
			    return (double?)Record.ScalarValue(DesignPressureBottomSectionGuid, out valueState); } 
			set { Record.SetScalarValue(DesignPressureBottomSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAE   Design Temperature Bottom Section AV
		/// </summary>
		public double? DesignTemperatureBottomSection
		{
		    get { 
			    string valueState; 
			    // Kept apart from OperatingTemperatureBottomSection, and the accessors never
			    // compare the two.
			    return (double?)Record.ScalarValue(DesignTemperatureBottomSectionGuid, out valueState); } 
			set { Record.SetScalarValue(DesignTemperatureBottomSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAF   Operating Temperature Bottom Section AV
		/// </summary>
		public double? OperatingTemperatureBottomSection
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(OperatingTemperatureBottomSectionGuid, out valueState); } 
			set { Record.SetScalarValue(OperatingTemperatureBottomSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAG   Tray Material Packing Bottom Section AV
		/// </summary>
		public string TrayMaterialPackingBottomSection
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(TrayMaterialPackingBottomSectionGuid, out valueState); } 
			// Text is passed unchanged, with no trimming or validation against a list of
			// materials.
			set { Record.SetScalarValue(TrayMaterialPackingBottomSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAH   Number Trays Bottom Section AV
		/// </summary>
		public double? NumberTraysBottomSection
		{
		    get { 
			    string valueState; 
			    // Typed double?, so a boxed 12.0 returns 12, while a count held as a boxed int
			    // would make the unboxing cast throw InvalidCastException.
			    return (double?)Record.ScalarValue(NumberTraysBottomSectionGuid, out valueState); } 
			// A whole count such as 12 converts implicitly to double? and reaches SetScalarValue
			// as a boxed double 12.0.
			set { Record.SetScalarValue(NumberTraysBottomSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAI   Packing Height Bottom Section AV
		/// </summary>
		public double? PackingHeightBottomSection
		{
		    get { 
			    string valueState; 
			    // Has its own key, separate from NumberTraysBottomSection. Both can be set, and
			    // nothing in these accessors makes them exclusive.
			    return (double?)Record.ScalarValue(PackingHeightBottomSectionGuid, out valueState); } 
			set { Record.SetScalarValue(PackingHeightBottomSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAJ   Cladding Material Bottom Section AV
		/// </summary>
		public string CladdingMaterialBottomSection
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(CladdingMaterialBottomSectionGuid, out valueState); } 
			set { Record.SetScalarValue(CladdingMaterialBottomSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAK   Skirt Height AV
		/// </summary>
		public double? SkirtHeight
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(SkirtHeightGuid, out valueState); } 
			// This is the one key in the bottom-section block with no top-section partner.
			set { Record.SetScalarValue(SkirtHeightGuid, value); } 
		}
		
		/// <summary>
		/// 100CAL   Thickness Bottom Section AV
		/// </summary>
		public double? ThicknessBottomSection
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(ThicknessBottomSectionGuid, out valueState); } 
			// Stored apart from CorrosionAllowanceBottomSection and
			// CladdingThicknessBottomSection; no total is computed from these three values here.
			set { Record.SetScalarValue(ThicknessBottomSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAM   Corrosion Allowance Bottom Section AV
		/// </summary>
		public double? CorrosionAllowanceBottomSection
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(CorrosionAllowanceBottomSectionGuid, out valueState); } 
			set { Record.SetScalarValue(CorrosionAllowanceBottomSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Cladding Thickness Bottom Section AV
		/// </summary>
		public double? CladdingThicknessBottomSection
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(CladdingThicknessBottomSectionGuid, out valueState); } 
			set { Record.SetScalarValue(CladdingThicknessBottomSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Base Material Top Section AV
		/// </summary>
		public string BaseMaterialTopSection
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(BaseMaterialTopSectionGuid, out valueState); } 
			// Top-section counterpart of BaseMaterialBottomSection, but under a different key, so
			// setting one leaves the other's field unaddressed by this code.
			set { Record.SetScalarValue(BaseMaterialTopSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Diameter Top Section AV
		/// </summary>
		public double? DiameterTopSection
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(DiameterTopSectionGuid, out valueState); } 
			// Same unboxing rule as the bottom diameter: null gives null, and a non-double boxed
			// value throws InvalidCastException.
			set { Record.SetScalarValue(DiameterTopSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Tangent Tangent Height Top Section AV
		/// </summary>
		public double? TangentTangentHeightTopSection
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(TangentTangentHeightTopSectionGuid, out valueState); } 
			set { Record.SetScalarValue(TangentTangentHeightTopSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Design Pressure Top Section AV
		/// </summary>
		public double? DesignPressureTopSection
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(DesignPressureTopSectionGuid, out valueState); } 
			set { Record.SetScalarValue(DesignPressureTopSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Design Temperature Top Section AV
		/// </summary>
		public double? DesignTemperatureTopSection
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(DesignTemperatureTopSectionGuid, out valueState); } 
			set { Record.SetScalarValue(DesignTemperatureTopSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Operating Temperature Top Section AV
		/// </summary>
		public double? OperatingTemperatureTopSection
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(OperatingTemperatureTopSectionGuid, out valueState); } 
			set { Record.SetScalarValue(OperatingTemperatureTopSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Tray Material Packing Top Section AV
		/// </summary>
		public string TrayMaterialPackingTopSection
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(TrayMaterialPackingTopSectionGuid, out valueState); } 
			set { Record.SetScalarValue(TrayMaterialPackingTopSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Number Trays Top Section AV
		/// </summary>
		public double? NumberTraysTopSection
		{
		    get { 
			    string valueState; 
			    // Also double?, so a count stored as a boxed int throws on unboxing, just as in
			    // the bottom section.
			    return (double?)Record.ScalarValue(NumberTraysTopSectionGuid, out valueState); } 
			set { Record.SetScalarValue(NumberTraysTopSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Packing Height Top Section AV
		/// </summary>
		public double? PackingHeightTopSection
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(PackingHeightTopSectionGuid, out valueState); } 
			// Like the bottom section, packing height and tray count are separate keys and are not
			// tied together here.
			set { Record.SetScalarValue(PackingHeightTopSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Cladding Material Top Section AV
		/// </summary>
		public string CladdingMaterialTopSection
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(CladdingMaterialTopSectionGuid, out valueState); } 
			set { Record.SetScalarValue(CladdingMaterialTopSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Thickness Top Section AV
		/// </summary>
		public double? ThicknessTopSection
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(ThicknessTopSectionGuid, out valueState); } 
			set { Record.SetScalarValue(ThicknessTopSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Corrosion Allowance Top Section AV
		/// </summary>
		public double? CorrosionAllowanceTopSection
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(CorrosionAllowanceTopSectionGuid, out valueState); } 
			set { Record.SetScalarValue(CorrosionAllowanceTopSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100CAN   Cladding Thickness Top Section AV
		/// </summary>
		public double? CladdingThicknessTopSection
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(CladdingThicknessTopSectionGuid, out valueState); } 
			// Last of the top-section accessors; its key differs from
			// CladdingThicknessBottomSection's.
			set { Record.SetScalarValue(CladdingThicknessTopSectionGuid, value); } 
		}
		
		/// <summary>
		/// 100NAB   Wind/Seismic Design AV
		/// </summary>
		public string WindSeismicDesign
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(WindSeismicDesignGuid, out valueState); } 
			// Text goes to SetScalarValue unchanged; a null string passes as a null reference.
			set { Record.SetScalarValue(WindSeismicDesignGuid, value); } 
		}
		
		/// <summary>
		/// 100NAH   Fluid Volume Percent AV
		/// </summary>
		public double? FluidVolumePercent
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(FluidVolumePercentGuid, out valueState); } 
			// No range check is made: 150 or -5 passes to SetScalarValue as readily as 80.
			set { Record.SetScalarValue(FluidVolumePercentGuid, value); } 
		}
		
		/// <summary>
		/// 100NAH   Vacuum Design Gauge Pressure AV
		/// </summary>
		public double? VacuumDesignGaugePressure
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid, out valueState); } 
			// Kept under its own key, apart from both section design pressures, and never derived
			// from them.
			set { Record.SetScalarValue(VacuumDesignGaugePressureGuid, value); } 
		}
		
		/// <summary>
		/// 100NAH   Transition Height AV
		/// </summary>
		public double? TransitionHeight
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(TransitionHeightGuid, out valueState); } 
			// A plain double? accessor; no value is computed from the section heights.
			set { Record.SetScalarValue(TransitionHeightGuid, value); } 
		}
		
		/// <summary>
		/// 101XX   Molecular Weight Overheads AV
		/// </summary>
		public double? MolecularWeightOverheads
		{
		    get { 
			    string valueState; 
			    // Unboxes like the other numeric accessors: null gives null, and a non-double
			    // boxed value throws InvalidCastException.
			    return (double?)Record.ScalarValue(MolecularWeightOverheadsGuid, out valueState); } 
			set { Record.SetScalarValue(MolecularWeightOverheadsGuid, value); } 
		}
		
		/// <summary>
		/// USER100               ASME Design Basis AV
		/// </summary>
		public string ASMEDesignBasis
		{
		    get { 
			    string valueState; 
			    // Like the other string properties, the cast returns null for null and throws
			    // InvalidCastException for any non-string value.
			    return (string)Record.ScalarValue(ASMEDesignBasisGuid, out valueState); } 
			set { Record.SetScalarValue(ASMEDesignBasisGuid, value); } 
		}
		
	}
}
