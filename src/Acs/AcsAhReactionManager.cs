/*
 * Holds the reactions, reaction sets and chemistry sets of a record of class myGuid as three
 * reference arrays keyed by string. InitializeArrays builds these arrays, so all three are
 * non-null after any constructor has run.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhReactionManager:
		AcsBase
	{
		public ReferenceArray<string, AcsReaction> Reactions;
		public ReferenceArray<string, AcsReactionSet> ReactionSets;
		protected static string ReactionsGuid = "09de6e47-691c-402e-b457-4c538cfe211e";
		protected static string ReactionSetsGuid = "15b79a05-53d2-4497-9c0e-dc953bb96ee8";

		public ReferenceArray<string, AcsChemistrySet> ChemistrySets;
		protected static string ChemistrySetsGuid = "95643d26-04e1-44ce-92ad-53dfcd1d6ee4";
		public static string myGuid = "C6E3B65E-B65A-45E6-A7AA-BBCEF6CE86E9";

		public AcsAhReactionManager()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhReactionManager(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhReactionManager(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Runs the base setup first, then gives each array its own fixed GUID and this object as
		/// container. Each call creates new arrays and replaces any that these fields already hold.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
			Reactions = new ReferenceArray<string, AcsReaction>(){Guid=ReactionsGuid, Container=this};
			ReactionSets = new ReferenceArray<string, AcsReactionSet>(){Guid=ReactionSetsGuid, Container=this};
			ChemistrySets = new ReferenceArray<string, AcsChemistrySet>(){Guid=ChemistrySetsGuid, Container=this};
		}
	}
}
