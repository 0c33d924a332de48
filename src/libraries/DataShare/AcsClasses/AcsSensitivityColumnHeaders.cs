/*
 * Stores up to seven header text lines for one column on a record, one string slot per line. Each
 * property reads with a cast to string and writes the value straight back by its own key. It
 * declares no arrays, so InitializeArrays only runs the base setup. Constructors adopt or create
 * the record, keyed by myGuid, before that runs.
 */
using BelneLia.Adb.Interfaces; 

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Class representing the column headers for the sensitivity table.  Data Share defines the labels for a multi-line column header.
	/// </summary>
	public class AcsSensitivityColumnHeaders : AcsBase
	{
		public static string myGuid = "F03B43F5-03CC-4F47-8F52-741A4DABA84B";
		/// <summary>
		/// There is one key per header line, line1 through line7, and each slot is independent. A
		/// header with fewer lines can leave the later slots unset.
		/// </summary>
		protected static string line1Guid = "951adb63-c182-4caa-9de3-397fbd18aaf2";
		protected static string line2Guid = "48018f32-2750-4438-8a68-1f5ebd3fac55";
		protected static string line3Guid = "4b9024d2-19ef-447c-b48f-00c7ac187601";
		protected static string line4Guid = "5dff0fb6-a770-4825-b786-a3a4c2e691ba";
		protected static string line5Guid = "6b74b3ed-43b5-42c7-8329-ce762e48a81d";
		protected static string line6Guid = "aca8424b-235a-4827-af86-9e0427bbb62b";
		protected static string line7Guid = "2126e50a-5c38-4e55-8291-a67281475bec";
		
		public AcsSensitivityColumnHeaders() : base() 
		{
			InitializeArrays();
		}
		
		public AcsSensitivityColumnHeaders(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsSensitivityColumnHeaders(IAdbTop top) : base()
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
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			
		}
		
		public string line1
		{
			get
			{
				string tmpError;
				// A null stored value yields null, and a non-string value throws
				// InvalidCastException. Callers cannot tell a missing line from a failed read,
				// because tmpError is not returned.
				return (string)Record.ScalarValue(line1Guid, out tmpError);
			}
			set
			{
				// The string is passed to the record as is, and null is passed through too.
				Record.SetScalarValue(line1Guid, value);
			}
		}
		
		public string line2
		{
			get
			{
				string tmpError;
				return (string)Record.ScalarValue(line2Guid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(line2Guid, value);
			}
		}
		
		public string line3
		{
			get
			{
				string tmpError;
				return (string)Record.ScalarValue(line3Guid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(line3Guid, value);
			}
		}
		
		public string line4
		{
			get
			{
				string tmpError;
				return (string)Record.ScalarValue(line4Guid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(line4Guid, value);
			}
		}
		
		public string line5
		{
			get
			{
				string tmpError;
				return (string)Record.ScalarValue(line5Guid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(line5Guid, value);
			}
		}
		
		public string line6
		{
			get
			{
				string tmpError;
				return (string)Record.ScalarValue(line6Guid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(line6Guid, value);
			}
		}
		
		public string line7
		{
			get
			{
				string tmpError;
				// This is the last of the seven slots; no eighth line exists.
				return (string)Record.ScalarValue(line7Guid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(line7Guid, value);
			}
		}
	}
}
