/*
 * Provides typed access to one database record: each property reads or writes a single scalar,
 * identified by a constant key string held in a static field. Instances are built around a record
 * the caller already has, or around a new record that the top-level object creates with this
 * class's type identifier. ClassGuid returns that identifier. Because all access goes through
 * Record, it must be set before any property is used.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
	/// <summary>
	/// "Party" Pump Slurry
	/// </summary>
	public class AcsEcon_ep__slurry : AcsProjectEquipment {
		#region Public Methods

		/// <summary>
		/// No record is attached here, so Record must be set before any property is used.
		/// </summary>
		public AcsEcon_ep__slurry() {
			this.InitializeArrays();
		}

		public AcsEcon_ep__slurry(IAdbRecord record) {
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Top is stored, then a new record is created under myGuid, so the record's type and
		/// ClassGuid always agree.
		/// </summary>
		public AcsEcon_ep__slurry(IAdbTop top) {
			this.Top = top;
			Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		#endregion

		#region Public Properties

		public override String ClassGuid {
            get {
                return myGuid;
            }
        }

        #endregion Public Properties

        #region Protected Methods

        /// <summary>
        /// Only calls the base implementation.
        /// </summary>
        protected void InitializeArrays() {
            base.InitializeArrays();
        }

        #endregion Protected Methods

        #region AdbScalarPrimaryProperties

        public String Material {
			get {
				String value;
				// The out string goes unused; the object returned is cast to string, so null stays
				// null and any other type throws InvalidCastException.
				return (String)this.Record.ScalarValue(MaterialGuid, out value);
			}

			set {
				this.Record.SetScalarValue(MaterialGuid, value);
			}
		}

		public Double? LiquidFlowrate {
			get {
				String value;
				// The cast unboxes to Double?; a null result becomes an empty value, and a boxed
				// non-Double value throws.
				return (Double?)this.Record.ScalarValue(LiquidFlowrateGuid, out value);
			}

			set {
				// Nullable values, including null, reach SetScalarValue unchanged.
				this.Record.SetScalarValue(LiquidFlowrateGuid, value);
			}
		}

		public Double? FluidSpecificGravity {
			get {
				String value;
				return (Double?)this.Record.ScalarValue(FluidSpecificGravityGuid, out value);
			}

			set {
				this.Record.SetScalarValue(FluidSpecificGravityGuid, value);
			}
		}

		public Double? FluidHead {
			get {
				String value;
				return (Double?)this.Record.ScalarValue(FluidHeadGuid, out value);
			}

			set {
				this.Record.SetScalarValue(FluidHeadGuid, value);
			}
		}

		public Double? DesignTemperature {
			get {
				String value;
				return (Double?)this.Record.ScalarValue(DesignTemperatureGuid, out value);
			}

			set {
				this.Record.SetScalarValue(DesignTemperatureGuid, value);
			}
		}

		public Double? DriverPower {
			get {
				String value;
				return (Double?)this.Record.ScalarValue(DriverPowerGuid, out value);
			}

			set {
				this.Record.SetScalarValue(DriverPowerGuid, value);
			}
		}

		#endregion AdbScalarPrimaryProperties

		#region Protected and Private-Data

		/// <summary>
		/// The IAdbTop constructor and ClassGuid both use this value.
		/// </summary>
		public static String myGuid = "7C7D00A0-6DCF-443D-A01C-788EF26D1B36";

        /// <summary>
        /// These keys belong to this class alone; same-named properties in the other equipment
        /// classes use different keys.
        /// </summary>
        protected static String MaterialGuid = "e82ac904-25b3-4c78-b194-f22e5913742b";
        protected static String LiquidFlowrateGuid = "cde95771-dddd-43f3-b832-34a905765fe5";
        protected static String FluidSpecificGravityGuid = "1026d85a-73a4-4e8c-9707-ddd0178ef31c";
        protected static String FluidHeadGuid = "45d21223-ce39-4441-bd5c-8885c1ea9718";
        protected static String DesignTemperatureGuid = "c52c0a55-0dec-41ad-b0d0-48af3e222dc6";
        protected static String DriverPowerGuid = "dea53d9a-6c8a-4187-86ea-ec5c075ff50a";

        #endregion Protected and Private-Data
    };
}
