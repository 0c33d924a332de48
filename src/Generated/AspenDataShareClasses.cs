/*
 * Wraps database records reached through IAdbRecord as typed classes whose properties read and
 * write values keyed by fixed GUID strings. Each class has three constructors: a parameterless one
 * for use with an object initializer, one that adopts an existing record, and one that asks an
 * IAdbTop to create a new record tagged with the class's myGuid. Every constructor ends by calling
 * InitializeArrays, which runs the base version first and then builds any child ReferenceArray,
 * giving it the child GUID and this object as its container. Scalar properties go through
 * Record.ScalarValue and Record.SetScalarValue, and reference properties wrap
 * Record.ScalarReference in a new object that shares this object's Top.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Holds only a list of interval children under IntervalsGuid and has no scalar values of
		/// its own.
		/// </summary>
		public class AcsCrystalGrowthRate : AcsBase
		{
		/// <summary>
		/// Assigned by InitializeArrays, which every constructor calls, so the field is set once
		/// any constructor returns.
		/// </summary>
		public ReferenceArray <AcsNoId, AcsCrystalGrowthRateInterval> Intervals; 
			/// <summary>
			/// Runs InitializeArrays before Record exists; an object initializer sets Top and
			/// Record only after this body has finished.
			/// </summary>
			public AcsCrystalGrowthRate() {InitializeArrays(); }

			/// <summary>
			/// Adopts an existing record without creating one; Record is set before
			/// InitializeArrays runs.
			/// </summary>
			public AcsCrystalGrowthRate(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			/// <summary>
			/// Creates a new record whose type key is myGuid, so the record's key matches what
			/// ClassGuid returns.
			/// </summary>
			public AcsCrystalGrowthRate(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			/// <summary>
			/// Not virtual: each class declares its own version, and the base call first lets every
			/// level above set up its arrays before Intervals is added here.
			/// </summary>
			protected void InitializeArrays()
			{
				base.InitializeArrays();
									// The array gets this object as Container, not Record, so
									// building it does not read Record and works even from the
									// parameterless constructor.
									Intervals = new ReferenceArray <AcsNoId, AcsCrystalGrowthRateInterval> () 
{ Guid = IntervalsGuid, Container = this };
											}

			/// <summary>
			/// Type key passed to CreateRecord and returned by ClassGuid; IntervalsGuid below keys
			/// the child list inside a record instead.
			/// </summary>
			public static string myGuid = "613563F3-5F9B-4A62-AD1E-8D89A56D5E5E";
			//  Children
		protected static string IntervalsGuid = "f909cbca-68ef-4c07-8fcf-84b18e7152ff";
			}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// One interval entry holding two limits and a rate, each a nullable double scalar.
		/// </summary>
		public class AcsCrystalGrowthRateInterval : AcsBase
		{
			public AcsCrystalGrowthRateInterval() {InitializeArrays(); }

			public AcsCrystalGrowthRateInterval(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsCrystalGrowthRateInterval(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

											public Nullable <Double> LowerLimit
			{
			// The unit written to the out variable is dropped, so callers get only the number; the
			// empty-string start value is never seen because the callee must assign an out
			// argument.
			get { var unit = ""; return (Nullable <Double>) Record.ScalarValue(LowerLimitGuid, out unit); }
			// Passes the nullable value straight to the record, null included; nothing here checks
			// that LowerLimit stays below UpperLimit.
			set { Record.SetScalarValue(LowerLimitGuid, value); }
			}
				public Nullable <Double> UpperLimit
			{
			get { var unit = ""; return (Nullable <Double>) Record.ScalarValue(UpperLimitGuid, out unit); }
			set { Record.SetScalarValue(UpperLimitGuid, value); }
			}
				public Nullable <Double> GrowthRate
			{
			get { var unit = ""; return (Nullable <Double>) Record.ScalarValue(GrowthRateGuid, out unit); }
			set { Record.SetScalarValue(GrowthRateGuid, value); }
			}
			
			

			/// <summary>
			/// Every scalar key is per class: the agglomeration interval uses different GUIDs for
			/// properties with the same names.
			/// </summary>
			public static string myGuid = "13B66676-2EEB-497C-B470-1CFC0D8763BA";
			//  Scalars 
		protected static string LowerLimitGuid = "5e6de3d9-49bf-40f6-a12c-9a27656d2c20";
		protected static string UpperLimitGuid = "e218e8a7-cfe6-45e3-a0cd-455634206f44";
		protected static string GrowthRateGuid = "9bcb5586-a78f-497a-8a2f-1dfd57862727";
		}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Same shape as AcsCrystalGrowthRate, but its list holds AcsAgglomerationRateInterval
		/// entries under a different child GUID.
		/// </summary>
		public class AcsAgglomerationRate : AcsBase
		{
		public ReferenceArray <AcsNoId, AcsAgglomerationRateInterval> Intervals; 
			public AcsAgglomerationRate() {InitializeArrays(); }

			public AcsAgglomerationRate(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAgglomerationRate(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
									// Built after the base arrays, with this object as Container,
									// as in the growth-rate class.
									Intervals = new ReferenceArray <AcsNoId, AcsAgglomerationRateInterval> () 
{ Guid = IntervalsGuid, Container = this };
											}

			public static string myGuid = "D9D1B64B-5312-459E-9286-FD44519F86B6";
			//  Children
		protected static string IntervalsGuid = "240e9c90-f65b-41b3-901c-5a08a2373d9e";
			}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Agglomeration interval entry with the same three nullable doubles as the crystal growth
		/// interval, but stored under its own GUIDs.
		/// </summary>
		public class AcsAgglomerationRateInterval : AcsBase
		{
			public AcsAgglomerationRateInterval() {InitializeArrays(); }

			public AcsAgglomerationRateInterval(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAgglomerationRateInterval(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

											public Nullable <Double> LowerLimit
			{
			get { var unit = ""; return (Nullable <Double>) Record.ScalarValue(LowerLimitGuid, out unit); }
			set { Record.SetScalarValue(LowerLimitGuid, value); }
			}
				public Nullable <Double> UpperLimit
			{
			get { var unit = ""; return (Nullable <Double>) Record.ScalarValue(UpperLimitGuid, out unit); }
			set { Record.SetScalarValue(UpperLimitGuid, value); }
			}
				/// <summary>
				/// Also named GrowthRate, but keyed by this class's GrowthRateGuid, so values never
				/// mix with AcsCrystalGrowthRateInterval records.
				/// </summary>
				public Nullable <Double> GrowthRate
			{
			get { var unit = ""; return (Nullable <Double>) Record.ScalarValue(GrowthRateGuid, out unit); }
			set { Record.SetScalarValue(GrowthRateGuid, value); }
			}
			
			

			/// <summary>
			/// Type key for agglomeration interval records, distinct from the growth-rate interval
			/// key.
			/// </summary>
			public static string myGuid = "A355F816-F357-479A-90DB-3ADAEA63F86B";
			//  Scalars 
		protected static string LowerLimitGuid = "863849ef-1157-4d38-a78d-ce48990a255e";
		protected static string UpperLimitGuid = "3bff9b68-8d1e-4b25-852a-3dedd4da1c82";
		protected static string GrowthRateGuid = "482ce67a-011c-47e8-9f0b-1b38c4672ef4";
		}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Three scalars: a string and a pair of nullable stage numbers.
		/// </summary>
		public class AcsAPBatchSepInternals : AcsBase
		{
			public AcsAPBatchSepInternals() {InitializeArrays(); }

			public AcsAPBatchSepInternals(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAPBatchSepInternals(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

											public string CalcFlood
			{
			get { var unit = ""; return (string) Record.ScalarValue(CalcFloodGuid, out unit); }
			set { Record.SetScalarValue(CalcFloodGuid, value); }
			}
				/// <summary>
				/// The setters accept null, and the two stages are stored independently, with no
				/// check here that StartStage is at most EndStage.
				/// </summary>
				public Nullable <Int32> StartStage
			{
			get { var unit = ""; return (Nullable <Int32>) Record.ScalarValue(StartStageGuid, out unit); }
			set { Record.SetScalarValue(StartStageGuid, value); }
			}
				public Nullable <Int32> EndStage
			{
			get { var unit = ""; return (Nullable <Int32>) Record.ScalarValue(EndStageGuid, out unit); }
			set { Record.SetScalarValue(EndStageGuid, value); }
			}
			
			

			/// <summary>
			/// Type key used by CreateRecord and ClassGuid; the three scalar keys follow.
			/// </summary>
			public static string myGuid = "C3A08038-244B-44A2-8EC3-F0678D335134";
			//  Scalars 
		protected static string CalcFloodGuid = "97f50846-ef6b-4516-b775-fee722f2803d";
		protected static string StartStageGuid = "4309c9ff-a1a9-4c8f-86cb-c26727173dfc";
		protected static string EndStageGuid = "a62542b6-4c74-44c5-bcdd-c14d56517272";
		}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Adds a string-keyed parameter list and one time-profile reference to AcsController; each
		/// of the seven controller subclasses below inherits both.
		/// </summary>
		public class AcsAPController : AcsController
		{
		/// <summary>
		/// Keyed by string, unlike the interval lists, which use AcsNoId.
		/// </summary>
		public ReferenceArray <string, AcsSimpleVariable> ParameterList; 
			public AcsAPController() {InitializeArrays(); }

			public AcsAPController(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAPController(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
									// In a subclass this runs twice: once from the implicit
									// parameterless base constructor and again through the
									// subclass's own InitializeArrays, and the second array is the
									// one kept.
									ParameterList = new ReferenceArray <string, AcsSimpleVariable> () 
{ Guid = ParameterListGuid, Container = this };
											}

						public AcsVarListTimeProfile VarListTimeProfile
			{
				// Each get returns a new wrapper around the referenced record that shares this
				// object's Top, so two reads give two different objects.
				get { return new AcsVarListTimeProfile { Top = Top, Record = Record.ScalarReference(VarListTimeProfileGuid)}; }
				// Reads value.Record, so assigning null throws NullReferenceException before
				// anything is written.
				set { Record.SetScalarValue(VarListTimeProfileGuid, value.Record); }
			}
			

			/// <summary>
			/// Subclasses declare their own myGuid, so CreateRecord and ClassGuid use the subclass
			/// key, while the inherited property and child GUIDs here stay shared.
			/// </summary>
			public static string myGuid = "97A49608-65AE-41BA-A038-59089B0C4CEC";
			//  Scalars and References to self
		protected static string VarListTimeProfileGuid = "e2c1ff96-7530-4e15-a912-9b8843804258";
			//  Children
		protected static string ParameterListGuid = "4b6f41ec-bc58-42cf-a2a4-f7c3bfaec2dd";
			}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Adds no members; it differs from AcsAPController only by its type key.
		/// </summary>
		public class AcsAPControllerComparator : AcsAPController
		{
			public AcsAPControllerComparator() {InitializeArrays(); }

			public AcsAPControllerComparator(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			/// <summary>
			/// The implicit base call reaches AcsAPController's parameterless constructor, which
			/// does not call CreateRecord, so the record made here carries this class's myGuid.
			/// </summary>
			public AcsAPControllerComparator(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				// Nothing follows the base call, so all the setup comes from AcsAPController,
				// including a fresh ParameterList.
				base.InitializeArrays();
							}

			public static string myGuid = "7DF6966E-CBE0-4E73-8606-FE310C5A37DA";
			}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Another memberless controller subclass, identified only by its own myGuid.
		/// </summary>
		public class AcsAPControllerDeadTime : AcsAPController
		{
			public AcsAPControllerDeadTime() {InitializeArrays(); }

			public AcsAPControllerDeadTime(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			/// <summary>
			/// The record is created with this class's key, not the base controller's, so ClassGuid
			/// and the record type agree.
			/// </summary>
			public AcsAPControllerDeadTime(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

			public static string myGuid = "ffc01b96-da17-480d-8bab-991d365b552d";
			}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Memberless controller subclass; everything except the type key comes from
		/// AcsAPController.
		/// </summary>
		public class AcsAPControllerLag : AcsAPController
		{
			public AcsAPControllerLag() {InitializeArrays(); }

			public AcsAPControllerLag(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAPControllerLag(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

			public static string myGuid = "0fa3d74d-e63c-45af-9725-c164a6369526";
			}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Memberless controller subclass with its own type key.
		/// </summary>
		public class AcsAPControllerMultiply : AcsAPController
		{
			public AcsAPControllerMultiply() {InitializeArrays(); }

			public AcsAPControllerMultiply(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAPControllerMultiply(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

			public static string myGuid = "b821d258-36d1-4d48-ac7b-981e68508e46";
			}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Memberless controller subclass; ParameterList and VarListTimeProfile come from
		/// AcsAPController.
		/// </summary>
		public class AcsAPControllerPID : AcsAPController
		{
			public AcsAPControllerPID() {InitializeArrays(); }

			public AcsAPControllerPID(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAPControllerPID(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

			public static string myGuid = "B2654458-8C21-4FAE-8868-D9DBEAE5A636";
			}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Memberless controller subclass with its own type key.
		/// </summary>
		public class AcsAPControllerRatio : AcsAPController
		{
			public AcsAPControllerRatio() {InitializeArrays(); }

			public AcsAPControllerRatio(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAPControllerRatio(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

			public static string myGuid = "01cdf926-3bf8-400f-a460-fa606da5b572";
			}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Memberless controller subclass, the last of the seven that derive from AcsAPController.
		/// </summary>
		public class AcsAPControllerSplitRange : AcsAPController
		{
			public AcsAPControllerSplitRange() {InitializeArrays(); }

			public AcsAPControllerSplitRange(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAPControllerSplitRange(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

			public static string myGuid = "9F2EE0DC-7DBE-4D9D-A383-B7325385AEC0";
			}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Adds nothing to AcsUoBlock except its own type key.
		/// </summary>
		public class AcsAPConnect : AcsUoBlock
		{
			public AcsAPConnect() {InitializeArrays(); }

			public AcsAPConnect(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAPConnect(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

			public static string myGuid = "AF359730-B245-42ED-A648-349576997483";
		}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Adds nothing to AcsDistl except its own type key.
		/// </summary>
		public class AcsAPDistl : AcsDistl
		{
			public AcsAPDistl() {InitializeArrays(); }

			public AcsAPDistl(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAPDistl(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

			public static string myGuid = "B2F84A8A-D9C7-49A9-8863-4F750352C28A";
		}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Extends AcsFluidBed with a single reference to a kinetic results record.
		/// </summary>
		public class AcsAPFluidBed : AcsFluidBed
		{
			public AcsAPFluidBed() {InitializeArrays(); }

			public AcsAPFluidBed(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAPFluidBed(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

						public AcsProfileKineticResults kineticResults
			{
				get { return new AcsProfileKineticResults { Top = Top, Record = Record.ScalarReference(kineticResultsGuid)}; }
				set { Record.SetScalarValue(kineticResultsGuid, value.Record); }
			}
			

			public static string myGuid = "199e7ec5-fd23-46fc-ab04-91ca630399ca";
			//  Scalars and References to self
		protected static string kineticResultsGuid = "5a6a53ae-29b4-4395-99a8-1337d2836571";
			}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Adds nothing to AcsHeatExchanger except its own type key.
		/// </summary>
		public class AcsAPHeatExchanger : AcsHeatExchanger
		{
			public AcsAPHeatExchanger() {InitializeArrays(); }

			public AcsAPHeatExchanger(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAPHeatExchanger(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

			public static string myGuid = "4d0ac858-52b3-4f12-a8d0-9cd151078628";
			}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Extends AcsPropertiesOptions with four string scalars and one nullable boolean.
		/// </summary>
		public class AcsAPPropertiesOptions : AcsPropertiesOptions
		{
			public AcsAPPropertiesOptions() {InitializeArrays(); }

			public AcsAPPropertiesOptions(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAPPropertiesOptions(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

											/// <summary>
											/// Stored and returned as a plain string; nothing here
											/// checks its content.
											/// </summary>
											public string HenrysComponentListID
			{
			get { var unit = ""; return (string) Record.ScalarValue(HenrysComponentListIDGuid, out unit); }
			set { Record.SetScalarValue(HenrysComponentListIDGuid, value); }
			}
				public string Chemistry
			{
			get { var unit = ""; return (string) Record.ScalarValue(ChemistryGuid, out unit); }
			set { Record.SetScalarValue(ChemistryGuid, value); }
			}
				/// <summary>
				/// Nullable, so null can be assigned as a third state besides true and false.
				/// </summary>
				public Nullable <Boolean> UseTrueComponentApproach
			{
			get { var unit = ""; return (Nullable <Boolean>) Record.ScalarValue(UseTrueComponentApproachGuid, out unit); }
			set { Record.SetScalarValue(UseTrueComponentApproachGuid, value); }
			}
				public string FreeWaterMethod
			{
			get { var unit = ""; return (string) Record.ScalarValue(FreeWaterMethodGuid, out unit); }
			set { Record.SetScalarValue(FreeWaterMethodGuid, value); }
			}
				public string WaterSolubilityMethod
			{
			get { var unit = ""; return (string) Record.ScalarValue(WaterSolubilityMethodGuid, out unit); }
			set { Record.SetScalarValue(WaterSolubilityMethodGuid, value); }
			}
			
			

			/// <summary>
			/// Type key for this options class; the five scalar keys follow.
			/// </summary>
			public static string myGuid = "4aa1f6cc-2a5f-4b2d-902e-b221ffdf7c6e";
			//  Scalars 
		protected static string HenrysComponentListIDGuid = "11f2b52a-6926-42c1-87ed-37cb27e0f57d";
		protected static string ChemistryGuid = "6fc2fa9f-2de4-42a8-8d74-d00c7dfb0c2f";
		protected static string UseTrueComponentApproachGuid = "dad0bec9-e1ba-483e-b2f3-e16ff19bd9fc";
		protected static string FreeWaterMethodGuid = "d1775abb-6f74-4124-9753-dbed264c0650";
		protected static string WaterSolubilityMethodGuid = "7f4a97b6-90b2-4f60-96bb-08513f5e6381";
		}
		}

namespace BelneLia.Adb.Acs
{
		/// <summary>
		/// Adds nothing to AcsScreen except its own type key.
		/// </summary>
		public class AcsAPScreen : AcsScreen
		{
			public AcsAPScreen() {InitializeArrays(); }

			public AcsAPScreen(IAdbRecord record)
			{
				Record = record; InitializeArrays(); 
			}
			
			public AcsAPScreen(IAdbTop top)
			{
				Top = top;
				Record = top.CreateRecord(myGuid);
				InitializeArrays();
			}

			public override string ClassGuid {get {return myGuid;}}
			
			protected void InitializeArrays()
			{
				base.InitializeArrays();
							}

			/// <summary>
			/// Used by the IAdbTop constructor when it creates a record and returned by ClassGuid.
			/// </summary>
			public static string myGuid = "F3D10929-167F-4A99-B244-616B12EB7035";
			}
		}
