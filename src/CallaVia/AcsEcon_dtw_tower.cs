/*
 * Exposes one tower equipment entry as typed properties over a generic record. Each getter reads a
 * scalar from Record by a fixed key string and casts it, and each setter writes the value back
 * under the same key. No property value is cached in this class, so two wrappers around the same
 * record instance see each other's changes at once. A record is either supplied directly or
 * created from an IAdbTop using the class key myGuid, which is also what ClassGuid reports. After
 * the Application setting come three blocks of eighteen properties for the bottom, middle and top
 * sections, then settings for the tower as a whole.
 */
using System;
using System.Xml.Serialization;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
	{
		/// <summary>
		/// Record, Top, the overridable ClassGuid and the base InitializeArrays are inherited from
		/// AcsProjectEquipment. This class adds the constructors that attach a record and the keyed
		/// accessors that read and write it.
		/// </summary>
		public class AcsEcon_dtw_tower : AcsProjectEquipment
		{
		/// <summary>
		/// Assigns neither Record nor Top, so both stay as the base class left them. If Record is
		/// still null when a property is first read or written, the call to ScalarValue or
		/// SetScalarValue throws NullReferenceException.
		/// </summary>
		public AcsEcon_dtw_tower()
		{
		InitializeArrays();
		}

		/// <summary>
		/// Wraps an existing record without checking that it was created under this class key. Any
		/// record is accepted, and property reads then depend on what it holds under each key.
		/// </summary>
		public AcsEcon_dtw_tower(BelneLia.Adb.Interfaces.IAdbRecord record) 
		{
		// Record is assigned before InitializeArrays runs, so any base setup that uses Record
		// already finds it in place.
		Record = record;
		InitializeArrays();
		}
		/// <summary>
		/// Builds a new record through the supplied top instead of taking one from the caller. The
		/// steps run in order: store Top, create and store Record, then run the shared setup.
		/// </summary>
		public AcsEcon_dtw_tower(BelneLia.Adb.Interfaces.IAdbTop top)
		{
		// If top is null, this assignment still succeeds and the next line throws
		// NullReferenceException, leaving Top null and Record unassigned.
		Top =  top;
		// myGuid is a static field, so its initializer has run before any constructor body. The
		// record is therefore created with the same key that ClassGuid later returns.
		Record= top.CreateRecord(myGuid);
		InitializeArrays();
		}

		/// <summary>
		/// Reads the static field on each call rather than caching it, so it reports whatever
		/// myGuid holds at that moment.
		/// </summary>
		public override string ClassGuid 
		{
		get {return myGuid;}
		}

		/// <summary>
		/// Key string for this equipment class. ClassGuid returns it, and the IAdbTop constructor
		/// passes it to CreateRecord when making a new record.
		/// </summary>
		public static string myGuid = "F1D797F8-0B1F-4C64-9A63-8F8E93B7C5FE";
		/// <summary>
		/// Only forwards to the base setup and adds nothing of its own. Each of the three
		/// constructors calls it as its last step.
		/// </summary>
		protected void InitializeArrays()
		{
		base.InitializeArrays ();
		}




		/// <summary>
		/// Each property below pairs a static key field with an accessor, and the key is the only
		/// link between the property and its stored value. Editing a key string makes the property
		/// address a different entry, so it no longer sees values stored under the old key. Giving
		/// two properties the same key string would make them read and write one shared entry.
		/// </summary>
		protected static string ApplicationGuid="2f3c7536-0675-485b-904e-2409a6c2085b" ;
		/// <summary>
		/// column application.Type is Enumeration of distillation,absorption ,heat transfer,mass transfer
		/// </summary>
		public string Application
		{
			// The second output of ScalarValue lands in junk and is discarded, as in every getter
			// here. The string cast accepts a null or string result; any other stored type makes
			// it throw InvalidCastException.
			get {string junk; return (string)Record.ScalarValue(ApplicationGuid, out junk);}
			// Passes the value straight to SetScalarValue. Nothing in this class checks it against
			// the choices listed in the summary, so an unlisted string or null is handed on
			// unchanged.
			set { Record.SetScalarValue(ApplicationGuid, value);}
		}

		protected static string BaseMaterialBottomSectionGuid="d08a1e8e-83fd-40ac-9ded-db2cc2c579da" ;
		/// <summary>
		/// BaseMaterialBottomSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string BaseMaterialBottomSection
		{
			// Uses the same read pattern as Application. The material list in the summary recurs
			// on every material property, but no code here compares values against it.
			get {string junk; return (string)Record.ScalarValue(BaseMaterialBottomSectionGuid, out junk);}
			set { Record.SetScalarValue(BaseMaterialBottomSectionGuid, value);}
		}

		protected static string DiameterBottomSectionGuid="01ddac58-d612-4ef9-9473-bf506dbaf050" ;
		/// <summary>
		/// DiameterBottomSection.Type is .Len
		/// </summary>
		public Double ?DiameterBottomSection
		{
			// Unboxing to Double? succeeds only when ScalarValue returns null or a boxed double. A
			// boxed float, int or decimal throws InvalidCastException rather than being converted,
			// so the stored value must already be a double.
			get {string junk; return (Double ?)Record.ScalarValue(DiameterBottomSectionGuid, out junk);}
			// A null Double? boxes to a null reference, so assigning null passes null to
			// SetScalarValue. Assigning 2.5 passes a boxed double 2.5, which the getter can unbox
			// back to 2.5.
			set { Record.SetScalarValue(DiameterBottomSectionGuid, value);}
		}

		protected static string TangentTangentHeightBottomSectionGuid="c583a4d6-9441-471b-bf4e-c989f9d8e3bf" ;
		/// <summary>
		/// BottomSection.Type is .Len
		/// </summary>
		public Double ?TangentTangentHeightBottomSection
		{
			// Stored under its own key, separate from the diameter. Neither value is derived from
			// the other, and this class does not compare them.
			get {string junk; return (Double ?)Record.ScalarValue(TangentTangentHeightBottomSectionGuid, out junk);}
			set { Record.SetScalarValue(TangentTangentHeightBottomSectionGuid, value);}
		}

		protected static string DesignPressureBottomSectionGuid="48765b03-c97b-49f3-a567-5f6b9fd5de11" ;
		/// <summary>
		/// BottomSection.Type is .Press
		/// </summary>
		public Double ?DesignPressureBottomSection
		{
			// The setter accepts any double, including zero and negative values; no range is
			// checked before SetScalarValue.
			get {string junk; return (Double ?)Record.ScalarValue(DesignPressureBottomSectionGuid, out junk);}
			set { Record.SetScalarValue(DesignPressureBottomSectionGuid, value);}
		}

		protected static string DesignTemperatureBottomSectionGuid="db2f19e1-4ce5-4161-84de-51c6923c112c" ;
		/// <summary>
		/// BottomSection.Type is .Temp
		/// </summary>
		public Double ?DesignTemperatureBottomSection
		{
			// Design and operating temperature are two independent entries. Nothing here requires
			// the operating value to stay within the design value.
			get {string junk; return (Double ?)Record.ScalarValue(DesignTemperatureBottomSectionGuid, out junk);}
			set { Record.SetScalarValue(DesignTemperatureBottomSectionGuid, value);}
		}

		protected static string OperatingTemperatureBottomSectionGuid="8cfafc60-6ff7-4bbc-825a-3a11a030b51f" ;
		/// <summary>
		/// BottomSection.Type is .Temp
		/// </summary>
		public Double ?OperatingTemperatureBottomSection
		{
			// Uses the same Double? unboxing rule as the other numeric getters: only null or a
			// boxed double reads back without an exception.
			get {string junk; return (Double ?)Record.ScalarValue(OperatingTemperatureBottomSectionGuid, out junk);}
			set { Record.SetScalarValue(OperatingTemperatureBottomSectionGuid, value);}
		}

		protected static string NumberTraysBottomSectionGuid="7ce201db-0d76-47fe-be75-3b97741e458e" ;
		/// <summary>
		/// BottomSection.Type is .Int
		/// </summary>
		public int ?NumberTraysBottomSection
		{
			// Unboxing to int? needs a boxed int or null. A stored double such as 12.0, or a long,
			// throws InvalidCastException instead of being converted. Setting 12 boxes an int,
			// which reads back as 12.
			get {string junk; return (int ?)Record.ScalarValue(NumberTraysBottomSectionGuid, out junk);}
			// No range check is made here, so zero or negative tray counts are passed on to
			// SetScalarValue as given.
			set { Record.SetScalarValue(NumberTraysBottomSectionGuid, value);}
		}

		protected static string TrayTypeBottomSectionGuid="6223e197-98ef-4fba-afae-9b8b19c96cab" ;
		/// <summary>
		/// TrayTypeBottomSection.Type is Enumeration of SIEVE,VALVE,BUBBLE CAP,FLOW-DRY,TURBU-GRID,UOP-MD,KOCH-STDPC
		/// </summary>
		public string TrayTypeBottomSection
		{
			// The tray properties and the packing properties for a section are separate keys. This
			// class does not require that only one group be filled, nor that the tray count match
			// any other value.
			get {string junk; return (string)Record.ScalarValue(TrayTypeBottomSectionGuid, out junk);}
			set { Record.SetScalarValue(TrayTypeBottomSectionGuid, value);}
		}

		protected static string TrayMaterialBottomSectionGuid="2da0407d-1036-4306-9ab3-faa876cbd718" ;
		/// <summary>
		/// TrayMaterialBottomSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string TrayMaterialBottomSection
		{
			// The summary's material list is documentation only. The getter returns whatever
			// string is stored, including one outside the list.
			get {string junk; return (string)Record.ScalarValue(TrayMaterialBottomSectionGuid, out junk);}
			set { Record.SetScalarValue(TrayMaterialBottomSectionGuid, value);}
		}

		protected static string TraySpacingBottomSectionGuid="5c774237-fd7d-4dea-a4ce-b53dc585aa14" ;
		/// <summary>
		/// TraySpacingBottomSection.Type is .Len
		/// </summary>
		public Double ?TraySpacingBottomSection
		{
			// Tray spacing and the number of trays are stored independently. Nothing here
			// multiplies them or compares them with TangentTangentHeightBottomSection.
			get {string junk; return (Double ?)Record.ScalarValue(TraySpacingBottomSectionGuid, out junk);}
			set { Record.SetScalarValue(TraySpacingBottomSectionGuid, value);}
		}

		protected static string PackingMaterial1BottomSectionGuid="f740db84-93fa-45af-a3e7-db4357ba7349" ;
		/// <summary>
		/// PackingMaterial1BottomSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string PackingMaterial1BottomSection
		{
			// Packing slots 1 and 2 each have their own material and height keys. This class does
			// not require slot 1 to be filled before slot 2.
			get {string junk; return (string)Record.ScalarValue(PackingMaterial1BottomSectionGuid, out junk);}
			set { Record.SetScalarValue(PackingMaterial1BottomSectionGuid, value);}
		}

		protected static string PackingHeight1BottomSectionGuid="4156d688-a453-4b5d-9c54-f1cccc7a8a2b" ;
		/// <summary>
		/// PackingHeight1BottomSection.Type is .Len
		/// </summary>
		public Double ?PackingHeight1BottomSection
		{
			// Pairs with PackingMaterial1BottomSection by name only. The two entries are read and
			// written independently, so a height can exist without a material.
			get {string junk; return (Double ?)Record.ScalarValue(PackingHeight1BottomSectionGuid, out junk);}
			set { Record.SetScalarValue(PackingHeight1BottomSectionGuid, value);}
		}

		protected static string PackingMaterial2BottomSectionGuid="990baf8a-2c66-4df9-bfb6-91720300d00d" ;
		/// <summary>
		/// PackingMaterial2BottomSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string PackingMaterial2BottomSection
		{
			// Second packing slot for the bottom section. Its keys are separate from slot 1's, so
			// writing here leaves slot 1 unchanged.
			get {string junk; return (string)Record.ScalarValue(PackingMaterial2BottomSectionGuid, out junk);}
			set { Record.SetScalarValue(PackingMaterial2BottomSectionGuid, value);}
		}

		protected static string PackingHeight2BottomSectionGuid="ccf47a4c-4e65-4efd-98fd-a77890b04f0b" ;
		/// <summary>
		/// PackingHeight2BottomSection.Type is .Len
		/// </summary>
		public Double ?PackingHeight2BottomSection
		{
			// Uses the same Double? unboxing rule as the other length properties: a stored
			// non-double value throws on read.
			get {string junk; return (Double ?)Record.ScalarValue(PackingHeight2BottomSectionGuid, out junk);}
			set { Record.SetScalarValue(PackingHeight2BottomSectionGuid, value);}
		}

		protected static string CladdingMaterialBottomSectionGuid="0e6308c2-0f90-4d68-931d-644005e7cd9b" ;
		/// <summary>
		/// CladdingMaterialBottomSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string CladdingMaterialBottomSection
		{
			// Cladding material is stored apart from the base material. Leaving it null does not
			// change what BaseMaterialBottomSection returns.
			get {string junk; return (string)Record.ScalarValue(CladdingMaterialBottomSectionGuid, out junk);}
			set { Record.SetScalarValue(CladdingMaterialBottomSectionGuid, value);}
		}

		protected static string CladdingThicknessBottomSectionGuid="92d565ad-2a57-4c02-b354-49f79ce5e75e" ;
		/// <summary>
		/// BottomSection.Type is .Len
		/// </summary>
		public Double ?CladdingThicknessBottomSection
		{
			// Cladding thickness, shell thickness and corrosion allowance are three separate
			// entries. No code here adds them together or checks one against another.
			get {string junk; return (Double ?)Record.ScalarValue(CladdingThicknessBottomSectionGuid, out junk);}
			set { Record.SetScalarValue(CladdingThicknessBottomSectionGuid, value);}
		}

		protected static string ThicknessBottomSectionGuid="4d4d021e-a82d-4bb7-a7e9-9adbc537df51" ;
		/// <summary>
		/// BottomSection.Type is .Len
		/// </summary>
		public Double ?ThicknessBottomSection
		{
			// Returns null when the record yields null for this key, so callers must handle a
			// missing thickness before using it in arithmetic.
			get {string junk; return (Double ?)Record.ScalarValue(ThicknessBottomSectionGuid, out junk);}
			set { Record.SetScalarValue(ThicknessBottomSectionGuid, value);}
		}

		protected static string CorrosionAllowanceBottomSectionGuid="d27c65ab-7ad1-4bc2-bfa3-c866d4ac5715" ;
		/// <summary>
		/// BottomSection.Type is .Len
		/// </summary>
		public Double ?CorrosionAllowanceBottomSection
		{
			// This is the last of the eighteen bottom-section properties. The middle and top
			// blocks repeat the same set in the same order, each with its own keys.
			get {string junk; return (Double ?)Record.ScalarValue(CorrosionAllowanceBottomSectionGuid, out junk);}
			set { Record.SetScalarValue(CorrosionAllowanceBottomSectionGuid, value);}
		}

		/// <summary>
		/// The middle-section block starts here. Its key strings differ from the bottom-section
		/// ones, so bottom and middle values never overwrite each other.
		/// </summary>
		protected static string BaseMaterialMiddleSectionGuid="4f0e7601-ae68-4dd2-a71e-f1553bd53c11" ;
		/// <summary>
		/// BaseMaterialMiddleSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string BaseMaterialMiddleSection
		{
			// Uses the same string read as BaseMaterialBottomSection, but under the middle-section
			// key.
			get {string junk; return (string)Record.ScalarValue(BaseMaterialMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(BaseMaterialMiddleSectionGuid, value);}
		}

		protected static string DiameterMiddleSectionGuid="2197ccfe-7417-4ddb-bdc8-ba412c037a08" ;
		/// <summary>
		/// DiameterMiddleSection.Type is .Len
		/// </summary>
		public Double ?DiameterMiddleSection
		{
			// Stored separately from the bottom and top diameters. This class does not require the
			// three sections to share a diameter.
			get {string junk; return (Double ?)Record.ScalarValue(DiameterMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(DiameterMiddleSectionGuid, value);}
		}

		protected static string TangentTangentHeightMiddleSectionGuid="d4cb84c6-bdca-4b52-bcf3-c6309ae7f394" ;
		/// <summary>
		/// TangentTangentHeightMiddleSection.Type is .Len
		/// </summary>
		public Double ?TangentTangentHeightMiddleSection
		{
			get {string junk; return (Double ?)Record.ScalarValue(TangentTangentHeightMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(TangentTangentHeightMiddleSectionGuid, value);}
		}

		protected static string DesignPressureMiddleSectionGuid="c4f8be15-053f-4c5e-b430-ceeba5d3a469" ;
		/// <summary>
		/// DesignPressureMiddleSection.Type is .Press
		/// </summary>
		public Double ?DesignPressureMiddleSection
		{
			// The middle-section design pressure is independent of the bottom and top values and
			// of VacuumDesignGaugePressure.
			get {string junk; return (Double ?)Record.ScalarValue(DesignPressureMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(DesignPressureMiddleSectionGuid, value);}
		}

		protected static string DesignTemperatureMiddleSectionGuid="b24063a6-1461-4670-99b9-27d638b0a47c" ;
		/// <summary>
		/// DesignTemperatureMiddleSection.Type is .Temp
		/// </summary>
		public Double ?DesignTemperatureMiddleSection
		{
			get {string junk; return (Double ?)Record.ScalarValue(DesignTemperatureMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(DesignTemperatureMiddleSectionGuid, value);}
		}

		protected static string OperatingTemperatureMiddleSectionGuid="2c5e5247-c00d-4376-980a-27577a362655" ;
		/// <summary>
		/// OperatingTemperatureMiddleSection.Type is .Temp
		/// </summary>
		public Double ?OperatingTemperatureMiddleSection
		{
			// Both the design and operating temperatures use Double?, so null means nothing is
			// stored. A boxed non-double value throws InvalidCastException on read.
			get {string junk; return (Double ?)Record.ScalarValue(OperatingTemperatureMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(OperatingTemperatureMiddleSectionGuid, value);}
		}

		protected static string NumberTraysMiddleSectionGuid="e6930155-a172-43ce-b679-26a9653bbb3c" ;
		/// <summary>
		/// NumberTraysMiddleSection.Type is .Int
		/// </summary>
		public int ?NumberTraysMiddleSection
		{
			// The int? unboxing rule applies: a stored double or long under this key throws
			// InvalidCastException instead of being rounded.
			get {string junk; return (int ?)Record.ScalarValue(NumberTraysMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(NumberTraysMiddleSectionGuid, value);}
		}

		protected static string TrayTypeMiddleSectionGuid="4e326098-41cf-4cbc-b2c3-fb7540a197e2" ;
		/// <summary>
		/// TrayTypeMiddleSection.Type is Enumeration of SIEVE,VALVE,BUBBLE CAP,FLOW-DRY,TURBU-GRID,UOP-MD,KOCH-STDPC
		/// </summary>
		public string TrayTypeMiddleSection
		{
			// The tray type list is the same for all three sections. The chosen string is stored
			// per section, so each section can differ.
			get {string junk; return (string)Record.ScalarValue(TrayTypeMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(TrayTypeMiddleSectionGuid, value);}
		}

		protected static string TrayMaterialMiddleSectionGuid="db8b1fa8-d0a6-46ee-9013-e5af3fcf4493" ;
		/// <summary>
		/// TrayMaterialMiddleSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string TrayMaterialMiddleSection
		{
			get {string junk; return (string)Record.ScalarValue(TrayMaterialMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(TrayMaterialMiddleSectionGuid, value);}
		}

		protected static string TraySpacingMiddleSectionGuid="111d2d41-61bb-40b4-bf31-170e2759c8c4" ;
		/// <summary>
		/// TraySpacingMiddleSection.Type is .Len
		/// </summary>
		public Double ?TraySpacingMiddleSection
		{
			// Uses the same nullable double read as TraySpacingBottomSection, under the
			// middle-section key.
			get {string junk; return (Double ?)Record.ScalarValue(TraySpacingMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(TraySpacingMiddleSectionGuid, value);}
		}

		protected static string PackingMaterial1MiddleSectionGuid="96811668-d250-48fd-84fb-c2f5a222c9aa" ;
		/// <summary>
		/// PackingMaterial1MiddleSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string PackingMaterial1MiddleSection
		{
			get {string junk; return (string)Record.ScalarValue(PackingMaterial1MiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(PackingMaterial1MiddleSectionGuid, value);}
		}

		protected static string PackingHeight1MiddleSectionGuid="0dced2ba-bd47-4f50-b501-e8fa7b05c970" ;
		/// <summary>
		/// PackingHeight1MiddleSection.Type is .Len
		/// </summary>
		public Double ?PackingHeight1MiddleSection
		{
			// Height for the first middle-section packing slot. It is stored separately from its
			// material entry.
			get {string junk; return (Double ?)Record.ScalarValue(PackingHeight1MiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(PackingHeight1MiddleSectionGuid, value);}
		}

		protected static string PackingMaterial2MiddleSectionGuid="46bf2cdf-cb81-4ebc-a100-eca0a37d16c2" ;
		/// <summary>
		/// PackingMaterial2MiddleSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string PackingMaterial2MiddleSection
		{
			get {string junk; return (string)Record.ScalarValue(PackingMaterial2MiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(PackingMaterial2MiddleSectionGuid, value);}
		}

		protected static string PackingHeight2MiddleSectionGuid="2ce353df-7ccc-48e0-9a61-d12de1103b9b" ;
		/// <summary>
		/// PackingHeight2MiddleSection.Type is .Len
		/// </summary>
		public Double ?PackingHeight2MiddleSection
		{
			// Height for the second middle-section packing slot. It has its own key, apart from
			// slot 1 and from the other sections.
			get {string junk; return (Double ?)Record.ScalarValue(PackingHeight2MiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(PackingHeight2MiddleSectionGuid, value);}
		}

		protected static string CladdingMaterialMiddleSectionGuid="1676bf59-cda8-4755-b0f3-bdb9a8d0d8cd" ;
		/// <summary>
		/// CladdingMaterialMiddleSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string CladdingMaterialMiddleSection
		{
			get {string junk; return (string)Record.ScalarValue(CladdingMaterialMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(CladdingMaterialMiddleSectionGuid, value);}
		}

		protected static string CladdingThicknessMiddleSectionGuid="6595acd6-dfc2-4da1-895e-5cc27a4c70db" ;
		/// <summary>
		/// MiddleSection.Type is .Len
		/// </summary>
		public Double ?CladdingThicknessMiddleSection
		{
			// Cladding thickness for the middle section. Like the bottom section, it is not
			// combined with ThicknessMiddleSection here.
			get {string junk; return (Double ?)Record.ScalarValue(CladdingThicknessMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(CladdingThicknessMiddleSectionGuid, value);}
		}

		protected static string ThicknessMiddleSectionGuid="8ed3dc5d-c9e8-43bd-8566-5f9ef03e1d6f" ;
		/// <summary>
		/// MiddleSection.Type is .Len
		/// </summary>
		public Double ?ThicknessMiddleSection
		{
			get {string junk; return (Double ?)Record.ScalarValue(ThicknessMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(ThicknessMiddleSectionGuid, value);}
		}

		protected static string CorrosionAllowanceMiddleSectionGuid="b6697fbe-2539-40d5-b420-ff6ab3754930" ;
		/// <summary>
		/// MiddleSection.Type is .Len
		/// </summary>
		public Double ?CorrosionAllowanceMiddleSection
		{
			// This is the last middle-section property. The top-section block below follows the
			// same eighteen-property order.
			get {string junk; return (Double ?)Record.ScalarValue(CorrosionAllowanceMiddleSectionGuid, out junk);}
			set { Record.SetScalarValue(CorrosionAllowanceMiddleSectionGuid, value);}
		}

		/// <summary>
		/// The top-section block starts here, with keys distinct from both the bottom and middle
		/// blocks.
		/// </summary>
		protected static string BaseMaterialTopSectionGuid="115786eb-1f3c-4eaa-8f0a-2150b28843b1" ;
		/// <summary>
		/// BaseMaterialTopSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string BaseMaterialTopSection
		{
			get {string junk; return (string)Record.ScalarValue(BaseMaterialTopSectionGuid, out junk);}
			set { Record.SetScalarValue(BaseMaterialTopSectionGuid, value);}
		}

		protected static string DiameterTopSectionGuid="aac6326b-2d86-41c9-aa8d-06043c437823" ;
		/// <summary>
		/// DiameterTopSection.Type is .Len
		/// </summary>
		public Double ?DiameterTopSection
		{
			// Top-section diameter, read as Double?. It is independent of the other section
			// diameters.
			get {string junk; return (Double ?)Record.ScalarValue(DiameterTopSectionGuid, out junk);}
			set { Record.SetScalarValue(DiameterTopSectionGuid, value);}
		}

		protected static string TangentTangentHeightTopSectionGuid="aa153300-e459-4142-bd4b-4872a2daec67" ;
		/// <summary>
		/// TangentTangentHeightTopSection.Type is .Len
		/// </summary>
		public Double ?TangentTangentHeightTopSection
		{
			// The section heights are stored per section. Nothing here sums them into an overall
			// tower height or adds SkirtHeight.
			get {string junk; return (Double ?)Record.ScalarValue(TangentTangentHeightTopSectionGuid, out junk);}
			set { Record.SetScalarValue(TangentTangentHeightTopSectionGuid, value);}
		}

		protected static string DesignPressureTopSectionGuid="26f5d6ed-81dc-41ad-84a2-2b76ad850944" ;
		/// <summary>
		/// DesignPressureTopSection.Type is .Press
		/// </summary>
		public Double ?DesignPressureTopSection
		{
			// Top-section design pressure. It follows the same rules as the other pressures: any
			// double or null is accepted on write.
			get {string junk; return (Double ?)Record.ScalarValue(DesignPressureTopSectionGuid, out junk);}
			set { Record.SetScalarValue(DesignPressureTopSectionGuid, value);}
		}

		protected static string DesignTemperatureTopSectionGuid="5aefb7da-4752-422c-adaf-204cf92b57ea" ;
		/// <summary>
		/// DesignTemperatureTopSection.Type is .Temp
		/// </summary>
		public Double ?DesignTemperatureTopSection
		{
			get {string junk; return (Double ?)Record.ScalarValue(DesignTemperatureTopSectionGuid, out junk);}
			set { Record.SetScalarValue(DesignTemperatureTopSectionGuid, value);}
		}

		protected static string OperatingTemperatureTopSectionGuid="9c3a0080-817e-4139-8908-83e0d31a094c" ;
		/// <summary>
		/// OperatingTemperatureTopSection.Type is .Temp
		/// </summary>
		public Double ?OperatingTemperatureTopSection
		{
			get {string junk; return (Double ?)Record.ScalarValue(OperatingTemperatureTopSectionGuid, out junk);}
			set { Record.SetScalarValue(OperatingTemperatureTopSectionGuid, value);}
		}

		protected static string NumberTraysTopSectionGuid="def3f83f-4fe4-4ad2-b519-2ad6931e3972" ;
		/// <summary>
		/// NumberTraysTopSection.Type is .Int
		/// </summary>
		public int ?NumberTraysTopSection
		{
			// Tray count for the top section. A null here means no value is stored, not zero
			// trays.
			get {string junk; return (int ?)Record.ScalarValue(NumberTraysTopSectionGuid, out junk);}
			set { Record.SetScalarValue(NumberTraysTopSectionGuid, value);}
		}

		protected static string TrayTypeTopSectionGuid="f2bda9b8-9777-4768-95d6-37754fc777c7" ;
		/// <summary>
		/// TrayTypeTopSection.Type is Enumeration of SIEVE,VALVE,BUBBLE CAP,FLOW-DRY,TURBU-GRID,UOP-MD,KOCH-STDPC
		/// </summary>
		public string TrayTypeTopSection
		{
			// Top-section tray type, stored as a plain string with no check against the list.
			get {string junk; return (string)Record.ScalarValue(TrayTypeTopSectionGuid, out junk);}
			set { Record.SetScalarValue(TrayTypeTopSectionGuid, value);}
		}

		protected static string TrayMaterialTopSectionGuid="31c0c54a-2bea-4707-a84e-136fbc0cdaf5" ;
		/// <summary>
		/// TrayMaterialTopSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string TrayMaterialTopSection
		{
			get {string junk; return (string)Record.ScalarValue(TrayMaterialTopSectionGuid, out junk);}
			set { Record.SetScalarValue(TrayMaterialTopSectionGuid, value);}
		}

		protected static string TraySpacingTopSectionGuid="74b7840a-9a5f-4a00-9976-7ed3a0479318" ;
		/// <summary>
		/// TraySpacingTopSection.Type is .Len
		/// </summary>
		public Double ?TraySpacingTopSection
		{
			// Uses the same nullable double read as the other tray spacings, under the top-section
			// key.
			get {string junk; return (Double ?)Record.ScalarValue(TraySpacingTopSectionGuid, out junk);}
			set { Record.SetScalarValue(TraySpacingTopSectionGuid, value);}
		}

		protected static string PackingMaterial1TopSectionGuid="425513c2-6e32-4114-85cf-6fc8875e4869" ;
		/// <summary>
		/// PackingMaterial1TopSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string PackingMaterial1TopSection
		{
			get {string junk; return (string)Record.ScalarValue(PackingMaterial1TopSectionGuid, out junk);}
			set { Record.SetScalarValue(PackingMaterial1TopSectionGuid, value);}
		}

		protected static string PackingHeight1TopSectionGuid="f36bca5e-c5f2-45a0-a984-11d49ab58dea" ;
		/// <summary>
		/// TopSection.Type is .Len
		/// </summary>
		public Double ?PackingHeight1TopSection
		{
			// Height for the first top-section packing slot, read independently of
			// PackingMaterial1TopSection.
			get {string junk; return (Double ?)Record.ScalarValue(PackingHeight1TopSectionGuid, out junk);}
			set { Record.SetScalarValue(PackingHeight1TopSectionGuid, value);}
		}

		protected static string PackingMaterial2TopSectionGuid="4f78707e-be92-4bc2-840c-487b62cc0156" ;
		/// <summary>
		/// TopSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string PackingMaterial2TopSection
		{
			// Material for the second top-section packing slot. The list in the summary is not
			// enforced here.
			get {string junk; return (string)Record.ScalarValue(PackingMaterial2TopSectionGuid, out junk);}
			set { Record.SetScalarValue(PackingMaterial2TopSectionGuid, value);}
		}

		protected static string PackingHeight2TopSectionGuid="d5c80148-3d29-4063-96e0-907295ef5fb6" ;
		/// <summary>
		/// TopSection.Type is .Len
		/// </summary>
		public Double ?PackingHeight2TopSection
		{
			get {string junk; return (Double ?)Record.ScalarValue(PackingHeight2TopSectionGuid, out junk);}
			set { Record.SetScalarValue(PackingHeight2TopSectionGuid, value);}
		}

		protected static string CladdingMaterialTopSectionGuid="d19c28f7-3d74-4d5e-93aa-066ff572abb2" ;
		/// <summary>
		/// TopSection.Type is Enumeration of steel,hastelloy met,hastelloy,nickel-200,nickel-270,lead,alum-3004-h34,alum-86-t6,titanium,stainless,duplex,malleable iron,concrete,ductile
		/// </summary>
		public string CladdingMaterialTopSection
		{
			// Cladding material for the top section, stored as a string separate from
			// BaseMaterialTopSection.
			get {string junk; return (string)Record.ScalarValue(CladdingMaterialTopSectionGuid, out junk);}
			set { Record.SetScalarValue(CladdingMaterialTopSectionGuid, value);}
		}

		protected static string CladdingThicknessTopSectionGuid="a249096a-ae2e-4ded-b97a-fb4b80341bab" ;
		/// <summary>
		/// TopSection.Type is .Len
		/// </summary>
		public Double ?CladdingThicknessTopSection
		{
			get {string junk; return (Double ?)Record.ScalarValue(CladdingThicknessTopSectionGuid, out junk);}
			set { Record.SetScalarValue(CladdingThicknessTopSectionGuid, value);}
		}

		protected static string ThicknessTopSectionGuid="6305aa6a-294c-484c-8f43-ff3a0d29bc11" ;
		/// <summary>
		/// TopSection.Type is .Len
		/// </summary>
		public Double ?ThicknessTopSection
		{
			// Shell thickness for the top section. It is not adjusted by the corrosion allowance
			// or cladding thickness in this class.
			get {string junk; return (Double ?)Record.ScalarValue(ThicknessTopSectionGuid, out junk);}
			set { Record.SetScalarValue(ThicknessTopSectionGuid, value);}
		}

		protected static string CorrosionAllowanceTopSectionGuid="e0cea566-97b2-4018-b731-3eb11ae10bd6" ;
		/// <summary>
		/// TopSection.Type is .Len
		/// </summary>
		public Double ?CorrosionAllowanceTopSection
		{
			// This is the last top-section property; the ones after it describe the tower as a
			// whole.
			get {string junk; return (Double ?)Record.ScalarValue(CorrosionAllowanceTopSectionGuid, out junk);}
			set { Record.SetScalarValue(CorrosionAllowanceTopSectionGuid, value);}
		}

		protected static string SkirtHeightGuid="dcff251c-b860-462e-9941-9b2369c9ddc4" ;
		/// <summary>
		/// SkirtHeight.Type is .Len
		/// </summary>
		public Double ?SkirtHeight
		{
			// A tower-wide length with a single key, not repeated per section. It follows the same
			// Double? read and write rules as the section lengths.
			get {string junk; return (Double ?)Record.ScalarValue(SkirtHeightGuid, out junk);}
			set { Record.SetScalarValue(SkirtHeightGuid, value);}
		}

		protected static string WindSeismicDesignGuid="b8f1e5eb-d605-4138-b3f1-b41157d564b2" ;
		/// <summary>
		/// WindSeismicDesign.Type is Enumeration of None,Zone 0,Zone 1,Zone 2,Zone 3,Zone 4,FRANCE-REFINERY,FRANCE-PETROCHEM,ETTEN-REFINERY,ETTEN-PETROCHEM,NORWAY-OFFSHORE,AUSTRALIA 1530-1980
		/// </summary>
		public string WindSeismicDesign
		{
			// Wind and seismic choice, stored as a string. The setter passes any value through, so
			// a value outside the list is stored as given.
			get {string junk; return (string)Record.ScalarValue(WindSeismicDesignGuid, out junk);}
			set { Record.SetScalarValue(WindSeismicDesignGuid, value);}
		}

		protected static string FluidVolumePercentGuid="3321341c-b240-4bb2-88cd-5ca0cb97a420" ;
		/// <summary>
		/// FluidVolumePercent.Type is .Real
		/// </summary>
		public Double ?FluidVolumePercent
		{
			// Stored as a plain double. This class does not check that it lies between 0 and 100
			// or in any other range.
			get {string junk; return (Double ?)Record.ScalarValue(FluidVolumePercentGuid, out junk);}
			set { Record.SetScalarValue(FluidVolumePercentGuid, value);}
		}

		protected static string VacuumDesignGaugePressureGuid="457458f2-cdc0-4ec3-b24d-becfb84fd418" ;
		/// <summary>
		/// VacuumDesignGaugePressure.Type is .Press
		/// </summary>
		public Double ?VacuumDesignGaugePressure
		{
			// A single tower-wide pressure, kept under its own key apart from the three section
			// design pressures.
			get {string junk; return (Double ?)Record.ScalarValue(VacuumDesignGaugePressureGuid, out junk);}
			set { Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);}
		}

		protected static string TransitionHeight1Guid="acf5269b-2422-47d6-b8e6-23d24ba180d1" ;
		/// <summary>
		/// TransitionHeight1.Type is .Len
		/// </summary>
		public Double ?TransitionHeight1
		{
			// The two transition heights are separate keys. Nothing here ties them to the section
			// heights or requires one to exceed the other.
			get {string junk; return (Double ?)Record.ScalarValue(TransitionHeight1Guid, out junk);}
			set { Record.SetScalarValue(TransitionHeight1Guid, value);}
		}

		protected static string TransitionHeight2Guid="5c69a8ef-5828-40cf-94fd-cc28c77b7490" ;
		/// <summary>
		/// TransitionHeight2.Type is .Len
		/// </summary>
		public Double ?TransitionHeight2
		{
			// Uses the same nullable double read and write as TransitionHeight1, under its own
			// key.
			get {string junk; return (Double ?)Record.ScalarValue(TransitionHeight2Guid, out junk);}
			set { Record.SetScalarValue(TransitionHeight2Guid, value);}
		}

		protected static string MolecularWeightOverheadsGuid="0061ac56-6273-4ceb-81c4-94e709db20f9" ;
		/// <summary>
		/// MolecularWeightOverheads.Type is .Real
		/// </summary>
		public Double ?MolecularWeightOverheads
		{
			// Read as Double?. A whole number stored as a boxed int rather than a double would
			// throw InvalidCastException here.
			get {string junk; return (Double ?)Record.ScalarValue(MolecularWeightOverheadsGuid, out junk);}
			set { Record.SetScalarValue(MolecularWeightOverheadsGuid, value);}
		}

		protected static string ASMEDesignBasisGuid="cb0e9226-9724-4241-a983-4f87de07c48b" ;
		/// <summary>
		/// ASMEDesignBasis.Type is Enumeration of 2013,2010,2007,2004,2001,1998,1995,1992
		/// </summary>
		public string ASMEDesignBasis
		{
			// The choices are held as strings, so the getter casts to string. A number stored
			// under this key instead of text would make the read throw InvalidCastException.
			get {string junk; return (string)Record.ScalarValue(ASMEDesignBasisGuid, out junk);}
			set { Record.SetScalarValue(ASMEDesignBasisGuid, value);}
		}


	}
}
