/*
 * Typed wrappers over generic database records for tray and downcomer result data. Each class
 * holds a Record and a Top, and maps every property onto a scalar slot of that record keyed by a
 * fixed GUID string. Reads call Record.ScalarValue and writes call Record.SetScalarValue, and the
 * wrapper itself caches nothing. The tray geometry class ties the others together: it exposes weir
 * results through a ReferenceArray, and exposes the downcomer, valve and cap objects as record
 * references that are wrapped anew on every read. Every constructor here sets Record or Top if one
 * is given, then runs InitializeArrays; the IAdbTop form first creates a fresh record tagged with
 * the class's own myGuid.
 */
using System;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
/// <summary>
/// Adds no properties to AcsCAWeir; it only gives weir results their own class GUID, so records
/// created or wrapped through it carry that tag, and it is the element type of the tray's Weirs
/// array.
/// </summary>
public class AcsCAWeirResultData: AcsCAWeir{
    /// <summary>
    /// The parameterless form leaves Record unset; the tray's reference getters use it and then
    /// assign Top and Record through an object initializer, so InitializeArrays runs before any
    /// record is attached.
    /// </summary>
    public AcsCAWeirResultData() { InitializeArrays(); }
    /// <summary>
    /// Wraps an existing record as is: nothing here compares the record's class with myGuid, so a
    /// record of another class can be wrapped without error.
    /// </summary>
    public AcsCAWeirResultData(IAdbRecord record) { Record = record;InitializeArrays(); }
    /// <summary>
    /// Creates a brand-new record in top tagged with myGuid and keeps top, so that wrappers built
    /// from this object can share it.
    /// </summary>
    public AcsCAWeirResultData(IAdbTop top) { Top = top;Record = top.CreateRecord(myGuid); InitializeArrays(); }
    /// <summary>
    /// Returns the same static myGuid used to create records; because myGuid is a public, writable
    /// static, changing it at run time changes both this value and the tag of records created
    /// afterwards.
    /// </summary>
    public override string ClassGuid
    {
        get { return myGuid ; }
    }
    public static string myGuid = "09853060-62A1-4FFD-8F26-A92BC36415EC";
    /// <summary>
    /// Declared without override, so it hides the base method rather than overriding it; it only
    /// forwards to the base setup.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }
}

