/*
 * Record wrapper for an AcsGranulator subtype. Constructors adopt a given record or create one
 * through the top object using myGuid, then run InitializeArrays. ClassGuid returns myGuid, the
 * same key used at creation.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPGranulator : AcsGranulator
	{
		public AcsAPGranulator() : base() 
		{
			InitializeArrays();
		}
		
		public AcsAPGranulator(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsAPGranulator(IAdbTop top) : base()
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
		
		public static string myGuid = "27C34221-24C1-4A1F-B08B-F3AA01AAFDEC";
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
	}
}
