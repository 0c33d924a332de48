/*
 * Presents one equipment record as typed properties read from and written to Record by fixed field
 * GUIDs. It keeps no state of its own beyond the record and Top, both held by the base class. It
 * follows the same layout as the AcsEcon_dflrderrick, AcsEcon_dflrguyed and AcsEcon_dflrself_supp
 * classes, but describes its three sections by diameter and length rather than height. Code that
 * handles all of these classes must therefore use LengthBottomSection and its siblings here. A
 * constructor either wraps a supplied record or creates one through Top from myGuid, and each
 * finishes with the base array setup.
 */
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dflrhorizontal : AcsProjectEquipment
    {

        #region constructors and initializer
        /// <summary>
        /// Does not assign Record. The property getters and setters all call through Record, so it
        /// must be set before they are used.
        /// </summary>
        public AcsEcon_dflrhorizontal()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Uses the given record as is; its class is not compared against myGuid.
        /// </summary>
        public AcsEcon_dflrhorizontal(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is stored first, then CreateRecord is called on the top argument with myGuid, and
        /// the base setup runs last.
        /// </summary>
        public AcsEcon_dflrhorizontal(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = (BelneLia.Adb.Interfaces.IAdbRecord)(top.CreateRecord(myGuid));
            InitializeArrays();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gives the same GUID that CreateRecord received in the Top constructor.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Hides the base version with new. Since it only calls base.InitializeArrays, calling
        /// either version has the same effect.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion

        /// <summary>
        /// Identifies this record type, and is distinct from the class GUIDs of the other equipment
        /// classes in this namespace.
        /// </summary>
        public static string myGuid= "C07AFD38-2C8B-4CE0-B526-1493723AF97E";
        protected static string ShellMaterialGuid= "fa258c9a-3d18-43b0-8842-dcfaaf6dfe5f";
        public string ShellMaterial
        {
          get
          {
                string uom;
                // A null stored value returns null; a value that is not a string causes the cast
                // to throw.
                return (string)Record.ScalarValue(ShellMaterialGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(ShellMaterialGuid,value);
          }
        }
        protected static string GasMassFlowrateGuid= "9da8c84a-7afb-4729-b3f8-ba39135acd09";
        public double? GasMassFlowrate
        {
          get
          {
                string uom;
                // ScalarValue fills uom, but it is never read, so the getter gives the raw stored
                // number whatever its unit.
                return (double?)Record.ScalarValue(GasMassFlowrateGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(GasMassFlowrateGuid,value);
          }
        }
        protected static string StackDiameterBottomSectionGuid= "15c556ef-bf5e-4b5a-a622-c7e76af8daa8";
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
        /// <summary>
        /// Length takes the place of the height used by the other flare classes. Each of the
        /// bottom, middle and top sections has a diameter and a length under separate GUIDs.
        /// </summary>
        protected static string LengthBottomSectionGuid= "8e06e090-d915-4f25-bb5d-b5750eb0071e";
        public double? LengthBottomSection
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(LengthBottomSectionGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(LengthBottomSectionGuid,value);
          }
        }
        protected static string StackDiameterMiddleSectionGuid= "24930aa7-c786-43ff-8cc4-c1de29a56859";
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
        protected static string LengthMiddleSectionGuid= "0831fa66-772e-4dbf-9132-77ca1db5f893";
        public double? LengthMiddleSection
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(LengthMiddleSectionGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(LengthMiddleSectionGuid,value);
          }
        }
        protected static string StackDiameterTopSectionGuid= "b73750a6-1917-40f3-8b25-2945fd06b242";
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
        /// No total length is kept; summing the three sections is left to the caller.
        /// </summary>
        protected static string LengthTopSectionGuid= "b7f2a17f-f303-4b17-87fc-dc882108b210";
        public double? LengthTopSection
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(LengthTopSectionGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(LengthTopSectionGuid,value);
          }
        }
        /// <summary>
        /// Gas temperature, molecular weight and mass flow are separate inputs, and none is derived
        /// from another here.
        /// </summary>
        protected static string GasTemperatureGuid= "559a1e07-c198-4469-a6fa-aeff0ebaf190";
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
        protected static string MolecularWeightGuid= "1b8fb226-c3a2-492d-99a1-5dfbccc8b93f";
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
        protected static string SonicVelocityPercentGuid= "b8c14a8e-2888-4930-b3f4-c104927a3f1d";
        /// <summary>
        /// Returned as stored; no conversion between percent and fraction is done.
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
        /// <summary>
        /// Any string may be stored; nothing here restricts it.
        /// </summary>
        protected static string FlareTypeGuid= "cf22d46b-35fb-4390-8015-eae3b8931dfe";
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
        /// Radius and allowable intensity are stored separately and never compared here.
        /// </summary>
        protected static string RadiationIntensityRadiusGuid= "5b02af0a-ff74-4783-ac71-205591bfcb8e";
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
        protected static string RadiationIntensityAllowableGuid= "fdf6192c-adb4-492a-9a29-f18cb5021503";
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
        protected static string GasHeatContentGuid= "bb2034b7-4ec9-433a-a3e8-fed48a8e7f51";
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
        /// Accepts any double or null, with no range check.
        /// </summary>
        protected static string FlameEmissivityGuid= "849ff778-ee4d-480a-bf03-11a94da32fee";
        public double? FlameEmissivity
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(FlameEmissivityGuid, out uom);

          }
          set
          {
                // Passes value, null included, straight to SetScalarValue.
                Record.SetScalarValue(FlameEmissivityGuid,value);
          }
        }
    }
}
