#region Using Directives
using System;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Process bool class.
    /// This class enables the instantiation of top and complex data.
    /// The client must first instantiate the object(s) and then populate the data. 
    /// </summary>
	public class AcsSeProcessBool : AcsSeProcessVar
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeProcessBool()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from ProcessBool data within a record
		/// </summary>
		/// <param name="record">The record containing the ProcessBool data</param>
		public AcsSeProcessBool(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level ProcessBool object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeProcessBool(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// top must be non-null. The record is created under this class's myGuid, and inherited
			// SpecifierType lives in the same record.
			Record = top.CreateRecord(AcsSeProcessBool.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			get
			{
				return AcsSeProcessBool.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            base.InitializeArrays();
		}

        public Nullable<Boolean> VarValue
        {
            get
            {
                string unit;
				// This returns null when unset, unlike the Int32 revision getters that fall back
				// to 0. A stored value that is not a boxed Boolean makes the cast throw
				// InvalidCastException.
				return (Nullable<Boolean>) Record.ScalarValue(AcsSeProcessBool.VarValueGuid, out unit);
            }

            set { Record.SetScalarValue(AcsSeProcessBool.VarValueGuid, value); }
        }

        public static string myGuid="8D846313-BC1A-4AB6-A13F-6A607F2415A8";
        protected static string VarValueGuid="d3ec39a0-22e6-4e6c-9674-6c75a245f9f2";
    };
}
