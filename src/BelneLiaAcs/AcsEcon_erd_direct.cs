/*
 * Presents one database record as a typed equipment object. Each property reads or writes one
 * scalar under a constant key string from a static field. A new instance either wraps a record
 * supplied by the caller or has the top-level object create a record typed with this class's
 * identifier, which ClassGuid also returns. Every accessor relies on Record being set.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
	/// <summary>
	/// Equipment Rotary Dryer, Direct Heat
	/// </summary>
	public class AcsEcon_erd_direct : AcsProjectEquipment {
		#region Public Methods

		/// <summary>
		/// Record is not assigned here, so one must be attached before the properties are used.
		/// </summary>
		public AcsEcon_erd_direct() {
			this.InitializeArrays();
		}

		public AcsEcon_erd_direct(IAdbRecord record) {
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Top is set first, then the record is created under myGuid, so its type matches
		/// ClassGuid.
		/// </summary>
		public AcsEcon_erd_direct(IAdbTop top) {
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
				// The out string is ignored; a null result stays null, and any non-string result
				// throws on the cast.
				return (String)this.Record.ScalarValue(MaterialGuid, out value);
			}

			set {
				this.Record.SetScalarValue(MaterialGuid, value);
			}
		}

		public Double? SurfaceArea {
			get {
				String value;
				// Returns null when no value is stored; a boxed value of any type other than
				// Double throws on unboxing.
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
				// The cast is to Int32?, so a value stored as a boxed Double, such as 1500.0,
				// throws instead of converting.
				return (Int32?)this.Record.ScalarValue(DriverSpeedGuid, out value);
			}

			set {
				this.Record.SetScalarValue(DriverSpeedGuid, value);
			}
		}

		#endregion AdbScalarPrimaryProperties

		#region Protected and Private-Data

		/// <summary>
		/// Shared by the IAdbTop constructor and ClassGuid.
		/// </summary>
		public static String myGuid = "F30A4590-0296-484E-AE60-2E4790D57383";

		protected static String MaterialGuid = "c6e55b31-6289-4163-9a30-f5a5c0a05362";
		protected static String SurfaceAreaGuid = "27134a68-14d1-4639-ab24-8d3a134e0c13";
		protected static String FlowrateGuid = "df7e6297-a07a-4c54-a8b3-1e90b481db8c";
		protected static String DriverPowerGuid = "05ccc8db-09ca-4118-ad96-ccd9cade9fba";
		protected static String DriverSpeedGuid = "4568bac7-f2a8-43e5-8bca-77af74877ef6";

		#endregion Protected and Private-Data
	};
}
