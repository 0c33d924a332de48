#region Using Directives
using System;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Process pressure class.
    /// This class enables the instantiation of top and complex data.
    /// The client must first instantiate the object(s) and then populate the data.
    /// </summary>
	public class AcsSeProcessPressure : AcsSeProcessQuantity
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeProcessPressure()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from ProcessPressure data within a record
		/// </summary>
		/// <param name="record">The record containing the ProcessPressure data</param>
		public AcsSeProcessPressure(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level ProcessPressure object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeProcessPressure(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// The record is created under the pressure class key. Inherited VarValue, PhysicalType
			// and SpecifierType share this record under their own keys.
			Record = top.CreateRecord(AcsSeProcessPressure.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			get
			{
				return AcsSeProcessPressure.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            base.InitializeArrays();
		}

        public Int32 PressureReference
        {
            get
            {
                string unit;
				// An unset reference reads as 0, the same as an explicit 0. The stored value must
				// be a boxed Int32 or null.
				return (Int32?) Record.ScalarValue(AcsSeProcessPressure.PressureReferenceGuid, out unit) ?? default(Int32);
            }

            set { Record.SetScalarValue(AcsSeProcessPressure.PressureReferenceGuid, value); }
        }

        public static string myGuid="A42C82C5-0D68-40AB-9213-7281F40B9B6F";
        protected static string PressureReferenceGuid="251cecb9-9154-46dd-a3b5-f2cd5213a861";
    };
}
