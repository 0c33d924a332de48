/*
 * Exposes one stored record as a set of typed, nullable properties. The fields cover a column in
 * two sections, bottom and top, plus settings for the whole column. Each property is a thin
 * pass-through: the getter asks the record for the scalar stored under that property's key string
 * and casts the result to string, double? or int?, ignoring the string that comes back through the
 * out parameter. The setter hands the value back under the same key. Nothing is cached in this
 * object, so every read and write goes straight to the record attached by a constructor. That
 * record is either supplied by the caller or created by a top-level object using this class's own
 * key, and ClassGuid reports that key to code working through the base type.
 */
using BelneLia.Adb.Interfaces; 

namespace BelneLia.Adb.Acs
{
  /// <summary>
  /// This class represents the Design Case / Vessel / Packed Column
  ///  / Inputs Select this Design Case / Vessel / Packed Column
  /// </summary>
  public class AcsEcon_dddtpacked : AcsProjectEquipment
  {
    /// <summary>
    /// No Record is assigned here, and every property accessor dereferences Record. Unless the base
    /// constructor supplies one, Record has to be set before any property is read or written.
    /// </summary>
    public AcsEcon_dddtpacked() : base()  {
      InitializeArrays();
    }
    /// <summary>
    /// Wraps an existing record without checking which class key it was created with. The
    /// properties will read and write whatever that record holds under each field key.
    /// </summary>
    public AcsEcon_dddtpacked(IAdbRecord record) : base() {
      Record = record;
      InitializeArrays();
    }
    /// <summary>
    /// Builds a fresh record from the given top-level object, tagged with this class's key, so a
    /// new instance starts with a record of this class.
    /// </summary>
    public AcsEcon_dddtpacked(IAdbTop top)  : base()  {
      // Top is stored before the record is created. The argument must not be null, because
      // CreateRecord is called on it directly on the next line.
      Top = top;
      Record = top.CreateRecord(myGuid);
      // In all three constructors InitializeArrays is the final step, after any Record and Top
      // assignment.
      InitializeArrays();
    }

    /// <summary>
    /// Hides the base member of the same name with this class's key. Because it is static and
    /// public, one value is shared by all instances and read both by the constructor that takes a
    /// top-level object and by ClassGuid. Reassigning it changes the key that both of them use.
    /// </summary>
    new public static string myGuid = "FF7BF855-E32C-47DB-B809-8D47625374F8";
    /// <summary>
    /// Static members are not virtual, so this override is what lets code holding the object as the
    /// base type get this class's key rather than the base one.
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }

    /// <summary>
    /// Only forwards to the base version and sets up nothing of its own; every property in this
    /// class goes through ScalarValue rather than an array.
    /// </summary>
    protected void InitializeArrays() {
      base.InitializeArrays();
    }
	//property: Application
    public string Application {
      // Every getter in this class follows this pattern: call ScalarValue with the field key,
      // ignore the string returned through output, and cast the result. If the record hands back
      // an object, a string cast accepts only a string or null, so a value of another type stored
      // under this key fails at run time.
      get { string output; return (string)Record.ScalarValue(ApplicationGuid , out output); }
      // Every setter passes the value straight to the record under the same key its getter reads,
      // so a read after a write targets the same slot. Nothing is checked here; null and empty
      // strings are passed on as given.
      set { Record.SetScalarValue(ApplicationGuid, value); }
    }

	//property: Base materialBottom Section
    public string BaseMaterialBottomSection {
      get { string output; return (string)Record.ScalarValue(BaseMaterialBottomSectionGuid , out output); }
      set { Record.SetScalarValue(BaseMaterialBottomSectionGuid, value); }
    }

	//property: DiameterBottom Section
    public double? DiameterBottomSection {
      // If the record returns an object, the double? cast is an unboxing. A stored null gives null
      // and a stored double such as 2.5 gives 2.5, but a boxed int or float under this key throws
      // rather than converts, because unboxing needs the exact type.
      get { string output; return (double?)Record.ScalarValue(DiameterBottomSectionGuid , out output); }
      // A nullable with no value boxes to a null reference, so assigning null hands the record
      // null. Assigning 2.5 hands it a boxed 2.5.
      set { Record.SetScalarValue(DiameterBottomSectionGuid, value); }
    }

	//property: Tangent / Tangent HeightBottom Section
    public double? TangentTangentHeightBottomSection {
      get { string output; return (double?)Record.ScalarValue(TangentTangentHeightBottomSectionGuid , out output); }
      set { Record.SetScalarValue(TangentTangentHeightBottomSectionGuid, value); }
    }

