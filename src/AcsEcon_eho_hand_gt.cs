/*
 * Wraps one equipment record and exposes its material and hoist capacity. Each property reads and
 * writes the IAdbRecord under a key string set by the static constructor, and the class stores no
 * values of its own. The constructors attach no record, an existing record, or a record newly
 * created by an IAdbTop under myGuid.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_eho_hand_gt : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Assigns no record, so the properties need Record set beforehand.
        /// </summary>
        public AcsEcon_eho_hand_gt()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Takes the record as supplied, without a class check.
        /// </summary>
        public AcsEcon_eho_hand_gt(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Saves the container, then creates this class's record through it.
        /// </summary>
        public AcsEcon_eho_hand_gt(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_eho_hand_gt.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Same value used as the creation key.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_eho_hand_gt.myGuid;
            }
        }

        /// <summary>
        /// Forwards to the base class only.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid;

        protected static string MaterialGuid;

        protected static string HoistCapacityGuid;

        /// <summary>
        /// Runs ahead of the first instance or static access, so every key is set before use.
        /// </summary>
        static AcsEcon_eho_hand_gt()
        {
            AcsEcon_eho_hand_gt.myGuid = "B612EA08-92F1-43B6-B13D-16331CA3B100";
            AcsEcon_eho_hand_gt.MaterialGuid = "21361bc9-6047-45f0-ab08-3fccdbabeaec";
            AcsEcon_eho_hand_gt.HoistCapacityGuid = "638dfb53-8aa8-4c48-b46c-f86ef7819f05";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// Null stays null; a stored object of another type throws
						// InvalidCastException.
						return (System.String)this.Record.ScalarValue(MaterialGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(MaterialGuid, value);
                    }
        }

        public System.Nullable<double> HoistCapacity
        {
                    get
                    {
						System.String dummy;
						// Only null or a boxed double unboxes; other boxed types throw
						// InvalidCastException.
						return (System.Nullable<double>)this.Record.ScalarValue(HoistCapacityGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(HoistCapacityGuid, value);
                    }
        }
        #endregion
    }
}
