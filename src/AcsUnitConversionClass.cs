using System;
using System.Linq;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Holds conversion settings in Record. The conversion itself runs inside the record through
	/// Execute.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AcsUnitConversion: AcsBase
	{
		/// <summary>
		/// Constructor for AcsUnitConversion
		/// </summary>
		public AcsUnitConversion()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsUnitConversion
		/// </summary>
		public AcsUnitConversion(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsUnitConversion. A new IAdbRecord is created
		/// in the given top
		/// </summary>
		public AcsUnitConversion(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Returns the GUID of this class
		/// </summary>
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// Initializes the arrays from the ADB file
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#region Class Fields

		public static string myGuid = "2004D2C2-0A3C-44A1-B138-9EF107C43232";

		protected static string DisplayNameGuid = "3ed8c87e-5770-44fb-b826-9f749f0dec21";

		protected static string ConversionTypeGuid = "6eb99e57-7d76-4c8f-9baa-ab8c4be5d61d";

		protected static string Factor1Guid = "fcf237d5-6d25-4171-b32c-a25bf015b19b";

		protected static string Factor2Guid = "b71faf0f-64f8-402c-8b52-09d33f5d064a";

		protected static string Factor3Guid = "065b440a-73ca-4d92-9460-aaafc04c69e2";

		#endregion

		#region Public Properties

		/// <summary>
		/// Display Name
		/// </summary>
		public string DisplayName
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(DisplayNameGuid, out dummy);
				return (string) result;
			}
			set
			{
				Record.SetScalarValue(DisplayNameGuid, value);
			}
		}

		/// <summary>
		/// Conversion Type
		/// </summary>
		public int ConversionType
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(ConversionTypeGuid, out dummy);
				// An absent conversion type reads as 0, the same as a stored 0.
				return (int?) result ?? default(int);
			}
			set
			{
				Record.SetScalarValue(ConversionTypeGuid, value);
			}
		}

		/// <summary>
		/// Factor 1
		/// </summary>
		public double Factor1
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(Factor1Guid, out dummy);
				// Unlike Factor2 and Factor3, Factor1 is not nullable. An unset factor reads as
				// 0.0, and the setter always stores a number.
				return (double?) result ?? default(double);
			}
			set
			{
				Record.SetScalarValue(Factor1Guid, value);
			}
		}

		/// <summary>
		/// Factor 2
		/// </summary>
		public double? Factor2
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(Factor2Guid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(Factor2Guid, value);
			}
		}

		/// <summary>
		/// Factor 3
		/// </summary>
		public double? Factor3
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(Factor3Guid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(Factor3Guid, value);
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Update data from the standard units to the display units
		/// </summary>
		public double ConvertTo(double baseValue)
		{
			// The value is passed as a boxed double in a one-element array. The record method
			// reads its arguments by position.
			object result = Record.Execute("892b0fbd-3f44-4d06-8e73-d45fcf6ac920", new object[] { baseValue });
			// A null result throws NullReferenceException and a result that is not a boxed double
			// throws InvalidCastException. There is no fallback to baseValue.
			return (double) result;
		}

		#endregion

	}
}
