//
//  AdbTopEnums.cs: Generated file for ACS
//
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public static partial class AdbTopEnums
{
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eco_s_beltconv</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eco_s_beltconv> AcsEcon_eco_s_beltconvs(this IAdbTop top)
{
    // The returned object is built with an object initializer, so `top` and `guidString` are
    // assigned only after the parameterless constructor has run. This method never reads from
    // `top` itself; it only pairs the caller's `top` with a fixed type identifier. Each call
    // returns a new instance, so two calls never share state through this method.
    return new AcsEnum<AcsEcon_eco_s_beltconv>() { top = top, guidString = "8690D4C1-B26C-42BC-AEC0-9B67BAA4E61D" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eco_s_incline</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eco_s_incline> AcsEcon_eco_s_inclines(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_eco_s_incline>() { top = top, guidString = "25DD3A99-D2C7-405A-AAD9-41638650DB4F" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eco_s_vertical</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eco_s_vertical> AcsEcon_eco_s_verticals(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_eco_s_vertical>() { top = top, guidString = "4ACC50D5-A439-43EB-A80D-DE26460D86D8" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eco_s_vibratry</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eco_s_vibratry> AcsEcon_eco_s_vibratrys(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_eco_s_vibratry>() { top = top, guidString = "AA80C639-03E7-4E41-89AD-A50C5860EA96" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eco_vibrating</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eco_vibrating> AcsEcon_eco_vibratings(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_eco_vibrating>() { top = top, guidString = "E9E50E7B-0136-47A8-AC9A-C9740531ED77" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecp_axial_flow</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecp_axial_flow> AcsEcon_ecp_axial_flows(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecp_axial_flow>() { top = top, guidString = "3E11BC85-3DCA-48F0-A3DA-22E1560D5E71" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecp_turbine</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecp_turbine> AcsEcon_ecp_turbines(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecp_turbine>() { top = top, guidString = "4B14BE94-4364-4FD2-9C0E-F88E92299CA8" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecrybatch_vac</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecrybatch_vac> AcsEcon_ecrybatch_vacs(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecrybatch_vac>() { top = top, guidString = "918F469A-E2E3-47A3-8D71-D0E6DBF41CB8" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecrymechanical</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecrymechanical> AcsEcon_ecrymechanicals(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecrymechanical>() { top = top, guidString = "C154DD71-7581-4D8F-A08B-FB938509EC6B" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecryoslo</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecryoslo> AcsEcon_ecryoslos(this IAdbTop top)
{
    // The method name is formed by appending "s" to the element type name. Some names therefore
    // look odd, such as `AcsEcon_ecryoslos` here and `AcsEcon_edc_washerss` and
    // `AcsEcon_efe_wt_losss` further down. Callers bind to these exact names, so renaming one to
    // read better would break every call site.
    return new AcsEnum<AcsEcon_ecryoslo>() { top = top, guidString = "2DCB06F6-5CD6-4E28-AF0B-71C4E71F47B6" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_bradford</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_bradford> AcsEcon_ecr_bradfords(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_bradford>() { top = top, guidString = "F21BDDC3-1499-4CF0-86C1-99498EA7FC35" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_cone</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_cone> AcsEcon_ecr_cones(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_cone>() { top = top, guidString = "C1F28E27-BE30-47B5-88E3-D84F725A7AE0" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_eccentric</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_eccentric> AcsEcon_ecr_eccentrics(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_eccentric>() { top = top, guidString = "C5125DBD-CE2A-447A-BD05-374767098BB1" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_gyratory</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_gyratory> AcsEcon_ecr_gyratorys(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_gyratory>() { top = top, guidString = "C1480ADA-BC5A-4819-A3DF-EEBAE489889F" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_hammer_med</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_hammer_med> AcsEcon_ecr_hammer_meds(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_hammer_med>() { top = top, guidString = "E51E610B-C2F5-4643-BDC4-64F9667D8D51" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_jaw</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_jaw> AcsEcon_ecr_jaws(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_jaw>() { top = top, guidString = "722EE826-362C-418D-A5B7-777EDCD9B6DB" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_pulverizer</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_pulverizer> AcsEcon_ecr_pulverizers(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_pulverizer>() { top = top, guidString = "95183122-B9C4-4D66-A34D-1654D79DF18D" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_rev_hamr</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_rev_hamr> AcsEcon_ecr_rev_hamrs(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_rev_hamr>() { top = top, guidString = "0CE25578-7B5D-4E6C-AC80-6014F34F6CB0" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_roll_ring</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_roll_ring> AcsEcon_ecr_roll_rings(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_roll_ring>() { top = top, guidString = "830C26E1-1890-4611-B4B6-D8286F7D71BE" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_rotary</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_rotary> AcsEcon_ecr_rotarys(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_rotary>() { top = top, guidString = "CE9BEA82-CC90-4FDC-8866-A1B5ECAB282C" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_sawtooth</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_sawtooth> AcsEcon_ecr_sawtooths(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_sawtooth>() { top = top, guidString = "DD6BAE3C-EAFB-48EE-B634-43081A1F234A" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_swing_hamr</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_swing_hamr> AcsEcon_ecr_swing_hamrs(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_swing_hamr>() { top = top, guidString = "B0EBFE58-9A58-45EC-AEB2-A75EA122E056" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_s_impact</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_s_impact> AcsEcon_ecr_s_impacts(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_s_impact>() { top = top, guidString = "0378DEEB-935B-48C5-BB5D-BAFACE40550C" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_s_roll_hvy</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_s_roll_hvy> AcsEcon_ecr_s_roll_hvys(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_s_roll_hvy>() { top = top, guidString = "B12B8196-0091-446D-958C-8FA4B54AF2E3" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_s_roll_lt</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_s_roll_lt> AcsEcon_ecr_s_roll_lts(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_s_roll_lt>() { top = top, guidString = "62DD38BB-E060-45D4-8779-8EF4E61191AE" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ecr_s_roll_med</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ecr_s_roll_med> AcsEcon_ecr_s_roll_meds(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ecr_s_roll_med>() { top = top, guidString = "8ED03142-6E7D-49AA-8AE8-6325DD1EC1A1" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ectwcooling</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ectwcooling> AcsEcon_ectwcoolings(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ectwcooling>() { top = top, guidString = "44AEB385-AEC2-4347-AA91-B1CFF5AFDC04" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ectwcooling_wp</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ectwcooling_wp> AcsEcon_ectwcooling_wps(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ectwcooling_wp>() { top = top, guidString = "7D900A74-220F-468A-B568-5E5A3EB22648" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ectwpackaged</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ectwpackaged> AcsEcon_ectwpackageds(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ectwpackaged>() { top = top, guidString = "EFD32AB7-8270-4532-AFF6-099ABC971FE7" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_atm_suspen</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_atm_suspen> AcsEcon_ect_atm_suspens(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_atm_suspen>() { top = top, guidString = "B69F24AB-82A0-4911-B518-E352FC8FF875" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_batch_auto</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_batch_auto> AcsEcon_ect_batch_autos(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_batch_auto>() { top = top, guidString = "E5E7D0B3-A66B-43CF-9DC2-A9E099F45FE2" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_batch_botm</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_batch_botm> AcsEcon_ect_batch_botms(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_batch_botm>() { top = top, guidString = "C2C5D451-E2BA-4983-ADCB-4B6DCEF8338C" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_batch_top</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_batch_top> AcsEcon_ect_batch_tops(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_batch_top>() { top = top, guidString = "91C94CF6-1619-4498-A8ED-A7666F00A59A" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_bot_unload</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_bot_unload> AcsEcon_ect_bot_unloads(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_bot_unload>() { top = top, guidString = "7F05B22E-2E71-4667-807C-CAFB9AB89A6B" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_disk</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_disk> AcsEcon_ect_disks(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_disk>() { top = top, guidString = "E6104DAE-0A6B-4749-824C-84602B8CC198" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_inverting</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_inverting> AcsEcon_ect_invertings(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_inverting>() { top = top, guidString = "3FD87328-56F7-41AD-B947-C6874ECB54D8" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_recip_conv</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_recip_conv> AcsEcon_ect_recip_convs(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_recip_conv>() { top = top, guidString = "D3143F0A-BDC0-493D-81F6-094BF2937E90" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_screen_bwl</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_screen_bwl> AcsEcon_ect_screen_bwls(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_screen_bwl>() { top = top, guidString = "71D8E93D-6EDB-46DA-8DB2-B1AE96928B36" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_scroll_con</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_scroll_con> AcsEcon_ect_scroll_cons(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_scroll_con>() { top = top, guidString = "57F5BE86-F8DE-40CE-A63D-C3929EC1CA3D" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_solid_bowl</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_solid_bowl> AcsEcon_ect_solid_bowls(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_solid_bowl>() { top = top, guidString = "56781E5B-C8C1-46C1-8B61-5998DBB5F33F" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_top_unload</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_top_unload> AcsEcon_ect_top_unloads(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_top_unload>() { top = top, guidString = "0FCEAC07-5BA3-4CC8-B548-87DF06BDF6CD" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_tubular</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_tubular> AcsEcon_ect_tubulars(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_tubular>() { top = top, guidString = "5031C8F6-B451-408E-B6ED-9AEBEBB9D13B" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ect_vibratory</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ect_vibratory> AcsEcon_ect_vibratorys(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ect_vibratory>() { top = top, guidString = "2D0DB8B3-4CC5-4956-91BB-50B0A40A4E51" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ec__barometric</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ec__barometric> AcsEcon_ec__barometrics(this IAdbTop top)
{
    // The double underscore in `AcsEcon_ec__barometric` is part of the type name, and the method
    // name mirrors it. The same holds for the `ed__`, `ee__` and `efl_`-style names below.
    // Changing the underscores in the method name would break callers.
    return new AcsEnum<AcsEcon_ec__barometric>() { top = top, guidString = "B0DCC3F6-1544-4205-A704-D353C034758E" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_edc_centrf_pre</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_edc_centrf_pre> AcsEcon_edc_centrf_pres(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_edc_centrf_pre>() { top = top, guidString = "E463EC9F-3FDF-44FB-BE54-7BC63A2951FE" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_edc_cloth_bay</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_edc_cloth_bay> AcsEcon_edc_cloth_bays(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_edc_cloth_bay>() { top = top, guidString = "F3EFD64A-3842-48A7-B180-2733B458E4A3" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_edc_cyclone</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_edc_cyclone> AcsEcon_edc_cyclones(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_edc_cyclone>() { top = top, guidString = "DEBAE1EA-80C5-44C8-A7FE-693F4767B41A" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_edc_elc_l_volt</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_edc_elc_l_volt> AcsEcon_edc_elc_l_volts(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_edc_elc_l_volt>() { top = top, guidString = "C6E31D2B-6AA4-45D7-80CE-EB2990DFD074" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_edc_mult_cyclo</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_edc_mult_cyclo> AcsEcon_edc_mult_cyclos(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_edc_mult_cyclo>() { top = top, guidString = "A9D36EBD-0315-4939-B48D-B88A92644485" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_edc_pulse_shkr</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_edc_pulse_shkr> AcsEcon_edc_pulse_shkrs(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_edc_pulse_shkr>() { top = top, guidString = "0CF76248-18FB-4477-83EB-6684D0BDE552" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_edc_washers</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_edc_washers> AcsEcon_edc_washerss(this IAdbTop top)
{
    // The type name already ends in "s", so the appended "s" gives `AcsEcon_edc_washerss`. That is
    // the name callers use.
    return new AcsEnum<AcsEcon_edc_washers>() { top = top, guidString = "1E16F3CB-CA69-41B7-BBDB-847F8EB8ABD6" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_edd_double_atm</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_edd_double_atm> AcsEcon_edd_double_atms(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_edd_double_atm>() { top = top, guidString = "8412EC01-6CD0-44EE-B487-C5A37EC223F4" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_edd_single_atm</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_edd_single_atm> AcsEcon_edd_single_atms(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_edd_single_atm>() { top = top, guidString = "0DB13DB3-6776-4B5F-9FA7-57CDF8630BC1" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_edd_single_vac</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_edd_single_vac> AcsEcon_edd_single_vacs(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_edd_single_vac>() { top = top, guidString = "396011A9-D3EE-4D88-B205-75734573AFC8" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ed__atmos_tray</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ed__atmos_tray> AcsEcon_ed__atmos_trays(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ed__atmos_tray>() { top = top, guidString = "B54B7A61-1714-4898-89C1-FB6A0EA7400A" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ed__pan</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ed__pan> AcsEcon_ed__pans(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ed__pan>() { top = top, guidString = "FC216B8E-53FF-40A8-BACD-6743B643D871" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ed__spray</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ed__spray> AcsEcon_ed__sprays(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ed__spray>() { top = top, guidString = "443BCFAB-1CDD-469E-901B-46618475B8A9" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ed__vac_tray</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ed__vac_tray> AcsEcon_ed__vac_trays(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ed__vac_tray>() { top = top, guidString = "643C46BF-029C-46F8-AE22-F3177672DADF" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eeg_portable</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eeg_portable> AcsEcon_eeg_portables(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_eeg_portable>() { top = top, guidString = "6D1583A6-FA9A-420A-B016-E2CFE845F90F" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eeg_turbo_gen</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eeg_turbo_gen> AcsEcon_eeg_turbo_gens(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_eeg_turbo_gen>() { top = top, guidString = "0507C83B-20CB-4E9E-8430-B38DDD646363" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eej_2_stage</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eej_2_stage> AcsEcon_eej_2_stages(this IAdbTop top)
{
    // `AcsEcon_eej_2_stage` and `AcsEcon_eej_two_stage` below are separate element types with
    // different GUID strings. They must not be merged into one method or given the same GUID.
    return new AcsEnum<AcsEcon_eej_2_stage>() { top = top, guidString = "A8E70EE1-2D53-49DB-A5B2-8F388D20E7B9" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eej_4_stage</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eej_4_stage> AcsEcon_eej_4_stages(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_eej_4_stage>() { top = top, guidString = "26FB4101-7D2D-48FA-857C-98010197AFE4" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eej_4_stage_b</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eej_4_stage_b> AcsEcon_eej_4_stage_bs(this IAdbTop top)
{
    // `AcsEcon_eej_4_stage_b` is a separate type from `AcsEcon_eej_4_stage` above and has its own
    // GUID. The "_b" suffix is part of the name, so the plural becomes `_bs`.
    return new AcsEnum<AcsEcon_eej_4_stage_b>() { top = top, guidString = "16AA7167-9B37-4436-B1BA-D2EF9DAB1770" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eej_5_stage_b</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eej_5_stage_b> AcsEcon_eej_5_stage_bs(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_eej_5_stage_b>() { top = top, guidString = "048F82E5-9462-4E04-949B-A6DA980ACFB2" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eej_single_stg</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eej_single_stg> AcsEcon_eej_single_stgs(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_eej_single_stg>() { top = top, guidString = "2E373157-71AF-4958-875D-925AF3FA858F" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eej_two_stage</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eej_two_stage> AcsEcon_eej_two_stages(this IAdbTop top)
{
    // This is a separate type from `AcsEcon_eej_2_stage`, with its own GUID string. See the note
    // on that method.
    return new AcsEnum<AcsEcon_eej_two_stage>() { top = top, guidString = "AD00A4F5-AC83-4902-B553-DA97A8BF9D61" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eel_freight</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eel_freight> AcsEcon_eel_freights(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_eel_freight>() { top = top, guidString = "7CEFCCF1-95E9-4430-9C8E-1B4155EBCFE2" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eel_passenger</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eel_passenger> AcsEcon_eel_passengers(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_eel_passenger>() { top = top, guidString = "D5688312-63E3-4B0E-8AFB-821C10AF0E1A" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ee__fall_film</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ee__fall_film> AcsEcon_ee__fall_films(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ee__fall_film>() { top = top, guidString = "6DF5A6DF-2721-45C3-9DB0-14F2E464195A" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ee__forced_cir</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ee__forced_cir> AcsEcon_ee__forced_cirs(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ee__forced_cir>() { top = top, guidString = "AED26F25-B4BC-450D-9AC1-90AD90B7EDDA" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ee__long_tube</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ee__long_tube> AcsEcon_ee__long_tubes(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ee__long_tube>() { top = top, guidString = "56F36625-962B-4273-A57A-BA12AAD2A2AA" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ee__long_vert</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ee__long_vert> AcsEcon_ee__long_verts(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ee__long_vert>() { top = top, guidString = "C25E5C4F-380B-4E11-A20F-D667180E8399" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ee__stand_hor</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ee__stand_hor> AcsEcon_ee__stand_hors(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ee__stand_hor>() { top = top, guidString = "B9813601-566F-44EC-BAB0-D0E0FEBD8CDC" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_ee__stand_vert</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_ee__stand_vert> AcsEcon_ee__stand_verts(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_ee__stand_vert>() { top = top, guidString = "8E92A05F-F54C-43D4-9BA0-64D0C2089033" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_efe_belt</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_efe_belt> AcsEcon_efe_belts(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_efe_belt>() { top = top, guidString = "FED83757-1310-49F1-82DE-2716B488FD22" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_efe_bin_actvtr</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_efe_bin_actvtr> AcsEcon_efe_bin_actvtrs(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_efe_bin_actvtr>() { top = top, guidString = "0874CC5C-FA31-4C6E-9B83-B4C8ACCE2C9A" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_efe_rotary</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_efe_rotary> AcsEcon_efe_rotarys(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_efe_rotary>() { top = top, guidString = "C02874D4-3DC7-4CA3-95A8-C0B5F3A806BF" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_efe_vibrating</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_efe_vibrating> AcsEcon_efe_vibratings(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_efe_vibrating>() { top = top, guidString = "9A5CE638-52C7-4693-869D-6BD5CD0B0ECA" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_efe_wt_loss</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_efe_wt_loss> AcsEcon_efe_wt_losss(this IAdbTop top)
{
    // The type name ends in "loss", so the appended "s" gives `AcsEcon_efe_wt_losss` with three
    // s's. That is the name callers use.
    return new AcsEnum<AcsEcon_efe_wt_loss>() { top = top, guidString = "8349392B-48F4-40D9-822A-D94335CBD17F" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eflrstorage</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eflrstorage> AcsEcon_eflrstorages(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_eflrstorage>() { top = top, guidString = "3FFC80A9-63EE-416B-99F3-1E6998E674B6" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_eflrthrm_ox_lc</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_eflrthrm_ox_lc> AcsEcon_eflrthrm_ox_lcs(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_eflrthrm_ox_lc>() { top = top, guidString = "26319190-B89C-4B16-B994-FED930DC3310" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_efl_drum</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_efl_drum> AcsEcon_efl_drums(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_efl_drum>() { top = top, guidString = "80BE8ACB-8EEC-4C48-A1BE-3802D0F60F58" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_efn_centrif</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_efn_centrif> AcsEcon_efn_centrifs(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_efn_centrif>() { top = top, guidString = "CA84E4B1-2DAA-4392-9CD1-126C731A0A4B" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_efn_cent_turbo</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_efn_cent_turbo> AcsEcon_efn_cent_turbos(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_efn_cent_turbo>() { top = top, guidString = "4CC6FACF-F322-4110-AED3-5E7CD013A125" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_efn_propeller</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_efn_propeller> AcsEcon_efn_propellers(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_efn_propeller>() { top = top, guidString = "ADBDF313-D361-4147-A1BD-BC714EAF51BD" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_efn_rot_blower</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_efn_rot_blower> AcsEcon_efn_rot_blowers(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_efn_rot_blower>() { top = top, guidString = "570737A5-B23A-4D1B-99C4-B70E61472181" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_efn_vaneaxial</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_efn_vaneaxial> AcsEcon_efn_vaneaxials(this IAdbTop top)
{
    return new AcsEnum<AcsEcon_efn_vaneaxial>() { top = top, guidString = "674C3BFC-7AB7-4E28-A371-0C391218686F" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_efu_box</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_efu_box> AcsEcon_efu_boxs(this IAdbTop top)
{
    // The plural is built by appending "s", so `AcsEcon_efu_box` becomes `AcsEcon_efu_boxs` rather
    // than "boxes". Keep the name as is for existing callers.
    return new AcsEnum<AcsEcon_efu_box>() { top = top, guidString = "2959DA50-DAD5-412D-B573-1EF04504393F" };
}
/// <param name="top">ACS: Transaction Top</param>
/// <returns>Collection of ACS: All AcsEcon_efu_heater</returns>
///<history>
///Create
///</history>
public static System.Collections.Generic.IEnumerable<AcsEcon_efu_heater> AcsEcon_efu_heaters(this IAdbTop top)
{
    // This is the last method in this part of the partial class. Other parts of `AdbTopEnums` may
    // declare further extension methods on `IAdbTop`, so a new method added here must not reuse a
    // name that already exists in another part.
    return new AcsEnum<AcsEcon_efu_heater>() { top = top, guidString = "4E1CF0B0-698A-4C98-BB17-683331A3C5EC" };
}
}
}
