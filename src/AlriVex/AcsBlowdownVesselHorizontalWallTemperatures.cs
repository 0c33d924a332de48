using System;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Provides access to the CUT385_VST_TEMP  record in the repository. 
	///   <para>
	///   'AcsBlowdownVesselHorizontalWallTemperatures' object can be created using any of the three available constructors.  
	///   In the first constructor, the default database will be used and a new GUID will be assigned. 
	///   In the second constructor, a specific database (usually the current database) will be used and a new GUID will be assigned. 
	///   In the third constructor, the GUID passed as input argument will be used  
	///   and the specific database would be same as the one to which the Record passed as input argument belong to.
	///   </para>  
	/// </summary>         
	public class AcsBlowdownVesselHorizontalWallTemperatures : AcsBase
	{
		/// <summary>
		/// Identifies the horizontal wall temperature record class. The non-horizontal class is
		/// told apart only by its own myGuid.
		/// </summary>
		public static new string myGuid = "A7CDC5AB-A01E-4672-B518-A197CB973AEE";
#region Scalar Guids
		/// <summary>
		/// In and out values come in pairs for each of the gas, condensate and water phases. Each
		/// value has its own attribute Guid.
		/// </summary>
		protected static new string GasTempInGuid = "120f0f54-c86a-40c4-b476-46668bf96575";
		protected static new string GasTempOutGuid = "e2d3732b-c95d-4736-b515-20537fe41779";
		protected static new string CondensateTempInGuid = "a131340c-5ee4-4d10-ba66-46d32b7933bb";
		protected static new string CondensateTempOutGuid = "6976ba60-67f3-437c-840e-002082198654";
		protected static new string WaterTempInGuid = "3b457cb8-ae9c-42ec-86f7-48ab01bdb59e";
		protected static new string WaterTempOutGuid = "624f0b69-bddc-4906-8faf-9f64d88650d0";
#endregion
#region Constructors
        /// <summary>
        /// Default constructor to create a new instance.
        /// </summary>
        public AcsBlowdownVesselHorizontalWallTemperatures() : base()
        {
            // Constructors call InitializeArrays so that base arrays are built, even though this
            // class adds none.
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new representation for an existing record in a particular database.
        /// </summary>
        public AcsBlowdownVesselHorizontalWallTemperatures(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = (BelneLia.Adb.Interfaces.IAdbRecord)record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new instance for a specified database.
        /// There could be two instances representing same record in a database.
        /// </summary>
        public AcsBlowdownVesselHorizontalWallTemperatures(BelneLia.Adb.Interfaces.IAdbTop top) 
        {
            this.Top = (BelneLia.Adb.Interfaces.IAdbTop) top;
            // Creates a new record of the horizontal class in the given database.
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
            // This class declares no arrays, so initialisation is only the base step.
            base.InitializeArrays();
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> GasTempIn
		{
			get
			{
				string type;
				// Null means absent. A stored object of any type other than double throws
				// InvalidCastException on unboxing.
				return (System.Nullable<System.Double>)Record.ScalarValue(GasTempInGuid, out type);
			}
			set
			{
				// Assigning null passes a null reference to SetScalarValue.
				this.Record.SetScalarValue(GasTempInGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> GasTempOut
		{
			get
			{
				string type;
				// Read independently of GasTempIn; nothing here keeps the in and out values
				// consistent.
				return (System.Nullable<System.Double>)Record.ScalarValue(GasTempOutGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(GasTempOutGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> CondensateTempIn
		{
			get
			{
				string type;
				return (System.Nullable<System.Double>)Record.ScalarValue(CondensateTempInGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(CondensateTempInGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> CondensateTempOut
		{
			get
			{
				string type;
				return (System.Nullable<System.Double>)Record.ScalarValue(CondensateTempOutGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(CondensateTempOutGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> WaterTempIn
		{
			get
			{
				string type;
				// The water values follow the same nullable double rule as the gas and condensate
				// values.
				return (System.Nullable<System.Double>)Record.ScalarValue(WaterTempInGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(WaterTempInGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> WaterTempOut
		{
			get
			{
				string type;
				return (System.Nullable<System.Double>)Record.ScalarValue(WaterTempOutGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(WaterTempOutGuid, value);
			}
		}
		#endregion
	}
}