	//property: Design PressureBottom Section
    public double? DesignPressureBottomSection {
      get { string output; return (double?)Record.ScalarValue(DesignPressureBottomSectionGuid , out output); }
      set { Record.SetScalarValue(DesignPressureBottomSectionGuid, value); }
    }

	//property: Design TemperatureBottom Section
    public double? DesignTemperatureBottomSection {
      get { string output; return (double?)Record.ScalarValue(DesignTemperatureBottomSectionGuid , out output); }
      set { Record.SetScalarValue(DesignTemperatureBottomSectionGuid, value); }
    }

	//property: Operating TemperatureBottom Section
    public double? OperatingTemperatureBottomSection {
      get { string output; return (double?)Record.ScalarValue(OperatingTemperatureBottomSectionGuid , out output); }
      set { Record.SetScalarValue(OperatingTemperatureBottomSectionGuid, value); }
    }

	//property: Packing materialBottom Section
    public string PackingMaterialBottomSection {
      get { string output; return (string)Record.ScalarValue(PackingMaterialBottomSectionGuid , out output); }
      set { Record.SetScalarValue(PackingMaterialBottomSectionGuid, value); }
    }

	//property: Packing heightBottom Section
    public double? PackingHeightBottomSection {
      get { string output; return (double?)Record.ScalarValue(PackingHeightBottomSectionGuid , out output); }
      set { Record.SetScalarValue(PackingHeightBottomSectionGuid, value); }
    }

	//property: Cladding materialBottom Section
    public string CladdingMaterialBottomSection {
      get { string output; return (string)Record.ScalarValue(CladdingMaterialBottomSectionGuid , out output); }
      set { Record.SetScalarValue(CladdingMaterialBottomSectionGuid, value); }
    }

	//property: Skirt Height
    public double? SkirtHeight {
      // Skirt height has no section suffix: one slot serves the whole column, unlike the paired
      // bottom and top fields around it.
      get { string output; return (double?)Record.ScalarValue(SkirtHeightGuid , out output); }
      set { Record.SetScalarValue(SkirtHeightGuid, value); }
    }

	//property: Thickness (As Loaded)Bottom Section
    public double? ThicknessBottomSection {
      get { string output; return (double?)Record.ScalarValue(ThicknessBottomSectionGuid , out output); }
      set { Record.SetScalarValue(ThicknessBottomSectionGuid, value); }
    }

	//property: Corrosion AllowanceBottom Section
    public double? CorrosionAllowanceBottomSection {
      get { string output; return (double?)Record.ScalarValue(CorrosionAllowanceBottomSectionGuid , out output); }
      set { Record.SetScalarValue(CorrosionAllowanceBottomSectionGuid, value); }
    }

	//property: Cladding ThicknessBottom Section
    public double? CladdingThicknessBottomSection {
      get { string output; return (double?)Record.ScalarValue(CladdingThicknessBottomSectionGuid , out output); }
      set { Record.SetScalarValue(CladdingThicknessBottomSectionGuid, value); }
    }

	//property: Stiffening ringSpacingBottom Section
    public double? StiffeningRingSpacingBottomSection {
      get { string output; return (double?)Record.ScalarValue(StiffeningRingSpacingBottomSectionGuid , out output); }
      set { Record.SetScalarValue(StiffeningRingSpacingBottomSectionGuid, value); }
    }

	//property: Base materialTop Section
    public string BaseMaterialTopSection {
      get { string output; return (string)Record.ScalarValue(BaseMaterialTopSectionGuid , out output); }
      set { Record.SetScalarValue(BaseMaterialTopSectionGuid, value); }
    }

	//property: DiameterTop Section
    public double? DiameterTopSection {
      get { string output; return (double?)Record.ScalarValue(DiameterTopSectionGuid , out output); }
      set { Record.SetScalarValue(DiameterTopSectionGuid, value); }
    }

	//property: Tangent / Tangent HeightTop Section
    public double? TangentTangentHeightTopSection {
      get { string output; return (double?)Record.ScalarValue(TangentTangentHeightTopSectionGuid , out output); }
      set { Record.SetScalarValue(TangentTangentHeightTopSectionGuid, value); }
    }

	//property: Design PressureTop Section
    public double? DesignPressureTopSection {
      get { string output; return (double?)Record.ScalarValue(DesignPressureTopSectionGuid , out output); }
      set { Record.SetScalarValue(DesignPressureTopSectionGuid, value); }
    }

