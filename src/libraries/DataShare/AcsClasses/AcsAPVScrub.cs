/*
 * Record wrapper for an AcsVenturiScrubber subtype. Constructors adopt a given record or create
 * one through the top object under myGuid, then run InitializeArrays; ClassGuid reports that same
 * key.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPVScrub : AcsVenturiScrubber
	{
		public AcsAPVScrub() : base() 
		{
			InitializeArrays();
		}
		
		public AcsAPVScrub(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsAPVScrub(IAdbTop top) : base()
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
		
		public static string myGuid = "5EBEE0B7-FAFA-4246-9E86-691D39F4EC7A";
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
	}
}
