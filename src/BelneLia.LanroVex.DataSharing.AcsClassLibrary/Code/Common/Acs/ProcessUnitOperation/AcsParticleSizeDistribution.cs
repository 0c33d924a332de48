/*
 * Stores a particle size distribution in a wrapped IAdbRecord. The data has three parts: a mesh
 * reference, three per-class value arrays (weight fractions, cumulative weight fractions and
 * average diameters), and a set of double? summary statistics. Scalars and arrays are read or
 * written through their GUID keys, while Mesh is rebuilt on each read as a new AcsPSDMesh over the
 * referenced record. The class performs no calculation. For example, writing weight fractions 0.2,
 * 0.3 and 0.5 does not fill the cumulative array with 0.2, 0.5 and 1.0, and none of the statistics
 * are updated. LocCleanUp is the only call that asks the record to execute an operation.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsParticleSizeDistribution : AcsBase
    {
        /// <summary>
        /// Key of the mesh reference, read with ScalarReference and written with SetScalarValue.
        /// </summary>
        protected static string MeshGuid = "f540a222-0489-4bf2-a34a-bcdb087dfb5f";
        /// <summary>
        /// Keys of the three per-class arrays. Their lengths are not tied to one another or to the
        /// mesh by this class.
        /// </summary>
        protected static string WeightFractionsGuid = "ed17c074-13fd-4a46-8c86-77202ff9e27d";
        protected static string CumulativeWeightFractionsGuid = "1e61cbed-ed51-4f50-8e7a-8c80007c35bf";
        protected static string AverageParticleDiametersGuid = "223bfc02-7731-477d-a0ee-af2a9b71be0c";
        /// <summary>
        /// Keys for the summary statistics. Each is stored independently and keeps its name as it
        /// stands.
        /// </summary>
        protected static string Q3_D50Guid = "9ba00b38-d22e-4635-81cf-23213fd992de";
        protected static string Q0_StandardDeviationGuid = "7e9c7eee-efc4-4ac7-895b-b5c8f098acd2";
        protected static string Q0_SkewnessGuid = "b4e2811d-2356-44cf-a1bf-571efc804a96";
        protected static string Q0_CoeffVarizationGuid = "5fab5852-8fb6-4495-9758-3aefadc514f7";
        protected static string Q0_Moment0Guid = "13a0a3b3-7b28-4d01-b945-0c01d0487afa";
        protected static string Q0_Moment1Guid = "b2898afa-4154-41dd-aed8-b2483e682dd3";
        protected static string Q0_Moment2Guid = "6ec7caad-5e43-47f4-9684-2e122a72e9b5";
        protected static string Q0_Moment3Guid = "b8b2bb77-43c4-4005-9741-4d58bfe246bf";
        protected static string Q0_Moment4Guid = "f29bff4a-18a2-40fc-bd25-4491296a7edd";
        protected static string Q0_MeanSizeGuid = "26811de2-cc4f-43b6-bbd3-7caac57fd328";
        protected static string Q3_D10Guid = "af854fad-194e-4680-919a-e35c1be18950";
        protected static string Q3_D90Guid = "6fa394ad-c70b-4024-8b22-039d70f97c32";
        /// <summary>
        /// Class key for CreateRecord and ClassGuid.
        /// </summary>
        public static string myGuid = "9255c796-06cd-4a75-a866-6960d0e30ac3";

        public AcsParticleSizeDistribution()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record, which is set before the arrays are bound to it.
        /// </summary>
        public AcsParticleSizeDistribution(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new distribution record in the given top and keeps the top, which the Mesh
        /// getter later passes on.
        /// </summary>
        public AcsParticleSizeDistribution(IAdbTop top)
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
        /// Runs the base setup, then binds each of the three arrays to this object and its own key.
        /// A new array object replaces any earlier one each time this method runs.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            WeightFractions = new ValueArray<AcsNoId, double>()
            {
              Guid      = WeightFractionsGuid,
              Container = this
            };
            CumulativeWeightFractions = new ValueArray<AcsNoId, double>()
            {
              Guid      = CumulativeWeightFractionsGuid,
              Container = this
            };
            AverageParticleDiameters = new ValueArray<AcsNoId, double>()
            {
              Guid      = AverageParticleDiametersGuid,
              Container = this
            };
        }
        
        /// <summary>
        /// The getter builds a new wrapper on every read, so two reads return distinct AcsPSDMesh
        /// objects over the same referenced record. Changes to the mesh go through that record, not
        /// through a cached object.
        /// </summary>
        public AcsPSDMesh Mesh
        {
            get
            {
                // Passes on this object's Top so the mesh wrapper can work in the same top as its
                // owner.
                return new AcsPSDMesh() { Top = this.Top, Record = Record.ScalarReference(MeshGuid)};
            }
            set
            {
                // Stores the mesh's record, not the wrapper. A null value throws a
                // NullReferenceException when value.Record is read.
                Record.SetScalarValue(MeshGuid, value.Record);
            }
        }

        /// <summary>
        /// Bound in InitializeArrays. It is not filled from or checked against
        /// CumulativeWeightFractions.
        /// </summary>
        public ValueArray<AcsNoId, double> WeightFractions;

        public ValueArray<AcsNoId, double> CumulativeWeightFractions;

        /// <summary>
        /// One entry per size class, held independently of the mesh.
        /// </summary>
        public ValueArray<AcsNoId, double> AverageParticleDiameters;

        public double? Q3_D50
        {
            get
            {
                string Units;
                // Units are discarded. A null or non-double value reads back as null.
                return Record.ScalarValue( Q3_D50Guid, out Units ) as double?;
            }
            set
            {
                // Writes the value as given. The statistics are not checked against the arrays.
                Record.SetScalarValue( Q3_D50Guid, value );
            }
        }

        public double? Q0_StandardDeviation
        {
            get
            {
                string Units;
                return Record.ScalarValue( Q0_StandardDeviationGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( Q0_StandardDeviationGuid, value );
            }
        }

        public double? Q0_Skewness
        {
            get
            {
                string Units;
                return Record.ScalarValue( Q0_SkewnessGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( Q0_SkewnessGuid, value );
            }
        }

        public double? Q0_CoeffVarization
        {
            get
            {
                string Units;
                return Record.ScalarValue( Q0_CoeffVarizationGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( Q0_CoeffVarizationGuid, value );
            }
        }

        public double? Q0_Moment0
        {
            get
            {
                string Units;
                return Record.ScalarValue( Q0_Moment0Guid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( Q0_Moment0Guid, value );
            }
        }

        public double? Q0_Moment1
        {
            get
            {
                string Units;
                return Record.ScalarValue( Q0_Moment1Guid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( Q0_Moment1Guid, value );
            }
        }

        public double? Q0_Moment2
        {
            get
            {
                string Units;
                return Record.ScalarValue( Q0_Moment2Guid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( Q0_Moment2Guid, value );
            }
        }

        public double? Q0_Moment3
        {
            get
            {
                string Units;
                return Record.ScalarValue( Q0_Moment3Guid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( Q0_Moment3Guid, value );
            }
        }

        public double? Q0_Moment4
        {
            get
            {
                string Units;
                return Record.ScalarValue( Q0_Moment4Guid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( Q0_Moment4Guid, value );
            }
        }

        public double? Q0_MeanSize
        {
            get
            {
                string Units;
                return Record.ScalarValue( Q0_MeanSizeGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( Q0_MeanSizeGuid, value );
            }
        }

        public double? Q3_D10
        {
            get
            {
                string Units;
                return Record.ScalarValue( Q3_D10Guid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( Q3_D10Guid, value );
            }
        }

        public double? Q3_D90
        {
            get
            {
                string Units;
                return Record.ScalarValue( Q3_D90Guid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( Q3_D90Guid, value );
            }
        }
        public void LocCleanUp()
        {
            // Runs the record operation identified by this fixed key with a null argument. The
            // call returns nothing, so any result stays inside the record.
            Record.Execute("8c4497c2-b05d-4e8a-8d8a-375937ce461f", null);
        }


    }
}
