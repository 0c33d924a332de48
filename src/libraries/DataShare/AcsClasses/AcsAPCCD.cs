/*
 * Wraps a database record as an AcsCCD subtype. Each constructor either adopts a given record or
 * asks the top object to create one under myGuid, then runs InitializeArrays; ClassGuid reports
 * that same key.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAPCCD : AcsCCD
	{
		public AcsAPCCD() : base() 
		{
			InitializeArrays();
		}
		
		public AcsAPCCD(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsAPCCD(IAdbTop top) : base()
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
		
		public static string myGuid = "62C5527B-3566-4EBA-938F-AFC5CDF2ED00";
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
	}
}
