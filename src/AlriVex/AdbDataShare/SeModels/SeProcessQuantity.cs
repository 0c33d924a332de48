#region Using Directives
using System;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>

    /// Process quantity class.
    /// This class enables the instantiation of top and complex data. 
    /// The client must first instantiate the object(s) and then populate the data
    /// </summary>
	public class AcsSeProcessQuantity : AcsSeProcessDouble
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeProcessQuantity()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from ProcessQuantity data within a record
		/// </summary>
		/// <param name="record">The record containing the ProcessQuantity data</param>
		public AcsSeProcessQuantity(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level ProcessQuantity object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeProcessQuantity(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(AcsSeProcessQuantity.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			get
			{
				return AcsSeProcessQuantity.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            // The implicit base constructors have already run their own InitializeArrays, so
            // inherited lists are rebuilt here. This class adds none.
            base.InitializeArrays();
		}

        public Int32 PhysicalType
        {
            get
            {
                string unit;
				// An unset PhysicalType reads as 0, the same as an explicit 0. A stored value that
				// is not a boxed Int32 makes the cast throw.
				return (Int32?) Record.ScalarValue(AcsSeProcessQuantity.PhysicalTypeGuid, out unit) ?? default(Int32);
            }

            set { Record.SetScalarValue(AcsSeProcessQuantity.PhysicalTypeGuid, value); }
        }

        public static string myGuid="B78A94E7-9CDC-4639-9394-B937E940FB05";
        protected static string PhysicalTypeGuid="28583881-57c3-40d0-b8b4-17a00fea3945";
    };
}
