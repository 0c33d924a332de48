using System;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Provides access to the CUT385_VST_WALL_TEMP  record in the repository. 
	///   <para>
	///   'AcsBlowdownVesselWallTemperatures' object can be created using any of the three available constructors.  
	///   In the first constructor, the default database will be used and a new GUID will be assigned. 
	///   In the second constructor, a specific database (usually the current database) will be used and a new GUID will be assigned. 
	///   In the third constructor, the GUID passed as input argument will be used  
	///   and the specific database would be same as the one to which the Record passed as input argument belong to.
	///   </para>  
	/// <para> <extensible:block name="purpose">				A built-in quantity type array stores an array of built-in quantities.</extensible:block>
	/// </para>
	/// </summary>         
	public class AcsBlowdownVesselWallTemperatures : AcsBase
	{
		/// <summary>
		/// Identifies the wall temperature record class held in the zones' CylinderPartTemperatures
		/// arrays.
		/// </summary>
		public static new string myGuid = "A81774C4-54CC-45C7-BF7A-A016263B9A15";
#region Value Guids
		/// <summary>
		/// The only attribute of this record class: an integer keyed array of temperature values.
		/// </summary>
		protected static new string WallTemperaturesGuid = "302bc63a-5f7c-4ea4-9c5b-3ad3eebb22ff";
#endregion
#region Value Arrays
		/// <summary>
		/// Indexed by integer :- <para>An array of quantity values.</para>
		/// </summary>
		public ValueArray<int, double> WallTemperatures;
#endregion
#region Constructors
        /// <summary>
        /// Default constructor to create a new instance.
        /// </summary>
        public AcsBlowdownVesselWallTemperatures() : base()
        {
            // Runs the initialisation after the base constructor so that WallTemperatures is
            // bound.
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new representation for an existing record in a particular database.
        /// </summary>
        public AcsBlowdownVesselWallTemperatures(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = (BelneLia.Adb.Interfaces.IAdbRecord)record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new instance for a specified database.
        /// There could be two instances representing same record in a database.
        /// </summary>
        public AcsBlowdownVesselWallTemperatures(BelneLia.Adb.Interfaces.IAdbTop top) 
        {
            this.Top = (BelneLia.Adb.Interfaces.IAdbTop) top;
            // Creates a new wall temperature record in the given database.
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
            base.InitializeArrays();
		    // Holds only the Guid and this container, so values are read through whatever Record
		    // this instance holds.
		    this.WallTemperatures = new ValueArray<int, double>(){ Guid = WallTemperaturesGuid, Container = this};
		}
		#endregion
	}
}
