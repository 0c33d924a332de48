/*
 * Typed wrappers over an IAdbRecord, where each property reads or writes one scalar slot of the
 * record, keyed by a GUID string. Each class offers three constructors: an empty one, one that
 * wraps an existing record, and one that creates a fresh record in an IAdbTop under the class's
 * own GUID. Every constructor ends with InitializeArrays, which chains to the base version and
 * sets up any array members. AcsColumnConnections and AcsPFReactor add scalar fields, and
 * AcsAPAnalyzer adds nothing beyond its class GUID.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
	public class AcsColumnConnections : AcsBase
	{
		public AcsColumnConnections() {
			InitializeArrays();
	  }

		public AcsColumnConnections(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Top is assigned before the call, and CreateRecord receives myGuid, so the new record is
		/// typed as this class rather than as a base class.
		/// </summary>
		public AcsColumnConnections(IAdbTop top) {
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid {
			get { return myGuid; }
		}

		protected void InitializeArrays() {
			base.InitializeArrays();
		}

		public string ColumnName {
			// The out string from ScalarValue is discarded. The stored object is cast straight to
			// string, so a stored value of another type throws InvalidCastException, while a null
			// value reads as null.
			get { string b; return (string)Record.ScalarValue(ColumnNameGuid, out b); }
			set { Record.SetScalarValue(ColumnNameGuid, value); }
		}

		public Int32 Stage {
			// Unlike the other getters, a missing value collapses to zero. An unset stage and a
			// stored 0 both read as 0, so callers cannot tell them apart.
			get { string b; return (Int32?)Record.ScalarValue(StageGuid, out b) ?? default(Int32); }
			set { Record.SetScalarValue(StageGuid, value); }
		}

		public string ConnectedStreamType {
			get { string b; return (string)Record.ScalarValue(ConnectedStreamTypeGuid, out b); }
			set { Record.SetScalarValue(ConnectedStreamTypeGuid, value); }
		}

		/// <summary>
		/// This public static GUID is returned by ClassGuid and passed to CreateRecord. It is not
		/// readonly, so reassigning it changes the type of records created afterwards.
		/// </summary>
		public static string myGuid = "97FECF14-7CAB-4D91-AD33-5B06F32ED641";
		protected static string ColumnNameGuid = "c5455420-8c69-425d-9e95-41747f7c408b";
		protected static string StageGuid = "1a199f5a-bb6b-4091-b07c-f2d472559826";
		protected static string ConnectedStreamTypeGuid = "5f3b6c4c-a581-42de-91f0-daef38ed0399";
	}
}
namespace BelneLia.Adb.Acs
{


	public class AcsPFReactor : AcsReactor
	{
		public ReferenceArray<string, AcsPFRProfile> Profiles;

		public AcsPFReactor() {
			InitializeArrays();
	  }

		public AcsPFReactor(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}

		public AcsPFReactor(IAdbTop top) {
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid {
			get { return myGuid; }
		}

		protected void InitializeArrays() {
			base.InitializeArrays();
			// This call builds a new ReferenceArray each time. It is bound to ProfilesGuid, with
			// this wrapper as its container.
			Profiles = new ReferenceArray<string, AcsPFRProfile>() { Guid = ProfilesGuid, Container = this };
		}

		public Double? TotalVolume {
			get { string b; return (Double?)Record.ScalarValue(TotalVolumeGuid, out b); }
			set { Record.SetScalarValue(TotalVolumeGuid, value); }
		}

		public Double? TubeLength {
			get { string b; return (Double?)Record.ScalarValue(TubeLengthGuid, out b); }
			set { Record.SetScalarValue(TubeLengthGuid, value); }
		}

		public Double? Diameter {
			get { string b; return (Double?)Record.ScalarValue(DiameterGuid, out b); }
			set { Record.SetScalarValue(DiameterGuid, value); }
		}

		public string Catalysis {
			get { string b; return (string)Record.ScalarValue(CatalysisGuid, out b); }
			set { Record.SetScalarValue(CatalysisGuid, value); }
		}

		public Double? InletPressure {
			get { string b; return (Double?)Record.ScalarValue(InletPressureGuid, out b); }
			set { Record.SetScalarValue(InletPressureGuid, value); }
		}

		public AcsPropertiesOptions ThermalFluidProperties {
			// Each read builds a new AcsPropertiesOptions that shares this wrapper's Top and
			// points at the referenced record, so two reads give distinct objects.
			get { return new AcsPropertiesOptions() { Top = Top, Record = Record.ScalarReference(ThermalFluidPropertiesGuid) }; }
			// Only the wrapped record is stored, and assigning null throws NullReferenceException
			// when value.Record is read.
			set { Record.SetScalarValue(ThermalFluidPropertiesGuid, value.Record); }
		}

		public Int32? NumberofTubes {
			// The cast to Int32? means a stored value of another numeric type, such as a double,
			// throws instead of converting.
			get { string b; return (Int32?)Record.ScalarValue(NumberofTubesGuid, out b); }
			set { Record.SetScalarValue(NumberofTubesGuid, value); }
		}

		public Double? PressureDrop {
			get { string b; return (Double?)Record.ScalarValue(PressureDropGuid, out b); }
			set { Record.SetScalarValue(PressureDropGuid, value); }
		}

		public static string myGuid = "FE07EBE4-BDB3-49F8-9E00-172947E6DD87";
		protected static string TotalVolumeGuid = "8e2c6e3c-30fd-4fe0-8e66-c6c33f174f30";
		protected static string TubeLengthGuid = "dec37de3-5252-46fe-9686-fd3dad25a7e4";
		protected static string DiameterGuid = "5acc73b7-5a19-4d39-9a38-9e1ca067f84e";
		protected static string CatalysisGuid = "dd45c338-204a-4942-a048-9d433491d135";
		protected static string InletPressureGuid = "314adfc4-2bfe-4824-8896-335a6a501dce";
		protected static string ThermalFluidPropertiesGuid = "0c2d6cd7-fd17-4520-94d2-08a775d1efe3";
		protected static string NumberofTubesGuid = "54964658-f984-416d-8447-2ee03c87bdd2";
		protected static string PressureDropGuid = "156f27b3-a3bd-45da-bb65-e679cfc91bb3";
		protected static string ProfilesGuid = "812796d3-0c6f-4ba0-85fd-d621ab2fa6b5";
	}

}
namespace BelneLia.Adb.Acs
{
	#region AcsAPanalyzer
	public class AcsAPAnalyzer : AcsUoBlock
	{
		public AcsAPAnalyzer() {
			InitializeArrays();
	  }

		public AcsAPAnalyzer(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}

		public AcsAPAnalyzer(IAdbTop top) {
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid {
			get { return myGuid; }
		}

		protected void InitializeArrays() {
			base.InitializeArrays();
		}

		/// <summary>
		/// This GUID is the class's only addition to AcsUoBlock. It is used both by ClassGuid and
		/// when the top creates records.
		/// </summary>
		public static string myGuid = "B96DE27D-A51D-4902-A6A0-D8FE73A215CF";
	}
	#endregion AcsAPanalyzer
}
