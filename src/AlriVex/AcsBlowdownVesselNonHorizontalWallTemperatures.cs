using System;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Provides access to the CUT385_VST_TEMP  record in the repository. 
	///   <para>
	///   'AcsBlowdownVesselNonHorizontalWallTemperatures' object can be created using any of the three available constructors.  
	///   In the first constructor, the default database will be used and a new GUID will be assigned. 
	///   In the second constructor, a specific database (usually the current database) will be used and a new GUID will be assigned. 
	///   In the third constructor, the GUID passed as input argument will be used  
	///   and the specific database would be same as the one to which the Record passed as input argument belong to.
	///   </para>  
	/// <para> <extensible:block name="purpose">				Wall temperatures close to nozzle for the HOZ (Horizontal Zone) and NHOZ (Non-Horizontal Zone). </extensible:block>
	/// </para>
	/// </summary>         
	public class AcsBlowdownVesselNonHorizontalWallTemperatures : AcsBase
	{
		/// <summary>
		/// Identifies the non-horizontal wall temperature record class, distinct from the
		/// horizontal class's myGuid.
		/// </summary>
		public static new string myGuid = "009EEE49-E2D4-4ECE-8496-6033B065EFA0";
#region Scalar Guids
		/// <summary>
		/// Top and bottom values each come as an in and out pair, with one attribute Guid per
		/// value.
		/// </summary>
		protected static new string TopTempInGuid = "a97db888-bbc1-4973-826d-67104f6ed2a2";
		protected static new string TopTempOutGuid = "effff0c6-746b-45dd-9ca5-e7e15ed000a5";
		protected static new string BottomTempInGuid = "721f1c7d-e28b-4e2f-80cb-72cd4070f3ca";
		protected static new string BottomTempOutGuid = "6b7322de-c154-446a-a2f4-01fa09abaadd";
#endregion
#region Constructors
        /// <summary>
        /// Default constructor to create a new instance.
        /// </summary>
        public AcsBlowdownVesselNonHorizontalWallTemperatures() : base()
        {
            // Called so that the base arrays are built; this class declares none of its own.
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new representation for an existing record in a particular database.
        /// </summary>
        public AcsBlowdownVesselNonHorizontalWallTemperatures(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = (BelneLia.Adb.Interfaces.IAdbRecord)record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new instance for a specified database.
        /// There could be two instances representing same record in a database.
        /// </summary>
        public AcsBlowdownVesselNonHorizontalWallTemperatures(BelneLia.Adb.Interfaces.IAdbTop top) 
        {
            this.Top = (BelneLia.Adb.Interfaces.IAdbTop) top;
            // Creates a new record of the non-horizontal class in the given database.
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
            // Only the base step runs here, because the class has no arrays.
            base.InitializeArrays();
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> TopTempIn
		{
			get
			{
				string type;
				// Null means absent. A stored object of any type other than double throws on
				// unboxing.
				return (System.Nullable<System.Double>)Record.ScalarValue(TopTempInGuid, out type);
			}
			set
			{
				// Assigning null passes a null reference to SetScalarValue.
				this.Record.SetScalarValue(TopTempInGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> TopTempOut
		{
			get
			{
				string type;
				return (System.Nullable<System.Double>)Record.ScalarValue(TopTempOutGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(TopTempOutGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> BottomTempIn
		{
			get
			{
				string type;
				// The bottom values follow the same nullable double rule as the top values.
				return (System.Nullable<System.Double>)Record.ScalarValue(BottomTempInGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(BottomTempInGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> BottomTempOut
		{
			get
			{
				string type;
				return (System.Nullable<System.Double>)Record.ScalarValue(BottomTempOutGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(BottomTempOutGuid, value);
			}
		}
		#endregion
	}
}
