using System;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Provides access to the CUT385_WATER_ZONE  record in the repository. 
	///   <para>
	///   'AcsBlowdownVesselWaterZone' object can be created using any of the three available constructors.  
	///   In the first constructor, the default database will be used and a new GUID will be assigned. 
	///   In the second constructor, a specific database (usually the current database) will be used and a new GUID will be assigned. 
	///   In the third constructor, the GUID passed as input argument will be used  
	///   and the specific database would be same as the one to which the Record passed as input argument belong to.
	///   </para>  
	/// </summary>         
	public class AcsBlowdownVesselWaterZone : AcsBlowdownVesselZoneTemperatures
	{
		/// <summary>
		/// Identifies the water zone record class. Unlike the bottom and top zones, it carries no
		/// composition arrays.
		/// </summary>
		public static new string myGuid = "D8FA46EC-6EC9-4AB0-813B-35AB9C0AB361";
#region Scalar Guids
		/// <summary>
		/// These Guids differ from the same-named ones in the bottom and top zone classes, so each
		/// zone reads its own attributes.
		/// </summary>
		protected static new string HeightOfLiquidGuid = "233cf9a5-0c08-4e41-a552-eb83bb31ebcc";
		protected static new string areaGuid = "b356c69f-8568-4c09-bfd7-08a785c4206c";
#endregion
#region Value Guids
		/// <summary>
		/// heatfluxes and heatflows are integer keyed; their Guids are specific to the water zone.
		/// </summary>
		protected static new string heatfluxesGuid = "a05bc604-a0a9-46b5-bd51-ac164df15b0c";
		protected static new string heatflowsGuid = "11650789-6c76-4913-9857-b3a725cf7bd6";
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
#endregion
#region Constructors
        /// <summary>
        /// Default constructor to create a new instance.
        /// </summary>
        public AcsBlowdownVesselWaterZone() : base()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new representation for an existing record in a particular database.
        /// </summary>
        public AcsBlowdownVesselWaterZone(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = (BelneLia.Adb.Interfaces.IAdbRecord)record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new instance for a specified database.
        /// There could be two instances representing same record in a database.
        /// </summary>
        public AcsBlowdownVesselWaterZone(BelneLia.Adb.Interfaces.IAdbTop top) 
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
            // Builds CylinderPartTemperatures from the zone temperatures base before the two water
            // zone arrays.
            base.InitializeArrays();
		    this.heatfluxes = new ValueArray<int, double>(){ Guid = heatfluxesGuid, Container = this};
		    this.heatflows = new ValueArray<int, double>(){ Guid = heatflowsGuid, Container = this};
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> HeightOfLiquid
		{
			get
			{
				string type;
				return (System.Nullable<System.Double>)Record.ScalarValue(HeightOfLiquidGuid, out type);
			}
			set
			{
				this.Record.SetScalarValue(HeightOfLiquidGuid, value);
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
				// Here area is nullable and reads null when absent, whereas the bottom zone's area
				// reads 0.0 instead.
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
