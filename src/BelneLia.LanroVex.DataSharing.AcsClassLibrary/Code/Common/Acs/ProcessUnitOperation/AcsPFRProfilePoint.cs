/*
 * Stores one sample of a profile (length, diameter, residence time, temperature, vapour fraction
 * and pressure) as double? scalars in a wrapped IAdbRecord. Instances serve as the elements of
 * AcsPFRProfile.Points. Each property reads or writes one keyed entry and discards the reported
 * units. Nothing here checks values against one another; for example, the residence time is not
 * derived from Length.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsPFRProfilePoint : AcsBase
    {
        /// <summary>
        /// One key per scalar, shared by each property's getter and setter.
        /// </summary>
        protected static string LengthGuid = "301cd745-b691-4d66-bfa3-f6e6e79f8e25";
        protected static string DiameterGuid = "754dfd56-5170-430f-94ad-14815d7cae20";
        protected static string ResidenceTimeGuid = "2974f392-8b6b-4612-b5d0-d48206632d48";
        protected static string TemperatureGuid = "3b5e69cd-e812-43b4-b924-c3b1a28808e9";
        protected static string VaporFractionGuid = "3668ea5e-eee6-448a-aa93-26efbee29606";
        protected static string PressureGuid = "fc01e78a-191b-483d-87a3-2914d63db20e";
        /// <summary>
        /// Class key used when a new point record is created and returned by ClassGuid.
        /// </summary>
        public static string myGuid = "68d3e55c-9e1b-4b6a-9327-684fb2646216";

        public AcsPFRProfilePoint()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing point record, such as one reached through a profile's Points array.
        /// </summary>
        public AcsPFRProfilePoint(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new point record in the given top. It is not added to any profile's Points
        /// here.
        /// </summary>
        public AcsPFRProfilePoint(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord( myGuid );
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Adds no arrays. Only the AcsBase setup runs.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }
        
        public double? Length
        {
            get
            {
                string Units;
                // The as-cast turns a null or non-double value into null. The units string is
                // ignored.
                return Record.ScalarValue( LengthGuid, out Units ) as double?;
            }
            set
            {
                // Passes the value, null included, to the record unchecked.
                Record.SetScalarValue( LengthGuid, value );
            }
        }

        public double? Diameter
        {
            get
            {
                string Units;
                return Record.ScalarValue( DiameterGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( DiameterGuid, value );
            }
        }

        public double? ResidenceTime
        {
            get
            {
                string Units;
                return Record.ScalarValue( ResidenceTimeGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( ResidenceTimeGuid, value );
            }
        }

        public double? Temperature
        {
            get
            {
                string Units;
                return Record.ScalarValue( TemperatureGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( TemperatureGuid, value );
            }
        }

        public double? VaporFraction
        {
            get
            {
                string Units;
                // No range check is made, so a value outside 0 to 1 is stored as given.
                return Record.ScalarValue( VaporFractionGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( VaporFractionGuid, value );
            }
        }

        public double? Pressure
        {
            get
            {
                string Units;
                return Record.ScalarValue( PressureGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( PressureGuid, value );
            }
        }
    }
}
