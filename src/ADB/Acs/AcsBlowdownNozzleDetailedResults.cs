using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Flow state at one end of a nozzle for a time step. It serves as both EntryResults and
	/// ExitResults of AcsBlowdownNozzleTimeStepDetailedResults. Its attribute guids differ from
	/// those of the location-results classes, so a Pressure stored there is not visible here.
	/// </summary>
	public class AcsBlowdownNozzleDetailedResults: AcsBase
	{
		/// <summary>
		/// unique ID of class
		/// </summary>
		public static string myGuid = "C8AD0D40-7C49-4524-ADC8-C686E8F22799";

		/// <summary>
		/// unique id of attribute Pressure
		/// </summary>
		protected static string PressureGuid = "65891b98-4014-44e3-8aa0-eef68bd4aebe";

		/// <summary>
		/// unique id of attribute Temperature
		/// </summary>
		protected static string TemperatureGuid = "63eb9269-ff8f-4f9f-ae67-e8b8be9e5c0d";

		/// <summary>
		/// unique id of attribute VaporFraction
		/// </summary>
		protected static string VaporFractionGuid = "27ffcd43-2333-4a0b-8482-c6053bed7f7c";

		/// <summary>
		/// unique id of attribute Speed
		/// </summary>
		protected static string SpeedGuid = "3d6343ca-2214-4db5-9c43-630045b23d04";

		/// <summary>
		/// unique id of attribute CO2Fraction
		/// </summary>
		protected static string CO2FractionGuid = "76535374-34a5-4922-82ca-3123f692ee23";

		/// <summary>
		/// unique id of attribute CO2MassFlowrate
		/// </summary>
		protected static string CO2MassFlowrateGuid = "750ca5a2-a73a-4c5c-9f8d-7fac84354a92";

		/// <summary>
		/// unique id of array WallInterfaceTemperatures
		/// </summary>
		protected static string WallInterfaceTemperaturesGuid = "a926f12e-9e55-4aff-bf1e-c6788d25241e";


		/// <summary>
		/// An array
		/// </summary>
		public ValueArray<int, double> WallInterfaceTemperatures;
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzleDetailedResults():
			base()
		{
			this.InitializeArrays();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzleDetailedResults(IAdbRecord record):
			base()
		{
			// Top is not assigned here. Wrappers made by EntryResults or ExitResults get Top from
			// their parent.
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzleDetailedResults(IAdbTop top): base()
		{
			this.Top = top;
			// A null top throws. The record is created with myGuid, so ClassGuid matches it.
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Guid of this class
		/// </summary>
		public override string ClassGuid => myGuid;

		/// <summary>
		/// Initializes all ValueArrays and ReferenceArrays
		/// </summary>
		protected new void InitializeArrays()
		{ 
			base.InitializeArrays();
			// Keyed by int. Container=this binds the array to this wrapper.
			WallInterfaceTemperatures = new ValueArray<int, double>{Guid= WallInterfaceTemperaturesGuid, Container=this };
		}

		/// <summary>
		/// attribute Pressure
		/// </summary>
		public double? Pressure
		{
			get
			{
				string unitsGuid;
				// The units guid is discarded, so the number comes back in stored units. A null
				// from the record passes through as null.
				return (double?)Record.ScalarValue(PressureGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(PressureGuid, value);
			}
		}
		/// <summary>
		/// attribute Temperature
		/// </summary>
		public double? Temperature
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(TemperatureGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(TemperatureGuid, value);
			}
		}
		/// <summary>
		/// attribute VaporFraction
		/// </summary>
		public double? VaporFraction
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(VaporFractionGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(VaporFractionGuid, value);
			}
		}
		/// <summary>
		/// attribute Speed
		/// </summary>
		public double? Speed
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(SpeedGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(SpeedGuid, value);
			}
		}
		/// <summary>
		/// attribute CO2Fraction
		/// </summary>
		public double? CO2Fraction
		{
			get
			{
				string unitsGuid;
				// The fraction and the mass flowrate are stored independently, and neither is
				// derived from the other here.
				return (double?)Record.ScalarValue(CO2FractionGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(CO2FractionGuid, value);
			}
		}
		/// <summary>
		/// attribute CO2MassFlowrate
		/// </summary>
		public double? CO2MassFlowrate
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(CO2MassFlowrateGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(CO2MassFlowrateGuid, value);
			}
		}
	}
}
