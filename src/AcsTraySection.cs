/*
 * Wraps a stored tray-section record so callers can read and write its attributes as typed
 * properties and manage its linked stages, streams and sizing objects. Every scalar value is read
 * and written through Record under a fixed GUID string. Each reference getter builds a new
 * AcsColumn or AcsStream wrapper around the record found under its key, and that wrapper shares
 * this object's Top. Every constructor calls InitializeArrays, which creates the collection fields
 * as ReferenceArray instances, each tagged with its attribute GUID and with this object as
 * container. The Add and Remove methods pass an operation GUID and the target's record to
 * Record.Execute.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
  /// <summary>
  /// Derives from AcsUoBlock; its InitializeArrays runs first, and this class then adds its own
  /// reference arrays.
  /// </summary>
  public  class AcsTraySection : AcsUoBlock
  {
    // ClassGuid
    public static string myGuid = "6DA8E8B3-14D5-4832-8C8E-ABA7FF7228D2";

		// Scalar attributes

    protected static string SectionTypeGuid = "1c398c0b-b58c-4226-a043-8e955664420c";
		
    /// <summary>
    /// Each of these strings is the key of one scalar attribute, and the property of matching name
    /// passes it to ScalarValue and SetScalarValue, so changing a value changes which stored
    /// attribute that property reads and writes.
    /// </summary>
    protected static string ColumnDiameterGuid = "154e1bab-6e69-4d92-ab21-520147308780";
		
    protected static string NumberOfStagesGuid = "20abeca1-7755-47f1-83f6-0479c8fecb6e";
		
    protected static string RefluxRatioGuid = "2d151cba-ee0a-40b1-ac2c-538789747a86";
		
    protected static string ReboilRatioGuid = "c9980b50-f900-4694-82dd-e4f518d3d885";
		
    protected static string ParentColumnGuid = "963cb3cb-4d57-42f4-853f-02720ee476a0";
		
    protected static string VapourFeedGuid = "5b8c4d60-168e-4fbc-bd3c-4d33f852a831";
		
    protected static string LiquidFeedGuid = "f4f3c936-0df0-45f6-95ff-d02cf7616c68";
		
    protected static string VapourProductGuid = "6a3076c6-6172-4af3-9b28-67c03544f37f";
		
    protected static string LiquidProductGuid = "3614bb8a-7329-4b96-b28a-c026b05fef55";
		
    protected static string VapourVolumeGuid = "22a4d111-8aeb-4559-8ff5-c70315e8fadc";
		
    protected static string OverallEfficiencyGuid = "678d04ec-65ff-4be2-97be-80e47d1844e4";
		
    protected static string WeirLengthGuid = "e32b11ed-14fc-4b55-98bd-4a999a03224d";
		
    protected static string WeirHeightGuid = "a4886a2d-0660-4fda-9785-f10e5b8c4311";
		
    protected static string IsAcidGasColumnGuid = "499f9d48-1bd3-4d13-b598-5b8194836005";
		
    protected static string AcidGasCostingOptionGuid = "299ee579-779f-45e0-b07a-7545ce3e2924";

		// Reference attributes

    protected static string StagesGuid = "e34a3940-be6d-426f-8ea8-6e03a200d33e";
		
    /// <summary>
    /// These keys are not read by properties; InitializeArrays assigns each one to the
    /// ReferenceArray field of matching name.
    /// </summary>
    protected static string AcidGasSectionsGuid = "350a8072-035b-4784-a559-7ea26ea07344";
		
    protected static string VapourDrawStagesGuid = "6b7c71c3-75a0-445b-8244-f02da617fe6f";
		
    protected static string LiquidDrawStagesGuid = "4bf21bf2-dcf3-4630-938c-15f4fde01937";
		
    protected static string WaterDrawStagesGuid = "9667d1ae-902d-4761-91c2-e469e9b7aeb2";
		
    protected static string FeedStagesGuid = "f8e7336f-064a-4ddf-aef5-eb3a7639126f";
		
    protected static string SizingUtilitiesGuid = "7276eede-53c8-4421-886d-57f0c282876e";
		
    protected static string FeedStreamsGuid = "bd815d2a-44a4-4595-a0b2-ef5ad725ba16";
		
    protected static string LiquidDrawStreamsGuid = "6d50eea8-d857-476c-821a-42ca8e8da2ae";
		
    protected static string WaterDrawStreamsGuid = "9e01ef27-3cdf-4fae-a0f6-07b8414a64e4";
		
    protected static string VapourDrawStreamsGuid = "c85b1dce-71e8-4941-896f-765fd85793d2";

		#region Constructors
		
		/// <summary>
		/// Assigns neither Record nor Top; AcsTraySizing.ParentSection uses this constructor and
		/// then sets both through an object initializer, after InitializeArrays has already run.
		/// </summary>
		public AcsTraySection()
		{
		    InitializeArrays();
		}
		
		/// <summary>
		/// Wraps an existing record, and this constructor does not assign Top, so reference getters
		/// on this object pass on whatever Top the object already holds.
		/// </summary>
		public AcsTraySection(IAdbRecord record)
		{
		    this.Record = record;
		    InitializeArrays();
		}
		
		/// <summary>
		/// Makes a new stored object rather than wrapping one, by asking top.CreateRecord for a
		/// record of this class's myGuid, and keeps top for the wrappers built later.
		/// </summary>
		public AcsTraySection(IAdbTop top)
		{
		    this.Top = top;
		    this.Record = top.CreateRecord(myGuid);
		    InitializeArrays();
		}
		#endregion
		
		// ClassGuid
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		
		/// <summary>
		/// Declared with new rather than override, so the constructors here run this version, while
		/// a call through a base-typed reference runs only the base one; the base arrays are set up
		/// first, then every collection field of this class gets a new ReferenceArray, with Stages
		/// and AcidGasSections keyed by string and the rest by AcsNoId.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			this.Stages = new ReferenceArray<string, AcsColumnStage>()
            {
                Guid = StagesGuid,
                Container = this
            };
			this.AcidGasSections = new ReferenceArray<string, AcsAcidGasSection>()
            {
                Guid = AcidGasSectionsGuid,
                Container = this
            };
			this.VapourDrawStages = new ReferenceArray<AcsNoId, AcsColumnStage>()
            {
                Guid = VapourDrawStagesGuid,
                Container = this
            };
			this.LiquidDrawStages = new ReferenceArray<AcsNoId, AcsColumnStage>()
            {
                Guid = LiquidDrawStagesGuid,
                Container = this
            };
			this.WaterDrawStages = new ReferenceArray<AcsNoId, AcsColumnStage>()
            {
                Guid = WaterDrawStagesGuid,
                Container = this
            };
			this.FeedStages = new ReferenceArray<AcsNoId, AcsColumnStage>()
            {
                Guid = FeedStagesGuid,
                Container = this
            };
			this.SizingUtilities = new ReferenceArray<AcsNoId, AcsTraySizing>()
            {
                Guid = SizingUtilitiesGuid,
                Container = this
            };
			this.FeedStreams = new ReferenceArray<AcsNoId, AcsStream>()
            {
                Guid = FeedStreamsGuid,
                Container = this
            };
			this.LiquidDrawStreams = new ReferenceArray<AcsNoId, AcsStream>()
            {
                Guid = LiquidDrawStreamsGuid,
                Container = this
            };
			this.WaterDrawStreams = new ReferenceArray<AcsNoId, AcsStream>()
            {
                Guid = WaterDrawStreamsGuid,
                Container = this
            };
			this.VapourDrawStreams = new ReferenceArray<AcsNoId, AcsStream>()
            {
                Guid = VapourDrawStreamsGuid,
                Container = this
            };
		}

		#region Properties
		
		//SectionType
		public int SectionType
		{
			get
			{
				string dummy;
				// The stored object is unboxed as int?, so a missing value turns into 0 through
				// ??, while a stored value of another boxed type throws InvalidCastException; the
				// out string is discarded.
				return (int?) Record.ScalarValue(SectionTypeGuid,out dummy) ?? default(int);
			}
			set
			{
				Record.SetScalarValue(SectionTypeGuid, value);
			}
		}
		
		//ColumnDiameter
		public double? ColumnDiameter
		{
			get
			{
				string dummy;
				// Unlike SectionType, a missing diameter stays null, so callers can tell an unset
				// value from zero.
				return (double?) Record.ScalarValue(ColumnDiameterGuid,out dummy);
			}
			set
			{
				Record.SetScalarValue(ColumnDiameterGuid, value);
			}
		}

		
		//NumberOfStages
		public int NumberOfStages
		{
			get
			{
				string dummy;
				// Same pattern as SectionType: an unset count reads as 0, which looks the same as
				// a stored 0.
				return (int?) Record.ScalarValue(NumberOfStagesGuid,out dummy) ?? default(int);
			}
			set
			{
				Record.SetScalarValue(NumberOfStagesGuid, value);
			}
		}
		
		//RefluxRatio
		public double? RefluxRatio
		{
			get
			{
				string dummy;
				return (double?) Record.ScalarValue(RefluxRatioGuid,out dummy);
			}
			set
			{
				Record.SetScalarValue(RefluxRatioGuid, value);
			}
		}
		
		//ReboilRatio
		public double? ReboilRatio
		{
			get
			{
				string dummy;
				return (double?) Record.ScalarValue(ReboilRatioGuid,out dummy);
			}
			set
			{
				Record.SetScalarValue(ReboilRatioGuid, value);
			}
		}
		
		//ParentColumn
		public AcsColumn ParentColumn
		{
			// Each read builds a new AcsColumn around the record that ScalarReference returns for
			// this key, sharing this object's Top, so two reads give two distinct wrapper objects
			// over the same record.
			get { return new AcsColumn() { Top = this.Top, Record = Record.ScalarReference(ParentColumnGuid) }; }
			// Only the referenced object's record is stored; a null value throws
			// NullReferenceException because value.Record is read without a check.
			set { Record.SetScalarValue(ParentColumnGuid, value.Record); }
		}
		
		//VapourFeed
		public AcsStream VapourFeed
		{
			// Same pattern as ParentColumn: a new AcsStream on each read, and a null value on
			// write throws.
			get { return new AcsStream() { Top = this.Top, Record = Record.ScalarReference(VapourFeedGuid) }; }
			set { Record.SetScalarValue(VapourFeedGuid, value.Record); }
		}
		
		//LiquidFeed
		public AcsStream LiquidFeed
		{
			get { return new AcsStream() { Top = this.Top, Record = Record.ScalarReference(LiquidFeedGuid) }; }
			set { Record.SetScalarValue(LiquidFeedGuid, value.Record); }
		}
		
		//VapourProduct
		public AcsStream VapourProduct
		{
			get { return new AcsStream() { Top = this.Top, Record = Record.ScalarReference(VapourProductGuid) }; }
			set { Record.SetScalarValue(VapourProductGuid, value.Record); }
		}
		
		//LiquidProduct
		public AcsStream LiquidProduct
		{
			get { return new AcsStream() { Top = this.Top, Record = Record.ScalarReference(LiquidProductGuid) }; }
			set { Record.SetScalarValue(LiquidProductGuid, value.Record); }
		}
		
		//VapourVolume
		public double? VapourVolume
		{
			get
			{
				string dummy;
				return (double?) Record.ScalarValue(VapourVolumeGuid,out dummy);
			}
			set
			{
				Record.SetScalarValue(VapourVolumeGuid, value);
			}
		}
		
		//OverallEfficiency
		public double? OverallEfficiency
		{
			get
			{
				string dummy;
				// No range is checked here; any double or null passes straight to SetScalarValue.
				return (double?) Record.ScalarValue(OverallEfficiencyGuid,out dummy);
			}
			set
			{
				Record.SetScalarValue(OverallEfficiencyGuid, value);
			}
		}
		
		//WeirLength
		public double? WeirLength
		{
			get
			{
				string dummy;
				return (double?) Record.ScalarValue(WeirLengthGuid,out dummy);
			}
			set
			{
				Record.SetScalarValue(WeirLengthGuid, value);
			}
		}
		
		//WeirHeight
		public double? WeirHeight
		{
			get
			{
				string dummy;
				return (double?) Record.ScalarValue(WeirHeightGuid,out dummy);
			}
			set
			{
				Record.SetScalarValue(WeirHeightGuid, value);
			}
		}
		
		//IsAcidGasColumn
		public bool IsAcidGasColumn
		{
			get
			{
				string dummy;
				// A missing flag reads as false, so an unset flag and a stored false look the same
				// to callers.
				return (bool?) Record.ScalarValue(IsAcidGasColumnGuid,out dummy) ?? default(bool);
			}
			set
			{
				Record.SetScalarValue(IsAcidGasColumnGuid, value);
			}
		}
		
		//AcidGasCostingOption
		public bool AcidGasCostingOption
		{
			get
			{
				string dummy;
				// Same null-to-false collapse as IsAcidGasColumn.
				return (bool?) Record.ScalarValue(AcidGasCostingOptionGuid,out dummy) ?? default(bool);
			}
			set
			{
				Record.SetScalarValue(AcidGasCostingOptionGuid, value);
			}
		}
		
		#endregion
    
		//Stages
		public BelneLia.Adb.Acs.ReferenceArray<string, AcsColumnStage> Stages;

		//AcidGasSections
		public BelneLia.Adb.Acs.ReferenceArray<string, AcsAcidGasSection> AcidGasSections;

		//VapourDrawStages
		public BelneLia.Adb.Acs.ReferenceArray<AcsNoId, AcsColumnStage> VapourDrawStages;

		//LiquidDrawStages
		public BelneLia.Adb.Acs.ReferenceArray<AcsNoId, AcsColumnStage> LiquidDrawStages;

		//WaterDrawStages
		public BelneLia.Adb.Acs.ReferenceArray<AcsNoId, AcsColumnStage> WaterDrawStages;

		//FeedStages
		public BelneLia.Adb.Acs.ReferenceArray<AcsNoId, AcsColumnStage> FeedStages;

		//SizingUtilities
		public BelneLia.Adb.Acs.ReferenceArray<AcsNoId, AcsTraySizing> SizingUtilities;

		//FeedStreams
		public BelneLia.Adb.Acs.ReferenceArray<AcsNoId, AcsStream> FeedStreams;

		//LiquidDrawStreams
		public BelneLia.Adb.Acs.ReferenceArray<AcsNoId, AcsStream> LiquidDrawStreams;

		//WaterDrawStreams
		public BelneLia.Adb.Acs.ReferenceArray<AcsNoId, AcsStream> WaterDrawStreams;

		//VapourDrawStreams
		public BelneLia.Adb.Acs.ReferenceArray<AcsNoId, AcsStream> VapourDrawStreams;
	
    /// <summary>
    /// A null stage is not rejected here: the conditional passes null on to Execute instead of
    /// dereferencing it, and the caller's id goes along as a third argument.
    /// </summary>
    public void AddColumnStage(AcsColumnStage stage, string id) { Record.Execute("be1c6dd8-147b-4150-87d3-5797b9952705", stage == null ? null : stage.Record, id ); }

    /// <summary>
    /// Removal takes both the stage and an id, like AddColumnStage, and passes both to Execute.
    /// </summary>
    public void RemoveColumnStage(AcsColumnStage stage, string id) { Record.Execute("9df242cb-4df1-4692-b873-d06c0fa20b73", stage == null ? null : stage.Record, id ); }

    /// <summary>
    /// The feed, draw and sizing operations take only the target's record, with no id, and each
    /// uses its own operation GUID.
    /// </summary>
    public void AddFeedStage(AcsColumnStage stage) { Record.Execute("c9ca5be8-d739-4916-b42f-5b1e29e4f6b2", stage == null ? null : stage.Record ); }

    public void AddWaterDrawStage(AcsColumnStage stage) { Record.Execute("55937c9d-1185-4199-933d-5103db6f6eec", stage == null ? null : stage.Record ); }

    public void AddVapourDrawStage(AcsColumnStage stage) { Record.Execute("276793a9-5377-4831-8c60-ef30c9d89015", stage == null ? null : stage.Record ); }

    public void AddLiquidDrawStage(AcsColumnStage stage) { Record.Execute("4cb806eb-f07d-46d2-904e-4b700c7b866f", stage == null ? null : stage.Record ); }

    public void AddSizingUtility(AcsTraySizing utility) { Record.Execute("06aef06b-4db7-478b-853c-6add19f8a36a", utility == null ? null : utility.Record ); }

    /// <summary>
    /// Each remove operation has its own GUID, distinct from the one its matching add uses, so the
    /// two cannot be swapped by passing the other argument.
    /// </summary>
    public void RemoveFeedStage(AcsColumnStage c) { Record.Execute("6a2b104c-82f3-43dd-9a53-70f05110b6e6", c == null ? null : c.Record ); }

    public void RemoveWaterDrawStage(AcsColumnStage c) { Record.Execute("04d0a8d8-0be0-4332-88f9-51936ae3748d", c == null ? null : c.Record ); }

    public void RemoveVapourDrawStage(AcsColumnStage c) { Record.Execute("33f52cb7-a8a8-40fc-8f03-180bc58805fe", c == null ? null : c.Record ); }

    public void RemoveLiquidDrawStage(AcsColumnStage c) { Record.Execute("74fd1db2-6ae3-49c2-b16c-8f3b47a33cd6", c == null ? null : c.Record ); }

    public void RemoveSizingUtility(AcsTraySizing utility) { Record.Execute("77a64a1c-07da-4e3a-b3fc-71f8e4c3a48e", utility == null ? null : utility.Record ); }

    /// <summary>
    /// The stream operations follow the stage pattern: the stream's record, or null when s is null,
    /// is the only argument.
    /// </summary>
    public void AddLiquidDrawStream(AcsStream s) { Record.Execute("1887ef4a-260c-4780-a023-b3117f6adbfa", s == null ? null : s.Record ); }

    public void AddWaterDrawStream(AcsStream s) { Record.Execute("b92be396-fb04-4c9e-89e7-9dfc07fb7907", s == null ? null : s.Record ); }

    public void AddVapourDrawStream(AcsStream s) { Record.Execute("dd679ddb-fb46-47b4-a8be-59dc11002c92", s == null ? null : s.Record ); }

    public void AddFeedStream(AcsStream s) { Record.Execute("42d7afe6-71ea-4efe-94f4-f9f4602a3c4f", s == null ? null : s.Record ); }

    public void RemoveWaterDrawStream(AcsStream s) { Record.Execute("c4a1333a-e6d5-45a7-9e9f-28d1fafc87a3", s == null ? null : s.Record ); }

    public void RemoveVapourDrawStream(AcsStream s) { Record.Execute("c9e632bb-257c-40cb-acfb-68821b0fa34f", s == null ? null : s.Record ); }

    public void RemoveLiquidDrawStream(AcsStream s) { Record.Execute("38bd89ea-3903-428a-b332-bc9eaf2d13ae", s == null ? null : s.Record ); }

    /// <summary>
    /// Uses the same null handling as every other operation here: a null stream reaches Execute as
    /// a null record.
    /// </summary>
    public void RemoveFeedStream(AcsStream s) { Record.Execute("8f4c4835-dba7-4b77-9458-47cd98a4c766", s == null ? null : s.Record ); }
	
  }
}
