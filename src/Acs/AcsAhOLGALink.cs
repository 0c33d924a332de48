/*
 * Ties AcsOLGALink to one class GUID and supports starting empty, from a record, or from a top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhOLGALink:
		AcsOLGALink
	{
		public static string myGuid = "DAF95BB8-0F01-4853-A51E-C06F7F38D37F";
		public AcsAhOLGALink()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// Sets Record only; Top stays as the base constructor left it.
		/// </summary>
		public AcsAhOLGALink(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhOLGALink(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
