/*
 * Maps one equipment record to three properties: a material string, a heat transfer area and a
 * tube design gauge pressure. Each property goes straight to the wrapped IAdbRecord under a key
 * string held in a static field. The static constructor assigns those keys once per process,
 * before any constructor runs. Reads and writes hold nothing locally, so two wrappers around the
 * same record see each other's changes.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_ehe_spiral_plt : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Sets no Record itself; properties can be used only once Record has been assigned.
        /// </summary>
        public AcsEcon_ehe_spiral_plt()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Adopts an existing record; its class is not compared with myGuid.
        /// </summary>
        public AcsEcon_ehe_spiral_plt(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Records the container, then creates a new record of this class through it. Top is
        /// assigned before CreateRecord is called.
        /// </summary>
        public AcsEcon_ehe_spiral_plt(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_ehe_spiral_plt.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Returns the key used for CreateRecord, keeping the type and its newly created records
        /// consistent.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_ehe_spiral_plt.myGuid;
            }
        }

        /// <summary>
        /// Contributes nothing beyond the base call. It runs at the end of each constructor.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Doubles as the record class key for creation and the ClassGuid answer.
        /// </summary>
        public static string myGuid;

        protected static string MaterialGuid;

        protected static string HeatTransferAreaGuid;

        protected static string TubeDesignGaugePressureGuid;

        /// <summary>
        /// Guaranteed by the runtime to finish before any instance or static member of this class
        /// is used.
        /// </summary>
        static AcsEcon_ehe_spiral_plt()
        {
            AcsEcon_ehe_spiral_plt.myGuid = "C976CCEB-AA39-419E-AF6E-9A1462D641CC";
            AcsEcon_ehe_spiral_plt.MaterialGuid = "38b69617-eaa5-40ba-951e-e9595ffb031a";
            AcsEcon_ehe_spiral_plt.HeatTransferAreaGuid = "f1aacaca-678a-4669-a561-722355256167";
            AcsEcon_ehe_spiral_plt.TubeDesignGaugePressureGuid = "bbc62f46-5bde-46bf-b80a-9198743875a0";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// A stored null comes back as null. A non-string object makes the cast
						// throw InvalidCastException.
						return (System.String)this.Record.ScalarValue(MaterialGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(MaterialGuid, value);
                    }
        }

        public System.Nullable<double> HeatTransferArea
        {
                    get
                    {
						System.String dummy;
						// Only null or a boxed double survive this cast; other boxed numeric types
						// throw.
						return (System.Nullable<double>)this.Record.ScalarValue(HeatTransferAreaGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(HeatTransferAreaGuid, value);
                    }
        }

        public System.Nullable<double> TubeDesignGaugePressure
        {
                    get
                    {
						System.String dummy;
						// Same unboxing rule as the area getter: the value must be a boxed double
						// or null, otherwise InvalidCastException.
						return (System.Nullable<double>)this.Record.ScalarValue(TubeDesignGaugePressureGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(TubeDesignGaugePressureGuid, value);
                    }
        }
        #endregion
    }
}
