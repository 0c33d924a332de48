/*
 * Record wrapper for an AcsClassifier subtype. Its constructors adopt a given record or create one
 * through the top object using myGuid, then run InitializeArrays, and ClassGuid reports myGuid so
 * callers can tell the type apart.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPClassifier : AcsClassifier
	{
		public AcsAPClassifier() : base() 
		{
			InitializeArrays();
		}
		
		public AcsAPClassifier(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsAPClassifier(IAdbTop top) : base()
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
		
		public static string myGuid = "DA8D4E3E-C1BE-4148-B50F-FE9FE55052F2";
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
	}
}
