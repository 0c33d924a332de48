using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Nozzle block with two int-keyed series of time-step records: summary Results and
	/// DetailedResults.
	/// </summary>
	public class AcsBlowdownNozzle: AcsBlowdownBlock
	{
		/// <summary>
		/// unique ID of class
		/// </summary>
		public static string myGuid = "7E877306-A9AD-4F4A-A5E8-ED73782BFAB8";

		/// <summary>
		/// unique id of array Results
		/// </summary>
		protected static string ResultsGuid = "b364f7ad-17f4-4ea5-940b-71d8af2c2378";

		/// <summary>
		/// unique id of array DetailedResults
		/// </summary>
		protected static string DetailedResultsGuid = "ef163ca0-397c-4785-ba48-88a2491d8503";


		/// <summary>
		/// An array
		/// </summary>
		public ReferenceArray<int, AcsBlowdownNozzleTimeStepResults> Results;
		/// <summary>
		/// An array
		/// </summary>
		public ReferenceArray<int, AcsBlowdownNozzleTimeStepDetailedResults> DetailedResults;
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzle():
			base()
		{
			this.InitializeArrays();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzle(IAdbRecord record):
			base()
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzle(IAdbTop top): base()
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
			// Base arrays first, so inherited arrays exist before the two series are added.
			base.InitializeArrays();
			this.Results=new ReferenceArray<int, AcsBlowdownNozzleTimeStepResults>{Guid= ResultsGuid, Container=this };

			// Each array is bound by its own guid. Exchanging ResultsGuid and DetailedResultsGuid
			// would read one series as records of the other type.
			this.DetailedResults=new ReferenceArray<int, AcsBlowdownNozzleTimeStepDetailedResults>{Guid= DetailedResultsGuid, Container=this };

		}
	}
}
