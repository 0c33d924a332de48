/*
 * Exposes a batch condenser's results as properties over one record: 26 nullable scalars for
 * temperatures, pressure, phase fractions, duties and flows, and ten ValueArray fields for the
 * mole and mass compositions of inlet, liquid, L1, L2 and vapor. Scalars read and write Record
 * directly on each access, while each array is built in InitializeArrays and bound to this object
 * and its own GUID key. Every constructor runs InitializeArrays last, so the arrays exist
 * whichever way the object was made, but scalar access also needs Record attached.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsBatchSepCondenser : AcsBase
    {
        public static string myGuid = "074C5B9E-41F5-49CE-9C52-A1C37C3A0CB3";
    
        /// <summary>
        /// Scalar keys, one per property below, each passed unchanged to ScalarValue and
        /// SetScalarValue.
        /// </summary>
        protected static string InletTemperatureGuid = "a75ab082-51cc-4b6b-a68b-271b0aad109d";
        protected static string OutletLiquidTemperatureGuid = "a9a18806-7e52-499e-bbd6-e57a15825ec0";
        protected static string OutletVaporTemperatureGuid = "27b0f2aa-85b8-4855-971f-995792e065a8";
        protected static string BubbleTemperatureGuid = "95b243b5-d9ea-48d7-aa06-49abb27dd647";
        protected static string OutletPressureGuid = "e5825cfe-3a13-4498-a85b-0909b0cd6d52";
        protected static string OutletVaporFractionGuid = "76d26488-7c01-4014-83ab-3098307acf5f";
        protected static string OutletMassVaporFractionGuid = "a4e3b1ae-bad3-48a0-a273-9468c4c4ed65";
        protected static string OutletLiquidFractionGuid = "e6a56850-9393-40aa-9311-184edf9acb44";
        protected static string OutletMassLiquidFractionGuid = "7bd63af5-928e-4441-a71a-1b9feabc0980";
        protected static string OutletL1FractionGuid = "c1c52c34-9213-46d6-9ed3-e3556f1cb6bc";
        protected static string OutletL2FractionGuid = "6570bfe2-a14a-48be-9bf9-a7657bc40708";
        protected static string OutletL1MassFractionGuid = "aceec319-a55b-406d-bd7c-9a8ab969b3ca";
        protected static string OutletL2MassFractionGuid = "ba222769-6662-4555-8aea-fc512db283e5";
        protected static string DutyGuid = "69fc1f1a-bade-431a-b97f-c63dd3aa2955";
        protected static string CondensingDutyGuid = "d891c850-4753-4734-a622-08453c34c27e";
        protected static string SubcoolingDutyGuid = "fac03cda-4c5b-4092-843d-432de92d8751";
        protected static string CoolantInletTemperatureGuid = "e0289647-ff2a-46c7-ad34-cf8cf79990f8";
        protected static string CoolantOutletTemperatureGuid = "b8755124-3187-4022-9648-d8c26d71c060";
        protected static string LiquidMoleFlowGuid = "2383197c-4b8d-4f3a-93a2-a3718b9fe206";
        protected static string LiquidMassFlowGuid = "a601cd33-1404-4061-a546-66a58741e2ff";
        protected static string L1MoleFlowGuid = "d34c9a2a-a85c-4095-bee6-8e84db45e733";
        protected static string L1MassFlowGuid = "41a13efd-c3b5-4161-b8fa-cac3dea67b58";
        protected static string L2MoleFlowGuid = "c23ba4ae-29cb-470a-9617-1e518e1cd610";
        protected static string L2MassFlowGuid = "cafaa62e-2e2c-4b49-bfd6-b68fba5d0dda";
        protected static string VaporMoleFlowGuid = "531ef402-a971-453a-b23f-8d64f7d4e6c1";
        protected static string VaporMassFlowGuid = "46dcff1f-c2ae-4e32-947c-7222bf58c050";
        /// <summary>
        /// Composition keys; InitializeArrays assigns each one to the Guid of the matching
        /// ValueArray field.
        /// </summary>
        protected static string InletMoleCompGuid = "7add6def-e2dd-482c-8032-841b6c979798";
        protected static string InletMassCompGuid = "3d234be4-b8f2-4f54-a793-e9cd37d42a2a";
        protected static string LiquidMoleCompGuid = "173ce63e-03a6-4231-acb0-3cae1ac8fca7";
        protected static string LiquidMassCompGuid = "2f889e81-02a0-4de6-8467-61104affde69";
        protected static string L1MoleCompGuid = "1bf87774-d239-4ba8-9742-7f861444b293";
        protected static string L1MassCompGuid = "b832fbe8-531e-4e04-b96a-6faee77355bf";
        protected static string L2MoleCompGuid = "b6db7654-7411-4e0c-9900-cb90803bc87b";
        protected static string L2MassCompGuid = "728df8e0-8b28-4136-ae12-8fae9cfdf254";
        protected static string VaporMoleCompGuid = "0923a02e-3b6e-4a4b-96bc-2b765eac6caa";
        protected static string VaporMassCompGuid = "e9f0985f-9ac8-429b-b803-dcd19b7fd039";
        /// <summary>
        /// Public, non-readonly fields reassigned whenever InitializeArrays runs, so a reference
        /// taken before a later call points at the replaced object.
        /// </summary>
        public ValueArray<string, double> InletMoleComp;
        public ValueArray<string, double> InletMassComp;
        public ValueArray<string, double> LiquidMoleComp;
        public ValueArray<string, double> LiquidMassComp;
        public ValueArray<string, double> L1MoleComp;
        public ValueArray<string, double> L1MassComp;
        public ValueArray<string, double> L2MoleComp;
        public ValueArray<string, double> L2MassComp;
        public ValueArray<string, double> VaporMoleComp;
        public ValueArray<string, double> VaporMassComp;
        /// <summary>
        /// Sets neither Record nor Top here, yet still builds the arrays, so they exist even before
        /// a record is attached.
        /// </summary>
        public AcsBatchSepCondenser()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record without checking its type against myGuid.
        /// </summary>
        public AcsBatchSepCondenser(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is kept, and a new record typed with myGuid is created in it before the arrays are
        /// built.
        /// </summary>
        public AcsBatchSepCondenser(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid => myGuid;

        /// <summary>
        /// Hides the base method with new, so calls from these constructors run this version; it
        /// runs the base setup first, then creates the ten arrays, each with Container set to this
        /// object and Guid set to its own key.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            InletMoleComp = new ValueArray<string, double> {Guid = InletMoleCompGuid, Container = this};
            InletMassComp = new ValueArray<string, double> {Guid = InletMassCompGuid, Container = this};
            LiquidMoleComp = new ValueArray<string, double> {Guid = LiquidMoleCompGuid, Container = this};
            LiquidMassComp = new ValueArray<string, double> {Guid = LiquidMassCompGuid, Container = this};
            L1MoleComp = new ValueArray<string, double> {Guid = L1MoleCompGuid, Container = this};
            L1MassComp = new ValueArray<string, double> {Guid = L1MassCompGuid, Container = this};
            L2MoleComp = new ValueArray<string, double> {Guid = L2MoleCompGuid, Container = this};
            L2MassComp = new ValueArray<string, double> {Guid = L2MassCompGuid, Container = this};
            VaporMoleComp = new ValueArray<string, double> {Guid = VaporMoleCompGuid, Container = this};
            VaporMassComp = new ValueArray<string, double> {Guid = VaporMassCompGuid, Container = this};
        }

        /// <summary>
        /// Like every scalar here, a read calls Record.ScalarValue, drops the out spec string and
        /// casts to double?, and a write forwards the value, null included, to
        /// Record.SetScalarValue.
        /// </summary>
        public double? InletTemperature
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(InletTemperatureGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(InletTemperatureGuid, value);
            }
        }

        /// <summary>
        /// Liquid and vapor outlet temperatures are separate entries; nothing here forces them
        /// equal or ordered.
        /// </summary>
        public double? OutletLiquidTemperature
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(OutletLiquidTemperatureGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(OutletLiquidTemperatureGuid, value);
            }
        }

        /// <summary>
        /// Setting this does not change OutletLiquidTemperature; each temperature write touches
        /// only its own key.
        /// </summary>
        public double? OutletVaporTemperature
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(OutletVaporTemperatureGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(OutletVaporTemperatureGuid, value);
            }
        }

        /// <summary>
        /// Read and written like any other scalar; this class computes no bubble point itself.
        /// </summary>
        public double? BubbleTemperature
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(BubbleTemperatureGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(BubbleTemperatureGuid, value);
            }
        }

        /// <summary>
        /// Only the outlet pressure is exposed; there is no inlet pressure property in this class.
        /// </summary>
        public double? OutletPressure
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(OutletPressureGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(OutletPressureGuid, value);
            }
        }

        /// <summary>
        /// OutletVaporFraction and OutletMassVaporFraction are separate entries, and no conversion
        /// links them here.
        /// </summary>
        public double? OutletVaporFraction
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(OutletVaporFractionGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(OutletVaporFractionGuid, value);
            }
        }

        /// <summary>
        /// Read from its own key and not computed from OutletVaporFraction or the compositions in
        /// this class.
        /// </summary>
        public double? OutletMassVaporFraction
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(OutletMassVaporFractionGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(OutletMassVaporFractionGuid, value);
            }
        }

        /// <summary>
        /// Liquid and vapor fractions are stored independently; nothing here checks that they add
        /// up to one or stay within 0 to 1.
        /// </summary>
        public double? OutletLiquidFraction
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(OutletLiquidFractionGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(OutletLiquidFractionGuid, value);
            }
        }

        /// <summary>
        /// Kept apart from OutletLiquidFraction; the two may disagree, since nothing here
        /// reconciles them.
        /// </summary>
        public double? OutletMassLiquidFraction
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(OutletMassLiquidFractionGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(OutletMassLiquidFractionGuid, value);
            }
        }

        /// <summary>
        /// The L1 and L2 fractions, mole and mass, are four more independent entries; setting one
        /// leaves the others untouched.
        /// </summary>
        public double? OutletL1Fraction
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(OutletL1FractionGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(OutletL1FractionGuid, value);
            }
        }

        /// <summary>
        /// Each getter reads the record anew, so if another holder of the same record writes this
        /// key, the next read here sees whatever ScalarValue then returns.
        /// </summary>
        public double? OutletL2Fraction
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(OutletL2FractionGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(OutletL2FractionGuid, value);
            }
        }

        public double? OutletL1MassFraction
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(OutletL1MassFractionGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(OutletL1MassFractionGuid, value);
            }
        }

        public double? OutletL2MassFraction
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(OutletL2MassFractionGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(OutletL2MassFractionGuid, value);
            }
        }

        /// <summary>
        /// Duty, CondensingDuty and SubcoolingDuty are separate entries; Duty is not computed as
        /// their sum in this class.
        /// </summary>
        public double? Duty
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(DutyGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(DutyGuid, value);
            }
        }

        /// <summary>
        /// Its own entry; writing it leaves Duty unchanged.
        /// </summary>
        public double? CondensingDuty
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(CondensingDutyGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(CondensingDutyGuid, value);
            }
        }

        /// <summary>
        /// Has its own key as well, with no sign or magnitude check on the value set.
        /// </summary>
        public double? SubcoolingDuty
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(SubcoolingDutyGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(SubcoolingDutyGuid, value);
            }
        }

        /// <summary>
        /// The coolant temperatures carry no check relating outlet to inlet.
        /// </summary>
        public double? CoolantInletTemperature
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(CoolantInletTemperatureGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(CoolantInletTemperatureGuid, value);
            }
        }

        public double? CoolantOutletTemperature
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(CoolantOutletTemperatureGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(CoolantOutletTemperatureGuid, value);
            }
        }

        /// <summary>
        /// Flows come in mole and mass pairs for liquid, L1, L2 and vapor; each is its own entry,
        /// so a mass flow is not derived from the mole flow or the compositions here.
        /// </summary>
        public double? LiquidMoleFlow
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(LiquidMoleFlowGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(LiquidMoleFlowGuid, value);
            }
        }

        /// <summary>
        /// Stored apart from LiquidMoleFlow; setting one does not rescale the other.
        /// </summary>
        public double? LiquidMassFlow
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(LiquidMassFlowGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(LiquidMassFlowGuid, value);
            }
        }

        /// <summary>
        /// No check keeps the L1 plus L2 flow equal to the liquid flow.
        /// </summary>
        public double? L1MoleFlow
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(L1MoleFlowGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(L1MoleFlowGuid, value);
            }
        }

        /// <summary>
        /// Uses its own key and is not tied to L1MassComp.
        /// </summary>
        public double? L1MassFlow
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(L1MassFlowGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(L1MassFlowGuid, value);
            }
        }

        public double? L2MoleFlow
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(L2MoleFlowGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(L2MoleFlowGuid, value);
            }
        }

        /// <summary>
        /// Also stands alone, with no link to L2MassComp or L2MoleFlow.
        /// </summary>
        public double? L2MassFlow
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(L2MassFlowGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(L2MassFlowGuid, value);
            }
        }

        /// <summary>
        /// Uses the same pass-through get and set; a null read means ScalarValue returned null for
        /// that key.
        /// </summary>
        public double? VaporMoleFlow
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(VaporMoleFlowGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(VaporMoleFlowGuid, value);
            }
        }

        /// <summary>
        /// Last of the scalars; like the rest it needs Record attached, since the getter and setter
        /// dereference it directly.
        /// </summary>
        public double? VaporMassFlow
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(VaporMassFlowGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(VaporMassFlowGuid, value);
            }
        }
    }
}
