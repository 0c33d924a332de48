/*
 * Record wrapper for an AcsEquilibriumReactor subtype. Constructors adopt a given record or create
 * one through the top object under myGuid, then run InitializeArrays; ClassGuid reports that same
 * key.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPREquil : AcsEquilibriumReactor
	{
		public AcsAPREquil() : base() 
		{
			InitializeArrays();
		}
		
		public AcsAPREquil(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsAPREquil(IAdbTop top) : base()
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
		
		public static string myGuid = "94F6E162-D6E7-4767-9655-369B9528A8BD";
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
	}
}
