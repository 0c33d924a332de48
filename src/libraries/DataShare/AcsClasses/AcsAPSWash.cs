/*
 * Record wrapper for an AcsSolidsWasher subtype. Constructors adopt a given record or create one
 * through the top object under myGuid, then run InitializeArrays; ClassGuid reports that same key.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPSWash : AcsSolidsWasher
	{
		public AcsAPSWash() : base() 
		{
			InitializeArrays();
		}
		
		public AcsAPSWash(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsAPSWash(IAdbTop top) : base()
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
		
		public static string myGuid = "ECD8F0A9-3B8E-431B-B8B7-D92A31102B13";
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
	}
}
