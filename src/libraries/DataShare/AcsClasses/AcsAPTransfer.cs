/*
 * Record wrapper for an AcsUoBlock subtype. Constructors adopt a given record or create one
 * through the top object under myGuid, then run InitializeArrays; ClassGuid reports that same key.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPTransfer : AcsUoBlock
	{
		public AcsAPTransfer() : base() 
		{
			InitializeArrays();
		}
		
		public AcsAPTransfer(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsAPTransfer(IAdbTop top) : base()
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
		
		public static string myGuid = "9A4EC86D-02CB-48FC-B2DE-6E0AC7396045";
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
	}
}