/// <summary>
/// Common result fields for every downcomer kind. The side, center, off-center and MD result
/// classes below derive from it, so these properties read from whatever record the derived object
/// wraps.
/// </summary>
public class AcsCADownComerResultData: AcsCADowncomer
    {
        /// <summary>
        /// Subclass constructors call this one implicitly first, so for a side, center, off-center
        /// or MD result object this InitializeArrays, and thus the base setup, runs once here and
        /// again from the subclass constructor.
        /// </summary>
        public AcsCADownComerResultData() { InitializeArrays(); }
        public AcsCADownComerResultData(IAdbRecord record) { Record = record;InitializeArrays(); }
        public AcsCADownComerResultData(IAdbTop top) { Top = top;Record = top.CreateRecord(myGuid); InitializeArrays(); }
        public override string ClassGuid
        {
            get { return myGuid ; }
        }
        public static string myGuid = "BABCEA66-F8FF-4426-A154-7054DEC288C9";

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Each property pairs a fixed GUID key with a getter and setter on the wrapped record; the
        /// unit from ScalarValue is discarded, so values come back exactly as stored, with no unit
        /// conversion in the wrapper.
        /// </summary>
        protected static string EdgeTypeGuid = "845eba76-65cb-4bb1-b915-e234975f3ac4";
        public int EdgeType
        {
            // Unlike the nullable properties, a missing or null value reads as 0 through ??
            // default(int), so an unset edge type and a stored 0 look the same; the unboxing cast
            // needs a boxed int or null, and any other stored type throws InvalidCastException.
            get { string unit; return (int?)Record.ScalarValue(EdgeTypeGuid, out unit) ?? default(int); }
            set { Record.SetScalarValue(EdgeTypeGuid,value); }
        }
        protected static string AreaTopGuid = "067fc6b1-4937-4d39-8706-0c15ecb3892f";
        /// <summary>
        /// Nullable, so an absent value reads as null; the cast is an unboxing, so a value stored
        /// as another numeric type, such as a boxed int, throws instead of converting.
        /// </summary>
        public double? AreaTop
        {
            get { string unit; return (double?)Record.ScalarValue(AreaTopGuid, out unit); }
            set { Record.SetScalarValue(AreaTopGuid,value); }
        }
        protected static string AreaBottomGuid = "fe722974-4e06-43d8-805f-234669730e04";
        public double? AreaBottom
        {
            get { string unit; return (double?)Record.ScalarValue(AreaBottomGuid, out unit); }
            set { Record.SetScalarValue(AreaBottomGuid,value); }
        }
        protected static string LoadingTopGuid = "378374ce-eb7f-42fc-a170-b86e1e57d499";
        public double? LoadingTop
        {
            get { string unit; return (double?)Record.ScalarValue(LoadingTopGuid, out unit); }
            set { Record.SetScalarValue(LoadingTopGuid,value); }
        }
        protected static string WeirLoadingGuid = "d77130b9-a2cf-4cd1-8045-0b2370cd0e16";
        public double? WeirLoading
        {
            get { string unit; return (double?)Record.ScalarValue(WeirLoadingGuid, out unit); }
            set { Record.SetScalarValue(WeirLoadingGuid,value); }
        }
        protected static string LinkedPassNumberGuid = "8bf9989a-f854-4d9a-b5f7-640336f17fb8";
        /// <summary>
        /// Read as int?, so the record must hold a boxed int or null under this key; a number
        /// stored as double throws on read.
        /// </summary>
        public int? LinkedPassNumber
        {
            get { string unit; return (int?)Record.ScalarValue(LinkedPassNumberGuid, out unit); }
            set { Record.SetScalarValue(LinkedPassNumberGuid,value); }
        }
        protected static string OffCenterInsideWeirLoadingGuid = "9f9bec1f-b691-4b21-85db-96d3b4478f16";
        /// <summary>
        /// The inside and outside off-center loadings live in this shared base, so every downcomer
        /// result kind has them, not only the off-center one.
        /// </summary>
        public double? OffCenterInsideWeirLoading
        {
            get { string unit; return (double?)Record.ScalarValue(OffCenterInsideWeirLoadingGuid, out unit); }
            set { Record.SetScalarValue(OffCenterInsideWeirLoadingGuid,value); }
        }
        protected static string OffCenterOutsideWeirLoadingGuid = "943c6b87-02fc-4236-94e8-2223f47f04a8";
        public double? OffCenterOutsideWeirLoading
        {
            get { string unit; return (double?)Record.ScalarValue(OffCenterOutsideWeirLoadingGuid, out unit); }
            set { Record.SetScalarValue(OffCenterOutsideWeirLoadingGuid,value); }
        }
    }

