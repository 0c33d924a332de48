using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Typed view over one database record of this class. Every property reads or writes that
	/// record by an attribute guid, so changing a guid string leaves values stored under the old
	/// one unreachable.
	/// </summary>
	public class AcsBlowdownDischargeLocationResults: AcsBase
	{
		/// <summary>
		/// unique ID of class
		/// </summary>
		public static string myGuid = "51871592-D1B1-415D-BC12-52EF35264766";

		/// <summary>
		/// unique id of attribute Pressure
		/// </summary>
		protected static string PressureGuid = "7a9627e0-e658-407f-b0d2-15e6e580746b";

		/// <summary>
		/// unique id of attribute Temperature
		/// </summary>
		protected static string TemperatureGuid = "39fffa25-8aad-49c6-acb7-686600edc327";

		/// <summary>
		/// unique id of attribute Speed
		/// </summary>
		protected static string SpeedGuid = "edb252eb-1321-4c03-8a69-4c6f1d263c76";

		/// <summary>
		/// unique id of attribute VaporMassFraction
		/// </summary>
		protected static string VaporMassFractionGuid = "75617c96-19c0-433a-a6d1-0a0b30daccbb";

		/// <summary>
		/// unique id of attribute VolumetricFlowrate
		/// </summary>
		protected static string VolumetricFlowrateGuid = "1cb2955d-75ed-4e20-b23c-7c9ce9beca64";

		/// <summary>
		/// unique id of attribute VaporVolumeFraction
		/// </summary>
		protected static string VaporVolumeFractionGuid = "70e70e24-be3c-446e-a9e6-9666f74fe9ad";

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownDischargeLocationResults():
			base()
		{
			// This constructor assigns no Record, so one must be set before any property is used.
			this.InitializeArrays();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownDischargeLocationResults(IAdbRecord record):
			base()
		{
			// Top is not assigned by this constructor, only Record.
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownDischargeLocationResults(IAdbTop top): base()
		{
			this.Top = top;
			// A null top throws here. The record is created with myGuid, so ClassGuid always
			// matches the class of the record made here.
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
				// The units guid returned by the record is discarded, so the number comes back in
				// whatever units it was stored in. A null from the record passes through as null
				// rather than 0.
				return (double?)Record.ScalarValue(PressureGuid, out unitsGuid);
			}
			set
			{
				// A null value is handed to the record unchanged.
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
		/// attribute VaporMassFraction
		/// </summary>
		public double? VaporMassFraction
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(VaporMassFractionGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(VaporMassFractionGuid, value);
			}
		}
		/// <summary>
		/// attribute VolumetricFlowrate
		/// </summary>
		public double? VolumetricFlowrate
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(VolumetricFlowrateGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(VolumetricFlowrateGuid, value);
			}
		}
		/// <summary>
		/// attribute VaporVolumeFraction
		/// </summary>
		public double? VaporVolumeFraction
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(VaporVolumeFractionGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(VaporVolumeFractionGuid, value);
			}
		}
	}
}
