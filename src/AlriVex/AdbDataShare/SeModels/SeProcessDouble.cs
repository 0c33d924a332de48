#region Using Directives
using System;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Process double class.
    /// This class enables the instantiation of top and complex data.
    /// The client must first instantiate the object(s) and then populate the data.
    /// </summary>
	public class AcsSeProcessDouble : AcsSeProcessVar
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeProcessDouble()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from ProcessDouble data within a record
		/// </summary>
		/// <param name="record">The record containing the ProcessDouble data</param>
		public AcsSeProcessDouble(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level ProcessDouble object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeProcessDouble(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(AcsSeProcessDouble.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			get
			{
				return AcsSeProcessDouble.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            base.InitializeArrays();
		}

        /// <summary>
        /// AcsSeProcessQuantity and AcsSeProcessPressure inherit this VarValue, so the number those
        /// types hold is stored under this key.
        /// </summary>
        public Nullable<Double> VarValue
        {
            get
            {
                string unit;
				// This returns null when unset. The stored value must be a boxed Double, so a
				// boxed Int32 such as 5 throws instead of converting to 5.0.
				return (Nullable<Double>) Record.ScalarValue(AcsSeProcessDouble.VarValueGuid, out unit);
            }

            set { Record.SetScalarValue(AcsSeProcessDouble.VarValueGuid, value); }
        }

        public static string myGuid="B45192F5-AFED-43C6-9997-139BB7400C87";
        protected static string VarValueGuid="f988decb-4bed-4144-95ae-389f50572672";
    };
}
