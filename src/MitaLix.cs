/*
 * Wraps persisted equipment records as typed C# objects, with one class per kind of equipment and
 * one property per stored attribute. Each class can be built empty, around an existing IAdbRecord,
 * or from an IAdbTop that creates a fresh record from the class's own myGuid, which ClassGuid also
 * reports. Each property getter passes its attribute key to Record.ScalarValue and casts the
 * returned object to string, double? or int?, throwing away the unit name supplied through the out
 * parameter. Each setter hands the key and the value to Record.SetScalarValue. Record and Top live
 * on the AcsProjectEquipment base and are the only state the properties use, so Record must be set
 * before any property is touched.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    #region Class: AcsEcon_dstkstack
    /// <summary>
    /// Exposes eight attributes: ShellMaterial as a string and seven nullable doubles, which are
    /// three diameter and height pairs for the bottom, middle and top sections plus a gas
    /// temperature. No value is cached in the object, so every get and set goes straight to Record.
    /// </summary>
    public class AcsEcon_dstkstack : AcsProjectEquipment
    {
        /// <summary>
        /// Neither Record nor Top is assigned here, yet every property below dereferences Record,
        /// so an instance built this way needs Record assigned before its first property access.
        /// </summary>
        public AcsEcon_dstkstack()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Adopts a record that already exists; nothing here compares that record's class with
        /// myGuid before the attribute keys of this class are used on it.
        /// </summary>
        public AcsEcon_dstkstack(IAdbRecord record)
        {
            // Top is not assigned by this constructor, so an instance built this way has only
            // Record set by this class.
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Builds a new record through top rather than wrapping one; each call asks top for another
        /// record.
        /// </summary>
        public AcsEcon_dstkstack(IAdbTop top)
        {
            // Top is stored before CreateRecord runs; if top is null, Top is set to null and the
            // next line throws NullReferenceException before Record is ever assigned.
            Top = top;
            // The static myGuid is read at this moment, so the key handed to CreateRecord matches
            // what ClassGuid returns as long as myGuid is not reassigned in between.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// The new modifier hides any inherited static of the same name, so code in this class sees
        /// this value while code naming the base member sees that one. The field is neither const
        /// nor readonly, so assigning to it changes both ClassGuid and the key used by later
        /// IAdbTop constructions.
        /// </summary>
        public static new string myGuid = "774374E6-614A-40B3-A5A3-D33644800D84";
        /// <summary>
        /// Because this is an override, reading ClassGuid through an AcsProjectEquipment reference
        /// still yields this class's myGuid, not anything from the base class's static field.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Declared without override, so it hides the base InitializeArrays: a call through an
        /// AcsProjectEquipment reference reaches the base method directly, while the constructors
        /// here, calling through this class, reach this one.
        /// </summary>
        protected void InitializeArrays()
        {
            // Forwards to the base, which is the only array setup this class gets; it declares no
            // array attributes of its own, and removing this call would skip the base setup for
            // every constructor above.
            base.InitializeArrays();
        }

        // Guids for scalar attributes
        protected static new string ShellMaterialGuid  = "4353a5c3-d1e1-498c-870d-4b766d8b361b";
        /// <summary>
        /// Each key is paired with the same-named property below. ShellMaterialGuid also appears in
        /// two other classes in this file with a different GUID each, so a key from one class
        /// cannot stand in for another class's key.
        /// </summary>
        protected static new string StackDiameterBottomSectionGuid  = "75a5a8ac-cb7f-4b14-b6c6-c9128eb7994b";
        protected static new string HeightBottomSectionGuid  = "6dec09ab-c5ea-47c8-aab5-5bf5591e1116";
        protected static new string StackDiameterMiddleSectionGuid  = "4fd68645-7f78-4b26-b08f-30068f10fdb3";
        protected static new string HeightMiddleSectionGuid  = "9605e873-b7e6-4254-9992-7660fea73f1c";
        protected static new string StackDiameterTopSectionGuid  = "e7c1a0f8-d3c2-42ee-9f89-4fd968ec7855";
        protected static new string HeightTopSectionGuid  = "b02ec807-0df9-4f37-836c-470f32283924";
        protected static new string GasTemperatureGuid  = "c2dbb5e4-59cd-4191-b30a-f6a97b9fdd50";

        // Access methods for scalar attributes.
        public string ShellMaterial
        {
            // ScalarValue's signature demands the out unitName, but the value is discarded, so
            // only the raw value comes back. The cast to string yields null for a null result and
            // throws InvalidCastException if the stored object is not a string.
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(ShellMaterialGuid,  out unitName);
            }
            // The string is passed on as given; a null value reaches SetScalarValue without any
            // check here.
            set // Setter function
            {   
                Record.SetScalarValue(ShellMaterialGuid, value);
            }
        }
        public double? StackDiameterBottomSection
        {
            // Casting object to double? unboxes. A boxed double gives its value and a null
            // reference gives null, but a boxed float such as 1.5f or a boxed int such as 2 throws
            // InvalidCastException, since unboxing needs the exact type.
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(StackDiameterBottomSectionGuid,  out unitName);
            }
            // A double? holding a value boxes as a plain double, and an empty double? boxes to a
            // null reference, so SetScalarValue receives either a double or null.
            set // Setter function
            {   
                Record.SetScalarValue(StackDiameterBottomSectionGuid, value);
            }
        }
        public double? HeightBottomSection
        {
            // Pairs with StackDiameterBottomSection by name only; no code here relates the two
            // values or checks that either is positive.
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(HeightBottomSectionGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(HeightBottomSectionGuid, value);
            }
        }
        public double? StackDiameterMiddleSection
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(StackDiameterMiddleSectionGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(StackDiameterMiddleSectionGuid, value);
            }
        }
        public double? HeightMiddleSection
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(HeightMiddleSectionGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(HeightMiddleSectionGuid, value);
            }
        }
        /// <summary>
        /// Each section's diameter is stored independently; nothing in this class compares, for
        /// example, the top diameter with the middle or bottom one.
        /// </summary>
        public double? StackDiameterTopSection
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(StackDiameterTopSectionGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(StackDiameterTopSectionGuid, value);
            }
        }
        public double? HeightTopSection
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(HeightTopSectionGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(HeightTopSectionGuid, value);
            }
        }
        public double? GasTemperature
        {
            // With the unit name dropped, this number alone does not say which temperature scale
            // it is in; a caller needing that must call Record.ScalarValue with this key itself.
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(GasTemperatureGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(GasTemperatureGuid, value);
            }
        }
    } // end of AcsEcon_dstkstack
    #endregion AcsEcon_dstkstack Class

    #region Class: AcsEcon_ds__san_floor
    /// <summary>
    /// Exposes six attributes of which only ScaleCapacity is numeric. The other five are strings,
    /// returned exactly as stored with no parsing or fixed set of allowed values.
    /// </summary>
    public class AcsEcon_ds__san_floor : AcsProjectEquipment
    {
        /// <summary>
        /// An instance made here has no record from this class; Record has to be supplied before
        /// ScaleCapacity or any other property is read.
        /// </summary>
        public AcsEcon_ds__san_floor()
        {
            InitializeArrays();
        }
        public AcsEcon_ds__san_floor(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Gives the new record this class's identifier, so the created record and ClassGuid agree
        /// on E687C965-B153-49EB-A8B1-2CC4264D523F.
        /// </summary>
        public AcsEcon_ds__san_floor(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Differs from each other class's myGuid in this file and is the only class identifier
        /// that ClassGuid and the IAdbTop constructor use here.
        /// </summary>
        public static new string myGuid = "E687C965-B153-49EB-A8B1-2CC4264D523F";
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected void InitializeArrays()
        {
            // The constructors reach this method rather than the base one, so this forwarding call
            // is what runs the base array setup for this class.
            base.InitializeArrays();
        }

        // Guids for scalar attributes
        protected static new string ScaleCapacityGuid  = "3189a71c-625d-41e0-a6f1-25f28089024f";
        /// <summary>
        /// None of this class's key names appear in the other classes here; each key is passed
        /// unchanged to both ScalarValue and SetScalarValue.
        /// </summary>
        protected static new string PlatformSizeGuid  = "c28dfb56-d073-4888-bba2-3fe40ee8e62e";
        protected static new string DigitalIndicatorLocalGuid  = "d2d03122-6814-448f-8073-6ce93a4d1704";
        protected static new string DeckSurfaceGuid  = "bc7856cc-5108-4fab-898c-09ac78e07ffd";
        protected static new string DeckLiftGuid  = "12c7eb83-f56f-4172-9549-919ae268f625";
        protected static new string FloorInstallationGuid  = "27d36036-aba5-4ca6-88e3-ebc410711337";

        // Access methods for scalar attributes.
        public double? ScaleCapacity
        {
            get // Getter function
            {   
                string unitName;
                // A capacity stored as a boxed int, say 500, is not converted to 500.0: the unbox
                // to double? throws InvalidCastException, so this getter works only when the
                // record holds a double or null.
                return (double?)Record.ScalarValue(ScaleCapacityGuid,  out unitName);
            }
            set // Setter function
            {   
                // Assigning null stores a null reference through SetScalarValue, not zero, so a
                // later get returns null again.
                Record.SetScalarValue(ScaleCapacityGuid, value);
            }
        }
        public string PlatformSize
        {
            get // Getter function
            {   
                // Kept as text rather than numbers; any dimensions in it are neither split nor
                // validated by this class.
                string unitName;
                return (string)Record.ScalarValue(PlatformSizeGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(PlatformSizeGuid, value);
            }
        }
        public string DigitalIndicatorLocal
        {
            get // Getter function
            {   
                // Typed as string, so whatever text is stored comes back unchanged; the class
                // imposes no fixed set of choices on it.
                string unitName;
                return (string)Record.ScalarValue(DigitalIndicatorLocalGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(DigitalIndicatorLocalGuid, value);
            }
        }
        public string DeckSurface
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(DeckSurfaceGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(DeckSurfaceGuid, value);
            }
        }
        public string DeckLift
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(DeckLiftGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(DeckLiftGuid, value);
            }
        }
        public string FloorInstallation
        {
            get // Getter function
            {   
                // Like the other string getters, the (string) cast returns null for a null result
                // and throws for a boxed non-string, so a number stored under this key cannot be
                // read here.
                string unitName;
                return (string)Record.ScalarValue(FloorInstallationGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(FloorInstallationGuid, value);
            }
        }
    } // end of AcsEcon_ds__san_floor
    #endregion AcsEcon_ds__san_floor Class

    #region Class: AcsEcon_dturturboexp
    /// <summary>
    /// Exposes ten attributes: nine nullable doubles covering inlet and outlet conditions, gas
    /// properties, power and efficiency, and one nullable int count. All are plain pass-throughs,
    /// so PowerOutput, for instance, is not derived from the flow or pressure values.
    /// </summary>
    public class AcsEcon_dturturboexp : AcsProjectEquipment
    {
        public AcsEcon_dturturboexp()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Nothing is cached in the wrapper, so two wrappers built over the same record both read
        /// it directly through ScalarValue on each access.
        /// </summary>
        public AcsEcon_dturturboexp(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_dturturboexp(IAdbTop top)
        {
            Top = top;
            // CreateRecord receives this class's myGuid, the same string ClassGuid returns later
            // for the instance.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Reported by ClassGuid for every instance of the class, whichever of the three
        /// constructors built it.
        /// </summary>
        public static new string myGuid = "F5E66849-D2A2-42C1-91E8-1788B5375C0C";
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected void InitializeArrays()
        {
            // Hides rather than overrides, so the forwarding call is the only link from these
            // constructors to the base array setup.
            base.InitializeArrays();
        }

        // Guids for scalar attributes
        protected static new string ActualGasFlowrateInletGuid  = "4d63c61b-15f7-4ec8-adf9-5c6c5aa33fca";
        /// <summary>
        /// Inlet and outlet pressures have separate keys and separate properties; nothing here
        /// compares one with the other.
        /// </summary>
        protected static new string DesignGaugePressureInletGuid  = "7559ecdc-f631-4b31-8a38-e14a1d8b3e06";
        protected static new string DesignTemperatureInletGuid  = "481d3ddd-586b-4db5-a03b-4f6d1a30ed79";
        protected static new string DesignGaugePressureOutletGuid  = "1ae79fa7-ef03-4631-98a0-5b887c818080";
        protected static new string PowerOutputGuid  = "9021801e-a9f8-4eb5-897c-2a49ab986b6a";
        protected static new string MolecularWeightGuid  = "c5d4753d-280c-4605-bd4c-cb27d3865cbc";
        protected static new string SpecificHeatRatioGuid  = "ceeae5dd-37b6-4b9f-a0e3-c9848b8a7732";
        protected static new string CompressibilityFactorInletGuid  = "7fc37007-aec3-45c8-81dc-59114eb9fefe";
        protected static new string IsentropicEfficiencyGuid  = "9c9344f0-6e88-450b-beda-113f6e534b80";
        /// <summary>
        /// The only integer key in this class; its property unboxes to int? rather than double?.
        /// </summary>
        protected static new string NumSpareCartridgesGuid  = "8e08efac-3011-4c45-8e3a-6b23775907c5";

        // Access methods for scalar attributes.
        public double? ActualGasFlowrateInlet
        {
            get // Getter function
            {   
                string unitName;
                // The unitName filled by ScalarValue goes out of scope unused when the getter
                // returns, so the flow rate comes back without its unit.
                return (double?)Record.ScalarValue(ActualGasFlowrateInletGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(ActualGasFlowrateInletGuid, value);
            }
        }
        public double? DesignGaugePressureInlet
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(DesignGaugePressureInletGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(DesignGaugePressureInletGuid, value);
            }
        }
        public double? DesignTemperatureInlet
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(DesignTemperatureInletGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(DesignTemperatureInletGuid, value);
            }
        }
        public double? DesignGaugePressureOutlet
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(DesignGaugePressureOutletGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(DesignGaugePressureOutletGuid, value);
            }
        }
        public double? PowerOutput
        {
            get // Getter function
            {   
                string unitName;
                // Returned as stored; no value is computed from other attributes even though inlet
                // and outlet conditions are held on the same record.
                return (double?)Record.ScalarValue(PowerOutputGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(PowerOutputGuid, value);
            }
        }
        public double? MolecularWeight
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(MolecularWeightGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(MolecularWeightGuid, value);
            }
        }
        public double? SpecificHeatRatio
        {
            get // Getter function
            {   
                string unitName;
                // No range check is applied, so zero, negative or very large values pass through
                // both getter and setter unchanged.
                return (double?)Record.ScalarValue(SpecificHeatRatioGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(SpecificHeatRatioGuid, value);
            }
        }
        public double? CompressibilityFactorInlet
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(CompressibilityFactorInletGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(CompressibilityFactorInletGuid, value);
            }
        }
        public double? IsentropicEfficiency
        {
            get // Getter function
            {   
                string unitName;
                // No scaling is applied, so a fraction such as 0.8 and a percentage such as 80
                // come back exactly as written; the getter cannot tell the two apart.
                return (double?)Record.ScalarValue(IsentropicEfficiencyGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(IsentropicEfficiencyGuid, value);
            }
        }
        public int? NumSpareCartridges
        {
            get // Getter function
            {   
                string unitName;
                // Unboxing to int? accepts only a boxed int or null; a stored 2.0 as a double, or
                // 2 as a long, throws InvalidCastException instead of giving 2.
                return (int?)Record.ScalarValue(NumSpareCartridgesGuid,  out unitName);
            }
            set // Setter function
            {   
                // Setting 3 boxes a plain int, the exact type the getter unboxes, so a value
                // written here reads back as 3.
                Record.SetScalarValue(NumSpareCartridgesGuid, value);
            }
        }
    } // end of AcsEcon_dturturboexp
    #endregion AcsEcon_dturturboexp Class

    #region Class: AcsEcon_dtw_dc_he_tw
    /// <summary>
    /// Exposes twenty-five attributes: eight strings, sixteen nullable doubles and one nullable
    /// int, covering shell, packing, cladding, jacket, skirt and head details. Each property is an
    /// independent pass-through to Record.
    /// </summary>
    public class AcsEcon_dtw_dc_he_tw : AcsProjectEquipment
    {
        public AcsEcon_dtw_dc_he_tw()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Takes an existing record as is; this class never checks that the record's class
        /// identifier equals myGuid.
        /// </summary>
        public AcsEcon_dtw_dc_he_tw(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_dtw_dc_he_tw(IAdbTop top)
        {
            Top = top;
            // A null top throws NullReferenceException here after Top has already been set to
            // null.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// This identifier differs from the packed tower class below, although the two classes
        /// share most of their property names.
        /// </summary>
        public static new string myGuid = "F439854A-A698-4BD4-BF9C-E975C318783A";
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected void InitializeArrays()
        {
            // The only setup this class does is this forwarding call; it adds no arrays of its
            // own.
            base.InitializeArrays();
        }

        // Guids for scalar attributes
        protected static new string ShellMaterialGuid  = "73127266-8e52-4dbe-8331-df020a59dce1";
        /// <summary>
        /// Several names here, such as ShellMaterialGuid and VesselDiameterGuid, recur in the
        /// packed tower class with different GUID values, so same-named properties of the two
        /// classes address different attributes.
        /// </summary>
        protected static new string GasFlowrateInletGuid  = "53dbdf37-51a3-47d5-98af-a5dde877a5fd";
        protected static new string VesselDiameterGuid  = "910d21f6-7de6-417a-886c-15cdf24c0a07";
        protected static new string TangentTangentHeightGuid  = "d3dee096-c037-487f-840d-4850f0d0f488";
        protected static new string HeatDutyGuid  = "e47c8c76-b9d8-4c15-ad34-82d79f5f74f5";
        protected static new string DesignGaugePressureGuid  = "4226a17b-9941-4e29-adf8-0cf91741ba8a";
        protected static new string VacuumDesignGaugePressureGuid  = "034aa6dc-701e-40b3-924f-5077bd4db817";
        protected static new string DesignTemperatureGuid  = "703a5baa-09db-48d0-a78b-61e60c07a4ba";
        protected static new string OperatingTemperatureGuid  = "d2a908eb-cb98-4961-9288-eee70f42fe5e";
        /// <summary>
        /// Packing is held as two numbered type and height pairs plus NumberPackedSections; no code
        /// ties the count to how many pairs are filled in.
        /// </summary>
        protected static new string PackingType1Guid  = "699cbc82-7b60-42b6-b439-187c1d8e6401";
        protected static new string PackingHeight1Guid  = "11f14e80-3c2b-4c4e-88d7-1d401ddedac8";
        protected static new string PackingType2Guid  = "ddd7d59f-1a3e-44e3-823f-b39697935a8f";
        protected static new string PackingHeight2Guid  = "0968f27e-0c41-41de-9586-12132097bc9b";
        protected static new string NumberPackedSectionsGuid  = "db119707-831a-4e90-a5a6-22cedf030d68";
        protected static new string CladdingMaterialGuid  = "19890c3d-9d0f-46e7-8f3a-5c05a554ec4d";
        protected static new string SkirtHeightGuid  = "9caeff3d-11bd-44f7-a77f-2b0f266e6db6";
        protected static new string WindSeismicDesignGuid  = "95805b69-6156-4de3-aaa7-80f864dc5da6";
        protected static new string FluidVolumePercentGuid  = "b5990627-5dcf-4931-a4ab-859fadad77ca";
        protected static new string BaseMaterialThicknessGuid  = "2ac2122f-ae89-4d32-80e8-8169beb41de8";
        protected static new string CorrosionAllowanceGuid  = "44c7a75a-d36a-498a-b7ee-45dbb3fd3449";
        protected static new string CladdingThicknessGuid  = "236e22c2-36ab-4217-a6ff-3c95c887d2e6";
        protected static new string JacketGaugePressureGuid  = "a17211b8-f57d-4e58-8f59-41b077931a75";
        protected static new string JacketTypeGuid  = "9c315b7f-2511-4275-a85f-19c7b5a302f9";
        protected static new string JacketMaterialGuid  = "9a3e5fd9-61f9-4cc0-b6e3-4c57878edfc4";
        protected static new string HeadTypeGuid  = "b9901cb3-6e15-47fb-9cf2-b98457717189";

        // Access methods for scalar attributes.
        public string ShellMaterial
        {
            get // Getter function
            {   
                string unitName;
                // The getter returns a null reference both for a stored null and for a null
                // ScalarValue result, and throws if the stored object is not a string.
                return (string)Record.ScalarValue(ShellMaterialGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(ShellMaterialGuid, value);
            }
        }
        public double? GasFlowrateInlet
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(GasFlowrateInletGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(GasFlowrateInletGuid, value);
            }
        }
        public double? VesselDiameter
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(VesselDiameterGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(VesselDiameterGuid, value);
            }
        }
        public double? TangentTangentHeight
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(TangentTangentHeightGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(TangentTangentHeightGuid, value);
            }
        }
        public double? HeatDuty
        {
            get // Getter function
            {   
                string unitName;
                // HeatDuty is stored directly and not derived from flow or temperatures, which sit
                // on the same record but are never combined here.
                return (double?)Record.ScalarValue(HeatDutyGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(HeatDutyGuid, value);
            }
        }
        public double? DesignGaugePressure
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(DesignGaugePressureGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(DesignGaugePressureGuid, value);
            }
        }
        public double? VacuumDesignGaugePressure
        {
            get // Getter function
            {   
                // Kept as its own attribute beside DesignGaugePressure; whatever sign the writer
                // used for a vacuum value is returned unchanged, since nothing is converted.
                string unitName;
                return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);
            }
        }
        public double? DesignTemperature
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(DesignTemperatureGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(DesignTemperatureGuid, value);
            }
        }
        public double? OperatingTemperature
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(OperatingTemperatureGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(OperatingTemperatureGuid, value);
            }
        }
        public string PackingType1
        {
            get // Getter function
            {   
                string unitName;
                // The first of two parallel packing slots; PackingType2 below is read and written
                // the same way under its own key.
                return (string)Record.ScalarValue(PackingType1Guid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(PackingType1Guid, value);
            }
        }
        public double? PackingHeight1
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(PackingHeight1Guid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(PackingHeight1Guid, value);
            }
        }
        public string PackingType2
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(PackingType2Guid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(PackingType2Guid, value);
            }
        }
        public double? PackingHeight2
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(PackingHeight2Guid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(PackingHeight2Guid, value);
            }
        }
        public int? NumberPackedSections
        {
            get // Getter function
            {   
                string unitName;
                // Unboxes strictly, like the other int? getter: a stored double such as 2.0 throws
                // InvalidCastException rather than giving 2.
                return (int?)Record.ScalarValue(NumberPackedSectionsGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(NumberPackedSectionsGuid, value);
            }
        }
        public string CladdingMaterial
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(CladdingMaterialGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(CladdingMaterialGuid, value);
            }
        }
        public double? SkirtHeight
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(SkirtHeightGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(SkirtHeightGuid, value);
            }
        }
        public string WindSeismicDesign
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(WindSeismicDesignGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(WindSeismicDesignGuid, value);
            }
        }
        public double? FluidVolumePercent
        {
            get // Getter function
            {   
                string unitName;
                // Returned as stored, so 75 and 0.75 are not told apart and no clamping to a 0 to
                // 100 range happens.
                return (double?)Record.ScalarValue(FluidVolumePercentGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(FluidVolumePercentGuid, value);
            }
        }
        public double? BaseMaterialThickness
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(BaseMaterialThicknessGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(BaseMaterialThicknessGuid, value);
            }
        }
        public double? CorrosionAllowance
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(CorrosionAllowanceGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(CorrosionAllowanceGuid, value);
            }
        }
        public double? CladdingThickness
        {
            get // Getter function
            {   
                string unitName;
                // Independent of BaseMaterialThickness and CorrosionAllowance; this class computes
                // no total thickness from the three.
                return (double?)Record.ScalarValue(CladdingThicknessGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(CladdingThicknessGuid, value);
            }
        }
        public double? JacketGaugePressure
        {
            get // Getter function
            {   
                string unitName;
                // A jacket pressure is stored whether or not JacketType or JacketMaterial is set;
                // the class links none of the three jacket attributes.
                return (double?)Record.ScalarValue(JacketGaugePressureGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(JacketGaugePressureGuid, value);
            }
        }
        public string JacketType
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(JacketTypeGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(JacketTypeGuid, value);
            }
        }
        public string JacketMaterial
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(JacketMaterialGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(JacketMaterialGuid, value);
            }
        }
        public string HeadType
        {
            get // Getter function
            {   
                string unitName;
                // The last attribute of this class; like the other string getters it drops the
                // unit name and returns the raw text.
                return (string)Record.ScalarValue(HeadTypeGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(HeadTypeGuid, value);
            }
        }
    } // end of AcsEcon_dtw_dc_he_tw
    #endregion AcsEcon_dtw_dc_he_tw Class

    #region Class: AcsEcon_dtw_packed
    /// <summary>
    /// Exposes twenty-four attributes: nine strings, fourteen nullable doubles and one nullable
    /// int. Packing is a single PackingType with TotalPackingHeight rather than numbered pairs, and
    /// Application, MolecularWeightOverheads and ASMEDesignBasis appear in no other class here.
    /// </summary>
    public class AcsEcon_dtw_packed : AcsProjectEquipment
    {
        /// <summary>
        /// As with every parameterless constructor in this file, Record stays unset by this class
        /// until the caller assigns it.
        /// </summary>
        public AcsEcon_dtw_packed()
        {
            InitializeArrays();
        }
        public AcsEcon_dtw_packed(IAdbRecord record)
        {
            // The record is stored without inspection; a record created for another class would be
            // read here with this class's keys.
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_dtw_packed(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            // Runs after Record is assigned, so the base array setup sees the new record in place.
            InitializeArrays();
        }

        /// <summary>
        /// Passed to CreateRecord by the IAdbTop constructor and returned by ClassGuid; it is the
        /// only identifier this class supplies.
        /// </summary>
        public static new string myGuid = "798D71FE-DCF0-41F4-91AD-010D4CFAC012";
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected void InitializeArrays()
        {
            // Forwarding to the base is this method's whole job; the hiding declaration means the
            // constructors depend on it.
            base.InitializeArrays();
        }

        // Guids for scalar attributes
        protected static new string ApplicationGuid  = "c3ee1bd5-7029-4c51-a361-7c8451c0e69f";
        protected static new string ShellMaterialGuid  = "161633fb-0312-4d3b-a123-71f2c9d9941b";
        protected static new string VesselDiameterGuid  = "27a551c6-f628-4aaa-aa65-fc0b90c9fbba";
        protected static new string TangentTangentHeightGuid  = "a7ce2d30-d235-4ad6-92c9-3527997d4207";
        protected static new string DesignGaugePressureGuid  = "a63ae6e3-6583-4f3b-8361-a9998a3a0050";
        protected static new string VacuumDesignGaugePressureGuid  = "38671509-b912-4d33-956d-88d078c9f3a1";
        protected static new string DesignTemperatureGuid  = "63257226-7c95-4414-8b71-299251b673f3";
        protected static new string OperatingTemperatureGuid  = "c559c52f-3fe8-4f91-9a53-b5cc2d19529a";
        /// <summary>
        /// One packing type here replaces the two numbered types of the class above, so code moving
        /// between the two classes cannot map properties one to one.
        /// </summary>
        protected static new string PackingTypeGuid  = "169c5ed2-d87c-4e3d-a20c-5b4dd43d699e";
        protected static new string NumberPackedSectionsGuid  = "3af1e831-01c0-4333-b19b-dbe420a2b575";
        protected static new string TotalPackingHeightGuid  = "2509deb0-c218-4283-9db4-bc010f03e420";
        protected static new string CladdingMaterialGuid  = "5c4826ff-7c6a-450e-a3da-b8e0263b1b09";
        protected static new string SkirtHeightGuid  = "dddddbf9-4740-4d05-a05b-6d66b336c4da";
        protected static new string WindSeismicDesignGuid  = "c093a381-2f3f-4a79-9664-1e79e7c17d45";
        protected static new string FluidVolumePercentGuid  = "7594be6d-8447-48a9-9440-5447a48f65fd";
        protected static new string BaseMaterialThicknessGuid  = "c285bfb0-d3a0-4091-8dfd-69d92bec0dc7";
        protected static new string CorrosionAllowanceGuid  = "0094df7a-148d-429e-b5fe-dd00a83d9b54";
        protected static new string CladdingThicknessGuid  = "52a98ab0-853a-428b-aaba-ed3e1a23b3a2";
        protected static new string JacketGaugePressureGuid  = "b177f390-78a8-40bb-86b5-2851b40ad026";
        protected static new string JacketTypeGuid  = "72b7adc3-775e-431b-9268-cc93b7e0cd6f";
        protected static new string JacketMaterialGuid  = "b5ce6b97-92d5-4d1c-921b-4ac566a92ce8";
        protected static new string HeadTypeGuid  = "28ace1b3-e833-4cd6-a2a4-d896c20d84a3";
        protected static new string MolecularWeightOverheadsGuid  = "ebfb8cec-fd79-43e5-8e13-d8ff3f4b6af4";
        /// <summary>
        /// The last key; its property, like the other string attributes, takes no unit from
        /// ScalarValue.
        /// </summary>
        protected static new string ASMEDesignBasisGuid  = "26533fd1-2f0c-44dd-b973-4e872978857b";

        // Access methods for scalar attributes.
        public string Application
        {
            get // Getter function
            {   
                string unitName;
                // Application is a free-text attribute; the value read back is exactly the string
                // last stored, or null.
                return (string)Record.ScalarValue(ApplicationGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(ApplicationGuid, value);
            }
        }
        public string ShellMaterial
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(ShellMaterialGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(ShellMaterialGuid, value);
            }
        }
        public double? VesselDiameter
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(VesselDiameterGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(VesselDiameterGuid, value);
            }
        }
        public double? TangentTangentHeight
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(TangentTangentHeightGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(TangentTangentHeightGuid, value);
            }
        }
        public double? DesignGaugePressure
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(DesignGaugePressureGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(DesignGaugePressureGuid, value);
            }
        }
        public double? VacuumDesignGaugePressure
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);
            }
        }
        public double? DesignTemperature
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(DesignTemperatureGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(DesignTemperatureGuid, value);
            }
        }
        public double? OperatingTemperature
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(OperatingTemperatureGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(OperatingTemperatureGuid, value);
            }
        }
        public string PackingType
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(PackingTypeGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(PackingTypeGuid, value);
            }
        }
        public int? NumberPackedSections
        {
            get // Getter function
            {   
                string unitName;
                // A boxed long or double under this key makes the unbox throw; only a boxed int or
                // null reads back.
                return (int?)Record.ScalarValue(NumberPackedSectionsGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(NumberPackedSectionsGuid, value);
            }
        }
        public double? TotalPackingHeight
        {
            get // Getter function
            {   
                string unitName;
                // Stored separately from PackingType and NumberPackedSections; no per-section
                // height is worked out from this total.
                return (double?)Record.ScalarValue(TotalPackingHeightGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(TotalPackingHeightGuid, value);
            }
        }
        public string CladdingMaterial
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(CladdingMaterialGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(CladdingMaterialGuid, value);
            }
        }
        public double? SkirtHeight
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(SkirtHeightGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(SkirtHeightGuid, value);
            }
        }
        public string WindSeismicDesign
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(WindSeismicDesignGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(WindSeismicDesignGuid, value);
            }
        }
        public double? FluidVolumePercent
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(FluidVolumePercentGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(FluidVolumePercentGuid, value);
            }
        }
        public double? BaseMaterialThickness
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(BaseMaterialThicknessGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(BaseMaterialThicknessGuid, value);
            }
        }
        public double? CorrosionAllowance
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(CorrosionAllowanceGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(CorrosionAllowanceGuid, value);
            }
        }
        public double? CladdingThickness
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(CladdingThicknessGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(CladdingThicknessGuid, value);
            }
        }
        public double? JacketGaugePressure
        {
            get // Getter function
            {   
                string unitName;
                return (double?)Record.ScalarValue(JacketGaugePressureGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(JacketGaugePressureGuid, value);
            }
        }
        public string JacketType
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(JacketTypeGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(JacketTypeGuid, value);
            }
        }
        public string JacketMaterial
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(JacketMaterialGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(JacketMaterialGuid, value);
            }
        }
        public string HeadType
        {
            get // Getter function
            {   
                string unitName;
                return (string)Record.ScalarValue(HeadTypeGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(HeadTypeGuid, value);
            }
        }
        public double? MolecularWeightOverheads
        {
            get // Getter function
            {   
                string unitName;
                // A separate key from the turbo class's MolecularWeight; the two hold different
                // attributes on different classes of record.
                return (double?)Record.ScalarValue(MolecularWeightOverheadsGuid,  out unitName);
            }
            set // Setter function
            {   
                Record.SetScalarValue(MolecularWeightOverheadsGuid, value);
            }
        }
        public string ASMEDesignBasis
        {
            get // Getter function
            {   
                // Returned as plain text; no enumeration or validation of allowed design bases is
                // applied here.
                string unitName;
                return (string)Record.ScalarValue(ASMEDesignBasisGuid,  out unitName);
            }
            set // Setter function
            {   
                // Passes the string through as given; a null or empty value is stored without any
                // check in this class.
                Record.SetScalarValue(ASMEDesignBasisGuid, value);
            }
        }
    } // end of AcsEcon_dtw_packed
    #endregion AcsEcon_dtw_packed Class

} // end of namespace
