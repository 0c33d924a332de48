/*
 * Record wrapper for an AcsUoBlock subtype. Constructors adopt a given record or create one
 * through the top object under myGuid, then run InitializeArrays; ClassGuid reports that key.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPUser : AcsUoBlock
	{
		public AcsAPUser() : base() 
		{
			InitializeArrays();
		}
		
		public AcsAPUser(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsAPUser(IAdbTop top) : base()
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
		
		public static string myGuid = "ABA4A2D2-1D6C-4B86-A163-BD00425CB4A6";
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
	}
}
