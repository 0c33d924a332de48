using System;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Provides access to the CUT385_TOPZONE  record in the repository. 
	///   <para>
	///   'AcsBlowdownVesselZoneTemperatures' object can be created using any of the three available constructors.  
	///   In the first constructor, the default database will be used and a new GUID will be assigned. 
	///   In the second constructor, a specific database (usually the current database) will be used and a new GUID will be assigned. 
	///   In the third constructor, the GUID passed as input argument will be used  
	///   and the specific database would be same as the one to which the Record passed as input argument belong to.
	///   </para>  
	/// </summary>         
	public class AcsBlowdownVesselZoneTemperatures : AcsBase
	{
		/// <summary>
		/// Shared base of the top, bottom and water zone classes. Each of them hides this myGuid
		/// with its own value.
		/// </summary>
		public static new string myGuid = "737BE34B-592C-4395-96C5-E28E014A4B8C";
#region Scalar Guids
		/// <summary>
		/// The four Guids below are inherited unchanged by all three zone classes, so each zone
		/// reads the same temperature attributes of its own record.
		/// </summary>
		protected static new string TemperatureGuid = "dbd86569-0761-42c6-ad3b-12d9c0428269";
		protected static new string CylinderPartTemperaturesGuid = "0bb57ad8-93c4-490f-abf8-de6c9884cf96";
		protected static new string InletInternalsTemperatureGuid = "10ef8cbb-647d-4a1f-878a-6628e2a492a1";
		protected static new string OutletInternalsTemperatureGuid = "c5e4c081-22f3-4671-8167-a9fc458c6d59";
#endregion
#region Reference Arrays
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownVesselWallTemperatures objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownVesselWallTemperatures> CylinderPartTemperatures;
#endregion
#region Constructors
        /// <summary>
        /// Default constructor to create a new instance.
        /// </summary>
        public AcsBlowdownVesselZoneTemperatures() : base()
        {
            // InitializeArrays is not virtual, so this call always runs this class's own version,
            // even while a derived zone is being constructed.
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new representation for an existing record in a particular database.
        /// </summary>
        public AcsBlowdownVesselZoneTemperatures(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = (BelneLia.Adb.Interfaces.IAdbRecord)record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new instance for a specified database.
        /// There could be two instances representing same record in a database.
        /// </summary>
        public AcsBlowdownVesselZoneTemperatures(BelneLia.Adb.Interfaces.IAdbTop top) 
        {
            this.Top = (BelneLia.Adb.Interfaces.IAdbTop) top;
            // Creates a record of the base zone class itself, not of any derived zone.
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
		    // Each zone exposes its cylinder part wall temperatures through this integer keyed
		    // array of wrapper objects.
		    this.CylinderPartTemperatures = new ReferenceArray<int, AcsBlowdownVesselWallTemperatures>(){ Guid = CylinderPartTemperaturesGuid, Container = this};
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> Temperature
		{
			get
			{
				string type;
				// Null means the temperature is absent. A stored object of any type other than
				// double throws InvalidCastException.
				return (System.Nullable<System.Double>)Record.ScalarValue(TemperatureGuid, out type);
			}
			set
			{
				// Assigning null passes a null reference to SetScalarValue.
				this.Record.SetScalarValue(TemperatureGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> InletInternalsTemperature
		{
			get
			{
				string type;
				return (System.Nullable<System.Double>)Record.ScalarValue(InletInternalsTemperatureGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(InletInternalsTemperatureGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> OutletInternalsTemperature
		{
			get
			{
				string type;
				return (System.Nullable<System.Double>)Record.ScalarValue(OutletInternalsTemperatureGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(OutletInternalsTemperatureGuid, value);
			}
		}
		#endregion
	}
}
