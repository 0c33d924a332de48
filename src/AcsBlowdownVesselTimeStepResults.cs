using System;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Provides access to the CUT385_VESSEL_TRES  record in the repository. 
	///   <para>
	///   'AcsBlowdownVesselTimeStepResults' object can be created using any of the three available constructors.  
	///   In the first constructor, the default database will be used and a new GUID will be assigned. 
	///   In the second constructor, a specific database (usually the current database) will be used and a new GUID will be assigned. 
	///   In the third constructor, the GUID passed as input argument will be used  
	///   and the specific database would be same as the one to which the Record passed as input argument belong to.
	///   </para>  
	/// </summary>         
	public class AcsBlowdownVesselTimeStepResults : AcsBase
	{
		/// <summary>
		/// Identifies the per time step result record; AcsBlowdownVessel.Results holds an array of
		/// these.
		/// </summary>
		public static new string myGuid = "031D4E0C-0A40-44FA-987E-C4E8743EE3E1";
#region Scalar Guids
		/// <summary>
		/// Every scalar Guid below names one attribute of this record. Editing one makes its
		/// property read a different attribute.
		/// </summary>
		protected static new string TimeGuid = "b86fdc8c-b51e-476a-a4d1-b403986b1c74";
		protected static new string NumberOfComponentsGuid = "9f61e4fc-d441-4349-9124-3cb40b379b7f";
		protected static new string PressureGuid = "d24eb209-e046-4000-9ec4-f3fea1aadf7a";
		protected static new string AngleOfInclinationGuid = "19666d2f-b043-4acf-960d-7b170db6e8e3";
		protected static new string TopZonePresentGuid = "44861d65-2d58-4cd6-b98d-3fb8d2d59c83";
		protected static new string TopZoneVariablesGuid = "38d8c1d8-5ec4-41bd-90bf-d2f524fa6050";
		protected static new string BottomZonePresentGuid = "89d29a69-73d5-4771-8466-22780eda90cb";
		protected static new string BottomZoneVariablesGuid = "07e71890-9171-478c-af74-4896fea95902";
		protected static new string WaterZonePresentGuid = "57787c10-03eb-4d1a-b7fd-b731b6fec26b";
		protected static new string WaterZoneVariablesGuid = "694c5dac-16b2-4961-994f-2cdf2d37fd68";
		protected static new string NonHorizontalTempsGuid = "8c42a2a0-1131-4b60-acc1-b5bea4500901";
		protected static new string HorizontalTempsGuid = "e97d02ed-c94e-4d34-84a5-3ac7a2243db5";
		protected static new string WallTemperatureCloseToNozzleInGuid = "5e8c81aa-8549-48fc-8722-297b28434e67";
		protected static new string WallTemperatureCloseToNozzleOutGuid = "2ed21415-d315-41cc-934c-dfbaacc36d2e";
		protected static new string AmountOfSolidCO2TopZoneGuid = "3667ec8c-43a1-4976-aa97-d44afc11d375";
		protected static new string AmountOfSolidCO2BottomZoneGuid = "a9b1e3e0-dbce-4adb-aad4-e808423f8215";
#endregion
#region Reference Arrays
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownVesselNonHorizontalWallTemperatures objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownVesselNonHorizontalWallTemperatures> NonHorizontalTemps;
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownVesselHorizontalWallTemperatures objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownVesselHorizontalWallTemperatures> HorizontalTemps;
#endregion
#region Constructors
        /// <summary>
        /// Default constructor to create a new instance.
        /// </summary>
        public AcsBlowdownVesselTimeStepResults() : base()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new representation for an existing record in a particular database.
        /// </summary>
        public AcsBlowdownVesselTimeStepResults(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = (BelneLia.Adb.Interfaces.IAdbRecord)record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new instance for a specified database.
        /// There could be two instances representing same record in a database.
        /// </summary>
        public AcsBlowdownVesselTimeStepResults(BelneLia.Adb.Interfaces.IAdbTop top) 
        {
            this.Top = (BelneLia.Adb.Interfaces.IAdbTop) top;
            this.Record = (BelneLia.Adb.Interfaces.IAdbRecord) top.CreateRecord(myGuid);
            InitializeArrays();
        }
#endregion
        /// <summary>
        /// Reference to the Guid of the Aspen object class represented by the instances of this class. 
        /// </summary>
		public override string ClassGuid
		{
			get
			{
                return myGuid;
			}
		}

#region Methods
		/// <summary>
        /// Initialize the reference arrays in this class.
        /// </summary>
		protected void InitializeArrays()
		{
            base.InitializeArrays();
		    // Non-horizontal and horizontal wall temperatures live in separate arrays of different
		    // wrapper types, each bound to its own Guid.
		    this.NonHorizontalTemps = new ReferenceArray<int, AcsBlowdownVesselNonHorizontalWallTemperatures>(){ Guid = NonHorizontalTempsGuid, Container = this};
		    this.HorizontalTemps = new ReferenceArray<int, AcsBlowdownVesselHorizontalWallTemperatures>(){ Guid = HorizontalTempsGuid, Container = this};
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> Time
		{
			get
			{
				string type;
				// The type reported by ScalarValue is discarded. The cast relies on the stored
				// object being a boxed double or null.
				return (System.Nullable<System.Double>)Record.ScalarValue(TimeGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(TimeGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Int32> scalar in this class.
		/// </summary>
		public System.Nullable<System.Int32> NumberOfComponents
		{
			get
			{
				string type;
				// Must be stored as a boxed Int32. A boxed double or long here throws
				// InvalidCastException on unboxing.
				return (System.Nullable<System.Int32>)Record.ScalarValue(NumberOfComponentsGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(NumberOfComponentsGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> Pressure
		{
			get
			{
				string type;
				return (System.Nullable<System.Double>)Record.ScalarValue(PressureGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(PressureGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> AngleOfInclination
		{
			get
			{
				string type;
				return (System.Nullable<System.Double>)Record.ScalarValue(AngleOfInclinationGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(AngleOfInclinationGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Boolean> scalar in this class.
		/// </summary>
		public System.Nullable<System.Boolean> TopZonePresent
		{
			get
			{
				string type;
				// Returns null when the flag is unset, which callers must treat differently from
				// false.
				return (System.Nullable<System.Boolean>)Record.ScalarValue(TopZonePresentGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(TopZonePresentGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the AcsBlowdownVesselTopZone scalar in this class.
		/// </summary>
		public AcsBlowdownVesselTopZone TopZoneVariables
		{
			get
			{
				// Builds a new wrapper on every read, so two reads return distinct objects for the
				// same record. The wrapper keeps this instance's Top rather than a default
				// database. It is built without checking TopZonePresent.
				return new AcsBlowdownVesselTopZone() { Top = this.Top, Record = this.Record.ScalarReference(TopZoneVariablesGuid) }; 
			}
			set
			{
				// Only the record of the given wrapper is stored. A null value throws
				// NullReferenceException here, before the record is touched.
				this.Record.SetScalarValue(TopZoneVariablesGuid, value.Record);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Boolean> scalar in this class.
		/// </summary>
		public System.Nullable<System.Boolean> BottomZonePresent
		{
			get
			{
				string type;
				return (System.Nullable<System.Boolean>)Record.ScalarValue(BottomZonePresentGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(BottomZonePresentGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the AcsBlowdownVesselBottomZone scalar in this class.
		/// </summary>
		public AcsBlowdownVesselBottomZone BottomZoneVariables
		{
			get
			{
				// Same pattern as TopZoneVariables: a new wrapper per read, built whether or not
				// BottomZonePresent is set.
				return new AcsBlowdownVesselBottomZone() { Top = this.Top, Record = this.Record.ScalarReference(BottomZoneVariablesGuid) }; 
			}
			set
			{
				// Stores value.Record, so a null value throws NullReferenceException.
				this.Record.SetScalarValue(BottomZoneVariablesGuid, value.Record);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Boolean> scalar in this class.
		/// </summary>
		public System.Nullable<System.Boolean> WaterZonePresent
		{
			get
			{
				string type;
				return (System.Nullable<System.Boolean>)Record.ScalarValue(WaterZonePresentGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(WaterZonePresentGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the AcsBlowdownVesselWaterZone scalar in this class.
		/// </summary>
		public AcsBlowdownVesselWaterZone WaterZoneVariables
		{
			get
			{
				// A new wrapper is returned on each read regardless of WaterZonePresent.
				return new AcsBlowdownVesselWaterZone() { Top = this.Top, Record = this.Record.ScalarReference(WaterZoneVariablesGuid) }; 
			}
			set
			{
				// Stores value.Record, so a null value throws NullReferenceException.
				this.Record.SetScalarValue(WaterZoneVariablesGuid, value.Record);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> WallTemperatureCloseToNozzleIn
		{
			get
			{
				string type;
				// Null means the value is absent. A stored object of any type other than double
				// throws on unboxing.
				return (System.Nullable<System.Double>)Record.ScalarValue(WallTemperatureCloseToNozzleInGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(WallTemperatureCloseToNozzleInGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> WallTemperatureCloseToNozzleOut
		{
			get
			{
				string type;
				return (System.Nullable<System.Double>)Record.ScalarValue(WallTemperatureCloseToNozzleOutGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(WallTemperatureCloseToNozzleOutGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> AmountOfSolidCO2TopZone
		{
			get
			{
				string type;
				// Like the other nullable scalars, this reads null when the attribute holds no
				// value.
				return (System.Nullable<System.Double>)Record.ScalarValue(AmountOfSolidCO2TopZoneGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(AmountOfSolidCO2TopZoneGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> AmountOfSolidCO2BottomZone
		{
			get
			{
				string type;
				return (System.Nullable<System.Double>)Record.ScalarValue(AmountOfSolidCO2BottomZoneGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(AmountOfSolidCO2BottomZoneGuid, value);
			}
		}
		#endregion
	}
}