/// <summary>
/// Side downcomer results; it redeclares myGuid, so ClassGuid and the IAdbTop constructor here use
/// the side GUID while the base class keeps its own.
/// </summary>
public class AcsCADCSideResultData: AcsCADownComerResultData{
    public AcsCADCSideResultData() { InitializeArrays(); }
    public AcsCADCSideResultData(IAdbRecord record) { Record = record;InitializeArrays(); }
    /// <summary>
    /// myGuid here binds to this class's static field, which hides the base one, so the new record
    /// carries the side GUID; the implicit base() call still runs the downcomer constructor first.
    /// </summary>
    public AcsCADCSideResultData(IAdbTop top) { Top = top;Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid
    {
        get { return myGuid ; }
    }
    public static string myGuid = "B4EC7B1F-9855-41FE-9EC1-17D794EEA68F";
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }
    /// <summary>
    /// WeirLengthGuid is declared separately in the side and center classes with different values,
    /// so WeirLength on each reads a different record slot even though the property names match.
    /// </summary>
    protected static string WeirLengthGuid = "ec9b1a7e-6232-43a5-9ad3-feb9e234f419";
    public double? WeirLength
    {
		    get { string unit; return (double?)Record.ScalarValue(WeirLengthGuid, out unit); }
		    set { Record.SetScalarValue(WeirLengthGuid,value); }
    }
    protected static string FractOfSideWeirLengthPicketedGuid = "f66f5def-4870-41ec-9446-29e0cea2c748";
    public double? FractOfSideWeirLengthPicketed
    {
		    get { string unit; return (double?)Record.ScalarValue(FractOfSideWeirLengthPicketedGuid, out unit); }
		    set { Record.SetScalarValue(FractOfSideWeirLengthPicketedGuid,value); }
    }
    protected static string WeirHeightGuid = "7a438ead-f730-4eba-8c32-0bb74721512f";
    public double? WeirHeight
    {
		    get { string unit; return (double?)Record.ScalarValue(WeirHeightGuid, out unit); }
		    set { Record.SetScalarValue(WeirHeightGuid,value); }
    }
    protected static string ProjectedWeirLengthGuid = "8556dbd2-724b-4b08-ba8d-8074b731dc69";
    public double? ProjectedWeirLength
    {
		    get { string unit; return (double?)Record.ScalarValue(ProjectedWeirLengthGuid, out unit); }
		    set { Record.SetScalarValue(ProjectedWeirLengthGuid,value); }
    }
    protected static string TotalWeirLengthGuid = "544e22e9-e521-4b41-b7ea-205cf56bbd2e";
    /// <summary>
    /// Stored as its own value; this class does not compute it from WeirLength or
    /// ProjectedWeirLength.
    /// </summary>
    public double? TotalWeirLength
    {
		    get { string unit; return (double?)Record.ScalarValue(TotalWeirLengthGuid, out unit); }
		    set { Record.SetScalarValue(TotalWeirLengthGuid,value); }
    }
    protected static string FractionActiveAreaLostToSideWeirGuid = "1944921d-c9e0-42d9-b855-4ee6f0efcca8";
    /// <summary>
    /// The fraction and the percent are kept under separate keys and nothing here derives one from
    /// the other; each changes only when it is set directly.
    /// </summary>
    public double? FractionActiveAreaLostToSideWeir
    {
		    get { string unit; return (double?)Record.ScalarValue(FractionActiveAreaLostToSideWeirGuid, out unit); }
		    set { Record.SetScalarValue(FractionActiveAreaLostToSideWeirGuid,value); }
    }
    protected static string PercentActiveAreaLostToSideWeirGuid = "72cc85f2-b9e7-4beb-8663-774e13cfcc4e";
    public double? PercentActiveAreaLostToSideWeir
    {
		    get { string unit; return (double?)Record.ScalarValue(PercentActiveAreaLostToSideWeirGuid, out unit); }
		    set { Record.SetScalarValue(PercentActiveAreaLostToSideWeirGuid,value); }
    }
}

