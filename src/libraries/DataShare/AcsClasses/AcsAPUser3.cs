/*
 * Record wrapper for an AcsUoBlock subtype with its own key. Constructors adopt a given record or
 * create one through the top object under myGuid, then run InitializeArrays; ClassGuid reports
 * that key.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPUser3 : AcsUoBlock
	{
		public AcsAPUser3() : base() 
		{
			InitializeArrays();
		}
		
		public AcsAPUser3(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsAPUser3(IAdbTop top) : base()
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
		
		public static string myGuid = "3F52ADE2-6DA5-45FA-9F9E-C8D14CE0E13D";
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
	}
}
