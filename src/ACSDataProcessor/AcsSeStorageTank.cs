/*
 * Wraps one stored record and exposes its values as typed properties, each keyed by a fixed GUID
 * string. The constructors either adopt an existing record or ask a top-level object to create a
 * new one of this class's type, and then run the base model's array setup. The two plain integer
 * properties read and write scalars directly on Record. Every other property returns a fresh
 * wrapper bound to the sub-record referenced under its key, and stores a wrapper's record when
 * set. Top and Record, both inherited, are the only state the accessors share, so Record must be
 * assigned before any accessor runs.
 */
using BelneLia.Adb;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

#pragma warning disable CS0612, CS1591

namespace BelneLia.Adb.Acs
{ 
	/// <summary>
	/// Every accessor below goes through the inherited Record. The wrapper-returning getters also
	/// copy the inherited Top into each wrapper, so what they return works in the same top-level
	/// context as this object.
	/// </summary>
	public class AcsSeStorageTank : AcsSeBaseModel
	{
		/// <summary>
		/// Type key for this class. It is passed to CreateRecord when a new record is made and
		/// returned by ClassGuid, so both always agree because they read this one field. It is a
		/// public static field that is not read-only, so assigning it changes the type of every
		/// record created afterwards and what every instance reports.
		/// </summary>
		public static string myGuid = "E8B08888-F10A-4B44-B59B-2EED86552E51";

		/// <summary> Default Constructor </summary>
		public AcsSeStorageTank()
			: base()
		{
			// Neither Record nor Top is assigned here. Every property reads Record, so a caller
			// using this constructor must assign Record, and Top for the wrapper properties,
			// before touching any of them.
			InitializeArrays();
			
		}
		
		/// <summary>
		/// Adopts an existing record and creates nothing. Top is not set here, so the wrappers
		/// handed out by the getters carry whatever Top the base model holds.
		/// </summary>
		public AcsSeStorageTank(IAdbRecord record)
			:base()
		{
			// Assigned before InitializeArrays, so that setup runs with the supplied record
			// already in place rather than an unset one.
			Record = record;
			InitializeArrays();

		}
		
		/// <summary>
		/// Builds a brand-new record instead of wrapping one that already exists. It is the only
		/// constructor here that sets both Top and Record.
		/// </summary>
		public AcsSeStorageTank(IAdbTop top)
		{
			// Top is stored first because the next step calls it, and because the wrapper getters
			// later copy it into each wrapper they return.
			Top = top;
			
			// Asks top for a new record keyed by myGuid rather than looking up an existing one.
			// The record's type therefore matches what ClassGuid reports.
			Record = top.CreateRecord(myGuid);

			// Runs only after Record is assigned, matching the order used by the record-taking
			// constructor.
			InitializeArrays();

		}
		

		/// <summary>
		/// Returns the same key used at creation, so the reported type and the created record's
		/// type stay in step.
		/// </summary>
		public override string ClassGuid
		{ 
			get { return myGuid; }
		}

		/// <summary>
		/// Adds no arrays of its own and only forwards to the base model's setup. Each constructor
		/// reaches it as its last step, after Record is in place where that constructor assigns
		/// one.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
			

		}
		
		/// <summary>
		/// Key for a plain integer stored directly on the record, not behind a referenced
		/// sub-record like most keys below.
		/// </summary>
		protected static string StoredStorageTankRevisionGuid = "8653a409-c53e-4783-a5b4-8c99e6395055";
		
		/// <summary>
		/// A plain int rather than a wrapper. Reading it yields a value and never an object bound
		/// to a sub-record.
		/// </summary>
		public int StoredStorageTankRevision
		{
			get
			{
				string attribute;
				// An absent value comes back as null, and the ?? fallback turns it into 0. So a
				// read of 0 cannot tell an unset revision from a stored 0. The attribute text from
				// the out parameter is read and ignored.
				return (int?)Record.ScalarValue(StoredStorageTankRevisionGuid, out attribute) ?? default(int);
			}
			set
			{
				// Writes the int straight onto the record under the same key the getter reads, so
				// a value set here is what the next get returns.
				Record.SetScalarValue(StoredStorageTankRevisionGuid, value);
			}
		}