/// <summary>
/// Center downcomer results with their own myGuid and their own keys for weir length, height and
/// distances; none of these keys match the side class's, so values cannot be shared by key between
/// the two.
/// </summary>
public class AcsCADCCenterResultData: AcsCADownComerResultData{
    public AcsCADCCenterResultData() { InitializeArrays(); }
    public AcsCADCCenterResultData(IAdbRecord record) { Record = record;InitializeArrays(); }
    /// <summary>
    /// As in the other result classes, myGuid binds to this class's field, so the created record
    /// carries the center GUID.
    /// </summary>
    public AcsCADCCenterResultData(IAdbTop top) { Top = top;Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid
    {
        get { return myGuid ; }
    }
    public static string myGuid = "9FF54213-EA18-4369-8C19-C87F09DD54AB";
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }
    protected static string WeirLengthGuid = "50f7b5e5-65b5-4359-aa31-7bb86540759a";
    public double? WeirLength
    {
		    get { string unit; return (double?)Record.ScalarValue(WeirLengthGuid, out unit); }
		    set { Record.SetScalarValue(WeirLengthGuid,value); }
    }
    protected static string FractOfCenterWeirLengthPicketedGuid = "aabf313d-e532-40fc-b7e9-ec42ae132b44";
    public double? FractOfCenterWeirLengthPicketed
    {
		    get { string unit; return (double?)Record.ScalarValue(FractOfCenterWeirLengthPicketedGuid, out unit); }
		    set { Record.SetScalarValue(FractOfCenterWeirLengthPicketedGuid,value); }
    }
    protected static string OutsideWeirLengthGuid = "56cd1b86-63e6-45c9-a868-1ab20426168b";
    /// <summary>
    /// OutsideWeirLength and FractOfInsideOffCenterWeirLengthPicketed also appear on the off-center
    /// class, but under different GUIDs, so the same name on the two classes reads different slots.
    /// </summary>
    public double? OutsideWeirLength
    {
		    get { string unit; return (double?)Record.ScalarValue(OutsideWeirLengthGuid, out unit); }
		    set { Record.SetScalarValue(OutsideWeirLengthGuid,value); }
    }
    protected static string FractOfInsideOffCenterWeirLengthPicketedGuid = "55c2a3fa-1cbe-4e26-b96d-bbb5f3fff636";
    public double? FractOfInsideOffCenterWeirLengthPicketed
    {
		    get { string unit; return (double?)Record.ScalarValue(FractOfInsideOffCenterWeirLengthPicketedGuid, out unit); }
		    set { Record.SetScalarValue(FractOfInsideOffCenterWeirLengthPicketedGuid,value); }
    }
    protected static string DistanceToWallGuid = "592c3a86-8c17-4089-ad1f-349f9c1152b7";
    public double? DistanceToWall
    {
		    get { string unit; return (double?)Record.ScalarValue(DistanceToWallGuid, out unit); }
		    set { Record.SetScalarValue(DistanceToWallGuid,value); }
    }
    protected static string CenterDistanceToTrayCenterGuid = "f3aed581-d886-4c3c-a26d-fcf1f9f3ff44";
    public double? CenterDistanceToTrayCenter
    {
		    get { string unit; return (double?)Record.ScalarValue(CenterDistanceToTrayCenterGuid, out unit); }
		    set { Record.SetScalarValue(CenterDistanceToTrayCenterGuid,value); }
    }
    protected static string WeirHeightGuid = "bd7da0fa-1c90-43ef-9dc2-67448aa4e6f8";
    /// <summary>
    /// WeirHeight here and WeirHeight on the side class have different keys, so a value set on one
    /// wrapper type is not visible through the other.
    /// </summary>
    public double? WeirHeight
    {
		    get { string unit; return (double?)Record.ScalarValue(WeirHeightGuid, out unit); }
		    set { Record.SetScalarValue(WeirHeightGuid,value); }
    }
}

/// <summary>
/// Off-center downcomer results, which keep the inside and outside values apart: separate lengths,
/// picketed fractions and weir heights for each.
/// </summary>
public class AcsCADCOffCenterResultData: AcsCADownComerResultData{
    public AcsCADCOffCenterResultData() { InitializeArrays(); }
    public AcsCADCOffCenterResultData(IAdbRecord record) { Record = record;InitializeArrays(); }
    public AcsCADCOffCenterResultData(IAdbTop top) { Top = top;Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid
    {
        get { return myGuid ; }
    }
    public static string myGuid = "E9F615C5-511E-4962-BAB7-2F7BD2D80AE8";
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }
    /// <summary>
    /// Inside and outside lengths are independent keys; no check here ties them together or to the
    /// picketed fractions below.
    /// </summary>
    protected static string InsideWeirLengthGuid = "33f44ca4-fa5e-48c8-a17d-c9b14f056ff6";
    public double? InsideWeirLength
    {
		    get { string unit; return (double?)Record.ScalarValue(InsideWeirLengthGuid, out unit); }
		    set { Record.SetScalarValue(InsideWeirLengthGuid,value); }
    }
    protected static string OutsideWeirLengthGuid = "391b54e6-a68b-4331-88e0-37a120580e37";
    public double? OutsideWeirLength
    {
		    get { string unit; return (double?)Record.ScalarValue(OutsideWeirLengthGuid, out unit); }
		    set { Record.SetScalarValue(OutsideWeirLengthGuid,value); }
    }
    protected static string FractOfInsideOffCenterWeirLengthPicketedGuid = "9d37d78b-50c4-490c-b8f2-718486077df4";
    public double? FractOfInsideOffCenterWeirLengthPicketed
    {
		    get { string unit; return (double?)Record.ScalarValue(FractOfInsideOffCenterWeirLengthPicketedGuid, out unit); }
		    set { Record.SetScalarValue(FractOfInsideOffCenterWeirLengthPicketedGuid,value); }
    }
    protected static string FractOfOutsideOffCenterWeirLengthPicketedGuid = "86947db5-93e6-48cb-be28-560a3ed8a419";
    public double? FractOfOutsideOffCenterWeirLengthPicketed
    {
		    get { string unit; return (double?)Record.ScalarValue(FractOfOutsideOffCenterWeirLengthPicketedGuid, out unit); }
		    set { Record.SetScalarValue(FractOfOutsideOffCenterWeirLengthPicketedGuid,value); }
    }
    protected static string DistanceToWallGuid = "c265d8ee-5a9b-44e7-bca8-90dbaebbdc39";
    public double? DistanceToWall
    {
		    get { string unit; return (double?)Record.ScalarValue(DistanceToWallGuid, out unit); }
		    set { Record.SetScalarValue(DistanceToWallGuid,value); }
    }
    protected static string CenterDistanceToTrayCenterGuid = "d7bf6d97-585d-428d-994a-d514ceefb4d3";
    public double? CenterDistanceToTrayCenter
    {
		    get { string unit; return (double?)Record.ScalarValue(CenterDistanceToTrayCenterGuid, out unit); }
		    set { Record.SetScalarValue(CenterDistanceToTrayCenterGuid,value); }
    }
    protected static string OffCenterWeirheightInSideGuid = "4cecfd35-e16d-4a83-9f28-8415963ad60b";
    /// <summary>
    /// Inside and outside heights are read and written independently, each under its own GUID;
    /// setting one leaves the other as it was.
    /// </summary>
    public double? OffCenterWeirheightInSide
    {
		    get { string unit; return (double?)Record.ScalarValue(OffCenterWeirheightInSideGuid, out unit); }
		    set { Record.SetScalarValue(OffCenterWeirheightInSideGuid,value); }
    }
    protected static string OffCenterWeirheightOutSideGuid = "a7514ad4-b649-42e5-adaa-4118feec8d86";
    public double? OffCenterWeirheightOutSide
    {
		    get { string unit; return (double?)Record.ScalarValue(OffCenterWeirheightOutSideGuid, out unit); }
		    set { Record.SetScalarValue(OffCenterWeirheightOutSideGuid,value); }
    }
}

