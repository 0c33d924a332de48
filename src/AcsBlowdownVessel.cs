using System;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Provides access to the CUT385_VESSEL  record in the repository. 
	///   <para>
	///   'AcsBlowdownVessel' object can be created using any of the three available constructors.  
	///   In the first constructor, the default database will be used and a new GUID will be assigned. 
	///   In the second constructor, a specific database (usually the current database) will be used and a new GUID will be assigned. 
	///   In the third constructor, the GUID passed as input argument will be used  
	///   and the specific database would be same as the one to which the Record passed as input argument belong to.
	///   </para>  
	/// </summary>         
	public class AcsBlowdownVessel : AcsBlowdownBlock
	{
		/// <summary>
		/// Hides the base class's myGuid. ClassGuid and the top constructor read this value, so it
		/// decides which record class a new record is created as.
		/// </summary>
		public static new string myGuid = "CAA24AE2-F847-4CE8-A177-E7EF4A9D6D01";
#region Reference Guids
		/// <summary>
		/// Attribute Guid of the Results reference array. Editing it makes Results read and write a
		/// different attribute of the record.
		/// </summary>
		protected static new string ResultsGuid = "5971f6b6-98c6-4667-9205-6b8c9e5660e9";
#endregion
#region Reference Arrays
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownVesselTimeStepResults objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownVesselTimeStepResults> Results;
#endregion
#region Constructors
        /// <summary>
        /// Default constructor to create a new instance.
        /// </summary>
        public AcsBlowdownVessel() : base()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new representation for an existing record in a particular database.
        /// </summary>
        public AcsBlowdownVessel(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = (BelneLia.Adb.Interfaces.IAdbRecord)record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new instance for a specified database.
        /// There could be two instances representing same record in a database.
        /// </summary>
        public AcsBlowdownVessel(BelneLia.Adb.Interfaces.IAdbTop top) 
        {
            this.Top = (BelneLia.Adb.Interfaces.IAdbTop) top;
            // Creates a new record of this class in the given database, so each call adds a
            // record. The record constructor only wraps one that already exists.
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
            // Runs first so the arrays declared in the base classes exist before this class adds
            // its own.
            base.InitializeArrays();
		    // The array holds only its Guid and this container, not the record. It therefore works
		    // against whatever Record this instance holds when it is used.
		    this.Results = new ReferenceArray<int, AcsBlowdownVesselTimeStepResults>(){ Guid = ResultsGuid, Container = this};
		}
		#endregion
	}
}
