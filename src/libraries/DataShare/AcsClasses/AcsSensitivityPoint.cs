/*
 * Wraps one row of a sensitivity table: a case number, a description, a row status, and an
 * int-indexed array of double values. The scalars are read and written on the record by key. The
 * values array is bound to this object in InitializeArrays, which each constructor runs after
 * Record is set or created.
 */
using System;
using BelneLia.Adb.Interfaces; 

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Class representing a row in the sensitivity analysis table.
	/// </summary>
	public class AcsSensitivityPoint : AcsBase
	{
		public static string myGuid = "2B3321A1-3455-44F4-954B-A5C9F38F50A4";
		protected static string caseNoGuid = "3fd1184c-4dec-4c14-8d82-717661bccda0";
		protected static string descriptionGuid = "64b2e86b-8111-43c1-8180-e99ff245634c";
		protected static string rowStatusGuid = "642e575b-2c8c-4fcb-abf8-36ddcf4fca5f";
		protected static string valuesGuid = "559a8ed6-d547-4969-89a8-4950837c25e9";
		/// <summary>
		/// This array is indexed by int, unlike the string-keyed arrays on other wrappers, and is
		/// rebuilt on each InitializeArrays call.
		/// </summary>
		public ValueArray<int, double> values;
		
		public AcsSensitivityPoint() : base() 
		{
			InitializeArrays();
		}
		
		public AcsSensitivityPoint(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsSensitivityPoint(IAdbTop top) : base()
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
			this.values = new ValueArray<int, double> { Guid = valuesGuid, Container = this };
		}
		
		public System.Nullable<int> caseNo
		{
			get
			{
				string tmpError;
				// The stored value must be boxed as int or be null. A boxed double or long throws
				// InvalidCastException.
				return (int?)Record.ScalarValue(caseNoGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(caseNoGuid, value);
			}
		}
		
		public string description
		{
			get
			{
				string tmpError;
				return (string)Record.ScalarValue(descriptionGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(descriptionGuid, value);
			}
		}
		
		public System.Nullable<int> rowStatus
		{
			get
			{
				string tmpError;
				// This is read the same way as caseNo: an int?, with null when unset.
				return (int?)Record.ScalarValue(rowStatusGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(rowStatusGuid, value);
			}
		}
	}
}
