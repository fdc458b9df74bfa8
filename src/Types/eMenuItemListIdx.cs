/*
 * Marks, as ascending int offsets, where each menu's run of items begins in one flat list of menu
 * item attributes, so a menu's item count is the next member's value minus its own. The list runs
 * from the resource block menu through the TB menus, five analog input blocks, one discrete output
 * block and one analog output block, the DTMObjects online and offline menus, and the DDC add-on
 * menus, and MenuItemListMaxIdx closes it. Each span is read from the member after it, so
 * lengthening or shortening one menu means shifting every later value by the same amount.
 */
using System.Xml.Serialization;
    
namespace DeviceDriver.Types 
{
  /// <summary>
  /// The underlying type is int, so a member serves as a list position once cast. Declaration order
  /// and value order agree here, so the member declared next is also the next higher offset.
  /// </summary>
  internal enum eMenuItemListIdx
  {
    /// <summary>
    /// The resource block's only menu starts the list at 0 and fills 103 positions, up to TmassTB
    /// at 103.
    /// </summary>
    attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr = 0,
    /// <summary>
    /// Each TB block has a single GEN menu. Tmass spans 105, Gas 93, Display2L 48, Vision 44 and
    /// Tot 56, so Tot ends at 449, where the analog input blocks begin.
    /// </summary>
    attrIdx_TmassTB_0_GEN_MENU_cil_menu_items_attr = 103,
    attrIdx_GasTB_0_GEN_MENU_cil_menu_items_attr = 208,
    attrIdx_Display2LTB_0_GEN_MENU_cil_menu_items_attr = 301,
    attrIdx_VisionTB_0_GEN_MENU_cil_menu_items_attr = 349,
    attrIdx_TotTB_0_GEN_MENU_cil_menu_items_attr = 393,
    /// <summary>
    /// The five analog input blocks repeat one layout with a stride of 145. MENU2 sits at +43,
    /// MENU3 at +48 and GEN at +52, giving spans of 43, 5, 4 and 93. For example, block 1 starts at
    /// 449 + 145 = 594, and its MENU2 at 594 + 43 = 637.
    /// </summary>
    attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 449,
    attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 492,
    attrIdx___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 497,
    attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr = 501,
    attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 594,
    attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 637,
    attrIdx___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 642,
    attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr = 646,
    attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 739,
    attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 782,
    attrIdx___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 787,
    attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr = 791,
    attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 884,
    attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 927,
    attrIdx___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 932,
    attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr = 936,
    /// <summary>
    /// The last analog input block ends at 1029 + 145 = 1174, where the discrete output block
    /// begins.
    /// </summary>
    attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1029,
    attrIdx___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1072,
    attrIdx___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1077,
    attrIdx___analog_input_block_4_GEN_MENU_cil_menu_items_attr = 1081,
    /// <summary>
    /// The discrete output block has no MENU3 and spans 107 positions: 39 for MENU1, 5 for MENU2
    /// and 63 for GEN.
    /// </summary>
    attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr = 1174,
    attrIdx___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr = 1213,
    attrIdx___discrete_output_block_0_GEN_MENU_cil_menu_items_attr = 1218,
    /// <summary>
    /// The analog output block spans 125 positions (47, 5 and 73) and ends at 1406, where the
    /// DTMObjects menus begin.
    /// </summary>
    attrIdx___analog_output_block_0_MENU1_PrineDex_AO_BLOCK_MENU_cil_menu_items_attr = 1281,
    attrIdx___analog_output_block_0_MENU2_PrineDex_AO_SIMULATION_MENU_cil_menu_items_attr = 1328,
    attrIdx___analog_output_block_0_GEN_MENU_cil_menu_items_attr = 1333,
    /// <summary>
    /// The online menus run from here up to the offline menus (MENU41). MENU1 spans 1426 - 1406 = 20
    /// positions.
    /// </summary>
    attrIdx_DTMObjects_0_MENU1_MENU_GROUPSELECT1_cil_menu_items_attr = 1406,
    attrIdx_DTMObjects_0_MENU2_MENU_01_MEASURINGVALUES1_cil_menu_items_attr = 1426,
    attrIdx_DTMObjects_0_MENU3_MENU_02_SYSTEMUNITS1_cil_menu_items_attr = 1430,
    /// <summary>
    /// QUICKSETUP holds a single position, 1439 to 1440. Like other one-item spans, it is still a
    /// separate member, because the next start would otherwise be wrong.
    /// </summary>
    attrIdx_DTMObjects_0_MENU4_MENU_QUICKSETUP1_cil_menu_items_attr = 1439,
    attrIdx_DTMObjects_0_MENU5_MENU_05_OPERATION1_cil_menu_items_attr = 1440,
    attrIdx_DTMObjects_0_MENU6_MENU_06_USERINTERFACE1_cil_menu_items_attr = 1445,
    attrIdx_DTMObjects_0_MENU7_MENU_07_TOTALIZERX1_cil_menu_items_attr = 1454,
    attrIdx_DTMObjects_0_MENU8_MENU_07_TOTALIZERX2_cil_menu_items_attr = 1459,
    attrIdx_DTMObjects_0_MENU9_MENU_08_HANDLINGTOTALIZER1_cil_menu_items_attr = 1464,
    /// <summary>
    /// Online, FFGROUP spans 3 positions, while its offline twin at 1753 spans 2. Not every offline
    /// span equals its online one.
    /// </summary>
    attrIdx_DTMObjects_0_MENU10_FFGROUP_MENU_cil_menu_items_attr = 1466,
    attrIdx_DTMObjects_0_MENU11_FFPARABLOCK1_MENU_cil_menu_items_attr = 1469,
    attrIdx_DTMObjects_0_MENU12_FF_FUNCTIONBLOCKS_MENU_cil_menu_items_attr = 1473,
    /// <summary>
    /// Online, FFPARABLOCK3 sits between FF_FUNCTIONBLOCKS and FF_AI1. Offline it moves to MENU58,
    /// after FF_AI5.
    /// </summary>
    attrIdx_DTMObjects_0_MENU13_FFPARABLOCK3_MENU_cil_menu_items_attr = 1478,
    /// <summary>
    /// FF_AI1 through FF_AI5 each span 3 positions, covering 1483 to 1498.
    /// </summary>
    attrIdx_DTMObjects_0_MENU14_FF_AI1_MENU_cil_menu_items_attr = 1483,
    attrIdx_DTMObjects_0_MENU15_FF_AI2_MENU_cil_menu_items_attr = 1486,
    attrIdx_DTMObjects_0_MENU16_FF_AI3_MENU_cil_menu_items_attr = 1489,
    attrIdx_DTMObjects_0_MENU17_FF_AI4_MENU_cil_menu_items_attr = 1492,
    attrIdx_DTMObjects_0_MENU18_FF_AI5_MENU_cil_menu_items_attr = 1495,
    /// <summary>
    /// PROCESSPARAMETER1 spans 14 positions (1498 to 1512). Its offline copy, MENU69, keeps the
    /// same span, 1896 to 1910.
    /// </summary>
    attrIdx_DTMObjects_0_MENU19_MENU_18_PROCESSPARAMETER1_cil_menu_items_attr = 1498,
    /// <summary>
    /// GAS1 is the longest DTMObjects menu at 47 positions, and offline it again spans 47, from
    /// 1784 to 1831.
    /// </summary>
    attrIdx_DTMObjects_0_MENU20_MENU_21_GAS1_cil_menu_items_attr = 1512,
    attrIdx_DTMObjects_0_MENU21_MENU_22_HEATFLOW1_cil_menu_items_attr = 1559,
    attrIdx_DTMObjects_0_MENU22_MENU_21_SYSTEMPARAMETER1_cil_menu_items_attr = 1565,
    attrIdx_DTMObjects_0_MENU23_MENU_22_SENSORDATA1_cil_menu_items_attr = 1567,
    attrIdx_DTMObjects_0_MENU24_MENU_23_SUPERVISION1_cil_menu_items_attr = 1584,
    attrIdx_DTMObjects_0_MENU25_MENU_24_SIMULATIONSYSTEM1_cil_menu_items_attr = 1590,
    attrIdx_DTMObjects_0_MENU26_MENU_25_SENSORVERSION1_cil_menu_items_attr = 1593,
    attrIdx_DTMObjects_0_MENU27_MENU_26_AMPLIFIERVERSION1_cil_menu_items_attr = 1599,
    attrIdx_DTMObjects_0_MENU28_MENU_SERVICEANALYSIS11_cil_menu_items_attr = 1612,
    attrIdx_DTMObjects_0_MENU29_MENU_SERVICEANALYSIS21_cil_menu_items_attr = 1620,
    attrIdx_DTMObjects_0_MENU30_HEADER_DUMMY_cil_menu_items_attr = 1625,
    attrIdx_DTMObjects_0_MENU31_DTM_DIAGNOSIS_MENU_cil_menu_items_attr = 1629,
    attrIdx_DTMObjects_0_MENU32_DTM_OBSERVE_MENU_cil_menu_items_attr = 1631,
    attrIdx_DTMObjects_0_MENU33_DTM_RESET_MENU_cil_menu_items_attr = 1637,
    attrIdx_DTMObjects_0_MENU34_DTM_SIMULATION_MENU_cil_menu_items_attr = 1638,
    attrIdx_DTMObjects_0_MENU35_DTM_LOCK_MENU_cil_menu_items_attr = 1641,
    attrIdx_DTMObjects_0_MENU36_DTM_SIMULATION_FUNCTIONBLOCKS_MENU_cil_menu_items_attr = 1647,
    attrIdx_DTMObjects_0_MENU37_DTM_BlockMode_MENU_cil_menu_items_attr = 1654,
    attrIdx_DTMObjects_0_MENU38___SDK__BlockModeMenu_cil_menu_items_attr = 1678,
    attrIdx_DTMObjects_0_MENU39_group_ResTrans_Menu_cil_menu_items_attr = 1680,
    /// <summary>
    /// MENU40 spans 7 positions and ends at 1693, the first offline menu.
    /// </summary>
    attrIdx_DTMObjects_0_MENU40_group_IO_Functioms_Menu_cil_menu_items_attr = 1686,
    /// <summary>
    /// The offline menus repeat the online ones, mostly with the same spans, e.g. 1713 - 1693 = 20 as for
    /// MENU1. The order differs, however: the process parameter menu comes last here, so an online
    /// start plus a fixed offset does not give the offline start.
    /// </summary>
    attrIdx_DTMObjects_0_MENU41_MENU_GROUPSELECT1_OFFLINE_cil_menu_items_attr = 1693,
    attrIdx_DTMObjects_0_MENU42_MENU_01_MEASURINGVALUES1_OFFLINE_cil_menu_items_attr = 1713,
    attrIdx_DTMObjects_0_MENU43_MENU_02_SYSTEMUNITS1_OFFLINE_cil_menu_items_attr = 1717,
    attrIdx_DTMObjects_0_MENU44_MENU_QUICKSETUP1_OFFLINE_cil_menu_items_attr = 1726,
    attrIdx_DTMObjects_0_MENU45_MENU_05_OPERATION1_OFFLINE_cil_menu_items_attr = 1727,
    attrIdx_DTMObjects_0_MENU46_MENU_06_USERINTERFACE1_OFFLINE_cil_menu_items_attr = 1732,
    attrIdx_DTMObjects_0_MENU47_MENU_07_TOTALIZERX1_OFFLINE_cil_menu_items_attr = 1741,
    attrIdx_DTMObjects_0_MENU48_MENU_07_TOTALIZERX2_OFFLINE_cil_menu_items_attr = 1746,
    attrIdx_DTMObjects_0_MENU49_MENU_08_HANDLINGTOTALIZER1_OFFLINE_cil_menu_items_attr = 1751,
    attrIdx_DTMObjects_0_MENU50_FFGROUP_MENU_OFFLINE_cil_menu_items_attr = 1753,
    attrIdx_DTMObjects_0_MENU51_FFPARABLOCK1_MENU_OFFLINE_cil_menu_items_attr = 1755,
    attrIdx_DTMObjects_0_MENU52_FF_FUNCTIONBLOCKS_MENU_OFFLINE_cil_menu_items_attr = 1759,
    attrIdx_DTMObjects_0_MENU53_FF_AI1_MENU_OFFLINE_cil_menu_items_attr = 1764,
    attrIdx_DTMObjects_0_MENU54_FF_AI2_MENU_OFFLINE_cil_menu_items_attr = 1767,
    attrIdx_DTMObjects_0_MENU55_FF_AI3_MENU_OFFLINE_cil_menu_items_attr = 1770,
    attrIdx_DTMObjects_0_MENU56_FF_AI4_MENU_OFFLINE_cil_menu_items_attr = 1773,
    attrIdx_DTMObjects_0_MENU57_FF_AI5_MENU_OFFLINE_cil_menu_items_attr = 1776,
    /// <summary>
    /// At 1779 to 1784 this offline FFPARABLOCK3 spans 5, matching its online span of 1478 to 1483
    /// despite the new position.
    /// </summary>
    attrIdx_DTMObjects_0_MENU58_FFPARABLOCK3_MENU_OFFLINE_cil_menu_items_attr = 1779,
    attrIdx_DTMObjects_0_MENU59_MENU_21_GAS1_OFFLINE_cil_menu_items_attr = 1784,
    attrIdx_DTMObjects_0_MENU60_MENU_22_HEATFLOW1_OFFLINE_cil_menu_items_attr = 1831,
    attrIdx_DTMObjects_0_MENU61_MENU_21_SYSTEMPARAMETER1_OFFLINE_cil_menu_items_attr = 1837,
    attrIdx_DTMObjects_0_MENU62_MENU_22_SENSORDATA1_OFFLINE_cil_menu_items_attr = 1839,
    attrIdx_DTMObjects_0_MENU63_MENU_23_SUPERVISION1_OFFLINE_cil_menu_items_attr = 1856,
    attrIdx_DTMObjects_0_MENU64_MENU_24_SIMULATIONSYSTEM1_OFFLINE_cil_menu_items_attr = 1861,
    attrIdx_DTMObjects_0_MENU65_MENU_25_SENSORVERSION1_OFFLINE_cil_menu_items_attr = 1864,
    attrIdx_DTMObjects_0_MENU66_MENU_26_AMPLIFIERVERSION1_OFFLINE_cil_menu_items_attr = 1870,
    attrIdx_DTMObjects_0_MENU67_MENU_SERVICEANALYSIS11_OFFLINE_cil_menu_items_attr = 1883,
    attrIdx_DTMObjects_0_MENU68_MENU_SERVICEANALYSIS21_OFFLINE_cil_menu_items_attr = 1891,
    /// <summary>
    /// Being last among the offline menus, PROCESSPARAMETER1 ends at the DTMObjects GEN menu at
    /// 1910.
    /// </summary>
    attrIdx_DTMObjects_0_MENU69_MENU_18_PROCESSPARAMETER1_OFFLINE_cil_menu_items_attr = 1896,
    /// <summary>
    /// The DTMObjects GEN menu spans only 2 positions, 1910 to 1912.
    /// </summary>
    attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr = 1910,
    /// <summary>
    /// The DDC add-on menus span 6, 114, 204 and 20 positions, and their GEN menu spans 39. The
    /// download and upload menus alone take 318 positions.
    /// </summary>
    attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr = 1912,
    attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr = 1918,
    attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr = 2032,
    attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr = 2236,
    attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr = 2256,
    /// <summary>
    /// Closes the last span as each next start closes the one before it: 2295 - 2256 = 39 positions
    /// for the DDC GEN menu. Every menu offset above is below this value.
    /// </summary>
    MenuItemListMaxIdx = 2295,
  }
}
