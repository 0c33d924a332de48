#region Using Directives
using System;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>

    /// Process var class.
    /// This class enables the instantiation of top and complex data. 
    /// The client must first instantiate the object(s) and then populate the data
    /// </summary>
	public class AcsSeProcessVar : AcsBase
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeProcessVar()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from ProcessVar data within a record
		/// </summary>
		/// <param name="record">The record containing the ProcessVar data</param>
		public AcsSeProcessVar(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level ProcessVar object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeProcessVar(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// top must be non-null. Subclasses create their records under their own myGuid, not
			// this one.
			Record = top.CreateRecord(AcsSeProcessVar.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			get
			{
				return AcsSeProcessVar.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            base.InitializeArrays();
		}

        public Nullable<Int32> SpecifierType
        {
            get
            {
                string unit;
				// Every process variable type inherits this value and stores it under this same
				// key in its own record. It is null when unset, and a stored value that is not a
				// boxed Int32 throws.
				return (Nullable<Int32>) Record.ScalarValue(AcsSeProcessVar.SpecifierTypeGuid, out unit);
            }

            set { Record.SetScalarValue(AcsSeProcessVar.SpecifierTypeGuid, value); }
        }

        public static string myGuid="53573B4B-7A0D-4961-A50B-08C561992F32";
        protected static string SpecifierTypeGuid="93d70b32-4eea-4784-b507-7f3ba7c34e15";
    };
}
