/*
 * Presents one database record as a typed equipment object. Each property reads or writes one
 * scalar of that record, keyed by a fixed identifier string held in a static field of this class.
 * An instance either adopts an existing record or asks the top-level object to create a new one
 * tagged with this class's type identifier. ClassGuid reports that same identifier. Every getter
 * and setter goes through Record, so Record must be set before any property is used.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
    /// <summary>
    /// "Party" Motor
    /// </summary>
    public class AcsEcon_ep__recip_motr : AcsProjectEquipment {
        #region Public Methods

        /// <summary>
        /// Record is not assigned here, so a caller must supply one before reading or writing any
        /// property.
        /// </summary>
        public AcsEcon_ep__recip_motr() {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps a record that already exists; nothing is created, and the record's own type is not
        /// checked against myGuid.
        /// </summary>
        public AcsEcon_ep__recip_motr(IAdbRecord record) {
            this.Record = record;
            this.InitializeArrays();
        }

		/// <summary>
		/// Top is set first, then a fresh record is created and tagged with myGuid, so the new
		/// record and ClassGuid always name the same type.
		/// </summary>
		public AcsEcon_ep__recip_motr(IAdbTop top) {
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
        /// Only forwards to the base version; the constructors call it after Record is in place.
        /// </summary>
        protected void InitializeArrays() {
            base.InitializeArrays();
        }

        #endregion Protected Methods

        #region AdbScalarPrimaryProperties

        public String Material {
			get {
				String value;
				// The out string is ignored; the returned object is cast, so a null result reads
				// as null and a non-string result throws InvalidCastException.
				return (String)this.Record.ScalarValue(MaterialGuid, out value);
			}

			set {
				this.Record.SetScalarValue(MaterialGuid, value);
			}
		}

		public Double? LiquidFlowrate {
			get {
				String value;
				// Unboxing to Double? gives null when no value comes back, and throws when the
				// record returns a boxed value of another type such as Int32.
				return (Double?)this.Record.ScalarValue(LiquidFlowrateGuid, out value);
			}

			set {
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
		/// Both the IAdbTop constructor and ClassGuid read this field, which keeps created records
		/// and the reported type in step.
		/// </summary>
		public static String myGuid = "F3456C15-49B8-4D41-BB55-BC3A76BCFEF3";

        /// <summary>
        /// These keys differ from those of the same-named properties in the other equipment
        /// classes, so values never mix across classes.
        /// </summary>
        protected static String MaterialGuid = "6d08ca4d-672e-4ca6-81ce-5c82dd9ae004";
        protected static String LiquidFlowrateGuid = "1aa630fc-9ae7-4a02-bb19-001f2b828dc3";
        protected static String FluidHeadGuid = "407b5024-1cba-4be7-a8b0-10a2be1acc15";
        protected static String DesignTemperatureGuid = "48282cc5-e082-422e-b59f-6059ea8e21a1";
        protected static String FluidSpecificGravityGuid = "8a7c79c6-4bff-4632-8a27-afc5fb4ea29d";
        protected static String DriverPowerGuid = "2905a848-b32a-4c16-8584-47aad7d517f8";

        #endregion Protected and Private-Data
    };
}
