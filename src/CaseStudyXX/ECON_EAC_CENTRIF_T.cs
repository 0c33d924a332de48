using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Represents an Economic Model for the ECON_EAC_CENTRIF_T class.
	/// </summary>
	public class AcsEcon_eac_centrif_t : AcsProjectEquipment
	{
		/// <summary>
		/// Initializes a new instance of the AcsEcon_eac_centrif_t class.
		/// </summary>
		public AcsEcon_eac_centrif_t()
		{
			// Neither Record nor Top is set here. All properties go through Record, so one must be
			// attached before any access.
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_eac_centrif_t class with the specified record.
		/// </summary>
		/// <param name="record">Record to use.</param>
		public AcsEcon_eac_centrif_t(IAdbRecord record)
		{
			// The record is stored as supplied, with no check of its class. Top is not assigned.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_eac_centrif_t class in the specified top.
		/// </summary>
		/// <param name="top">Top in which to create the object.</param>
		public AcsEcon_eac_centrif_t(IAdbTop top)
		{
			// Top is assigned first. A null top then throws NullReferenceException at
			// CreateRecord, leaving Top null.
			Top = top;
			// The record is created under myGuid, the same GUID ClassGuid returns.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		///  Returns the GUID for the <see cref="AcsEcon_eac_centrif_t"/> class.
		/// </summary>
		public override string ClassGuid
		{
			// myGuid is public static and not readonly. A reassignment changes the value reported
			// by every instance.
			get
			{ return myGuid; }
		}

		/// <summary>
		/// Initializes the data members.
		/// </summary>
		protected new void InitializeArrays()
		{
			// This hides the base method with new, so a base-class reference never reaches it. It
			// only forwards to the base version.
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
				// These property GUIDs are distinct from the centrifugal M class's keys for the
				// same names, so the two classes never share stored values.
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
				// Only a boxed double or null unboxes here. Any other stored type throws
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
			    // The outlet and inlet pressures are independent fields. Neither setter checks one
			    // against the other.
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
			    // The value is written unchecked. Zero, negative and null all pass straight to
			    // SetScalarValue.
			    Record.SetScalarValue(DriverPowerGuid, value);
			}
		}

        #endregion

        #region private members

        /// <summary>
        /// The class guid.
        /// </summary>
        public static string myGuid = "A2EF09C7-E955-4691-A199-26CC7CDF283C";

        /// <summary>
        /// Guid of property Material.
        /// </summary>
        protected static string MaterialGuid = "85be1736-3cbc-4b6d-bb33-36bb9d7ef229";

        /// <summary>
        /// Guid of property ActualGasFlowrateInlet.
        /// </summary>
        protected static string ActualGasFlowrateInletGuid = "8266090e-243d-4df8-9277-8a3ceabe6691";

        /// <summary>
        /// Guid of property DesignGaugePressureOutlet.
        /// </summary>
        protected static string DesignGaugePressureOutletGuid = "a6e14432-818b-4ca1-b821-d6e0d73018d9";

        /// <summary>
        /// Guid of property DesignTemperatureInlet.
        /// </summary>
        protected static string DesignTemperatureInletGuid = "33d81a8c-f001-4c2d-99eb-226951114289";

        /// <summary>
        /// Guid of property DesignGaugePressureInlet.
        /// </summary>
        protected static string DesignGaugePressureInletGuid = "2115263a-f076-47a8-97d3-714f84710d65";

        /// <summary>
        /// Guid of property DriverPower.
        /// </summary>
        protected static string DriverPowerGuid = "b241d432-aff8-4804-b71c-46c8b55fafe3";

        #endregion
    }
}