/// <summary>
/// Stores three pairs of weir length and downcomer area, named longest, median and shortest; the
/// class only stores them and does not compute or sort them, so nothing keeps ShortestWeirLength
/// &lt;= MedianWeirLength &lt;= LongestWeirLength.
/// </summary>
public class AcsCAMDDowncomerResultData: AcsCADownComerResultData{
    public AcsCAMDDowncomerResultData() { InitializeArrays(); }
    public AcsCAMDDowncomerResultData(IAdbRecord record) { Record = record;InitializeArrays(); }
    /// <summary>
    /// The created record is tagged with the MD GUID through this class's own myGuid.
    /// </summary>
    public AcsCAMDDowncomerResultData(IAdbTop top) { Top = top;Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid
    {
        get { return myGuid ; }
    }
    public static string myGuid = "82ACE9F6-2A86-4FF3-A29E-3E1DF9D47F31";
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }
    protected static string LongestWeirLengthGuid = "7d6a4f4a-cba6-48f3-9fcc-f43d86c7d1c7";
    public double? LongestWeirLength
    {
		    get { string unit; return (double?)Record.ScalarValue(LongestWeirLengthGuid, out unit); }
		    set { Record.SetScalarValue(LongestWeirLengthGuid,value); }
    }
    protected static string LongestDowncomerAreaGuid = "455456eb-1c7f-4fe2-bc6b-9aca3d4e4b8e";
    public double? LongestDowncomerArea
    {
		    get { string unit; return (double?)Record.ScalarValue(LongestDowncomerAreaGuid, out unit); }
		    set { Record.SetScalarValue(LongestDowncomerAreaGuid,value); }
    }
    protected static string MedianWeirLengthGuid = "8a068237-b420-4c4f-8450-bb72872e8035";
    public double? MedianWeirLength
    {
		    get { string unit; return (double?)Record.ScalarValue(MedianWeirLengthGuid, out unit); }
		    set { Record.SetScalarValue(MedianWeirLengthGuid,value); }
    }
    protected static string MedianDowncomerAreaGuid = "5e6476d0-4d9b-4fe8-965e-bd35e8990961";
    public double? MedianDowncomerArea
    {
		    get { string unit; return (double?)Record.ScalarValue(MedianDowncomerAreaGuid, out unit); }
		    set { Record.SetScalarValue(MedianDowncomerAreaGuid,value); }
    }
    protected static string ShortestWeirLengthGuid = "07c5dbcf-27cd-44c4-8a94-31e3a6da3b86";
    public double? ShortestWeirLength
    {
		    get { string unit; return (double?)Record.ScalarValue(ShortestWeirLengthGuid, out unit); }
		    set { Record.SetScalarValue(ShortestWeirLengthGuid,value); }
    }
    protected static string ShortestDowncomerAreaGuid = "a4c8ab92-87ac-4acf-aea9-96411f3ed2a1";
    public double? ShortestDowncomerArea
    {
		    get { string unit; return (double?)Record.ScalarValue(ShortestDowncomerAreaGuid, out unit); }
		    set { Record.SetScalarValue(ShortestDowncomerAreaGuid,value); }
    }
}

