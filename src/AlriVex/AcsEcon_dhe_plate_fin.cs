/*
 * Exposes one kind of equipment record as typed properties. Each data property reads one scalar
 * from the underlying IAdbRecord by a fixed key string and writes back through the same key, so
 * the instance keeps no field values of its own and the record is the only state. A record is
 * either passed in, created from an IAdbTop under the class key, or left to the base class by the
 * parameterless constructor. Every constructor ends by calling InitializeArrays, after Record has
 * been assigned wherever one is supplied. The static fields at the end hold the keys: one per data
 * property, plus the class key that ClassGuid reports.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// There is no caching: every get and set goes straight to Record. Two wrappers built over the
	/// same record therefore see each other's changes at once.
	/// </summary>
	public class AcsEcon_dhe_plate_fin : AcsProjectEquipment
	{
		#region Constructors
		/// <summary>
		/// Assigns no Record itself, so Record holds whatever the base constructor left there.
		/// Assign Record before reading or writing any property when using this form.
		/// </summary>
		public AcsEcon_dhe_plate_fin() : base()
		{
			InitializeArrays();
		}
		
		/// <summary>
		/// Wraps an existing record without checking which class key it was created under. The
		/// properties simply read whatever that record holds under the field keys below.
		/// </summary>
		public AcsEcon_dhe_plate_fin(IAdbRecord record) : base()
		{
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Sets Top first, then builds a fresh record from it, then runs InitializeArrays. This is
		/// the same record-before-arrays order as the record constructor.
		/// </summary>
		public AcsEcon_dhe_plate_fin(IAdbTop top) : base()
		{
			Top = top;
			// CreateRecord receives the same key that ClassGuid returns, so a record made here and
			// the wrapper's reported class always agree.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}


		#endregion
		
		/// <summary>
		/// Returns the static class key rather than reading anything from Record. It reports this
		/// class even when the wrapped record was created under another key.
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		
		#region Arrays
		/// <summary>
		/// Declared with the base method's name and without override. A call made through an
		/// AcsProjectEquipment reference therefore runs the base version, while calls from this
		/// class's constructors run this one.
		/// </summary>
		protected void InitializeArrays()
		{
			// Hands all array setup to the base class and adds none. The arrays in use are exactly
			// those the base creates.
			base.InitializeArrays();
              
		}
		#endregion
		/// <summary>
		/// The out string from ScalarValue lands in b and is then dropped. The object is cast
		/// straight to string, so a null result reads back as null, and a stored value of any other
		/// type throws InvalidCastException.
		/// </summary>
		public string Material 
		{
			get { string b; return (string)Record.ScalarValue(MaterialGuid, out b); }
			// Passes the value through as given, null included. No trimming, validation or length
			// check happens in this setter.
			set{Record.SetScalarValue(MaterialGuid, value);}
		}

		/// <summary>
		/// The double? cast is an unbox, not a conversion: it succeeds only when the stored object
		/// is a boxed double or null. For example, a stored 2.0 (double) reads back as 2.0, but a
		/// stored 2 (int) or 2m (decimal) throws InvalidCastException.
		/// </summary>
		public double? CoreLength 
		{
			get { string b; return (double?)Record.ScalarValue(CoreLengthGuid, out b); }
			set{Record.SetScalarValue(CoreLengthGuid, value);}
		}

		public double? CoreWidth 
		{
			get { string b; return (double?)Record.ScalarValue(CoreWidthGuid, out b); }
			set{Record.SetScalarValue(CoreWidthGuid, value);}
		}

		public double? CoreHeight 
		{
			get { string b; return (double?)Record.ScalarValue(CoreHeightGuid, out b); }
			set{Record.SetScalarValue(CoreHeightGuid, value);}
		}

		/// <summary>
		/// Unboxes to int?, so the stored object must be a boxed int or null; a count saved as 3.0
		/// (double) throws rather than reading as 3. Nothing here ties this count to how many of
		/// the six stream groups below hold data.
		/// </summary>
		public int? NumberOfStreams 
		{
			get { string b; return (int?)Record.ScalarValue(NumberOfStreamsGuid, out b); }
			set{Record.SetScalarValue(NumberOfStreamsGuid, value);}
		}

		public double? PartingSheetThickness 
		{
			get { string b; return (double?)Record.ScalarValue(PartingSheetThicknessGuid, out b); }
			set{Record.SetScalarValue(PartingSheetThicknessGuid, value);}
		}

		public double? CapSheetThickness 
		{
			get { string b; return (double?)Record.ScalarValue(CapSheetThicknessGuid, out b); }
			set{Record.SetScalarValue(CapSheetThicknessGuid, value);}
		}

		public double? EndBarWidth 
		{
			get { string b; return (double?)Record.ScalarValue(EndBarWidthGuid, out b); }
			set{Record.SetScalarValue(EndBarWidthGuid, value);}
		}

		public double? SideBarWidth 
		{
			get { string b; return (double?)Record.ScalarValue(SideBarWidthGuid, out b); }
			set{Record.SetScalarValue(SideBarWidthGuid, value);}
		}

		/// <summary>
		/// Stored independently of the core dimensions above: no weight is derived from length,
		/// width or height, so changing a dimension leaves CoreWeight as it was.
		/// </summary>
		public double? CoreWeight 
		{
			get { string b; return (double?)Record.ScalarValue(CoreWeightGuid, out b); }
			set{Record.SetScalarValue(CoreWeightGuid, value);}
		}

		/// <summary>
		/// Kept under its own key, separate from Material. Setting one never changes the other.
		/// </summary>
		public string PipeMaterial 
		{
			get { string b; return (string)Record.ScalarValue(PipeMaterialGuid, out b); }
			set{Record.SetScalarValue(PipeMaterialGuid, value);}
		}

		/// <summary>
		/// Fin data comes in six numbered layers, each with a height, a thickness and a frequency
		/// under three distinct keys. The layer-1 properties use only the layer-1 keys, so editing
		/// one layer never touches another.
		/// </summary>
		public double? FinHeightLayer1 
		{
			get { string b; return (double?)Record.ScalarValue(FinHeightLayer1Guid, out b); }
			set{Record.SetScalarValue(FinHeightLayer1Guid, value);}
		}

		public double? FinThicknessLayer1 
		{
			get { string b; return (double?)Record.ScalarValue(FinThicknessLayer1Guid, out b); }
			set{Record.SetScalarValue(FinThicknessLayer1Guid, value);}
		}

		/// <summary>
		/// Held as double?, so a fractional frequency such as 7.5 round-trips exactly. A whole
		/// number stored as a boxed int still fails the unbox.
		/// </summary>
		public double? FinFrequencyLayer1 
		{
			get { string b; return (double?)Record.ScalarValue(FinFrequencyLayer1Guid, out b); }
			set{Record.SetScalarValue(FinFrequencyLayer1Guid, value);}
		}

		/// <summary>
		/// Layer 2 uses the same three types and casts as layer 1.
		/// </summary>
		public double? FinHeightLayer2 
		{
			get { string b; return (double?)Record.ScalarValue(FinHeightLayer2Guid, out b); }
			set{Record.SetScalarValue(FinHeightLayer2Guid, value);}
		}

		public double? FinThicknessLayer2 
		{
			get { string b; return (double?)Record.ScalarValue(FinThicknessLayer2Guid, out b); }
			set{Record.SetScalarValue(FinThicknessLayer2Guid, value);}
		}

		public double? FinFrequencyLayer2 
		{
			get { string b; return (double?)Record.ScalarValue(FinFrequencyLayer2Guid, out b); }
			set{Record.SetScalarValue(FinFrequencyLayer2Guid, value);}
		}

		public double? FinHeightLayer3 
		{
			get { string b; return (double?)Record.ScalarValue(FinHeightLayer3Guid, out b); }
			set{Record.SetScalarValue(FinHeightLayer3Guid, value);}
		}

		public double? FinThicknessLayer3 
		{
			get { string b; return (double?)Record.ScalarValue(FinThicknessLayer3Guid, out b); }
			set{Record.SetScalarValue(FinThicknessLayer3Guid, value);}
		}

		public double? FinFrequencyLayer3 
		{
			get { string b; return (double?)Record.ScalarValue(FinFrequencyLayer3Guid, out b); }
			set{Record.SetScalarValue(FinFrequencyLayer3Guid, value);}
		}

		/// <summary>
		/// Layer 4 uses the same pattern; an unset value reads back as null rather than zero.
		/// </summary>
		public double? FinHeightLayer4 
		{
			get { string b; return (double?)Record.ScalarValue(FinHeightLayer4Guid, out b); }
			set{Record.SetScalarValue(FinHeightLayer4Guid, value);}
		}

		public double? FinThicknessLayer4 
		{
			get { string b; return (double?)Record.ScalarValue(FinThicknessLayer4Guid, out b); }
			set{Record.SetScalarValue(FinThicknessLayer4Guid, value);}
		}

		public double? FinFrequencyLayer4 
		{
			get { string b; return (double?)Record.ScalarValue(FinFrequencyLayer4Guid, out b); }
			set{Record.SetScalarValue(FinFrequencyLayer4Guid, value);}
		}

		public double? FinHeightLayer5 
		{
			get { string b; return (double?)Record.ScalarValue(FinHeightLayer5Guid, out b); }
			set{Record.SetScalarValue(FinHeightLayer5Guid, value);}
		}

		public double? FinThicknessLayer5 
		{
			get { string b; return (double?)Record.ScalarValue(FinThicknessLayer5Guid, out b); }
			set{Record.SetScalarValue(FinThicknessLayer5Guid, value);}
		}

		public double? FinFrequencyLayer5 
		{
			get { string b; return (double?)Record.ScalarValue(FinFrequencyLayer5Guid, out b); }
			set{Record.SetScalarValue(FinFrequencyLayer5Guid, value);}
		}

		/// <summary>
		/// Layer 6 is the last fin layer: no seventh set of fin keys exists.
		/// </summary>
		public double? FinHeightLayer6 
		{
			get { string b; return (double?)Record.ScalarValue(FinHeightLayer6Guid, out b); }
			set{Record.SetScalarValue(FinHeightLayer6Guid, value);}
		}

		public double? FinThicknessLayer6 
		{
			get { string b; return (double?)Record.ScalarValue(FinThicknessLayer6Guid, out b); }
			set{Record.SetScalarValue(FinThicknessLayer6Guid, value);}
		}

		public double? FinFrequencyLayer6 
		{
			get { string b; return (double?)Record.ScalarValue(FinFrequencyLayer6Guid, out b); }
			set{Record.SetScalarValue(FinFrequencyLayer6Guid, value);}
		}

		/// <summary>
		/// Stream data comes in six numbered groups, each with six values. Layer type and layer
		/// count are int?; design temperature, design pressure and total mass flow are double?;
		/// flow direction is a string. LayerTypeStream1 accepts any int with no range check.
		/// </summary>
		public int? LayerTypeStream1 
		{
			get { string b; return (int?)Record.ScalarValue(LayerTypeStream1Guid, out b); }
			set{Record.SetScalarValue(LayerTypeStream1Guid, value);}
		}

		/// <summary>
		/// The setter stores any int, including 0 or a negative number. No link between this count
		/// and the fin layer properties is enforced here.
		/// </summary>
		public int? NumberOfLayersStream1 
		{
			get { string b; return (int?)Record.ScalarValue(NumberOfLayersStream1Guid, out b); }
			set{Record.SetScalarValue(NumberOfLayersStream1Guid, value);}
		}

		/// <summary>
		/// Unboxes to double?, so a temperature stored as a boxed int throws instead of widening.
		/// For example, 150 (int) throws while 150.0 (double) reads as 150.0.
		/// </summary>
		public double? DesignTemperatureMaxStream1 
		{
			get { string b; return (double?)Record.ScalarValue(DesignTemperatureMaxStream1Guid, out b); }
			set{Record.SetScalarValue(DesignTemperatureMaxStream1Guid, value);}
		}

		/// <summary>
		/// Holds the stream's pressure value under its own key, independent of the temperature
		/// entry.
		/// </summary>
		public double? DesignPresssureMaxStream1 
		{
			get { string b; return (double?)Record.ScalarValue(DesignPresssureMaxStream1Guid, out b); }
			set{Record.SetScalarValue(DesignPresssureMaxStream1Guid, value);}
		}

		/// <summary>
		/// Free text cast straight from the stored object. Any string passes through unchanged, so
		/// code comparing directions must agree on spelling and case.
		/// </summary>
		public string FlowDirectionStream1 
		{
			get { string b; return (string)Record.ScalarValue(FlowDirectionStream1Guid, out b); }
			set{Record.SetScalarValue(FlowDirectionStream1Guid, value);}
		}

		/// <summary>
		/// Not derived from any other property: it is read and written only under its own key, just
		/// like the dimensions.
		/// </summary>
		public double? TotalMassFlowRateStream1 
		{
			get { string b; return (double?)Record.ScalarValue(TotalMassFlowRateStream1Guid, out b); }
			set{Record.SetScalarValue(TotalMassFlowRateStream1Guid, value);}
		}

		/// <summary>
		/// Stream 2 repeats stream 1's six fields, types and casts under separate keys. Filling in
		/// stream 2 does not require stream 1 to be set.
		/// </summary>
		public int? LayerTypeStream2 
		{
			get { string b; return (int?)Record.ScalarValue(LayerTypeStream2Guid, out b); }
			set{Record.SetScalarValue(LayerTypeStream2Guid, value);}
		}

		public int? NumberOfLayersStream2 
		{
			get { string b; return (int?)Record.ScalarValue(NumberOfLayersStream2Guid, out b); }
			set{Record.SetScalarValue(NumberOfLayersStream2Guid, value);}
		}

		public double? DesignTemperatureMaxStream2 
		{
			get { string b; return (double?)Record.ScalarValue(DesignTemperatureMaxStream2Guid, out b); }
			set{Record.SetScalarValue(DesignTemperatureMaxStream2Guid, value);}
		}

		public double? DesignPresssureMaxStream2 
		{
			get { string b; return (double?)Record.ScalarValue(DesignPresssureMaxStream2Guid, out b); }
			set{Record.SetScalarValue(DesignPresssureMaxStream2Guid, value);}
		}

		public string FlowDirectionStream2 
		{
			get { string b; return (string)Record.ScalarValue(FlowDirectionStream2Guid, out b); }
			set{Record.SetScalarValue(FlowDirectionStream2Guid, value);}
		}

		public double? TotalMassFlowRateStream2 
		{
			get { string b; return (double?)Record.ScalarValue(TotalMassFlowRateStream2Guid, out b); }
			set{Record.SetScalarValue(TotalMassFlowRateStream2Guid, value);}
		}

		/// <summary>
		/// Stream 3 follows the same six-field pattern. Its keys are distinct from streams 1 and 2,
		/// so each group's values stay apart inside one record.
		/// </summary>
		public int? LayerTypeStream3 
		{
			get { string b; return (int?)Record.ScalarValue(LayerTypeStream3Guid, out b); }
			set{Record.SetScalarValue(LayerTypeStream3Guid, value);}
		}

		public int? NumberOfLayersStream3 
		{
			get { string b; return (int?)Record.ScalarValue(NumberOfLayersStream3Guid, out b); }
			set{Record.SetScalarValue(NumberOfLayersStream3Guid, value);}
		}

		public double? DesignTemperatureMaxStream3 
		{
			get { string b; return (double?)Record.ScalarValue(DesignTemperatureMaxStream3Guid, out b); }
			set{Record.SetScalarValue(DesignTemperatureMaxStream3Guid, value);}
		}

		public double? DesignPresssureMaxStream3 
		{
			get { string b; return (double?)Record.ScalarValue(DesignPresssureMaxStream3Guid, out b); }
			set{Record.SetScalarValue(DesignPresssureMaxStream3Guid, value);}
		}

		public string FlowDirectionStream3 
		{
			get { string b; return (string)Record.ScalarValue(FlowDirectionStream3Guid, out b); }
			set{Record.SetScalarValue(FlowDirectionStream3Guid, value);}
		}

		public double? TotalMassFlowRateStream3 
		{
			get { string b; return (double?)Record.ScalarValue(TotalMassFlowRateStream3Guid, out b); }
			set{Record.SetScalarValue(TotalMassFlowRateStream3Guid, value);}
		}

		/// <summary>
		/// Stream 4 has the same field set and the same unbox rules as the earlier streams.
		/// </summary>
		public int? LayerTypeStream4 
		{
			get { string b; return (int?)Record.ScalarValue(LayerTypeStream4Guid, out b); }
			set{Record.SetScalarValue(LayerTypeStream4Guid, value);}
		}

		public int? NumberOfLayersStream4 
		{
			get { string b; return (int?)Record.ScalarValue(NumberOfLayersStream4Guid, out b); }
			set{Record.SetScalarValue(NumberOfLayersStream4Guid, value);}
		}

		public double? DesignTemperatureMaxStream4 
		{
			get { string b; return (double?)Record.ScalarValue(DesignTemperatureMaxStream4Guid, out b); }
			set{Record.SetScalarValue(DesignTemperatureMaxStream4Guid, value);}
		}

		public double? DesignPresssureMaxStream4 
		{
			get { string b; return (double?)Record.ScalarValue(DesignPresssureMaxStream4Guid, out b); }
			set{Record.SetScalarValue(DesignPresssureMaxStream4Guid, value);}
		}

		public string FlowDirectionStream4 
		{
			get { string b; return (string)Record.ScalarValue(FlowDirectionStream4Guid, out b); }
			set{Record.SetScalarValue(FlowDirectionStream4Guid, value);}
		}

		public double? TotalMassFlowRateStream4 
		{
			get { string b; return (double?)Record.ScalarValue(TotalMassFlowRateStream4Guid, out b); }
			set{Record.SetScalarValue(TotalMassFlowRateStream4Guid, value);}
		}

		/// <summary>
		/// Stream 5 has the same field set; every property again reads afresh from Record on each
		/// access.
		/// </summary>
		public int? LayerTypeStream5 
		{
			get { string b; return (int?)Record.ScalarValue(LayerTypeStream5Guid, out b); }
			set{Record.SetScalarValue(LayerTypeStream5Guid, value);}
		}

		public int? NumberOfLayersStream5 
		{
			get { string b; return (int?)Record.ScalarValue(NumberOfLayersStream5Guid, out b); }
			set{Record.SetScalarValue(NumberOfLayersStream5Guid, value);}
		}

		public double? DesignTemperatureMaxStream5 
		{
			get { string b; return (double?)Record.ScalarValue(DesignTemperatureMaxStream5Guid, out b); }
			set{Record.SetScalarValue(DesignTemperatureMaxStream5Guid, value);}
		}

		public double? DesignPresssureMaxStream5 
		{
			get { string b; return (double?)Record.ScalarValue(DesignPresssureMaxStream5Guid, out b); }
			set{Record.SetScalarValue(DesignPresssureMaxStream5Guid, value);}
		}

		public string FlowDirectionStream5 
		{
			get { string b; return (string)Record.ScalarValue(FlowDirectionStream5Guid, out b); }
			set{Record.SetScalarValue(FlowDirectionStream5Guid, value);}
		}

		public double? TotalMassFlowRateStream5 
		{
			get { string b; return (double?)Record.ScalarValue(TotalMassFlowRateStream5Guid, out b); }
			set{Record.SetScalarValue(TotalMassFlowRateStream5Guid, value);}
		}

		/// <summary>
		/// Stream 6 is the last group; no seventh set of stream keys exists. A NumberOfStreams
		/// above six therefore has no extra properties to hold its data.
		/// </summary>
		public int? LayerTypeStream6 
		{
			get { string b; return (int?)Record.ScalarValue(LayerTypeStream6Guid, out b); }
			set{Record.SetScalarValue(LayerTypeStream6Guid, value);}
		}

		public int? NumberOfLayersStream6 
		{
			get { string b; return (int?)Record.ScalarValue(NumberOfLayersStream6Guid, out b); }
			set{Record.SetScalarValue(NumberOfLayersStream6Guid, value);}
		}

		public double? DesignTemperatureMaxStream6 
		{
			get { string b; return (double?)Record.ScalarValue(DesignTemperatureMaxStream6Guid, out b); }
			set{Record.SetScalarValue(DesignTemperatureMaxStream6Guid, value);}
		}

		public double? DesignPresssureMaxStream6 
		{
			get { string b; return (double?)Record.ScalarValue(DesignPresssureMaxStream6Guid, out b); }
			set{Record.SetScalarValue(DesignPresssureMaxStream6Guid, value);}
		}

		public string FlowDirectionStream6 
		{
			get { string b; return (string)Record.ScalarValue(FlowDirectionStream6Guid, out b); }
			set{Record.SetScalarValue(FlowDirectionStream6Guid, value);}
		}

		/// <summary>
		/// Same double? unbox as the other flow rates; a null or unset entry reads as null.
		/// </summary>
		public double? TotalMassFlowRateStream6 
		{
			get { string b; return (double?)Record.ScalarValue(TotalMassFlowRateStream6Guid, out b); }
			set{Record.SetScalarValue(TotalMassFlowRateStream6Guid, value);}
		}

		#region class Guids
		/// <summary>
		/// The class key is public and static, so other code can pass it to CreateRecord or compare
		/// it with ClassGuid without an instance. The IAdbTop constructor and ClassGuid both rely
		/// on this single value.
		/// </summary>
		public static string myGuid = @"EC60E25F-43D5-4CA9-9781-9127C8A2D1D2";
		/// <summary>
		/// Each field key names one stored scalar, and each property must pair with its own key.
		/// Pointing two properties at one key would make them share a value. These fields are
		/// static but not readonly, so assigning one at runtime redirects that property for every
		/// instance at once.
		/// </summary>
		protected static string MaterialGuid = @"e964f69a-a0c0-4a79-850c-2fbf8ab7354e";
		protected static string CoreLengthGuid = @"a438c120-dd8e-4b89-88f0-1e03b4061449";
		protected static string CoreWidthGuid = @"a79be1ed-8d2c-40ce-ba56-680ccbc99ad6";
		protected static string CoreHeightGuid = @"33553fc6-3478-4981-a872-303cd265c556";
		protected static string NumberOfStreamsGuid = @"f8df78e0-daef-45c8-9be0-c2ed560841f8";
		protected static string PartingSheetThicknessGuid = @"31a10404-307a-4255-bfc1-097156179e31";
		protected static string CapSheetThicknessGuid = @"d3a225af-3172-4085-b61d-f4a504e74be0";
		protected static string EndBarWidthGuid = @"a957293b-c1d2-4c91-bafe-f0e358e82fe4";
		protected static string SideBarWidthGuid = @"0d71b19b-081e-4e51-aa35-383fb4041ed0";
		protected static string CoreWeightGuid = @"d88962fe-6bd2-4aad-8a78-3af3bdfbb2d5";
		protected static string PipeMaterialGuid = @"8569f21c-6d31-471c-b95a-505a28182d1f";
		/// <summary>
		/// The fin layer keys run in height, thickness, frequency order for layers 1 through 6,
		/// matching the order of the properties above.
		/// </summary>
		protected static string FinHeightLayer1Guid = @"c7f99ee9-de6b-4184-a380-d76d5edf265d";
		protected static string FinThicknessLayer1Guid = @"fabc9c63-fbc5-46c7-8bb9-7e805824681f";
		protected static string FinFrequencyLayer1Guid = @"ff179f06-bfc1-429f-8e2e-e888fa461b1a";
		protected static string FinHeightLayer2Guid = @"5378a023-4ae6-4a43-9e30-26436c9b8ede";
		protected static string FinThicknessLayer2Guid = @"5a9fc19a-a1d8-4d25-97b4-cc4b5dca8d45";
		protected static string FinFrequencyLayer2Guid = @"859b6c4f-0ac3-4432-bebb-89b6b4d17deb";
		protected static string FinHeightLayer3Guid = @"46eda235-1d35-432a-8eb0-5c76a83a6c0b";
		protected static string FinThicknessLayer3Guid = @"56fb4944-d785-4ba6-a8b2-3687ede78214";
		protected static string FinFrequencyLayer3Guid = @"9a22bbd0-a87c-43b3-b8e4-6bc87e35349a";
		protected static string FinHeightLayer4Guid = @"4ae99901-1087-4613-8928-76d1d513f096";
		protected static string FinThicknessLayer4Guid = @"dcadc4c6-f180-4389-a416-4e5a1e94b821";
		protected static string FinFrequencyLayer4Guid = @"c2caf434-ef94-48e3-a95d-8359f1aa9310";
		protected static string FinHeightLayer5Guid = @"51b7ce7e-a99a-49b3-b265-c858ca79f510";
		protected static string FinThicknessLayer5Guid = @"62d6fa67-5f1f-4c70-8d92-106eff1b9723";
		protected static string FinFrequencyLayer5Guid = @"caff6f0e-ec54-4bd1-969e-73be75fdd849";
		protected static string FinHeightLayer6Guid = @"17290c96-e5f4-4c6b-90be-f8205bcb2a09";
		protected static string FinThicknessLayer6Guid = @"08e73e63-2dd6-4b86-96d0-ec26c8d46ddb";
		protected static string FinFrequencyLayer6Guid = @"41cfc678-2b58-4644-95fe-a7ef01b2bb76";
		/// <summary>
		/// The stream keys follow in groups of six per stream, in the same order as the stream
		/// properties.
		/// </summary>
		protected static string LayerTypeStream1Guid = @"e927acf7-8f7e-42d6-b9a3-8cdbcd5574a5";
		protected static string NumberOfLayersStream1Guid = @"5a379f1d-25a5-42f6-b79b-dba0e6efc5e7";
		protected static string DesignTemperatureMaxStream1Guid = @"6762ef05-acb8-455c-abd6-f0df70592b68";
		protected static string DesignPresssureMaxStream1Guid = @"b155aaff-0f06-48cb-bce2-20aeaf3055d7";
		protected static string FlowDirectionStream1Guid = @"826b96dd-ca10-4bda-94cc-9731e43a43c6";
		protected static string TotalMassFlowRateStream1Guid = @"514594c2-2f3d-4752-8fac-f0c5b7e72153";
		protected static string LayerTypeStream2Guid = @"288404fd-cbde-4e87-9a8f-02f329875458";
		protected static string NumberOfLayersStream2Guid = @"98dbc6fb-d4d9-4dbe-a103-b6d6b10996b1";
		protected static string DesignTemperatureMaxStream2Guid = @"678c5be4-366a-4413-9960-6550aabde021";
		protected static string DesignPresssureMaxStream2Guid = @"a49be608-9e8d-4e19-8628-31f723113c01";
		protected static string FlowDirectionStream2Guid = @"debba4bc-9585-4992-a589-007f5b6bcdec";
		protected static string TotalMassFlowRateStream2Guid = @"a8b03644-f7c4-43cc-8d46-19fdf9400c41";
		protected static string LayerTypeStream3Guid = @"031cc36b-3f45-4508-8aab-e59859baf33f";
		protected static string NumberOfLayersStream3Guid = @"a70a2870-1cb3-468f-bb16-745239045e2b";
		protected static string DesignTemperatureMaxStream3Guid = @"68cb5671-7a68-47b3-ab3f-f7024a23fecf";
		protected static string DesignPresssureMaxStream3Guid = @"9a23d2a8-cdb1-4c7d-97fe-a236b88c0e46";
		protected static string FlowDirectionStream3Guid = @"138ff1ea-d9e9-441c-a56c-80424417524c";
		protected static string TotalMassFlowRateStream3Guid = @"9b58ceb3-41ba-402e-bccb-6d86408e5c15";
		protected static string LayerTypeStream4Guid = @"f920a600-13d4-4341-874d-db7b22f21f24";
		protected static string NumberOfLayersStream4Guid = @"c1b40832-8d20-44e4-91dd-9d689c1f25a8";
		protected static string DesignTemperatureMaxStream4Guid = @"0495ee58-d6f7-468d-96b3-ffa6551dd567";
		protected static string DesignPresssureMaxStream4Guid = @"2e3b2a4e-a433-479e-be50-c20fbdbf10d8";
		protected static string FlowDirectionStream4Guid = @"7db5b9c8-b237-498d-bf6c-d76d8f945e29";
		protected static string TotalMassFlowRateStream4Guid = @"e521c402-3ec4-4d00-b57b-43f8a06dbf1d";
		protected static string LayerTypeStream5Guid = @"f557bcfa-76fb-4eb0-aaa7-b0ce31b4479a";
		protected static string NumberOfLayersStream5Guid = @"b63165f9-747c-4112-bbcb-fc8a885af8d8";
		protected static string DesignTemperatureMaxStream5Guid = @"982cff0c-dbdf-4209-bacd-ce8103103566";
		protected static string DesignPresssureMaxStream5Guid = @"88c98dc6-7229-41ca-bcd0-dee977e731c4";
		protected static string FlowDirectionStream5Guid = @"f50d9693-f2e4-4d26-ac74-0cba08bd1f42";
		protected static string TotalMassFlowRateStream5Guid = @"5569aae1-cd84-4a8e-a324-63da12f5543e";
		protected static string LayerTypeStream6Guid = @"c35c74aa-938e-4f69-b739-bf35ca17592a";
		protected static string NumberOfLayersStream6Guid = @"8e5fb885-f271-4395-957c-ed0315283a80";
		protected static string DesignTemperatureMaxStream6Guid = @"db134395-2532-458c-ba81-f5dcaec7feab";
		protected static string DesignPresssureMaxStream6Guid = @"adb1f238-a0a4-4475-a3cb-dc906d477077";
		protected static string FlowDirectionStream6Guid = @"c9f6b63e-adf7-417a-8b7c-1fe274d9cb72";
		/// <summary>
		/// This is the last stream key. Editing any key string makes its property read and write a
		/// different entry in existing records.
		/// </summary>
		protected static string TotalMassFlowRateStream6Guid = @"d3045a3e-9103-4610-977d-24d135012b02";
		#endregion
	}
}
