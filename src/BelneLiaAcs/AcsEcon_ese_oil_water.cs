/*
 * Presents one database record as a typed equipment object. Each property reads or writes one
 * scalar, keyed by a fixed identifier string held in a static field. Two of the properties,
 * Material and Configuration, are strings; the rest are nullable doubles. A constructor either
 * wraps an existing record or has the top-level object create a new record under this class's type
 * identifier, which ClassGuid also returns. Record must be set before any property is used.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
	/// <summary>
	/// Equipment Separator, Oil Water
	/// </summary>
	public class AcsEcon_ese_oil_water : AcsProjectEquipment {
		#region Public Methods

		/// <summary>
		/// Record is not assigned here, so it must be attached before any property is accessed.
		/// </summary>
		public AcsEcon_ese_oil_water() {
			this.InitializeArrays();
		}

		public AcsEcon_ese_oil_water(IAdbRecord record) {
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Top is set before CreateRecord is called, and the new record carries myGuid as its type.
		/// </summary>
		public AcsEcon_ese_oil_water(IAdbTop top) {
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
				// The out string is discarded; a null result returns null, and any non-string
				// result throws InvalidCastException.
				return (String)this.Record.ScalarValue(MaterialGuid, out value);
			}

			set {
				this.Record.SetScalarValue(MaterialGuid, value);
			}
		}

		public Double? LiquidFlowrate {
			get {
				String value;
				// Unboxing to Double? gives null when nothing is stored and throws when the value
				// is boxed as another type.
				return (Double?)this.Record.ScalarValue(LiquidFlowrateGuid, out value);
			}

			set {
				this.Record.SetScalarValue(LiquidFlowrateGuid, value);
			}
		}

		public Double? DiameterWidth {
			get {
				String value;
				return (Double?)this.Record.ScalarValue(DiameterWidthGuid, out value);
			}

			set {
				this.Record.SetScalarValue(DiameterWidthGuid, value);
			}
		}

		public Double? Length {
			get {
				String value;
				return (Double?)this.Record.ScalarValue(LengthGuid, out value);
			}

			set {
				this.Record.SetScalarValue(LengthGuid, value);
			}
		}

		public string Configuration
		{
			get
			{
				String value;
				// Stored as a string, unlike the numeric properties; the cast throws if the record
				// holds a value of any other type.
				return (String)this.Record.ScalarValue(ConfigurationGuid, out value);
			}

			set
			{
				// Any string, including null or empty, is passed to SetScalarValue without being
				// checked here.
				this.Record.SetScalarValue(ConfigurationGuid, value);
			}
		}

		public Double? OilSpecificGravity {
			get {
				String value;
				return (Double?)this.Record.ScalarValue(OilSpecificGravityGuid, out value);
			}

			set {
				this.Record.SetScalarValue(OilSpecificGravityGuid, value);
			}
		}

		#endregion AdbScalarPrimaryProperties

		#region Protected and Private-Data

		/// <summary>
		/// The IAdbTop constructor and ClassGuid both read this value.
		/// </summary>
		public static String myGuid = "9D749BC9-6A58-46FD-848D-67E32E092398";

		/// <summary>
		/// Each key here is distinct from the keys that other equipment classes use for properties
		/// of the same name.
		/// </summary>
		protected static String MaterialGuid = "ac7cebbe-25e5-4a0f-b8d0-5cb0dd265bec";
		protected static String LiquidFlowrateGuid = "7128909f-b904-4511-b501-03402be42f9b";
		protected static String DiameterWidthGuid = "becceba8-8ac4-4801-8129-32e6d405bbaf";
		protected static String LengthGuid = "59b91c54-d713-42b1-a884-5b9df11da752";
		protected static string ConfigurationGuid = "49764e77-03e0-4b16-9786-57e63230a05e";
		protected static String OilSpecificGravityGuid = "f7de6224-83b8-4361-8fa7-f90a99a61586";

		#endregion Protected and Private-Data
	};
}
