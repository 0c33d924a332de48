/*
 * Wraps a unit-operation record that holds an internal flag and an int-indexed list of
 * per-time-step discharge results. It also exposes a cleanup command that the record runs by key.
 * Constructors adopt or create the record, then bind the results array to this object.
 */
using System;
using BelneLia.Adb.Interfaces; 

namespace BelneLia.Adb.Acs
{
	public class AcsBlowdownBlock : AcsUoBlock
	{
		public static string myGuid = "9AC2E722-111C-418C-8D30-8E76494F9E64";
		protected static string IsInternalGuid = "f9fc1f47-e352-40bc-9cf7-a2890e46b463";
		protected static string DischargeResultsGuid = "d73ed30d-ee6f-4d33-8de5-dc140f7ff542";
		public ReferenceArray<int,AcsBlowdownDischargeTimeStepResults> DischargeResults;
		
		public AcsBlowdownBlock() : base() 
		{
			InitializeArrays();
		}
		
		public AcsBlowdownBlock(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsBlowdownBlock(IAdbTop top) : base()
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			// The array holds references to child result records, indexed by int.
			this.DischargeResults = new ReferenceArray<int,AcsBlowdownDischargeTimeStepResults> { Guid = DischargeResultsGuid, Container = this };
		}
		
		public System.Nullable<bool> IsInternal
		{
			get
			{
				string tmpError;
				// The cast throws InvalidCastException if the stored value is boxed as anything
				// other than bool; null yields null.
				return (bool?)Record.ScalarValue(IsInternalGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(IsInternalGuid, value);
			}
		}
		
		#region "BlowdownCleanup"
		
		public void BlowdownCleanup()
		{
			// Asks the record to run the operation identified by this key, passing null as the
			// argument; the call returns nothing to the caller.
			Record.Execute("88d2c462-80ad-4ffb-afc5-96569c6c3abb", null);
		}
		#endregion
	}
}