		/// <summary>
		/// Second plain integer key, handled exactly like the revision above.
		/// </summary>
		protected static string LegacyKeyGuid = "fc85acfe-d824-4c5f-86ce-b1900f3b3d4d";
		
		public int LegacyKey
		{
			get
			{
				string attribute;
				// Same nullable-then-default read: a record that has no value under this key
				// reports 0.
				return (int?)Record.ScalarValue(LegacyKeyGuid, out attribute) ?? default(int);
			}
			set
			{
				// Writes the int directly onto the record, not through a sub-record.
				Record.SetScalarValue(LegacyKeyGuid, value);
			}
		}

		/// <summary>
		/// Key for the first wrapper-backed property. The value lives in a sub-record reached
		/// through ScalarReference, not in a scalar on this record.
		/// </summary>
		protected static string TankItemGuid = "bdf9bdcb-172a-463a-9ee8-8939cd99a3f9";
		
		public AcsSeProcessString TankItem
		{
			get
			{
				// Each get builds a new AcsSeProcessString around whatever ScalarReference returns
				// for this key and carries Top along. Nothing is cached, so two reads give two
				// distinct wrapper objects that are not reference-equal.
				return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(TankItemGuid) };
			}
			set
			{
				// Stores the given wrapper's Record under the key, not the wrapper object itself.
				// Passing null throws NullReferenceException when value.Record is read.
				Record.SetScalarValue(TankItemGuid, value.Record);
			}
		}

		/// <summary>
		/// Same string-wrapper pattern as TankItem, under its own key. Every key string must differ
		/// from the others, or two properties would read and write the same slot.
		/// </summary>
		protected static string ServiceGuid = "7c7263a6-fed5-4d39-abf9-6c0fe452e3c5";
		
		public AcsSeProcessString Service
		{
			get
			{
				return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(ServiceGuid) };
			}
			set
			{
				Record.SetScalarValue(ServiceGuid, value.Record);
			}
		}

		protected static string FluidNameGuid = "86b1556a-98ee-44eb-8694-d046e4fcf2e5";
		
		/// <summary>
		/// Another string wrapper. Any wrapper whose Record suits this slot can be assigned,
		/// because the setter keeps only that Record.
		/// </summary>
		public AcsSeProcessString FluidName
		{
			get
			{
				return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(FluidNameGuid) };
			}
			set
			{
				Record.SetScalarValue(FluidNameGuid, value.Record);
			}
		}

		/// <summary>
		/// First integer-wrapper key. Unlike the plain int properties above, no 0 fallback is
		/// applied here, because the getter returns a wrapper and not a number.
		/// </summary>
		protected static string CalcCodeGuid = "4324f3d3-76c3-4cfc-b967-c8eb07b86ed7";
		
		public AcsSeProcessInt CalcCode
		{
			get
			{
				// Returns an AcsSeProcessInt bound to the referenced sub-record. Reading the
				// number is left to that wrapper.
				return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(CalcCodeGuid) };
			}
			set
			{
				Record.SetScalarValue(CalcCodeGuid, value.Record);
			}
		}

		/// <summary>
		/// Key for the first pressure-typed property. Pressure values use their own wrapper type,
		/// separate from the general quantity wrapper.
		/// </summary>
		protected static string BarometricPressureGuid = "7431fae7-09da-4d25-a217-401c0654cd88";
		
		public AcsSeProcessPressure BarometricPressure
		{
			get
			{
				// Builds a pressure wrapper each time, with the same Top and the record referenced
				// under this key.
				return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(BarometricPressureGuid) };
			}
			set
			{
				Record.SetScalarValue(BarometricPressureGuid, value.Record);
			}
		}

		/// <summary>
		/// InFlow and OutFlow use separate keys, so setting one leaves the other untouched.
		/// </summary>
		protected static string InFlowGuid = "ad4acb87-026a-4572-8580-11141dc74a7d";
		
		public AcsSeProcessQuantity InFlow
		{
			get
			{
				// Returns a quantity wrapper. Quantity is the wrapper type most of the remaining
				// properties use.
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InFlowGuid) };
			}
			set
			{
				Record.SetScalarValue(InFlowGuid, value.Record);
			}
		}

		protected static string OutFlowGuid = "9d91d3ee-9358-4c20-af15-e57c2b003ca6";
		
		public AcsSeProcessQuantity OutFlow
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutFlowGuid) };
			}
			set
			{
				Record.SetScalarValue(OutFlowGuid, value.Record);
			}
		}

		/// <summary>
		/// Key for the first boolean-wrapper property.
		/// </summary>
		protected static string Option100Guid = "1412f86c-1078-4d56-a437-f732b6e62cb3";
		
		public AcsSeProcessBool Option100
		{
			get
			{
				// A fresh AcsSeProcessBool on every read, like the other wrapper getters.
				return new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(Option100Guid) };
			}
			set
			{
				Record.SetScalarValue(Option100Guid, value.Record);
			}
		}

		protected static string TankTypeGuid = "36d9c37a-c657-4e33-b57c-fbe1fd5835d4";
		
		/// <summary>
		/// Integer wrapper like CalcCode, stored under its own key.
		/// </summary>
		public AcsSeProcessInt TankType
		{
			get
			{
				return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(TankTypeGuid) };
			}
			set
			{
				Record.SetScalarValue(TankTypeGuid, value.Record);
			}
		}

		/// <summary>
		/// Diameter and Height are separate quantity keys with independent slots.
		/// </summary>
		protected static string DiameterGuid = "419589b2-6c7d-4649-a99e-8c239a6d3119";
		
		public AcsSeProcessQuantity Diameter
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(DiameterGuid) };
			}
			set
			{
				Record.SetScalarValue(DiameterGuid, value.Record);
			}
		}

		protected static string HeightGuid = "fa66da94-9505-46b3-83f8-904e8b469d8b";
		
		public AcsSeProcessQuantity Height
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(HeightGuid) };
			}
			set
			{
				Record.SetScalarValue(HeightGuid, value.Record);
			}
		}

		/// <summary>
		/// Start of the keys prefixed NormalDevice. Each key is independent, so filling one does
		/// not set or check the others.
		/// </summary>
		protected static string NormalDeviceItemGuid = "00aefa62-fd60-4160-8518-5073e58aceaa";
		
		public AcsSeProcessString NormalDeviceItem
		{
			get
			{
				return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(NormalDeviceItemGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalDeviceItemGuid, value.Record);
			}
		}

		/// <summary>
		/// The three Thermal-prefixed quantities each have their own key and are read and written
		/// separately.
		/// </summary>
		protected static string ThermalLiquidLevelGuid = "440d2830-30dc-4580-b779-218c835aad9a";
		
		public AcsSeProcessQuantity ThermalLiquidLevel
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ThermalLiquidLevelGuid) };
			}
			set
			{
				Record.SetScalarValue(ThermalLiquidLevelGuid, value.Record);
			}
		}

		protected static string ThermalInBreathGuid = "891d4022-5bd9-43dc-bab2-3d693cce09e4";
		
		public AcsSeProcessQuantity ThermalInBreath
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ThermalInBreathGuid) };
			}
			set
			{
				Record.SetScalarValue(ThermalInBreathGuid, value.Record);
			}
		}

		protected static string ThermalOutBreathGuid = "ba62ee09-52f4-41d8-9648-963c3dbfc74f";
		
		public AcsSeProcessQuantity ThermalOutBreath
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ThermalOutBreathGuid) };
			}
			set
			{
				Record.SetScalarValue(ThermalOutBreathGuid, value.Record);
			}
		}

		/// <summary>
		/// InBreathing and OutBreathing are separate from the Total-prefixed keys further down.
		/// Writing one does not change the other.
		/// </summary>
		protected static string InBreathingGuid = "384abf6c-38ef-4302-9bc5-a349d5a4e51f";
		
		public AcsSeProcessQuantity InBreathing
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InBreathingGuid) };
			}
			set
			{
				Record.SetScalarValue(InBreathingGuid, value.Record);
			}
		}

		protected static string OutBreathingGuid = "64a51c38-753a-42a2-b1a8-170cf73929c8";
		
		public AcsSeProcessQuantity OutBreathing
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutBreathingGuid) };
			}
			set
			{
				Record.SetScalarValue(OutBreathingGuid, value.Record);
			}
		}

		/// <summary>
		/// Key for the first of the Total-prefixed quantities. Nothing in this class keeps it in
		/// step with InBreathing.
		/// </summary>
		protected static string TotalInBreathingGuid = "12c58844-6fe1-4211-810e-379ec30edfd9";
		
		public AcsSeProcessQuantity TotalInBreathing
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(TotalInBreathingGuid) };
			}
			set
			{
				Record.SetScalarValue(TotalInBreathingGuid, value.Record);
			}
		}

		protected static string TotalOutBreathingGuid = "9d25d084-7caf-4ba7-a7f3-b59762aa326c";
		
		public AcsSeProcessQuantity TotalOutBreathing
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(TotalOutBreathingGuid) };
			}
			set
			{
				Record.SetScalarValue(TotalOutBreathingGuid, value.Record);
			}
		}

		/// <summary>
		/// DesignPressure and DesignVacuum are both pressure wrappers but live under different
		/// keys.
		/// </summary>
		protected static string DesignPressureGuid = "21baba21-3630-4379-a7fd-f965856b66c6";
		
		public AcsSeProcessPressure DesignPressure
		{
			get
			{
				return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(DesignPressureGuid) };
			}
			set
			{
				Record.SetScalarValue(DesignPressureGuid, value.Record);
			}
		}

		protected static string DesignVacuumGuid = "0b6485ea-2127-4f21-a2a0-4c5d29a5e86f";
		
		public AcsSeProcessPressure DesignVacuum
		{
			get
			{
				return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(DesignVacuumGuid) };
			}
			set
			{
				Record.SetScalarValue(DesignVacuumGuid, value.Record);
			}
		}

		/// <summary>
		/// Key for the only property backed by a double wrapper.
		/// </summary>
		protected static string FGuid = "7f20be99-3e96-4f6f-b2b6-6f0681db7117";
		
		/// <summary>
		/// The getter follows the same fresh-wrapper pattern, returning an AcsSeProcessDouble.
		/// </summary>
		public AcsSeProcessDouble F
		{
			get
			{
				return new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(FGuid) };
			}
			set
			{
				Record.SetScalarValue(FGuid, value.Record);
			}
		}

		protected static string FDataSourceGuid = "21367fbf-e56f-4075-81f8-50eeb0434c58";
		
		/// <summary>
		/// Integer wrapper stored under its own key, independent of the double value F.
		/// </summary>
		public AcsSeProcessInt FDataSource
		{
			get
			{
				return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(FDataSourceGuid) };
			}
			set
			{
				Record.SetScalarValue(FDataSourceGuid, value.Record);
			}
		}

		/// <summary>
		/// Two insulation quantities follow, each with its own key.
		/// InsulationThermalConductivityToFire further down is yet another separate key.
		/// </summary>
		protected static string InsulationThermalConductivityGuid = "7ad78827-c21c-42ad-be77-b6e68d4cbd93";
		
		public AcsSeProcessQuantity InsulationThermalConductivity
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InsulationThermalConductivityGuid) };
			}
			set
			{
				Record.SetScalarValue(InsulationThermalConductivityGuid, value.Record);
			}
		}

		protected static string InsulationThicknessGuid = "bc424158-28f8-4d19-a254-38b7cbbb2cbf";
		
		public AcsSeProcessQuantity InsulationThickness
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InsulationThicknessGuid) };
			}
			set
			{
				Record.SetScalarValue(InsulationThicknessGuid, value.Record);
			}
		}

		protected static string ElevationGuid = "3bc4af54-a915-434b-a288-14b75f94b672";
		
		public AcsSeProcessQuantity Elevation
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ElevationGuid) };
			}
			set
			{
				Record.SetScalarValue(ElevationGuid, value.Record);
			}
		}

		protected static string FlameHeightGuid = "76d4b5c2-70a3-44e2-b489-06f4e8feacc7";
		
		public AcsSeProcessQuantity FlameHeight
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(FlameHeightGuid) };
			}
			set
			{
				Record.SetScalarValue(FlameHeightGuid, value.Record);
			}
		}

		/// <summary>
		/// Calculated-prefixed quantities are stored like any other value: this class computes
		/// nothing and only reads and writes the slots.
		/// </summary>
		protected static string CalculatedHeatInputGuid = "83a39321-1aa3-4dc8-a0e1-e132b448b88b";
		
		public AcsSeProcessQuantity CalculatedHeatInput
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CalculatedHeatInputGuid) };
			}
			set
			{
				Record.SetScalarValue(CalculatedHeatInputGuid, value.Record);
			}
		}

		protected static string FluidLatentHeatGuid = "21398915-80be-47fc-8e3e-ad1ed5e37c94";
		
		public AcsSeProcessQuantity FluidLatentHeat
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(FluidLatentHeatGuid) };
			}
			set
			{
				Record.SetScalarValue(FluidLatentHeatGuid, value.Record);
			}
		}

		protected static string CalculatedRelievingFlowGuid = "71745ebd-07f6-4dbe-8e89-531224bab550";
		
		public AcsSeProcessQuantity CalculatedRelievingFlow
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CalculatedRelievingFlowGuid) };
			}
			set
			{
				Record.SetScalarValue(CalculatedRelievingFlowGuid, value.Record);
			}
		}

		protected static string NormalDeviceTypeGuid = "14bc3c85-b072-48a3-a42d-40fc36e1c5fa";
		
		/// <summary>
		/// Integer wrapper for the normal device. EmergencyDeviceType below is a separate key.
		/// </summary>
		public AcsSeProcessInt NormalDeviceType
		{
			get
			{
				return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(NormalDeviceTypeGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalDeviceTypeGuid, value.Record);
			}
		}

		protected static string NormalDeviceSetPressureGuid = "ed6a9505-b5bc-4754-9775-f33b1744f484";
		
		/// <summary>
		/// Pressure wrapper, independent of NormalDeviceSetVacuumPressure.
		/// </summary>
		public AcsSeProcessPressure NormalDeviceSetPressure
		{
			get
			{
				return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(NormalDeviceSetPressureGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalDeviceSetPressureGuid, value.Record);
			}
		}

		/// <summary>
		/// Quantity-typed key kept alongside NormalDeviceSetVacuumPressure, which uses a different
		/// key and a pressure wrapper. The two read and write independent slots, so a value set
		/// through one is not seen through the other.
		/// </summary>
		protected static string NormalDeviceSetVacuumPressure_ObsoleteGuid = "ffde8d2f-af4c-44f1-8e85-1a72d8788c52";
		
		/// <summary>
		/// Returns a quantity wrapper, not a pressure wrapper, even though its name matches the
		/// pressure property below.
		/// </summary>
		public AcsSeProcessQuantity NormalDeviceSetVacuumPressure_Obsolete
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(NormalDeviceSetVacuumPressure_ObsoleteGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalDeviceSetVacuumPressure_ObsoleteGuid, value.Record);
			}
		}

		protected static string NormalDeviceSetVacuumPressureGuid = "d22f9601-bdf7-4935-a2c0-f6f2bffead91";
		
		/// <summary>
		/// Pressure-typed counterpart stored under its own key.
		/// </summary>
		public AcsSeProcessPressure NormalDeviceSetVacuumPressure
		{
			get
			{
				return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(NormalDeviceSetVacuumPressureGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalDeviceSetVacuumPressureGuid, value.Record);
			}
		}

		protected static string NormalDeviceGasTypeGuid = "d06be35d-bc0c-4a76-b0ad-4fc5c8ef5135";
		
		/// <summary>
		/// String wrapper among otherwise numeric NormalDevice-prefixed keys.
		/// </summary>
		public AcsSeProcessString NormalDeviceGasType
		{
			get
			{
				return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(NormalDeviceGasTypeGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalDeviceGasTypeGuid, value.Record);
			}
		}

		protected static string NormalDeviceGasTemperatureGuid = "5b39573e-d047-4250-955f-9adc5c02f795";
		
		public AcsSeProcessQuantity NormalDeviceGasTemperature
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(NormalDeviceGasTemperatureGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalDeviceGasTemperatureGuid, value.Record);
			}
		}

		protected static string NormalDeviceGasPressureGuid = "87954fde-2939-443a-a3c8-847eae04ad38";
		
		/// <summary>
		/// Pressure wrapper, separate from NormalDeviceSetPressure.
		/// </summary>
		public AcsSeProcessPressure NormalDeviceGasPressure
		{
			get
			{
				return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(NormalDeviceGasPressureGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalDeviceGasPressureGuid, value.Record);
			}
		}

		protected static string NormalDeviceGasMolecularWeightGuid = "e0efe205-61de-458a-b962-741df67e72de";
		
		public AcsSeProcessQuantity NormalDeviceGasMolecularWeight
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(NormalDeviceGasMolecularWeightGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalDeviceGasMolecularWeightGuid, value.Record);
			}
		}

		/// <summary>
		/// NormalVenting and EmergencyVenting are independent boolean keys. This class enforces no
		/// relation between them.
		/// </summary>
		protected static string NormalVentingGuid = "2d87e198-14ba-4fe2-a3b8-96a28cf4228c";
		
		public AcsSeProcessBool NormalVenting
		{
			get
			{
				return new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(NormalVentingGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalVentingGuid, value.Record);
			}
		}

		protected static string EmergencyVentingGuid = "fdf9d776-5ee6-4901-9240-2c70216e7289";
		
		public AcsSeProcessBool EmergencyVenting
		{
			get
			{
				return new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(EmergencyVentingGuid) };
			}
			set
			{
				Record.SetScalarValue(EmergencyVentingGuid, value.Record);
			}
		}

		/// <summary>
		/// Start of the keys prefixed EmergencyDevice, each stored under its own key apart from the
		/// NormalDevice ones.
		/// </summary>
		protected static string EmergencyDeviceItemGuid = "7a1d42b4-98f4-4651-9f31-cbc27b74f9df";
		
		public AcsSeProcessString EmergencyDeviceItem
		{
			get
			{
				return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(EmergencyDeviceItemGuid) };
			}
			set
			{
				Record.SetScalarValue(EmergencyDeviceItemGuid, value.Record);
			}
		}

		protected static string EmergencyDeviceTypeGuid = "a0b7761c-c7e8-466b-a4af-15d106c6a45f";
		
		public AcsSeProcessInt EmergencyDeviceType
		{
			get
			{
				return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(EmergencyDeviceTypeGuid) };
			}
			set
			{
				Record.SetScalarValue(EmergencyDeviceTypeGuid, value.Record);
			}
		}

		protected static string EmergencyDeviceSetPressureGuid = "39e351d3-394f-4735-b74b-028101588bc2";
		
		/// <summary>
		/// Pressure wrapper for the emergency device, independent of NormalDeviceSetPressure.
		/// </summary>
		public AcsSeProcessPressure EmergencyDeviceSetPressure
		{
			get
			{
				return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(EmergencyDeviceSetPressureGuid) };
			}
			set
			{
				Record.SetScalarValue(EmergencyDeviceSetPressureGuid, value.Record);
			}
		}

		protected static string EmergencyDeviceGasTemperatureGuid = "24b396f1-5f40-4fc5-9f8b-f271cad9bbfd";
		
		public AcsSeProcessQuantity EmergencyDeviceGasTemperature
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(EmergencyDeviceGasTemperatureGuid) };
			}
			set
			{
				Record.SetScalarValue(EmergencyDeviceGasTemperatureGuid, value.Record);
			}
		}

		protected static string EmergencyDeviceGasMolecularWeightGuid = "69613f71-7404-4d7f-b4f0-831046208312";
		
		public AcsSeProcessQuantity EmergencyDeviceGasMolecularWeight
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(EmergencyDeviceGasMolecularWeightGuid) };
			}
			set
			{
				Record.SetScalarValue(EmergencyDeviceGasMolecularWeightGuid, value.Record);
			}
		}

		/// <summary>
		/// InitialTemperature and FinalTemperature are separate quantity keys. No ordering between
		/// them is checked here.
		/// </summary>
		protected static string InitialTemperatureGuid = "87723f95-9e3e-4290-bdab-1de16371077b";
		
		public AcsSeProcessQuantity InitialTemperature
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InitialTemperatureGuid) };
			}
			set
			{
				Record.SetScalarValue(InitialTemperatureGuid, value.Record);
			}
		}

		protected static string FinalTemperatureGuid = "2ae5f31f-5e96-4bf1-ac07-9611fb3b35c1";
		
		public AcsSeProcessQuantity FinalTemperature
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(FinalTemperatureGuid) };
			}
			set
			{
				Record.SetScalarValue(FinalTemperatureGuid, value.Record);
			}
		}

		protected static string VaporSpaceMolecularWeightGuid = "13f314c5-18c3-450a-8e26-1e09055de304";
		
		public AcsSeProcessQuantity VaporSpaceMolecularWeight
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VaporSpaceMolecularWeightGuid) };
			}
			set
			{
				Record.SetScalarValue(VaporSpaceMolecularWeightGuid, value.Record);
			}
		}

		/// <summary>
		/// Separate from ThermalLiquidLevel above, so the two levels can hold different values.
		/// </summary>
		protected static string EmergencyLiquidLevelGuid = "555c19f9-133d-49e7-bd5e-9e5a8ffa80f0";
		
		public AcsSeProcessQuantity EmergencyLiquidLevel
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(EmergencyLiquidLevelGuid) };
			}
			set
			{
				Record.SetScalarValue(EmergencyLiquidLevelGuid, value.Record);
			}
		}

		protected static string OperatingPressureGuid = "1e1d4c9f-b91b-448c-93e6-60b8b5ad9067";
		
		/// <summary>
		/// Pressure wrapper, independent of DesignPressure and BarometricPressure.
		/// </summary>
		public AcsSeProcessPressure OperatingPressure
		{
			get
			{
				return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(OperatingPressureGuid) };
			}
			set
			{
				Record.SetScalarValue(OperatingPressureGuid, value.Record);
			}
		}

		protected static string CalculatedAreaGuid = "5bc275de-052e-44b9-9b0d-534071e97520";
		
		/// <summary>
		/// Quantity stored under its own key. Nothing here derives it from the other area keys.
		/// </summary>
		public AcsSeProcessQuantity CalculatedArea
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CalculatedAreaGuid) };
			}
			set
			{
				Record.SetScalarValue(CalculatedAreaGuid, value.Record);
			}
		}

		/// <summary>
		/// Four Normal-prefixed area and size keys follow, each independent of the others.
		/// </summary>
		protected static string NormalInAreaGuid = "4f103d03-9260-4fc2-8030-934ef5e54e08";
		
		public AcsSeProcessQuantity NormalInArea
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(NormalInAreaGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalInAreaGuid, value.Record);
			}
		}

		protected static string NormalOutAreaGuid = "ba75c052-516c-42aa-a2b4-81cdef284174";
		
		public AcsSeProcessQuantity NormalOutArea
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(NormalOutAreaGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalOutAreaGuid, value.Record);
			}
		}

		protected static string NormalInSizeGuid = "918eec60-f010-4000-bfdf-198a23cf2517";
		
		public AcsSeProcessQuantity NormalInSize
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(NormalInSizeGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalInSizeGuid, value.Record);
			}
		}

		protected static string NormalOutSizeGuid = "61965c64-7e26-4363-b4a3-e93f760fd3fb";
		
		public AcsSeProcessQuantity NormalOutSize
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(NormalOutSizeGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalOutSizeGuid, value.Record);
			}
		}

		/// <summary>
		/// EmergencyOutArea and EmergencyOutSize are separate keys from the NormalOut ones.
		/// </summary>
		protected static string EmergencyOutAreaGuid = "4965e483-0aa9-425d-b1e8-64c0f7fc5358";
		
		public AcsSeProcessQuantity EmergencyOutArea
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(EmergencyOutAreaGuid) };
			}
			set
			{
				Record.SetScalarValue(EmergencyOutAreaGuid, value.Record);
			}
		}

		protected static string EmergencyOutSizeGuid = "a3bdf201-a2e9-4ff2-87cb-10b1bc7c98eb";
		
		public AcsSeProcessQuantity EmergencyOutSize
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(EmergencyOutSizeGuid) };
			}
			set
			{
				Record.SetScalarValue(EmergencyOutSizeGuid, value.Record);
			}
		}

		protected static string NotesGuid = "cd949095-1b0b-4bfe-abad-e0032d4f5bbd";
		
		/// <summary>
		/// String wrapper stored under its own key like the other string properties.
		/// </summary>
		public AcsSeProcessString Notes
		{
			get
			{
				return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(NotesGuid) };
			}
			set
			{
				Record.SetScalarValue(NotesGuid, value.Record);
			}
		}

		protected static string LatitudeGuid = "b08bbebe-6a45-44a3-8ae8-29d5d977fd6e";
		
		/// <summary>
		/// Integer wrapper, so whatever it holds is read through AcsSeProcessInt.
		/// </summary>
		public AcsSeProcessInt Latitude
		{
			get
			{
				return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(LatitudeGuid) };
			}
			set
			{
				Record.SetScalarValue(LatitudeGuid, value.Record);
			}
		}

		protected static string InsulationRatioGuid = "3cd6628f-10be-4342-9e86-c477dd31263a";
		
		public AcsSeProcessQuantity InsulationRatio
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InsulationRatioGuid) };
			}
			set
			{
				Record.SetScalarValue(InsulationRatioGuid, value.Record);
			}
		}

		protected static string RelativeVaporPressureGuid = "831a2ada-cb24-40a6-b509-0cce53370f70";
		
		/// <summary>
		/// Integer wrapper, not a quantity or pressure wrapper.
		/// </summary>
		public AcsSeProcessInt RelativeVaporPressure
		{
			get
			{
				return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RelativeVaporPressureGuid) };
			}
			set
			{
				Record.SetScalarValue(RelativeVaporPressureGuid, value.Record);
			}
		}

		protected static string EvaporationRateGuid = "79c23a51-4b6f-4f14-a9c8-b689894eb048";
		
		/// <summary>
		/// Quantity wrapper under its own key.
		/// </summary>
		public AcsSeProcessQuantity EvaporationRate
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(EvaporationRateGuid) };
			}
			set
			{
				Record.SetScalarValue(EvaporationRateGuid, value.Record);
			}
		}

		protected static string InsulationThermalConductivityToFireGuid = "54fc5c07-7e4d-4837-a3d3-c16e27e404e3";
		
		/// <summary>
		/// Separate from InsulationThermalConductivity, so the two may differ.
		/// </summary>
		public AcsSeProcessQuantity InsulationThermalConductivityToFire
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InsulationThermalConductivityToFireGuid) };
			}
			set
			{
				Record.SetScalarValue(InsulationThermalConductivityToFireGuid, value.Record);
			}
		}

		protected static string NormalMethodGuid = "4600f2fc-e8b7-4d2e-9544-9ee099701f4d";
		
		/// <summary>
		/// Integer wrapper, like the other int-typed keys.
		/// </summary>
		public AcsSeProcessInt NormalMethod
		{
			get
			{
				return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(NormalMethodGuid) };
			}
			set
			{
				Record.SetScalarValue(NormalMethodGuid, value.Record);
			}
		}

		protected static string IsVolatileLiquidGuid = "620f55bf-74fa-4267-b492-5183f0b01fb5";
		
		/// <summary>
		/// Boolean wrapper under its own key.
		/// </summary>
		public AcsSeProcessBool IsVolatileLiquid
		{
			get
			{
				return new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(IsVolatileLiquidGuid) };
			}
			set
			{
				Record.SetScalarValue(IsVolatileLiquidGuid, value.Record);
			}
		}

		protected static string MaxOperatingTemperatureGuid = "3dc81b3f-b16a-4881-bf5c-7cc933a9fcd3";
		
		/// <summary>
		/// Quantity key independent of InitialTemperature and FinalTemperature.
		/// </summary>
		public AcsSeProcessQuantity MaxOperatingTemperature
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(MaxOperatingTemperatureGuid) };
			}
			set
			{
				Record.SetScalarValue(MaxOperatingTemperatureGuid, value.Record);
			}
		}

		protected static string CapacityGuid = "06c80681-52ed-4012-b696-3f524929ea29";
		
		/// <summary>
		/// Quantity wrapper under its own key.
		/// </summary>
		public AcsSeProcessQuantity Capacity
		{
			get
			{
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CapacityGuid) };
			}
			set
			{
				Record.SetScalarValue(CapacityGuid, value.Record);
			}
		}

		/// <summary>
		/// Key for the last property. A new property needs its own key field, distinct from every
		/// key here, plus a get and set pair built the same way.
		/// </summary>
		protected static string AreaFractionNotContainedGuid = "ed9ccc48-ede5-4075-a3f8-1e81911dfab4";
		
		public AcsSeProcessQuantity AreaFractionNotContained
		{
			get
			{
				// Same fresh-wrapper getter: it binds Top and the sub-record referenced under this
				// key.
				return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(AreaFractionNotContainedGuid) };
			}
			set
			{
				// Stores the wrapper's Record under this key. A null argument throws when
				// value.Record is read, as in every setter above.
				Record.SetScalarValue(AreaFractionNotContainedGuid, value.Record);
			}
		}

	}
}
