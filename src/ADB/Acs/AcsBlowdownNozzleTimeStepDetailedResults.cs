using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// One time step of nozzle detailed results. Entry and exit are two records of the same class,
	/// told apart only by the guid that links each one.
	/// </summary>
	public class AcsBlowdownNozzleTimeStepDetailedResults: AcsBase
	{
		/// <summary>
		/// unique ID of class
		/// </summary>
		public static string myGuid = "D843B32C-7921-44BB-BB12-2EEB4F273293";

		/// <summary>
		/// unique id of attribute Time
		/// </summary>
		protected static string TimeGuid = "1c1c25d4-e08b-44aa-9695-feff321c8f60";

		/// <summary>
		/// unique id of attribute EntryResults
		/// </summary>
		protected static string EntryResultsGuid = "13260c60-ff73-4c93-95c7-93fdbdb46bf7";

		/// <summary>
		/// unique id of attribute ExitResults
		/// </summary>
		protected static string ExitResultsGuid = "a149fa0e-6d57-4164-88fc-8495f7eb6356";

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzleTimeStepDetailedResults():
			base()
		{
			this.InitializeArrays();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzleTimeStepDetailedResults(IAdbRecord record):
			base()
		{
			// Top is not assigned here. EntryResults and ExitResults copy this.Top, so their
			// wrappers get the same value.
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownNozzleTimeStepDetailedResults(IAdbTop top): base()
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
		/// attribute EntryResults
		/// </summary>
		public AcsBlowdownNozzleDetailedResults EntryResults
		{
			get
			{
				// A fresh wrapper is built on every read, so wrapper identity cannot be used to
				// compare results. The parameterless constructor runs before Record is assigned.
				return new AcsBlowdownNozzleDetailedResults() {
					Top = this.Top,
					Record = Record.ScalarReference(EntryResultsGuid) };
			}
			set
			{
				// Only value.Record is stored. A null value throws NullReferenceException.
				Record.SetScalarValue(EntryResultsGuid, value.Record);
			}
		}

		/// <summary>
		/// attribute ExitResults
		/// </summary>
		public AcsBlowdownNozzleDetailedResults ExitResults
		{
			get
			{
				return new AcsBlowdownNozzleDetailedResults() {
					Top = this.Top,
					Record = Record.ScalarReference(ExitResultsGuid) };
			}
			set
			{
				// Same rule as EntryResults: a null value throws.
				Record.SetScalarValue(ExitResultsGuid, value.Record);
			}
		}
	}
}
