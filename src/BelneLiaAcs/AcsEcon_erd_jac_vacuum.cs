/*
 * Gives typed access to one database record, with each property reading or writing one scalar
 * under a constant key string from a static field. The record either comes from the caller or is
 * created by the top-level object under this class's type identifier. ClassGuid returns that
 * identifier. Record must be present before any property is read or written.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
	/// <summary>
	/// Equipment Rotary Dryer, JAC Vacuum
	/// </summary>
	public class AcsEcon_erd_jac_vacuum : AcsProjectEquipment {
		#region Public Methods

		/// <summary>
		/// Record is left unset here, so it must be assigned before any property is used.
		/// </summary>
		public AcsEcon_erd_jac_vacuum() {
			this.InitializeArrays();
		}

		public AcsEcon_erd_jac_vacuum(IAdbRecord record) {
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Sets Top, then creates a record under myGuid, so the new record matches ClassGuid.
		/// </summary>
		public AcsEcon_erd_jac_vacuum(IAdbTop top) {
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

        protected void InitializeArrays() {
            base.InitializeArrays();
        }

        #endregion Protected Methods

        #region AdbScalarPrimaryProperties

        public String Material {
			get {
				String value;
				// The out string is ignored; null stays null, and a non-string result throws on
				// the cast.
				return (String)this.Record.ScalarValue(MaterialGuid, out value);
			}

			set {
				this.Record.SetScalarValue(MaterialGuid, value);
			}
		}

		public Double? DryerCapacity {
			get {
				String value;
				// Unboxing yields null when nothing is stored and throws when the value is boxed
				// as a type other than Double.
				return (Double?)this.Record.ScalarValue(DryerCapacityGuid, out value);
			}

			set {
				this.Record.SetScalarValue(DryerCapacityGuid, value);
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

		public Double? Flowrate {
			get {
				String value;
				return (Double?)this.Record.ScalarValue(FlowrateGuid, out value);
			}

			set {
				this.Record.SetScalarValue(FlowrateGuid, value);
			}
		}

		#endregion AdbScalarPrimaryProperties

		#region Protected and Private-Data

		/// <summary>
		/// Read by the IAdbTop constructor and by ClassGuid.
		/// </summary>
		public static String myGuid = "9B60B15A-2B9B-4865-8F28-AB18FE4E6543";

		protected static String MaterialGuid = "fac5aca6-7f53-4b8f-9329-1f2c56ac5969";
		protected static String DryerCapacityGuid = "96f1129c-cd54-4a5d-9cad-4873481f5249";
		protected static String DriverPowerGuid = "831efa19-f465-45b8-a325-6f428c887646";
		protected static String FlowrateGuid = "02ea6509-cd9d-4ce9-89a2-48ecb42a8d49";

		#endregion Protected and Private-Data
	};
}
