/*
 * Describes a single time step of discharge results. It holds three nullable double scalars, two
 * string-keyed double arrays, and two links to location-result child records. All values live on
 * the wrapped record under per-member keys. Reference getters wrap the referenced child record in
 * a new object each time, and the setters store only the child's Record. InitializeArrays must
 * follow the Record assignment, which every constructor does.
 */
using System;
using BelneLia.Adb.Interfaces; 

namespace BelneLia.Adb.Acs
{
	public class AcsBlowdownDischargeTimeStepResults : AcsBase
	{
		public static string myGuid = "D2551FD8-B652-4DF7-8016-84D31FE50753";
		protected static string TimeGuid = "001b5af4-e77e-4d99-822b-26fae0596e32";
		protected static string MassFlowrateGuid = "e7692192-caa5-4116-ace0-46add4ef459d";
		protected static string MolarFlowrateGuid = "5f57bccd-d855-4877-a2de-69c68c791649";
		protected static string ExitConditionsGuid = "f1d5d78b-24cf-42b6-8eb3-d48242393b3a";
		protected static string EnvironmentConditionsGuid = "9fe0631a-e57a-4abf-8a37-e1746916ee56";
		protected static string YGuid = "e4c81e43-7415-45ac-b9aa-2830ac1e27d5";
		protected static string XGuid = "d8255982-cfb9-49bc-b4c5-6161c7106d64";
		/// <summary>
		/// Y and X are indexed by string and read doubles from this record under YGuid and XGuid.
		/// They are rebuilt on each InitializeArrays call.
		/// </summary>
		public ValueArray<string,double> Y;
		public ValueArray<string,double> X;
		
		public AcsBlowdownDischargeTimeStepResults() : base() 
		{
			InitializeArrays();
		}
		
		public AcsBlowdownDischargeTimeStepResults(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsBlowdownDischargeTimeStepResults(IAdbTop top) : base()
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
			// Each array gets its own key and this object as container, so it reads from the
			// record this object holds.
			this.Y = new ValueArray<string,double> { Guid = YGuid, Container = this };
			this.X = new ValueArray<string,double> { Guid = XGuid, Container = this };
		}
		
		public System.Nullable<double> Time
		{
			get
			{
				string tmpError;
				// A stored value boxed as double comes back as is, null comes back as null, and
				// any other boxed type throws InvalidCastException. The error text from
				// ScalarValue is dropped.
				return (double?)Record.ScalarValue(TimeGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(TimeGuid, value);
			}
		}
		
		public System.Nullable<double> MassFlowrate
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(MassFlowrateGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(MassFlowrateGuid, value);
			}
		}
		
		public System.Nullable<double> MolarFlowrate
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(MolarFlowrateGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(MolarFlowrateGuid, value);
			}
		}
		
		public AcsBlowdownDischargeLocationResults ExitConditions
		{
			get
			{
				// The new wrapper goes through its parameterless constructor first, and only then
				// are Top and Record assigned through the initializer. Each read returns a
				// distinct object.
				return new AcsBlowdownDischargeLocationResults() { Top = this.Top , Record = this.Record.ScalarReference(ExitConditionsGuid)};
			}
			set
			{
				// Passing null throws NullReferenceException, because value.Record is read before
				// the record is updated.
				this.Record .SetScalarValue(ExitConditionsGuid, value.Record);
			}
		}
		
		public AcsBlowdownDischargeLocationResults EnvironmentConditions
		{
			get
			{
				// This works the same way as ExitConditions but reads the record referenced under
				// EnvironmentConditionsGuid.
				return new AcsBlowdownDischargeLocationResults() { Top = this.Top , Record = this.Record.ScalarReference(EnvironmentConditionsGuid)};
			}
			set
			{
				this.Record .SetScalarValue(EnvironmentConditionsGuid, value.Record);
			}
		}
	}
}