	//property: Design TemperatureTop Section
    public double? DesignTemperatureTopSection {
      get { string output; return (double?)Record.ScalarValue(DesignTemperatureTopSectionGuid , out output); }
      set { Record.SetScalarValue(DesignTemperatureTopSectionGuid, value); }
    }

	//property: Operating TemperatureTop Section
    public double? OperatingTemperatureTopSection {
      get { string output; return (double?)Record.ScalarValue(OperatingTemperatureTopSectionGuid , out output); }
      set { Record.SetScalarValue(OperatingTemperatureTopSectionGuid, value); }
    }

	//property: Packing materialTop Section
    public string PackingMaterialTopSection {
      get { string output; return (string)Record.ScalarValue(PackingMaterialTopSectionGuid , out output); }
      set { Record.SetScalarValue(PackingMaterialTopSectionGuid, value); }
    }

	//property: Packing heightTop Section
    public double? PackingHeightTopSection {
      get { string output; return (double?)Record.ScalarValue(PackingHeightTopSectionGuid , out output); }
      set { Record.SetScalarValue(PackingHeightTopSectionGuid, value); }
    }

	//property: Cladding materialTop Section
    public string CladdingMaterialTopSection {
      get { string output; return (string)Record.ScalarValue(CladdingMaterialTopSectionGuid , out output); }
      set { Record.SetScalarValue(CladdingMaterialTopSectionGuid, value); }
    }

	//property: Pipe materialTop Section
    public string PipeMaterialTopSection {
      // Pipe material, manhole diameter and manhole count exist only for the top section and have
      // no bottom counterparts here. Code that walks paired bottom/top fields must handle these
      // three separately.
      get { string output; return (string)Record.ScalarValue(PipeMaterialTopSectionGuid , out output); }
      set { Record.SetScalarValue(PipeMaterialTopSectionGuid, value); }
    }

	//property: Manhole diameter (OD)Top Section
    public double? ManholeDiameterTopSection {
      get { string output; return (double?)Record.ScalarValue(ManholeDiameterTopSectionGuid , out output); }
      set { Record.SetScalarValue(ManholeDiameterTopSectionGuid, value); }
    }

	//property: Number ofManholesTop Section
    public int? NumberManholesTopSection {
      // Counts are read as int?, so the record has to hold an int under this key. If it returns an
      // object, a count stored as a double such as 2.0 fails the cast instead of becoming 2.
      get { string output; return (int?)Record.ScalarValue(NumberManholesTopSectionGuid , out output); }
      // Any int is accepted, including zero or negative counts; no range check happens before the
      // value is stored.
      set { Record.SetScalarValue(NumberManholesTopSectionGuid, value); }
    }

	//property: Thickness (As Loaded)Top Section
    public double? ThicknessTopSection {
      get { string output; return (double?)Record.ScalarValue(ThicknessTopSectionGuid , out output); }
      set { Record.SetScalarValue(ThicknessTopSectionGuid, value); }
    }

	//property: Corrosion AllowanceTop Section
    public double? CorrosionAllowanceTopSection {
      get { string output; return (double?)Record.ScalarValue(CorrosionAllowanceTopSectionGuid , out output); }
      set { Record.SetScalarValue(CorrosionAllowanceTopSectionGuid, value); }
    }

	//property: Cladding ThicknessTop Section
    public double? CladdingThicknessTopSection {
      get { string output; return (double?)Record.ScalarValue(CladdingThicknessTopSectionGuid , out output); }
      set { Record.SetScalarValue(CladdingThicknessTopSectionGuid, value); }
    }

	//property: Stiffening ringSpacingTop Section
    public double? StiffeningRingSpacingTopSection {
      get { string output; return (double?)Record.ScalarValue(StiffeningRingSpacingTopSectionGuid , out output); }
      set { Record.SetScalarValue(StiffeningRingSpacingTopSectionGuid, value); }
    }

	//property: Wind/Seismic Design
    public string WindSeismicDesign {
      get { string output; return (string)Record.ScalarValue(WindSeismicDesignGuid , out output); }
      set { Record.SetScalarValue(WindSeismicDesignGuid, value); }
    }

	//property: Fluid Volume(%)
    public double? FluidVolumePercent {
      // This percentage is a double, while weld efficiency below is an int. So 12.5 can be stored
      // here as is, but a caller must round a weld efficiency such as 85.5 before assigning it.
      get { string output; return (double?)Record.ScalarValue(FluidVolumePercentGuid , out output); }
      set { Record.SetScalarValue(FluidVolumePercentGuid, value); }
    }

