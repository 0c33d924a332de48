/*
 * Wraps one database record as a typed equipment object, with each property reading or writing one
 * scalar under a constant key string from a static field. A constructor either adopts an existing
 * record or asks the top-level object to create one under this class's type identifier, which
 * ClassGuid returns. Every accessor needs Record to be set first.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
	/// <summary>
	/// Equipment Utility (economics) Mechanical Refrigeration
	/// </summary>
	public class AcsEcon_eru_mechanical : AcsProjectEquipment {
		#region Public Methods

		/// <summary>
		/// Does not assign Record, so a record must be attached before any property is used.
		/// </summary>
		public AcsEcon_eru_mechanical() {
			this.InitializeArrays();
		}

		public AcsEcon_eru_mechanical(IAdbRecord record) {
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Sets Top, then creates a record under myGuid, so its type matches what ClassGuid
		/// reports.
		/// </summary>
		public AcsEcon_eru_mechanical(IAdbTop top) {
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

		public Double? RefrigerationCapacity {
			get {
				String value;
				// The out string goes unused; a null result becomes null, and a value boxed as a
				// non-Double type throws on unboxing.
				return (Double?)this.Record.ScalarValue(RefrigerationCapacityGuid, out value);
			}

			set {
				this.Record.SetScalarValue(RefrigerationCapacityGuid, value);
			}
		}

		public Double? EvaporatorTemperature {
			get {
				String value;
				return (Double?)this.Record.ScalarValue(EvaporatorTemperatureGuid, out value);
			}

			set {
				this.Record.SetScalarValue(EvaporatorTemperatureGuid, value);
			}
		}

		#endregion AdbScalarPrimaryProperties

		#region Protected and Private-Data

		/// <summary>
		/// Used both to type new records and as ClassGuid; these keys differ from those of the
		/// other equipment classes.
		/// </summary>
		public static String myGuid = "F4642036-CCF6-4ECC-9346-4D0239A61AB7";

		protected static String MaterialGuid = "d3ac2ca4-ff84-48ec-9adc-03e16a00ea26";
		protected static String RefrigerationCapacityGuid = "8f83cd45-996f-4d69-83f2-7e3ee3329b27";
		protected static String EvaporatorTemperatureGuid = "d4d034b6-a4be-4c14-adc9-3c46b0ab5692";

		#endregion Protected and Private-Data
	};
}
