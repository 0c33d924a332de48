/*
 * Exposes one equipment record's material string and its lining area, lining thickness and lining
 * adjustment as nullable doubles. Every accessor reads or writes the wrapped IAdbRecord under a
 * key string that the static constructor assigns before any instance or static access. The
 * constructors either leave the record unset, wrap an existing one, or create one through an
 * IAdbTop under myGuid, the key ClassGuid reports. Values are never cached, so each read goes back
 * to the record.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_elinmonolithic : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Sets neither Record nor Top, so the properties need Record assigned before they are
        /// used.
        /// </summary>
        public AcsEcon_elinmonolithic()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record without checking that its class matches myGuid.
        /// </summary>
        public AcsEcon_elinmonolithic(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Stores the container first, then creates a fresh record of this class through it. The
        /// static constructor has already set myGuid.
        /// </summary>
        public AcsEcon_elinmonolithic(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_elinmonolithic.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Kept equal to the creation key, so records made by the IAdbTop constructor and this type
        /// agree.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_elinmonolithic.myGuid;
            }
        }

        /// <summary>
        /// Only calls the base version; each constructor runs it as its last step.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Used both as ClassGuid and as the CreateRecord key. Because it is public and not
        /// readonly, changing it affects both.
        /// </summary>
        public static string myGuid;

        protected static string MaterialGuid;

        protected static string LiningAreaGuid;

        protected static string LiningThicknessGuid;

        protected static string LiningAdjustmentGuid;

        /// <summary>
        /// The runtime completes this before the first instance or static member access, so no key
        /// is ever read unset.
        /// </summary>
        static AcsEcon_elinmonolithic()
        {
            AcsEcon_elinmonolithic.myGuid = "B64E099E-D42F-48B2-BD2A-3C5C2DB31641";
            AcsEcon_elinmonolithic.MaterialGuid = "9e38025f-63b2-4837-8f15-f857fb4f01a6";
            AcsEcon_elinmonolithic.LiningAreaGuid = "eab05ff0-76a3-422e-8c31-f41cae3cd417";
            AcsEcon_elinmonolithic.LiningThicknessGuid = "553610e6-63e3-4edc-80d2-3a81ede092e4";
            AcsEcon_elinmonolithic.LiningAdjustmentGuid = "61116fa4-065d-4f09-91ff-a37f5b0bd226";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// The second ScalarValue output is discarded. A null stays null, and a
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
						// Succeeds only for null or a boxed double; a boxed value of any other
						// type throws InvalidCastException.
						return (System.Nullable<double>)this.Record.ScalarValue(LiningAreaGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(LiningAreaGuid, value);
                    }
        }

        public System.Nullable<double> LiningThickness
        {
                    get
                    {
						System.String dummy;
						// Follows the same double-or-null unboxing rule as LiningArea.
						return (System.Nullable<double>)this.Record.ScalarValue(LiningThicknessGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(LiningThicknessGuid, value);
                    }
        }

        public System.Nullable<double> LiningAdjustment
        {
                    get
                    {
						System.String dummy;
						// Throws InvalidCastException unless the stored value is a boxed double or
						// null.
						return (System.Nullable<double>)this.Record.ScalarValue(LiningAdjustmentGuid, out dummy);
                    }
                    set
                    {
                        // Null is passed through unchanged; its handling is left to
                        // SetScalarValue.
                        this.Record.SetScalarValue(LiningAdjustmentGuid, value);
                    }
        }
        #endregion
    }
}
