/*
 * Exposes one database record through typed properties, each reading or writing a single scalar
 * under a fixed key string from a static field. Instances wrap either a record supplied by the
 * caller or a new one that the top-level object creates under this class's type identifier.
 * ClassGuid returns that identifier. Record must be set before any property is accessed.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
	/// <summary>
	/// Equipment Utility (economics) Centrifugal Compressor
	/// </summary>
	public class AcsEcon_eru_cent_compr : AcsProjectEquipment {
		#region Public Methods

		/// <summary>
		/// Leaves Record unassigned, so a record has to be attached before any property is used.
		/// </summary>
		public AcsEcon_eru_cent_compr() {
			this.InitializeArrays();
		}

		public AcsEcon_eru_cent_compr(IAdbRecord record) {
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Stores Top, then creates a record typed by myGuid, so the record and ClassGuid agree.
		/// </summary>
		public AcsEcon_eru_cent_compr(IAdbTop top) {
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
				// The out string is ignored; unboxing gives null when nothing is stored and throws
				// when the value is boxed as a type other than Double.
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
		/// Shared by record creation and ClassGuid; the keys below belong to this class alone.
		/// </summary>
		public static String myGuid = "76A4FE4C-9B83-4564-9894-1A9D743F43DF";

		protected static String MaterialGuid = "6b5e70f7-88a7-4406-8a71-cb204f24efe9";
		protected static String RefrigerationCapacityGuid = "71c1e080-03de-477c-b5a1-15c985cdc354";
		protected static String EvaporatorTemperatureGuid = "fa6ce56b-5028-4542-8efb-3db8b6fc183f";

		#endregion Protected and Private-Data
	};
}