/// <summary>
/// Valve layout reached through the tray geometry's Valves reference; unlike the result classes, it
/// derives from AcsBase directly and has no downcomer fields.
/// </summary>
public class AcsTrayValveGeometry: AcsBase{
    public AcsTrayValveGeometry() { InitializeArrays(); }
    public AcsTrayValveGeometry(IAdbRecord record) { Record = record;InitializeArrays(); }
    public AcsTrayValveGeometry(IAdbTop top) { Top = top;Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid
    {
        get { return myGuid ; }
    }
    public static string myGuid = "3A1273CA-4BBC-4897-BA6E-3EA48EDB4E84";
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }
    protected static string ValveTypeGuid = "938f5ab7-5e4a-4b97-88d9-a2ad977f3f59";
    /// <summary>
    /// Typed string, so the stored value must be text or null; the cast throws InvalidCastException
    /// for any other stored type.
    /// </summary>
    public string ValveType
    {
		    get { string unit; return (string)Record.ScalarValue(ValveTypeGuid, out unit); }
		    set { Record.SetScalarValue(ValveTypeGuid,value); }
    }
    protected static string SpacingGuid = "89aaf289-b679-463b-a526-96b5f654d2aa";
    public double? Spacing
    {
		    get { string unit; return (double?)Record.ScalarValue(SpacingGuid, out unit); }
		    set { Record.SetScalarValue(SpacingGuid,value); }
    }
    protected static string DiameterGuid = "4bc8a6e7-131d-4f72-8194-2a6092ad6d20";
    public double? Diameter
    {
		    get { string unit; return (double?)Record.ScalarValue(DiameterGuid, out unit); }
		    set { Record.SetScalarValue(DiameterGuid,value); }
    }
    protected static string NumberofValvesGuid = "493079c7-087e-486d-97eb-73dc06e97a64";
    /// <summary>
    /// A count read as int? by unboxing; a count stored as double throws on read, and ValveDensity
    /// is not derived from it here.
    /// </summary>
    public int? NumberofValves
    {
		    get { string unit; return (int?)Record.ScalarValue(NumberofValvesGuid, out unit); }
		    set { Record.SetScalarValue(NumberofValvesGuid,value); }
    }
    protected static string ValveDensityGuid = "83e28369-27a7-4478-8c76-2116a9767cd9";
    public double? ValveDensity
    {
		    get { string unit; return (double?)Record.ScalarValue(ValveDensityGuid, out unit); }
		    set { Record.SetScalarValue(ValveDensityGuid,value); }
    }
    protected static string LengthGuid = "1b975ebf-33cf-41bf-9ae8-8d4437ae3682";
    /// <summary>
    /// Length and Thickness are typed string while Width and Diameter are double?, so the first two
    /// come back as whatever text was stored and throw if a number was stored there.
    /// </summary>
    public string Length
    {
		    get { string unit; return (string)Record.ScalarValue(LengthGuid, out unit); }
		    set { Record.SetScalarValue(LengthGuid,value); }
    }
    protected static string WidthGuid = "ea3b2e84-d1fa-46ef-9d47-f21c97c56662";
    public double? Width
    {
		    get { string unit; return (double?)Record.ScalarValue(WidthGuid, out unit); }
		    set { Record.SetScalarValue(WidthGuid,value); }
    }
    protected static string ThicknessGuid = "8d28ae3e-ac34-4222-abfb-75eb0c95ca05";
    public string Thickness
    {
		    get { string unit; return (string)Record.ScalarValue(ThicknessGuid, out unit); }
		    set { Record.SetScalarValue(ThicknessGuid,value); }
    }
    protected static string MaterialGuid = "48be54c1-41eb-4109-bae8-4c7371fa7346";
    public string Material
    {
		    get { string unit; return (string)Record.ScalarValue(MaterialGuid, out unit); }
		    set { Record.SetScalarValue(MaterialGuid,value); }
    }
    protected static string HoleAreaGuid = "51a60b98-e88a-434f-be10-bd90dc207460";
    /// <summary>
    /// Stored directly; this class does not derive it from Diameter, NumberofValves or any other
    /// field.
    /// </summary>
    public double? HoleArea
    {
		    get { string unit; return (double?)Record.ScalarValue(HoleAreaGuid, out unit); }
		    set { Record.SetScalarValue(HoleAreaGuid,value); }
    }
}

