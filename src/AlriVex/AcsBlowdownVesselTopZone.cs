using System;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Provides access to the CUT385_TOP_ZONE  record in the repository. 
	///   <para>
	///   'AcsBlowdownVesselTopZone' object can be created using any of the three available constructors.  
	///   In the first constructor, the default database will be used and a new GUID will be assigned. 
	///   In the second constructor, a specific database (usually the current database) will be used and a new GUID will be assigned. 
	///   In the third constructor, the GUID passed as input argument will be used  
	///   and the specific database would be same as the one to which the Record passed as input argument belong to.
	///   </para>  
	/// </summary>         
	public class AcsBlowdownVesselTopZone : AcsBlowdownVesselZoneTemperatures
	{
		/// <summary>
		/// Identifies the top zone record class. It is returned by ClassGuid and used when the top
		/// constructor creates a record.
		/// </summary>
		public static new string myGuid = "5907770B-6B6F-4407-9F8B-B8A1AFE626FB";
#region Scalar Guids
		/// <summary>
		/// These Guids are specific to the top zone, so NumberOfMoles and area here read different
		/// attributes than the same-named properties of the bottom zone.
		/// </summary>
		protected static new string NumberOfMolesGuid = "b00e30fc-cebc-4094-8008-00615fd14d39";
		protected static new string VaporFractionGuid = "64b21133-e2d6-4dae-b9da-bc32e053306e";
		protected static new string areaGuid = "1d6a179b-bdd0-4446-9883-5b70f6ce0501";
#endregion
#region Value Guids
		protected static new string heatfluxesGuid = "c5d7a914-2b84-4487-b55d-32e623829b08";
		protected static new string heatflowsGuid = "eceb17b7-b3aa-4c5d-8622-a62306ec007a";
		/// <summary>
		/// Y and X are string keyed. The top zone is the only zone shown with a Y array.
		/// </summary>
		protected static new string YGuid = "003ae927-b2f9-40c7-849c-08fd5805a2b7";
		protected static new string XGuid = "5227fcf0-c00f-4155-aea9-74aeb946d691";
#endregion
#region Value Arrays
		/// <summary>
		/// Indexed by integer :- <para>An array of quantity values.</para>
		/// </summary>
		public ValueArray<int, double> heatfluxes;
		/// <summary>
		/// Indexed by integer :- <para>An array of quantity values.</para>
		/// </summary>
		public ValueArray<int, double> heatflows;
		/// <summary>
		/// Indexed by string :- <para>An array of quantity values.</para>
		/// </summary>
		public ValueArray<string, double> Y;
		/// <summary>
		/// Indexed by string :- <para>An array of quantity values.</para>
		/// </summary>
		public ValueArray<string, double> X;
#endregion
#region Constructors
        /// <summary>
        /// Default constructor to create a new instance.
        /// </summary>
        public AcsBlowdownVesselTopZone() : base()
        {
            // Runs after the base constructor, which has already built CylinderPartTemperatures.
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new representation for an existing record in a particular database.
        /// </summary>
        public AcsBlowdownVesselTopZone(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = (BelneLia.Adb.Interfaces.IAdbRecord)record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new instance for a specified database.
        /// There could be two instances representing same record in a database.
        /// </summary>
        public AcsBlowdownVesselTopZone(BelneLia.Adb.Interfaces.IAdbTop top) 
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
        /// Initialize the value arrays in this class.
        /// </summary>
		protected void InitializeArrays()
		{
            // Base arrays come first, then heatfluxes, heatflows, Y and X, each bound to its own
            // Guid.
            base.InitializeArrays();
		    this.heatfluxes = new ValueArray<int, double>(){ Guid = heatfluxesGuid, Container = this};
		    this.heatflows = new ValueArray<int, double>(){ Guid = heatflowsGuid, Container = this};
		    this.Y = new ValueArray<string, double>(){ Guid = YGuid, Container = this};
		    this.X = new ValueArray<string, double>(){ Guid = XGuid, Container = this};
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> NumberOfMoles
		{
			get
			{
				string type;
				// Null means absent. A stored object of any type other than double throws
				// InvalidCastException.
				return (System.Nullable<System.Double>)Record.ScalarValue(NumberOfMolesGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(NumberOfMolesGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> VaporFraction
		{
			get
			{
				string type;
				// Read as a plain nullable double; this wrapper applies no range check.
				return (System.Nullable<System.Double>)Record.ScalarValue(VaporFractionGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(VaporFractionGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> area
		{
			get
			{
				string type;
				// Nullable here, unlike the bottom zone's area, which reads 0.0 when absent.
				return (System.Nullable<System.Double>)Record.ScalarValue(areaGuid, out type);
			}
			set
			{
				// Assigning null passes a null reference to SetScalarValue.
				this.Record.SetScalarValue(areaGuid, value);
			}
		}
		#endregion
	}
}
