/*
 * Exposes a record as an AcsGasCyclone block through typed scalar properties, each bound to one
 * schema Guid. Unlike AcsFlash it declares no arrays, so InitializeArrays only forwards to the
 * base. Getters unbox the object returned by Record.ScalarValue, and setters box the value into
 * Record.SetScalarValue, so the wrapper keeps no copy of any value.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsGasCyclone : AcsUoBlock
    {
        /// <summary>
        /// This constructor attaches no record, so Record must be assigned before any property is
        /// used.
        /// </summary>
        public AcsGasCyclone() : base()
        {
            InitializeArrays();
        }

        public AcsGasCyclone(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top must be set before CreateRecord is called on it. The new record is requested under
        /// this class's myGuid.
        /// </summary>
        public AcsGasCyclone(IAdbTop top) : base()
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        #region System Properties

        /// <summary>
        /// This string is returned by ClassGuid and passed to CreateRecord, so it decides which
        /// record type the IAdbTop constructor makes.
        /// </summary>
        public static string myGuid = "A02D1352-8498-4DC5-89B1-F7A97AE4126A";
        public override string ClassGuid { get { return myGuid; } }
        #endregion

        #region Schema Element Initialization and properties

        /// <summary>
        /// These keys are separate strings from the same-named fields in other classes, such as
        /// AcsFlash's PressureDropGuid, so each property reads only this class's element.
        /// </summary>
        protected static String SolidsRecoveryGuid = "16d7c1d8-b77e-4c6f-afa7-0ecc98307351";
        protected static String VaporRecoveryGuid = "69a7b89f-958e-48ad-84e0-fec10e7ca0b6";
        protected static String SolidLoadOfVaporOutletGuid = "66c011a2-6785-419c-98fe-48a72e787832";
        protected static String VaporLoadOfSolidsOutletGuid = "b3596818-6d69-4f6f-b2c6-f42d92acf0ce";
        protected static String SeparationD50Guid = "12bee0a5-e256-4ef6-a7d0-9b65b9170e82";
        protected static String CyloneTypeGuid = "5d7299d5-4d96-43c3-ac36-15f2ecce7380";
        protected static String NumberOfCyclonesGuid = "c52b5a04-4169-4643-a4a6-6dc7be3d0efe";
        protected static String PressureDropGuid = "edf16b9d-bd74-4221-9864-97917351c8ec";
        protected static String CylinderDiameterGuid = "287f07a9-47f3-466a-919b-456e621567c2";
        protected static String EfficiencyGuid = "c2580d48-d071-4f88-a0cc-5c648a3f8533";
        protected static String VortexLengthGuid = "0b82b7ab-bd32-4a50-a39d-3abac15305cb";
        protected static String CylinderLengthGuid = "5c15dbec-04ef-4919-9197-123420fc62db";
        protected static String ConeLengthGuid = "b6beba68-0cf8-4599-aaa7-b9091c965f3d";
        protected static String GasOutletDiameterGuid = "386d76f9-507b-4f43-b462-fa54f0b60076";
        protected static String GasOutletLengthGuid = "082042db-181e-4903-983c-1a6f8f85fea0";
        protected static String GasInletDiameterGuid = "4d46e4f1-2278-477b-a605-23834f633182";
        protected static String GasInletWidthGuid = "9059ad0d-872f-490c-bccd-b44a46af524d";
        protected static String GasInletHeightGuid = "6e447d4c-4b38-43d2-add3-97bc25dda921";
        protected static String SolidsOutletDiameterGuid = "4bc81186-1d78-4869-b4f3-0ea2889e2860";
        protected static String NumberOfGasTurnsGuid = "838511e2-8380-466b-8e77-d06cceec79a5";
        protected static String InletToSaltationVelocityRatioGuid = "97bf8d1c-a511-4b8d-8897-35821808416e";

        /// <summary>
        /// The new modifier hides the base method explicitly. There is nothing of its own to build,
        /// so it only runs the base setup.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// The wrapper does not check how SolidsRecovery and VaporRecovery relate to each other;
        /// each set writes only its own element.
        /// </summary>
        public Nullable<double> SolidsRecovery
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(SolidsRecoveryGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(SolidsRecoveryGuid, value);
            }
        }

        public Nullable<double> VaporRecovery
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(VaporRecoveryGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(VaporRecoveryGuid, value);
            }
        }

        /// <summary>
        /// SolidLoadOfVaporOutlet and VaporLoadOfSolidsOutlet are likewise independent elements,
        /// and neither is derived from the other here.
        /// </summary>
        public Nullable<double> SolidLoadOfVaporOutlet
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(SolidLoadOfVaporOutletGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(SolidLoadOfVaporOutletGuid, value);
            }
        }

        public Nullable<double> VaporLoadOfSolidsOutlet
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(VaporLoadOfSolidsOutletGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(VaporLoadOfSolidsOutletGuid, value);
            }
        }

        /// <summary>
        /// A stored value must be a boxed double or null; anything else throws InvalidCastException
        /// when read.
        /// </summary>
        public Nullable<double> SeparationD50
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(SeparationD50Guid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(SeparationD50Guid, value);
            }
        }

        public string CyloneType
        {
            get
            {
                string Ignore;
                // This is a reference cast, so null reads as null and a non-string value throws.
                return (string)Record.ScalarValue(CyloneTypeGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(CyloneTypeGuid, value);
            }
        }

        /// <summary>
        /// This is the only integer property in the class. The record must hold a boxed int, so a
        /// stored 2.0 double throws on read, while assigning 2 sends a boxed int.
        /// </summary>
        public Nullable<int> NumberOfCyclones
        {
            get
            {
                string Ignore;
                return (Nullable<int>)Record.ScalarValue(NumberOfCyclonesGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(NumberOfCyclonesGuid, value);
            }
        }

        /// <summary>
        /// This reads the element under this class's own PressureDropGuid, not the flash block's.
        /// </summary>
        public Nullable<double> PressureDrop
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(PressureDropGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(PressureDropGuid, value);
            }
        }

        public Nullable<double> CylinderDiameter
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(CylinderDiameterGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(CylinderDiameterGuid, value);
            }
        }

        /// <summary>
        /// No range is enforced, so values such as 1.5 or -0.2 pass straight to SetScalarValue.
        /// </summary>
        public Nullable<double> Efficiency
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(EfficiencyGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(EfficiencyGuid, value);
            }
        }

        public Nullable<double> VortexLength
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(VortexLengthGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(VortexLengthGuid, value);
            }
        }

        /// <summary>
        /// CylinderDiameter and the length, diameter, width and height properties that follow are
        /// independent doubles. A geometry that is inconsistent as a whole is not rejected here.
        /// </summary>
        public Nullable<double> CylinderLength
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(CylinderLengthGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(CylinderLengthGuid, value);
            }
        }

        public Nullable<double> ConeLength
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(ConeLengthGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(ConeLengthGuid, value);
            }
        }

        public Nullable<double> GasOutletDiameter
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(GasOutletDiameterGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(GasOutletDiameterGuid, value);
            }
        }

        public Nullable<double> GasOutletLength
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(GasOutletLengthGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(GasOutletLengthGuid, value);
            }
        }

        /// <summary>
        /// GasInletDiameter, GasInletWidth and GasInletHeight are all stored separately, and none
        /// is computed from the others in this class.
        /// </summary>
        public Nullable<double> GasInletDiameter
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(GasInletDiameterGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(GasInletDiameterGuid, value);
            }
        }

        public Nullable<double> GasInletWidth
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(GasInletWidthGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(GasInletWidthGuid, value);
            }
        }

        public Nullable<double> GasInletHeight
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(GasInletHeightGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(GasInletHeightGuid, value);
            }
        }

        public Nullable<double> SolidsOutletDiameter
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(SolidsOutletDiameterGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(SolidsOutletDiameterGuid, value);
            }
        }

        /// <summary>
        /// Unlike NumberOfCyclones, this property is typed as double. A stored int throws on read,
        /// and a fractional value such as 4.5 is accepted on write.
        /// </summary>
        public Nullable<double> NumberOfGasTurns
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(NumberOfGasTurnsGuid, out Ignore);
            }
            set
            {
                Record.SetScalarValue(NumberOfGasTurnsGuid, value);
            }
        }

        /// <summary>
        /// This uses the same pattern as the other double properties: a null record value reads as
        /// null, and assigning null writes null.
        /// </summary>
        public Nullable<double> InletToSaltationVelocityRatio
        {
            get
            {
                string Ignore;
                return (Nullable<double>)Record.ScalarValue(InletToSaltationVelocityRatioGuid, out Ignore);
            }
            set
            {
                // Any result of SetScalarValue is ignored, and the value is not read back after
                // the write.
                Record.SetScalarValue(InletToSaltationVelocityRatioGuid, value);
            }
        }
        #endregion

    }
}
