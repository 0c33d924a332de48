/*
 * Record wrapper for an AcsValve subtype. Constructors adopt a given record or create one through
 * the top object under myGuid, then run InitializeArrays; ClassGuid reports that same key.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPValve : AcsValve
	{
		public AcsAPValve() : base() 
		{
			InitializeArrays();
		}
		
		public AcsAPValve(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsAPValve(IAdbTop top) : base()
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
		
		public static string myGuid = "ADCD21A1-1501-412A-AA45-0E1EC543E12D";
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
	}
}
