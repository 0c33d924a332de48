/*
 * Holds the in, out and imbalance figures of a heat and material balance for mole, mass and
 * enthalpy flow, as nine double? scalars in a wrapped IAdbRecord. Each property reads or writes
 * one record entry by its GUID key and converts the result with an as-cast. The imbalance values
 * are stored, not calculated. With MoleFlowIn at 10 and MoleFlowOut at 8, MoleFlowImbalance still
 * returns whatever was written to its own key, or null if nothing was written. The class derives
 * straight from AcsBase, not from a reactor type.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsHeatAndMaterial : AcsBase
    {
        /// <summary>
        /// Keys for the nine scalars, grouped as in, out and imbalance for each of mole, mass and
        /// enthalpy flow.
        /// </summary>
        protected static string MoleFlowInGuid = "a4498cec-207a-47ea-a09e-4233d8ac87a6";
        protected static string MoleFlowOutGuid = "9557bfcf-4572-44c6-9240-d7cbf99a96b4";
        protected static string MoleFlowImbalanceGuid = "6eabf8b8-2ce6-44d9-8210-1301abafab53";
        protected static string MassFlowInGuid = "ffdb6bd5-e4fa-43d5-9acc-8328abd7612d";
        protected static string MassFlowImbalanceGuid = "3e37d745-d5c6-450f-82f8-bccaaaee9b44";
        protected static string MassFlowOutGuid = "785ac4dd-4a3a-4dcc-9d82-3e6dffd1011f";
        /// <summary>
        /// Property and key names keep their spelling as they stand. Renaming the key string would
        /// break the link to existing data, while renaming only the C# field is safe.
        /// </summary>
        protected static string EnthlapyFlowInGuid = "0ada2e68-222c-4348-8c47-e8d33e27a600";
        protected static string EnthalpyFlowOutGuid = "c7761834-cf97-4517-926f-70d0893ace99";
        protected static string EnthalpyFlowImbalanceGuid = "14b00662-f7d3-47c8-becd-269eb0e695b5";
        /// <summary>
        /// Class key for CreateRecord and ClassGuid.
        /// </summary>
        public static string myGuid = "7c3a287f-1567-40bd-b370-b0662b9c00a8";

        public AcsHeatAndMaterial()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record. Record is set before the arrays are built.
        /// </summary>
        public AcsHeatAndMaterial(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record of this class in the given top and stores the top in Top.
        /// </summary>
        public AcsHeatAndMaterial(IAdbTop top)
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
        /// Runs only the base array setup, since this type has no arrays of its own.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }
        
        public double? MoleFlowIn
        {
            get
            {
                string Units;
                // Units are discarded. The result is null when the record returns null or a
                // non-double object.
                return Record.ScalarValue( MoleFlowInGuid, out Units ) as double?;
            }
            set
            {
                // Writes the value unchecked. A null is passed to the record as it is.
                Record.SetScalarValue( MoleFlowInGuid, value );
            }
        }

        public double? MoleFlowOut
        {
            get
            {
                string Units;
                return Record.ScalarValue( MoleFlowOutGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( MoleFlowOutGuid, value );
            }
        }

        public double? MoleFlowImbalance
        {
            get
            {
                string Units;
                // Read from its own key, so it is not recomputed from MoleFlowIn and MoleFlowOut.
                return Record.ScalarValue( MoleFlowImbalanceGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( MoleFlowImbalanceGuid, value );
            }
        }

        public double? MassFlowIn
        {
            get
            {
                string Units;
                return Record.ScalarValue( MassFlowInGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( MassFlowInGuid, value );
            }
        }

        public double? MassFlowImbalance
        {
            get
            {
                string Units;
                // Like the other imbalance values, this is a stored figure. Setting MassFlowIn or
                // MassFlowOut does not change it.
                return Record.ScalarValue( MassFlowImbalanceGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( MassFlowImbalanceGuid, value );
            }
        }

        public double? MassFlowOut
        {
            get
            {
                string Units;
                return Record.ScalarValue( MassFlowOutGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( MassFlowOutGuid, value );
            }
        }

        public double? EnthlapyFlowIn
        {
            get
            {
                string Units;
                return Record.ScalarValue( EnthlapyFlowInGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( EnthlapyFlowInGuid, value );
            }
        }

        public double? EnthalpyFlowOut
        {
            get
            {
                string Units;
                return Record.ScalarValue( EnthalpyFlowOutGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( EnthalpyFlowOutGuid, value );
            }
        }

        public double? EnthalpyFlowImbalance
        {
            get
            {
                string Units;
                // Stored value only. EnthalpyFlowOut and EnthlapyFlowIn are not combined here.
                return Record.ScalarValue( EnthalpyFlowImbalanceGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( EnthalpyFlowImbalanceGuid, value );
            }
        }
    }
}
