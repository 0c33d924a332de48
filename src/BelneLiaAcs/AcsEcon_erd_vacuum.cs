/*
 * Maps one database record onto a typed equipment class: each property is one scalar, keyed by a
 * constant string from a static field. A constructor either adopts an existing record or has the
 * top-level object create one typed with this class's identifier, which ClassGuid also returns.
 * Record must be set before any property is used.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
	/// <summary>
	/// Equipment Rotary Dryer, Vacuum
	/// </summary>
	public class AcsEcon_erd_vacuum : AcsProjectEquipment {
		#region Public Methods

		/// <summary>
		/// No record is attached here, so one must be supplied before the properties can be used.
		/// </summary>
		public AcsEcon_erd_vacuum() {
			this.InitializeArrays();
		}

		public AcsEcon_erd_vacuum(IAdbRecord record) {
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Top is set, then a record is created under myGuid, so its type matches ClassGuid.
		/// </summary>
		public AcsEcon_erd_vacuum(IAdbTop top) {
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
				return (String)this.Record.ScalarValue(MaterialGuid, out value);
			}

			set {
				this.Record.SetScalarValue(MaterialGuid, value);
			}
		}

		public Double? DryerCapacity {
			get {
				String value;
				// The out string is discarded; a null result gives an empty Double?, and a value
				// boxed as another type throws.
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

		#endregion AdbScalarPrimaryProperties

		#region Protected and Private-Data

		/// <summary>
		/// Types the records created here and is also what ClassGuid returns.
		/// </summary>
		public static String myGuid = "AA489E60-35DC-4E5F-B9BD-9D60A7D7F92D";

		protected static String MaterialGuid = "f7e6a13b-d629-420e-91b0-449613ff357c";
		protected static String DryerCapacityGuid = "4694f669-a638-4d66-9cc0-8a8dc054c84b";
		protected static String DriverPowerGuid = "08405320-abbc-410b-9d00-be50234c0972";

		#endregion Protected and Private-Data
	};
}
