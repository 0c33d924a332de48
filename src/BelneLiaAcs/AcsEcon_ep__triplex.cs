/*
 * Maps one database record onto a typed equipment class, with each property standing for one
 * scalar. Each scalar is looked up by a fixed key string stored in a static field. A constructor
 * either takes over an existing record or asks the top-level object to create one tagged with this
 * class's type identifier, which is also what ClassGuid returns. Record must be in place before
 * any property is read or written.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
	/// <summary>
	/// "Party" Pump Triplex
	/// </summary>
	public class AcsEcon_ep__triplex : AcsProjectEquipment {
		#region Public Methods

		/// <summary>
		/// Leaves Record unset, so it has to be attached before any property access.
		/// </summary>
		public AcsEcon_ep__triplex() {
			this.InitializeArrays();
		}

		public AcsEcon_ep__triplex(IAdbRecord record) {
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Sets Top, then gets a new record created under myGuid, so the new record matches
		/// ClassGuid.
		/// </summary>
		public AcsEcon_ep__triplex(IAdbTop top) {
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
        /// Just calls the base version.
        /// </summary>
        protected void InitializeArrays() {
            base.InitializeArrays();
        }

        #endregion Protected Methods

        #region AdbScalarPrimaryProperties

        public String Material {
			get {
				String value;
				// The out string is discarded; a null result returns null, and a non-string object
				// makes the cast throw.
				return (String)this.Record.ScalarValue(MaterialGuid, out value);
			}

			set {
				this.Record.SetScalarValue(MaterialGuid, value);
			}
		}

		public Double? LiquidFlowrate {
			get {
				String value;
				// Unboxing returns null when nothing is stored and throws when the value is boxed
				// as a type other than Double.
				return (Double?)this.Record.ScalarValue(LiquidFlowrateGuid, out value);
			}

			set {
				// Null is written through to SetScalarValue as is.
				this.Record.SetScalarValue(LiquidFlowrateGuid, value);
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

		public Double? FluidSpecificGravity {
			get {
				String value;
				return (Double?)this.Record.ScalarValue(FluidSpecificGravityGuid, out value);
			}

			set {
				this.Record.SetScalarValue(FluidSpecificGravityGuid, value);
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
		/// Types newly created records and is also returned by ClassGuid.
		/// </summary>
		public static String myGuid = "48487488-ED92-4221-BEB8-D0289DCC313D";

		/// <summary>
		/// None of these keys is shared with the other equipment classes.
		/// </summary>
		protected static String MaterialGuid = "fc6ff7f9-514b-4d8a-ae2c-0486462ac291";
		protected static String LiquidFlowrateGuid = "7b4666e8-5564-4189-a1f0-493b96df33aa";
		protected static String FluidHeadGuid = "bd336833-eac2-4675-a6e2-7cd26adf4de1";
		protected static String DesignTemperatureGuid = "a04f04bc-bf97-4374-aea7-cd529d1561d8";
		protected static String FluidSpecificGravityGuid = "898aa809-88fe-4348-bddc-adef6121b759";
		protected static String DriverPowerGuid = "bd1fad03-1e91-442a-82ac-1fde47bfba1b";

		#endregion Protected and Private-Data
	};
}
