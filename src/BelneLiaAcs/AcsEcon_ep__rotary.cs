/*
 * Exposes a single database record as a typed equipment object whose properties each map to one
 * scalar of that record. Every scalar is addressed by an identifier string kept in a static field.
 * A constructor either wraps an existing record or has the top-level object create a new record of
 * this class's type. ClassGuid returns that type identifier. Record has to be assigned before any
 * property is touched, since every accessor reads or writes through it.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
	/// <summary>
	/// "Party" Pump Rotary
	/// </summary>
	public class AcsEcon_ep__rotary : AcsProjectEquipment {
		#region Public Methods

		/// <summary>
		/// Does not assign Record, so a record has to be attached before the properties can be
		/// used.
		/// </summary>
		public AcsEcon_ep__rotary() {
			this.InitializeArrays();
		}

		public AcsEcon_ep__rotary(IAdbRecord record) {
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Assigns Top before calling CreateRecord on it; the record it returns carries myGuid as
		/// its type.
		/// </summary>
		public AcsEcon_ep__rotary(IAdbTop top) {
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
        /// Does nothing beyond calling the base version, after each constructor has set its fields.
        /// </summary>
        protected void InitializeArrays() {
            base.InitializeArrays();
        }

        #endregion Protected Methods

        #region AdbScalarPrimaryProperties

        public String Material {
			get {
				String value;
				// The out string is discarded; a null result stays null, and a result that is not
				// a string makes the cast throw.
				return (String)this.Record.ScalarValue(MaterialGuid, out value);
			}

			set {
				this.Record.SetScalarValue(MaterialGuid, value);
			}
		}

		public Double? LiquidFlowrate {
			get {
				String value;
				// A null result becomes an empty Double?, while a boxed value of any type other
				// than Double throws on unboxing.
				return (Double?)this.Record.ScalarValue(LiquidFlowrateGuid, out value);
			}

			set {
				// A null value is handed to SetScalarValue unchanged.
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
		/// Shared by record creation and ClassGuid, so both always report the same type.
		/// </summary>
		public static String myGuid = "495882B0-A96F-4036-8ABD-C2269B797869";

		/// <summary>
		/// The per-property keys are unique to this class, and none is reused by another equipment
		/// class.
		/// </summary>
		protected static String MaterialGuid = "14cfa28d-ffc0-4732-85de-b06a8094ed9d";
		protected static String LiquidFlowrateGuid = "5baa2e93-a8b4-4b30-a319-4d131f21416b";
		protected static String FluidSpecificGravityGuid = "e19b697e-62aa-4d75-8497-cda2a88bf292";
		protected static String FluidHeadGuid = "06961346-953e-4adc-8db4-8cbc7a7ce5a7";
		protected static String DesignTemperatureGuid = "be642b82-bebd-4a59-95e0-cd4e38c7fae2";
		protected static String DriverPowerGuid = "0bf8f9f9-36ed-46c8-9855-f242c5a48f22";

		#endregion Protected and Private-Data
	};
}
