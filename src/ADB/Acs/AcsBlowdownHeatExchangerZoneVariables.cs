using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Fluid and wall state for one zone. AcsBlowdownHeatExchangerTubeTimeStepResults reaches it
	/// through TopZoneVariables, BottomZoneVariables and WaterZoneVariables. The three differ only
	/// in the attribute guid that links them.
	/// </summary>
	public class AcsBlowdownHeatExchangerZoneVariables: AcsBase
	{
		/// <summary>
		/// unique ID of class
		/// </summary>
		public static string myGuid = "B4AFA8EC-C161-4417-A307-3E88E7418A81";

		/// <summary>
		/// unique id of attribute FluidTemperature
		/// </summary>
		protected static string FluidTemperatureGuid = "5a9f8241-2efd-4c10-ab6b-654ef93adff6";

		/// <summary>
		/// unique id of attribute NumberOfMoles
		/// </summary>
		protected static string NumberOfMolesGuid = "bf88e9b4-f8de-4176-b553-db5c7f88180c";

		/// <summary>
		/// unique id of attribute VaporFraction
		/// </summary>
		protected static string VaporFractionGuid = "132dadac-ce27-4e78-8521-58aa65ab4222";

		/// <summary>
		/// unique id of attribute WallTemperatureIn
		/// </summary>
		protected static string WallTemperatureInGuid = "a30a5780-8f26-4571-a727-0e53dde91276";

		/// <summary>
		/// unique id of attribute WallTemperatureOut
		/// </summary>
		protected static string WallTemperatureOutGuid = "6a466ebd-9b32-4dfa-911b-bc54173ae897";

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownHeatExchangerZoneVariables():
			base()
		{
			this.InitializeArrays();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownHeatExchangerZoneVariables(IAdbRecord record):
			base()
		{
			// Top is not assigned by this constructor. Wrappers built by the zone getters get Top
			// from their parent instead.
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownHeatExchangerZoneVariables(IAdbTop top): base()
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
			// This class has no arrays of its own, so only the base arrays are set up.
			base.InitializeArrays();
		}

		/// <summary>
		/// attribute FluidTemperature
		/// </summary>
		public double? FluidTemperature
		{
			get
			{
				string unitsGuid;
				// The units guid is discarded, so the value is returned as stored. A null from the
				// record passes through as null.
				return (double?)Record.ScalarValue(FluidTemperatureGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(FluidTemperatureGuid, value);
			}
		}
		/// <summary>
		/// attribute NumberOfMoles
		/// </summary>
		public double? NumberOfMoles
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(NumberOfMolesGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(NumberOfMolesGuid, value);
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
		/// attribute WallTemperatureIn
		/// </summary>
		public double? WallTemperatureIn
		{
			get
			{
				string unitsGuid;
				// Inner and outer wall temperatures are separate attributes, and this code neither
				// orders nor relates them.
				return (double?)Record.ScalarValue(WallTemperatureInGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(WallTemperatureInGuid, value);
			}
		}
		/// <summary>
		/// attribute WallTemperatureOut
		/// </summary>
		public double? WallTemperatureOut
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(WallTemperatureOutGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(WallTemperatureOutGuid, value);
			}
		}
	}
}