/// <summary>
/// Cap geometry reached through the tray's CapGeometry reference; CapDiameter and SkirtHeight are
/// text values, while the cap count is int? and the per-area count is double?.
/// </summary>
public class AcsCapTrayGeometry: AcsBase{
    public AcsCapTrayGeometry() { InitializeArrays(); }
    public AcsCapTrayGeometry(IAdbRecord record) { Record = record;InitializeArrays(); }
    public AcsCapTrayGeometry(IAdbTop top) { Top = top;Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid
    {
        get { return myGuid ; }
    }
    public static string myGuid = "2F2804BD-207B-467D-8669-67866434FB06";
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }
    protected static string CapDiameterGuid = "180840ca-e40a-4a1a-bf07-7c5d95eb8ded";
    public string CapDiameter
    {
		    get { string unit; return (string)Record.ScalarValue(CapDiameterGuid, out unit); }
		    set { Record.SetScalarValue(CapDiameterGuid,value); }
    }
    protected static string SkirtHeightGuid = "aad24f5c-d0ac-4b25-acb3-e893a9ecb4f4";
    public string SkirtHeight
    {
		    get { string unit; return (string)Record.ScalarValue(SkirtHeightGuid, out unit); }
		    set { Record.SetScalarValue(SkirtHeightGuid,value); }
    }
    protected static string NumberofCapsGuid = "00953a36-a94f-4ca6-8204-0961bee66280";
    public int? NumberofCaps
    {
		    get { string unit; return (int?)Record.ScalarValue(NumberofCapsGuid, out unit); }
		    set { Record.SetScalarValue(NumberofCapsGuid,value); }
    }
    protected static string NumberofCapsPerAreaGuid = "c4ce9140-dced-4520-9657-c8ccb3a2227a";
    /// <summary>
    /// Not derived from NumberofCaps here; the two are stored independently, so they change only
    /// when each is set.
    /// </summary>
    public double? NumberofCapsPerArea
    {
		    get { string unit; return (double?)Record.ScalarValue(NumberofCapsPerAreaGuid, out unit); }
		    set { Record.SetScalarValue(NumberofCapsPerAreaGuid,value); }
    }
}

