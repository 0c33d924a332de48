using System;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Provides access to the CUT385_BOTTOM_ZONE  record in the repository. 
	///   <para>
	///   'AcsBlowdownVesselBottomZone' object can be created using any of the three available constructors.  
	///   In the first constructor, the default database will be used and a new GUID will be assigned. 
	///   In the second constructor, a specific database (usually the current database) will be used and a new GUID will be assigned. 
	///   In the third constructor, the GUID passed as input argument will be used  
	///   and the specific database would be same as the one to which the Record passed as input argument belong to.
	///   </para>  
	/// </summary>         
	public class AcsBlowdownVesselBottomZone : AcsBlowdownVesselZoneTemperatures
	{
		/// <summary>
		/// This value is returned by ClassGuid and passed to CreateRecord, so it identifies the
		/// bottom zone record class rather than the zone temperatures base.
		/// </summary>
		public static new string myGuid = "B0A3F6A9-C5D4-4258-A75A-147508676CAD";
#region Scalar Guids
		/// <summary>
		/// Each zone class carries its own areaGuid, so the same property name maps to a different
		/// attribute in the bottom, top and water zones.
		/// </summary>
		protected static new string areaGuid = "6656a9ef-b771-4cf4-87f3-5df5ead87f17";
		protected static new string NumberOfMolesGuid = "4dc3ce90-4dbe-4c54-840c-8981a205fea1";
		protected static new string HeightOfLiquidGuid = "af377170-8602-41c9-a2e4-731947217926";
#endregion
#region Value Guids
		/// <summary>
		/// X is keyed by string, while heatfluxes and heatflows are keyed by integer position.
		/// </summary>
		protected static new string XGuid = "3bddfd18-5b03-4610-9d98-024f82612ca8";
		protected static new string heatfluxesGuid = "f941db01-5f1b-4ff8-95ee-262c832dc4ed";
		protected static new string heatflowsGuid = "2fc0c1e5-4e56-4dc4-9d6a-68c72dbc62d9";
#endregion
#region Value Arrays
		/// <summary>
		/// Indexed by string :- <para>An array of quantity values.</para>
		/// </summary>
		public ValueArray<string, double> X;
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
        public AcsBlowdownVesselBottomZone() : base()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new representation for an existing record in a particular database.
        /// </summary>
        public AcsBlowdownVesselBottomZone(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = (BelneLia.Adb.Interfaces.IAdbRecord)record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new instance for a specified database.
        /// There could be two instances representing same record in a database.
        /// </summary>
        public AcsBlowdownVesselBottomZone(BelneLia.Adb.Interfaces.IAdbTop top) 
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
            // Builds the zone temperature arrays, such as CylinderPartTemperatures, before the
            // bottom zone arrays.
            base.InitializeArrays();
		    this.X = new ValueArray<string, double>(){ Guid = XGuid, Container = this};
		    this.heatfluxes = new ValueArray<int, double>(){ Guid = heatfluxesGuid, Container = this};
		    this.heatflows = new ValueArray<int, double>(){ Guid = heatflowsGuid, Container = this};
		}

		/// <summary>
		/// Gets/sets the value of the System.Double scalar in this class.
		/// </summary>
		public double area
		{
			get
			{
				string type;
				// Unlike the nullable scalars, an absent value reads as 0.0. A stored 0 and a
				// missing area therefore look the same to callers. The stored object must be a
				// boxed double, because unboxing any other numeric type throws
				// InvalidCastException.
				return (double?)Record.ScalarValue(areaGuid, out type) ?? default(double);
			}
			set
			{
				// The double is boxed as it is, so this setter can never store null, even though
				// the getter tolerates one.
				this.Record.SetScalarValue(areaGuid, value);
			}
		}

		/// <summary>
		/// Gets/sets the value of the System.Nullable<System.Double> scalar in this class.
		/// </summary>
		public System.Nullable<System.Double> NumberOfMoles
		{
			get
			{
				string type;
				// The cast yields null for a missing value and throws InvalidCastException if the
				// stored object is not a boxed double.
				return (System.Nullable<System.Double>)Record.ScalarValue(NumberOfMolesGuid, out type);
			}
			set
			{
				// Assigning null passes a null reference to SetScalarValue, because a null
				// Nullable boxes to null.
				this.Record.SetScalarValue(NumberOfMolesGuid, value);
			}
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
		#endregion
	}
}
