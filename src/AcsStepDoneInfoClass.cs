/*
 * Wraps one step-done record and exposes its seven scalars as properties. Each getter reads the
 * record through ScalarValue under a fixed GUID and unboxes the result, and each setter writes
 * through SetScalarValue. AcsUnitProcedure types its stepDoneInfos reference array with this
 * class.
 */
using System.Linq;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	[ClassInterface(ClassInterfaceType.None)]
	public class AcsStepDoneInfo: AcsBase
	{
		/// <summary>
		/// Constructor for AcsStepDoneInfo
		/// </summary>
		public AcsStepDoneInfo()
		{
			// Record stays as the base class left it and must be assigned before any property is
			// used.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsStepDoneInfo
		/// </summary>
		public AcsStepDoneInfo(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsStepDoneInfo. A new IAdbRecord is created
		/// in the given top
		/// </summary>
		public AcsStepDoneInfo(IAdbTop top)
		{
			Top = top;
			// The record is created under this class's own GUID, the same value ClassGuid returns.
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

		public static string myGuid = "3022fb03-80a8-42ae-95d3-ed2ee924ab91";

		/// <summary>
		/// Each key below is used only by the property of the same name without the Guid suffix.
		/// </summary>
		protected static string doneTimeGuid = "e8a6ccb5-c03a-477b-b03d-f6d8d4e0fc8c";

		protected static string doneVarIDGuid = "66e005cf-2612-4a7e-a6a0-1d15c2faec55";

		protected static string doneVarDescriptionGuid = "6ba872a5-67c1-4a31-b965-04b58088957e";

		protected static string doneVarValGuid = "3dcac6b5-97ed-4afa-9944-0abf9690044c";

		protected static string donePTypeGuid = "c542d45a-2579-419c-84ac-16231c949bf4";

		protected static string doneCauseGuid = "9c6021ee-b86c-48e7-9527-a5df0e87ffa9";

		protected static string doneApproachGuid = "33889934-9646-4107-87df-fdda6d33de65";

		#endregion

		#region Public Properties

		/// <summary>
		/// Null from the record gives a null doneTime; any other stored value must be a boxed
		/// double for the unboxing to succeed.
		/// </summary>
		public double? doneTime
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(doneTimeGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(doneTimeGuid, value);
			}
		}

		public string doneVarID
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(doneVarIDGuid, out dummy);
				return (string) result;
			}
			set
			{
				Record.SetScalarValue(doneVarIDGuid, value);
			}
		}

		public string doneVarDescription
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(doneVarDescriptionGuid, out dummy);
				return (string) result;
			}
			set
			{
				Record.SetScalarValue(doneVarDescriptionGuid, value);
			}
		}

		public double? doneVarVal
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(doneVarValGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(doneVarValGuid, value);
			}
		}

		/// <summary>
		/// A stored value must be a boxed int: a boxed double such as 1.0 throws instead of
		/// converting, and null reads as null.
		/// </summary>
		public int? donePType
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(donePTypeGuid, out dummy);
				return (int?) result;
			}
			set
			{
				Record.SetScalarValue(donePTypeGuid, value);
			}
		}

		/// <summary>
		/// Null passes through unchanged; a stored value that is not a string makes the cast throw.
		/// </summary>
		public string doneCause
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(doneCauseGuid, out dummy);
				return (string) result;
			}
			set
			{
				Record.SetScalarValue(doneCauseGuid, value);
			}
		}

		public string doneApproach
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(doneApproachGuid, out dummy);
				return (string) result;
			}
			set
			{
				Record.SetScalarValue(doneApproachGuid, value);
			}
		}

		#endregion

	}
}
