using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// One orifice time step: time, orifice size, mass and molar flowrates, a sonic-flow value, a
	/// string-keyed Z array and the upstream and downstream location results.
	/// </summary>
	public class AcsBlowdownOrificeTimeStepResults: AcsBase
	{
		/// <summary>
		/// unique ID of class
		/// </summary>
		public static string myGuid = "87088885-9ADC-4F5B-90E1-39AD17AD0240";

		/// <summary>
		/// unique id of attribute Time
		/// </summary>
		protected static string TimeGuid = "0f18cc24-c702-4bfd-89c2-d9331eb31d87";

		/// <summary>
		/// unique id of attribute OrificeSize
		/// </summary>
		protected static string OrificeSizeGuid = "9969acaf-6e62-4f74-a66d-1211047fed77";

		/// <summary>
		/// unique id of attribute MassFlowrate
		/// </summary>
		protected static string MassFlowrateGuid = "1765a5e2-0a9b-45da-98fd-38a5129cae7a";

		/// <summary>
		/// unique id of attribute MolarFlowrate
		/// </summary>
		protected static string MolarFlowrateGuid = "a1124737-5f20-40af-b489-8ff4b59d4ec1";

		/// <summary>
		/// unique id of attribute SonicFlow
		/// </summary>
		protected static string SonicFlowGuid = "20ff5a96-3e7f-4055-b6e2-a3c621801b96";

		/// <summary>
		/// unique id of array Z
		/// </summary>
		protected static string ZGuid = "0de84c4b-337c-4938-aefd-45905165b7be";

		/// <summary>
		/// unique id of attribute UpstreamVariables
		/// </summary>
		protected static string UpstreamVariablesGuid = "f3e88c8e-36ac-402c-856d-1551a74d9243";

		/// <summary>
		/// unique id of attribute DownstreamVariables
		/// </summary>
		protected static string DownstreamVariablesGuid = "0dd8a1cb-5e84-434d-b326-7ec88cc5e9ff";


		/// <summary>
		/// An array
		/// </summary>
		public ValueArray<string, double> Z;
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownOrificeTimeStepResults():
			base()
		{
			this.InitializeArrays();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownOrificeTimeStepResults(IAdbRecord record):
			base()
		{
			// Top is not assigned here. The location getters pass this.Top on to the wrappers they
			// return.
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownOrificeTimeStepResults(IAdbTop top): base()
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
			// Z is keyed by string, unlike the int-keyed series in AcsBlowdownOrifice.
			Z = new ValueArray<string, double>{Guid= ZGuid, Container=this };
		}

		/// <summary>
		/// attribute Time
		/// </summary>
		public double? Time
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(TimeGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(TimeGuid, value);
			}
		}
		/// <summary>
		/// attribute OrificeSize
		/// </summary>
		public double? OrificeSize
		{
			get
			{
				string unitsGuid;
				// The units guid is discarded, so the size is returned in whatever units it was
				// stored in.
				return (double?)Record.ScalarValue(OrificeSizeGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(OrificeSizeGuid, value);
			}
		}
		/// <summary>
		/// attribute MassFlowrate
		/// </summary>
		public double? MassFlowrate
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(MassFlowrateGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(MassFlowrateGuid, value);
			}
		}
		/// <summary>
		/// attribute MolarFlowrate
		/// </summary>
		public double? MolarFlowrate
		{
			get
			{
				string unitsGuid;
				// Mass and molar flowrates are stored as separate attributes. Neither is computed
				// from the other here, so writing one leaves the other unchanged.
				return (double?)Record.ScalarValue(MolarFlowrateGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(MolarFlowrateGuid, value);
			}
		}
		/// <summary>
		/// attribute SonicFlow
		/// </summary>
		public int? SonicFlow
		{
			get
			{
				string unitsGuid;
				// Held as int?, not bool, and its values are not interpreted here.
				return (int?)Record.ScalarValue(SonicFlowGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(SonicFlowGuid, value);
			}
		}
		/// <summary>
		/// attribute UpstreamVariables
		/// </summary>
		public AcsBlowdownOrificeLocationResults UpstreamVariables
		{
			get
			{
				// A new wrapper is built on each read, so two reads are distinct objects over the
				// same record.
				return new AcsBlowdownOrificeLocationResults() {
					Top = this.Top,
					Record = Record.ScalarReference(UpstreamVariablesGuid) };
			}
			set
			{
				// Only value.Record is stored. A null value throws NullReferenceException.
				Record.SetScalarValue(UpstreamVariablesGuid, value.Record);
			}
		}

		/// <summary>
		/// attribute DownstreamVariables
		/// </summary>
		public AcsBlowdownOrificeLocationResults DownstreamVariables
		{
			get
			{
				return new AcsBlowdownOrificeLocationResults() {
					Top = this.Top,
					Record = Record.ScalarReference(DownstreamVariablesGuid) };
			}
			set
			{
				// Same rule as UpstreamVariables: a null value throws.
				Record.SetScalarValue(DownstreamVariablesGuid, value.Record);
			}
		}
	}
}
