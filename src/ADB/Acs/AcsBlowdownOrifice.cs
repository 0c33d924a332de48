using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Orifice block with two int-keyed series of time-step records: summary Results and
	/// DetailedResults.
	/// </summary>
	public class AcsBlowdownOrifice: AcsBlowdownBlock
	{
		/// <summary>
		/// unique ID of class
		/// </summary>
		public static string myGuid = "E586644A-56BD-47E2-A612-73BE49A81CE0";

		/// <summary>
		/// unique id of array Results
		/// </summary>
		protected static string ResultsGuid = "fa8e46ad-3a4a-4ddb-b384-87ac119f095e";

		/// <summary>
		/// unique id of array DetailedResults
		/// </summary>
		protected static string DetailedResultsGuid = "bab22192-cbb7-4011-aee1-859ed413eefc";


		/// <summary>
		/// An array
		/// </summary>
		public ReferenceArray<int, AcsBlowdownOrificeTimeStepResults> Results;
		/// <summary>
		/// An array
		/// </summary>
		public ReferenceArray<int, AcsBlowdownOrificeTimeStepDetailedResults> DetailedResults;
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownOrifice():
			base()
		{
			this.InitializeArrays();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownOrifice(IAdbRecord record):
			base()
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownOrifice(IAdbTop top): base()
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
			this.Results=new ReferenceArray<int, AcsBlowdownOrificeTimeStepResults>{Guid= ResultsGuid, Container=this };

			// Each array is bound by its own guid. Exchanging the two guids would read one series
			// as records of the other type.
			this.DetailedResults=new ReferenceArray<int, AcsBlowdownOrificeTimeStepDetailedResults>{Guid= DetailedResultsGuid, Container=this };

		}
	}
}
