/*
 * Wraps a stored case record. Each scalar property reads or writes one field of the record, keyed
 * by a fixed identifier string. Each sub-object property builds a fresh wrapper around a
 * referenced record. Construction first fixes Record, either given or created by Top for this
 * class's identifier, and then builds the reference arrays, which are given this object as
 * Container and their own keys. The Add and Rename methods forward their arguments to
 * Record.Execute under fixed operation identifiers, passing wrapped objects as their records.
 */
using System;

namespace BelneLia.Adb.Acs
{
	public class AcsAhCase : AcsCase 
	{
		public ReferenceArray<string, AcsAhFluidPackage> FluidPackages;
		public ReferenceArray<string, AcsCaseStudy> CaseStudies;
		public ReferenceArray<string, AcsAnalysis> Analyses;
		/// <summary>
		/// The only array here keyed by int; AddUnitConversion's vartype argument is an int as
		/// well.
		/// </summary>
		public ReferenceArray<int, AcsUnitConversion> DefaultDisplayUnits;
		
		public AcsAhCase()
		{
			InitializeArrays();
		}

		public AcsAhCase(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

        /// <summary>
        /// Top is assigned before CreateRecord so that the wrappers later built by the reference
        /// properties carry it; the new record is created for myGuid, the identifier ClassGuid also
        /// returns.
        /// </summary>
        public AcsAhCase(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Declared without override, so it hides any base version and only calls made through this
        /// class, such as the constructors, run it; it calls the base version first, so inherited
        /// arrays exist before these four are built.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();

			FluidPackages = new ReferenceArray<string, AcsAhFluidPackage>(){Guid = FluidPackagesGuid, Container = this};
			CaseStudies = new ReferenceArray<string, AcsCaseStudy>(){Guid = CaseStudiesGuid, Container = this};
			Analyses = new ReferenceArray<string, AcsAnalysis>(){Guid = AnalysesGuid, Container = this};
			DefaultDisplayUnits = new ReferenceArray<int, AcsUnitConversion>(){Guid = DefaultDisplayUnitsGuid, Container = this};
        }

		public string CaseName
		{
			get
			{
				string unitRecord;
				// The unit string that ScalarValue reports is dropped; a stored value that is not
				// a string makes the cast throw InvalidCastException, while a stored null comes
				// back as null.
				return (string)Record.ScalarValue(CaseNameGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(CaseNameGuid, value); }
		}

		public string CaseMode
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(CaseModeGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(CaseModeGuid, value); }
		}

		public string HscFileRevision
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(HscFileRevisionGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(HscFileRevisionGuid, value); }
		}

		public string BuildNumber
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(BuildNumberGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(BuildNumberGuid, value); }
		}

		public string CaseAuthor
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(CaseAuthorGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(CaseAuthorGuid, value); }
		}
		
		public AcsAhOilManager OilManager
		{
			get
			{
				// Each read builds a new wrapper sharing this object's Top, so two reads give two
				// distinct objects over the same referenced record; it uses the parameterless
				// constructor, which runs InitializeArrays before the initializer sets Record.
				return new AcsAhOilManager(){Top = Top, Record = Record.ScalarReference(OilManagerGuid)};
			}
			// Only the wrapped record is stored; a null value throws NullReferenceException at
			// value.Record.
			set	{ Record.SetScalarValue(OilManagerGuid, value.Record); }
		}
		
		public AcsAhReactionManager ReactionPackageManager
		{
			get
			{
				return new AcsAhReactionManager(){Top = Top, Record = Record.ScalarReference(ReactionPackageManagerGuid)};
			}
			set	{ Record.SetScalarValue(ReactionPackageManagerGuid, value.Record); }
		}

		public string CaseNotes
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(CaseNotesGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(CaseNotesGuid, value); }
		}
		
		public AcsCaseOptimizer Optimizer
		{
			get
			{
				return new AcsCaseOptimizer(){Top = Top, Record = Record.ScalarReference(OptimizerGuid)};
			}
			set	{ Record.SetScalarValue(OptimizerGuid, value.Record); }
		}
		
		public void AddAnalysis(AcsAnalysis newAnalysis, string analysisId)
        {
			// A null analysis is sent as a null record rather than throwing; the operation
			// identifier selects what Execute does with the record and id.
			Record.Execute("0e1d4f29-5228-4459-b35e-a52a77465fa2", new object[]{newAnalysis == null ? null : newAnalysis.Record, analysisId});
        }

		public void RenameAnalysis(string analysisOld, string analysisId)
        {
			Record.Execute("1263dc64-adad-4895-9bd7-fc5c710bcd70", new object[]{analysisOld, analysisId});
        }

		public void AddUnitConversion(AcsUnitConversion newUnit, int vartype)
        {
			Record.Execute("baa132ab-fa1a-4e77-9516-852a17d7ad29", new object[]{newUnit == null ? null : newUnit.Record, vartype});
        }

		/// <summary>
		/// Public and not readonly: assigning it changes ClassGuid for every instance and the class
		/// of records made by later top-based constructions.
		/// </summary>
		public static string myGuid = "E0E743ED-C4FC-43A2-91A4-5D6D563AA827";
		protected static string CaseNameGuid = "383a2fb7-721d-423a-ab9b-63cee038a1ef";
		protected static string CaseModeGuid = "bf17386e-c0fe-48f6-9749-9e366e10e436";
		protected static string HscFileRevisionGuid = "0366b130-44e6-43eb-9e79-69ba6c4ad9d7";
		protected static string BuildNumberGuid = "9bc8f153-a2ee-48c6-8a31-87c1ee701308";
		protected static string CaseAuthorGuid = "57b3ac70-97cf-41d6-b5f1-248418853647";
		protected static string OilManagerGuid = "072c2d8f-84ca-4576-8d04-aeda5b31f92e";
		protected static string ReactionPackageManagerGuid = "0d2a3e00-3182-4ed7-94a7-61a49ddd8ace";
		protected static string FluidPackagesGuid = "4b7967d0-3c9c-4dc9-95fc-28797c564c01";
		protected static string CaseNotesGuid = "6abbdc7c-88d1-4da4-968a-c410d4681a3f";
		protected static string OptimizerGuid = "554aacb5-4d38-4b4e-9f01-97125cbf3965";
		protected static string CaseStudiesGuid = "65c83b76-40ac-4e65-9fb0-adb3b0fc924c";
		protected static string AnalysesGuid = "bd092f92-faf2-4b04-884c-bff0a022081c";
		protected static string DefaultDisplayUnitsGuid = "a213c0bd-92e9-4388-84c5-a1c6d4549447";
	}
}
