using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Relief Description defines a scenario for relief load calculations that are performed.
	/// </summary>
	public class AcsSeReliefDescription : AcsSeBaseModel
	{
		/// <summary>
		/// Unlike the AcsNoId arrays in the requirement class, this array's first type argument is
		/// the relief device configuration class.
		/// </summary>
		public IDRfReferenceArray<AcsSeReliefDeviceConfiguration,AcsSeReliefLoad> ReliefLoads;
		
		public AcsSeReliefDescription() { InitializeArrays(); }

		public AcsSeReliefDescription(IAdbRecord record) 
		{ 
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Creates a new record under this class's GUID. The constructor does not add the
		/// description to any requirement's ReliefDescriptions.
		/// </summary>
		public AcsSeReliefDescription(IAdbTop top)
		{ 
			this.Top = top; 
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public static new string myGuid = "5DE4D873-925D-402B-BC2F-2D46464266C0" ;
		public override string ClassGuid
		{
			get{ return AcsSeReliefDescription.myGuid;}
		}

		protected static string StoredReliefDescriptionRevisionGuid = "8771ada1-57a5-4f7f-8162-a021672f7e8e" ;
		protected static string NameGuid = "e8ef53d8-d93b-4974-b0dd-981ed3ed5c2b" ;
		protected static string EmergencyTypeGuid = "922ee451-2d43-4574-b7aa-d0f287fd8b71" ;
		protected static string ReliefLoadCalculationTypeGuid = "b81335ed-226e-44f9-befb-ab64aaf34dba" ;
		protected static string OperatingPhaseGuid = "f4573388-9bf9-498c-95b0-8842d5977afd" ;
		protected static string StreamNameGuid = "e02f72cb-26c3-400c-b601-7cdf943c5557" ;
		protected static string ErosiveGuid = "07c06048-76af-4fda-97cf-b0ac4c5c0680" ;
		protected static string CorrosiveGuid = "b14753df-7439-4791-bf81-b529866eb929" ;
		protected static string ToxicGuid = "2b6b612b-4b21-485c-b03b-5b5ce7a8d8ba" ;
		protected static string SelectedReliefLoadGuid = "1af45eab-ff06-4f30-a3bd-5875423478df" ;
		protected static string ReliefLoadsGuid = "63377890-383e-408c-94ab-f2fe2cc9c288" ;

		/// <summary>
		/// Hidden, not overridden, so each constructor calls it directly. In the parameterless form
		/// the array is built before any Record is assigned; in the other two, Record is set first.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			(ReliefLoads) = new IDRfReferenceArray<AcsSeReliefDeviceConfiguration, AcsSeReliefLoad>() { Guid = AcsSeReliefDescription.ReliefLoadsGuid, Container = this};
		}

		/// <summary>
		/// Revision number of the relief description
		/// </summary>
		public Int32 StoredReliefDescriptionRevision
		{
			// Reads as 0 when nothing is stored. A value boxed as another numeric type makes the
			// cast throw.
			get { string valueType=null; return (Int32?)this.Record.ScalarValue(AcsSeReliefDescription.StoredReliefDescriptionRevisionGuid, out valueType) ?? default(Int32); }
			set { this.Record.SetScalarValue(AcsSeReliefDescription.StoredReliefDescriptionRevisionGuid, value); }
		}
		/// <summary>
		/// Name of the relief description
		/// </summary>
		public AcsSeProcessString Name
		{
			get { return new AcsSeProcessString() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDescription.NameGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDescription.NameGuid, value.Record); }
		}
		/// <summary>
		/// Type of emergency.
		/// </summary>
		public AcsSeProcessInt EmergencyType
		{
			get { return new AcsSeProcessInt() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDescription.EmergencyTypeGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDescription.EmergencyTypeGuid, value.Record); }
		}
		/// <summary>
		/// Determines how to compute the relief load. Selects a RelieLoadCalculationType object, which defines if the load is fixed or calculated by the Relief Load Calculator
		/// </summary>
		public AcsSeProcessInt ReliefLoadCalculationType
		{
			get { return new AcsSeProcessInt() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDescription.ReliefLoadCalculationTypeGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDescription.ReliefLoadCalculationTypeGuid, value.Record); }
		}
		/// <summary>
		/// Overall phase leaving the vessel. The default should be vapor.
		/// </summary>
		public AcsSeProcessInt OperatingPhase
		{
			get { return new AcsSeProcessInt() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDescription.OperatingPhaseGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDescription.OperatingPhaseGuid, value.Record); }
		}
		/// <summary>
		/// Stream containing the relief liquid
		/// </summary>
		public AcsSeProcessString StreamName
		{
			get { return new AcsSeProcessString() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDescription.StreamNameGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDescription.StreamNameGuid, value.Record); }
		}
		/// <summary>
		/// Indicates if the liquid level control valve for the emergency scenario is erosive
		/// </summary>
		public AcsSeProcessBool Erosive
		{
			get { return new AcsSeProcessBool() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDescription.ErosiveGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDescription.ErosiveGuid, value.Record); }
		}
		/// <summary>
		/// Indicates if the liquid level control valve for the emergency scenario is corrosive
		/// </summary>
		public AcsSeProcessBool Corrosive
		{
			get { return new AcsSeProcessBool() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDescription.CorrosiveGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDescription.CorrosiveGuid, value.Record); }
		}
		/// <summary>
		/// Indicates if the liquid level control valve for the emergency scenario is toxic
		/// </summary>
		public AcsSeProcessBool Toxic
		{
			get { return new AcsSeProcessBool() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDescription.ToxicGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDescription.ToxicGuid, value.Record); }
		}
		/// <summary>
		/// Selected relief load
		/// </summary>
		public AcsSeReliefLoad SelectedReliefLoad
		{
			// The getter never returns null. Setting a load here does not add it to ReliefLoads,
			// because the two are stored under separate keys.
			get { return new AcsSeReliefLoad() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDescription.SelectedReliefLoadGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDescription.SelectedReliefLoadGuid, value.Record); }
		}
	}
}
