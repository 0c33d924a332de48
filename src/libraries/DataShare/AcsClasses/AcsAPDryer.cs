/*
 * Wraps a record as an AcsDryer subtype and adds two links to child records, a balance sheet and a
 * time profile. Each link is stored on this record under its own key. Constructors follow the
 * shared pattern: adopt or create the record, then run InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPDryer : AcsDryer
	{
		public static string myGuid = "00F1E8DC-E5C9-42CB-B9F9-E4CC62E24EFB";
		protected static string BalanceGuid = "71efa55e-8fb3-43a6-b7ae-8a1c5fff4b52";
		protected static string VarListTimeProfileGuid = "beaf3c0c-6df8-4d4f-bf49-abb5aec1cc3b";
		
		public AcsAPDryer() : base() 
		{
			InitializeArrays();
		}
		
		public AcsAPDryer(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsAPDryer(IAdbTop top) : base()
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
			
		}
		
		public AcsBalanceSheet Balance
		{
			get
			{
				// Each read builds a fresh AcsBalanceSheet around the record referenced under
				// BalanceGuid, so two reads return distinct wrapper objects over the same child
				// record.
				return new AcsBalanceSheet() { Top = this.Top , Record = this.Record.ScalarReference(BalanceGuid)};
			}
			set
			{
				// Stores value.Record, not the wrapper itself, so passing null throws
				// NullReferenceException before the record is touched.
				this.Record .SetScalarValue(BalanceGuid, value.Record);
			}
		}
		
		public AcsVarListTimeProfile VarListTimeProfile
		{
			get
			{
				return new AcsVarListTimeProfile() { Top = this.Top , Record = this.Record.ScalarReference(VarListTimeProfileGuid)};
			}
			set
			{
				this.Record .SetScalarValue(VarListTimeProfileGuid, value.Record);
			}
		}
	}
}
