/*
 * Exposes one stored holdup record as typed members: temperature, pressure, and phase amounts and
 * fractions on a mass and a mole basis are nullable doubles read and written through Record by a
 * fixed GUID per field, and per-component values and active flags are ValueArray fields keyed by
 * string. The constructors set Record, or create it in a top from myGuid, and then call
 * InitializeArrays, which builds each array from its GUID and this object as container. No member
 * computes or checks a value; each only passes data between the caller and the record.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsSubHoldup : AcsBase
    {
        /// <summary>
        /// The twelve mass arrays cover six phases (total, vapor, liquid, liquid 1, liquid 2,
        /// solid), each with an amount array and a fraction array; every amount array has a scalar
        /// of the same phase below, but MassTotalFractionComponent has no scalar counterpart.
        /// </summary>
        public ValueArray<string, double> MassTotalComponent;
        public ValueArray<string, double> MassVaporComponent;
        public ValueArray<string, double> MassLiquidComponent;
        public ValueArray<string, double> MassLiq1Component;
        public ValueArray<string, double> MassLiq2Component;
        public ValueArray<string, double> MassSolidComponent;
        public ValueArray<string, double> MassTotalFractionComponent;
        public ValueArray<string, double> MassVaporFractionComponent;
        public ValueArray<string, double> MassLiquidFractionComponent;
        public ValueArray<string, double> MassLiq1FractionComponent;
        public ValueArray<string, double> MassLiq2FractionComponent;
        public ValueArray<string, double> MassSolidFractionComponent;
        /// <summary>
        /// The twelve mole arrays repeat the mass layout on a mole basis, with the same six phases
        /// and the same pairing of amount and fraction arrays.
        /// </summary>
        public ValueArray<string, double> MoleTotalComponent;
        public ValueArray<string, double> MoleVaporComponent;
        public ValueArray<string, double> MoleLiquidComponent;
        public ValueArray<string, double> MoleLiq1Component;
        public ValueArray<string, double> MoleLiq2Component;
        public ValueArray<string, double> MoleSolidComponent;
        public ValueArray<string, double> MoleTotalFractionComponent;
        public ValueArray<string, double> MoleVaporFractionComponent;
        public ValueArray<string, double> MoleLiquidFractionComponent;
        public ValueArray<string, double> MoleLiq1FractionComponent;
        public ValueArray<string, double> MoleLiq2FractionComponent;
        public ValueArray<string, double> MoleSolidFractionComponent;
        /// <summary>
        /// The ten flag arrays hold int values rather than doubles, in Composition and Accumulated
        /// pairs for the whole holdup, liquid, liquid 1, liquid 2 and vapor; there is no solid
        /// pair.
        /// </summary>
        public ValueArray<string, int> ActiveFlagComponentComposition;
        public ValueArray<string, int> ActiveFlagComponentAccumulated;
        public ValueArray<string, int> ActiveFlagComponentCompositionLiquid;
        public ValueArray<string, int> ActiveFlagComponentAccumulatedLiquid;
        public ValueArray<string, int> ActiveFlagComponentCompositionLiquid1;
        public ValueArray<string, int> ActiveFlagComponentAccumulatedLiquid1;
        public ValueArray<string, int> ActiveFlagComponentCompositionLiquid2;
        public ValueArray<string, int> ActiveFlagComponentAccumulatedLiquid2;
        public ValueArray<string, int> ActiveFlagComponentCompositionVapor;
        public ValueArray<string, int> ActiveFlagComponentAccumulatedVapor;

        /// <summary>
        /// Returned by ClassGuid and passed to CreateRecord by the top constructor, so it is the
        /// type of every record this class creates.
        /// </summary>
        public static string myGuid = "8ac0dd10-d6cc-45fd-a11b-e169b6c6060b";
        /// <summary>
        /// Each field GUID is the key Record uses to find one stored value; the scalar keys go to
        /// ScalarValue and SetScalarValue, and the component and flag keys are handed to the arrays
        /// in InitializeArrays.
        /// </summary>
        protected static string TemperatureGuid = "3bddf72c-4f4c-4c08-8ef1-a838b8877562"; // Direct
        protected static string PressureGuid = "6b732a51-22e4-4054-a488-af958b37048f"; // Direct
        protected static string MassTotalGuid = "7d32a60a-6424-4386-a8f1-18eb9ed4d4df"; // Direct
        protected static string MassVaporGuid = "298a6bb8-dd90-46fc-a5b9-28b8774da98f"; // Direct
        protected static string MassLiquidGuid = "cd659fd0-494d-4ccf-8778-637c692a9321"; // Direct
        protected static string MassLiq1Guid = "f374f1b4-a6bc-4d81-8ec0-52e22024c3cf"; // Direct
        protected static string MassLiq2Guid = "580548c4-1412-4c3e-bfb1-6e4930713b0e"; // Direct
        protected static string MassSolidGuid = "579c2713-91be-4a7c-8b0f-14de8110c8aa"; // Direct
        protected static string MassVaporFractionGuid = "2eef3f8b-40db-49d1-a0c7-c6921aae4845"; // Direct
        protected static string MassLiquidFractionGuid = "c208b031-2a02-4a4b-af7b-0b538ce62297"; // Direct
        protected static string MassLiq1FractionGuid = "e4f77eb4-ea4f-4816-a443-956519b51a62"; // Direct
        protected static string MassLiq2FractionGuid = "cd2e85de-241e-4771-b8d8-40c7d5aa161c"; // Direct
        protected static string MassSolidFractionGuid = "f530b50b-dbc0-456c-82ae-f259fc8190a6"; // Direct
        protected static string MoleTotalGuid = "b86d80cf-533b-494d-a04c-b3edb9d611a7"; // Direct
        protected static string MoleVaporGuid = "67384505-d5ab-4ab7-a9f0-308262a288c0"; // Direct
        protected static string MoleLiquidGuid = "737ce286-126e-428e-a6f4-6019dbfb61b9"; // Direct
        protected static string MoleLiq1Guid = "586aaed2-4ebe-4340-bc21-1040f20e6ae0"; // Direct
        protected static string MoleLiq2Guid = "a43e890f-96d1-4b11-aa30-f4de07ebb320"; // Direct
        protected static string MoleSolidGuid = "00b4ce94-daf5-46eb-9e17-a630fe5717b1"; // Direct
        protected static string MoleVaporFractionGuid = "52e9150f-1656-4b5e-8c62-be9f9b139104"; // Direct
        protected static string MoleLiquidFractionGuid = "704e75eb-ddd4-4ea1-a05d-b8fc7435599b"; // Direct
        protected static string MoleLiq1FractionGuid = "857a3058-3cfb-4070-844f-df18409db9fc"; // Direct
        protected static string MoleLiq2FractionGuid = "1f553d2d-a09e-4cf4-a875-b7da45c8131c"; // Direct
        protected static string MoleSolidFractionGuid = "73465cbc-414d-4090-8a69-346a7ed26322"; // Direct
        /// <summary>
        /// Each component key is given to the array of the same name, so editing a value here
        /// changes which stored field that array refers to.
        /// </summary>
        protected static string MassTotalComponentGuid = "8cb3e787-f5a1-4fa5-9976-489b16896269"; // Direct
        protected static string MassVaporComponentGuid = "52599536-c326-4971-8fb4-12022b67a103"; // Direct
        protected static string MassLiquidComponentGuid = "58dd1d18-4cb2-453f-be20-30a78bca0029"; // Direct
        protected static string MassLiq1ComponentGuid = "9b23d891-bd47-4b75-b213-8d966d81f90c"; // Direct
        protected static string MassLiq2ComponentGuid = "d3cb904d-2e5d-411b-8f88-8e87bbdb84db"; // Direct
        protected static string MassSolidComponentGuid = "acd8dc0f-9052-4735-9a8b-727acf067f96"; // Direct
        protected static string MassTotalFractionComponentGuid = "fa2fbd82-f1b0-4d89-a32d-2356a3c15a34"; // Direct
        protected static string MassVaporFractionComponentGuid = "afa179a0-c1dd-4f81-90de-14244c42b60b"; // Direct
        protected static string MassLiquidFractionComponentGuid = "237c708d-c3a7-494e-a323-7fc8accdf586"; // Direct
        protected static string MassLiq1FractionComponentGuid = "fe3eb0ca-59a6-4fb1-b226-ee354a61b380"; // Direct
        protected static string MassLiq2FractionComponentGuid = "121631df-3602-4ee0-84d8-afd4792e16cb"; // Direct
        protected static string MassSolidFractionComponentGuid = "4db16633-9c0f-4e45-8faf-c9883958c380"; // Direct
        protected static string MoleTotalComponentGuid = "e4ff7721-ca76-4af8-9fa0-0542eb344dd1"; // Direct
        protected static string MoleVaporComponentGuid = "4cd6c7b3-bb8c-4c85-8359-7a64ec0902e5"; // Direct
        protected static string MoleLiquidComponentGuid = "fdf25e5a-d751-4bde-8ef4-a403a6c25607"; // Direct
        protected static string MoleLiq1ComponentGuid = "99d99bb0-67a4-44ae-ac19-aed153ebfc8d"; // Direct
        protected static string MoleLiq2ComponentGuid = "1b471293-3b6e-4746-8ee3-8eb33bc5b858"; // Direct
        protected static string MoleSolidComponentGuid = "d8d821ce-7ec4-4356-baad-f21c5ece73fd"; // Direct
        protected static string MoleTotalFractionComponentGuid = "11756437-3c9e-4961-afc5-2651bc197e96"; // Direct
        protected static string MoleVaporFractionComponentGuid = "0b35fdff-1ab3-4688-853a-884e6e1e6140"; // Direct
        protected static string MoleLiquidFractionComponentGuid = "a77e012c-cbb9-4f33-b688-797686a2267f"; // Direct
        protected static string MoleLiq1FractionComponentGuid = "65995203-bb1d-4283-9f53-32141889732e"; // Direct
        protected static string MoleLiq2FractionComponentGuid = "6926f7f6-71f1-4d84-85e5-01cd57018d13"; // Direct
        protected static string MoleSolidFractionComponentGuid = "d1f73b99-7ef1-4e44-9a56-4bdc3008a306"; // Direct
        protected static string ActiveFlagComponentCompositionGuid = "c2646223-5570-4d77-b673-16b8b818b5cb"; // Direct
        protected static string ActiveFlagComponentAccumulatedGuid = "8fbe3902-9a99-4aac-86fc-51922c5be31c"; // Direct
        protected static string ActiveFlagComponentCompositionLiquidGuid = "4cf0706d-583f-45d6-a6af-d3540a8df855"; // Direct
        protected static string ActiveFlagComponentAccumulatedLiquidGuid = "85a47800-30ee-4618-9dfd-457d59b9a6ee"; // Direct
        protected static string ActiveFlagComponentCompositionLiquid1Guid = "fcee80f5-aaed-41bc-8c76-9c384566cb7b"; // Direct
        protected static string ActiveFlagComponentAccumulatedLiquid1Guid = "25a8ec0e-7c95-426a-92f6-41586ac6c6d6"; // Direct
        protected static string ActiveFlagComponentCompositionLiquid2Guid = "461132d3-964b-47b1-86e2-3853f257070b"; // Direct
        protected static string ActiveFlagComponentAccumulatedLiquid2Guid = "58ddc0bc-940e-4d0b-9cb3-123f8f009bbf"; // Direct
        protected static string ActiveFlagComponentCompositionVaporGuid = "e0a619c8-18ba-4c6b-a8c1-b07a6235cfef"; // Direct
        protected static string ActiveFlagComponentAccumulatedVaporGuid = "6050833c-c4e8-4092-b28f-747da59a883b"; // Direct

        #region Constructors
        /// <summary>
        /// Assigns neither Record nor Top, so the scalar properties have no record here until
        /// Record is assigned elsewhere; the arrays are still built because they need only their
        /// GUID and this object.
        /// </summary>
        public AcsSubHoldup()
        {
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        /// <summary>
        /// Wraps an existing record without comparing its type to myGuid, and leaves Top
        /// unassigned.
        /// </summary>
        public AcsSubHoldup(IAdbRecord record)
        {
            Record = record; // The specified record will be the record we use
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        /// <summary>
        /// A null top throws NullReferenceException at the CreateRecord call, after Top has already
        /// been set to null.
        /// </summary>
        public AcsSubHoldup(IAdbTop top)
        {
            Top = top; // Set the class instance's top to the specified top
            Record = top.CreateRecord(myGuid); // Create a new record of the correct type in the top
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }
        #endregion
        #region Overrides
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        #endregion
        #region Array InitializeArrays
        /// <summary>
        /// This method is neither virtual nor an override, so the constructors here call this
        /// version, which chains to the base one before building the local arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Each call makes new instances, so references taken from these fields before a second
            // call keep pointing at the old arrays.
            MassTotalComponent = new ValueArray<string, double> { Guid = MassTotalComponentGuid, Container = this };
            MassVaporComponent = new ValueArray<string, double> { Guid = MassVaporComponentGuid, Container = this };
            MassLiquidComponent = new ValueArray<string, double> { Guid = MassLiquidComponentGuid, Container = this };
            MassLiq1Component = new ValueArray<string, double> { Guid = MassLiq1ComponentGuid, Container = this };
            MassLiq2Component = new ValueArray<string, double> { Guid = MassLiq2ComponentGuid, Container = this };
            MassSolidComponent = new ValueArray<string, double> { Guid = MassSolidComponentGuid, Container = this };
            MassTotalFractionComponent = new ValueArray<string, double> { Guid = MassTotalFractionComponentGuid, Container = this };
            MassVaporFractionComponent = new ValueArray<string, double> { Guid = MassVaporFractionComponentGuid, Container = this };
            MassLiquidFractionComponent = new ValueArray<string, double> { Guid = MassLiquidFractionComponentGuid, Container = this };
            MassLiq1FractionComponent = new ValueArray<string, double> { Guid = MassLiq1FractionComponentGuid, Container = this };
            MassLiq2FractionComponent = new ValueArray<string, double> { Guid = MassLiq2FractionComponentGuid, Container = this };
            MassSolidFractionComponent = new ValueArray<string, double> { Guid = MassSolidFractionComponentGuid, Container = this };
            // The mole arrays follow in the same order and pairing as the mass arrays.
            MoleTotalComponent = new ValueArray<string, double> { Guid = MoleTotalComponentGuid, Container = this };
            MoleVaporComponent = new ValueArray<string, double> { Guid = MoleVaporComponentGuid, Container = this };
            MoleLiquidComponent = new ValueArray<string, double> { Guid = MoleLiquidComponentGuid, Container = this };
            MoleLiq1Component = new ValueArray<string, double> { Guid = MoleLiq1ComponentGuid, Container = this };
            MoleLiq2Component = new ValueArray<string, double> { Guid = MoleLiq2ComponentGuid, Container = this };
            MoleSolidComponent = new ValueArray<string, double> { Guid = MoleSolidComponentGuid, Container = this };
            MoleTotalFractionComponent = new ValueArray<string, double> { Guid = MoleTotalFractionComponentGuid, Container = this };
            MoleVaporFractionComponent = new ValueArray<string, double> { Guid = MoleVaporFractionComponentGuid, Container = this };
            MoleLiquidFractionComponent = new ValueArray<string, double> { Guid = MoleLiquidFractionComponentGuid, Container = this };
            MoleLiq1FractionComponent = new ValueArray<string, double> { Guid = MoleLiq1FractionComponentGuid, Container = this };
            MoleLiq2FractionComponent = new ValueArray<string, double> { Guid = MoleLiq2FractionComponentGuid, Container = this };
            MoleSolidFractionComponent = new ValueArray<string, double> { Guid = MoleSolidFractionComponentGuid, Container = this };
            // The flag arrays use ValueArray<string, int>; the type argument must match the field
            // declaration or the assignment does not compile.
            ActiveFlagComponentComposition = new ValueArray<string, int> { Guid = ActiveFlagComponentCompositionGuid, Container = this };
            ActiveFlagComponentAccumulated = new ValueArray<string, int> { Guid = ActiveFlagComponentAccumulatedGuid, Container = this };
            ActiveFlagComponentCompositionLiquid = new ValueArray<string, int> { Guid = ActiveFlagComponentCompositionLiquidGuid, Container = this };
            ActiveFlagComponentAccumulatedLiquid = new ValueArray<string, int> { Guid = ActiveFlagComponentAccumulatedLiquidGuid, Container = this };
            ActiveFlagComponentCompositionLiquid1 = new ValueArray<string, int> { Guid = ActiveFlagComponentCompositionLiquid1Guid, Container = this };
            ActiveFlagComponentAccumulatedLiquid1 = new ValueArray<string, int> { Guid = ActiveFlagComponentAccumulatedLiquid1Guid, Container = this };
            ActiveFlagComponentCompositionLiquid2 = new ValueArray<string, int> { Guid = ActiveFlagComponentCompositionLiquid2Guid, Container = this };
            ActiveFlagComponentAccumulatedLiquid2 = new ValueArray<string, int> { Guid = ActiveFlagComponentAccumulatedLiquid2Guid, Container = this };
            ActiveFlagComponentCompositionVapor = new ValueArray<string, int> { Guid = ActiveFlagComponentCompositionVaporGuid, Container = this };
            ActiveFlagComponentAccumulatedVapor = new ValueArray<string, int> { Guid = ActiveFlagComponentAccumulatedVaporGuid, Container = this };
        }
        #endregion

        #region Scalars
        /// <summary>
        /// The unit reported through nativeUnit is discarded, so the number comes back in whatever
        /// unit the record holds and the caller gets no unit with it.
        /// </summary>
        public double? Temperature
        {
            get
            {
                string nativeUnit;
                // Unboxing to double? gives null when no value is stored and throws
                // InvalidCastException if the record holds another boxed type, such as an int.
                return (double?)Record.ScalarValue(TemperatureGuid, out nativeUnit);
            }
            set
            {
                // The nullable value, null included, goes to SetScalarValue unchanged; no
                // conversion or check is made here.
                Record.SetScalarValue(TemperatureGuid, value);
            }
        }

        /// <summary>
        /// Read and written like Temperature under PressureGuid; no range or sign check is made
        /// here, so a negative value reaches the record as given.
        /// </summary>
        public double? Pressure
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(PressureGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(PressureGuid, value);
            }
        }

        /// <summary>
        /// Stored apart from the phase masses: with MassVapor 3.0, MassLiquid 4.0 and MassSolid
        /// 1.0, this getter returns what the record holds under MassTotalGuid, not 8.0 summed here.
        /// </summary>
        public double? MassTotal
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MassTotalGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MassTotalGuid, value);
            }
        }

        /// <summary>
        /// Read as a plain stored value; writing it does not update MassTotal or MassVaporFraction
        /// in this class.
        /// </summary>
        public double? MassVapor
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MassVaporGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MassVaporGuid, value);
            }
        }

        /// <summary>
        /// Nothing here ties MassLiquid to MassLiq1 and MassLiq2; each is read and written under
        /// its own key.
        /// </summary>
        public double? MassLiquid
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MassLiquidGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MassLiquidGuid, value);
            }
        }

        /// <summary>
        /// The first of the two separate liquid phases; its value is independent of MassLiquid in
        /// this code.
        /// </summary>
        public double? MassLiq1
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MassLiq1Guid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MassLiq1Guid, value);
            }
        }

        /// <summary>
        /// Handled exactly like MassLiq1, under MassLiq2Guid.
        /// </summary>
        public double? MassLiq2
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MassLiq2Guid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MassLiq2Guid, value);
            }
        }

        /// <summary>
        /// The last mass amount scalar; it pairs with MassSolidComponent, which holds the same
        /// phase per component key.
        /// </summary>
        public double? MassSolid
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MassSolidGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MassSolidGuid, value);
            }
        }

        /// <summary>
        /// Not derived from the amounts: with MassVapor 2.0 and MassTotal 8.0 this getter does not
        /// produce 0.25 itself, it returns the stored fraction, or null if none is stored.
        /// </summary>
        public double? MassVaporFraction
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MassVaporFractionGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MassVaporFractionGuid, value);
            }
        }

        /// <summary>
        /// Like the other fraction scalars, no check keeps the value between 0 and 1, and nothing
        /// makes the fractions sum to 1.
        /// </summary>
        public double? MassLiquidFraction
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MassLiquidFractionGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MassLiquidFractionGuid, value);
            }
        }

        /// <summary>
        /// Fraction of the first liquid phase, stored and read independently of MassLiquidFraction.
        /// </summary>
        public double? MassLiq1Fraction
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MassLiq1FractionGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MassLiq1FractionGuid, value);
            }
        }

        /// <summary>
        /// Fraction of the second liquid phase, under MassLiq2FractionGuid.
        /// </summary>
        public double? MassLiq2Fraction
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MassLiq2FractionGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MassLiq2FractionGuid, value);
            }
        }

        /// <summary>
        /// The last of five mass fraction scalars; there is no total mass fraction scalar, only the
        /// per-component total fraction array.
        /// </summary>
        public double? MassSolidFraction
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MassSolidFractionGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MassSolidFractionGuid, value);
            }
        }

        /// <summary>
        /// Nothing here converts between mass and mole values, so writing MassTotal leaves
        /// MoleTotal as stored.
        /// </summary>
        public double? MoleTotal
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MoleTotalGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MoleTotalGuid, value);
            }
        }

        /// <summary>
        /// Mole counterpart of MassVapor, read and written under its own key.
        /// </summary>
        public double? MoleVapor
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MoleVaporGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MoleVaporGuid, value);
            }
        }

        /// <summary>
        /// Independent of MoleLiq1 and MoleLiq2 in this code, as on the mass side.
        /// </summary>
        public double? MoleLiquid
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MoleLiquidGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MoleLiquidGuid, value);
            }
        }

        /// <summary>
        /// First liquid phase on a mole basis; paired per component with MoleLiq1Component.
        /// </summary>
        public double? MoleLiq1
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MoleLiq1Guid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MoleLiq1Guid, value);
            }
        }

        /// <summary>
        /// Second liquid phase on a mole basis, under MoleLiq2Guid.
        /// </summary>
        public double? MoleLiq2
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MoleLiq2Guid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MoleLiq2Guid, value);
            }
        }

        /// <summary>
        /// Last mole amount scalar; its per-component values are in MoleSolidComponent.
        /// </summary>
        public double? MoleSolid
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MoleSolidGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MoleSolidGuid, value);
            }
        }

        /// <summary>
        /// Not computed from MoleVapor and MoleTotal: with 1.0 and 4.0 stored, this getter returns
        /// the stored fraction rather than 0.25.
        /// </summary>
        public double? MoleVaporFraction
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MoleVaporFractionGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MoleVaporFractionGuid, value);
            }
        }

        /// <summary>
        /// Returns null when no liquid mole fraction is stored, not 0.
        /// </summary>
        public double? MoleLiquidFraction
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MoleLiquidFractionGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MoleLiquidFractionGuid, value);
            }
        }

        /// <summary>
        /// Mole fraction of the first liquid phase, separate from MoleLiquidFraction.
        /// </summary>
        public double? MoleLiq1Fraction
        {
            get
            {
                string nativeUnit;
                // A missing value gives null; a stored non-double value throws
                // InvalidCastException at this cast.
                return (double?)Record.ScalarValue(MoleLiq1FractionGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MoleLiq1FractionGuid, value);
            }
        }

        /// <summary>
        /// Mole fraction of the second liquid phase, under MoleLiq2FractionGuid.
        /// </summary>
        public double? MoleLiq2Fraction
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MoleLiq2FractionGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(MoleLiq2FractionGuid, value);
            }
        }

        /// <summary>
        /// The last of five mole fraction scalars; as with mass, there is no total fraction scalar.
        /// </summary>
        public double? MoleSolidFraction
        {
            get
            {
                string nativeUnit;
                return (double?)Record.ScalarValue(MoleSolidFractionGuid, out nativeUnit);
            }
            set
            {
                // Passes the value straight to the record; MoleSolid and the per-component arrays
                // are not touched by this write.
                Record.SetScalarValue(MoleSolidFractionGuid, value);
            }
        }
        #endregion

    }
}
