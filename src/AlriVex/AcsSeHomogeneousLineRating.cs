/*
 * Extends the line-rating record wrapper with inlet and outlet sets of two-phase flow results:
 * pressure drop, vapor quality, liquid and vapor densities and viscosities, mass flow, average
 * velocity and a rho-v-squared value. It inherits the base class's pressure-drop, limit and
 * exit-velocity properties, which read the same record through the base class's own keys. The
 * IAdbTop constructor creates the record with this class's myGuid. ClassGuid overrides the base to
 * return that key, so the stored type marks the record as the homogeneous variant.
 */
using BelneLia.Adb.Interfaces;

using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    public class AcsSeHomogeneousLineRating : AcsSeLineRating
    {
        /// <summary>
        /// base() runs the base parameterless constructor, which calls the base InitializeArrays.
        /// The call here then runs the base version again through base.InitializeArrays, so the
        /// base step runs twice per construction.
        /// </summary>
        public AcsSeHomogeneousLineRating(): base() {
            InitializeArrays();
        }
        /// <summary>
        /// The base constructor chosen is the parameterless one, so the record is assigned only
        /// here, after base construction finishes.
        /// </summary>
        public AcsSeHomogeneousLineRating(IAdbRecord record): base() {
            Record = record;
            InitializeArrays();
        }
        public AcsSeHomogeneousLineRating(IAdbTop top) : base() {
            Top = top;
            // myGuid here is this class's static field, which hides the base class's field of the
            // same name, so the new record carries the derived type key rather than the
            // line-rating one.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// The base property is also an override, so a base-typed reference to this object still
        /// returns the derived key.
        /// </summary>
        public override string ClassGuid {
            get { return myGuid; }
        }
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            
        }

        public static string myGuid = "F324012E-104B-4952-8512-B09BD534881E";
        /// <summary>
        /// This revision key differs from the base class's, so both revisions can be stored on one
        /// record independently.
        /// </summary>
        protected static string StoredHomogeneousLineRatingRevisionGuid = "a5355973-fdda-4ba3-97fa-249361dae600";
        /// <summary>
        /// The inlet and outlet keys below form two mirrored sets. Matching property names differ
        /// only by prefix, but each key is a different string, so inlet and outlet values never
        /// overwrite each other.
        /// </summary>
        protected static string InletPressureDropGuid = "a78bfca3-cfbf-428b-890b-c6c13c9065ac";
        protected static string InletVaporQualityGuid = "ceb3f2cc-3176-418b-af5b-dcfca8f2b163";
        protected static string InletLiquidMassDensityGuid = "9f788d6c-be56-4eca-8b93-f71114b4e02a";
        protected static string InletVaporMassDensityGuid = "a8447abc-314f-4a7a-abd0-6472a5285988";
        protected static string InletLiquidViscosityGuid = "b24229a7-fc42-435f-b6c7-562bf35610dc";
        protected static string InletVaporViscosityGuid = "91cff0d9-3ace-4915-9ace-fbbed2353bf6";
        protected static string InletMassFlowGuid = "61995aea-4521-4505-8d61-b975856f38f2";
        protected static string InletAverageVelocityGuid = "d6dcfcf2-fe97-4b7e-b5e7-cd5e6a41a5b6";
        protected static string InletRhoV2Guid = "6872b0c4-5491-44cb-b2d9-29d28363cca3";
        protected static string OutletPressureDropGuid = "233a7ab8-5737-4693-8dd7-4cca4d3a4761";
        protected static string OutletVaporQualityGuid = "6992c7f3-4a49-4a6f-8c80-f8aa0951b8c9";
        protected static string OutletLiquidMassDensityGuid = "6d61898d-02c7-4f28-9f42-b8ddef6428d6";
        protected static string OutletVaporMassDensityGuid = "018aedea-aad6-47bd-9eef-f7cf54d133ab";
        protected static string OutletLiquidViscosityGuid = "b5266dc2-cbbb-41ff-84ec-9e909988cb63";
        protected static string OutletVaporViscosityGuid = "59877ee9-0a3a-46e1-9751-4ae944f752e5";
        protected static string OutletMassFlowGuid = "74794a05-fc02-4e1a-87f6-ebd57d09f74b";
        protected static string OutletAverageVelocityGuid = "e3ddb6e4-b121-48f1-9320-8de8a9f5346f";
        protected static string OutletRhoV2Guid = "0b73a389-13dc-4f70-b91a-892f66760ed5";
        
        public int StoredHomogeneousLineRatingRevision
        {
            get {
                string unit;
                // A null revision reads as 0 through the int? cast and fallback; the unit out
                // value is discarded.
                return (int?) Record.ScalarValue(StoredHomogeneousLineRatingRevisionGuid,out unit) ?? default(int);
            }
            set { Record.SetScalarValue(StoredHomogeneousLineRatingRevisionGuid,value); }
        }
        public AcsSeProcessQuantity InletPressureDrop
        {
            // Each read wraps the referenced record in a new quantity object that shares this
            // object's Top. The inlet pressure drop is stored apart from the inherited
            // PressureDrop.
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletPressureDropGuid) }; }
            set { Record.SetScalarValue(InletPressureDropGuid, value.Record); }
        }
        public AcsSeProcessQuantity InletVaporQuality
        {
            // Vapor quality is stored as a quantity like the other values; no range check, such as
            // 0 to 1, happens here.
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletVaporQualityGuid) }; }
            set { Record.SetScalarValue(InletVaporQualityGuid, value.Record); }
        }
        public AcsSeProcessQuantity InletLiquidMassDensity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletLiquidMassDensityGuid) }; }
            set { Record.SetScalarValue(InletLiquidMassDensityGuid, value.Record); }
        }
        public AcsSeProcessQuantity InletVaporMassDensity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletVaporMassDensityGuid) }; }
            set { Record.SetScalarValue(InletVaporMassDensityGuid, value.Record); }
        }
        public AcsSeProcessQuantity InletLiquidViscosity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletLiquidViscosityGuid) }; }
            set { Record.SetScalarValue(InletLiquidViscosityGuid, value.Record); }
        }
        public AcsSeProcessQuantity InletVaporViscosity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletVaporViscosityGuid) }; }
            set { Record.SetScalarValue(InletVaporViscosityGuid, value.Record); }
        }
        public AcsSeProcessQuantity InletMassFlow
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletMassFlowGuid) }; }
            set { Record.SetScalarValue(InletMassFlowGuid, value.Record); }
        }
        public AcsSeProcessQuantity InletAverageVelocity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletAverageVelocityGuid) }; }
            set { Record.SetScalarValue(InletAverageVelocityGuid, value.Record); }
        }
        public AcsSeProcessQuantity InletRhoV2
        {
            // The rho-v-squared values are stored alongside mass flow, velocity and densities
            // under independent keys; nothing here recomputes one from the others when an input
            // changes.
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletRhoV2Guid) }; }
            set { Record.SetScalarValue(InletRhoV2Guid, value.Record); }
        }
        public AcsSeProcessQuantity OutletPressureDrop
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletPressureDropGuid) }; }
            // As with every setter, a null value throws on value.Record before the record is
            // touched.
            set { Record.SetScalarValue(OutletPressureDropGuid, value.Record); }
        }
        public AcsSeProcessQuantity OutletVaporQuality
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletVaporQualityGuid) }; }
            set { Record.SetScalarValue(OutletVaporQualityGuid, value.Record); }
        }
        public AcsSeProcessQuantity OutletLiquidMassDensity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletLiquidMassDensityGuid) }; }
            set { Record.SetScalarValue(OutletLiquidMassDensityGuid, value.Record); }
        }
        public AcsSeProcessQuantity OutletVaporMassDensity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletVaporMassDensityGuid) }; }
            set { Record.SetScalarValue(OutletVaporMassDensityGuid, value.Record); }
        }
        public AcsSeProcessQuantity OutletLiquidViscosity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletLiquidViscosityGuid) }; }
            set { Record.SetScalarValue(OutletLiquidViscosityGuid, value.Record); }
        }
        public AcsSeProcessQuantity OutletVaporViscosity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletVaporViscosityGuid) }; }
            set { Record.SetScalarValue(OutletVaporViscosityGuid, value.Record); }
        }
        public AcsSeProcessQuantity OutletMassFlow
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletMassFlowGuid) }; }
            set { Record.SetScalarValue(OutletMassFlowGuid, value.Record); }
        }
        public AcsSeProcessQuantity OutletAverageVelocity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletAverageVelocityGuid) }; }
            set { Record.SetScalarValue(OutletAverageVelocityGuid, value.Record); }
        }
        public AcsSeProcessQuantity OutletRhoV2
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletRhoV2Guid) }; }
            set { Record.SetScalarValue(OutletRhoV2Guid, value.Record); }
        }
    }
}
