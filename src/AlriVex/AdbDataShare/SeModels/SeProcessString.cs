#region Using Directives
using System;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Process string class.
    /// This class enables the instantiation of top and complex data.
    /// The client must first instantiate the object(s) and then populate the data.
    /// </summary>
	public class AcsSeProcessString : AcsSeProcessVar
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeProcessString()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from ProcessString data within a record
		/// </summary>
		/// <param name="record">The record containing the ProcessString data</param>
		public AcsSeProcessString(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level ProcessString object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeProcessString(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// top must be non-null. The record is keyed by this class's myGuid, which ClassGuid
			// also returns.
			Record = top.CreateRecord(AcsSeProcessString.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			get
			{
				return AcsSeProcessString.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            base.InitializeArrays();
		}

        public String VarValue
        {
            get
            {
                string unit;
				// This returns null when unset, with no empty-string default. A stored value that
				// is not a string makes the cast throw InvalidCastException.
				return (String) Record.ScalarValue(AcsSeProcessString.VarValueGuid, out unit);
            }

            // A null value is passed straight to the record without any check.
            set { Record.SetScalarValue(AcsSeProcessString.VarValueGuid, value); }
        }

        public static string myGuid="03D61C98-EA51-4941-91B8-AA8E6515E1FB";
        protected static string VarValueGuid="aaf888a0-efa5-4a5e-983d-ecbef698a956";
    };
}
