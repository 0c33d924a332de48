/*
 * Wraps one tray hydraulics record and exposes its stored values as nullable double properties,
 * keeping no values of its own. Every getter and setter forwards to the Record object and names
 * its value by a fixed GUID string key. A constructor either adopts an existing record, asks an
 * IAdbTop to create a new record tagged with this class's GUID, or leaves Record unassigned. The
 * keys fall into four groups: liquid and vapor streams entering and leaving the tray, liquid and
 * vapor feed, and column-wide or derived figures. No property computes anything from another, so
 * related values stay consistent only if callers write them together.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsTrayHydraulics : AcsBase
	{
		/// <summary>
		/// Class identifier read by ClassGuid and passed to CreateRecord, so the GUID used to
		/// create a record and the one the class reports come from this single field.
		/// </summary>
		public static string myGuid = "433141c6-96b1-4dfa-9f08-ccf57c5ad26f";

		/// <summary>
		/// Record is not assigned here, and every property dereferences it, so a record has to be
		/// supplied some other way before any property is read or written.
		/// </summary>
		public AcsTrayHydraulics()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Adopts the given record as is; nothing checks its class GUID against myGuid, so the
		/// properties read whatever that record holds under these keys.
		/// </summary>
		public AcsTrayHydraulics(IAdbRecord record)
		{
			this.Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Top is stored before CreateRecord is called, and the new record comes from that top
		/// object keyed by myGuid; InitializeArrays runs last, once Record exists.
		/// </summary>
		public AcsTrayHydraulics(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();  
		}

		/// <summary>
		/// Overrides the base identifier with this class's GUID, returning the current value of
		/// myGuid on every read.
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}


		/// <summary>
		/// Declared with new rather than override, so a call made through an AcsBase reference runs
		/// the base method directly; the two paths give the same result only because this version
		/// just forwards to the base.
		/// </summary>
		protected new void InitializeArrays() {
			base.InitializeArrays();
		}

		/// <summary>
		/// Keys for the liquid entering (To) and leaving (From) the tray, paired for mass flow,
		/// volume flow, viscosity, mass density, surface tension, temperature and molecular weight;
		/// each property below uses the key named like it with Guid appended.
		/// </summary>
		protected static string  MassLiquidFlowToTrayGuid       = "8c09ac68-803b-44d9-9112-2f117ef93e28";
		protected static string  MassLiquidFlowFromTrayGuid     = "a92e6615-dbce-4174-839e-2b1c4ea4e629";
		protected static string  VolumeLiquidFlowToTrayGuid     = "97c9bf66-a81f-4b96-ba56-691ce296a011";
		protected static string  VolumeLiquidFlowFromTrayGuid   = "68324d12-b8bb-4391-9248-258d57f19068";
		protected static string  LiquidToTrayViscosityGuid      = "3ab0dd0c-80d9-4d47-b206-d537bc2ede8b";
		protected static string  LiquidFromTrayViscosityGuid    = "90330378-32d1-45d4-bee5-1fc439d5d403";
		protected static string  LiquidToTrayMassDensityGuid    = "32b9dbd5-dcf8-4ec4-8202-f77b30173c9e";
		protected static string  LiquidFromTrayMassDensityGuid  = "c02b7e8e-16e8-4033-ba95-826972b6b493";
		protected static string  LiquidToTraySurfaceTensionGuid = "9c1b6412-f9cd-485d-8e00-2bc01d24ec90";
		protected static string  LiquidFromTraySurfaceTensionGuid= "8b1954a0-447f-41e3-94e5-48af537a8602";
		protected static string  LiquidToTrayTemperatureGuid    = "df0e9d2d-655e-4638-810f-d47c350a5406";
		protected static string  LiquidFromTrayTemperatureGuid  = "efb063b1-c226-4189-b997-37c5188f4281";
		protected static string  LiquidToTrayMolecularWeightGuid= "b59acae9-3a2d-4370-8d31-be4b5808171f";
		protected static string  LiquidFromTrayMolecularWeightGuid="ddc4452e-60b2-4482-b57a-e5a8d0d08546";
		/// <summary>
		/// Vapor keys follow the same To/From pairing as the liquid ones but have no surface
		/// tension entry.
		/// </summary>
		protected static string  MassVaporFlowToTrayGuid        = "d1fe505b-7245-4640-9f54-3371d7e386fc";
		protected static string  MassVaporFlowFromTrayGuid      = "4d6f14fd-3531-4f4b-842a-0fa07d761332";
		protected static string  VolumeVaporFlowToTrayGuid      = "7f39c81d-86b8-4799-8364-25c40cdf24bd";
		protected static string  VolumeVaporFlowFromTrayGuid    = "19caff69-41d2-4d06-83df-76e1599a65d5";
		protected static string  VaporToTrayViscosityGuid       = "e87ed4e5-4c37-463e-b9a1-086fd6866581";
		protected static string  VaporFromTrayViscosityGuid     = "29403465-ac70-4815-9582-7b430436200f";
		protected static string  VaporToTrayMassDensityGuid     = "44487b52-d28d-41e7-a5d5-88c416200561";
		protected static string  VaporFromTrayMassDensityGuid   = "6466e106-dfba-4168-b4b3-c9e1805923e4";
		protected static string  VaporToTrayTemperatureGuid     = "372c541c-6445-47e2-9366-003007f69f18";
		protected static string  VaporFromTrayTemperatureGuid   = "3a8d04ac-863b-4f72-aedd-29141989a97e";
		protected static string  VaporToTrayMolecularWeightGuid = "0c91e057-39b8-4bfd-91c5-0ad8252437ff";
		protected static string  VaporFromTrayMolecularWeightGuid="d53e468b-b0b1-483f-8bc4-31923a3e4e1d";
		/// <summary>
		/// Feed keys add a molar flow that the tray streams lack; the only feed temperature key is
		/// the one taken at column pressure further down.
		/// </summary>
		protected static string  MolarLiquidFeedFlowGuid        = "461292da-2413-4bca-a359-2b13d5c129d1";
		protected static string  MassLiquidFeedFlowGuid         = "d3844f85-aa54-41dd-bd7e-7d6820fddb21";
		protected static string  VolumeLiquidFeedGuid           = "a5bcc8a9-8b8e-4d79-a1dc-51e49f8970b3";
		protected static string  LiquidFeedViscosityGuid        = "51c0f2e0-dde0-4d8d-a804-4d6bad2bfbcc";
		protected static string  LiquidFeedMassDensityGuid      = "5830933c-f5ac-4198-a9e8-dbf13a678d30";
		protected static string  LiquidFeedMolecularWeightGuid  = "118fd2f9-ee43-4cc6-a4e1-93b9699b934a";
		protected static string  LiquidFeedSurfaceTensionGuid   = "6a3505f6-39ed-48fb-86c7-5d33c1b605bf";
		protected static string  MolarVaporFeedFlowGuid         = "c3aef0fd-ac83-4b31-baac-dc479b00c482";
		protected static string  MassVaporFeedFlowGuid          = "04de069b-ca5c-4167-8e25-48afa0f242dd";
		protected static string  VolumeVaporFeedGuid            = "5a0f7d8b-f484-4265-8a9e-48ee3ad23e2c";
		protected static string  VaporFeedViscosityGuid         = "1a1ac7cf-6190-4a91-b7bf-7256d2cf7c4d";
		protected static string  VaporFeedMassDensityGuid       = "54011c75-720c-4058-b8c2-8e5c24211e83";
		protected static string  VaporFeedMolecularWeightGuid   = "7b4d2902-72a2-413c-ad17-5311c1d9c230";
		/// <summary>
		/// Column-wide and derived figures; this class only stores them, so whatever fills in
		/// reduced vapor flow, flow parameter or reduced F factor must set them explicitly.
		/// </summary>
		protected static string  ColumnPressureGuid             = "4f9016fe-e54c-4319-a1e7-c2e1d3f5bf88";
		protected static string  FeedTemperatureAtColumnPressureGuid="5905f7b8-d567-4abc-85d0-fefa01c83d62";
		protected static string  ReducedVaporFlowGuid           = "4306aeca-8c1c-4d65-8361-a78ef4fc8f9a";
		protected static string  FoamingIndexGuid               = "38bc6c29-cf38-4a4c-ac06-6a53c4b1b6f1";
		protected static string  FlowParameterGuid              = "1917e86d-f8ba-4251-b599-65174d410442";
		protected static string  ReducedFFactorGuid             = "2ec60d6f-aac3-4658-9862-dce503c0d26c";        

		/// <summary>
		/// Every property follows this pattern: the getter looks the key up with ScalarValue,
		/// discards the out result, and casts the returned value to double?, so it returns only the
		/// value and ignores anything else the lookup reports; the setter passes value, null
		/// included, to SetScalarValue unchanged.
		/// </summary>
		public double? MassLiquidFlowToTray  
		{
			get { return (double?)Record.ScalarValue(MassLiquidFlowToTrayGuid, out _); }
			set { Record.SetScalarValue(MassLiquidFlowToTrayGuid, value); }
		}

		/// <summary>
		/// Outgoing mass flow is stored apart from the incoming one; writing one leaves the other
		/// as it was.
		/// </summary>
		public double? MassLiquidFlowFromTray  
		{
			get { return (double?)Record.ScalarValue(MassLiquidFlowFromTrayGuid, out _); }
			set { Record.SetScalarValue(MassLiquidFlowFromTrayGuid, value); }
		}

		/// <summary>
		/// Volume flow is not derived from mass flow and density: after setting
		/// MassLiquidFlowToTray to 1000 and LiquidToTrayMassDensity to 800, this getter still
		/// returns whatever was last stored under its own key, not 1.25.
		/// </summary>
		public double? VolumeLiquidFlowToTray  
		{
			get { return (double?)Record.ScalarValue(VolumeLiquidFlowToTrayGuid, out _); }
			set { Record.SetScalarValue(VolumeLiquidFlowToTrayGuid, value); }
		}

		public double? VolumeLiquidFlowFromTray  
		{
			get { return (double?)Record.ScalarValue(VolumeLiquidFlowFromTrayGuid, out _); }
			set { Record.SetScalarValue(VolumeLiquidFlowFromTrayGuid, value); }
		}

		/// <summary>
		/// Viscosity, density, surface tension, temperature and molecular weight are each kept per
		/// direction, so the incoming and outgoing liquid can hold different values.
		/// </summary>
		public double? LiquidToTrayViscosity  
		{
			get { return (double?)Record.ScalarValue(LiquidToTrayViscosityGuid, out _); }
			set { Record.SetScalarValue(LiquidToTrayViscosityGuid, value); }
		}

		public double? LiquidFromTrayViscosity  
		{
			get { return (double?)Record.ScalarValue(LiquidFromTrayViscosityGuid, out _); }
			set { Record.SetScalarValue(LiquidFromTrayViscosityGuid, value); }
		}

		public double? LiquidToTrayMassDensity  
		{
			get { return (double?)Record.ScalarValue(LiquidToTrayMassDensityGuid, out _); }
			set { Record.SetScalarValue(LiquidToTrayMassDensityGuid, value); }
		}

		public double? LiquidFromTrayMassDensity  
		{
			get { return (double?)Record.ScalarValue(LiquidFromTrayMassDensityGuid, out _); }
			set { Record.SetScalarValue(LiquidFromTrayMassDensityGuid, value); }
		}

		/// <summary>
		/// Surface tension exists only for liquid streams and the liquid feed; no vapor property
		/// carries it.
		/// </summary>
		public double? LiquidToTraySurfaceTension  
		{
			get { return (double?)Record.ScalarValue(LiquidToTraySurfaceTensionGuid, out _); }
			set { Record.SetScalarValue(LiquidToTraySurfaceTensionGuid, value); }
		}

		public double? LiquidFromTraySurfaceTension  
		{
			get { return (double?)Record.ScalarValue(LiquidFromTraySurfaceTensionGuid, out _); }
			set { Record.SetScalarValue(LiquidFromTraySurfaceTensionGuid, value); }
		}

		/// <summary>
		/// Temperature is stored per stream, and nothing here compares or links the To and From
		/// values.
		/// </summary>
		public double? LiquidToTrayTemperature  
		{
			get { return (double?)Record.ScalarValue(LiquidToTrayTemperatureGuid, out _); }
			set { Record.SetScalarValue(LiquidToTrayTemperatureGuid, value); }
		}

		public double? LiquidFromTrayTemperature  
		{
			get { return (double?)Record.ScalarValue(LiquidFromTrayTemperatureGuid, out _); }
			set { Record.SetScalarValue(LiquidFromTrayTemperatureGuid, value); }
		}

		public double? LiquidToTrayMolecularWeight  
		{
			get { return (double?)Record.ScalarValue(LiquidToTrayMolecularWeightGuid, out _); }
			set { Record.SetScalarValue(LiquidToTrayMolecularWeightGuid, value); }
		}

		public double? LiquidFromTrayMolecularWeight  
		{
			get { return (double?)Record.ScalarValue(LiquidFromTrayMolecularWeightGuid, out _); }
			set { Record.SetScalarValue(LiquidFromTrayMolecularWeightGuid, value); }
		}

		/// <summary>
		/// Vapor mass flow into the tray, independent of the liquid flows above; no balance between
		/// them is enforced.
		/// </summary>
		public double? MassVaporFlowToTray  
		{
			get { return (double?)Record.ScalarValue(MassVaporFlowToTrayGuid, out _); }
			set { Record.SetScalarValue(MassVaporFlowToTrayGuid, value); }
		}

		public double? MassVaporFlowFromTray  
		{
			get { return (double?)Record.ScalarValue(MassVaporFlowFromTrayGuid, out _); }
			set { Record.SetScalarValue(MassVaporFlowFromTrayGuid, value); }
		}

		/// <summary>
		/// As with liquid, the vapor volume flow is a separate entry and is not recomputed from
		/// mass flow and vapor density.
		/// </summary>
		public double? VolumeVaporFlowToTray  
		{
			get { return (double?)Record.ScalarValue(VolumeVaporFlowToTrayGuid, out _); }
			set { Record.SetScalarValue(VolumeVaporFlowToTrayGuid, value); }
		}

		public double? VolumeVaporFlowFromTray  
		{
			get { return (double?)Record.ScalarValue(VolumeVaporFlowFromTrayGuid, out _); }
			set { Record.SetScalarValue(VolumeVaporFlowFromTrayGuid, value); }
		}

		public double? VaporToTrayViscosity  
		{
			get { return (double?)Record.ScalarValue(VaporToTrayViscosityGuid, out _); }
			set { Record.SetScalarValue(VaporToTrayViscosityGuid, value); }
		}

		public double? VaporFromTrayViscosity  
		{
			get { return (double?)Record.ScalarValue(VaporFromTrayViscosityGuid, out _); }
			set { Record.SetScalarValue(VaporFromTrayViscosityGuid, value); }
		}

		/// <summary>
		/// Vapor density entries, one per direction, stored apart from the liquid densities.
		/// </summary>
		public double? VaporToTrayMassDensity  
		{
			get { return (double?)Record.ScalarValue(VaporToTrayMassDensityGuid, out _); }
			set { Record.SetScalarValue(VaporToTrayMassDensityGuid, value); }
		}

		public double? VaporFromTrayMassDensity  
		{
			get { return (double?)Record.ScalarValue(VaporFromTrayMassDensityGuid, out _); }
			set { Record.SetScalarValue(VaporFromTrayMassDensityGuid, value); }
		}

		public double? VaporToTrayTemperature  
		{
			get { return (double?)Record.ScalarValue(VaporToTrayTemperatureGuid, out _); }
			set { Record.SetScalarValue(VaporToTrayTemperatureGuid, value); }
		}

		public double? VaporFromTrayTemperature  
		{
			get { return (double?)Record.ScalarValue(VaporFromTrayTemperatureGuid, out _); }
			set { Record.SetScalarValue(VaporFromTrayTemperatureGuid, value); }
		}

		/// <summary>
		/// Vapor molecular weights round off the To/From pairs; beyond this the vapor side has no
		/// surface tension entry.
		/// </summary>
		public double? VaporToTrayMolecularWeight  
		{
			get { return (double?)Record.ScalarValue(VaporToTrayMolecularWeightGuid, out _); }
			set { Record.SetScalarValue(VaporToTrayMolecularWeightGuid, value); }
		}

		public double? VaporFromTrayMolecularWeight  
		{
			get { return (double?)Record.ScalarValue(VaporFromTrayMolecularWeightGuid, out _); }
			set { Record.SetScalarValue(VaporFromTrayMolecularWeightGuid, value); }
		}

		/// <summary>
		/// Molar feed flow has no matching tray-stream property, so molar and mass feed flows are
		/// two unrelated stored numbers unless the caller keeps them in step.
		/// </summary>
		public double? MolarLiquidFeedFlow  
		{
			get { return (double?)Record.ScalarValue(MolarLiquidFeedFlowGuid, out _); }
			set { Record.SetScalarValue(MolarLiquidFeedFlowGuid, value); }
		}

		public double? MassLiquidFeedFlow  
		{
			get { return (double?)Record.ScalarValue(MassLiquidFeedFlowGuid, out _); }
			set { Record.SetScalarValue(MassLiquidFeedFlowGuid, value); }
		}

		/// <summary>
		/// The feed volume properties drop the word Flow from their names, but the key still
		/// follows the property name with Guid appended.
		/// </summary>
		public double? VolumeLiquidFeed  
		{
			get { return (double?)Record.ScalarValue(VolumeLiquidFeedGuid, out _); }
			set { Record.SetScalarValue(VolumeLiquidFeedGuid, value); }
		}

		public double? LiquidFeedViscosity  
		{
			get { return (double?)Record.ScalarValue(LiquidFeedViscosityGuid, out _); }
			set { Record.SetScalarValue(LiquidFeedViscosityGuid, value); }
		}

		public double? LiquidFeedMassDensity  
		{
			get { return (double?)Record.ScalarValue(LiquidFeedMassDensityGuid, out _); }
			set { Record.SetScalarValue(LiquidFeedMassDensityGuid, value); }
		}

		public double? LiquidFeedMolecularWeight  
		{
			get { return (double?)Record.ScalarValue(LiquidFeedMolecularWeightGuid, out _); }
			set { Record.SetScalarValue(LiquidFeedMolecularWeightGuid, value); }
		}

		/// <summary>
		/// Liquid feed surface tension, kept apart from the surface tension of the liquid entering
		/// the tray.
		/// </summary>
		public double? LiquidFeedSurfaceTension  
		{
			get { return (double?)Record.ScalarValue(LiquidFeedSurfaceTensionGuid, out _); }
			set { Record.SetScalarValue(LiquidFeedSurfaceTensionGuid, value); }
		}

		/// <summary>
		/// Vapor feed entries mirror the liquid feed ones but have no surface tension entry.
		/// </summary>
		public double? MolarVaporFeedFlow  
		{
			get { return (double?)Record.ScalarValue(MolarVaporFeedFlowGuid, out _); }
			set { Record.SetScalarValue(MolarVaporFeedFlowGuid, value); }
		}

		public double? MassVaporFeedFlow  
		{
			get { return (double?)Record.ScalarValue(MassVaporFeedFlowGuid, out _); }
			set { Record.SetScalarValue(MassVaporFeedFlowGuid, value); }
		}

		public double? VolumeVaporFeed  
		{
			get { return (double?)Record.ScalarValue(VolumeVaporFeedGuid, out _); }
			set { Record.SetScalarValue(VolumeVaporFeedGuid, value); }
		}

		public double? VaporFeedViscosity  
		{
			get { return (double?)Record.ScalarValue(VaporFeedViscosityGuid, out _); }
			set { Record.SetScalarValue(VaporFeedViscosityGuid, value); }
		}

		public double? VaporFeedMassDensity  
		{
			get { return (double?)Record.ScalarValue(VaporFeedMassDensityGuid, out _); }
			set { Record.SetScalarValue(VaporFeedMassDensityGuid, value); }
		}

		public double? VaporFeedMolecularWeight  
		{
			get { return (double?)Record.ScalarValue(VaporFeedMolecularWeightGuid, out _); }
			set { Record.SetScalarValue(VaporFeedMolecularWeightGuid, value); }
		}

		/// <summary>
		/// Single column-wide pressure shared by every stream on this record rather than kept per
		/// stream.
		/// </summary>
		public double? ColumnPressure  
		{
			get { return (double?)Record.ScalarValue(ColumnPressureGuid, out _); }
			set { Record.SetScalarValue(ColumnPressureGuid, value); }
		}

		/// <summary>
		/// The only feed temperature stored; there is no separate feed temperature that does not
		/// depend on column pressure.
		/// </summary>
		public double? FeedTemperatureAtColumnPressure  
		{
			get { return (double?)Record.ScalarValue(FeedTemperatureAtColumnPressureGuid, out _); }
			set { Record.SetScalarValue(FeedTemperatureAtColumnPressureGuid, value); }
		}

		/// <summary>
		/// Stored as given; nothing in this class calculates it from the vapor flow, density or
		/// column properties above.
		/// </summary>
		public double? ReducedVaporFlow  
		{
			get { return (double?)Record.ScalarValue(ReducedVaporFlowGuid, out _); }
			set { Record.SetScalarValue(ReducedVaporFlowGuid, value); }
		}

		/// <summary>
		/// Plain stored number like the rest, with no range check on the value written.
		/// </summary>
		public double? FoamingIndex  
		{
			get { return (double?)Record.ScalarValue(FoamingIndexGuid, out _); }
			set { Record.SetScalarValue(FoamingIndexGuid, value); }
		}

		/// <summary>
		/// Like the other derived entries, this is written and read directly; changing the flows it
		/// might depend on does not refresh it.
		/// </summary>
		public double? FlowParameter  
		{
			get { return (double?)Record.ScalarValue(FlowParameterGuid, out _); }
			set { Record.SetScalarValue(FlowParameterGuid, value); }
		}

		/// <summary>
		/// Last derived entry; it also reads straight from the record, so it returns whatever was
		/// last stored under its key.
		/// </summary>
		public double? ReducedFFactor  
		{
			get { return (double?)Record.ScalarValue(ReducedFFactorGuid, out _); }
			set { Record.SetScalarValue(ReducedFFactorGuid, value); }
		}

	}
}
