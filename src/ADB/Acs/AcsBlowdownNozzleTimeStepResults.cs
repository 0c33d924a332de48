using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Summary of one nozzle time step: time, a sonic-flow value and the upstream and downstream
	/// location results.
	/// </summary>
	public class AcsBlowdownNozzleTimeStepResults: AcsBase
	{
		/// <summary>
		/// unique ID of class
		/// </summary>
		public static string myGuid = "A7A76430-894E-4C4B-A3D5-CB03CA00A813";

		/// <summary>
		/// unique id of attribute Time
		/// </summary>
		protected static string TimeGuid = "cd0bc89b-9577-4701-bf27-ebfe2c54e54b";

		/// <summary>
		/// unique id of attribute SonicFlow
		/// </summary>
		protected static string SonicFlowGuid = "fdb4c16d-a10f-41ff-9b9a-5466a763fd24";

		/// <summary>
		/// unique id of attribute UpstreamVariables
		/// </summary>
		protected static string UpstreamVariablesGuid = "ef940755-64ef-4bff-b448-42444695bc87";

		/// <summary>
		/// unique id of attribute DownstreamVariables
		/// </summary>
		protected static string DownstreamVariablesGuid = "57ab9afa-366f-4b02-9091-b00371ae63a1";

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzleTimeStepResults():
			base()
		{
			this.InitializeArrays();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzleTimeStepResults(IAdbRecord record):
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
		public AcsBlowdownNozzleTimeStepResults(IAdbTop top): base()
		{
			this.Top = top;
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
		/// attribute SonicFlow
		/// </summary>
		public int? SonicFlow
		{
			get
			{
				string unitsGuid;
				// SonicFlow is held as int?, not bool, and its values are not interpreted here.
				// The units guid is discarded.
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
		public AcsBlowdownNozzleLocationResults UpstreamVariables
		{
			get
			{
				// A new wrapper is created on each read over the referenced record. Top is copied
				// from this object.
				return new AcsBlowdownNozzleLocationResults() {
					Top = this.Top,
					Record = Record.ScalarReference(UpstreamVariablesGuid) };
			}
			set
			{
				// Only the record is stored. A null value throws NullReferenceException.
				Record.SetScalarValue(UpstreamVariablesGuid, value.Record);
			}
		}

		/// <summary>
		/// attribute DownstreamVariables
		/// </summary>
		public AcsBlowdownNozzleLocationResults DownstreamVariables
		{
			get
			{
				return new AcsBlowdownNozzleLocationResults() {
					Top = this.Top,
					Record = Record.ScalarReference(DownstreamVariablesGuid) };
			}
			set
			{
				Record.SetScalarValue(DownstreamVariablesGuid, value.Record);
			}
		}
	}
}
