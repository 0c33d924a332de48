/*
 * Binds one equipment record to typed properties, each a direct read or write of Record under its
 * own fixed field GUID, so the record is the only place values live. Its fields have the same
 * names and types as in the AcsEcon_dflrderrick and AcsEcon_dflrguyed classes but are keyed by
 * different GUIDs. An instance of one class therefore cannot read another's values through these
 * properties. A record is either supplied to the constructor or created through Top from myGuid,
 * and each constructor then runs the base array setup.
 */
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// A subclass of AcsProjectEquipment whose own behaviour is limited to reporting its GUID and
    /// forwarding field access to Record.
    /// </summary>
    public class AcsEcon_dflrself_supp : AcsProjectEquipment
    {

        #region constructors and initializer
        /// <summary>
        /// Runs only the base setup; Record stays unassigned until other code sets it.
        /// </summary>
        public AcsEcon_dflrself_supp()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Stores the supplied record before the base setup runs. The record's type is not compared
        /// with myGuid.
        /// </summary>
        public AcsEcon_dflrself_supp(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsEcon_dflrself_supp(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // The cast to IAdbRecord throws if CreateRecord returns an object that does not
            // implement it.
            Record = (BelneLia.Adb.Interfaces.IAdbRecord)(top.CreateRecord(myGuid));
            InitializeArrays();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Reports myGuid, the same value the Top constructor passes to CreateRecord.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Declared new, not override, and forwards straight to the base implementation.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion

        public static string myGuid= "806F1C83-FC73-4248-9A60-8ECEE77ABDB9";
        protected static string ShellMaterialGuid= "011709e7-2c30-4b49-858e-1809cc5d4d8c";
        public string ShellMaterial
        {
          get
          {
                string uom;
                // The getter keeps only the value: the unit in uom is dropped, and the cast yields
                // null for a null value and throws for a non-string.
                return (string)Record.ScalarValue(ShellMaterialGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(ShellMaterialGuid,value);
          }
        }
        protected static string GasMassFlowrateGuid= "0ed970ea-9faf-40c7-a18c-46b524118b7e";
        public double? GasMassFlowrate
        {
          get
          {
                string uom;
                // Returned as stored, without unit conversion, since uom is never used.
                return (double?)Record.ScalarValue(GasMassFlowrateGuid, out uom);

          }
          set
          {
                // Any double, or null, is written through unchanged, with no range or sign check.
                Record.SetScalarValue(GasMassFlowrateGuid,value);
          }
        }
        /// <summary>
        /// The bottom, middle and top sections each get a diameter and a height. The six values are
        /// independent fields, and none is derived from the others.
        /// </summary>
        protected static string StackDiameterBottomSectionGuid= "40ea8c4a-2d8c-4c43-a7db-ca90a290d948";
        public double? StackDiameterBottomSection
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(StackDiameterBottomSectionGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(StackDiameterBottomSectionGuid,value);
          }
        }
        protected static string HeightBottomSectionGuid= "f5d7978f-4a0f-4cbd-a550-34fa6734d825";
        public double? HeightBottomSection
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(HeightBottomSectionGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(HeightBottomSectionGuid,value);
          }
        }
        protected static string StackDiameterMiddleSectionGuid= "b0c5aa89-e270-45b0-a6f9-b1298e2576dd";
        public double? StackDiameterMiddleSection
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(StackDiameterMiddleSectionGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(StackDiameterMiddleSectionGuid,value);
          }
        }
        protected static string HeightMiddleSectionGuid= "1b7bcce4-190b-4046-a0b8-716d2c2107ea";
        public double? HeightMiddleSection
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(HeightMiddleSectionGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(HeightMiddleSectionGuid,value);
          }
        }
        protected static string StackDiameterTopSectionGuid= "a69b7733-312e-4127-9f80-0dd40e866c79";
        public double? StackDiameterTopSection
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(StackDiameterTopSectionGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(StackDiameterTopSectionGuid,value);
          }
        }
        /// <summary>
        /// The top section is read and written on its own; no overall stack height is computed from
        /// the three sections.
        /// </summary>
        protected static string HeightTopSectionGuid= "1ecf0059-3b4c-4273-b42f-faec781f60ae";
        public double? HeightTopSection
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(HeightTopSectionGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(HeightTopSectionGuid,value);
          }
        }
        protected static string GasTemperatureGuid= "26a5a6a2-730b-4d72-8171-6b9977b05148";
        public double? GasTemperature
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(GasTemperatureGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(GasTemperatureGuid,value);
          }
        }
        protected static string MolecularWeightGuid= "6d340fb7-f26b-45b3-87b7-82b034515ab9";
        public double? MolecularWeight
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(MolecularWeightGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(MolecularWeightGuid,value);
          }
        }
        protected static string SonicVelocityPercentGuid= "68c48d79-897c-4f13-842b-622263d5dbb5";
        /// <summary>
        /// No scaling or limit is applied to this percentage; the stored number is returned as
        /// written.
        /// </summary>
        public double? SonicVelocityPercent
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(SonicVelocityPercentGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(SonicVelocityPercentGuid,value);
          }
        }
        protected static string FlareTypeGuid= "f4026580-ddd1-4c17-9c9f-79462037fea5";
        /// <summary>
        /// A text field like ShellMaterial; no fixed set of values is enforced here.
        /// </summary>
        public string FlareType
        {
          get
          {
                string uom;
                return (string)Record.ScalarValue(FlareTypeGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(FlareTypeGuid,value);
          }
        }
        protected static string RadiationIntensityRadiusGuid= "c5782559-0106-4df2-acac-376208dbbd81";
        public double? RadiationIntensityRadius
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(RadiationIntensityRadiusGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(RadiationIntensityRadiusGuid,value);
          }
        }
        protected static string RadiationIntensityAllowableGuid= "78079249-4ba2-40ab-8d95-bf5afbb03201";
        /// <summary>
        /// Kept apart from RadiationIntensityRadius; any comparison between the two belongs to the
        /// caller.
        /// </summary>
        public double? RadiationIntensityAllowable
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(RadiationIntensityAllowableGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(RadiationIntensityAllowableGuid,value);
          }
        }
        protected static string GasHeatContentGuid= "11e03cd3-07d8-4763-ae93-0ac19566b4f1";
        /// <summary>
        /// Heat content has no link in this class to the gas flow or molecular weight fields.
        /// </summary>
        public double? GasHeatContent
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(GasHeatContentGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(GasHeatContentGuid,value);
          }
        }
        protected static string FlameEmissivityGuid= "8d38e2eb-e5e5-4a9a-9a4d-23a7decb5529";
        public double? FlameEmissivity
        {
          get
          {
                string uom;
                // Follows the same pattern as every numeric getter here: uom is discarded, and the
                // cast passes a null value through as null.
                return (double?)Record.ScalarValue(FlameEmissivityGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(FlameEmissivityGuid,value);
          }
        }
    }
}
