/*
 * Record wrapper for an AcsAPStream subtype. Constructors adopt a given record or create one
 * through the top object under myGuid, then run InitializeArrays. ClassGuid reports that same key
 * so the type can be identified.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPWorkStream : AcsAPStream
	{
		public AcsAPWorkStream() : base() 
		{
			InitializeArrays();
		}
		
		public AcsAPWorkStream(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsAPWorkStream(IAdbTop top) : base()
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
		
		public static string myGuid = "0AD00998-1ED6-4D62-9B76-62B475CC4EAB";
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
	}
}
