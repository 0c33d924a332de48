using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Adds per-tube time-step results on top of the vessel's own attributes and arrays.
	/// </summary>
	public class AcsBlowdownHeatExchanger: AcsBlowdownVessel
	{
		/// <summary>
		/// unique ID of class
		/// </summary>
		public static string myGuid = "680722E1-7DDF-43B6-8BCC-1B0354C79544";

		/// <summary>
		/// unique id of array TubeResults
		/// </summary>
		protected static string TubeResultsGuid = "01268f01-33b5-4728-b7f1-e305edc164e2";


		/// <summary>
		/// An array
		/// </summary>
		public ReferenceArray<int, AcsBlowdownHeatExchangerTubeTimeStepResults> TubeResults;
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownHeatExchanger():
			base()
		{
			this.InitializeArrays();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownHeatExchanger(IAdbRecord record):
			base()
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownHeatExchanger(IAdbTop top): base()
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
			// The base arrays are set up first, so inherited arrays exist before TubeResults is
			// added.
			base.InitializeArrays();
			// Keyed by int. Container=this binds the array to this wrapper.
			this.TubeResults=new ReferenceArray<int, AcsBlowdownHeatExchangerTubeTimeStepResults>{Guid= TubeResultsGuid, Container=this };

		}
	}
}
