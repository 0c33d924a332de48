/*
 * Record wrapper for an AcsUoBlock subtype with its own key. Constructors adopt a given record or
 * create one through the top object under myGuid, then run InitializeArrays; ClassGuid reports
 * that key.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPUser2 : AcsUoBlock
	{
		public AcsAPUser2() : base() 
		{
			InitializeArrays();
		}
		
		public AcsAPUser2(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsAPUser2(IAdbTop top) : base()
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
		
		public static string myGuid = "6AE2CDB7-5887-4E97-B118-E62E86AE8C08";
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
	}
}
