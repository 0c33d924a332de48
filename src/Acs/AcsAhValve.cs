/*
 * Valve element on a record of class myGuid that also exposes ValveType, a string read from and
 * written to the record as a scalar stored under its own GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhValve:
		AcsValve
	{	
		protected static string ValveTypeGuid = "309962e7-3465-4299-8a09-00eab0d2b4f5";

		public static string myGuid = "BCAEC407-07C0-4572-83C7-18A6D71FAF89";
		public AcsAhValve()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhValve(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhValve (IAdbTop top)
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
		
		public string ValveType
		{
			get
			{
				string dummy;
				// The out value is discarded. If the stored value is not a string, the cast throws
				// InvalidCastException, while a null value passes through as null.
				return (string) this.Record.ScalarValue(ValveTypeGuid, out dummy);
			}
			set { this.Record.SetScalarValue(ValveTypeGuid, value); }
		}
	}
}
