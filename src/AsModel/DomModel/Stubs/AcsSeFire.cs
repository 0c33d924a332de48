using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Class encapsulation for BelneLia.Adb.Acs.SE.Fire.
	/// </summary>
	public class AcsSeFire: AcsSeReliefLoadCalculation
	{
		/// <summary>
		/// The vessels exposed to the fire.
		/// </summary>
		public ReferenceArray<AcsNoId, AcsSeVesselExposedToFire> Vessels;

		/// <summary>
		/// Initializes a new instance of the <see cref="AcsSeFire"/> class with the default AdbTop.
		/// </summary>
		public AcsSeFire()
		{
			// Only the arrays are set up here; Top and Record stay unset until a caller assigns
			// them, as the reference getters below do through object initializers that run after
			// this constructor returns.
			InitializeArrays();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="AcsSeFire"/> class using the specified record to hold the object data.
		/// </summary>
		/// <param name="record">The record holding the object data.</param>
		public AcsSeFire(IAdbRecord record) : base()
		{
			// Record is assigned before the arrays are built, and Top is left unset, so an object
			// made this way has no top unless one is assigned later.
			Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="AcsSeFire"/> class attached to a specific <see cref="IAdbTop"/>.
		/// </summary>
		/// <param name="top">The instance of <see cref="IAdbTop"/>, within which this instance of <see cref="AcsSeFire" /> was created.</param>		
		public AcsSeFire(IAdbTop top) : base()
		{
			// Top is set first and the new record is then created in that same top.
			Top = top;
			// The record is typed with this class's own myGuid, not the base's. A null top throws
			// a NullReferenceException here, after Top has already been set to null.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Gets the object Guid.
		/// </summary>
		/// <value>The Guid of the object.</value>
		public override String ClassGuid
		{
			// myGuid is declared with new, hiding the base type's static GUID; this override still
			// gives this class's GUID when the object is used through a base reference.
			get { return myGuid;}
		}

		/// <summary>
		/// Initializes the ReferenceArray members of the object.
		/// </summary>
		protected void InitializeArrays()
		{
			// Base arrays are built first. The parameterless constructor runs this before Record
			// is assigned, so nothing here may read Record or Top.
			base.InitializeArrays();
			// Each call replaces Vessels with a new, empty array object. Its only link to stored
			// data is the Guid key and the Container set next.
			Vessels = new ReferenceArray<AcsNoId, AcsSeVesselExposedToFire>();
			Vessels.Guid = VesselsGuid;
			Vessels.Container = this;

		}
		/// <summary>
		/// Gets or sets a property on the object.
		/// </summary>
		public int  StoredFireRevision
		{
			get
			{
				String Units;
				// The units reported with the value are not used.
				object scalarVal = Record.ScalarValue(StoredFireRevisionGuid,out Units) ;
				// A missing value reads as 0. The cast unboxes to int?, so a stored value of any
				// other boxed type, such as a long or a double, throws an InvalidCastException
				// rather than converting.
				return (int?) scalarVal ?? default(int);	
			}
			set
			{
				// The int is boxed and stored as is. A revision of 0 is written as 0, so it reads
				// back the same as a missing value.
				object newVal = value;
				Record.SetScalarValue(StoredFireRevisionGuid, newVal);				
			}
		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessString  FireDescription
		{
			get
			{				
				// Every read builds a new wrapper. Two reads of the same property give distinct
				// objects over whatever ScalarReference returns, and that record is wrapped
				// without a null check.
				IAdbRecord refRecord = Record.ScalarReference(FireDescriptionGuid);
				// The wrapper takes this object's Top, not a top taken from the referenced record.
				return new AcsSeProcessString() { Top = Top, Record = refRecord };				
			}
			set	
			{
				// The reference is written with SetScalarValue and read back with ScalarReference
				// under the same key. Only the wrapper's record is stored, not the wrapper. A null
				// value throws a NullReferenceException before anything is written.
				Record.SetScalarValue(FireDescriptionGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessInt  CalculationMethod
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(CalculationMethodGuid);
				return new AcsSeProcessInt() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(CalculationMethodGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessBool  IsAdequateDrainage
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(IsAdequateDrainageGuid);
				return new AcsSeProcessBool() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(IsAdequateDrainageGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  InitialLatentHeatFraction
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(InitialLatentHeatFractionGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(InitialLatentHeatFractionGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  FinalLatentHeatFraction
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(FinalLatentHeatFractionGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(FinalLatentHeatFractionGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  MaxAllowedWallTemperature
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(MaxAllowedWallTemperatureGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(MaxAllowedWallTemperatureGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  ExposedArea
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(ExposedAreaGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(ExposedAreaGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  CalculatedHeatInput
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(CalculatedHeatInputGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(CalculatedHeatInputGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  FluidLatentHeat
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(FluidLatentHeatGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(FluidLatentHeatGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  FluidTemperature
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(FluidTemperatureGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(FluidTemperatureGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessBool  CalculateLatentHeat
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(CalculateLatentHeatGuid);
				return new AcsSeProcessBool() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(CalculateLatentHeatGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessBool  IncludeSensibleHeat
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(IncludeSensibleHeatGuid);
				return new AcsSeProcessBool() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(IncludeSensibleHeatGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessDouble  GasCorrectionFactor
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(GasCorrectionFactorGuid);
				return new AcsSeProcessDouble() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(GasCorrectionFactorGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessBool  UseIdealGasAssumption
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(UseIdealGasAssumptionGuid);
				return new AcsSeProcessBool() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(UseIdealGasAssumptionGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessDouble  WettedAreaExponent
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(WettedAreaExponentGuid);
				return new AcsSeProcessDouble() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(WettedAreaExponentGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessBool  CalculateDisengagement
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(CalculateDisengagementGuid);
				return new AcsSeProcessBool() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(CalculateDisengagementGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessInt  VesselModel
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(VesselModelGuid);
				return new AcsSeProcessInt() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(VesselModelGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessInt  DisengagementRegime
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(DisengagementRegimeGuid);
				return new AcsSeProcessInt() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(DisengagementRegimeGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessDouble  C0ChurnTurbulent
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(C0ChurnTurbulentGuid);
				return new AcsSeProcessDouble() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(C0ChurnTurbulentGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessDouble  C0Bubbly
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(C0BubblyGuid);
				return new AcsSeProcessDouble() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(C0BubblyGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  FullVesselArea
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(FullVesselAreaGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(FullVesselAreaGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  FullVesselHeatInput
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(FullVesselHeatInputGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(FullVesselHeatInputGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  HeatOfVaporizationAtSet
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(HeatOfVaporizationAtSetGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(HeatOfVaporizationAtSetGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  VaporGenerationRate
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(VaporGenerationRateGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(VaporGenerationRateGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  SuperficialVaporVelocity
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(SuperficialVaporVelocityGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(SuperficialVaporVelocityGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  CharacteristicBubbleRiseVelocity
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(CharacteristicBubbleRiseVelocityGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(CharacteristicBubbleRiseVelocityGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  DisengagementLiquidLevelForSwell
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(DisengagementLiquidLevelForSwellGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(DisengagementLiquidLevelForSwellGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  DisengagementLiquidLevelForEntrainment
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(DisengagementLiquidLevelForEntrainmentGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(DisengagementLiquidLevelForEntrainmentGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  DisengagementLiquidLevel
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(DisengagementLiquidLevelGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(DisengagementLiquidLevelGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessBool  IsTwoPhaseRelief
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(IsTwoPhaseReliefGuid);
				return new AcsSeProcessBool() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(IsTwoPhaseReliefGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  InitialTwoPhaseVaporMassFraction
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(InitialTwoPhaseVaporMassFractionGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(InitialTwoPhaseVaporMassFractionGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  VaporReliefRate
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(VaporReliefRateGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(VaporReliefRateGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  VaporRequiredArea
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(VaporRequiredAreaGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(VaporRequiredAreaGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  TwoPhaseReliefRate
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(TwoPhaseReliefRateGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(TwoPhaseReliefRateGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  TwoPhaseRequiredArea
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(TwoPhaseRequiredAreaGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(TwoPhaseRequiredAreaGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessInt  SelectedReliefSource
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(SelectedReliefSourceGuid);
				return new AcsSeProcessInt() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(SelectedReliefSourceGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessInt  SelectedRelief
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(SelectedReliefGuid);
				return new AcsSeProcessInt() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(SelectedReliefGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeFireFlashManager  FireFlashManager
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(FireFlashManagerGuid);
				// This wrapper is built through its parameterless constructor, so its Iterations
				// array exists before its Top and Record are assigned by the initializer.
				return new AcsSeFireFlashManager() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(FireFlashManagerGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeFluid  DisengagementFluid
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(DisengagementFluidGuid);
				return new AcsSeFluid() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(DisengagementFluidGuid, value.Record);
			}

		}

		/// <summary>
		/// Returns the GUID for the type.
		/// </summary>
		public new static String myGuid = "FDC8FCD8-C71A-48CF-B762-CCAC32DFA5E5";

		/// <summary>
		/// These keys name the stored fields, and each property's getter and setter share one key.
		/// Changing a string here leaves values stored under the old key unread. Each key must
		/// differ from every other key used on the same record, or two properties would share one
		/// stored value.
		/// </summary>
		protected static String StoredFireRevisionGuid = "bf4cc412-d398-4ebb-b325-d98adfeb3d00";
		protected static String FireDescriptionGuid = "ea0ff097-68ac-4be2-947d-83fd133904e2";
		protected static String CalculationMethodGuid = "b1156bf1-d4eb-4c56-9f84-435b4b217552";
		protected static String IsAdequateDrainageGuid = "47fe6bc6-3eb5-4a63-bf8c-c3d3247c51e3";
		protected static String InitialLatentHeatFractionGuid = "0ebf3e33-10ae-4fb3-bb85-417a6f7123d7";
		protected static String FinalLatentHeatFractionGuid = "a8462a0d-2dca-4838-8580-fd190d45e690";
		protected static String MaxAllowedWallTemperatureGuid = "83e37ee6-9cb0-412f-80d0-309670d5993a";
		protected static String ExposedAreaGuid = "afcb6b0f-d64f-4a69-8c13-72633ed7f820";
		protected static String CalculatedHeatInputGuid = "7bf8933d-2612-4430-986b-31c9ca6c8e81";
		protected static String FluidLatentHeatGuid = "04239b18-5f93-473a-8b58-82124446a72b";
		protected static String FluidTemperatureGuid = "d72b74dc-e8f4-45b8-bacc-fb5189e336d0";
		protected static String CalculateLatentHeatGuid = "37185e56-0c6f-4b25-a5a6-5a9fd1b1905b";
		protected static String IncludeSensibleHeatGuid = "afc1a14e-38e2-4cb1-bd06-2e3e2a00928e";
		protected static String GasCorrectionFactorGuid = "65efd515-c29a-4c7e-a39b-baa227673132";
		protected static String UseIdealGasAssumptionGuid = "9683d07f-f70c-4c95-9dfe-38f56b2cad28";
		protected static String WettedAreaExponentGuid = "e8c756d0-0758-4d35-b3a6-a63332c8cd4a";
		protected static String CalculateDisengagementGuid = "4c6bf340-0ab9-48ce-a1b9-664f4cc7cd6a";
		protected static String VesselModelGuid = "d6beeabc-d6de-4e54-ad8e-e067787ae2cc";
		protected static String DisengagementRegimeGuid = "29f40f7e-bf58-48ae-a21b-8490e81eda7a";
		protected static String C0ChurnTurbulentGuid = "44edc05c-3b80-49b5-9bd6-b11aaad23bcb";
		protected static String C0BubblyGuid = "7efd28d0-6183-400f-92a5-1f570b1b5f85";
		protected static String FullVesselAreaGuid = "f3ffcae0-0b6a-4731-9b65-ac3b5e9c9e65";
		protected static String FullVesselHeatInputGuid = "d14f8e88-f38e-411f-9e9b-21dbf13fa852";
		protected static String HeatOfVaporizationAtSetGuid = "e0aaad8b-84c1-4711-811f-1907ff750768";
		protected static String VaporGenerationRateGuid = "b20916ee-f546-4a34-848a-696535fe17ad";
		protected static String SuperficialVaporVelocityGuid = "c36dbabb-99b2-409f-a152-a4c0cbde615a";
		protected static String CharacteristicBubbleRiseVelocityGuid = "24688e97-a9c3-402b-be71-6382d774f05f";
		protected static String DisengagementLiquidLevelForSwellGuid = "004cfb77-3e5b-4baf-b5dc-4cfc18442577";
		protected static String DisengagementLiquidLevelForEntrainmentGuid = "7545af88-6842-4827-be1b-09affa60d7bb";
		protected static String DisengagementLiquidLevelGuid = "15b8b12a-2b2a-405b-8e02-bdfc074ab77e";
		protected static String IsTwoPhaseReliefGuid = "35203f98-53b6-4761-9dec-eefc2ecdf72b";
		protected static String InitialTwoPhaseVaporMassFractionGuid = "a8dea292-f5fe-468b-be7d-e0d8c7419c37";
		protected static String VaporReliefRateGuid = "96a1580a-bf50-4d74-9520-8df57b24216f";
		protected static String VaporRequiredAreaGuid = "eaf1e1de-5355-4bdd-be28-318fa2302b0f";
		protected static String TwoPhaseReliefRateGuid = "0c6dd409-d0cf-461a-a1f0-1c4ec8b408ad";
		protected static String TwoPhaseRequiredAreaGuid = "77aefa8b-4014-4d0d-8d63-57abd8d39205";
		protected static String SelectedReliefSourceGuid = "80c2deec-0420-41f5-b811-535a1ccd8095";
		protected static String SelectedReliefGuid = "b4f8b3e4-e9e2-4484-92d0-bdb63cbf4d1e";
		protected static String FireFlashManagerGuid = "f16fd54a-d19b-4dbd-913b-ef17ed162583";
		protected static String DisengagementFluidGuid = "b03debf0-607c-4399-8760-ef84f58b7ce5";
		/// <summary>
		/// Read by InitializeArrays as the key of the Vessels array.
		/// </summary>
		protected static String VesselsGuid = "107d21bd-a1ea-4fd5-9f73-c043134bd070";
	}
}
