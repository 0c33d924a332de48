#region Using Directives
using System;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Process int class.
    /// This class enables the instantiation of top and complex data.
    /// The client must first instantiate the object(s) and then populate the data.
    /// </summary>
	public class AcsSeProcessInt : AcsSeProcessVar
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeProcessInt()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from ProcessInt data within a record
		/// </summary>
		/// <param name="record">The record containing the ProcessInt data</param>
		public AcsSeProcessInt(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level ProcessInt object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeProcessInt(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// top must be non-null. The new record is keyed by this class's myGuid, and inherited
			// SpecifierType is stored in it under its own key.
			Record = top.CreateRecord(AcsSeProcessInt.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			get
			{
				return AcsSeProcessInt.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            base.InitializeArrays();
		}

        public Nullable<Int32> VarValue
        {
            get
            {
                string unit;
				// This returns null when unset. Only a boxed Int32 unboxes, so a stored Int64 such
				// as 5L throws InvalidCastException.
				return (Nullable<Int32>) Record.ScalarValue(AcsSeProcessInt.VarValueGuid, out unit);
            }

            // The nullable value is handed to the record as is, with no range check.
            set { Record.SetScalarValue(AcsSeProcessInt.VarValueGuid, value); }
        }

        public static string myGuid="40FA222B-796B-4639-9F5C-D9CB4E9F19BF";
        protected static string VarValueGuid="496e6838-d860-41f0-b398-1646f9c18153";
    };
}
