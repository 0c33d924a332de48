using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// ACSProjectEquipmentClass representing the ACS class as an ADB Object
    /// </summary>
    public class AcsEcon_ef__sparkler : AcsProjectEquipment
    {

        // guids for scalar and list fields
        public static string myGuid = "550774B0-7B69-48BF-8D7F-DCDB5B987EE1";
        /// <summary>
        /// These keys belong to this class alone. Material and SurfaceArea here use different
        /// strings from the same-named fields in other classes, so their values are never shared.
        /// </summary>
        protected static string MaterialGuid = "6e8bfe09-9577-4e50-846a-9f90e38c615b";
        protected static string SurfaceAreaGuid = "7d71f89e-5067-42fb-aa98-d1581fa21be9";
        protected static string SparklerVolumeGuid = "dafb2721-8183-4ca5-afbd-d5d40f619bc2";
        protected static string SparklerDiameterGuid = "28f6ef16-496a-4a7b-864b-1d95b705ddbd";

        #region Constructors and Initialization

        /// <summary>
        /// Create a new instance of the AcsEcon_ef__sparkler
        /// Initialize the list
        /// </summary>
        public AcsEcon_ef__sparkler()
        {
            // Record is left as the base class sets it. The properties below read and write
            // through it, so it must be assigned before first use.
            InitializeArrays();
        }

        /// <summary>
        /// Open an existing AcsEcon_ef__sparkler
        /// Initialize the list
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ef__sparkler(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            // The caller must pass a record of this class, because its class is not compared with
            // myGuid here. Top is left unset on this path.
            InitializeArrays();
        }

        /// <summary>
        /// Create a new AcsEcon_ef__sparkler record in the top
        /// </summary><param name="top"></param>
        public AcsEcon_ef__sparkler(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // The record is created under myGuid, which matches ClassGuid.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// The Guid for this ADB class
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Initialize the list and array fields
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion

        #region ScalarMethods

        /// <summary>
        /// Get or set the Material
        /// </summary>
        public string Material
        {
            get { string basis; return (string)this.Record.ScalarValue(MaterialGuid, out basis); }
            set { this.Record.SetScalarValue(MaterialGuid, value); }
        }


        /// <summary>
        /// Get or set the SurfaceArea
        /// </summary>
        public double? SurfaceArea
        {
            get { string basis; return (double?)this.Record.ScalarValue(SurfaceAreaGuid, out basis); }
            set { this.Record.SetScalarValue(SurfaceAreaGuid, value); }
        }


        /// <summary>
        /// Get or set the SparklerVolume
        /// </summary>
        public double? SparklerVolume
        {
            // A stored null gives null. Anything other than a boxed double or null throws
            // InvalidCastException.
            get { string basis; return (double?)this.Record.ScalarValue(SparklerVolumeGuid, out basis); }
            // A null double? boxes to a null reference and a set value boxes to a plain double,
            // which is what the getter's cast expects back.
            set { this.Record.SetScalarValue(SparklerVolumeGuid, value); }
        }


        /// <summary>
        /// Get or set the SparklerDiameter
        /// </summary>
        public double? SparklerDiameter
        {
            get { string basis; return (double?)this.Record.ScalarValue(SparklerDiameterGuid, out basis); }
            set { this.Record.SetScalarValue(SparklerDiameterGuid, value); }
        }

        #endregion
    }
}
