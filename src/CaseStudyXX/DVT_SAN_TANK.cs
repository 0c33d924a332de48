using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Represents an Economic Model for the DVT_SAN_TANK class.
	/// </summary>
	public class AcsEcon_dvt_san_tank : AcsProjectEquipment
	{
		/// <summary>
		/// Initializes a new instance of the AcsEcon_dvt_san_tank class.
		/// </summary>
		public AcsEcon_dvt_san_tank()
		{
			// This constructor attaches neither Record nor Top. Every property below dereferences
			// Record, so a record has to be attached before any of them is read or written.
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_dvt_san_tank class with the specified record.
		/// </summary>
		/// <param name="record">Record to use.</param>
		public AcsEcon_dvt_san_tank(IAdbRecord record)
		{
			// The record is kept exactly as given and Top stays unset. Nothing here checks that
			// the record belongs to this class's GUID.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initializes a new instance of the AcsEcon_dvt_san_tank class in the specified top.
		/// </summary>
		/// <param name="top">Top in which to create the object.</param>
		public AcsEcon_dvt_san_tank(IAdbTop top)
		{
			// A null top fails with NullReferenceException at the CreateRecord call, after Top has
			// already been set to null.
			Top = top;
			// The record is created under myGuid, the same value ClassGuid returns, so both always
			// agree unless myGuid is reassigned between the two uses.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		///  Returns the GUID for the <see cref="AcsEcon_dvt_san_tank"/> class.
		/// </summary>
		public override string ClassGuid
		{
			// myGuid is a mutable public static field, so reassigning it changes this value for
			// every instance at once.
			get
			{ return myGuid; }
		}

		/// <summary>
		/// Initializes the data members.
		/// </summary>
		protected new void InitializeArrays()
		{
			// This method is declared with new rather than override, so it hides the base method.
			// A call through a base-class reference runs only the base version. Here it just
			// forwards to that version.
			base.InitializeArrays();
		}

        #region properties

        /// <summary>
		/// Gets and sets the value of property ShellMaterial.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public string ShellMaterial
		{
			get
			{
				string orgValue;
				// The cast needs the stored object to be a string or null; any other stored type
				// throws InvalidCastException. orgValue is read but never used.
				return (string)Record.ScalarValue(ShellMaterialGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(ShellMaterialGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property Application.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public string Application
		{
			get
			{
				string orgValue;
				return (string)Record.ScalarValue(ApplicationGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(ApplicationGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property LiquidVolume.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? LiquidVolume
		{
			get
			{
				string orgValue;
				// Unboxing to double? succeeds only for a boxed double or null. A stored int or
				// float throws InvalidCastException instead of being converted.
				return (double?)Record.ScalarValue(LiquidVolumeGuid, out orgValue);
			}

			set
			{
			    // A null value reaches SetScalarValue as a null object. No range or sign check is
			    // made on the number here.
			    Record.SetScalarValue(LiquidVolumeGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property VesselDiameter.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? VesselDiameter
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(VesselDiameterGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(VesselDiameterGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property VesselHeight.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? VesselHeight
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(VesselHeightGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(VesselHeightGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property OperatingTemperature.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public double? OperatingTemperature
		{
			get
			{
				string orgValue;
				return (double?)Record.ScalarValue(OperatingTemperatureGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(OperatingTemperatureGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property CoverType.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public string CoverType
		{
			get
			{
				string orgValue;
				return (string)Record.ScalarValue(CoverTypeGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(CoverTypeGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property BottomType.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public string BottomType
		{
			get
			{
				string orgValue;
				return (string)Record.ScalarValue(BottomTypeGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(BottomTypeGuid, value);
			}
		}

		/// <summary>
		/// Gets and sets the value of property JacketType.
		/// </summary>
		/// <exception cref="AdbException">
		/// Thrown when the property cannot be read/written.
		/// </exception>
		public string JacketType
		{
			get
			{
				string orgValue;
				return (string)Record.ScalarValue(JacketTypeGuid, out orgValue);
			}

			set
			{
			    Record.SetScalarValue(JacketTypeGuid, value);
			}
		}

        #endregion

        #region private members

        /// <summary>
        /// The class guid.
        /// </summary>
        public static string myGuid = "A9746E89-2337-4841-98A9-E87727D60139";

        /// <summary>
        /// Guid of property ShellMaterial.
        /// </summary>
        protected static string ShellMaterialGuid = "22373004-a4f4-4c22-94f1-37f6a06fe5f4";

        /// <summary>
        /// Guid of property Application.
        /// </summary>
        protected static string ApplicationGuid = "d4e4836c-aee6-4db3-b43d-a158fa5cb05c";

        /// <summary>
        /// Guid of property LiquidVolume.
        /// </summary>
        protected static string LiquidVolumeGuid = "b30e724a-6c37-4c55-b331-e1ca3c87550f";

        /// <summary>
        /// Guid of property VesselDiameter.
        /// </summary>
        protected static string VesselDiameterGuid = "a10fd5a9-9ada-4dce-b6bb-d98cb930cc11";

        /// <summary>
        /// Guid of property VesselHeight.
        /// </summary>
        protected static string VesselHeightGuid = "42462b57-c5af-4391-8d49-05cf944b192d";

        /// <summary>
        /// Guid of property OperatingTemperature.
        /// </summary>
        protected static string OperatingTemperatureGuid = "bf4a85c8-7f13-4f12-a57a-94c35ac5b2b7";

        /// <summary>
        /// Guid of property CoverType.
        /// </summary>
        protected static string CoverTypeGuid = "00b90280-0c3b-423e-985c-c9d3c8c6283d";

        /// <summary>
        /// Guid of property BottomType.
        /// </summary>
        protected static string BottomTypeGuid = "3cd3a33c-fc6e-41bb-9b0c-47f45d1604a8";

        /// <summary>
        /// Guid of property JacketType.
        /// </summary>
        protected static string JacketTypeGuid = "f2be48b1-642b-45ad-b802-bc3658f52906";

        #endregion
    }
}
