using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Legacy integer key (LegacyKey) is used to identify a model created in an older version of Pressure Relief Analysis. 
	/// This value is unique within a model, but can change if the model is updated.
	///
	/// Specific Information below. These items can be null for models created outside of the Pressure Relief Analysis
	///
	/// A Pressure Protection Requirement represents a list of Relief Scenarios and Relief Devices. 
	///
	/// There can be multiple of these objects created in Pressure Safety Studies. For each Pressure Protection Requirement you can select a Selected Relief Device Configuration that identifys which devices are selected. If this is not the case, all the relief devices that are in the Relief Device Configuration object are considered selected. 
	///
	/// Whenever a part of the Pressure Protection Requirement has been updated, the StoredPressureProtectionRequirementRevision field is increased.
	/// </summary>
	public class AcsSePressureProtectionRequirement : AcsSeBaseModel
	{
		/// <summary>
		/// The five arrays are rebuilt by InitializeArrays on every construction. Each is tagged
		/// with its own GUID and uses this object as container, so two wrappers over one record
		/// hold separate array instances.
		/// </summary>
		public ReferenceArray<AcsNoId, AcsSeReliefDescription> ReliefDescriptions;

		public ReferenceArray<AcsNoId, AcsSeReliefScenario> ReliefScenarios;

		public ReferenceArray<AcsNoId, AcsSeReliefDevice> ReliefDevices;

		public ReferenceArray<AcsNoId, AcsSeReliefDeviceConfiguration> ReliefDeviceConfigurations;

		public ReferenceArray<AcsNoId, AcsSePipe> Pipes;
		
		/// <summary>
		/// The parameterless form leaves Record and Top for the caller to assign afterwards, as the
		/// OwnerSystem getter in AcsSeReliefDevice does with an object initializer. The arrays
		/// exist before Record is set.
		/// </summary>
		public AcsSePressureProtectionRequirement() { InitializeArrays(); }

		/// <summary>
		/// Wraps an existing record without assigning Top, so wrappers returned by the properties
		/// carry whatever Top this object has.
		/// </summary>
		public AcsSePressureProtectionRequirement(IAdbRecord record) 
		{ 
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Creates a fresh record in the store under this class's GUID. A null top throws at
		/// CreateRecord, before any arrays are built.
		/// </summary>
		public AcsSePressureProtectionRequirement(IAdbTop top)
		{ 
			this.Top = top; 
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Static and hiding the base member, so inside this class myGuid resolves to this value.
		/// ClassGuid returns the same value through a base reference.
		/// </summary>
		public static new string myGuid = "336E7885-05F1-4D47-8A0D-89458C6CB653" ;
		public override string ClassGuid
		{
			get{ return AcsSePressureProtectionRequirement.myGuid;}
		}

		/// <summary>
		/// Each field GUID is the key under which its value is stored in the record, so changing
		/// one leaves data already stored under the old key unread. These are static but not
		/// readonly, so an assignment at runtime affects every instance.
		/// </summary>
		protected static string StoredPressureProtectionRequirementRevisionGuid = "f284ec74-a7f8-4abe-bddc-2817a0024d5a" ;
		protected static string LegacyKeyGuid = "6056012b-30d1-4dbe-83fa-7b603cf3b88a" ;
		protected static string NameGuid = "2a270069-d1ce-433b-8c4e-756c5ede396f" ;
		protected static string ServiceGuid = "a5b1fd20-b0ce-4b4d-86d0-e0f6067202f3" ;
		protected static string ReliefDeviceTypeGuid = "7e31eba8-fdd4-4a1e-b08c-8bccf1c61fc7" ;
		protected static string DesignTemperatureGuid = "01160551-e232-49f3-94cc-fc142104e98f" ;
		protected static string DesignTemperatureSourceGuid = "a6ae5400-645c-4659-9a07-a3a04b124d65" ;
		protected static string DesignPressureGuid = "84aeb15f-3e9f-4c85-a6f6-5126fa81b020" ;
		protected static string DesignPressureSourceGuid = "d26464fe-830c-49d9-8816-ae5bf5c0a601" ;
		protected static string OperatingTemperatureGuid = "880c4913-472f-4b0e-b5fc-301b78d66459" ;
		protected static string OperatingTemperatureSourceGuid = "64806df4-6365-4a4c-bd5c-25edf56e0674" ;
		protected static string OperatingPressureGuid = "1fe100f8-ad6f-422f-9481-18c27a52d922" ;
		protected static string OperatingPressureSourceGuid = "e70b5254-4728-48f2-8c74-6d6e158bfad0" ;
		protected static string DesignCodeGuid = "f133cb30-71d2-4917-b968-6c62600430c2" ;
		protected static string SelectedReliefDeviceConfigurationGuid = "8125f38a-b990-4034-8751-084cbac07ad6" ;
		protected static string BindingOrificeScenarioGuid = "a6486c09-0d77-45d3-8d3b-aaf326abb6d9" ;
		protected static string DischargeLocationGuid = "68103eb6-cbcf-4238-9c70-0e24684855e9" ;
		protected static string ReliefDescriptionsGuid = "7f7061f4-9159-46e0-8f77-da3b0a66641c" ;
		protected static string ReliefScenariosGuid = "94b6e83d-3ba1-4152-8b12-fc2cac75bf82" ;
		protected static string ReliefDevicesGuid = "d172a7bc-851e-4b89-901c-8d47eecd8a3d" ;
		protected static string ReliefDeviceConfigurationsGuid = "af8741a6-73fe-431a-a9e4-74f4485c8cb7" ;
		protected static string PipesGuid = "5636e868-e483-4a35-9153-03cb09251890" ;

		/// <summary>
		/// This hides rather than overrides the base method, so a base constructor never reaches
		/// this version and each constructor here calls it explicitly. The base part runs first.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			(ReliefDescriptions) = new ReferenceArray<AcsNoId, AcsSeReliefDescription>() { Guid = AcsSePressureProtectionRequirement.ReliefDescriptionsGuid, Container = this};
			(ReliefScenarios) = new ReferenceArray<AcsNoId, AcsSeReliefScenario>() { Guid = AcsSePressureProtectionRequirement.ReliefScenariosGuid, Container = this};
			(ReliefDevices) = new ReferenceArray<AcsNoId, AcsSeReliefDevice>() { Guid = AcsSePressureProtectionRequirement.ReliefDevicesGuid, Container = this};
			(ReliefDeviceConfigurations) = new ReferenceArray<AcsNoId, AcsSeReliefDeviceConfiguration>() { Guid = AcsSePressureProtectionRequirement.ReliefDeviceConfigurationsGuid, Container = this};
			(Pipes) = new ReferenceArray<AcsNoId, AcsSePipe>() { Guid = AcsSePressureProtectionRequirement.PipesGuid, Container = this};
		}

		/// <summary>
		/// Revision number of the pressure protection requirement
		/// </summary>
		public Int32 StoredPressureProtectionRequirementRevision
		{
			// An absent value comes back null and reads as 0. A stored value boxed as anything but
			// Int32 makes the unboxing cast throw. The value type reported through the out
			// parameter is ignored.
			get { string valueType=null; return (Int32?)this.Record.ScalarValue(AcsSePressureProtectionRequirement.StoredPressureProtectionRequirementRevisionGuid, out valueType) ?? default(Int32); }
			// Nothing here increments the revision; callers write the new number themselves.
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.StoredPressureProtectionRequirementRevisionGuid, value); }
		}
		/// <summary>
		/// Legacy key is used to identify a model created in an older version of Pressure Relief Analysis. 
		///
		/// This value is unique within a model, but can change if the model is updated.
		/// </summary>
		public Int32 LegacyKey
		{
			get { string valueType=null; return (Int32?)this.Record.ScalarValue(AcsSePressureProtectionRequirement.LegacyKeyGuid, out valueType) ?? default(Int32); }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.LegacyKeyGuid, value); }
		}
		/// <summary>
		/// Name of pressure protection requirement
		/// </summary>
		public AcsSeProcessString Name
		{
			// Each read builds a new wrapper sharing this object's Top, so two reads give distinct
			// instances; compare them through Record. The setter stores only value.Record, so
			// passing null throws instead of clearing the reference.
			get { return new AcsSeProcessString() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.NameGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.NameGuid, value.Record); }
		}
		/// <summary>
		/// Service description
		/// </summary>
		public AcsSeProcessString Service
		{
			get { return new AcsSeProcessString() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.ServiceGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.ServiceGuid, value.Record); }
		}
		/// <summary>
		/// The default device type, that will be used to determine if sizing should be performed for a pressure safety valve, or a block in flow
		/// </summary>
		public AcsSeProcessInt ReliefDeviceType
		{
			get { return new AcsSeProcessInt() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.ReliefDeviceTypeGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.ReliefDeviceTypeGuid, value.Record); }
		}
		/// <summary>
		/// Design Temperature
		/// </summary>
		public AcsSeProcessQuantity DesignTemperature
		{
			get { return new AcsSeProcessQuantity() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.DesignTemperatureGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.DesignTemperatureGuid, value.Record); }
		}
		/// <summary>
		/// indicates how the design temperature was set
		/// </summary>
		public AcsSeProcessInt DesignTemperatureSource
		{
			get { return new AcsSeProcessInt() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.DesignTemperatureSourceGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.DesignTemperatureSourceGuid, value.Record); }
		}
		/// <summary>
		/// Design Pressure
		/// </summary>
		public AcsSeProcessPressure DesignPressure
		{
			get { return new AcsSeProcessPressure() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.DesignPressureGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.DesignPressureGuid, value.Record); }
		}
		/// <summary>
		/// indicates how the design pressure was set
		/// </summary>
		public AcsSeProcessInt DesignPressureSource
		{
			get { return new AcsSeProcessInt() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.DesignPressureSourceGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.DesignPressureSourceGuid, value.Record); }
		}
		/// <summary>
		/// Operating Temperature
		/// </summary>
		public AcsSeProcessQuantity OperatingTemperature
		{
			get { return new AcsSeProcessQuantity() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.OperatingTemperatureGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.OperatingTemperatureGuid, value.Record); }
		}
		/// <summary>
		/// indicates how the operating temperature was set
		/// </summary>
		public AcsSeProcessInt OperatingTemperatureSource
		{
			get { return new AcsSeProcessInt() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.OperatingTemperatureSourceGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.OperatingTemperatureSourceGuid, value.Record); }
		}
		/// <summary>
		/// Operating Pressure
		/// </summary>
		public AcsSeProcessPressure OperatingPressure
		{
			get { return new AcsSeProcessPressure() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.OperatingPressureGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.OperatingPressureGuid, value.Record); }
		}
		/// <summary>
		/// indicates how the operating pressure was set
		/// </summary>
		public AcsSeProcessInt OperatingPressureSource
		{
			get { return new AcsSeProcessInt() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.OperatingPressureSourceGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.OperatingPressureSourceGuid, value.Record); }
		}
		/// <summary>
		/// Design Code
		/// </summary>
		public AcsSeProcessInt DesignCode
		{
			get { return new AcsSeProcessInt() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.DesignCodeGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.DesignCodeGuid, value.Record); }
		}
		/// <summary>
		/// Selected relief device configuration
		/// </summary>
		public AcsSeReliefDeviceConfiguration SelectedReliefDeviceConfiguration
		{
			// The getter never returns null, even when no configuration is selected. The fallback
			// where every device counts as selected has to be decided from the returned wrapper's
			// Record.
			get { return new AcsSeReliefDeviceConfiguration() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.SelectedReliefDeviceConfigurationGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.SelectedReliefDeviceConfigurationGuid, value.Record); }
		}
		/// <summary>
		/// Bind to set sizing so disable so the orifice is large enough for this scenario. Used for tie-in studies
		/// </summary>
		public AcsSeReliefScenario BindingOrificeScenario
		{
			get { return new AcsSeReliefScenario() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.BindingOrificeScenarioGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.BindingOrificeScenarioGuid, value.Record); }
		}
		/// <summary>
		/// Set source for relief study. Used for tie-in studies to indicate where the source is located, inline or at a vessel
		/// </summary>
		public AcsSeDischargeLocation DischargeLocation
		{
			get { return new AcsSeDischargeLocation() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureProtectionRequirement.DischargeLocationGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureProtectionRequirement.DischargeLocationGuid, value.Record); }
		}
	}
}
