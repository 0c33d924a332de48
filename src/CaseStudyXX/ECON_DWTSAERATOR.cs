using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Represents an Economic Model for the ECON_DWTSAERATOR class.
	/// </summary>
	public class AcsEcon_dwtsaerator : AcsProjectEquipment
	{
		/// <summary>
		/// Initializes a new instance of the AcsEcon_dwtsaerator class.
		/// </summary>
		public AcsEcon_dwtsaerator()
		{
			// Record and Top are both left unassigned here. Every property below dereferences
			// Record, so a record must be attached first.
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_dwtsaerator class with the specified record.
		/// </summary>
		/// <param name="record">Record to use.</param>
		public AcsEcon_dwtsaerator(IAdbRecord record)
		{
			// The record is stored without any check of its class, and Top remains unset.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_dwtsaerator class in the specified top.
		/// </summary>
		/// <param name="top">Top in which to create the object.</param>
		public AcsEcon_dwtsaerator(IAdbTop top)
		{
			// Top is set before CreateRecord, so a null top throws NullReferenceException there
			// with Top already null.
			Top = top;
			// Records created here carry myGuid, the same value ClassGuid reports.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		///  Returns the GUID for the <see cref="AcsEcon_dwtsaerator"/> class.
		/// </summary>
		public override string ClassGuid
		{
			// myGuid is public, static and writable, so reassigning it changes this result for all
			// instances.
			get
			{ return myGuid; }
		}

		/// <summary>
		/// Initializes the data members.
		/// </summary>
		protected new void InitializeArrays()
		{
			// The new modifier hides the base method instead of overriding it. Callers holding a
			// base-class reference reach only the base version.
			base.InitializeArrays();
		}

        #region properties

        /// <summary>
		/// Gets and sets the value of property Material.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public string Material
		{
			get
			{
				string orgValue;
				// The stored object must be a string or null; anything else throws
				// InvalidCastException. orgValue is discarded.
				return (string)Record.ScalarValue(MaterialGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(MaterialGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property AeratorType.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public string AeratorType
		{
			get
			{
				string orgValue;
				return (string)Record.ScalarValue(AeratorTypeGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(AeratorTypeGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property AerationCapacity.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? AerationCapacity
		{
			get
			{
				string orgValue;
				// Unboxing to double? accepts only a boxed double or null. A stored integer throws
				// instead of being widened.
				return (double?)Record.ScalarValue(AerationCapacityGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(AerationCapacityGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property ImpellerDiameter.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? ImpellerDiameter
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(ImpellerDiameterGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(ImpellerDiameterGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property DriverPower.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? DriverPower
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(DriverPowerGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(DriverPowerGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property ImpellerSpeed.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public int? ImpellerSpeed
		{
			get
			{
				string orgValue;
				// Unboxing to int? needs a boxed int or null. A stored double or long, even a
				// whole number like 1200.0, throws InvalidCastException.
				return (int?)Record.ScalarValue(ImpellerSpeedGuid, out orgValue);
			}

			set
			{
			    // No check is made for zero or negative speeds, or against DriverSpeed.
			    Record.SetScalarValue(ImpellerSpeedGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property DriverSpeed.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public int? DriverSpeed
		{
			get
			{
				string orgValue;
				return (int?)Record.ScalarValue(DriverSpeedGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(DriverSpeedGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property NumberPontoons.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public int? NumberPontoons
		{
			get
			{
				string orgValue;
				// Like the speeds, this is unboxed as int?. A value stored as any other numeric
				// type throws on read.
				return (int?)Record.ScalarValue(NumberPontoonsGuid, out orgValue);
			}

			set
			{
			    // A zero, negative or null count is written unchanged.
			    Record.SetScalarValue(NumberPontoonsGuid, value);
			}
		}

        #endregion

        #region private members

        /// <summary>
        /// The class guid.
        /// </summary>
        public static string myGuid = "835C9BA0-3160-471C-BA19-34350527355C";

        /// <summary>
        /// Guid of property Material.
        /// </summary>
        protected static string MaterialGuid = "f415de49-1ace-440b-867c-58b32f8709ba";

        /// <summary>
        /// Guid of property AeratorType.
        /// </summary>
        protected static string AeratorTypeGuid = "4d045c01-a9b2-4c25-9978-0f467778cd4e";

        /// <summary>
        /// Guid of property AerationCapacity.
        /// </summary>
        protected static string AerationCapacityGuid = "aa33c10b-12b1-43e2-b50c-303ffe3c8005";

        /// <summary>
        /// Guid of property ImpellerDiameter.
        /// </summary>
        protected static string ImpellerDiameterGuid = "cc4aa583-b1d9-4ea9-943e-2709f5e1fd1e";

        /// <summary>
        /// Guid of property DriverPower.
        /// </summary>
        protected static string DriverPowerGuid = "491ba0bf-1b1e-408d-8ee0-1dae21eaf780";

        /// <summary>
        /// Guid of property ImpellerSpeed.
        /// </summary>
        protected static string ImpellerSpeedGuid = "ffdd335c-5d56-4d2f-a70f-bd200b76634a";

        /// <summary>
        /// Guid of property DriverSpeed.
        /// </summary>
        protected static string DriverSpeedGuid = "2149103c-d428-4b15-b997-4701a9ee1e8b";

        /// <summary>
        /// Guid of property NumberPontoons.
        /// </summary>
        protected static string NumberPontoonsGuid = "5a8d6091-2f56-4527-9968-1a10f0e007c6";

        #endregion
    }
}
