// ACS Class source code for ACS base class 'AcsTopRecord'
#pragma warning disable 0168
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS Class AcsTopRecord,extends the class AcsBase, provides strongly typed access to extended ADB record of type 'AcsTopRecord' with int identifier
	/// </summary>
	
	public class AcsTopRecord : AcsBase
	{
		/// <summary>
		/// Constructor for AcsTopRecord. This object is not connected to ADB and is a local memory object
		/// </summary>
		public AcsTopRecord() : base()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsTopRecord. This object is connected to ADB and wraps the passed IAdbRecord object
		/// </summary>
		public AcsTopRecord(IAdbRecord record)
		{
			this.Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsTopRecord.  This object is connected to ADB and is a member of the database defined by the passed IAdbTop
		/// </summary>
		public AcsTopRecord(IAdbTop top)
		{
			// This constructor does not create a record the way other Acs classes do. It wraps
			// whatever TopRecord() returns, so myGuid plays no part in building it.
			this.Top = top;
			// Record is assigned before InitializeArrays, so the wrappers created there belong to
			// an object that already holds its record.
			this.Record = top.TopRecord();
			InitializeArrays();
		}

		// Guid for ACS Class 'AcsTopRecord':
		public static string myGuid = "FB058446-E81C-4E84-A1C6-57D0A3202BBE";
		
		/// <summary>
		/// Get the globally unique identifier for AcsTopRecord: "FB058446-E81C-4E84-A1C6-57D0A3202BBE"
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		
		/// <summary>
		/// Each string below identifies one field of the record. Accessors pass it to ScalarValue,
		/// SetScalarValue or an array wrapper, so changing a value points that accessor at a
		/// different field.
		/// </summary>
		protected static string FlowsheetGuid = "149049bb-db00-453c-9f0a-ce5f829dfa6a";
		protected static string ComponentListGuid = "6139ab55-36b8-4f11-b965-be9af1398548";
		protected static string CaseGuid = "1240b6a7-26b8-49c3-b71b-c4177c4dfa93";
		protected static string SafetyAnalysisCaseGuid = "6da1498f-7c86-42ea-81f9-9e3291184bb8";
		protected static string PayoutPeriodGuid = "6a0510df-f74e-458c-b813-3a5b26c0cc98";
		protected static string OperatingProfitGuid = "36a46377-00ac-46db-9177-77eb99e36024";
		protected static string ReturnOnInvestmentGuid = "7d969648-46e7-40f1-bb48-4e4e8170ed50";
		protected static string UtilitiesGuid = "5564ad08-a311-48a4-849b-888477a0abdc";
		protected static string EETotalEquipmentInstallCostGuid = "e46b55ab-2cdf-4ff3-8a9d-f32c385b7477";
		protected static string PlantViewXMLGuid = "b5177582-732b-4ccf-a68d-71bdc76bc010";
		protected static string ModelSummaryTemplatesGuid = "523c24d6-2679-48b2-90c0-9f4d804e4a50";
		protected static string EconomicSummaryTemplatesGuid = "7aa50a59-73c1-47b9-a27b-72f11886a478";
		protected static string PlantViewDefinitionGuid = "0139c15d-3ec6-44a5-b2d8-19670af93704";
		protected static string EENumOverlayItemsGuid = "d9f77d68-a1a6-41e6-bb0a-4aac78acaeb3";
		protected static string EEOverlayCategoryGuid = "ca70c9ba-15d4-4fbb-afdb-df3f59f1a59b";
		protected static string EENumberofEvaluationErrorsGuid = "96c0ded1-6432-40aa-9658-1a8f04b73e5a";
		protected static string EEProjectCurrencyGuid = "cf6dafa7-e227-4be5-b732-bc58327b3ef1";
		protected static string EEWeightUnitsGuid = "767491b8-0eea-4f62-9772-c4d62d302d89";
		protected static string EEUtilityCostUnitGuid = "e1f77723-20af-481b-b715-a247fa28347c";
		/// <summary>
		/// Every accessor that reads or writes this field uses testholderGuid. It is bound to the
		/// testholder property in the same way as the other reference fields.
		/// </summary>
		protected static string testholderGuid = "bab39d78-d6e6-4c3e-a0d0-475d93d74206";
		protected static string StreamStyleSheetMgrGuid = "4c03e439-64a3-4362-9f94-44d08d8c4dba";
		protected static string StreamPricingGuid = "c5a2256c-169c-481f-8e10-0d25c460e6c1";
		protected static string PSDDefinitionsGuid = "8ac5cebf-7c96-45c6-a77b-0a45381bf0e5";
		protected static string ConvMaxErrorTolHisArrayGuid = "e8e40e46-f938-4329-ac7d-fa93b7e8522b";
		protected static string ConvMaxErrorTolExtraInfoGuid = "0e288937-372b-48fe-a90c-173d0505e483";
		protected static string ConvTearStreamIterExtraInfoGuid = "dddb1d37-fafe-40ae-956f-da69c20d6064";
		protected static string ConvDesigSpecIterHistoryGuid = "dbd16aed-455a-4e5f-a5ae-4cafdb6722e6";
		protected static string ConvTearStreamIterHistoryGuid = "f2087b05-b658-499a-ba53-31c30de6d376";
		protected static string ConvConstraintsIterHistoryGuid = "912710d5-3d5e-49bd-bad1-ac357885104d";
		protected static string ConvObjectiveIterHistoryGuid = "535bcad1-2a39-4ca8-ae22-c30ea5745a36";
		protected static string ConvObjectiveChangeIterHistoryGuid = "0e459a8e-0f05-4ad6-9441-f40583f47637";
		protected static string ConvKuhnTuckerErrorIterHistoryGuid = "4c7404bc-553d-42cf-95bf-759bc3726239";
		protected static string ConvConstraintPenaltyIterHistoryGuid = "e45f90d0-8ba6-4439-8646-2b1e70d595c8";
		protected static string ReportOptimizationVaryIterationProfileGuid = "b6b37bdc-0474-44b0-bbdd-8769cd694825";
		protected static string ReportYVariablesIterationProfileGuid = "a25b28e2-b08e-45e7-90ab-d862130a8971";
		protected static string ReportXVariableIterationProfileGuid = "fe551935-ab4f-49dc-852d-d221e9aea901";
		protected static string ReportVariablesTimeProfileGuid = "7d3f30b4-19ed-4cbd-9d48-dff82daf733f";
		protected static string ReportVarGroupsGuid = "c1c6a848-0737-4a48-a377-afa391cf3953";
		protected static string StreamResultNodeExtraPropTffXMLGuid = "e9b86500-80e8-4e69-84b0-629efb27746c";
		protected static string StreamResultDefaultExtraPropTffXMLGuid = "f5ae7815-196c-41cb-8327-1c29dd8bbd81";
		protected static string SimUtilitiesGuid = "33e94165-5c8b-440a-ba1c-a454c994b8ae";
		protected static string AbeServerUrlGuid = "a546fd2f-a8d3-4fb0-865c-743316471047";
		protected static string AbeWorkspaceNameGuid = "ad40f9b2-2ada-4e22-99d2-449e8664b192";
		protected static string AbeCaseIdGuid = "a849a4cb-6afb-4e84-80d6-ced584abc6a6";
		protected static string AbeCaseNameGuid = "f1d99ff2-93d8-4423-a83e-cedacc30cc85";
		protected static string AbeSimTransferGuid = "039b96b3-2e9c-474d-8d08-042af43c25a5";
		protected static string AbeSeTransferGuid = "8f8fd32a-d639-41eb-8494-09c437252e4d";
		protected static string AbeEquipmentTableGuid = "cfac2f48-3a17-4706-85d3-1799494a135e";
		protected static string AbeStreamTableGuid = "6d69d2ee-3b1f-44c5-bbe8-40c9b48ae90a";
		/// <summary>
		/// The Abe strings come in two groups. Scalar fields run from the server URL to the
		/// transfer flags, and array fields are the two tables and the port set.
		/// </summary>
		protected static string AbePortSetGuid = "3dca9654-1bc3-47d3-b726-c4afcf8d05f8";
		
		/// <summary>
		/// Member ValueArray variable for Utilities-this property provides strongly typed access to the arrayUTILITIES array
		/// </summary>
		public ValueArray<string,double> Utilities;
		
		/// <summary>
		/// Member ReferenceArray variable for PSDDefinitions-this property provides strongly typed access to the arrayPSDDEFINITIONS array
		/// </summary>
		public ReferenceArray<string,AcsPSDMesh> PSDDefinitions;
		
		/// <summary>
		/// Member ReferenceArray variable for ConvMaxErrorTolHisArray-this property provides strongly typed access to the ConvMaxErrorTol_HisArray array
		/// </summary>
		public ReferenceArray<string,AcsMaxErrtoTolArray> ConvMaxErrorTolHisArray;
		
		/// <summary>
		/// Member ValueArray variable for ConvMaxErrorTolExtraInfo-this property provides strongly typed access to the ConvMaxErrorTol_ExtraInformation array
		/// </summary>
		public ValueArray<string,string> ConvMaxErrorTolExtraInfo;
		
		/// <summary>
		/// Member ValueArray variable for ConvTearStreamIterExtraInfo-this property provides strongly typed access to the ConvTearStreamIter_ExtraInformation array
		/// </summary>
		public ValueArray<string,string> ConvTearStreamIterExtraInfo;
		
		/// <summary>
		/// Member ReferenceArray variable for ConvDesigSpecIterHistory-this property provides strongly typed access to the ConvDesigSpec_IterHistory array
		/// </summary>
		public ReferenceArray<string,AcsVariableHistoryValueIteration> ConvDesigSpecIterHistory;
		
		/// <summary>
		/// Member ReferenceArray variable for ConvTearStreamIterHistory-this property provides strongly typed access to the ConvTearStreamIter_IterHistory array
		/// </summary>
		public ReferenceArray<string,AcsVariableHistoryValueIteration> ConvTearStreamIterHistory;
		
		/// <summary>
		/// Member ReferenceArray variable for ConvConstraintsIterHistory-this property provides strongly typed access to the ConvConstraints_IterHistory array
		/// </summary>
		public ReferenceArray<string,AcsVariableHistoryValueIteration> ConvConstraintsIterHistory;
		
		/// <summary>
		/// Member ReferenceArray variable for ConvObjectiveIterHistory-this property provides strongly typed access to the ConvObjective_IterHistory array
		/// </summary>
		public ReferenceArray<string,AcsVariableHistoryValueIteration> ConvObjectiveIterHistory;
		
		/// <summary>
		/// Member ReferenceArray variable for ConvObjectiveChangeIterHistory-this property provides strongly typed access to the ConvObjectiveChange_IterHistory array
		/// </summary>
		public ReferenceArray<string,AcsVariableHistoryValueIteration> ConvObjectiveChangeIterHistory;
		
		/// <summary>
		/// Member ReferenceArray variable for ConvKuhnTuckerErrorIterHistory-this property provides strongly typed access to the ConvKuhnTuckerError_IterHistory array
		/// </summary>
		public ReferenceArray<string,AcsVariableHistoryValueIteration> ConvKuhnTuckerErrorIterHistory;
		
		/// <summary>
		/// Member ReferenceArray variable for ConvConstraintPenaltyIterHistory-this property provides strongly typed access to the ConvConstraintPenalty_IterHistoryarray
		/// </summary>
		public ReferenceArray<string,AcsVariableHistoryValueIteration> ConvConstraintPenaltyIterHistory;
		
		/// <summary>
		/// Member ReferenceArray variable for ReportOptimizationVaryIterationProfile-this property provides strongly typed access to the Report_Opt_Var_IterationProfile array
		/// </summary>
		public ReferenceArray<string,AcsVariableHistoryValueIteration> ReportOptimizationVaryIterationProfile;
		
		/// <summary>
		/// Member ReferenceArray variable for ReportYVariablesIterationProfile-this property provides strongly typed access to the Report_YVariables_IterationProfilearray
		/// </summary>
		public ReferenceArray<string,AcsVariableHistoryValueIteration> ReportYVariablesIterationProfile;
		
		/// <summary>
		/// Member ReferenceArray variable for ReportXVariableIterationProfile-this property provides strongly typed access to the Report_XVariable_IterationProfile array
		/// </summary>
		public ReferenceArray<string,AcsVariableHistoryValueIteration> ReportXVariableIterationProfile;
		
		/// <summary>
		/// Member ReferenceArray variable for ReportVariablesTimeProfile-this property provides strongly typed access to the Report_Variables_TimeProfile array
		/// </summary>
		public ReferenceArray<string,AcsVariableHistoryValueTime> ReportVariablesTimeProfile;
		
		/// <summary>
		/// Member ReferenceArray variable for ReportVarGroups-this property provides strongly typed access to the ReportVarGroups array
		/// </summary>
		public ReferenceArray<string,AcsReportVariablesGroup> ReportVarGroups;
		
		/// <summary>
		/// Member ValueArray variable for StreamResultNodeExtraPropTffXML-this property provides strongly typed access to the StreamResult_Node_ExtProp_TFF_XML array
		/// </summary>
		public ValueArray<string,string> StreamResultNodeExtraPropTffXML;
		
		/// <summary>
		/// Member ReferenceArray variable for SimUtilities-this property provides strongly typed access to the Sim_Utilities array
		/// </summary>
		public ReferenceArray<string,AcsUtility> SimUtilities;
		
		/// <summary>
		/// Member ReferenceArray variable for AbeEquipmentTable-this property provides strongly typed access to the Abe_EquipmentTable array
		/// </summary>
		public ReferenceArray<AcsNoId,AcsAbeTableEntry> AbeEquipmentTable;
		
		/// <summary>
		/// Member ReferenceArray variable for AbeStreamTable-this property provides strongly typed access to the Abe_StreamTable array
		/// </summary>
		public ReferenceArray<string,AcsAbeTableEntry> AbeStreamTable;
		
		/// <summary>
		/// Member ReferenceArray variable for AbePortSet-this property provides strongly typed access to the Abe_PortSet array
		/// </summary>
		public ReferenceArray<string,AcsAbePortTable> AbePortSet;
		
		/// <summary>
		/// This hides the base method instead of overriding it. The inherited arrays are set up
		/// first, then one wrapper per array field below, each given its field Guid and this object
		/// as Container.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
			
			// Initialize member variables for value arrays
			this.Utilities = new ValueArray<string,double>(){Guid = UtilitiesGuid, Container = this};
			// ValueArray wrappers hold plain values, not records. These three are keyed by string
			// and store string values, while Utilities stores doubles.
			this.ConvMaxErrorTolExtraInfo = new ValueArray<string,string>(){Guid = ConvMaxErrorTolExtraInfoGuid, Container = this};
			this.ConvTearStreamIterExtraInfo = new ValueArray<string,string>(){Guid = ConvTearStreamIterExtraInfoGuid, Container = this};
			this.StreamResultNodeExtraPropTffXML = new ValueArray<string,string>(){Guid = StreamResultNodeExtraPropTffXMLGuid, Container = this};
			
			// Initialize member variables for reference arrays
			this.PSDDefinitions = new ReferenceArray<string,AcsPSDMesh>(){Guid = PSDDefinitionsGuid, Container = this};
			this.ConvMaxErrorTolHisArray = new ReferenceArray<string,AcsMaxErrtoTolArray>(){Guid = ConvMaxErrorTolHisArrayGuid, Container = this};
			// All of the iteration history and iteration profile arrays hold
			// AcsVariableHistoryValueIteration. ReportVariablesTimeProfile differs and holds
			// AcsVariableHistoryValueTime.
			this.ConvDesigSpecIterHistory = new ReferenceArray<string,AcsVariableHistoryValueIteration>(){Guid = ConvDesigSpecIterHistoryGuid, Container = this};
			this.ConvTearStreamIterHistory = new ReferenceArray<string,AcsVariableHistoryValueIteration>(){Guid = ConvTearStreamIterHistoryGuid, Container = this};
			this.ConvConstraintsIterHistory = new ReferenceArray<string,AcsVariableHistoryValueIteration>(){Guid = ConvConstraintsIterHistoryGuid, Container = this};
			this.ConvObjectiveIterHistory = new ReferenceArray<string,AcsVariableHistoryValueIteration>(){Guid = ConvObjectiveIterHistoryGuid, Container = this};
			this.ConvObjectiveChangeIterHistory = new ReferenceArray<string,AcsVariableHistoryValueIteration>(){Guid = ConvObjectiveChangeIterHistoryGuid, Container = this};
			this.ConvKuhnTuckerErrorIterHistory = new ReferenceArray<string,AcsVariableHistoryValueIteration>(){Guid = ConvKuhnTuckerErrorIterHistoryGuid, Container = this};
			this.ConvConstraintPenaltyIterHistory = new ReferenceArray<string,AcsVariableHistoryValueIteration>(){Guid = ConvConstraintPenaltyIterHistoryGuid, Container = this};
			this.ReportOptimizationVaryIterationProfile = new ReferenceArray<string,AcsVariableHistoryValueIteration>(){Guid = ReportOptimizationVaryIterationProfileGuid, Container = this};
			this.ReportYVariablesIterationProfile = new ReferenceArray<string,AcsVariableHistoryValueIteration>(){Guid = ReportYVariablesIterationProfileGuid, Container = this};
			this.ReportXVariableIterationProfile = new ReferenceArray<string,AcsVariableHistoryValueIteration>(){Guid = ReportXVariableIterationProfileGuid, Container = this};
			this.ReportVariablesTimeProfile = new ReferenceArray<string,AcsVariableHistoryValueTime>(){Guid = ReportVariablesTimeProfileGuid, Container = this};
			this.ReportVarGroups = new ReferenceArray<string,AcsReportVariablesGroup>(){Guid = ReportVarGroupsGuid, Container = this};
			this.SimUtilities = new ReferenceArray<string,AcsUtility>(){Guid = SimUtilitiesGuid, Container = this};
			// This is the only array on this class keyed by AcsNoId instead of string. The other
			// Abe tables use string keys even though they store the same entry type.
			this.AbeEquipmentTable = new ReferenceArray<AcsNoId,AcsAbeTableEntry>(){Guid = AbeEquipmentTableGuid, Container = this};
			this.AbeStreamTable = new ReferenceArray<string,AcsAbeTableEntry>(){Guid = AbeStreamTableGuid, Container = this};
			this.AbePortSet = new ReferenceArray<string,AcsAbePortTable>(){Guid = AbePortSetGuid, Container = this};
		}
		
		/// <summary>
		/// Use to access or change the value of the FLOWSHEET-this property provides strongly typed access to the FLOWSHEET field
		/// </summary>
		public AcsFlowsheet Flowsheet
		{
			get
			{
			    // Every read builds a new AcsFlowsheet wrapper, so reference comparison between
			    // two reads is always false, even when both wrap the same record.
			    AcsFlowsheet rtn = new AcsFlowsheet();
			    // Top is copied so the returned wrapper belongs to the same database as this
			    // object. Its Record is the referenced record, not a copy of it.
			    rtn.Top = this.Top;
				rtn.Record = this.Record.ScalarReference(FlowsheetGuid);
				return rtn;
			}
			set
			{
			    // Only value.Record is stored and the wrapper object is not kept. A null value
			    // cannot be passed, because its Record is read.
			    this.Record.SetScalarValue(FlowsheetGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Use to access or change the value of the COMPONENTLIST-this property provides strongly typed access to the COMPONENT_LIST field
		/// </summary>
		public AcsComponents ComponentList
		{
			get
			{
			    // This follows the same pattern as Flowsheet: a fresh AcsComponents wrapper on
			    // each read, sharing this object's Top.
			    AcsComponents rtn = new AcsComponents();
			    rtn.Top = this.Top;
				rtn.Record = this.Record.ScalarReference(ComponentListGuid);
				return rtn;
			}
			set
			{
			    // The argument must be non-null, since its Record is what gets written to the
			    // field.
			    this.Record.SetScalarValue(ComponentListGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Use to access or change the value of the CASE-this property provides strongly typed access to the CASE field
		/// </summary>
		public AcsCase Case
		{
			get
			{
			    // Each read returns a new AcsCase that wraps the referenced record.
			    AcsCase rtn = new AcsCase();
			    rtn.Top = this.Top;
				rtn.Record = this.Record.ScalarReference(CaseGuid);
				return rtn;
			}
			set
			{
			    // The setter stores the record behind value, so later changes made through any
			    // wrapper of that record are made to the same record.
			    this.Record.SetScalarValue(CaseGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Use to access or change the value of the SAFETYANALYSISCASE-this property provides strongly typed access to the SAFETY_ANALYSIS_CASE field
		/// </summary>
		public AcsSafetyAnalysisCase SafetyAnalysisCase
		{
			get
			{
			    AcsSafetyAnalysisCase rtn = new AcsSafetyAnalysisCase();
			    rtn.Top = this.Top;
				rtn.Record = this.Record.ScalarReference(SafetyAnalysisCaseGuid);
				return rtn;
			}
			set
			{
			    // value.Record is dereferenced, so this setter needs a non-null
			    // AcsSafetyAnalysisCase.
			    this.Record.SetScalarValue(SafetyAnalysisCaseGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Use to access or change the value of the PAYOUTPERIOD-this property provides strongly typed access to the PAYOUT_PERIOD field
		/// </summary>
		public string PayoutPeriod
		{
			// The out string b is never read. The object result is cast straight to string: a null
			// result stays null, and any non-string stored value throws InvalidCastException.
			get { string b; return (string) this.Record.ScalarValue(PayoutPeriodGuid, out b); }
			set { this.Record.SetScalarValue(PayoutPeriodGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the OPERATINGPROFIT-this property provides strongly typed access to the OPERATING_PROFIT field
		/// </summary>
		public string OperatingProfit
		{
			get { string b; return (string) this.Record.ScalarValue(OperatingProfitGuid, out b); }
			// SetScalarValue receives the string as given, so null is passed through as null.
			set { this.Record.SetScalarValue(OperatingProfitGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the RETURNONINVESTMENT-this property provides strongly typed access to the RETURN_ON_INVEST field
		/// </summary>
		public string ReturnOnInvestment
		{
			get { string b; return (string) this.Record.ScalarValue(ReturnOnInvestmentGuid, out b); }
			set { this.Record.SetScalarValue(ReturnOnInvestmentGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the EETotalEquipmentInstallCost-this property provides strongly typed access to the EE_TOT_EQUIP_INSTALL_COST field
		/// </summary>
		public double? EETotalEquipmentInstallCost
		{
			// Unboxing to double? accepts only a boxed double or null. A stored int or float would
			// throw InvalidCastException instead of being converted.
			get { string b; return (double?) this.Record.ScalarValue(EETotalEquipmentInstallCostGuid, out b); }
			set { this.Record.SetScalarValue(EETotalEquipmentInstallCostGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the PLANTVIEWXML-this property provides strongly typed access to the PLANTVIEW_XML field
		/// </summary>
		public string PlantViewXML
		{
			// The XML is kept as one plain string field and is not parsed here.
			get { string b; return (string) this.Record.ScalarValue(PlantViewXMLGuid, out b); }
			set { this.Record.SetScalarValue(PlantViewXMLGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the ModelSummaryTemplates-this property provides strongly typed access to the Model_Summary_Templates field
		/// </summary>
		public string ModelSummaryTemplates
		{
			get { string b; return (string) this.Record.ScalarValue(ModelSummaryTemplatesGuid, out b); }
			set { this.Record.SetScalarValue(ModelSummaryTemplatesGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the EconomicSummaryTemplates-this property provides strongly typed access to the Economic_Summary_Templates field
		/// </summary>
		public string EconomicSummaryTemplates
		{
			get { string b; return (string) this.Record.ScalarValue(EconomicSummaryTemplatesGuid, out b); }
			set { this.Record.SetScalarValue(EconomicSummaryTemplatesGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the PlantViewDefinition-this property provides strongly typed access to the PlantView_Definition field
		/// </summary>
		public string PlantViewDefinition
		{
			get { string b; return (string) this.Record.ScalarValue(PlantViewDefinitionGuid, out b); }
			set { this.Record.SetScalarValue(PlantViewDefinitionGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the EeNumOverlayItems-this property provides strongly typed access to the EE_NUM_OVERLAY_ITEMS field
		/// </summary>
		public int? EENumOverlayItems
		{
			// The cast to int? accepts only a boxed int or null. A stored long or double throws
			// rather than converting.
			get { string b; return (int?) this.Record.ScalarValue(EENumOverlayItemsGuid, out b); }
			set { this.Record.SetScalarValue(EENumOverlayItemsGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the EeOverlayCategory-this property provides strongly typed access to the EE_OVERLAY_CATEGORY field
		/// </summary>
		public string EEOverlayCategory
		{
			get { string b; return (string) this.Record.ScalarValue(EEOverlayCategoryGuid, out b); }
			set { this.Record.SetScalarValue(EEOverlayCategoryGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the EeNumberofEvaluationErrors-this property provides strongly typed access to the EE_No_Of_EVAL_ERRORS field
		/// </summary>
		public int? EENumberofEvaluationErrors
		{
			// A null result means no count is stored; it is not turned into 0, unlike AbeCaseId.
			get { string b; return (int?) this.Record.ScalarValue(EENumberofEvaluationErrorsGuid, out b); }
			set { this.Record.SetScalarValue(EENumberofEvaluationErrorsGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the EeProjectCurrency-this property provides strongly typed access to the EE_PROJECT_CURRENCY field
		/// </summary>
		public string EEProjectCurrency
		{
			get { string b; return (string) this.Record.ScalarValue(EEProjectCurrencyGuid, out b); }
			set { this.Record.SetScalarValue(EEProjectCurrencyGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the EeWeightUnits-this property provides strongly typed access to the EE_WEIGHT_UNITS field
		/// </summary>
		public string EEWeightUnits
		{
			get { string b; return (string) this.Record.ScalarValue(EEWeightUnitsGuid, out b); }
			set { this.Record.SetScalarValue(EEWeightUnitsGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the EeUtilityCostUnit-this property provides strongly typed access to the EE_UTILITY_COST_UNIT field
		/// </summary>
		public string EEUtilityCostUnit
		{
			get { string b; return (string) this.Record.ScalarValue(EEUtilityCostUnitGuid, out b); }
			set { this.Record.SetScalarValue(EEUtilityCostUnitGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the testholder-this property provides strongly typed access to the testholder field
		/// </summary>
		public AcsPropertyHolder testholder
		{
			get
			{
			    // This uses the same pattern as the other reference fields: a new
			    // AcsPropertyHolder per read, with this object's Top.
			    AcsPropertyHolder rtn = new AcsPropertyHolder();
			    rtn.Top = this.Top;
				rtn.Record = this.Record.ScalarReference(testholderGuid);
				return rtn;
			}
			set
			{
			    // A null holder cannot be passed, because value.Record is read before anything is
			    // stored.
			    this.Record.SetScalarValue(testholderGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Use to access or change the value of the StreamStyleSheetMgr-this property provides strongly typed access to the StreamStyleSheetMgr field
		/// </summary>
		public AcsStreamStyleSheetMgr StreamStyleSheetMgr
		{
			get
			{
			    // The getter never returns null. It always returns a wrapper, whose Record is
			    // whatever ScalarReference gives back.
			    AcsStreamStyleSheetMgr rtn = new AcsStreamStyleSheetMgr();
			    rtn.Top = this.Top;
				rtn.Record = this.Record.ScalarReference(StreamStyleSheetMgrGuid);
				return rtn;
			}
			set
			{
			    this.Record.SetScalarValue(StreamStyleSheetMgrGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Use to access or change the value of the StreamPricing-this property provides strongly typed access to the StreamPricing field
		/// </summary>
		public AcsStreamPrices StreamPricing
		{
			get
			{
			    // Every read returns a separate AcsStreamPrices instance over the referenced
			    // record.
			    AcsStreamPrices rtn = new AcsStreamPrices();
			    rtn.Top = this.Top;
				rtn.Record = this.Record.ScalarReference(StreamPricingGuid);
				return rtn;
			}
			set
			{
			    this.Record.SetScalarValue(StreamPricingGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Use to access or change the value of the StreamResultDefaultExtraPropTffXML-this property provides strongly typed access to the StreamResult_Default_ExtProp_TFF_XML field
		/// </summary>
		public string StreamResultDefaultExtraPropTffXML
		{
			// This is the single default value. The per-node values live in the
			// StreamResultNodeExtraPropTffXML array.
			get { string b; return (string) this.Record.ScalarValue(StreamResultDefaultExtraPropTffXMLGuid, out b); }
			set { this.Record.SetScalarValue(StreamResultDefaultExtraPropTffXMLGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the abeServerUrl-this property provides strongly typed access to the abe_server_url field
		/// </summary>
		public string AbeServerUrl
		{
			get { string b; return (string) this.Record.ScalarValue(AbeServerUrlGuid, out b); }
			set { this.Record.SetScalarValue(AbeServerUrlGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the abeWorkspaceName-this property provides strongly typed access to the abe_workspace_name field
		/// </summary>
		public string AbeWorkspaceName
		{
			get { string b; return (string) this.Record.ScalarValue(AbeWorkspaceNameGuid, out b); }
			set { this.Record.SetScalarValue(AbeWorkspaceNameGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the abeCaseId-this property provides strongly typed access to the abe_case_id field
		/// </summary>
		public int AbeCaseId
		{
			// An unset field reads as 0 because of the ?? default(int), so callers cannot tell an
			// unset case id from a stored 0.
			get { string b; return (int?) this.Record.ScalarValue(AbeCaseIdGuid, out b) ?? default(int); }
			// value is boxed as int, which is the type the getter unboxes back to int?.
			set { this.Record.SetScalarValue(AbeCaseIdGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the abeCaseName-this property provides strongly typed access to the abe_case_name field
		/// </summary>
		public string AbeCaseName
		{
			get { string b; return (string) this.Record.ScalarValue(AbeCaseNameGuid, out b); }
			set { this.Record.SetScalarValue(AbeCaseNameGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the abeSimTransfer-this property provides strongly typed access to the abe_sim_transfer field
		/// </summary>
		public bool AbeSimTransfer
		{
			// An unset field reads as false, so false and unset look the same to callers.
			get { string b; return (bool?) this.Record.ScalarValue(AbeSimTransferGuid, out b) ?? default(bool); }
			set { this.Record.SetScalarValue(AbeSimTransferGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the abeSeTransfer-this property provides strongly typed access to the abe_se_transfer field
		/// </summary>
		public bool AbeSeTransfer
		{
			// This follows the same rule as AbeSimTransfer: a missing value is reported as false.
			get { string b; return (bool?) this.Record.ScalarValue(AbeSeTransferGuid, out b) ?? default(bool); }
			set { this.Record.SetScalarValue(AbeSeTransferGuid, value); }
		}
		
 		/// <summary>
		/// Calls the GetBlockGuid on this object
		/// </summary> 
		public string GetBlockGuid(string path)
		{
			// Execute selects the operation by this Guid string, with path as the only argument.
			// The result is cast to string, so a null result is returned as null and a non-string
			// result throws.
			string rtn = (string) this.Record.Execute("9ada1716-4cda-4e72-9d95-8befb3bc4b30", new object[] { path });
			return rtn;
		}
		
 		/// <summary>
		/// Calls the GetStreamGuid on this object
		/// </summary> 
		public string GetStreamGuid(string path)
		{
			// Only the operation Guid differs from GetBlockGuid; the argument and the cast to
			// string are the same.
			string rtn = (string) this.Record.Execute("98fe5079-6f91-49ac-b4d8-c9c90d997bf8", new object[] { path });
			return rtn;
		}
		
 		/// <summary>
		/// Calls the RemoveStyleSheets on this object
		/// </summary> 
		public void RemoveStyleSheets()
		{
			 // The cast gives the null argument list the object[] type, so no arguments are sent.
			 this.Record.Execute("cb174b14-25e3-480b-87a7-b35e1d0d7fac", (object[]) null);
		}
		
 		/// <summary>
		/// Calls the RemoveEquipmentBlocks on this object
		/// </summary> 
		public void RemoveEquipmentBlocks()
		{
			 this.Record.Execute("878f99aa-985e-429b-829a-edb2d37b01c9", (object[]) null);
		}
		
 		/// <summary>
		/// Calls the RenameVarGroupFixUp on this object
		/// </summary> 
		public void RenameVarGroupFixUp(string vargrpid_old, string vargrpid_new)
		{
			 // Arguments are positional: the old group id comes first, then the new one.
			 this.Record.Execute("2e35d224-1edc-4442-8e18-bbe93e1c14fe", new object[] { vargrpid_old, vargrpid_new });
		}
		
 		/// <summary>
		/// Calls the AddAbeEquipmentTableEntry on this object
		/// </summary> 
		public void AddAbeEquipmentTableEntry(AcsAbeTableEntry e)
		{
			 // A null entry is sent as a null record rather than dereferencing e.
			 this.Record.Execute("ef30e3ad-7257-49d7-be7c-430b66dee8da", new object[] { e == null ? null : e.Record });
		}
		
 		/// <summary>
		/// Calls the SetUnitsConverter on this object
		/// </summary> 
		public void SetUnitsConverter(object converter)
		{
			 // The converter is passed untyped, exactly as given.
			 this.Record.Execute("5c5dba28-6dec-455a-9e50-0a4dcf8110a2", new object[] { converter });
		}
		
 		/// <summary>
		/// Calls the ReadSummaryFile on this object
		/// </summary> 
		public void ReadSummaryFile(string hierarchy, string summaryFile)
		{
			 // Arguments are positional: hierarchy comes first, then summaryFile.
			 this.Record.Execute("4bbcf8c6-7dad-4dd2-acfb-f3864889bc8a", new object[] { hierarchy, summaryFile });
		}
		
 		/// <summary>
		/// Calls the SetReadingOutput on this object
		/// </summary> 
		public void SetReadingOutput(bool isOutput)
		{
			 this.Record.Execute("ce12e4e3-e63c-464e-9784-feadfc5e3bfa", new object[] { isOutput });
		}
		
 		/// <summary>
		/// Calls the SetReadingSelectedOutput on this object
		/// </summary> 
		public void SetReadingSelectedOutput(int mask)
		{
			 // mask is boxed as int in the argument array.
			 this.Record.Execute("1f2873e9-1d09-4c88-b3c4-4c090d9c0784", new object[] { mask });
		}
		
 		/// <summary>
		/// Calls the DeleteOutput on this object
		/// </summary> 
		public void DeleteOutput()
		{
			 this.Record.Execute("d3906b97-6bf1-4004-a193-9fa5d9fe69ec", (object[]) null);
		}
		
 		/// <summary>
		/// Calls the DeleteSelectedOutput on this object
		/// </summary> 
		public void DeleteSelectedOutput(int mask)
		{
			 // This is the masked form of DeleteOutput, taking the same int mask argument as
			 // SetReadingSelectedOutput.
			 this.Record.Execute("ffaf9710-6c1d-4c66-b9eb-19475af7c8b1", new object[] { mask });
		}
		
 		/// <summary>
		/// Calls the DeleteUtilityOutput on this object
		/// </summary> 
		public void DeleteUtilityOutput()
		{
			 this.Record.Execute("b5a9c0b0-5bcb-4b35-ac8e-376ee76338e8", (object[]) null);
		}
		
 		/// <summary>
		/// Calls the DeleteSelectedUtilityOutput on this object
		/// </summary> 
		public void DeleteSelectedUtilityOutput(int mask)
		{
			 // This is the masked form of DeleteUtilityOutput.
			 this.Record.Execute("25ce7ad8-b9c6-4cf8-a37c-1db16ab4ff8a", new object[] { mask });
		}
		
 		/// <summary>
		/// Calls the RemoveSimUtility on this object
		/// </summary> 
		public void RemoveSimUtility(string id)
		{
			 this.Record.Execute("0e65dd54-3316-42b5-95f3-f9754f70e4be", new object[] { id });
		}
		
 		/// <summary>
		/// Calls the GetSynchronizer on this object
		/// </summary> 
		public AcsSynchronizer GetSynchronizer(string myident, string otherident)
		{
			AcsSynchronizer rtn = new AcsSynchronizer();
			// Top is set so the wrapper belongs to this object's database, as with the reference
			// properties.
			rtn.Top = this.Top;
			// The result is cast to IAdbRecord. A non-record result throws InvalidCastException,
			// and a null result leaves the wrapper with a null Record.
			rtn.Record = (IAdbRecord) this.Record.Execute("0c6eba8b-f31b-45b7-8202-167c88e8869c", new object[] { myident, otherident });
			return rtn;
		}
		
 		/// <summary>
		/// Calls the RequestAllData on this object
		/// </summary> 
		public void RequestAllData()
		{
			 this.Record.Execute("1366fdcb-0d98-426f-a2d9-d0a22fe1fef7", (object[]) null);
		}
		
 		/// <summary>
		/// Calls the CleanUpArrayFields on this object
		/// </summary> 
		public void CleanUpArrayFields()
		{
			 this.Record.Execute("a045ee1d-9080-4dba-90a6-8eb9f3a13ff5", (object[]) null);
		}
		
	}
}
