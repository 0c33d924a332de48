/*
 * Holds one equipment record of the type named by myGuid and presents its fields as typed
 * properties: text for shell material and flare type, and nullable numbers for everything else.
 * Each getter asks Record for the value under a fixed field GUID and casts it. Each setter writes
 * the value back under the same GUID, so the record is the only state and this class keeps no
 * copy. The three constructors differ only in where the record comes from. Property names match
 * the AcsEcon_dflrderrick and AcsEcon_dflrself_supp classes, but the GUIDs are different.
 */
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Adds no behaviour to AcsProjectEquipment beyond its class GUID and field accessors.
    /// </summary>
    public class AcsEcon_dflrguyed : AcsProjectEquipment
    {

        #region constructors and initializer
        public AcsEcon_dflrguyed()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps the record passed in. Unlike the Top constructor, it creates no record and leaves
        /// Top as it was.
        /// </summary>
        public AcsEcon_dflrguyed(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsEcon_dflrguyed(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // CreateRecord is given this class's GUID, so the new record is of this equipment
            // type. The cast to IAdbRecord throws if CreateRecord returns some other kind of
            // object.
            Record = (BelneLia.Adb.Interfaces.IAdbRecord)(top.CreateRecord(myGuid));
            InitializeArrays();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Overrides the base property, so code holding an AcsProjectEquipment can read the
        /// concrete record type from this value.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion

        /// <summary>
        /// A class-level key shared by ClassGuid and the Top constructor. Changing it changes which
        /// record type new instances create.
        /// </summary>
        public static string myGuid= "56DEBE6B-9538-46B6-BB76-DA3F367B41D2";
        protected static string ShellMaterialGuid= "126e21f8-f79b-42e5-8d0e-e5d7ba96fda2";
        public string ShellMaterial
        {
          get
          {
                string uom;
                // Returns null when the stored value is null; any value that is not a string makes
                // the cast fail.
                return (string)Record.ScalarValue(ShellMaterialGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(ShellMaterialGuid,value);
          }
        }
        protected static string GasMassFlowrateGuid= "a93e8bab-cb7f-479f-af72-da42c0212ae7";
        public double? GasMassFlowrate
        {
          get
          {
                string uom;
                // Reading the value discards its unit of measure, so callers must know which unit
                // the record keeps the flow in.
                return (double?)Record.ScalarValue(GasMassFlowrateGuid, out uom);

          }
          set
          {
                // Writes only the number; no unit is passed alongside it.
                Record.SetScalarValue(GasMassFlowrateGuid,value);
          }
        }
        /// <summary>
        /// The bottom, middle and top sections are each described by a diameter and a height. The
        /// getters and setters for all six work the same way and are independent of each other.
        /// </summary>
        protected static string StackDiameterBottomSectionGuid= "6ba65555-24f0-4369-9d2e-9afb216b31a8";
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
        protected static string HeightBottomSectionGuid= "8049bbbf-c566-48a4-9a66-a98ba517b295";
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
        protected static string StackDiameterMiddleSectionGuid= "e71f8a9b-9ac3-497d-ade2-b0dc71b716d1";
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
        protected static string HeightMiddleSectionGuid= "6de94343-5b03-4a6c-938f-077ccc355c42";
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
        protected static string StackDiameterTopSectionGuid= "00d83c28-be41-4f2b-b2ff-a100ec7f0d43";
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
        /// Heights are not summed or checked against the other sections here; any total must be
        /// worked out by the caller.
        /// </summary>
        protected static string HeightTopSectionGuid= "d04cd6e4-8529-4e45-a9c6-2cd46746aa59";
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
        protected static string GasTemperatureGuid= "61a25ba6-392a-4444-997c-a60337e4c81b";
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
        protected static string MolecularWeightGuid= "c6f059e8-7c8f-431c-b475-5d96506a5e99";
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
        protected static string SonicVelocityPercentGuid= "1909015c-3ab0-449e-9d44-4ad7cb25cafe";
        /// <summary>
        /// No clamping or scaling is applied, so whatever number was written is returned.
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
        protected static string FlareTypeGuid= "38ae5cd5-a12e-433a-93d2-637b5993e0e3";
        /// <summary>
        /// Kept as free text; no check against a fixed set of flare types is made here.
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
        protected static string RadiationIntensityRadiusGuid= "287a1928-134b-4049-ad4c-7dd0bf34b3ee";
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
        protected static string RadiationIntensityAllowableGuid= "35d7949e-3771-4b98-aa3c-47ab9fc68c59";
        /// <summary>
        /// Read and written independently of RadiationIntensityRadius; this class does not compare
        /// the two.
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
        protected static string GasHeatContentGuid= "ad09a782-38d3-404b-af2f-864179aba50a";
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
        protected static string FlameEmissivityGuid= "57fdc187-6b9f-442b-93bb-f34ce74aab95";
        /// <summary>
        /// The last of the numeric fields. Like the rest, it accepts null, which SetScalarValue
        /// receives unchanged.
        /// </summary>
        public double? FlameEmissivity
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(FlameEmissivityGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(FlameEmissivityGuid,value);
          }
        }
    }
}
