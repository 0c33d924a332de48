/*
 * Exposes one equipment record as five nullable-number properties, each read from and written to
 * the shared Record under its own fixed field GUID. A constructor either adopts an existing record
 * or asks Top to create a new one for myGuid. Each constructor then finishes with the base array
 * setup. Property access goes through Record, and the parameterless constructor does not assign
 * it, so Record must be set before any property is used.
 */
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_df__comprsdgas : AcsProjectEquipment
    {

        #region constructors and initializer
        public AcsEcon_df__comprsdgas()
        {
            InitializeArrays();
        }

        public AcsEcon_df__comprsdgas(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Stores top in Top, creates a fresh record for this class by passing myGuid to
        /// CreateRecord, and casts the result to IAdbRecord. The cast throws if CreateRecord
        /// returns an object that does not implement IAdbRecord.
        /// </summary>
        public AcsEcon_df__comprsdgas(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = (BelneLia.Adb.Interfaces.IAdbRecord)(top.CreateRecord(myGuid));
            InitializeArrays();
        }
        #endregion

        #region Properties

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Hides the base method with new rather than overriding it, and only forwards to it. Each
        /// constructor calls it after Record has been assigned.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion

        public static string myGuid= "A1F1A868-1A61-4DA7-8032-0B6E75D8A655";
        protected static string DesignGaugePressureInletGuid= "bd5777c9-b814-48c2-8fb3-60c764738daf";
        public double? DesignGaugePressureInlet
        {
          get
          {
                string uom;
                // The unit string filled into uom is never read, so the number comes back as
                // stored with no unit conversion. A null result passes through the cast to double?
                // as null.
                return (double?)Record.ScalarValue(DesignGaugePressureInletGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(DesignGaugePressureInletGuid,value);
          }
        }
        protected static string GasFlowrateGuid= "28ec593a-1faf-4362-9f17-6cd8b35fc37c";
        public double? GasFlowrate
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(GasFlowrateGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(GasFlowrateGuid,value);
          }
        }
        protected static string TemperatureGuid= "e42af8fd-3a9c-4381-960f-691940e50a82";
        public double? Temperature
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(TemperatureGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(TemperatureGuid,value);
          }
        }
        protected static string PressureDropGuid= "b38abe87-9474-459b-b559-d425fe18c5ed";
        public double? PressureDrop
        {
          get
          {
                string uom;
                return (double?)Record.ScalarValue(PressureDropGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(PressureDropGuid,value);
          }
        }
        protected static string MolecularWeightGuid= "86e69a41-aef2-42af-8b55-af9ba6f26053";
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
    }
}
