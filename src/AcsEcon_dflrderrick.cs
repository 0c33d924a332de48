/*
 * Maps one equipment record, of the type identified by myGuid, onto typed properties. Two are text
 * fields, and the rest are nullable numbers covering gas flow and gas properties, three stacked
 * sections given by diameter and height, and radiation and flame settings. Every property is a
 * pass-through that reads or writes Record under its own fixed field GUID, with nothing computed
 * or validated here. The field GUIDs differ from those of the same-named properties in the other
 * flare classes, so values are not shared between record types.
 */
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dflrderrick : AcsProjectEquipment
    {

        #region constructors and initializer
        /// <summary>
        /// Leaves Record unassigned here, so properties can be read or written only after Record
        /// has been given a value.
        /// </summary>
        public AcsEcon_dflrderrick()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Adopts the given record without comparing its class to myGuid, so the caller must pass a
        /// record of this type.
        /// </summary>
        public AcsEcon_dflrderrick(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is stored and the new record is created from myGuid before the base setup runs, so
        /// that setup runs on a fully assigned object.
        /// </summary>
        public AcsEcon_dflrderrick(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = (BelneLia.Adb.Interfaces.IAdbRecord)(top.CreateRecord(myGuid));
            InitializeArrays();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Returns the same myGuid used when a record is created through Top, which keeps the
        /// reported class and the created record type in step.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Declared new, so it hides rather than overrides the base method. It adds nothing beyond
        /// calling base.InitializeArrays.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion

        public static string myGuid= "9B0B51F0-F062-4312-9B19-945FF0DA36B0";
        /// <summary>
        /// ShellMaterial and FlareType are the only text-valued fields in this class; every other
        /// field is a double?.
        /// </summary>
        protected static string ShellMaterialGuid= "2a4e1e65-e916-4d1e-a4f6-b70c9fc63563";
        public string ShellMaterial
        {
          get
          {
                string uom;
                // The cast to string passes null through, while a stored value of another type
                // makes it throw.
                return (string)Record.ScalarValue(ShellMaterialGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(ShellMaterialGuid,value);
          }
        }
        protected static string GasMassFlowrateGuid= "e8475c83-ac46-4c08-9ff9-3da5eacb5cd7";
        public double? GasMassFlowrate
        {
          get
          {
                string uom;
                // The unit returned through uom is ignored, so the number comes back exactly as
                // stored, with no conversion between units.
                return (double?)Record.ScalarValue(GasMassFlowrateGuid, out uom);

          }
          set
          {
                // A null value is passed on unchanged; what the record does with it is up to
                // SetScalarValue.
                Record.SetScalarValue(GasMassFlowrateGuid,value);
          }
        }
        /// <summary>
        /// The bottom, middle and top sections each have a diameter and a height property under
        /// separate GUIDs. Nothing here ties the six values together or checks them.
        /// </summary>
        protected static string StackDiameterBottomSectionGuid= "a92706aa-da7c-424c-aa5d-b07b8e2bfcbf";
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
        protected static string HeightBottomSectionGuid= "721c88b0-4ae2-4669-aa74-ad1469908dcf";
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
        protected static string StackDiameterMiddleSectionGuid= "5054d8f8-3275-49c0-a7fa-4798f3ff449b";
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
        protected static string HeightMiddleSectionGuid= "7b35931f-90e7-4416-b15b-7e9f60638ffa";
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
        protected static string StackDiameterTopSectionGuid= "0eafb664-5a29-4367-a03a-d149eacfd014";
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
        protected static string HeightTopSectionGuid= "70cb73a6-0815-442d-a029-176554f702c6";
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
        protected static string GasTemperatureGuid= "b747c959-20d0-468b-bd39-c579c7b7b353";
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
        protected static string MolecularWeightGuid= "2f311f4a-4ca5-40a8-9317-650d4eaa8daf";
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
        /// <summary>
        /// Stored and returned as a plain number; the property does no scaling between a fraction
        /// and a percent.
        /// </summary>
        protected static string SonicVelocityPercentGuid= "0e5816ed-53e0-496c-9084-43b98246cfeb";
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
        /// <summary>
        /// Free text, with no list of allowed values checked here.
        /// </summary>
        protected static string FlareTypeGuid= "c7a87124-1cb0-4122-aab0-5e26f707ce52";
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
        /// <summary>
        /// RadiationIntensityRadius and RadiationIntensityAllowable are independent fields; this
        /// class makes no comparison between them.
        /// </summary>
        protected static string RadiationIntensityRadiusGuid= "c8ccbbd5-5bad-4032-92f9-0ade5298621e";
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
        protected static string RadiationIntensityAllowableGuid= "ec94bcac-2555-47cd-8d88-16ecd96312da";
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
        protected static string GasHeatContentGuid= "2066fbb4-02f5-43bf-9543-b5b379bfc323";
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
        /// <summary>
        /// Like every other property here, emissivity is not range-checked, so any number or null
        /// can be written.
        /// </summary>
        protected static string FlameEmissivityGuid= "bb93f4a9-5a55-45b6-b9a8-284b56b7e7a0";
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
