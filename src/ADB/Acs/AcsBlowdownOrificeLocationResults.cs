using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Fluid state on one side of an orifice, linked from AcsBlowdownOrificeTimeStepResults as
	/// UpstreamVariables and DownstreamVariables.
	/// </summary>
	public class AcsBlowdownOrificeLocationResults: AcsBase
	{
		/// <summary>
		/// unique ID of class
		/// </summary>
		public static string myGuid = "113BDEAC-04FA-45E6-B89D-B7E8BE2FB1D5";

		/// <summary>
		/// unique id of attribute Pressure
		/// </summary>
		protected static string PressureGuid = "f50694dc-31e9-4cf2-b1cc-a0a109769a71";

		/// <summary>
		/// unique id of attribute Temperature
		/// </summary>
		protected static string TemperatureGuid = "d7ba81f7-06b6-4ca7-ab17-435232be892b";

		/// <summary>
		/// unique id of attribute VaporFraction
		/// </summary>
		protected static string VaporFractionGuid = "2afed9de-211a-42b8-b00c-7240001a33ff";

		/// <summary>
		/// unique id of attribute Speed
		/// </summary>
		protected static string SpeedGuid = "7c6aabf8-2a94-4862-9ea9-b9cc4daad969";

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownOrificeLocationResults():
			base()
		{
			this.InitializeArrays();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownOrificeLocationResults(IAdbRecord record):
			base()
		{
			// Top is not assigned by this constructor, only Record.
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownOrificeLocationResults(IAdbTop top): base()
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
	}
}
