/*
 * Exposes fourteen nullable double properties, each reading and writing one scalar of a record
 * under its own static GUID key. Every getter calls Record.ScalarValue for its key, ignores the
 * status it returns and unboxes the result. Every setter passes the value to Record.SetScalarValue
 * under the same key. Nothing is cached, so each access goes back to the record. The parameterless
 * constructor assigns no Record itself; the other two take one from the caller or create one
 * through top with myGuid.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// AcsStageProfilePoint()
    /// </summary>
    public class AcsStageProfilePoint : AcsBase
    {
        /// <summary>
        /// Class GUID returned by ClassGuid and passed to top.CreateRecord; it is static and not
        /// readonly, so reassigning it affects every instance.
        /// </summary>
        public static string myGuid = "42308c7e-8560-4402-a3f7-9ffc96612c7f";
        /// <summary>
        /// Each key below is shared by one property's getter and setter, so a value written is the
        /// one later read; two properties given the same key would alias each other.
        /// </summary>
        protected static string ActualAreaGuid = "86596d69-d941-41ec-9917-49e2ce10c0cd";
        protected static string BackupGuid = "5543b816-d4fa-4b1d-a278-73df88e58b67";
        protected static string DiameterGuid = "103b8ad2-4310-4834-94d2-882b0f0ac6f9";
        protected static string FloodFactorGuid = "6168f064-2182-43c9-a31f-05ad333b4e69";
        protected static string HETPGuid = "3a4ad60b-731e-4c7a-96bf-fa80284872da";
        protected static string MolarLiquidHoldupGuid = "b8cfc18f-004e-4e65-9af4-d9eb6d873aa7";
        protected static string MaxBUToSpacingRatioGuid = "b3eecba0-8631-4a62-8c98-0b3dd33b3f64";
        protected static string MaxVelocityGuid = "25b491bf-2d12-49cf-a1c9-dc9b15b11a85";
        protected static string PackedHeightGuid = "b9481487-daa1-449b-875d-6cd1bdf559d2";
        protected static string PressureDropGuid = "dd9f8034-d8d5-4374-9ccc-6afc556de37c";
        protected static string SideDowncomerAreaGuid = "fc0ea5e6-dad6-4d31-a762-8190dd342a57";
        protected static string TotalAreaGuid = "b2720e5d-28fd-4f53-b07e-23fcadaa9d8a";
        protected static string DowncomerLoadingGuid = "10b9b391-29a7-4fc7-a79f-52acb4574da7";
        protected static string DowncomerResidenceTimeGuid = "9ba5688b-b9c2-4822-a449-7a77574a119e";
        /// <summary>
        /// Constructor
        /// </summary>
        public AcsStageProfilePoint() {
            // Sets neither Top nor Record here; every property goes through Record, so Record must
            // refer to a record before any property is used.
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record"></param>
        public AcsStageProfilePoint(IAdbRecord record)
        {
            // Wraps an existing record without creating one; this constructor does not assign Top.
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top"></param>
        public AcsStageProfilePoint(IAdbTop top)
        {
            Top = top;
            // Top is already set when CreateRecord runs; a null top throws NullReferenceException
            // on this call.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// ClassGuid
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                // Reads the static field on each call, so a change to myGuid shows here at once.
                return myGuid;
            }
        }
        /// <summary>
        /// InitializeArrays
        /// </summary>
        protected new void InitializeArrays()
        {
            // Hidden with new rather than overridden, so only calls made through this type reach
            // it; it adds no arrays of its own.
            base.InitializeArrays();
        }
        /// <summary>
        /// ActualArea
        /// </summary>
        public double? ActualArea
        {
            get
            {
                object val;
                string status;
                // The status output is discarded, so a value is returned whatever status the
                // record reports.
                val = Record.ScalarValue(ActualAreaGuid, out status);
                // This is an unboxing cast: a null result gives null, and a boxed double such as
                // 2.5 gives 2.5. A value boxed as another type, such as an int 3, throws
                // InvalidCastException.
                return (double?)val;
            }
            set
            {
                // A null value boxes to a null reference, so clearing the property passes null,
                // while 2.5 arrives as a boxed double.
                Record.SetScalarValue(ActualAreaGuid, value);
            }
        }
        /// <summary>
        /// Backup
        /// </summary>
        public double? Backup
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(BackupGuid, out status);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(BackupGuid, value);
            }
        }
        /// <summary>
        /// Diameter
        /// </summary>
        public double? Diameter
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(DiameterGuid, out status);
                // Like every getter here, this unboxes directly, so a non-double stored under
                // DiameterGuid throws rather than being converted.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(DiameterGuid, value);
            }
        }
        /// <summary>
        /// FloodFactor
        /// </summary>
        public double? FloodFactor
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(FloodFactorGuid, out status);
                // Reads the FloodFactorGuid slot directly; the property computes nothing from the
                // other values.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(FloodFactorGuid, value);
            }
        }
        /// <summary>
        /// HETP
        /// </summary>
        public double? HETP
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(HETPGuid, out status);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(HETPGuid, value);
            }
        }
        /// <summary>
        /// MolarLiquidHoldup
        /// </summary>
        public double? MolarLiquidHoldup
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(MolarLiquidHoldupGuid, out status);
                return (double?)val;
            }
            set
            {
                // No unit or range check is made, so zero, negative values, NaN or infinity reach
                // the record unchanged.
                Record.SetScalarValue(MolarLiquidHoldupGuid, value);
            }
        }
        /// <summary>
        /// MaxBUToSpacingRatio
        /// </summary>
        public double? MaxBUToSpacingRatio
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(MaxBUToSpacingRatioGuid, out status);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(MaxBUToSpacingRatioGuid, value);
            }
        }
        /// <summary>
        /// MaxVelocity
        /// </summary>
        public double? MaxVelocity
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(MaxVelocityGuid, out status);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(MaxVelocityGuid, value);
            }
        }
        /// <summary>
        /// PackedHeight
        /// </summary>
        public double? PackedHeight
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(PackedHeightGuid, out status);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(PackedHeightGuid, value);
            }
        }
        /// <summary>
        /// PressureDrop
        /// </summary>
        public double? PressureDrop
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(PressureDropGuid, out status);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(PressureDropGuid, value);
            }
        }
        /// <summary>
        /// SideDowncomerArea
        /// </summary>
        public double? SideDowncomerArea
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(SideDowncomerAreaGuid, out status);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(SideDowncomerAreaGuid, value);
            }
        }
        /// <summary>
        /// TotalArea
        /// </summary>
        public double? TotalArea
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(TotalAreaGuid, out status);
                return (double?)val;
            }
            set
            {
                // Setting this does not touch ActualArea or SideDowncomerArea; each area has its
                // own key and is written independently.
                Record.SetScalarValue(TotalAreaGuid, value);
            }
        }
        /// <summary>
        /// DowncomerLoading
        /// </summary>
        public double? DowncomerLoading
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(DowncomerLoadingGuid, out status);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(DowncomerLoadingGuid, value);
            }
        }
        /// <summary>
        /// DowncomerResidenceTime
        /// </summary>
        public double? DowncomerResidenceTime
        {
            get
            {
                object val;
                string status;
                // This is the last of the fourteen key-bound properties; a new one needs its own
                // GUID field and the same ScalarValue and SetScalarValue pair.
                val = Record.ScalarValue(DowncomerResidenceTimeGuid, out status);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(DowncomerResidenceTimeGuid, value);
            }
        }
    }
}
