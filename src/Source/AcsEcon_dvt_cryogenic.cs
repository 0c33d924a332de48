/*
 * Wraps one equipment record of the cryogenic kind, exposing its stored scalars as typed
 * properties. The GUID keys in the table tie each property to one slot in the record. Reads go
 * through Record.ScalarValue followed by a cast to string or double?. Writes go through
 * Record.SetScalarValue under the same key. Construction either adopts a given record, creates a
 * new one from an IAdbTop using the class key myGuid, or leaves Record unassigned here.
 * InitializeArrays runs as the last step of each constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Behaves like the other AcsProjectEquipment wrappers in this folder. It adds jacket, vacuum,
    /// skirt and head-type values to the shared vessel fields, each under its own key.
    /// </summary>
    public class AcsEcon_dvt_cryogenic : AcsProjectEquipment
    {
        /// <summary>
        /// Single key for this class, read by ClassGuid and by the IAdbTop constructor; changing it
        /// changes both which records are created and which class is reported.
        /// </summary>
        public static string myGuid = "1E76A02C-1709-4990-A8E1-70D1FB63E198";

        #region Guid Table
        /// <summary>
        /// Keys are specific to this class; ShellMaterialGuid here differs from ShellMaterialGuid
        /// in the cylinder, cone-bottom and gas-holder classes, so the same property name reads a
        /// different stored slot in each.
        /// </summary>
        protected static string ShellMaterialGuid = "b592bdd1-2ee6-4814-a7bd-9db4529451b1";
        protected static string LiquidVolumeGuid = "84e4c35f-bd54-4c83-ada7-8cd8c1dcfe02";
        protected static string VesselDiameterGuid = "ae33875a-df21-4031-a687-4250be5e24bb";
        protected static string TangentTangentHeightGuid = "6626d2ee-a9ef-4fea-be82-717a91802a03";
        protected static string DesignGaugePressureGuid = "8e8398b3-86cb-4b34-a550-3fc3afc691d4";
        protected static string VacuumDesignGaugePressureGuid = "3152f3c0-8a2b-4ab8-9764-c43d62972baa";
        protected static string DesignTemperatureGuid = "18ac9499-db3a-45d6-833f-6ded3424b544";
        protected static string OperatingTemperatureGuid = "7d4e5f65-01df-464e-bf94-42bd971778e3";
        protected static string JacketGaugePressureGuid = "02e7b038-bfe5-4025-a6fa-8c0eff1dc998";
        protected static string JacketMaterialGuid = "8f78b972-ab54-465b-a895-fa6f2dffed37";
        protected static string SkirtHeightGuid = "63769ae8-8728-48ea-9ea9-46704ec1710a";
        protected static string VesselLegHeightGuid = "ea08d5ce-32ec-4497-a358-f2c858353ef7";
        protected static string WindSeismicDesignGuid = "277497d0-33a0-4bb0-bf52-8e35ca7edd59";
        protected static string FluidVolumePercentGuid = "6b8028b5-3e5d-413a-9774-c8076347a07b";
        protected static string BaseMaterialThicknessGuid = "cc93314f-3618-424f-9c2f-41d5aa6d2f71";
        protected static string CorrosionAllowanceGuid = "84fb60b9-145a-4bc4-ba57-69afaa2b3bf5";
        protected static string HeadTypeGuid = "7f486105-8878-47aa-b36c-cba25eb34e3e";
        #endregion
        
        #region Constructors
        /// <summary>
        /// Sets no Record here, so any property access depends on Record having been assigned by
        /// other means before use.
        /// </summary>
        public AcsEcon_dvt_cryogenic()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Adopts the passed record as is; its kind is not compared with myGuid, so a record of
        /// another class would be read through these keys anyway.
        /// </summary>
        public AcsEcon_dvt_cryogenic(IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}
		
		/// <summary>
		/// Stores top in Top before asking it for a new record, then sets Record, and only then
		/// calls InitializeArrays.
		/// </summary>
		public AcsEcon_dvt_cryogenic(IAdbTop top)
		{
			Top = top;
			// The new record's kind comes from myGuid, so records made here match what ClassGuid
			// reports.
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
		}
        #endregion

        #region Overriden Methods
        /// <summary>
        /// Returns the static myGuid each time, so code working with the base type can tell this
        /// class's records apart by key.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Not marked override, so it hides the base method rather than replacing it in virtual
        /// dispatch; its whole body is the call to base.InitializeArrays.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion
        
        #region Scalar methods
        public string ShellMaterial
        {
            get
            {
                // Only the return value of ScalarValue matters here; the out string is thrown
                // away. The result is cast directly, so a stored non-string throws
                // InvalidCastException and null comes back as null.
                string str;
                return (string)Record.ScalarValue(ShellMaterialGuid, out str);
            }
            set
            {
                Record.SetScalarValue(ShellMaterialGuid, value);
            }
        }
        

        public double? LiquidVolume
        {
            get
            {
                string str;
                // A boxed double such as 40.0 comes back as 40.0 and null as a null double?; a
                // boxed float or int throws InvalidCastException, since unboxing does not convert
                // between numeric types.
                return (double?)Record.ScalarValue(LiquidVolumeGuid, out str);
            }
            set
            {
                Record.SetScalarValue(LiquidVolumeGuid, value);
            }
        }
        

        public double? VesselDiameter
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(VesselDiameterGuid, out str);
            }
            set
            {
                Record.SetScalarValue(VesselDiameterGuid, value);
            }
        }
        

        public double? TangentTangentHeight
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(TangentTangentHeightGuid, out str);
            }
            set
            {
                Record.SetScalarValue(TangentTangentHeightGuid, value);
            }
        }
        

        public double? DesignGaugePressure
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(DesignGaugePressureGuid, out str);
            }
            set
            {
                Record.SetScalarValue(DesignGaugePressureGuid, value);
            }
        }
        

        public double? VacuumDesignGaugePressure
        {
            get
            {
                // Kept under its own key, separate from DesignGaugePressure; nothing here ties the
                // two together or checks the sign of either.
                string str;
                return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid, out str);
            }
            set
            {
                Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);
            }
        }
        

        public double? DesignTemperature
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(DesignTemperatureGuid, out str);
            }
            set
            {
                Record.SetScalarValue(DesignTemperatureGuid, value);
            }
        }
        

        public double? OperatingTemperature
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(OperatingTemperatureGuid, out str);
            }
            set
            {
                Record.SetScalarValue(OperatingTemperatureGuid, value);
            }
        }
        

        public double? JacketGaugePressure
        {
            get
            {
                // Same read path as the other double? properties: return object from ScalarValue,
                // unboxed to double?, out string ignored.
                string str;
                return (double?)Record.ScalarValue(JacketGaugePressureGuid, out str);
            }
            set
            {
                Record.SetScalarValue(JacketGaugePressureGuid, value);
            }
        }
        

        public string JacketMaterial
        {
            get
            {
                string str;
                // Read as a string with a direct cast; an empty string and null are returned as
                // they are.
                return (string)Record.ScalarValue(JacketMaterialGuid, out str);
            }
            set
            {
                Record.SetScalarValue(JacketMaterialGuid, value);
            }
        }
        

        public double? SkirtHeight
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(SkirtHeightGuid, out str);
            }
            set
            {
                Record.SetScalarValue(SkirtHeightGuid, value);
            }
        }
        

        public double? VesselLegHeight
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(VesselLegHeightGuid, out str);
            }
            set
            {
                Record.SetScalarValue(VesselLegHeightGuid, value);
            }
        }
        

        public string WindSeismicDesign
        {
            get
            {
                string str;
                return (string)Record.ScalarValue(WindSeismicDesignGuid, out str);
            }
            set
            {
                Record.SetScalarValue(WindSeismicDesignGuid, value);
            }
        }
        

        public double? FluidVolumePercent
        {
            get
            {
                string str;
                // Stored as a plain double; this getter and its setter neither limit it to 0 to
                // 100 nor convert between fraction and percent.
                return (double?)Record.ScalarValue(FluidVolumePercentGuid, out str);
            }
            set
            {
                Record.SetScalarValue(FluidVolumePercentGuid, value);
            }
        }
        

        public double? BaseMaterialThickness
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out str);
            }
            set
            {
                Record.SetScalarValue(BaseMaterialThicknessGuid, value);
            }
        }
        

        public double? CorrosionAllowance
        {
            get
            {
                string str;
                return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out str);
            }
            set
            {
                Record.SetScalarValue(CorrosionAllowanceGuid, value);
            }
        }
        

        public string HeadType
        {
            get
            {
                string str;
                // Returned as the stored string with no check against a set of allowed head types.
                return (string)Record.ScalarValue(HeadTypeGuid, out str);
            }
            set
            {
                // Writes through unchecked, so any string, including null, reaches the record.
                Record.SetScalarValue(HeadTypeGuid, value);
            }
        }
        #endregion
    }
}
