/*
 * Wraps a single database record in a typed equipment class. Each property maps to one scalar,
 * looked up by a fixed key string kept in a static field. Instances either adopt an existing
 * record or get a new one from the top-level object, created under this class's type identifier,
 * which ClassGuid returns. Record must be set before any property is used.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
	/// <summary>
	/// Equipment Rotary Dryer, Indirect Heat
	/// </summary>
	public class AcsEcon_erd_indirect : AcsProjectEquipment {
		#region Public Methods

		/// <summary>
		/// No record is attached here; Record must be set before any property is accessed.
		/// </summary>
		public AcsEcon_erd_indirect() {
			this.InitializeArrays();
		}

		public AcsEcon_erd_indirect(IAdbRecord record) {
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Stores Top, then creates a record under myGuid, so the record's type and ClassGuid
		/// agree.
		/// </summary>
		public AcsEcon_erd_indirect(IAdbTop top) {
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
				// The out string is unused; a null result gives null, and a non-string result
				// throws InvalidCastException.
				return (String)this.Record.ScalarValue(MaterialGuid, out value);
			}

			set {
				this.Record.SetScalarValue(MaterialGuid, value);
			}
		}

		public Double? SurfaceArea {
			get {
				String value;
				// A null result becomes an empty Double?, while a value boxed as another type
				// throws.
				return (Double?)this.Record.ScalarValue(SurfaceAreaGuid, out value);
			}

			set {
				this.Record.SetScalarValue(SurfaceAreaGuid, value);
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

		public Double? DriverPower {
			get {
				String value;
				return (Double?)this.Record.ScalarValue(DriverPowerGuid, out value);
			}

			set {
				this.Record.SetScalarValue(DriverPowerGuid, value);
			}
		}

		public Int32? DriverSpeed {
			get {
				String value;
				// Unboxes to Int32?, so the value has to be stored as a boxed Int32; a boxed
				// Double such as 60.0 throws.
				return (Int32?)this.Record.ScalarValue(DriverSpeedGuid, out value);
			}

			set {
				this.Record.SetScalarValue(DriverSpeedGuid, value);
			}
		}

		#endregion AdbScalarPrimaryProperties

		#region Protected and Private-Data

		/// <summary>
		/// Used both for record creation and as the ClassGuid value.
		/// </summary>
		public static String myGuid = "C386874A-4486-4EBC-9EDD-C7A390310A02";

		protected static String MaterialGuid = "eb1f004f-4829-43fb-92f8-4424d2065f00";
		protected static String SurfaceAreaGuid = "d5410991-27cf-43e1-a6f5-300bbd8b1607";
		protected static String FlowrateGuid = "46a80c72-650f-4c0f-bc18-12c0d1514a65";
		protected static String DriverPowerGuid = "dd77f0ab-4b14-402e-98ef-8a8fd45ff79a";
		protected static String DriverSpeedGuid = "292e98d4-3d9c-49d4-8584-0b6c1860f9c5";

		#endregion Protected and Private-Data
	};
}
