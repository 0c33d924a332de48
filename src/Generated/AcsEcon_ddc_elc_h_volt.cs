/*
 * Presents one record as a high-voltage electrical unit whose eight numeric properties each map to
 * one scalar field through an id string declared here. Every property is a nullable double; reads
 * cast what Record returns, and writes pass the value straight back. Record comes from a caller,
 * from Top creating one under myGuid, or is left for later assignment. The inherited array setup
 * always runs last.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
	public class AcsEcon_ddc_elc_h_volt:AcsProjectEquipment
	{
		public
		AcsEcon_ddc_elc_h_volt() : base()
		{
			InitializeArrays();
		}
		public
		AcsEcon_ddc_elc_h_volt(IAdbRecord record) : base()
		{
			Record = record;
			InitializeArrays();
		}
		public
		AcsEcon_ddc_elc_h_volt(IAdbTop top) : base()
		{
			Top = top;
			// Creating the record through Top under myGuid ties the new record to the same id that
			// ClassGuid returns.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public new static string myGuid = "A477F5C0-5A36-4A2D-9A57-26D8F2C73741";
		public
		override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		/// <summary>
		/// All eight ids hide any inherited fields of the same name and are read only by this
		/// class's accessors.
		/// </summary>
		protected new static string GasFlowrateGuid = "8f3d334b-b132-4465-af6c-01ad395e86b6";
		protected new static string BoilerCapacityGuid = "b51433db-5314-4535-9160-21a9bf113080";
		protected new static string RemovalEfficiencyPercentGuid = "9206b596-ca30-41a4-b1b4-e9fa5ac160e8";
		protected new static string ParticleLoadGuid = "61d4b3ea-0c59-44f6-9358-e56f4381e783";
		protected new static string ParticleSizeGuid = "9cc48f45-6b49-4e38-ae1a-b9f9d6ade018";
		protected new static string ParticleResistanceGuid = "0d1e424a-7405-411e-89ff-fa9d4f8c34a8";
		protected new static string SO3ConcentrationGuid = "90c83de0-9537-40fb-a888-3e092ebf693f";
		protected new static string MigrationVelocityGuid = "84a47495-9eac-4b77-92cc-36405ed609cc";
		protected
		void InitializeArrays()
		{
			base.InitializeArrays();
		}
		public double? GasFlowrate
		{
			get
			{
				string utType;
				// When ScalarValue returns an object, this cast accepts only null or a boxed
				// double, and the unit in utType is dropped.
				return (double?)(Record.ScalarValue(GasFlowrateGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(GasFlowrateGuid, value);
			}
		}
		public double? BoilerCapacity
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(BoilerCapacityGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(BoilerCapacityGuid, value);
			}
		}
		public double? RemovalEfficiencyPercent
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(RemovalEfficiencyPercentGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(RemovalEfficiencyPercentGuid, value);
			}
		}
		public double? ParticleLoad
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(ParticleLoadGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(ParticleLoadGuid, value);
			}
		}
		public double? ParticleSize
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(ParticleSizeGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(ParticleSizeGuid, value);
			}
		}
		public double? ParticleResistance
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(ParticleResistanceGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(ParticleResistanceGuid, value);
			}
		}
		public double? SO3Concentration
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(SO3ConcentrationGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(SO3ConcentrationGuid, value);
			}
		}
		public double? MigrationVelocity
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(MigrationVelocityGuid, out utType));
			}
			set
			{
				// The value is written as given, with no unit or range check here.
				Record.SetScalarValue(MigrationVelocityGuid, value);
			}
		}
	}
}
