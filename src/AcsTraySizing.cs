/*
 * Wraps a stored tray-sizing record, exposing its identifier, its parent tray section and three
 * nullable flags as properties read and written through Record under fixed GUID keys. Every
 * constructor calls InitializeArrays, which runs the base setup and then creates the Sections
 * reference array. AddSection and RemoveSection pass operation GUIDs to Record.Execute.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
  public  class AcsTraySizing : AcsAnalysis
  {
    // ClassGuid
    public static string myGuid = "E81410A4-1889-46B5-BE35-181EFE923E04";

		// Scalar attributes

    protected static string SizingUtilityIDGuid = "cc1e1d95-82cb-45a2-96bd-7c3908dcf7e1";
		
    protected static string ParentSectionGuid = "9b8cbcb4-2e68-47c3-8aea-3a42ebef55b2";
		
    protected static string IsActiveGuid = "83145f8c-c07d-44aa-9be5-ebf271d31f20";
		
    protected static string IsLegacyFlagSetGuid = "cac4b3c3-7e21-4ef3-8157-09a09f753acc";
		
    protected static string IsInputCompleteGuid = "8989376e-52d3-4f7d-8bfa-f3887886033c";

		// Reference attributes

    protected static string SectionsGuid = "44ac7299-12c1-4253-9c69-fd569ca54284";

		#region Constructors
		
		public AcsTraySizing()
		{
		    InitializeArrays();
		}
		
		public AcsTraySizing(IAdbRecord record)
		{
		    this.Record = record;
		    InitializeArrays();
		}
		
		/// <summary>
		/// Creates a new stored record of this class from myGuid and keeps top for the wrappers
		/// built later.
		/// </summary>
		public AcsTraySizing(IAdbTop top)
		{
		    this.Top = top;
		    this.Record = top.CreateRecord(myGuid);
		    InitializeArrays();
		}
		#endregion
		
		// ClassGuid
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		
		/// <summary>
		/// Hides the base method; the base arrays are built first, then Sections, keyed by string.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			this.Sections = new ReferenceArray<string, AcsSection>()
            {
                Guid = SectionsGuid,
                Container = this
            };
		}

		#region Properties
		
		//SizingUtilityID
		public string SizingUtilityID
		{
			get
			{
				string dummy;
				// The cast to string returns null for a missing value and throws
				// InvalidCastException if a non-string value is stored.
				return (string) Record.ScalarValue(SizingUtilityIDGuid,out dummy);
			}
			set
			{
				Record.SetScalarValue(SizingUtilityIDGuid, value);
			}
		}
		
		//ParentSection
		public AcsTraySection ParentSection
		{
			// Uses the parameterless AcsTraySection constructor, so the section's arrays exist
			// before its Record is assigned by the initializer; each read gives a new wrapper.
			get { return new AcsTraySection() { Top = this.Top, Record = Record.ScalarReference(ParentSectionGuid) }; }
			// A null value throws NullReferenceException because value.Record is read without a
			// check.
			set { Record.SetScalarValue(ParentSectionGuid, value.Record); }
		}
		
		//IsActive
		public bool? IsActive
		{
			get
			{
				string dummy;
				// These flags stay bool?, so an unset flag reads as null, unlike the flags on
				// AcsTraySection, which read as false.
				return (bool?) Record.ScalarValue(IsActiveGuid,out dummy);
			}
			set
			{
				Record.SetScalarValue(IsActiveGuid, value);
			}
		}
		
		//IsLegacyFlagSet
		public bool? IsLegacyFlagSet
		{
			get
			{
				string dummy;
				return (bool?) Record.ScalarValue(IsLegacyFlagSetGuid,out dummy);
			}
			set
			{
				Record.SetScalarValue(IsLegacyFlagSetGuid, value);
			}
		}
		
		//IsInputComplete
		public bool? IsInputComplete
		{
			get
			{
				string dummy;
				return (bool?) Record.ScalarValue(IsInputCompleteGuid,out dummy);
			}
			set
			{
				Record.SetScalarValue(IsInputCompleteGuid, value);
			}
		}
		
		#endregion
    
		//Sections
		public BelneLia.Adb.Acs.ReferenceArray<string, AcsSection> Sections;
	
    /// <summary>
    /// A null section passes as a null record, together with the caller's id.
    /// </summary>
    public void AddSection(AcsSection s, string id) { Record.Execute("61158971-2dcd-4aae-8a92-df12b3d94361", s == null ? null : s.Record, id ); }

    /// <summary>
    /// Removal identifies the section by id alone, with no section object.
    /// </summary>
    public void RemoveSection(string id) { Record.Execute("98b6045f-06c7-4253-929e-56d3f99a4497", id ); }
	
  }
}