/// <summary>
/// Root of the result graph: deck data as scalars, the weir results as a ReferenceArray indexed by
/// int, and the downcomer, valve and cap objects as single record references.
/// </summary>
public class AcsCATrayGeometryData: AcsBase{
    public AcsCATrayGeometryData() { InitializeArrays(); }
    public AcsCATrayGeometryData(IAdbRecord record) { Record = record;InitializeArrays(); }
    public AcsCATrayGeometryData(IAdbTop top) { Top = top;Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override string ClassGuid
    {
        get { return myGuid ; }
    }
    public static string myGuid = "0BCB7B48-74FF-4ED8-BA27-BC011445F730";
    protected void InitializeArrays()
    {
      base.InitializeArrays();
      // Weirs is rebuilt each time InitializeArrays runs, and every constructor here calls it, so
      // Weirs is never null after construction; the array is tied to this object through Container
      // and to the slot named by WeirsGuid.
      Weirs = new ReferenceArray<int, AcsCAWeirResultData>(){Guid = WeirsGuid, Container = this};
    }
    protected static string WeirsGuid = "b2a4751d-1e09-46c5-bcef-7729a5321926";
    /// <summary>
    /// A public, writable field: assigning it replaces the array set up in InitializeArrays.
    /// </summary>
    public ReferenceArray<int, AcsCAWeirResultData> Weirs;
    protected static string SideDowncomersGuid = "e9c41e00-8c0c-415e-bad5-11c5192448dc";
    public AcsCADCSideResultData SideDowncomers
    {
		// Each read builds a new wrapper around the referenced record, so two reads give distinct
		// objects over the same record, and changes made through either land in that record; what
		// ScalarReference returns when nothing is referenced is left to IAdbRecord.
		get { return new AcsCADCSideResultData() { Top = Top, Record = Record.ScalarReference(SideDowncomersGuid) }; }
		// Stores only value.Record as the reference, so a null value throws NullReferenceException
		// and the wrapper object itself is not kept; nothing checks that the record belongs to the
		// side result class.
		set { Record.SetScalarValue(SideDowncomersGuid,value.Record); }
    }
    protected static string CenterSideDowncomersGuid = "2f482f16-1f59-4121-86fe-294b2af9a8ae";
    public AcsCADCCenterResultData CenterSideDowncomers
    {
		// Same reference pattern as SideDowncomers: a fresh AcsCADCCenterResultData on each read,
		// and the referenced record written on set.
		get { return new AcsCADCCenterResultData() { Top = Top, Record = Record.ScalarReference(CenterSideDowncomersGuid) }; }
		set { Record.SetScalarValue(CenterSideDowncomersGuid,value.Record); }
    }
    protected static string OffCenterDowncomersGuid = "30db38a9-0870-4d32-9012-7ef553d70c40";
    public AcsCADCOffCenterResultData OffCenterDowncomers
    {
		// A fresh off-center wrapper on each read, sharing this object's Top; setting it replaces
		// the stored reference, not the old record's contents.
		get { return new AcsCADCOffCenterResultData() { Top = Top, Record = Record.ScalarReference(OffCenterDowncomersGuid) }; }
		set { Record.SetScalarValue(OffCenterDowncomersGuid,value.Record); }
    }
    protected static string MDDowncomersGuid = "8a4722be-edd6-4192-982c-947ae58937ac";
    public AcsCAMDDowncomerResultData MDDowncomers
    {
		// Setting this stores a reference to the MD record; later changes made through any wrapper
		// over that record show up on the next read.
		get { return new AcsCAMDDowncomerResultData() { Top = Top, Record = Record.ScalarReference(MDDowncomersGuid) }; }
		set { Record.SetScalarValue(MDDowncomersGuid,value.Record); }
    }
    protected static string DeckThicknessGuid = "d1a2ba4d-6ca9-4fb7-81ff-8139cab9faca";
    public double? DeckThickness
    {
		    // DeckThickness is numeric while DeckGauge is text; both are stored independently and
		    // nothing here converts one into the other.
		    get { string unit; return (double?)Record.ScalarValue(DeckThicknessGuid, out unit); }
		    set { Record.SetScalarValue(DeckThicknessGuid,value); }
    }
    protected static string DeckGaugeGuid = "a77e6960-aeb1-4e3b-9799-101cb1fed098";
    public string DeckGauge
    {
		    get { string unit; return (string)Record.ScalarValue(DeckGaugeGuid, out unit); }
		    set { Record.SetScalarValue(DeckGaugeGuid,value); }
    }
    protected static string ValvesGuid = "a11b8d20-b93a-4fdc-a1de-f1b62a308fd1";
    public AcsTrayValveGeometry Valves
    {
		// Top is passed on, so the valve wrapper shares this tray's top; Record comes from the
		// reference stored under ValvesGuid.
		get { return new AcsTrayValveGeometry() { Top = Top, Record = Record.ScalarReference(ValvesGuid) }; }
		set { Record.SetScalarValue(ValvesGuid,value.Record); }
    }
    protected static string CapGeometryGuid = "4bf8a518-8abf-447b-8140-36fd7602e5d6";
    public AcsCapTrayGeometry CapGeometry
    {
		// Valves and CapGeometry are separate references; both can be set at once, since nothing
		// here makes them exclusive.
		get { return new AcsCapTrayGeometry() { Top = Top, Record = Record.ScalarReference(CapGeometryGuid) }; }
		set { Record.SetScalarValue(CapGeometryGuid,value.Record); }
    }
}
}
