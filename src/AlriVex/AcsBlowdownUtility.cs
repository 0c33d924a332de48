using System;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Provides access to the CUT385_BLOWDOWN  record in the repository. 
	///   <para>
	///   'AcsBlowdownUtility' object can be created using any of the three available constructors.  
	///   In the first constructor, the default database will be used and a new GUID will be assigned. 
	///   In the second constructor, a specific database (usually the current database) will be used and a new GUID will be assigned. 
	///   In the third constructor, the GUID passed as input argument will be used  
	///   and the specific database would be same as the one to which the Record passed as input argument belong to.
	///   </para>  
	/// <para> <extensible:block name="purpose">				Class 'AcsBlowdownUtility' is used to get the calculation method descriptions for all the calculation methods used in Aspen Plus blowdown unit operation block.</extensible:block>
	/// </para>
	/// </summary>         
	public class AcsBlowdownUtility : AcsUoBlock
	{
		/// <summary>
		/// Identifies the blowdown utility record class and is used when the top constructor
		/// creates a new record.
		/// </summary>
		public static new string myGuid = "E6067907-F085-470A-8A9D-F1E1096A5C14";
#region Reference Guids
		/// <summary>
		/// Each reference Guid below binds one calculation array. Swapping two of them would wrap
		/// the records of one calculation type in the wrapper class of another.
		/// </summary>
		protected static new string DTXCalculationsGuid = "70871bd8-80a2-4f9c-8696-0f69efe945ee";
		protected static new string PTXCalculationsGuid = "16f0d7db-9e73-4482-8ce1-a5b346984622";
		protected static new string BUBTCalculationsGuid = "925b9c93-008d-44b2-a1d3-d77ed5af9b39";
		protected static new string BUBPCalculationsGuid = "0af7b3b3-6ffd-4986-9b8d-89b4cafa19af";
		protected static new string DEWTCalculationsGuid = "1588b048-d12a-4e76-934d-faef180ef529";
		protected static new string DEWPCalculationsGuid = "8749cad3-5d19-4510-b2e3-c552dd09d4f8";
		protected static new string TFLASHCalculationsGuid = "5de2bfad-821e-41ad-b46f-ab4bcfe54eb1";
		protected static new string PTFLASHCalculationsGuid = "93d9f3d1-9742-4cff-9aa5-368b83558bfc";
		protected static new string HFLASHCalculationsGuid = "29a49ce6-48b9-4a2b-815b-cfdb143af877";
		protected static new string SFLASHCalculationsGuid = "ded19415-13f1-4fd1-952c-652ba9b20e68";
#endregion
#region Reference Arrays
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownPropertyDTXCalculation objects representing all the DTX calculation objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownPropertyDTXCalculation> DTXCalculations;
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownPropertyPTXCalculation objects representing all the PTX calculation objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownPropertyPTXCalculation> PTXCalculations;
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownPropertyBUBTCalculation objects representing all the BUBT calculation objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownPropertyBUBTCalculation> BUBTCalculations;
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownPropertyBUBPCalculation objects representing all the BUBP calculation objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownPropertyBUBPCalculation> BUBPCalculations;
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownPropertyDEWTCalculation objects representing all the DEWT calculation objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownPropertyDEWTCalculation> DEWTCalculations;
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownPropertyDEWPCalculation objects representing all the DEWP calculation objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownPropertyDEWPCalculation> DEWPCalculations;
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownPropertyTFLASHCalculation objects representing all the TFLASH calculation objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownPropertyTFLASHCalculation> TFLASHCalculations;
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownPropertyPTFLASHCalculation objects representing all the PTFLASH calculation objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownPropertyPTFLASHCalculation> PTFLASHCalculations;
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownPropertyHFLASHCalculation objects representing all the HFLASH calculation objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownPropertyHFLASHCalculation> HFLASHCalculations;
		/// <summary>
		/// Indexed by integer :- <para>An array of AcsBlowdownPropertySFLASHCalculation objects representing all the SFLASH calculation objects.</para>
		/// </summary>
		public ReferenceArray<int, AcsBlowdownPropertySFLASHCalculation> SFLASHCalculations;
#endregion
#region Constructors
        /// <summary>
        /// Default constructor to create a new instance.
        /// </summary>
        public AcsBlowdownUtility() : base()
        {
            // Builds the inherited arrays and then the ten calculation arrays.
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new representation for an existing record in a particular database.
        /// </summary>
        public AcsBlowdownUtility(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = (BelneLia.Adb.Interfaces.IAdbRecord)record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new instance for a specified database.
        /// There could be two instances representing same record in a database.
        /// </summary>
        public AcsBlowdownUtility(BelneLia.Adb.Interfaces.IAdbTop top) 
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
            // Runs first so the arrays of the unit operation base exist before the calculation
            // arrays are added.
            base.InitializeArrays();
		    // All ten arrays are integer keyed and hold only their Guid and this container.
		    this.DTXCalculations = new ReferenceArray<int, AcsBlowdownPropertyDTXCalculation>(){ Guid = DTXCalculationsGuid, Container = this};
		    this.PTXCalculations = new ReferenceArray<int, AcsBlowdownPropertyPTXCalculation>(){ Guid = PTXCalculationsGuid, Container = this};
		    this.BUBTCalculations = new ReferenceArray<int, AcsBlowdownPropertyBUBTCalculation>(){ Guid = BUBTCalculationsGuid, Container = this};
		    this.BUBPCalculations = new ReferenceArray<int, AcsBlowdownPropertyBUBPCalculation>(){ Guid = BUBPCalculationsGuid, Container = this};
		    this.DEWTCalculations = new ReferenceArray<int, AcsBlowdownPropertyDEWTCalculation>(){ Guid = DEWTCalculationsGuid, Container = this};
		    this.DEWPCalculations = new ReferenceArray<int, AcsBlowdownPropertyDEWPCalculation>(){ Guid = DEWPCalculationsGuid, Container = this};
		    this.TFLASHCalculations = new ReferenceArray<int, AcsBlowdownPropertyTFLASHCalculation>(){ Guid = TFLASHCalculationsGuid, Container = this};
		    this.PTFLASHCalculations = new ReferenceArray<int, AcsBlowdownPropertyPTFLASHCalculation>(){ Guid = PTFLASHCalculationsGuid, Container = this};
		    this.HFLASHCalculations = new ReferenceArray<int, AcsBlowdownPropertyHFLASHCalculation>(){ Guid = HFLASHCalculationsGuid, Container = this};
		    this.SFLASHCalculations = new ReferenceArray<int, AcsBlowdownPropertySFLASHCalculation>(){ Guid = SFLASHCalculationsGuid, Container = this};
		}

		/// <summary>
		/// <para> <extensible:block name="purpose">		Clears the AP_BD_PROP_CALC_ERRM and AP_BD_PROP_CALC_RESM(Errors and warnings count) for the given calculation type</extensible:block></para>
		/// </summary>        
	    /// <param name="CalculationType">
		/// <para>specifies the calculation type for which counts need to be cleared</para>
		/// </param>		
		public void ClearPropertyResults(System.String CalculationType)
		{
			// The Guid names the repository method to run on this record. The calculation type
			// string is passed unchanged as its only argument, wrapped in a one-element array.
			this.Record.Execute("355ce824-6e8b-4a52-8707-68a69cd1b46a", new object[] { CalculationType });
		}
		#endregion
	}
}
