/*
 * Gives typed access to one equipment record holding a material name and a heat transfer area.
 * Both properties read and write the wrapped IAdbRecord under key strings that the static
 * constructor assigns before first use. Constructors either attach an existing record or create
 * one under the class GUID through an IAdbTop. No values are cached here.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_ehe_suc_heater : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Assigns no record, so Record must be set before Material or HeatTransferArea is touched.
        /// </summary>
        public AcsEcon_ehe_suc_heater()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Takes the record as given, without checking its class.
        /// </summary>
        public AcsEcon_ehe_suc_heater(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Keeps the container, then asks it for a new record created under myGuid, which the
        /// static constructor has already filled.
        /// </summary>
        public AcsEcon_ehe_suc_heater(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_ehe_suc_heater.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Same key as the one used at creation time.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_ehe_suc_heater.myGuid;
            }
        }

        /// <summary>
        /// Simply calls the base implementation.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid;

        protected static string MaterialGuid;

        protected static string HeatTransferAreaGuid;

        /// <summary>
        /// Runs once, before any instance or static access, so the keys are ready for every
        /// constructor and property.
        /// </summary>
        static AcsEcon_ehe_suc_heater()
        {
            AcsEcon_ehe_suc_heater.myGuid = "13591536-F5AB-4A72-8F60-3CFEE72588BC";
            AcsEcon_ehe_suc_heater.MaterialGuid = "9d990c26-b42b-418e-a415-02641a6d5fa4";
            AcsEcon_ehe_suc_heater.HeatTransferAreaGuid = "e2310bfb-5949-4cf6-8bff-25026ffb25d0";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// Null passes through; a stored object that is not a string throws
						// InvalidCastException here.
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
						// Succeeds only for null or a boxed double; any other boxed type throws
						// InvalidCastException.
						return (System.Nullable<double>)this.Record.ScalarValue(HeatTransferAreaGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(HeatTransferAreaGuid, value);
                    }
        }
        #endregion
    }
}
