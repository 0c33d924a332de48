/*
 * Wraps a stored record of venturi equipment data as four typed properties, each bound to its own
 * key: Material as a string, the rest as double?. Getters drop the unit ScalarValue reports and
 * unbox, so a stored value of any other type throws InvalidCastException. Setters pass values
 * through unchecked.
 */
using System;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_edc_venturi_sc : AcsProjectEquipment 
	{
		public AcsEcon_edc_venturi_sc()
		{
			InitializeArrays();
		}

		public AcsEcon_edc_venturi_sc(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

        public AcsEcon_edc_venturi_sc(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

		public string Material
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(MaterialGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(MaterialGuid, value); }
		}

		public Nullable<double> GasFlowRate
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(GasFlowRateGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(GasFlowRateGuid, value); }
		}

		public Nullable<double> WallThickness
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(WallThicknessGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(WallThicknessGuid, value); }
		}

		/// <summary>
		/// Stored as given; a negative or null pressure drop is not rejected here.
		/// </summary>
		public Nullable<double> PressureDrop
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(PressureDropGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(PressureDropGuid, value); }
		}

		public static string myGuid = "2F18EEDC-42A9-4C92-A03D-46840A98E261";
		protected static string MaterialGuid = "d238fc0c-4da1-4745-8ee9-ef027382a0d3";
		protected static string GasFlowRateGuid = "c1ca9271-4e9d-4e81-bee8-0985cd751d4c";
		/// <summary>
		/// This WallThickness key differs from the LNG tank wrapper's, so the two same-named
		/// properties are separate fields.
		/// </summary>
		protected static string WallThicknessGuid = "dcf60a14-1f07-4f76-adc4-e1d53acb83e8";
		protected static string PressureDropGuid = "11d27734-0352-4839-889b-6d4865a2c849";
	}
}
