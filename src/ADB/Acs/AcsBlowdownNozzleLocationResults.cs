using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// State on one side of a nozzle, linked from AcsBlowdownNozzleTimeStepResults as
	/// UpstreamVariables and DownstreamVariables. Unlike AcsBlowdownNozzleDetailedResults, it
	/// carries inside and outside wall temperatures and no CO2 values or array.
	/// </summary>
	public class AcsBlowdownNozzleLocationResults: AcsBase
	{
		/// <summary>
		/// unique ID of class
		/// </summary>
		public static string myGuid = "4096661F-744B-401A-9DFC-438FE456B2B2";

		/// <summary>
		/// unique id of attribute Pressure
		/// </summary>
		protected static string PressureGuid = "9d996286-3d23-457a-8fac-d5c695788ad6";

		/// <summary>
		/// unique id of attribute VaporFraction
		/// </summary>
		protected static string VaporFractionGuid = "bde72671-107c-4c6e-b146-bfb1539ba5b1";

		/// <summary>
		/// unique id of attribute Temperature
		/// </summary>
		protected static string TemperatureGuid = "bc773891-1a62-4cac-b84b-648952f7b82f";

		/// <summary>
		/// unique id of attribute Speed
		/// </summary>
		protected static string SpeedGuid = "dbacdb86-1356-4e11-8014-e8845401f5ae";

		/// <summary>
		/// unique id of attribute InsideWallTemperature
		/// </summary>
		protected static string InsideWallTemperatureGuid = "07a5392d-7edf-4cf6-8569-b55f3e9efba6";

		/// <summary>
		/// unique id of attribute OutsideWallTemperature
		/// </summary>
		protected static string OutsideWallTemperatureGuid = "76f9dc31-d75b-4664-ac0d-48309926158c";

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzleLocationResults():
			base()
		{
			this.InitializeArrays();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzleLocationResults(IAdbRecord record):
			base()
		{
			// Top is not assigned by this constructor, only Record.
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzleLocationResults(IAdbTop top): base()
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
			// This class has no arrays of its own.
			base.InitializeArrays();
		}

		/// <summary>
		/// attribute Pressure
		/// </summary>
		public double? Pressure
		{
			get
			{
				string unitsGuid;
				// The units guid is discarded, so the value is returned as stored. A null from the
				// record passes through as null.
				return (double?)Record.ScalarValue(PressureGuid, out unitsGuid);
			}
			set
			{
				// A null value is passed to the record unchanged.
				Record.SetScalarValue(PressureGuid, value);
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
		/// attribute InsideWallTemperature
		/// </summary>
		public double? InsideWallTemperature
		{
			get
			{
				string unitsGuid;
				// The two wall temperatures are separate attributes, and nothing here relates
				// them.
				return (double?)Record.ScalarValue(InsideWallTemperatureGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(InsideWallTemperatureGuid, value);
			}
		}
		/// <summary>
		/// attribute OutsideWallTemperature
		/// </summary>
		public double? OutsideWallTemperature
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(OutsideWallTemperatureGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(OutsideWallTemperatureGuid, value);
			}
		}
	}
}
