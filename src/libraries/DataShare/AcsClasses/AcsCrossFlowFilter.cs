/*
 * Gives typed access to the scalar results and settings of a cross-flow filter record. It has
 * eighteen numeric properties and one string property, and each reads or writes the record under
 * its own key through ScalarValue or SetScalarValue. The module count is stored as int, while
 * every other numeric value is stored as double. The filter adds no arrays of its own.
 * Constructors follow the shared pattern, setting or creating the record before InitializeArrays
 * runs.
 */
using System;
using BelneLia.Adb.Interfaces; 

namespace BelneLia.Adb.Acs
{
	public class AcsCrossFlowFilter : AcsUoBlock
	{
		public static string myGuid = "681C77C6-B352-49B5-B22F-6884049FD039";
		/// <summary>
		/// Each key below names one scalar slot on the record, and each key backs exactly one
		/// property of the same name.
		/// </summary>
		protected static string NumberOfModulesGuid = "75b15d55-f5f4-471c-b68b-67199c99a977";
		protected static string TheoreticalNumberOfModulesGuid = "746151ca-b821-46b7-89dd-5ac93144cf2f";
		protected static string FiltrationRateGuid = "2d5582c3-61a6-41f6-a168-9a0874359ea9";
		protected static string ConcentrationFactorGuid = "d0a7a3c6-a07f-4e92-835c-87007feeb7c8";
		protected static string MembraneAreaPerModuleGuid = "48c0e1cf-c854-44ea-bd06-8bde5099783e";
		protected static string MembraneAreaGuid = "f182225f-7a05-45a1-865f-bd3400d21891";
		protected static string RequiredMembraneAreaGuid = "46f85008-13dc-44b2-baa3-09dcc4de8697";
		protected static string CirculationFlowGuid = "8ce33fcb-3bfd-4b08-bb61-95eaf55e5cb8";
		protected static string PressureDropPerModuleGuid = "43615241-59ac-4418-9110-efa63b106e10";
		protected static string ReynoldsNumberGuid = "7c3cb279-1dd6-40c6-9432-62ffea9823eb";
		protected static string EquilibriumTimeGuid = "c1bc84ef-c522-4684-bced-8c184a4f5d26";
		protected static string CakeHeightGuid = "af2d08c4-3569-4d8a-b7e6-8f81db4e218e";
		protected static string OutletSolidsFractionGuid = "2cb6c6a7-fca2-4c71-bd26-b5040663d1d5";
		protected static string OutletLiquidFractionGuid = "cdebae81-b537-4a34-840c-5d5726784d94";
		protected static string OutletSolidsLoadGuid = "ef29ddab-1f07-4ad2-873c-d0a2724a52a9";
		protected static string OutletLiquidLoadGuid = "b7fa55a3-f776-4399-bb1f-dbb9a4d2fe62";
		protected static string SeparationD50Guid = "a873e696-788f-44ca-8c09-0aa67a9c9768";
		protected static string FilterTypeGuid = "fcb03e16-57b2-43fd-8a5f-1ff30792fcc9";
		
		public AcsCrossFlowFilter() : base() 
		{
			InitializeArrays();
		}
		
		public AcsCrossFlowFilter(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsCrossFlowFilter(IAdbTop top) : base()
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		
		/// <summary>
		/// This adds nothing beyond the base arrays, because every value on this filter is a
		/// scalar.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
		public System.Nullable<int> NumberOfModules
		{
			get
			{
				string tmpError;
				// The stored value must be boxed as int or be null. A boxed double here throws
				// InvalidCastException, even though the neighbouring properties use double.
				return (int?)Record.ScalarValue(NumberOfModulesGuid, out tmpError);
			}
			set
			{
				// An int? goes to the record, and null is passed on unchanged.
				Record.SetScalarValue(NumberOfModulesGuid, value);
			}
		}
		
		public System.Nullable<double> TheoreticalNumberOfModules
		{
			get
			{
				string tmpError;
				// This is read as double? rather than int?, so it can hold a fractional module
				// count, unlike NumberOfModules.
				return (double?)Record.ScalarValue(TheoreticalNumberOfModulesGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(TheoreticalNumberOfModulesGuid, value);
			}
		}
		
		public System.Nullable<double> FiltrationRate
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(FiltrationRateGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(FiltrationRateGuid, value);
			}
		}
		
		public System.Nullable<double> ConcentrationFactor
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(ConcentrationFactorGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(ConcentrationFactorGuid, value);
			}
		}
		
		public System.Nullable<double> MembraneAreaPerModule
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(MembraneAreaPerModuleGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(MembraneAreaPerModuleGuid, value);
			}
		}
		
		public System.Nullable<double> MembraneArea
		{
			get
			{
				string tmpError;
				// This and RequiredMembraneArea are separate slots. Writing one does not change
				// the other through this class.
				return (double?)Record.ScalarValue(MembraneAreaGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(MembraneAreaGuid, value);
			}
		}
		
		public System.Nullable<double> RequiredMembraneArea
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(RequiredMembraneAreaGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(RequiredMembraneAreaGuid, value);
			}
		}
		
		public System.Nullable<double> CirculationFlow
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(CirculationFlowGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(CirculationFlowGuid, value);
			}
		}
		
		public System.Nullable<double> PressureDropPerModule
		{
			get
			{
				string tmpError;
				// This slot is a per-module value and is kept apart from NumberOfModules. Any
				// total has to be computed by the caller.
				return (double?)Record.ScalarValue(PressureDropPerModuleGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(PressureDropPerModuleGuid, value);
			}
		}
		
		public System.Nullable<double> ReynoldsNumber
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(ReynoldsNumberGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(ReynoldsNumberGuid, value);
			}
		}
		
		public System.Nullable<double> EquilibriumTime
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(EquilibriumTimeGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(EquilibriumTimeGuid, value);
			}
		}
		
		public System.Nullable<double> CakeHeight
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(CakeHeightGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(CakeHeightGuid, value);
			}
		}
		
		public System.Nullable<double> OutletSolidsFraction
		{
			get
			{
				string tmpError;
				// The solids and liquid fraction slots are independent here. This class does not
				// check them against each other or keep any sum.
				return (double?)Record.ScalarValue(OutletSolidsFractionGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(OutletSolidsFractionGuid, value);
			}
		}
		
		public System.Nullable<double> OutletLiquidFraction
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(OutletLiquidFractionGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(OutletLiquidFractionGuid, value);
			}
		}
		
		public System.Nullable<double> OutletSolidsLoad
		{
			get
			{
				string tmpError;
				// Like every double property here, this unboxes the stored object. A value stored
				// as int throws InvalidCastException instead of being converted.
				return (double?)Record.ScalarValue(OutletSolidsLoadGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(OutletSolidsLoadGuid, value);
			}
		}
		
		public System.Nullable<double> OutletLiquidLoad
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(OutletLiquidLoadGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(OutletLiquidLoadGuid, value);
			}
		}
		
		public System.Nullable<double> SeparationD50
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(SeparationD50Guid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(SeparationD50Guid, value);
			}
		}
		
		public string FilterType
		{
			get
			{
				string tmpError;
				// The cast to string returns null for a null value and throws InvalidCastException
				// for a non-string stored value. The error text is discarded.
				return (string)Record.ScalarValue(FilterTypeGuid, out tmpError);
			}
			set
			{
				// The string is stored as given, and null is passed through as well.
				Record.SetScalarValue(FilterTypeGuid, value);
			}
		}
	}
}
