/*
 * Wraps a stored record as a Gibbs reactor that builds on the kinetic reactor. Two nullable
 * integer counts are read from and written to the record under fixed key strings, and a Phases
 * reference array is set up next to the inherited arrays.
 */
namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;

	public class AcsGibbsReactor : AcsKineticReactor
	{
		#region Class methods
		public AcsGibbsReactor()
			: base()
		{
			InitializeArrays();
		}
		
		public AcsGibbsReactor(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		public AcsGibbsReactor(IAdbTop top)
		{
			Top = top;
			// The new record is created through the top object with this class's own key, so it is
			// tagged as a Gibbs reactor record.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			// The inherited arrays are set up first. Phases then gets its own key and this block
			// as its container.
			Phases = new ReferenceArray<string, AcsPhase>() { Guid = PhasesGuid, Container = this };
		}
		#endregion		
		
		#region Class Guids
		public static string myGuid = "CC104E5A-37E5-490C-A7AB-75546BED257C";
		protected static string PhasesGuid = "d06d2259-61b9-4a5d-b83c-91b432ae1aca";
		protected static string NumberOfFluidPhasesGuid = "8a071219-008a-4f56-9dde-3770fd5804c9";
		protected static string NumberOfSolidsGuid = "3db0280c-cabd-495c-9941-00688d3d153b";
		#endregion
		
		#region Properties
		public int? NumberOfFluidPhases
		{
			get
			{
				string unit;
				// The unit reported by the record is discarded, and a null stored value gives a
				// null count.
				return (int?) Record.ScalarValue(NumberOfFluidPhasesGuid, out unit);
			}
			set
			{
				Record.SetScalarValue(NumberOfFluidPhasesGuid, value);
			}
		}

		public int? NumberOfSolids
		{
			get
			{
				string unit;
				return (int?) Record.ScalarValue(NumberOfSolidsGuid, out unit);
			}
			set
			{
				Record.SetScalarValue(NumberOfSolidsGuid, value);
			}
		}

		public ReferenceArray<string, AcsPhase> Phases;
		#endregion
	}
}
