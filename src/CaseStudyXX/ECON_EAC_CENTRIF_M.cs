using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Represents an Economic Model for the ECON_EAC_CENTRIF_M class.
	/// </summary>
	public class AcsEcon_eac_centrif_m : AcsProjectEquipment
	{
		/// <summary>
		/// Initializes a new instance of the AcsEcon_eac_centrif_m class.
		/// </summary>
		public AcsEcon_eac_centrif_m()
		{
			// No record or top is attached here. Each property accessor dereferences Record, so it
			// needs one before use.
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_eac_centrif_m class with the specified record.
		/// </summary>
		/// <param name="record">Record to use.</param>
		public AcsEcon_eac_centrif_m(IAdbRecord record)
		{
			// The record is kept as given, its class unchecked, and Top is left unset.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_eac_centrif_m class in the specified top.
		/// </summary>
		/// <param name="top">Top in which to create the object.</param>
		public AcsEcon_eac_centrif_m(IAdbTop top)
		{
			// A null top throws NullReferenceException at CreateRecord below, after Top has been
			// set to null.
			Top = top;
			// The record is created with myGuid, matching what ClassGuid returns.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		///  Returns the GUID for the <see cref="AcsEcon_eac_centrif_m"/> class.
		/// </summary>
		public override string ClassGuid
		{
			// This reads the writable public static myGuid, so reassigning it affects every
			// instance.
			get
			{ return myGuid; }
		}

		/// <summary>
		/// Initializes the data members.
		/// </summary>
		protected new void InitializeArrays()
		{
			// This method hides the base method with new rather than overriding it. Base-class
			// callers run only the base version, which is all this one calls.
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
				// The GUIDs here differ from those of the same-named properties in the centrifugal
				// T class. Values stored under one class's keys are not read by the other.
				return (string)Record.ScalarValue(MaterialGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(MaterialGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property ActualGasFlowrateInlet.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? ActualGasFlowrateInlet
		{
			get
			{
				string orgValue;
				// Unboxing accepts only a double or null. Another stored numeric type throws
				// InvalidCastException.
				return (double?)Record.ScalarValue(ActualGasFlowrateInletGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(ActualGasFlowrateInletGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property DesignGaugePressureOutlet.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? DesignGaugePressureOutlet
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(DesignGaugePressureOutletGuid, out orgValue);
			}

			set
			{
			    // Outlet pressure is written without comparing it to DesignGaugePressureInlet. The
			    // setters impose no ordering between the two.
			    Record.SetScalarValue(DesignGaugePressureOutletGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property DesignTemperatureInlet.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? DesignTemperatureInlet
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(DesignTemperatureInletGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(DesignTemperatureInletGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property DesignGaugePressureInlet.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? DesignGaugePressureInlet
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(DesignGaugePressureInletGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(DesignGaugePressureInletGuid, value);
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
			    // No sign or range check is applied. null is passed as a null object.
			    Record.SetScalarValue(DriverPowerGuid, value);
			}
		}

        #endregion

        #region private members

        /// <summary>
        /// The class guid.
        /// </summary>
        public static string myGuid = "1CAFA674-6B8B-4CF4-A8F8-B75A43162A21";

        /// <summary>
        /// Guid of property Material.
        /// </summary>
        protected static string MaterialGuid = "d3e224a5-2413-471b-8af5-46ea74a99d11";

        /// <summary>
        /// Guid of property ActualGasFlowrateInlet.
        /// </summary>
        protected static string ActualGasFlowrateInletGuid = "4205b4b5-89ee-435c-95fe-fb1d98f4e6bb";

        /// <summary>
        /// Guid of property DesignGaugePressureOutlet.
        /// </summary>
        protected static string DesignGaugePressureOutletGuid = "53023a0f-a199-4466-bca9-6ef312ff465d";

        /// <summary>
        /// Guid of property DesignTemperatureInlet.
        /// </summary>
        protected static string DesignTemperatureInletGuid = "ee1a949b-cf96-4980-9d25-6b20a3d09bd4";

        /// <summary>
        /// Guid of property DesignGaugePressureInlet.
        /// </summary>
        protected static string DesignGaugePressureInletGuid = "a8eb0544-f90a-4587-87e8-f4f679e4a14e";

        /// <summary>
        /// Guid of property DriverPower.
        /// </summary>
        protected static string DriverPowerGuid = "614f2017-639f-406e-ab89-3d61b642eb98";

        #endregion
    }
}