	//property: Number of Platforms
    public int? NumberPlatforms {
      get { string output; return (int?)Record.ScalarValue(NumberPlatformsGuid , out output); }
      set { Record.SetScalarValue(NumberPlatformsGuid, value); }
    }

	//property: Vacuum Design (Gauge) Pressure
    public double? VacuumDesignGaugePressure {
      get { string output; return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid , out output); }
      set { Record.SetScalarValue(VacuumDesignGaugePressureGuid, value); }
    }

	//property: TransitionHeight
    public double? TransitionHeight {
      // Like skirt height, transition height has no section suffix and is stored once for the
      // column.
      get { string output; return (double?)Record.ScalarValue(TransitionHeightGuid , out output); }
      set { Record.SetScalarValue(TransitionHeightGuid, value); }
    }

	//property: Weld Efficiency (%)
    public int? WeldEfficiencyPercent {
      // The record must hold a whole-number int here. For example, 85 reads back as 85, while 85.0
      // stored as a double fails the cast when the record returns it as an object.
      get { string output; return (int?)Record.ScalarValue(WeldEfficiencyPercentGuid , out output); }
      set { Record.SetScalarValue(WeldEfficiencyPercentGuid, value); }
    }

	//property: Stress relief
    public string StressRelief {
      get { string output; return (string)Record.ScalarValue(StressReliefGuid , out output); }
      set { Record.SetScalarValue(StressReliefGuid, value); }
    }

	//property: Molecular weight of overheads
    public double? MolecularWeightOverheads {
      get { string output; return (double?)Record.ScalarValue(MolecularWeightOverheadsGuid , out output); }
      set { Record.SetScalarValue(MolecularWeightOverheadsGuid, value); }
    }

	//property: Number of Body Flange SetsBottom Section
    public int? NumberBodyFlangeSetsBottomSection {
      // The bottom and top flange-set counts use separate keys, so setting one never changes the
      // other; both are read with the same int? cast as the other counts.
      get { string output; return (int?)Record.ScalarValue(NumberBodyFlangeSetsBottomSectionGuid , out output); }
      set { Record.SetScalarValue(NumberBodyFlangeSetsBottomSectionGuid, value); }
    }

	//property: Number of Body Flange SetsTop Section
    public int? NumberBodyFlangeSetsTopSection {
      get { string output; return (int?)Record.ScalarValue(NumberBodyFlangeSetsTopSectionGuid , out output); }
      set { Record.SetScalarValue(NumberBodyFlangeSetsTopSectionGuid, value); }
    }

	//property: ASME Design Basis
    public string ASMEDesignBasis {
      get { string output; return (string)Record.ScalarValue(ASMEDesignBasisGuid , out output); }
      set { Record.SetScalarValue(ASMEDesignBasisGuid, value); }
    }

	/// <summary>
	/// Each key below ties one property to its slot in the record, and a property's getter and
	/// setter must use the same key. Giving two properties one key would make them read and write a
	/// single shared value.
	/// </summary>
	protected static string ApplicationGuid = "8b254054-dfa0-4a02-996a-dbed6ecf4201";
	/// <summary>
	/// These keys are protected static and not readonly. Subclasses can reach the same slots with
	/// them, and reassigning one at run time moves that property to another slot for every
	/// instance.
	/// </summary>
	protected static string BaseMaterialBottomSectionGuid = "552e41b3-2338-415c-abcd-4ef7e9041ef5";
	protected static string DiameterBottomSectionGuid = "553d0a9e-58c3-4abf-9a88-386ab464d93f";
	protected static string TangentTangentHeightBottomSectionGuid = "cbf05f2c-cb69-4ec5-89dc-9da56e947a05";
	protected static string DesignPressureBottomSectionGuid = "340e5aea-7e04-45ac-95cc-9304fa35f951";
	protected static string DesignTemperatureBottomSectionGuid = "bc23aeae-ac5e-43a6-bf91-152e6407e9da";
	protected static string OperatingTemperatureBottomSectionGuid = "5c9a01f5-5d55-44a8-9335-97a22020b44f";
	protected static string PackingMaterialBottomSectionGuid = "c0e71a98-c8f1-4b9e-b691-7575304fd995";
	protected static string PackingHeightBottomSectionGuid = "659089a1-ba34-4cb9-ab69-4a9143d14f13";
	protected static string CladdingMaterialBottomSectionGuid = "ff941447-9cfb-4627-a7c3-12c664773ea6";
	/// <summary>
	/// Key for the column-wide skirt height, which sits among the bottom-section keys but has no
	/// top counterpart.
	/// </summary>
	protected static string SkirtHeightGuid = "bd52cb89-4572-457c-a9cd-c9f4ae175d4b";
	protected static string ThicknessBottomSectionGuid = "8822a310-4a8f-4938-ace7-aa0b5751d715";
	protected static string CorrosionAllowanceBottomSectionGuid = "5d1c0e4d-49b7-4d55-80d6-d9edba120304";
	protected static string CladdingThicknessBottomSectionGuid = "5dfda2ad-a8a1-45f0-8b0b-90c0cb18c8df";
	protected static string StiffeningRingSpacingBottomSectionGuid = "3cbe6997-7d05-43ee-a744-d4cf5eab3e69";
	/// <summary>
	/// The top-section keys start here and mirror the bottom ones, but each is a separate string.
	/// Writing a bottom value therefore leaves the matching top value untouched.
	/// </summary>
	protected static string BaseMaterialTopSectionGuid = "a4ee0e66-3c77-4b4a-98ee-5ff9be3451eb";
	protected static string DiameterTopSectionGuid = "83d71d82-821b-4a03-8009-6c2edcd9c3dc";
	protected static string TangentTangentHeightTopSectionGuid = "fcc58492-2f6c-488c-a8c8-14f1247a25e5";
	protected static string DesignPressureTopSectionGuid = "0986b0e4-8989-4452-bb29-7eddb2e34edf";
	protected static string DesignTemperatureTopSectionGuid = "95ec522b-9513-4b53-9927-6dab91f212ef";
	protected static string OperatingTemperatureTopSectionGuid = "1580a424-1fd6-43f1-b6e4-8a8af3621fe7";
	protected static string PackingMaterialTopSectionGuid = "b0fd28dc-e9e4-41b7-b157-45f36a5006cd";
	protected static string PackingHeightTopSectionGuid = "d9fe837e-5820-4566-818e-a872f7284c30";
	protected static string CladdingMaterialTopSectionGuid = "d667e314-605e-4953-8318-a252b8dc8c63";
	protected static string PipeMaterialTopSectionGuid = "43afa845-6587-4b70-a22d-e910637b66cb";
	protected static string ManholeDiameterTopSectionGuid = "a8b0493e-36f6-4acf-9925-de73204a053f";
	protected static string NumberManholesTopSectionGuid = "737ab15c-4db3-4b22-ac3d-17c7ae524d66";
	protected static string ThicknessTopSectionGuid = "ebb166d0-9df2-43f8-9b3c-0758763e1e64";
	protected static string CorrosionAllowanceTopSectionGuid = "5af1d8fd-d41a-4ea9-aa76-9bd2bd20213b";
	protected static string CladdingThicknessTopSectionGuid = "a0bd1a6b-aced-43d6-8e9c-abb5508503c6";
	protected static string StiffeningRingSpacingTopSectionGuid = "857ac4f6-6b87-423d-a49a-5ee767bde790";
	/// <summary>
	/// From here the keys mostly serve column-wide properties with no section suffix; only the two
	/// flange-set keys further down carry one.
	/// </summary>
	protected static string WindSeismicDesignGuid = "59774b35-27de-4f4e-bdf4-56f9dd231b1f";
	protected static string FluidVolumePercentGuid = "13bafc26-e892-4f7a-9962-afd13b59951a";
	protected static string NumberPlatformsGuid = "11a5441e-97cb-493f-8e3b-0e3ded340f34";
	protected static string VacuumDesignGaugePressureGuid = "e86bc490-00d4-45c5-acad-7cfbc304b8cb";
	protected static string TransitionHeightGuid = "af990eee-e451-4007-9717-95417e75b4ab";
	protected static string WeldEfficiencyPercentGuid = "0171645c-3e5d-4d8e-a635-cf37a23e7a45";
	protected static string StressReliefGuid = "01d0edd6-ac87-4103-a1ff-7d3dbd93cafc";
	protected static string MolecularWeightOverheadsGuid = "fcfeb4b0-1a43-451b-bd9b-883451614968";
	protected static string NumberBodyFlangeSetsBottomSectionGuid = "571e9c26-113b-465b-87f6-f417954d0835";
	protected static string NumberBodyFlangeSetsTopSectionGuid = "4febe439-10c4-4842-acf9-04a85b5cdf05";
	/// <summary>
	/// Used only by ASMEDesignBasis. Adding a property means adding a key in this list and using it
	/// in both that property's getter and setter.
	/// </summary>
	protected static string ASMEDesignBasisGuid = "b92661c9-0475-4bcb-a31c-7762ce9209df";
  }
}
