/*
 * Presents one equipment record as typed properties: material and mortar type as strings, and
 * lining area and lining adjustment as nullable doubles. Each accessor reads or writes the wrapped
 * IAdbRecord under a key string from a static field, and this class stores nothing itself. The
 * static constructor assigns all five keys before the first instance or static access. A record is
 * either supplied directly or created through an IAdbTop under myGuid, which ClassGuid also
 * returns.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_elinacid_brick : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Assigns no record, so all four properties need Record set before use.
        /// </summary>
        public AcsEcon_elinacid_brick()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Adopts the given record with no check against myGuid.
        /// </summary>
        public AcsEcon_elinacid_brick(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Saves the container, then creates a new record of this class in it. myGuid is already
        /// set by the static constructor.
        /// </summary>
        public AcsEcon_elinacid_brick(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_elinacid_brick.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Returns the creation key, so this type and the records it creates report the same class.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_elinacid_brick.myGuid;
            }
        }

        /// <summary>
        /// Contributes nothing beyond the base call and runs last in each constructor.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Public and writable, and used both for ClassGuid and for CreateRecord, so a reassignment
        /// changes both.
        /// </summary>
        public static string myGuid;

        protected static string MaterialGuid;

        protected static string LiningAreaGuid;

        protected static string MortarTypeGuid;

        protected static string LiningAdjustmentGuid;

        /// <summary>
        /// Guaranteed to finish before any constructor or accessor reads a key.
        /// </summary>
        static AcsEcon_elinacid_brick()
        {
            AcsEcon_elinacid_brick.myGuid = "5E8BF554-7A37-4DD8-8362-AD1175F968B9";
            AcsEcon_elinacid_brick.MaterialGuid = "1589751e-7641-40c6-a510-14e50357c0d2";
            AcsEcon_elinacid_brick.LiningAreaGuid = "1f4b3cbb-b3f5-4f98-8101-84c59102bc5b";
            AcsEcon_elinacid_brick.MortarTypeGuid = "e4cd4844-cb33-4c19-804a-ccfc4e70e18c";
            AcsEcon_elinacid_brick.LiningAdjustmentGuid = "f414e6ee-8535-4220-b963-d3825c4f6f4e";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// The second output of ScalarValue is dropped. A null stays null, and a
						// non-string object throws InvalidCastException.
						return (System.String)this.Record.ScalarValue(MaterialGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(MaterialGuid, value);
                    }
        }

        public System.Nullable<double> LiningArea
        {
                    get
                    {
						System.String dummy;
						// Only null or a boxed double unboxes here; other boxed types throw
						// InvalidCastException.
						return (System.Nullable<double>)this.Record.ScalarValue(LiningAreaGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(LiningAreaGuid, value);
                    }
        }

        public System.String MortarType
        {
                    get
                    {
						System.String dummy;
						// A string-typed value like Material: null passes through, and any other
						// object type throws on the cast.
						return (System.String)this.Record.ScalarValue(MortarTypeGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(MortarTypeGuid, value);
                    }
        }

        public System.Nullable<double> LiningAdjustment
        {
                    get
                    {
						System.String dummy;
						// Same unboxing rule as LiningArea: only a boxed double or null succeeds.
						return (System.Nullable<double>)this.Record.ScalarValue(LiningAdjustmentGuid, out dummy);
                    }
                    set
                    {
                        // A null value is handed on unchanged to SetScalarValue.
                        this.Record.SetScalarValue(LiningAdjustmentGuid, value);
                    }
        }
        #endregion
    }
}
