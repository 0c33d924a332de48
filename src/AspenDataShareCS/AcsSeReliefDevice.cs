using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Legacy integer key (LegacyKey) is used to identify a model created in an older version of Pressure Relief Analysis. 
	/// This value is unique within a model, but can change if the model is updated.
	///
	/// Specific information listed below:
	/// A relief device is an object that either represents a pressure relief valve or a pipe line segement. If the relief device is a pipe line segment, the PipeLine object will point to that pipe line segment.
	/// </summary>
	public class AcsSeReliefDevice : AcsSeBaseModel
	{
		/// <summary>
		/// This is also the implicit base constructor for AcsSePressureSafetyValve, so anything
		/// added here runs for every PSV before the PSV's own constructor body.
		/// </summary>
		public AcsSeReliefDevice() { InitializeArrays(); }

		public AcsSeReliefDevice(IAdbRecord record) 
		{ 
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Records created here carry the relief device GUID. A PSV built through its own top
		/// constructor never passes through this overload.
		/// </summary>
		public AcsSeReliefDevice(IAdbTop top)
		{ 
			this.Top = top; 
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Static and hiding the base member. Subclasses hide it again, so the GUID a record is
		/// created with depends on which class's constructor calls CreateRecord.
		/// </summary>
		public static new string myGuid = "489915CE-9E1B-4789-8A86-EAF4E5CAA8DC" ;
		public override string ClassGuid
		{
			get{ return AcsSeReliefDevice.myGuid;}
		}

		/// <summary>
		/// Field keys in the record. AcsSePressureSafetyValve adds its own keys to the same record,
		/// so these must not collide with the subclass keys.
		/// </summary>
		protected static string StoredReliefDeviceRevisionGuid = "90c5e2af-48dd-43bd-b373-6b67205d8868" ;
		protected static string DeviceNameGuid = "abad4341-2f60-4399-96bb-19278b0fbbeb" ;
		protected static string SetPressureGuid = "2e71bd72-8c90-459f-8ae2-7e45c3c6e6de" ;
		protected static string SetPressureFromDesignPressureGuid = "2081de29-aa51-4351-b5ae-be4b756c7076" ;
		protected static string OrificeAreaGuid = "fd9bfd40-59e5-43eb-8bf6-9ec192e19776" ;
		protected static string VaporKdGuid = "f64565bf-02fe-4a9d-9adc-0d39f294e90c" ;
		protected static string LiquidKdGuid = "a66f7755-952e-40da-b0fb-0ca9acd0c77d" ;
		protected static string MixedKdGuid = "71d27805-1ef7-42d1-b6aa-4b4aef7c81ff" ;
		protected static string BackpressureLimitFractionOfSetPressureGuid = "58af6c7c-eb10-45f7-8122-957cea8839dd" ;
		protected static string IsAbstractGuid = "6ce7ba8e-8422-416b-8da6-198d1fc0fd23" ;
		protected static string NotesGuid = "ff1dec43-218e-4a91-bfbb-c299b1eefaee" ;
		protected static string DetailedReliefDeviceGuid = "cb7d2663-533d-4330-8e00-71814f9b40f2" ;
		protected static string SizingCaseConstraintsDefinitionGuid = "8e6bf207-3b75-493f-b70e-6e464e3808c6" ;
		protected static string SizingCaseScenarioGuid = "dc82c1b9-ceb9-40de-98bc-dade0b6fe88b" ;
		protected static string SizingCasePsvOrificeSizingGuid = "32afdc94-04c6-49fe-b799-5b55a109528d" ;
		protected static string OwnerSystemGuid = "a9b60636-35cb-46ed-832c-d220df39f0bb" ;
		protected static string PipeLineGuid = "d8680b17-9d51-493b-abea-1b9eacb80103" ;

		/// <summary>
		/// Only chains to the base. It is kept as a hiding method so the AcsSePressureSafetyValve
		/// version has something to call through base.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		/// <summary>
		/// Revision number of the relief device
		/// </summary>
		public Int32 StoredReliefDeviceRevision
		{
			get { string valueType=null; return (Int32?)this.Record.ScalarValue(AcsSeReliefDevice.StoredReliefDeviceRevisionGuid, out valueType) ?? default(Int32); }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.StoredReliefDeviceRevisionGuid, value); }
		}
		/// <summary>
		/// Name of the relief device
		/// </summary>
		public AcsSeProcessString DeviceName
		{
			get { return new AcsSeProcessString() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.DeviceNameGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.DeviceNameGuid, value.Record); }
		}
		/// <summary>
		/// Set pressure of relief valve
		/// </summary>
		public AcsSeProcessPressure SetPressure
		{
			// This value and SetPressureFromDesignPressure are stored independently; nothing here
			// recomputes one from the other.
			get { return new AcsSeProcessPressure() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.SetPressureGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.SetPressureGuid, value.Record); }
		}
		/// <summary>
		/// Check Set Pressure From Design Pressure if you want the set pressure to be driven by the vessel's design pressure.
		/// For atmospheric storage tanks, this value is zero.
		/// </summary>
		public AcsSeProcessBool SetPressureFromDesignPressure
		{
			get { return new AcsSeProcessBool() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.SetPressureFromDesignPressureGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.SetPressureFromDesignPressureGuid, value.Record); }
		}
		/// <summary>
		/// This is the nameplate rated orifice area of the relief device 
		/// </summary>
		public AcsSeProcessQuantity OrificeArea
		{
			get { return new AcsSeProcessQuantity() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.OrificeAreaGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.OrificeAreaGuid, value.Record); }
		}
		/// <summary>
		/// Derating factor for vapor flow if applicable
		/// </summary>
		public AcsSeProcessDouble VaporKd
		{
			get { return new AcsSeProcessDouble() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.VaporKdGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.VaporKdGuid, value.Record); }
		}
		/// <summary>
		/// Derating factor for liquid flow if applicable
		/// </summary>
		public AcsSeProcessDouble LiquidKd
		{
			get { return new AcsSeProcessDouble() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.LiquidKdGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.LiquidKdGuid, value.Record); }
		}
		/// <summary>
		/// Derating factor for mixed flow if applicable
		/// </summary>
		public AcsSeProcessDouble MixedKd
		{
			get { return new AcsSeProcessDouble() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.MixedKdGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.MixedKdGuid, value.Record); }
		}
		/// <summary>
		/// The fraction of the set pressure that the total backpressure on the PRV cannot exceed. 
		/// For instance, if this value is 0.1 and the PRV set pressure is 100 psig, then the total backpressure of (superimposed + built-up) cannot exceed 10 psig.
		/// </summary>
		public AcsSeProcessQuantity BackpressureLimitFractionOfSetPressure
		{
			// The stored number is a fraction, not a pressure. For example, 0.1 with a 250 psig
			// set pressure caps total backpressure at 25 psig.
			get { return new AcsSeProcessQuantity() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.BackpressureLimitFractionOfSetPressureGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.BackpressureLimitFractionOfSetPressureGuid, value.Record); }
		}
		/// <summary>
		/// Indicates if the PRV is an abstract device (used for single-only devices which are defined in a ReliefDeviceConfiguration for which this is a valid single device selection)
		/// </summary>
		public AcsSeProcessBool IsAbstract
		{
			get { return new AcsSeProcessBool() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.IsAbstractGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.IsAbstractGuid, value.Record); }
		}
		/// <summary>
		/// This text string is free form in nature and should only be used to communicate use information to the user
		/// </summary>
		public AcsSeProcessString Notes
		{
			get { return new AcsSeProcessString() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.NotesGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.NotesGuid, value.Record); }
		}
		/// <summary>
		/// The detailed sizing definition for this PRV
		/// </summary>
		public AcsSeDetailedReliefDevice DetailedReliefDevice
		{
			get { return new AcsSeDetailedReliefDevice() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.DetailedReliefDeviceGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.DetailedReliefDeviceGuid, value.Record); }
		}
		/// <summary>
		/// If PRV sizing is performed, the constraints definition used to verify or initialize the PRV and system parameters for the last requested circumstance
		/// </summary>
		public AcsSePrdConstraintsDefinition SizingCaseConstraintsDefinition
		{
			get { return new AcsSePrdConstraintsDefinition() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.SizingCaseConstraintsDefinitionGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.SizingCaseConstraintsDefinitionGuid, value.Record); }
		}
		/// <summary>
		/// The relief scenario that was used to size the device
		/// </summary>
		public AcsSeReliefScenario SizingCaseScenario
		{
			get { return new AcsSeReliefScenario() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.SizingCaseScenarioGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.SizingCaseScenarioGuid, value.Record); }
		}
		/// <summary>
		/// The detailed PSV orifice sizing result
		/// </summary>
		public AcsSePsvOrificeSizing SizingCasePsvOrificeSizing
		{
			get { return new AcsSePsvOrificeSizing() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.SizingCasePsvOrificeSizingGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.SizingCasePsvOrificeSizingGuid, value.Record); }
		}
		/// <summary>
		/// Points to the PressureProtectionRequirement (System) this ReliefDevice belongs to
		/// </summary>
		public AcsSePressureProtectionRequirement OwnerSystem
		{
			// Built with the requirement's parameterless constructor, so its five arrays are
			// created before the initializer assigns Record. Setting this does not add the device
			// to that requirement's ReliefDevices.
			get { return new AcsSePressureProtectionRequirement() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.OwnerSystemGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.OwnerSystemGuid, value.Record); }
		}
		/// <summary>
		/// If the Relief Device is a PipeLine, point to the PipeLine object
		/// </summary>
		public AcsSePipeLine PipeLine
		{
			// Stored regardless of what kind of device this is, and nothing clears it when the
			// device is a valve.
			get { return new AcsSePipeLine() { Top = this.Top, Record = this.Record.ScalarReference(AcsSeReliefDevice.PipeLineGuid)}; }
			set { this.Record.SetScalarValue(AcsSeReliefDevice.PipeLineGuid, value.Record); }
		}
	}
}
