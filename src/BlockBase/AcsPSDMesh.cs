/*
 * Wraps one database record as a mesh description: an ID, a distribution type, six nullable
 * numeric parameters and an Intervals collection of AcsPSDMeshInterval children. Every scalar
 * property reads and writes the record directly under its own GUID key, so the object keeps no
 * copies of the values. Each constructor sets Record or Top as needed and then calls
 * InitializeArrays, which builds the Intervals collection. Properties dereference Record, so it
 * must be non-null before any of them is used.
 */
using System;
using System.Runtime.InteropServices;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsPSDMesh : AcsBase
    {
		#region Constructors
        /// <summary>
        /// Does not assign Record itself, so Record must be set, for example by an object
        /// initializer, before any property is read or written.
        /// </summary>
        public AcsPSDMesh()
        {
            InitializeArrays();
        }

        public AcsPSDMesh(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record of this class through the top object using myGuid, the same value
        /// ClassGuid reports.
        /// </summary>
        public AcsPSDMesh(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
		#endregion // Constructors

		#region Class Overrides
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Declared with new rather than override, so it hides the base method: a call made through
        /// an AcsBase reference runs only the base version. It runs the base setup first, then
        /// replaces Intervals with a fresh collection bound to IntervalsGuid, with this object as
        /// container.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            Intervals = new ReferenceArray<AcsNoId, AcsPSDMeshInterval>() { Guid = IntervalsGuid, Container = this };
        }
		#endregion // Class Overrides

		#region Properties
        public static string myGuid = "557f4157-ba78-43d0-993a-f499d19fe615";

        protected static string IDGuid = "d33b02bd-ea13-4c9a-a014-579f851394d3";
        public string ID
        {
            get
            {
                string quality;
                // The quality output is discarded, and the cast succeeds only for a stored null or
                // string.
                return (string)Record.ScalarValue(IDGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(IDGuid, value);
            }
        }

        protected static string IntervalsGuid = "4116d318-5900-4203-9f7a-168ca6ff11fe";
        public ReferenceArray<AcsNoId, AcsPSDMeshInterval> Intervals;

        protected static string DistributionTypeGuid = "c606c252-188e-4391-9a5c-81ed2eea4a5b";
        public string DistributionType
        {
            get
            {
                string quality;
                return (string)Record.ScalarValue(DistributionTypeGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(DistributionTypeGuid, value);
            }
        }

        protected static string D50Guid = "5a05e6fe-90cf-49fb-9513-b148bc36e70b";
        public double? D50
        {
            get
            {
                string quality;
                // A stored null comes back as null, while a value boxed as any type other than
                // double throws InvalidCastException; the other double? properties here behave the
                // same way.
                return (double?)Record.ScalarValue(D50Guid, out quality);
            }
            set
            {
                Record.SetScalarValue(D50Guid, value);
            }
        }

        protected static string StandardDeviationGuid = "02895afa-4936-4f9d-a9da-060a2553f46f";
        public double? StandardDeviation
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(StandardDeviationGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(StandardDeviationGuid, value);
            }
        }

        protected static string GeometicMeanDeviationGuid = "76f43ffb-6e95-46ef-af86-b9dd1574547a";
        public double? GeometicMeanDeviation
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(GeometicMeanDeviationGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(GeometicMeanDeviationGuid, value);
            }
        }

        protected static string DispersionParameterGuid = "d852b3db-5171-49a9-8fb2-94a45bd43c09";
        public double? DispersionParameter
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(DispersionParameterGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(DispersionParameterGuid, value);
            }
        }

        protected static string MaximumDiameterGuid = "fa5d2d88-5536-4d44-8598-2301a8220af5";
        public double? MaximumDiameter
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(MaximumDiameterGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(MaximumDiameterGuid, value);
            }
        }

        protected static string D63Guid = "92e7bdd9-f17e-46b2-adc2-75fba1f6873d";
        public double? D63
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(D63Guid, out quality);
            }
            set
            {
                Record.SetScalarValue(D63Guid, value);
            }
        }

		#endregion // Properties
    }
}
