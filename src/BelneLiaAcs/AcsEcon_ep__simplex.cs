/*
 * Wraps one database record in a typed equipment class, with one property per stored scalar. Each
 * property's key is a constant identifier string in a static field. The record either comes from
 * the caller or is newly created through the top-level object under this class's type identifier.
 * That identifier is the same one ClassGuid returns. Every accessor relies on Record, so it must
 * be present before any property is read or written.
 */
using System;

using BelneLia.Adb.Interfaces;
 
namespace BelneLia.Adb.Acs {
	/// <summary>
	/// "Party" Pump Simplex
	/// </summary>
	public class AcsEcon_ep__simplex : AcsProjectEquipment {
		#region Public Methods

		/// <summary>
		/// Record stays unassigned here; a property access before a record is attached goes through
		/// an unset Record.
		/// </summary>
		public AcsEcon_ep__simplex() {
			this.InitializeArrays();
		}

		public AcsEcon_ep__simplex(IAdbRecord record) {
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Sets Top, then creates a record typed by myGuid, so new records match what ClassGuid
		/// reports.
		/// </summary>
		public AcsEcon_ep__simplex(IAdbTop top) {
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
        /// Simply delegates to the base version.
        /// </summary>
        protected void InitializeArrays() {
            base.InitializeArrays();
        }

        #endregion Protected Methods

        #region AdbScalarPrimaryProperties

        public String Material {
			get {
				String value;
				// Ignores the out string and casts the returned object, so a null result gives
				// null and any non-string result throws.
				return (String)this.Record.ScalarValue(MaterialGuid, out value);
			}

			set {
				this.Record.SetScalarValue(MaterialGuid, value);
			}
		}

		public Double? LiquidFlowrate {
			get {
				String value;
				// Unboxing to Double? yields null for a null result and throws if the stored value
				// is boxed as another type.
				return (Double?)this.Record.ScalarValue(LiquidFlowrateGuid, out value);
			}

			set {
				// Null is passed straight to SetScalarValue.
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
		/// Used both to type new records and as the ClassGuid value.
		/// </summary>
		public static String myGuid = "304EA057-81AE-4004-8A99-FC57A5B1ADFC";

		/// <summary>
		/// Each key here is distinct from the keys that other equipment classes use for properties
		/// of the same name.
		/// </summary>
		protected static String MaterialGuid = "b6948c3c-869c-4a8b-a5d8-6bd01275252d";
		protected static String LiquidFlowrateGuid = "649c0562-39ef-49fd-8c90-e7d39fc77512";
		protected static String FluidHeadGuid = "70245570-c9a8-473f-b4ba-9f65b6c07c6c";
		protected static String DesignTemperatureGuid = "a34a5405-cfe8-41ab-b59e-69f2b8945f78";
		protected static String FluidSpecificGravityGuid = "b4716e98-b0e8-4cb4-bbb6-498e00b11239";
		protected static String DriverPowerGuid = "52f0f384-7ded-479d-9bb3-c29c0475b3dd";

		#endregion Protected and Private-Data
	};
}
