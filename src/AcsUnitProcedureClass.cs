/*
 * Wraps a unit procedure record: scalar properties read and write the record under fixed GUIDs,
 * two public array fields bind record collections to this object, and three methods forward their
 * arguments to Record.Execute under fixed operation GUIDs. Every constructor ends in
 * InitializeArrays, so both arrays exist once construction finishes, and the record-taking
 * constructors set Record before that call. stepDoneInfos is typed with AcsStepDoneInfo, linking
 * this class to that wrapper. All three methods discard whatever Execute returns.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	[ClassInterface(ClassInterfaceType.None)]
	public class AcsUnitProcedure: AcsBase
	{
		/// <summary>
		/// Constructor for AcsUnitProcedure
		/// </summary>
		public AcsUnitProcedure()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsUnitProcedure
		/// </summary>
		public AcsUnitProcedure(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsUnitProcedure. A new IAdbRecord is created
		/// in the given top
		/// </summary>
		public AcsUnitProcedure(IAdbTop top)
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
			// Each call builds a new array object: Guid names the record collection and Container
			// = this links it back to this wrapper. Calling InitializeArrays again replaces both
			// public fields, so callers holding the earlier arrays keep objects no longer stored
			// here.
			stepStartedTime = new ValueArray<string, double>() { Guid = stepStartedTimeGuid, Container = this };
			// Typed with AcsStepDoneInfo, so its elements are step-done wrappers rather than raw
			// records.
			stepDoneInfos = new ReferenceArray<string, AcsStepDoneInfo>() { Guid = stepDoneInfosGuid, Container = this };
		}

		#region Class Fields

		public static string myGuid = "dbd1aa99-8ffc-48e9-949b-23b44635e6f0";

		protected static string IDGuid = "f4f9a2a6-85aa-4dc3-a082-325a5ca82b37";

		protected static string statGuid = "21194f2b-bf75-4460-b4e9-4b8bc21c2c4d";

		protected static string runningStepGuid = "078e5228-1919-47da-b675-cab601b794a0";

		protected static string stepStartedTimeGuid = "6bb1927a-ddb7-4b69-9786-8be590a123bf";

		protected static string stepDoneInfosGuid = "3f31fa6e-022f-4374-bcea-fa3dfdfdadf1";

		protected static string DoneTimeGuid = "d1e7fa31-1956-43cd-a84d-95a32dbbfd23";

		protected static string currentTimeGuid = "b54e97d4-da60-4864-8a3a-5ff19948a9f1";

		#endregion

		#region Class Array Fields

		/// <summary>
		/// Public and writable; assigned in InitializeArrays, which every constructor calls.
		/// </summary>
		public ValueArray<string, double> stepStartedTime;

		public ReferenceArray<string, AcsStepDoneInfo> stepDoneInfos;

		#endregion

		#region Public Properties

		public string ID
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(IDGuid, out dummy);
				return (string) result;
			}
			set
			{
				Record.SetScalarValue(IDGuid, value);
			}
		}

		public string stat
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(statGuid, out dummy);
				return (string) result;
			}
			set
			{
				Record.SetScalarValue(statGuid, value);
			}
		}

		public string runningStep
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(runningStepGuid, out dummy);
				return (string) result;
			}
			set
			{
				Record.SetScalarValue(runningStepGuid, value);
			}
		}

		/// <summary>
		/// DoneTime with a capital D uses a different key from AcsStepDoneInfo.doneTime, and
		/// nothing in this class ties the two values together.
		/// </summary>
		public double? DoneTime
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(DoneTimeGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(DoneTimeGuid, value);
			}
		}

		public double? currentTime
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(currentTimeGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(currentTimeGuid, value);
			}
		}

		#endregion

		#region Public Methods

		public void AddValue(string taskName, string runningName, double startTime, double time, string varID, string descrp, double varValue, int ucol, string approach)
		{
			// Arguments are packed in this exact order, and the operation under this GUID receives
			// them by position, so reordering the parameters or the array changes what it reads.
			// The doubles and int are boxed, and any string may go through as null.
			Record.Execute("778ebb33-fa07-46d7-8ff8-4791ce4e9129", new object[] { taskName, runningName, startTime, time, varID, descrp, varValue, ucol, approach });
		}

		public void ForcedDone(string taskName, double time, string reason)
		{
			// Forwards taskName, time and reason in that order under its own operation GUID.
			Record.Execute("a415cb72-6cfa-4600-801b-6f9101037cbb", new object[] { taskName, time, reason });
		}

		public void StartStep(string taskName, string runningName, double time)
		{
			// Same positional rule: taskName, runningName, then time.
			Record.Execute("c39e345b-08cd-4674-9843-dcbff580ae54", new object[] { taskName, runningName, time });
		}

		#endregion

	}
}
