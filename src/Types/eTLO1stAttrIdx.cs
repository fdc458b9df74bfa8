/*
 * Assigns a fixed starting index into a table of attribute offsets to every named item of the
 * blocks listed here: block instances, menus, methods, composite parameter records, single
 * parameter members, locals and parameter-list views. The values rise through six sections, and
 * each section keeps one constant step: 2 for block instances from 0, 10 for menus from 30, 4 for
 * methods from 1100, 3 for composite records from 1144, 20 for members and locals from 1558, and 3
 * for views from 23678. Names that share a value resolve to the same table position. The sequence
 * ends at 23798. Because the fields are const, each value is compiled into its use sites, so a
 * renumbering takes effect only after those sites are rebuilt.
 */
namespace DeviceDriver.Types
{
    /// <summary>
    /// Values to be used when accessing the TLO table by _offsets_1stAttribIdx[].
    /// </summary>
    internal struct eTLO1stAttrIdx
    {
        /// <summary>
        /// The block-instance section starts at 0 and advances by 2 for each entry. Fifteen entries
        /// run from 0 to 28, so the gap to the next constant is 2 for every entry in this section.
        /// That gap is the number of table positions an entry has before the next one begins, if
        /// the table follows the order of these values.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0 = 0;
        /// <summary>
        /// The step shows here: the first entry is 0 and this one is 2. Every later block entry
        /// adds 2 again, so the k-th entry counted from zero is at 2k. The last one, at k = 14,
        /// comes out at 28.
        /// </summary>
        internal const int TLOIdx_1stAttr_TmassTB_0 = 2;
        internal const int TLOIdx_1stAttr_GasTB_0 = 4;
        internal const int TLOIdx_1stAttr_Display2LTB_0 = 6;
        internal const int TLOIdx_1stAttr_VisionTB_0 = 8;
        internal const int TLOIdx_1stAttr_TotTB_0 = 10;
        /// <summary>
        /// The five analog input instances, numbered 0 to 4, take the consecutive even values 12,
        /// 14, 16, 18 and 20. Instance n is therefore 12 + 2n, which gives 20 for n = 4.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0 = 12;
        internal const int TLOIdx_1stAttr___analog_input_block_1 = 14;
        internal const int TLOIdx_1stAttr___analog_input_block_2 = 16;
        internal const int TLOIdx_1stAttr___analog_input_block_3 = 18;
        internal const int TLOIdx_1stAttr___analog_input_block_4 = 20;
        /// <summary>
        /// There is one discrete output instance at 22 and one analog output instance at 24. Adding
        /// another instance of either here means renumbering every later constant, because the menu
        /// section already begins at 30, directly after the last block entry at 28.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0 = 22;
        internal const int TLOIdx_1stAttr___analog_output_block_0 = 24;
        /// <summary>
        /// The DTM object instance is 26. The same name without the _0 suffix appears among the
        /// names valued 23798 at the very end, so the suffix is what tells the per-instance entry
        /// apart from that one.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0 = 26;
        /// <summary>
        /// The add-on block entry at 28 closes the section. 28 + 2 = 30 is exactly the first menu
        /// value, so the block-instance section and the menu section touch with no gap and no
        /// overlap.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0 = 28;
        /// <summary>
        /// Menus start here and step by 10 all the way to 1090, so each menu has ten positions
        /// before the next. The resource block has only its general menu, so its whole menu group
        /// is this single entry, covering 30 to 39. The mass transducer group starts at 40.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_GEN_MENU = 30;
        /// <summary>
        /// Each of the five transducer blocks has a single general menu. That gives five steps of
        /// 10, from 40 to 80, and puts the first analog input menu at 80 + 10 = 90.
        /// </summary>
        internal const int TLOIdx_1stAttr_TmassTB_0_GEN_MENU = 40;
        internal const int TLOIdx_1stAttr_GasTB_0_GEN_MENU = 50;
        internal const int TLOIdx_1stAttr_Display2LTB_0_GEN_MENU = 60;
        internal const int TLOIdx_1stAttr_VisionTB_0_GEN_MENU = 70;
        internal const int TLOIdx_1stAttr_TotTB_0_GEN_MENU = 80;
        /// <summary>
        /// Each analog input instance owns four menus in a fixed order: block, simulation, observe,
        /// then general. Four menus at 10 each make a group 40 wide, so instance 0 covers 90 to 129
        /// and instance 1 starts at 130.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU = 90;
        internal const int TLOIdx_1stAttr___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU = 100;
        internal const int TLOIdx_1stAttr___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU = 110;
        internal const int TLOIdx_1stAttr___analog_input_block_0_GEN_MENU = 120;
        /// <summary>
        /// Instance 1 repeats the instance-0 layout shifted by 40. Its block menu is 90 + 40 = 130
        /// and its general menu is 120 + 40 = 160. The same shift holds up to instance 4, so the
        /// block menu of instance n is 90 + 40n.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU = 130;
        internal const int TLOIdx_1stAttr___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU = 140;
        internal const int TLOIdx_1stAttr___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU = 150;
        internal const int TLOIdx_1stAttr___analog_input_block_1_GEN_MENU = 160;
        /// <summary>
        /// For instance 2 the formula gives 90 + 80 = 170. Its simulation and observe menus follow
        /// at 180 and 190, and its general menu is at 200.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU = 170;
        internal const int TLOIdx_1stAttr___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU = 180;
        internal const int TLOIdx_1stAttr___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU = 190;
        internal const int TLOIdx_1stAttr___analog_input_block_2_GEN_MENU = 200;
        /// <summary>
        /// For instance 3 the formula gives 90 + 120 = 210, and its general menu is 240 = 210 + 30.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU = 210;
        internal const int TLOIdx_1stAttr___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU = 220;
        internal const int TLOIdx_1stAttr___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU = 230;
        internal const int TLOIdx_1stAttr___analog_input_block_3_GEN_MENU = 240;
        /// <summary>
        /// Instance 4 ends the analog input menus: its block menu is 90 + 160 = 250 and its general
        /// menu is 280. That leaves 290 for the discrete output block.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU = 250;
        internal const int TLOIdx_1stAttr___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU = 260;
        internal const int TLOIdx_1stAttr___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU = 270;
        internal const int TLOIdx_1stAttr___analog_input_block_4_GEN_MENU = 280;
        /// <summary>
        /// The discrete output block has two named menus plus its general menu, not four menus as
        /// an analog input has. Its group is therefore 30 wide, from 290 to 319, and the 40-wide
        /// analog input formula must not be applied to it.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU = 290;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU = 300;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_GEN_MENU = 310;
        /// <summary>
        /// The analog output block has the same three-menu shape as the discrete output block:
        /// block, simulation and general menus at 320, 330 and 340.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_MENU1_PrineDex_AO_BLOCK_MENU = 320;
        internal const int TLOIdx_1stAttr___analog_output_block_0_MENU2_PrineDex_AO_SIMULATION_MENU = 330;
        internal const int TLOIdx_1stAttr___analog_output_block_0_GEN_MENU = 340;
        /// <summary>
        /// The DTM object menus MENU1 to MENU69 lie in numeric order, 10 apart, so MENUn is at 350
        /// + 10(n − 1). MENU69 gives 350 + 680 = 1030, and the general menu follows at 1040. The
        /// number inside a menu's trailing name, such as 01 or 02, plays no part in the value.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU1_MENU_GROUPSELECT1 = 350;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU2_MENU_01_MEASURINGVALUES1 = 360;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU3_MENU_02_SYSTEMUNITS1 = 370;
        /// <summary>
        /// MENU4 is 350 + 30 = 380, which matches the formula. Inserting a menu between two
        /// existing ones means renumbering every later DTM menu and every constant after them,
        /// because the step is fixed.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU4_MENU_QUICKSETUP1 = 380;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU5_MENU_05_OPERATION1 = 390;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU6_MENU_06_USERINTERFACE1 = 400;
        /// <summary>
        /// TOTALIZERX1 and TOTALIZERX2 differ only in their last digit, yet they are separate
        /// entries 10 apart. In this section, names that look alike never share a slot.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU7_MENU_07_TOTALIZERX1 = 410;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU8_MENU_07_TOTALIZERX2 = 420;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU9_MENU_08_HANDLINGTOTALIZER1 = 430;
        /// <summary>
        /// MENU10 is 350 + 10·9 = 440. It begins a run of twelve menus, MENU10 through MENU21, made
        /// of the FF group, parameter-block and function-block menus, the five AI menus, and the
        /// process-parameter, gas and heat-flow menus.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU10_FFGROUP_MENU = 440;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU11_FFPARABLOCK1_MENU = 450;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU12_FF_FUNCTIONBLOCKS_MENU = 460;
        /// <summary>
        /// MENU13, the third parameter-block menu, sits at 470, before the first AI menu. The
        /// offline series puts the same menu after the five AI menus, which matters whenever the
        /// two series are matched to each other.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU13_FFPARABLOCK3_MENU = 470;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU14_FF_AI1_MENU = 480;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU15_FF_AI2_MENU = 490;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU16_FF_AI3_MENU = 500;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU17_FF_AI4_MENU = 510;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU18_FF_AI5_MENU = 520;
        /// <summary>
        /// MENU19 has a trailing label numbered 18, and MENU20 to MENU23 carry labels 21, 22, 21,
        /// 22. The value follows the MENU number (MENU19 = 350 + 180 = 530), not the label, so two
        /// labels with the same number still get different values.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU19_MENU_18_PROCESSPARAMETER1 = 530;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU20_MENU_21_GAS1 = 540;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU21_MENU_22_HEATFLOW1 = 550;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU22_MENU_21_SYSTEMPARAMETER1 = 560;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU23_MENU_22_SENSORDATA1 = 570;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU24_MENU_23_SUPERVISION1 = 580;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU25_MENU_24_SIMULATIONSYSTEM1 = 590;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU26_MENU_25_SENSORVERSION1 = 600;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU27_MENU_26_AMPLIFIERVERSION1 = 610;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU28_MENU_SERVICEANALYSIS11 = 620;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU29_MENU_SERVICEANALYSIS21 = 630;
        /// <summary>
        /// MENU30, the header placeholder, still takes a full step of 10 at 640. Removing it would
        /// shift every later menu down by 10, including the DTM diagnosis through IO-function menus
        /// that follow.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU30_HEADER_DUMMY = 640;
        /// <summary>
        /// MENU31 to MENU40 continue at 650 through 740 with no gap. MENU40 is 350 + 390 = 740, the
        /// last online menu. Menus 30 to 40 have no offline partner below.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU31_DTM_DIAGNOSIS_MENU = 650;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU32_DTM_OBSERVE_MENU = 660;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU33_DTM_RESET_MENU = 670;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU34_DTM_SIMULATION_MENU = 680;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU35_DTM_LOCK_MENU = 690;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU36_DTM_SIMULATION_FUNCTIONBLOCKS_MENU = 700;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU37_DTM_BlockMode_MENU = 710;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU38___SDK__BlockModeMenu = 720;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU39_group_ResTrans_Menu = 730;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU40_group_IO_Functioms_Menu = 740;
        /// <summary>
        /// The offline series starts with MENU41 at 750. For MENU41 through MENU52, each offline
        /// value is the matching online value plus 400: group select 350 → 750, measuring values
        /// 360 → 760, function blocks 460 → 860.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU41_MENU_GROUPSELECT1_OFFLINE = 750;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU42_MENU_01_MEASURINGVALUES1_OFFLINE = 760;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU43_MENU_02_SYSTEMUNITS1_OFFLINE = 770;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU44_MENU_QUICKSETUP1_OFFLINE = 780;
        /// <summary>
        /// The offline operation menu is 790, which is the online operation menu at 390 plus 400.
        /// This holds because MENU41 to MENU52 keep the online order of MENU1 to MENU12.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU45_MENU_05_OPERATION1_OFFLINE = 790;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU46_MENU_06_USERINTERFACE1_OFFLINE = 800;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU47_MENU_07_TOTALIZERX1_OFFLINE = 810;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU48_MENU_07_TOTALIZERX2_OFFLINE = 820;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU49_MENU_08_HANDLINGTOTALIZER1_OFFLINE = 830;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU50_FFGROUP_MENU_OFFLINE = 840;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU51_FFPARABLOCK1_MENU_OFFLINE = 850;
        /// <summary>
        /// MENU52 at 860 is the last offline entry that keeps the plus-400 relation. From the next
        /// entry onward, the offline series is reordered against the online one.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU52_FF_FUNCTIONBLOCKS_MENU_OFFLINE = 860;
        /// <summary>
        /// The plus-400 rule stops holding here. The first offline AI menu is 870, while its online
        /// partner MENU14 is 480, and 480 + 400 = 880. Offline values from this point on have to be
        /// taken by name rather than derived from online ones.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU53_FF_AI1_MENU_OFFLINE = 870;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU54_FF_AI2_MENU_OFFLINE = 880;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU55_FF_AI3_MENU_OFFLINE = 890;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU56_FF_AI4_MENU_OFFLINE = 900;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU57_FF_AI5_MENU_OFFLINE = 910;
        /// <summary>
        /// The offline third parameter-block menu is 920, while online it is 470. Applying the
        /// plus-400 rule, 470 + 400 = 870, would point at the offline AI1 menu instead, which shows
        /// concretely that no single offset links the two series.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU58_FFPARABLOCK3_MENU_OFFLINE = 920;
        /// <summary>
        /// The offline gas and heat-flow menus at 930 and 940 pair with online 540 and 550, a
        /// difference of 390 rather than 400. Online, the process-parameter menu comes just before
        /// these two. Offline it is moved to the end, so every offline menu from gas through
        /// service analysis 2 is one step of 10 closer to its partner.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU59_MENU_21_GAS1_OFFLINE = 930;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU60_MENU_22_HEATFLOW1_OFFLINE = 940;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU61_MENU_21_SYSTEMPARAMETER1_OFFLINE = 950;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU62_MENU_22_SENSORDATA1_OFFLINE = 960;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU63_MENU_23_SUPERVISION1_OFFLINE = 970;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU64_MENU_24_SIMULATIONSYSTEM1_OFFLINE = 980;
        /// <summary>
        /// The offline sensor version menu is 990 and the online one (MENU26) is 600. 990 − 600 =
        /// 390, the same shift as for the gas and heat-flow pair.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU65_MENU_25_SENSORVERSION1_OFFLINE = 990;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU66_MENU_26_AMPLIFIERVERSION1_OFFLINE = 1000;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU67_MENU_SERVICEANALYSIS11_OFFLINE = 1010;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU68_MENU_SERVICEANALYSIS21_OFFLINE = 1020;
        /// <summary>
        /// The offline process-parameter menu is the last DTM menu, at 1030, while online it is
        /// MENU19 at 530. The difference of 500 matches no other pair, another result of the
        /// reordering.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU69_MENU_18_PROCESSPARAMETER1_OFFLINE = 1030;
        /// <summary>
        /// The DTM general menu is 350 + 69·10 = 1040, directly after MENU69. As for every block in
        /// this section, the general menu closes the block's menu group.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_GEN_MENU = 1040;
        /// <summary>
        /// The add-on block has four named menus, at 1050 to 1080, and its general menu at 1090 is
        /// the last menu of the whole section. 1090 + 10 = 1100 is where methods begin.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_MENU1_DDC_Menu_Top = 1050;
        internal const int TLOIdx_1stAttr___DDC_addons_0_MENU2___DDC__download_menu = 1060;
        internal const int TLOIdx_1stAttr___DDC_addons_0_MENU3___DDC__upload_menu = 1070;
        internal const int TLOIdx_1stAttr___DDC_addons_0_MENU4___DDC__METHODGUI_MENU = 1080;
        internal const int TLOIdx_1stAttr___DDC_addons_0_GEN_MENU = 1090;
        /// <summary>
        /// Methods step by 4 instead of 10, starting at 1100. The resource block owns two methods,
        /// at 1100 and 1104, so the first DTM method lands at 1108.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_METHOD1_get_Simulation_from_BlockError = 1100;
        internal const int TLOIdx_1stAttr___resource_block_2_0_METHOD2_CheckHardwareLock = 1104;
        /// <summary>
        /// The DTM object methods METHOD1 to METHOD7 follow in numeric order, with METHODn at 1108
        /// + 4(n − 1). METHOD7 gives 1108 + 24 = 1132.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD1_SetDownloadActive = 1108;
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD2_EnsureUnlockedDevice = 1112;
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD3_SetDownloadInactive = 1116;
        /// <summary>
        /// METHOD4 is 1108 + 12 = 1120, which matches the formula.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD4_RestoreDeviceLocking = 1120;
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD5_set_Access_Mode = 1124;
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD6_reset_gasparasavemixture = 1128;
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD7_reset_gasparasavemixture2 = 1132;
        /// <summary>
        /// The two add-on methods at 1136 and 1140 end the method section, and 1140 + 4 = 1144 is
        /// the first record of the next one. Methods thus occupy exactly 11 × 4 = 44 positions,
        /// from 1100 to 1143.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service = 1136;
        internal const int TLOIdx_1stAttr___DDC_addons_0_METHOD2___DDC__PerformIdentCheck = 1140;
        /// <summary>
        /// From here the step is 3. Every name in this section reappears later split into numbered
        /// members; for example MODE_BLK becomes MODE_BLK1_TARGET through MODE_BLK4_NORMAL. So this
        /// section holds one record per composite parameter, and the 20-step section holds one
        /// entry per member.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK = 1144;
        /// <summary>
        /// TEST_RW gets the same 3 positions as MODE_BLK, even though it later splits into 15
        /// members against MODE_BLK's 4. A record's width here does not grow with its member count.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW = 1147;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY = 1150;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT = 1153;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM = 1156;
        /// <summary>
        /// ALARM_SUM has a record at 1159 and WRITE_ALM one at 1162. The resource parameters
        /// between them, ACK_OPTION and WRITE_PRI, are plain and get no record in this section.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM = 1159;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM = 1162;
        /// <summary>
        /// The resource block's characteristics record at 1165 closes its group of eight records:
        /// 1144 + 7·3 = 1165. The mass transducer records start at 1168.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character = 1165;
        /// <summary>
        /// Every transducer block has the same four records in the same order (mode, update event,
        /// block alarm, characteristics), which makes each group 12 wide. Mass starts at 1168, gas
        /// at 1180, display at 1192, vision at 1204 and totalizer at 1216.
        /// </summary>
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM5_MODE_BLK = 1168;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM7_UPDATE_EVT = 1171;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM8_BLOCK_ALM = 1174;
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character = 1177;
        /// <summary>
        /// The gas transducer group starts at 1168 + 12 = 1180, with records at 1180, 1183, 1186
        /// and 1189.
        /// </summary>
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM5_MODE_BLK = 1180;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM7_UPDATE_EVT = 1183;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM8_BLOCK_ALM = 1186;
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character = 1189;
        /// <summary>
        /// The display transducer group starts at 1180 + 12 = 1192.
        /// </summary>
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM5_MODE_BLK = 1192;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM7_UPDATE_EVT = 1195;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM8_BLOCK_ALM = 1198;
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character = 1201;
        /// <summary>
        /// The vision transducer group starts at 1192 + 12 = 1204.
        /// </summary>
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK = 1204;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT = 1207;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM = 1210;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character = 1213;
        /// <summary>
        /// The totalizer group ends at 1225. 1225 + 3 = 1228 is where the first analog input record
        /// begins.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK = 1216;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT = 1219;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM = 1222;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character = 1225;
        /// <summary>
        /// Each analog input instance has 16 composite records: mode, PV, OUT, simulate, the two
        /// scales, grant/deny, field value, update event, block alarm, alarm summary, the four
        /// limit alarms and characteristics. That makes each instance group 48 wide, and instance n
        /// starts at 1228 + 48n.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK = 1228;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM7_PV = 1231;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM8_OUT = 1234;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE = 1237;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE = 1240;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE = 1243;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM12_GRANT_DENY = 1246;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM19_FIELD_VAL = 1249;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT = 1252;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM = 1255;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM = 1258;
        /// <summary>
        /// The four limit-alarm records run in descending order of limit, HI_HI, HI, LO, LO_LO, at
        /// 1261 to 1270. The priority and limit parameters themselves are plain and so have no
        /// records here.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM = 1261;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM = 1264;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM = 1267;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM = 1270;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character = 1273;
        /// <summary>
        /// Instance 1 starts at 1228 + 48 = 1276. Its PV record at 1279 sits 3 after its mode
        /// record, just as in instance 0.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK = 1276;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM7_PV = 1279;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM8_OUT = 1282;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE = 1285;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE = 1288;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE = 1291;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM12_GRANT_DENY = 1294;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM19_FIELD_VAL = 1297;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT = 1300;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM = 1303;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM = 1306;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM = 1309;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM = 1312;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM = 1315;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM = 1318;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character = 1321;
        /// <summary>
        /// Instance 2 starts at 1228 + 96 = 1324.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK = 1324;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM7_PV = 1327;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM8_OUT = 1330;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE = 1333;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE = 1336;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE = 1339;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM12_GRANT_DENY = 1342;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM19_FIELD_VAL = 1345;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT = 1348;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM = 1351;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM = 1354;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM = 1357;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM = 1360;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM = 1363;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM = 1366;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character = 1369;
        /// <summary>
        /// Instance 3 starts at 1228 + 144 = 1372.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK = 1372;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM7_PV = 1375;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM8_OUT = 1378;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE = 1381;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE = 1384;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE = 1387;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM12_GRANT_DENY = 1390;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM19_FIELD_VAL = 1393;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT = 1396;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM = 1399;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM = 1402;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM = 1405;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM = 1408;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM = 1411;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM = 1414;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character = 1417;
        /// <summary>
        /// Instance 4 starts at 1228 + 192 = 1420. Its characteristics record at 1465 ends the
        /// analog input records, and 1465 + 3 = 1468 starts the discrete output group.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK = 1420;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM7_PV = 1423;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM8_OUT = 1426;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE = 1429;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE = 1432;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE = 1435;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM12_GRANT_DENY = 1438;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM19_FIELD_VAL = 1441;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT = 1444;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM = 1447;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM = 1450;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM = 1453;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM = 1456;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM = 1459;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM = 1462;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character = 1465;
        /// <summary>
        /// The discrete output block has 14 composite records. They include _D value variants and
        /// cascade, back-calculation and remote-cascade records that an analog input has no
        /// equivalent of. 14 × 3 = 42, so the group runs from 1468 to 1509.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK = 1468;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM7_PV_D = 1471;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM8_SP_D = 1474;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM9_OUT_D = 1477;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D = 1480;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM13_GRANT_DENY = 1483;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM16_READBACK_D = 1486;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM17_CAS_IN_D = 1489;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM21_BKCAL_OUT_D = 1492;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM22_RCAS_IN_D = 1495;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM24_RCAS_OUT_D = 1498;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT = 1501;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM = 1504;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character = 1507;
        /// <summary>
        /// The analog output group holds 16 records, so its characteristics record is at 1510 +
        /// 15·3 = 1555. 1555 + 3 = 1558 ends the composite section.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK = 1510;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM7_PV = 1513;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM8_SP = 1516;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM9_OUT = 1519;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE = 1522;
        /// <summary>
        /// The analog output block has a PV scale and an XD scale, where an analog input has an XD
        /// scale and an OUT scale. The two record layouts differ, so neither can be derived from
        /// the other.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE = 1525;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE = 1528;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM13_GRANT_DENY = 1531;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM16_READBACK = 1534;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM17_CAS_IN = 1537;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM25_BKCAL_OUT = 1540;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM26_RCAS_IN = 1543;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM28_RCAS_OUT = 1546;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT = 1549;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM = 1552;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character = 1555;
        /// <summary>
        /// A run of refresh, unit and local names all equal 1558, the value at which the 20-step
        /// section begins. Indexing with any of them lands on the same table position. In this run,
        /// only the resource block's local simulation entry is followed by a larger value (1578);
        /// each of the others is followed by a constant equal to itself.
        /// </summary>
        internal const int TLOIdx_1stAttr_TmassTB_0_REFRESH1_Refr_SuperVisionSimMeasVar = 1558;
        internal const int TLOIdx_1stAttr_GasTB_0_REFRESH1_Refr_GASPARASAVEMIXTURE = 1558;
        internal const int TLOIdx_1stAttr_GasTB_0_REFRESH2_Refr_GASPARAMIXCOUNTS = 1558;
        internal const int TLOIdx_1stAttr_GasTB_0_REFRESH3_Refr_GASPARACOMPONENT = 1558;
        internal const int TLOIdx_1stAttr_Display2LTB_0_REFRESH1_Refr_HmiAccessCode = 1558;
        internal const int TLOIdx_1stAttr_Display2LTB_0_REFRESH2_Refr_HmiPrivateCode = 1558;
        internal const int TLOIdx_1stAttr_Display2LTB_0_REFRESH3_Refr_HmiTestDisplay = 1558;
        internal const int TLOIdx_1stAttr_VisionTB_0_REFRESH1_Refr_SaveTransmitDat = 1558;
        internal const int TLOIdx_1stAttr_VisionTB_0_REFRESH2_Refr_SuperVisionSystemReset = 1558;
        /// <summary>
        /// The totalizer block has seven refresh names here, covering resets, assignments and
        /// units. All of them are 1558, so code cannot tell them apart by index value alone.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_REFRESH1_Refr_TotalizerReset_1 = 1558;
        internal const int TLOIdx_1stAttr_TotTB_0_REFRESH2_Refr_TotalizerReset_2 = 1558;
        internal const int TLOIdx_1stAttr_TotTB_0_REFRESH3_Refr_TotAllReset = 1558;
        internal const int TLOIdx_1stAttr_TotTB_0_REFRESH4_Refr_TotAssign_1 = 1558;
        internal const int TLOIdx_1stAttr_TotTB_0_REFRESH5_Refr_TotAssign_2 = 1558;
        internal const int TLOIdx_1stAttr_TotTB_0_REFRESH6_Refr_TotUnit_1 = 1558;
        internal const int TLOIdx_1stAttr_TotTB_0_REFRESH7_Refr_TotUnit_2 = 1558;
        /// <summary>
        /// The unit names for the three totalizer sums, the analog input XD and OUT units and the
        /// analog output PV and XD units also equal 1558. A C# switch cannot use more than one of
        /// these constants as case labels, because duplicate case values are rejected at compile
        /// time.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_UNIT1_TOTSUM1_UNITREL = 1558;
        internal const int TLOIdx_1stAttr_TotTB_0_UNIT2_TOTSUM2_UNITREL = 1558;
        internal const int TLOIdx_1stAttr_TotTB_0_UNIT3_TOTSUM3_UNITREL = 1558;
        internal const int TLOIdx_1stAttr___analog_input_block_0_UNIT1___unit_ai_xd = 1558;
        internal const int TLOIdx_1stAttr___analog_input_block_0_UNIT2___unit_ai_out = 1558;
        internal const int TLOIdx_1stAttr___analog_input_block_1_UNIT1___unit_ai_xd = 1558;
        internal const int TLOIdx_1stAttr___analog_input_block_1_UNIT2___unit_ai_out = 1558;
        internal const int TLOIdx_1stAttr___analog_input_block_2_UNIT1___unit_ai_xd = 1558;
        internal const int TLOIdx_1stAttr___analog_input_block_2_UNIT2___unit_ai_out = 1558;
        internal const int TLOIdx_1stAttr___analog_input_block_3_UNIT1___unit_ai_xd = 1558;
        internal const int TLOIdx_1stAttr___analog_input_block_3_UNIT2___unit_ai_out = 1558;
        internal const int TLOIdx_1stAttr___analog_input_block_4_UNIT1___unit_ai_xd = 1558;
        internal const int TLOIdx_1stAttr___analog_input_block_4_UNIT2___unit_ai_out = 1558;
        internal const int TLOIdx_1stAttr___analog_output_block_0_UNIT1___unit_ao_pv = 1558;
        internal const int TLOIdx_1stAttr___analog_output_block_0_UNIT2___unit_ao_xd = 1558;
        /// <summary>
        /// The resource block's local simulation entry is the last name valued 1558 and the only
        /// one in that run whose successor is larger (1578). From this value, every later constant
        /// is 20 above the one before it.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_LOCAL1_SIMULATION = 1558;
        /// <summary>
        /// Plain resource parameters run in PARAM-number order, with PARAM1 at 1578 and PARAM2 at
        /// 1598. The formula PARAMn = 1578 + 20(n − 1) holds only until the first composite
        /// parameter inserts extra member entries.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM1_ST_REV = 1578;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM2_TAG_DESC = 1598;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM3_STRATEGY = 1618;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM4_ALERT_KEY = 1638;
        /// <summary>
        /// MODE_BLK is composite and takes four consecutive slots of 20, one per member from TARGET
        /// to NORMAL, at 1658 to 1718. PARAM6 then lands at 1738, not at 1578 + 20·5 = 1678.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK1_TARGET = 1658;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL = 1678;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED = 1698;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL = 1718;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM6_BLOCK_ERR = 1738;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM7_RS_STATE = 1758;
        /// <summary>
        /// TEST_RW is split into fifteen members: VALUE_1 at 1778 through VALUE_15 at 1778 + 14·20
        /// = 2058. This single parameter accounts for 300 positions of the section.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW1_VALUE_1 = 1778;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW2_VALUE_2 = 1798;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW3_VALUE_3 = 1818;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW4_VALUE_4 = 1838;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW5_VALUE_5 = 1858;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW6_VALUE_6 = 1878;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW7_VALUE_7 = 1898;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW8_VALUE_8 = 1918;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW9_VALUE_9 = 1938;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW10_VALUE_10 = 1958;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW11_VALUE_11 = 1978;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW12_VALUE_12 = 1998;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW13_VALUE_13 = 2018;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW14_VALUE_14 = 2038;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW15_VALUE_15 = 2058;
        /// <summary>
        /// After TEST_RW, plain parameters resume at 2078 with PARAM9. Each later composite
        /// parameter pushes the remaining values up by 20 per member beyond the first: GRANT_DENY
        /// has 2 members, UPDATE_EVT 5, BLOCK_ALM 5, ALARM_SUM 4 and WRITE_ALM 5.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM9_DD_RESOURCE = 2078;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM10_MANUFAC_ID = 2098;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM11_DEV_TYPE = 2118;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM12_DEV_REV = 2138;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM13_DD_REV = 2158;
        /// <summary>
        /// GRANT_DENY contributes GRANT at 2178 and DENY at 2198. Its single composite record in
        /// the 3-step section is 1150.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT = 2178;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY2_DENY = 2198;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM15_HARD_TYPES = 2218;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM16_RESTART = 2238;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM17_FEATURES = 2258;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM18_FEATURE_SEL = 2278;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM19_CYCLE_TYPE = 2298;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM20_CYCLE_SEL = 2318;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM21_MIN_CYCLE_T = 2338;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM22_MEMORY_SIZE = 2358;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM23_NV_CYCLE_T = 2378;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM24_FREE_SPACE = 2398;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM25_FREE_TIME = 2418;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM26_SHED_RCAS = 2438;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM27_SHED_ROUT = 2458;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM28_FAULT_STATE = 2478;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM29_SET_FSTATE = 2498;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM30_CLR_FSTATE = 2518;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM31_MAX_NOTIFY = 2538;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM32_LIM_NOTIFY = 2558;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM33_CONFIRM_TIME = 2578;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM34_WRITE_LOCK = 2598;
        /// <summary>
        /// UPDATE_EVT splits into five members in a fixed order: unacknowledged, update state, time
        /// stamp, static revision, relative index. Every block's UPDATE_EVT below uses this same
        /// order, so a member always sits 0, 20, 40, 60 or 80 above the first one.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED = 2618;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE = 2638;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT3_TIME_STAMP = 2658;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT4_STATIC_REVISION = 2678;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT5_RELATIVE_INDEX = 2698;
        /// <summary>
        /// BLOCK_ALM and WRITE_ALM share a five-member order: unacknowledged, alarm state, time
        /// stamp, sub code, value. The four analog input limit alarms reuse the same order later.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED = 2718;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE = 2738;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM3_TIME_STAMP = 2758;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE = 2778;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM5_VALUE = 2798;
        /// <summary>
        /// ALARM_SUM has four members, current, unacknowledged, unreported and disabled, at 2818 to
        /// 2878.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT = 2818;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED = 2838;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED = 2858;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED = 2878;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM38_ACK_OPTION = 2898;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM39_WRITE_PRI = 2918;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED = 2938;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE = 2958;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM3_TIME_STAMP = 2978;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE = 2998;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM5_VALUE = 3018;
        /// <summary>
        /// PARAM41 to PARAM56 are plain version parameters, each a single 20-wide entry. They run
        /// from PARAM41 at 3038 to PARAM56 at 3038 + 15·20 = 3338.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM41_ITK_VER = 3038;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM42_VERSIONINFODEVICEPRODID = 3058;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM43_VERSIONINFOAMPHWREV = 3078;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM44_VERSIONINFOAMPHWID = 3098;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM45_VERSIONINFOAMPSWREV = 3118;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM46_VERSIONINFOAMPSWID = 3138;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM47_VERSIONINFOAMPPRODID = 3158;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM48_VERSIONINFOTRANSMDATSWREV = 3178;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP = 3198;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM50_VERSIONINFOINPOUTPTYPE = 3218;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM51_VERSIONINFOINPOUTPHWREV = 3238;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM52_VERSIONINFOINPOUTPHWID = 3258;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM53_VERSIONINFOINPOUTPSWREV = 3278;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM54_VERSIONINFOINPOUTPSWID = 3298;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM55_VERSIONINFOINPOUTPPRODID = 3318;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM56_VERSIONINFODEVICESW = 3338;
        /// <summary>
        /// The characteristics record splits into thirteen members, from block tag to
        /// NUMBER_VIEW_4, at 3358 to 3358 + 12·20 = 3598. The same thirteen-member list appears for
        /// each resource, transducer, analog input, discrete output and analog output block below.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG = 3358;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character2_DD_MEMBER = 3378;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character3_DD_ITEM = 3398;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character4_DD_REVIS = 3418;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character5_PROFILE = 3438;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character6_PROFILE_REVISION = 3458;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character7_EXECUTION_TIME = 3478;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character8_EXECUTION_PERIOD = 3498;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character9_NUM_OF_PARAMS = 3518;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character10_NEXT_FB_TO_EXECUTE = 3538;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character11_VIEWS_INDEX = 3558;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character12_NUMBER_VIEW_3 = 3578;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character13_NUMBER_VIEW_4 = 3598;
        /// <summary>
        /// The IsInstantiate local closes the resource group at 3618. Counting from PARAM1 at 1578,
        /// the group has (3618 − 1578)/20 + 1 = 103 entries. The mass transducer group follows at
        /// 3638.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_LOCAL0__DDC_IsInstantiate = 3618;
        /// <summary>
        /// The mass transducer block opens with the header shared by all transducer blocks: PARAM1
        /// to PARAM8, with MODE_BLK, UPDATE_EVT and BLOCK_ALM split into members. That is 4 + 4 + 1
        /// + 5 + 5 = 19 entries, from 3638 to 3998, before the block-specific parameters start.
        /// </summary>
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM1_ST_REV = 3638;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM2_TAG_DESC = 3658;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM3_STRATEGY = 3678;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM4_ALERT_KEY = 3698;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM5_MODE_BLK1_TARGET = 3718;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL = 3738;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED = 3758;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM5_MODE_BLK4_NORMAL = 3778;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM6_BLOCK_ERR = 3798;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 3818;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 3838;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 3858;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 3878;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 3898;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 3918;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 3938;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 3958;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 3978;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM8_BLOCK_ALM5_VALUE = 3998;
        /// <summary>
        /// From PARAM9 onward every parameter of this block is plain, so PARAMn is at 4018 + 20(n −
        /// 9). PARAM81 gives 4018 + 1440 = 5458, which matches the last one.
        /// </summary>
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM9_TRANSDUCER_TYPE = 4018;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM10_XD_ERROR = 4038;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM11_HMIACCESSCODE = 4058;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM12_HMISTATELOCKING = 4078;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM13_MEASVARMASSFLOW = 4098;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM14_MEASVARSTDVOLFLOW = 4118;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM15_MEASVARTEMPERATURE = 4138;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM16_MEASVARHEATFLOW = 4158;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM17_SYSUNITMASSFLOW = 4178;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW = 4198;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM19_SYSUNITPRESSURE = 4218;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM20_SYSUNITTEMPERATURE = 4238;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM21_SYSUNITDENSITY = 4258;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM22_SYSUNITHEATFLOW = 4278;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM23_SYSUNITCALORIFICVALUEMASS = 4298;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM24_SYSUNITCALORIFICVALUECORVOLUME = 4318;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM25_SYSUNITNOMINALDIAMETER = 4338;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM26_PROCPARAASSIGNLOWFLOW = 4358;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM27_PROCPARALOWFLOWCUTONVAL = 4378;
        /// <summary>
        /// The low-flow cut-on unit is an ordinary 20-wide entry here. The names ending in
        /// _UNIT_VAR_ARRAY appear only among the constants valued 23798 at the end.
        /// </summary>
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL_UNIT = 4398;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM29_PROCPARALOWFLOWCUTHYST = 4418;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM30_PROCPARAZEROPOINTADJ = 4438;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM31_PROCPARAINSTALLFACTOR = 4458;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM32_PROCPARAPRESSURE1 = 4478;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM33_PROCPARAPRESSURE2 = 4498;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM34_PROCPARAPRESSURE = 4518;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM35_PROCPARAREFERENCETEMP = 4538;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM36_PROCPARAREFPRESSURE = 4558;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM37_PROCPARAFIXREFDENSITY = 4578;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM38_PROCPARAGROSSCALORIFICVAL = 4598;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM39_PROCPARANETCALORIFICVAL = 4618;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM40_PROCPARAVARFRACTION1 = 4638;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM41_SYSPARAFLOWDAMPING = 4658;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM42_SYSPARAPOSITIVEZERORETURN = 4678;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM43_SENSTMASS_SENSOR_PIPE = 4698;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM44_SENSTMASS_PIPESTANDARD = 4718;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM45_SENSTMASS_PIPENOMINALDIAMETER = 4738;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM46_SENSTMASS_PIPEOUTERDIAMETER = 4758;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM47_SENSTMASS_SENSOR_SIZE_D = 4778;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM48_SENSTMASS_SENSOR_SIZE_X = 4798;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM49_SENSTMASS_SENSOR_SIZE_Y = 4818;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM50_SENSTMASS_PIPEWALLTHICKNESS = 4838;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM51_SENSTMASS_MOUNTINGDIR = 4858;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM52_SENSTMASS_MOUNTINGSETLENGTH = 4878;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM53_SENSTMASS_PIPEINSERTIONDEPTH = 4898;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM54_SENSTMASS_NOMINALDIAMETERMM = 4918;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM55_SENSTMASS_NOMINALDIAMETERINCH = 4938;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM56_SENSTMASS_ZEROPOINT = 4958;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM57_SENSTMASS_FLOWCOND = 4978;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM58_SENSTMASS_CALIBDATE = 4998;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM59_SENSTMASS_CALIBDIAMETER = 5018;
        /// <summary>
        /// The supervision simulation parameters PARAM60 to PARAM62 are at 5038, 5058 and 5078.
        /// 4018 + 20·51 = 5038 matches the formula.
        /// </summary>
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM60_SUPERVISIONSIMMEASVAR = 5038;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM61_SUPERVISIONSIMVAL = 5058;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM62_SUPERVISIONSIMVAL_UNIT = 5078;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM63_VERSIONINFOSENSTYPE = 5098;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM64_VERSIONINFOSENSPRODID = 5118;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM65_VERSIONINFOTRANSDUCERSERNUM = 5138;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM66_VERSIONINFOSENSDATSWREV = 5158;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM67_VERSIONINFOPREAMPSWREVNUM = 5178;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM68_VERSIONINFOPREAMPHWREVNUM = 5198;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM69_SERVICETMASS_LINKCOUNTMEAS = 5218;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM70_SERVICETMASS_AUTOUPDATE = 5238;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM71_SERVICETMASS_MINGASTEMP = 5258;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM72_SERVICETMASS_MAXGASTEMP = 5278;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM73_SERVICETMASS_RESETGASTEMP = 5298;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM74_SERVICETMASS_SENSSTATUS = 5318;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM75_SERVICETMASS_SENSDIAG = 5338;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM76_SERVICETMASS_SENSDIAG_DELTAT = 5358;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM77_SERVICETMASS_VISCOSITY = 5378;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM78_SERVICETMASS_SPECIFICHEAT = 5398;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM79_SERVICETMASS_THERMCONDUCTIVITY = 5418;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM80_SERVICETMASS_DENSITY = 5438;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM81_SERVICETMASS_RELSATURATION = 5458;
        /// <summary>
        /// The thirteen characteristics members follow PARAM81 directly, starting at 5478. With the
        /// IsInstantiate local at 5738, the block covers (5738 − 3638)/20 + 1 = 106 entries.
        /// </summary>
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character1_BLOCK_TAG = 5478;
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character2_DD_MEMBER = 5498;
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character3_DD_ITEM = 5518;
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character4_DD_REVIS = 5538;
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character5_PROFILE = 5558;
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character6_PROFILE_REVISION = 5578;
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character7_EXECUTION_TIME = 5598;
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character8_EXECUTION_PERIOD = 5618;
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character9_NUM_OF_PARAMS = 5638;
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character10_NEXT_FB_TO_EXECUTE = 5658;
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character11_VIEWS_INDEX = 5678;
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character12_NUMBER_VIEW_3 = 5698;
        internal const int TLOIdx_1stAttr_TmassTB_0_CHAR0_TmassTB_character13_NUMBER_VIEW_4 = 5718;
        internal const int TLOIdx_1stAttr_TmassTB_0_LOCAL0__DDC_IsInstantiate = 5738;
        /// <summary>
        /// The gas transducer block starts at 5758 with the same 19-entry header, which ends with
        /// BLOCK_ALM5_VALUE at 5758 + 360 = 6118.
        /// </summary>
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM1_ST_REV = 5758;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM2_TAG_DESC = 5778;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM3_STRATEGY = 5798;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM4_ALERT_KEY = 5818;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM5_MODE_BLK1_TARGET = 5838;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM5_MODE_BLK2_ACTUAL = 5858;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM5_MODE_BLK3_PERMITTED = 5878;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM5_MODE_BLK4_NORMAL = 5898;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM6_BLOCK_ERR = 5918;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 5938;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 5958;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 5978;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 5998;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 6018;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 6038;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 6058;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 6078;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 6098;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM8_BLOCK_ALM5_VALUE = 6118;
        /// <summary>
        /// Gas block parameters from PARAM9 onward are plain, starting at 6138.
        /// </summary>
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM9_TRANSDUCER_TYPE = 6138;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM10_XD_ERROR = 6158;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM11_HMIACCESSCODE = 6178;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM12_HMISTATELOCKING = 6198;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM13_GASPARASELECTGROUP = 6218;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM14_GASPARADYNAMICUPDATE = 6238;
        /// <summary>
        /// Two gas mixtures are described by parallel runs: the first from dynamic update at 6238
        /// to save mixture at 6678, the second from 6698 to 7138. In each run, the first component
        /// is followed by its description, correction factor and reference density before the next
        /// component. Components are therefore unevenly spaced: component 1 at 6278, component 2 at
        /// 6378.
        /// </summary>
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM15_GASPARAMIXCOUNTS = 6258;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM16_GASPARACOMPONENT1 = 6278;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM17_GASPARAFRACTION1 = 6298;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM18_GASPARADESCRIPTION1 = 6318;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM19_GASPARACORRFACTOR1 = 6338;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM20_GASPARAREFDENSITY1 = 6358;
        /// <summary>
        /// From component 2 onward, components and fractions alternate in pairs 40 wide. Component
        /// k, for k ≥ 2, is at 6378 + 40(k − 2), so component 8 is at 6378 + 240 = 6618.
        /// </summary>
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM21_GASPARACOMPONENT2 = 6378;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM22_GASPARAFRACTION2 = 6398;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM23_GASPARACOMPONENT3 = 6418;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM24_GASPARAFRACTION3 = 6438;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM25_GASPARACOMPONENT4 = 6458;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM26_GASPARAFRACTION4 = 6478;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM27_GASPARACOMPONENT5 = 6498;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM28_GASPARAFRACTION5 = 6518;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM29_GASPARACOMPONENT6 = 6538;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM30_GASPARAFRACTION6 = 6558;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM31_GASPARACOMPONENT7 = 6578;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM32_GASPARAFRACTION7 = 6598;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM33_GASPARACOMPONENT8 = 6618;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM34_GASPARAFRACTION8 = 6638;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM35_GASPARAMIXTUREERROR = 6658;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM36_GASPARASAVEMIXTURE = 6678;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM37_GASPARADYNAMICUPDATE2 = 6698;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM38_GASPARAMIXCOUNTS2 = 6718;
        /// <summary>
        /// The second mixture mirrors the first exactly, shifted by 460: component 1 is at 6278
        /// versus 6738, mixture error at 6658 versus 7118, and save mixture at 6678 versus 7138.
        /// </summary>
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM39_GASPARACOMPONENT2_1 = 6738;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM40_GASPARAFRACTION2_1 = 6758;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM41_GASPARADESCRIPTION2 = 6778;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM42_GASPARACORRFACTOR2 = 6798;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM43_GASPARAREFDENSITY2 = 6818;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM44_GASPARACOMPONENT2_2 = 6838;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM45_GASPARAFRACTION2_2 = 6858;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM46_GASPARACOMPONENT2_3 = 6878;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM47_GASPARAFRACTION2_3 = 6898;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM48_GASPARACOMPONENT2_4 = 6918;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM49_GASPARAFRACTION2_4 = 6938;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM50_GASPARACOMPONENT2_5 = 6958;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM51_GASPARAFRACTION2_5 = 6978;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM52_GASPARACOMPONENT2_6 = 6998;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM53_GASPARAFRACTION2_6 = 7018;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM54_GASPARACOMPONENT2_7 = 7038;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM55_GASPARAFRACTION2_7 = 7058;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM56_GASPARACOMPONENT2_8 = 7078;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM57_GASPARAFRACTION2_8 = 7098;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM58_GASPARAMIXTUREERROR2 = 7118;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM59_GASPARASAVEMIXTURE2 = 7138;
        /// <summary>
        /// The calorific value type, the two mode/value pairs and the reference combustion
        /// temperature are plain entries at 7158 to 7298.
        /// </summary>
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM60_GASPARACALORIFICVALTYPE = 7158;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM61_GASPARACALORIFICMODE1 = 7178;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM62_GASPARACALORIFICVAL1 = 7198;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM63_GASPARACALORIFICMODE2 = 7218;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM64_GASPARACALORIFICVAL2 = 7238;
        /// <summary>
        /// The gas block has its own calorific-value unit, temperature unit and density unit
        /// entries at 7258 to 7338. Same-named parameters of the mass and gas blocks have different
        /// values and cannot be swapped.
        /// </summary>
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS = 7258;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME = 7278;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM67_GASPARAREFCOMBUSTIONTEMP = 7298;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM68_SYSUNITTEMPERATURE = 7318;
        internal const int TLOIdx_1stAttr_GasTB_0_PARAM69_SYSUNITDENSITY = 7338;
        /// <summary>
        /// The gas block's characteristics members start at 7358, and its IsInstantiate local is
        /// 7618. The block covers (7618 − 5758)/20 + 1 = 94 entries.
        /// </summary>
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character1_BLOCK_TAG = 7358;
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character2_DD_MEMBER = 7378;
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character3_DD_ITEM = 7398;
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character4_DD_REVIS = 7418;
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character5_PROFILE = 7438;
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character6_PROFILE_REVISION = 7458;
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character7_EXECUTION_TIME = 7478;
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character8_EXECUTION_PERIOD = 7498;
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character9_NUM_OF_PARAMS = 7518;
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character10_NEXT_FB_TO_EXECUTE = 7538;
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character11_VIEWS_INDEX = 7558;
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character12_NUMBER_VIEW_3 = 7578;
        internal const int TLOIdx_1stAttr_GasTB_0_CHAR0_GasTB_character13_NUMBER_VIEW_4 = 7598;
        internal const int TLOIdx_1stAttr_GasTB_0_LOCAL0__DDC_IsInstantiate = 7618;
        /// <summary>
        /// The display transducer block starts at 7638. Its 19-entry header ends at 7638 + 360 =
        /// 7998.
        /// </summary>
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM1_ST_REV = 7638;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM2_TAG_DESC = 7658;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM3_STRATEGY = 7678;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM4_ALERT_KEY = 7698;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM5_MODE_BLK1_TARGET = 7718;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL = 7738;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED = 7758;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM5_MODE_BLK4_NORMAL = 7778;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM6_BLOCK_ERR = 7798;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 7818;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 7838;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 7858;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 7878;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 7898;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 7918;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 7938;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 7958;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 7978;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM8_BLOCK_ALM5_VALUE = 7998;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM9_TRANSDUCER_TYPE = 8018;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM10_XD_ERROR = 8038;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM11_HMIACCESSCODE = 8058;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM12_HMISTATELOCKING = 8078;
        /// <summary>
        /// Display parameters PARAM9 to PARAM24 are all plain, with PARAMn at 8018 + 20(n − 9).
        /// PARAM24, the test display entry, gives 8018 + 300 = 8318.
        /// </summary>
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM13_HMIACCESSCODECOUNTER = 8098;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM14_HMIPRIVATECODE = 8118;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM15_HMIASSIGNLINE = 8138;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM16_HMIHUNDREDPERCENTVAL = 8158;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM17_HMIASSIGNLINE2 = 8178;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM18_HMIHUNDREDPERCENTVALLINE2 = 8198;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM19_HMILANGUAGE = 8218;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM20_HMIFORMAT = 8238;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM21_HMIDAMPING = 8258;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM22_HMILCDCONTRAST = 8278;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM23_HMILCDBACKLIGHT = 8298;
        internal const int TLOIdx_1stAttr_Display2LTB_0_PARAM24_HMITST = 8318;
        /// <summary>
        /// The display block's characteristics members start at 8338, and its local is 8598. The
        /// block covers (8598 − 7638)/20 + 1 = 49 entries.
        /// </summary>
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character1_BLOCK_TAG = 8338;
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character2_DD_MEMBER = 8358;
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character3_DD_ITEM = 8378;
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character4_DD_REVIS = 8398;
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character5_PROFILE = 8418;
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character6_PROFILE_REVISION = 8438;
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character7_EXECUTION_TIME = 8458;
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character8_EXECUTION_PERIOD = 8478;
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character9_NUM_OF_PARAMS = 8498;
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character10_NEXT_FB_TO_EXECUTE = 8518;
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character11_VIEWS_INDEX = 8538;
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character12_NUMBER_VIEW_3 = 8558;
        internal const int TLOIdx_1stAttr_Display2LTB_0_CHAR0_Display2LTB_character13_NUMBER_VIEW_4 = 8578;
        internal const int TLOIdx_1stAttr_Display2LTB_0_LOCAL0__DDC_IsInstantiate = 8598;
        /// <summary>
        /// The vision transducer block starts at 8618. Its header ends at 8978, and PARAM9 to
        /// PARAM20 follow as plain entries: 8998 + 11·20 = 9218 for PARAM20.
        /// </summary>
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM1_ST_REV = 8618;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM2_TAG_DESC = 8638;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM3_STRATEGY = 8658;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM4_ALERT_KEY = 8678;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK1_TARGET = 8698;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL = 8718;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED = 8738;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK4_NORMAL = 8758;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM6_BLOCK_ERR = 8778;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 8798;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 8818;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 8838;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 8858;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 8878;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 8898;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 8918;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 8938;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 8958;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM5_VALUE = 8978;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM9_TRANSDUCER_TYPE = 8998;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM10_XD_ERROR = 9018;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION = 9038;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM12_SUPERVISIONPREVIOUSSYSCONDITION = 9058;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM13_HMIACCESSCODE = 9078;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM14_HMISTATELOCKING = 9098;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM15_SUPERVISIONALARMDELAY = 9118;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE = 9138;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM17_SUPERVISIONRST = 9158;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM18_SUPERVISIONOPERATIONHOURS = 9178;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM19_SVISIONOPERATIONHOURSSINCERESET = 9198;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT = 9218;
        /// <summary>
        /// The vision block's characteristics members start at 9238, and its local is 9498. The
        /// block covers (9498 − 8618)/20 + 1 = 45 entries.
        /// </summary>
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character1_BLOCK_TAG = 9238;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character2_DD_MEMBER = 9258;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character3_DD_ITEM = 9278;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character4_DD_REVIS = 9298;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character5_PROFILE = 9318;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character6_PROFILE_REVISION = 9338;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character7_EXECUTION_TIME = 9358;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character8_EXECUTION_PERIOD = 9378;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character9_NUM_OF_PARAMS = 9398;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character10_NEXT_FB_TO_EXECUTE = 9418;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character11_VIEWS_INDEX = 9438;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character12_NUMBER_VIEW_3 = 9458;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character13_NUMBER_VIEW_4 = 9478;
        internal const int TLOIdx_1stAttr_VisionTB_0_LOCAL0__DDC_IsInstantiate = 9498;
        /// <summary>
        /// The totalizer transducer block starts at 9518. Its header ends at 9878, and PARAM9 to
        /// PARAM32 follow as plain entries: 9898 + 23·20 = 10358 for PARAM32.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM1_ST_REV = 9518;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM2_TAG_DESC = 9538;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM3_STRATEGY = 9558;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM4_ALERT_KEY = 9578;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK1_TARGET = 9598;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK2_ACTUAL = 9618;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK3_PERMITTED = 9638;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK4_NORMAL = 9658;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM6_BLOCK_ERR = 9678;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 9698;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 9718;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 9738;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 9758;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 9778;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 9798;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 9818;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 9838;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 9858;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM5_VALUE = 9878;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM9_TRANSDUCER_TYPE = 9898;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM10_XD_ERROR = 9918;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM11_HMIACCESSCODE = 9938;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM12_HMISTATELOCKING = 9958;
        /// <summary>
        /// Totalizers 1 and 2 each have six parameters (sum, unit, assign, gas-group assign, mode,
        /// reset), at 9978 to 10078 and 10098 to 10198. Totalizer 3 has no gas-group assign and
        /// only five, at 10218 to 10298, so its group is 100 wide rather than 120.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM13_TOTSUM1 = 9978;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM14_TOTUNIT1 = 9998;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM15_TOTASSIGN1 = 10018;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM16_TOTASSIGNGASGROUP_1 = 10038;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM17_TOTMODE1 = 10058;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM18_TOTRST1 = 10078;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM19_TOTSUM2 = 10098;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM20_TOTUNIT2 = 10118;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM21_TOTASSIGN2 = 10138;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM22_TOTASSIGNGASGROUP_2 = 10158;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM23_TOTMODE2 = 10178;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM24_TOTRST2 = 10198;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM25_TOTSUM3 = 10218;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM26_TOTUNIT3 = 10238;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM27_TOTASSIGN3 = 10258;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM28_TOTMODE3 = 10278;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM29_TOTRST3 = 10298;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM30_TOTALLRST = 10318;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM31_TOTALLFAILSAFEMODE = 10338;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE = 10358;
        /// <summary>
        /// The totalizer block's characteristics members start at 10378, and its local is 10638.
        /// The block covers (10638 − 9518)/20 + 1 = 57 entries.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character1_BLOCK_TAG = 10378;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character2_DD_MEMBER = 10398;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character3_DD_ITEM = 10418;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character4_DD_REVIS = 10438;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character5_PROFILE = 10458;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character6_PROFILE_REVISION = 10478;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character7_EXECUTION_TIME = 10498;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character8_EXECUTION_PERIOD = 10518;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character9_NUM_OF_PARAMS = 10538;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character10_NEXT_FB_TO_EXECUTE = 10558;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character11_VIEWS_INDEX = 10578;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character12_NUMBER_VIEW_3 = 10598;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character13_NUMBER_VIEW_4 = 10618;
        internal const int TLOIdx_1stAttr_TotTB_0_LOCAL0__DDC_IsInstantiate = 10638;
        /// <summary>
        /// Analog input instance 0 starts at 10658. Unlike the transducer blocks, an analog input
        /// instance does not end with its IsInstantiate local. Its group ends with NUMBER_VIEW_4 at
        /// 12498, 93 entries after PARAM1, and instance 1 begins straight after it.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM1_ST_REV = 10658;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM2_TAG_DESC = 10678;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM3_STRATEGY = 10698;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM4_ALERT_KEY = 10718;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK1_TARGET = 10738;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL = 10758;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED = 10778;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL = 10798;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM6_BLOCK_ERR = 10818;
        /// <summary>
        /// PV, OUT and FIELD_VAL each split into a status member followed by a value member, so the
        /// value is always 20 above the status: PV status at 10838, PV value at 10858.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM7_PV1_STATUS = 10838;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM7_PV2_VALUE = 10858;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM8_OUT1_STATUS = 10878;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM8_OUT2_VALUE = 10898;
        /// <summary>
        /// SIMULATE has five members: simulate status and value, transducer status and value, then
        /// enable/disable. They sit at 10918 to 10998.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS = 10918;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE = 10938;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 10958;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 10978;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE = 10998;
        /// <summary>
        /// XD_SCALE and OUT_SCALE share a four-member layout: EU_100, EU_0, units index, decimal.
        /// Each OUT_SCALE member is 80 above its XD_SCALE counterpart (11018 → 11098).
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE1_EU_100 = 11018;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE2_EU_0 = 11038;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX = 11058;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL = 11078;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100 = 11098;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0 = 11118;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX = 11138;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL = 11158;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT = 11178;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM12_GRANT_DENY2_DENY = 11198;
        /// <summary>
        /// IO_OPTS through PV_FTIME are six plain parameters, PARAM13 to PARAM18, at 11218 to
        /// 11318.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM13_IO_OPTS = 11218;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM14_STATUS_OPTS = 11238;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM15_CHANNEL = 11258;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM16_L_TYPE = 11278;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM17_LOW_CUT = 11298;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM18_PV_FTIME = 11318;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM19_FIELD_VAL1_STATUS = 11338;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM19_FIELD_VAL2_VALUE = 11358;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 11378;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE = 11398;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT3_TIME_STAMP = 11418;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT4_STATIC_REVISION = 11438;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 11458;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 11478;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE = 11498;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM3_TIME_STAMP = 11518;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE = 11538;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM5_VALUE = 11558;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT = 11578;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 11598;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED = 11618;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED = 11638;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM23_ACK_OPTION = 11658;
        /// <summary>
        /// PARAM24 to PARAM32 are plain: the alarm hysteresis, then a priority/limit pair for each
        /// of HI_HI, HI, LO and LO_LO, at 11678 to 11838.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM24_ALARM_HYS = 11678;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM25_HI_HI_PRI = 11698;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM26_HI_HI_LIM = 11718;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM27_HI_PRI = 11738;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM28_HI_LIM = 11758;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM29_LO_PRI = 11778;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM30_LO_LIM = 11798;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM31_LO_LO_PRI = 11818;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM32_LO_LO_LIM = 11838;
        /// <summary>
        /// Each of the four limit alarms splits into the five-member alarm layout, so together they
        /// take 20 entries, from 11858 to 12238. HI_ALM starts 100 above HI_HI_ALM.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 11858;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE = 11878;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM3_TIME_STAMP = 11898;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE = 11918;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE = 11938;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED = 11958;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE = 11978;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM3_TIME_STAMP = 11998;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE = 12018;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM5_VALUE = 12038;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED = 12058;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE = 12078;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM3_TIME_STAMP = 12098;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE = 12118;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM5_VALUE = 12138;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 12158;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE = 12178;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM3_TIME_STAMP = 12198;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE = 12218;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE = 12238;
        /// <summary>
        /// The analog input characteristics members run from 12258 to 12498. For this block type,
        /// they are the last entries of each instance group.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG = 12258;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character2_DD_MEMBER = 12278;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character3_DD_ITEM = 12298;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character4_DD_REVIS = 12318;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character5_PROFILE = 12338;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character6_PROFILE_REVISION = 12358;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character7_EXECUTION_TIME = 12378;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character8_EXECUTION_PERIOD = 12398;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character9_NUM_OF_PARAMS = 12418;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 12438;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character11_VIEWS_INDEX = 12458;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character12_NUMBER_VIEW_3 = 12478;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character13_NUMBER_VIEW_4 = 12498;
        /// <summary>
        /// Instance 1 starts at 10658 + 1860 = 12518, where 1860 is 93 entries of 20. Every member
        /// of instance 1 is its instance-0 counterpart plus 1860: for example, PV value goes from
        /// 10858 to 12718.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM1_ST_REV = 12518;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM2_TAG_DESC = 12538;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM3_STRATEGY = 12558;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM4_ALERT_KEY = 12578;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK1_TARGET = 12598;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL = 12618;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED = 12638;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL = 12658;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM6_BLOCK_ERR = 12678;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM7_PV1_STATUS = 12698;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM7_PV2_VALUE = 12718;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM8_OUT1_STATUS = 12738;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM8_OUT2_VALUE = 12758;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS = 12778;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE = 12798;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 12818;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 12838;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE = 12858;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE1_EU_100 = 12878;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE2_EU_0 = 12898;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX = 12918;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL = 12938;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100 = 12958;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0 = 12978;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX = 12998;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL = 13018;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT = 13038;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM12_GRANT_DENY2_DENY = 13058;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM13_IO_OPTS = 13078;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM14_STATUS_OPTS = 13098;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM15_CHANNEL = 13118;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM16_L_TYPE = 13138;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM17_LOW_CUT = 13158;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM18_PV_FTIME = 13178;
        /// <summary>
        /// For example, instance 1's FIELD_VAL status is 11338 + 1860 = 13198.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM19_FIELD_VAL1_STATUS = 13198;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM19_FIELD_VAL2_VALUE = 13218;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 13238;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE = 13258;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT3_TIME_STAMP = 13278;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT4_STATIC_REVISION = 13298;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 13318;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 13338;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE = 13358;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM3_TIME_STAMP = 13378;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE = 13398;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM5_VALUE = 13418;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT = 13438;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 13458;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED = 13478;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED = 13498;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM23_ACK_OPTION = 13518;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM24_ALARM_HYS = 13538;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM25_HI_HI_PRI = 13558;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM26_HI_HI_LIM = 13578;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM27_HI_PRI = 13598;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM28_HI_LIM = 13618;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM29_LO_PRI = 13638;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM30_LO_LIM = 13658;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM31_LO_LO_PRI = 13678;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM32_LO_LO_LIM = 13698;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 13718;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE = 13738;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM3_TIME_STAMP = 13758;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE = 13778;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE = 13798;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED = 13818;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE = 13838;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM3_TIME_STAMP = 13858;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE = 13878;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM5_VALUE = 13898;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED = 13918;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE = 13938;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM3_TIME_STAMP = 13958;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE = 13978;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM5_VALUE = 13998;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 14018;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE = 14038;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM3_TIME_STAMP = 14058;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE = 14078;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE = 14098;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG = 14118;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character2_DD_MEMBER = 14138;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character3_DD_ITEM = 14158;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character4_DD_REVIS = 14178;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character5_PROFILE = 14198;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character6_PROFILE_REVISION = 14218;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character7_EXECUTION_TIME = 14238;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character8_EXECUTION_PERIOD = 14258;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character9_NUM_OF_PARAMS = 14278;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 14298;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character11_VIEWS_INDEX = 14318;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character12_NUMBER_VIEW_3 = 14338;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character13_NUMBER_VIEW_4 = 14358;
        /// <summary>
        /// Instance 2 starts at 10658 + 2·1860 = 14378.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM1_ST_REV = 14378;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM2_TAG_DESC = 14398;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM3_STRATEGY = 14418;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM4_ALERT_KEY = 14438;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK1_TARGET = 14458;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL = 14478;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED = 14498;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL = 14518;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM6_BLOCK_ERR = 14538;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM7_PV1_STATUS = 14558;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM7_PV2_VALUE = 14578;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM8_OUT1_STATUS = 14598;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM8_OUT2_VALUE = 14618;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS = 14638;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE = 14658;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 14678;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 14698;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE = 14718;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE1_EU_100 = 14738;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE2_EU_0 = 14758;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX = 14778;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE4_DECIMAL = 14798;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100 = 14818;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0 = 14838;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX = 14858;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL = 14878;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT = 14898;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM12_GRANT_DENY2_DENY = 14918;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM13_IO_OPTS = 14938;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM14_STATUS_OPTS = 14958;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM15_CHANNEL = 14978;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM16_L_TYPE = 14998;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM17_LOW_CUT = 15018;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM18_PV_FTIME = 15038;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM19_FIELD_VAL1_STATUS = 15058;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM19_FIELD_VAL2_VALUE = 15078;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 15098;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT2_UPDATE_STATE = 15118;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT3_TIME_STAMP = 15138;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT4_STATIC_REVISION = 15158;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 15178;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 15198;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM2_ALARM_STATE = 15218;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM3_TIME_STAMP = 15238;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM4_SUB_CODE = 15258;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM5_VALUE = 15278;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM1_CURRENT = 15298;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 15318;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM3_UNREPORTED = 15338;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED = 15358;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM23_ACK_OPTION = 15378;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM24_ALARM_HYS = 15398;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM25_HI_HI_PRI = 15418;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM26_HI_HI_LIM = 15438;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM27_HI_PRI = 15458;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM28_HI_LIM = 15478;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM29_LO_PRI = 15498;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM30_LO_LIM = 15518;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM31_LO_LO_PRI = 15538;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM32_LO_LO_LIM = 15558;
        /// <summary>
        /// Instance 2's HI_HI_ALM first member is 11858 + 3720 = 15578, following the same
        /// per-instance shift.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 15578;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM2_ALARM_STATE = 15598;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM3_TIME_STAMP = 15618;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM4_SUB_CODE = 15638;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE = 15658;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED = 15678;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM2_ALARM_STATE = 15698;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM3_TIME_STAMP = 15718;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM4_SUB_CODE = 15738;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM5_VALUE = 15758;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED = 15778;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM2_ALARM_STATE = 15798;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM3_TIME_STAMP = 15818;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM4_SUB_CODE = 15838;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM5_VALUE = 15858;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 15878;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM2_ALARM_STATE = 15898;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM3_TIME_STAMP = 15918;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM4_SUB_CODE = 15938;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE = 15958;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG = 15978;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character2_DD_MEMBER = 15998;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character3_DD_ITEM = 16018;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character4_DD_REVIS = 16038;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character5_PROFILE = 16058;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character6_PROFILE_REVISION = 16078;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character7_EXECUTION_TIME = 16098;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character8_EXECUTION_PERIOD = 16118;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character9_NUM_OF_PARAMS = 16138;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 16158;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character11_VIEWS_INDEX = 16178;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character12_NUMBER_VIEW_3 = 16198;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character13_NUMBER_VIEW_4 = 16218;
        /// <summary>
        /// Instance 3 starts at 10658 + 3·1860 = 16238.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM1_ST_REV = 16238;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM2_TAG_DESC = 16258;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM3_STRATEGY = 16278;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM4_ALERT_KEY = 16298;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK1_TARGET = 16318;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL = 16338;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED = 16358;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL = 16378;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM6_BLOCK_ERR = 16398;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM7_PV1_STATUS = 16418;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM7_PV2_VALUE = 16438;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM8_OUT1_STATUS = 16458;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM8_OUT2_VALUE = 16478;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS = 16498;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE = 16518;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 16538;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 16558;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE = 16578;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE1_EU_100 = 16598;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE2_EU_0 = 16618;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX = 16638;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL = 16658;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100 = 16678;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0 = 16698;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX = 16718;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL = 16738;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT = 16758;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM12_GRANT_DENY2_DENY = 16778;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM13_IO_OPTS = 16798;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM14_STATUS_OPTS = 16818;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM15_CHANNEL = 16838;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM16_L_TYPE = 16858;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM17_LOW_CUT = 16878;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM18_PV_FTIME = 16898;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM19_FIELD_VAL1_STATUS = 16918;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM19_FIELD_VAL2_VALUE = 16938;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 16958;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT2_UPDATE_STATE = 16978;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT3_TIME_STAMP = 16998;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT4_STATIC_REVISION = 17018;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 17038;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 17058;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM2_ALARM_STATE = 17078;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM3_TIME_STAMP = 17098;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM4_SUB_CODE = 17118;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM5_VALUE = 17138;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM1_CURRENT = 17158;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 17178;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM3_UNREPORTED = 17198;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED = 17218;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM23_ACK_OPTION = 17238;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM24_ALARM_HYS = 17258;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM25_HI_HI_PRI = 17278;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM26_HI_HI_LIM = 17298;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM27_HI_PRI = 17318;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM28_HI_LIM = 17338;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM29_LO_PRI = 17358;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM30_LO_LIM = 17378;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM31_LO_LO_PRI = 17398;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM32_LO_LO_LIM = 17418;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 17438;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM2_ALARM_STATE = 17458;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM3_TIME_STAMP = 17478;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM4_SUB_CODE = 17498;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE = 17518;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED = 17538;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM2_ALARM_STATE = 17558;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM3_TIME_STAMP = 17578;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM4_SUB_CODE = 17598;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM5_VALUE = 17618;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED = 17638;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM2_ALARM_STATE = 17658;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM3_TIME_STAMP = 17678;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM4_SUB_CODE = 17698;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM5_VALUE = 17718;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 17738;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM2_ALARM_STATE = 17758;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM3_TIME_STAMP = 17778;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM4_SUB_CODE = 17798;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE = 17818;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG = 17838;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character2_DD_MEMBER = 17858;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character3_DD_ITEM = 17878;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character4_DD_REVIS = 17898;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character5_PROFILE = 17918;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character6_PROFILE_REVISION = 17938;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character7_EXECUTION_TIME = 17958;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character8_EXECUTION_PERIOD = 17978;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character9_NUM_OF_PARAMS = 17998;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 18018;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character11_VIEWS_INDEX = 18038;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character12_NUMBER_VIEW_3 = 18058;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character13_NUMBER_VIEW_4 = 18078;
        /// <summary>
        /// Instance 4 starts at 10658 + 4·1860 = 18098. Its last characteristics member at 19938
        /// ends the analog input parameters.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM1_ST_REV = 18098;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM2_TAG_DESC = 18118;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM3_STRATEGY = 18138;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM4_ALERT_KEY = 18158;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK1_TARGET = 18178;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL = 18198;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED = 18218;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL = 18238;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM6_BLOCK_ERR = 18258;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM7_PV1_STATUS = 18278;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM7_PV2_VALUE = 18298;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM8_OUT1_STATUS = 18318;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM8_OUT2_VALUE = 18338;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS = 18358;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE = 18378;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 18398;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 18418;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE = 18438;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE1_EU_100 = 18458;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE2_EU_0 = 18478;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX = 18498;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL = 18518;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100 = 18538;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0 = 18558;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX = 18578;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL = 18598;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT = 18618;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM12_GRANT_DENY2_DENY = 18638;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM13_IO_OPTS = 18658;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM14_STATUS_OPTS = 18678;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM15_CHANNEL = 18698;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM16_L_TYPE = 18718;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM17_LOW_CUT = 18738;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM18_PV_FTIME = 18758;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM19_FIELD_VAL1_STATUS = 18778;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM19_FIELD_VAL2_VALUE = 18798;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 18818;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT2_UPDATE_STATE = 18838;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT3_TIME_STAMP = 18858;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT4_STATIC_REVISION = 18878;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 18898;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 18918;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM2_ALARM_STATE = 18938;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM3_TIME_STAMP = 18958;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM4_SUB_CODE = 18978;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM5_VALUE = 18998;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM1_CURRENT = 19018;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 19038;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM3_UNREPORTED = 19058;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED = 19078;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM23_ACK_OPTION = 19098;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM24_ALARM_HYS = 19118;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM25_HI_HI_PRI = 19138;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM26_HI_HI_LIM = 19158;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM27_HI_PRI = 19178;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM28_HI_LIM = 19198;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM29_LO_PRI = 19218;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM30_LO_LIM = 19238;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM31_LO_LO_PRI = 19258;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM32_LO_LO_LIM = 19278;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 19298;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM2_ALARM_STATE = 19318;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM3_TIME_STAMP = 19338;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM4_SUB_CODE = 19358;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE = 19378;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED = 19398;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM2_ALARM_STATE = 19418;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM3_TIME_STAMP = 19438;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM4_SUB_CODE = 19458;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM5_VALUE = 19478;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED = 19498;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM2_ALARM_STATE = 19518;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM3_TIME_STAMP = 19538;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM4_SUB_CODE = 19558;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM5_VALUE = 19578;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 19598;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM2_ALARM_STATE = 19618;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM3_TIME_STAMP = 19638;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM4_SUB_CODE = 19658;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE = 19678;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG = 19698;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character2_DD_MEMBER = 19718;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character3_DD_ITEM = 19738;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character4_DD_REVIS = 19758;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character5_PROFILE = 19778;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character6_PROFILE_REVISION = 19798;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character7_EXECUTION_TIME = 19818;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character8_EXECUTION_PERIOD = 19838;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character9_NUM_OF_PARAMS = 19858;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 19878;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character11_VIEWS_INDEX = 19898;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character12_NUMBER_VIEW_3 = 19918;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character13_NUMBER_VIEW_4 = 19938;
        /// <summary>
        /// The IsInstantiate locals of the five analog input instances follow one another in
        /// descending instance order, from instance 4 at 19958 to instance 0 at 20038. The local
        /// for instance n is therefore 20038 − 20n, not 19958 + 20n.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_4_LOCAL0__DDC_IsInstantiate = 19958;
        /// <summary>
        /// Instance 3's local is 20038 − 60 = 19978, consistent with the descending formula.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_3_LOCAL0__DDC_IsInstantiate = 19978;
        internal const int TLOIdx_1stAttr___analog_input_block_2_LOCAL0__DDC_IsInstantiate = 19998;
        internal const int TLOIdx_1stAttr___analog_input_block_1_LOCAL0__DDC_IsInstantiate = 20018;
        internal const int TLOIdx_1stAttr___analog_input_block_0_LOCAL0__DDC_IsInstantiate = 20038;
        /// <summary>
        /// The discrete output block starts at 20058 with the usual PARAM1 to PARAM6 header, mode
        /// members included, ending at 20218.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM1_ST_REV = 20058;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM2_TAG_DESC = 20078;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM3_STRATEGY = 20098;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM4_ALERT_KEY = 20118;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET = 20138;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL = 20158;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED = 20178;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL = 20198;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM6_BLOCK_ERR = 20218;
        /// <summary>
        /// Each valued _D parameter (PV_D, SP_D, OUT_D, READBACK_D, CAS_IN_D, BKCAL_OUT_D,
        /// RCAS_IN_D, RCAS_OUT_D) splits into status then value, 20 apart, like PV in an analog
        /// input.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM7_PV_D1_STATUS = 20238;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM7_PV_D2_VALUE = 20258;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM8_SP_D1_STATUS = 20278;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM8_SP_D2_VALUE = 20298;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM9_OUT_D1_STATUS = 20318;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM9_OUT_D2_VALUE = 20338;
        /// <summary>
        /// SIMULATE_D has the same five-member order as an analog input's SIMULATE, at 20358 to
        /// 20438.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS = 20358;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE = 20378;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS = 20398;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE = 20418;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE = 20438;
        /// <summary>
        /// PV_STATE and XD_STATE are plain entries at 20458 and 20478, between SIMULATE_D and
        /// GRANT_DENY.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM11_PV_STATE = 20458;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM12_XD_STATE = 20478;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT = 20498;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY = 20518;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM14_IO_OPTS = 20538;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM15_STATUS_OPTS = 20558;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM16_READBACK_D1_STATUS = 20578;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM16_READBACK_D2_VALUE = 20598;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS = 20618;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE = 20638;
        /// <summary>
        /// CHANNEL, FSTATE_TIME and FSTATE_VAL_D are plain entries at 20658 to 20698, placed
        /// between the cascade input pair and the back-calculation output pair.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM18_CHANNEL = 20658;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM19_FSTATE_TIME = 20678;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM20_FSTATE_VAL_D = 20698;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS = 20718;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE = 20738;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS = 20758;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE = 20778;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM23_SHED_OPT = 20798;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS = 20818;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE = 20838;
        /// <summary>
        /// The discrete output UPDATE_EVT uses the common five-member order, at 20858 to 20938.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED = 20858;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE = 20878;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT3_TIME_STAMP = 20898;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT4_STATIC_REVISION = 20918;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT5_RELATIVE_INDEX = 20938;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED = 20958;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE = 20978;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM3_TIME_STAMP = 20998;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE = 21018;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM5_VALUE = 21038;
        /// <summary>
        /// The discrete output characteristics members start at 21058, and the block's local
        /// follows at 21318. The block covers (21318 − 20058)/20 + 1 = 64 entries.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG = 21058;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character2_DD_MEMBER = 21078;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character3_DD_ITEM = 21098;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character4_DD_REVIS = 21118;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character5_PROFILE = 21138;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character6_PROFILE_REVISION = 21158;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character7_EXECUTION_TIME = 21178;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character8_EXECUTION_PERIOD = 21198;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character9_NUM_OF_PARAMS = 21218;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character10_NEXT_FB_TO_EXECUTE = 21238;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character11_VIEWS_INDEX = 21258;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character12_NUMBER_VIEW_3 = 21278;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character13_NUMBER_VIEW_4 = 21298;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_LOCAL0__DDC_IsInstantiate = 21318;
        /// <summary>
        /// The analog output block starts at 21338 with the common header through BLOCK_ERR at
        /// 21498.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM1_ST_REV = 21338;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM2_TAG_DESC = 21358;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM3_STRATEGY = 21378;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM4_ALERT_KEY = 21398;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK1_TARGET = 21418;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL = 21438;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED = 21458;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK4_NORMAL = 21478;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM6_BLOCK_ERR = 21498;
        /// <summary>
        /// PV, SP and OUT each split into status then value, 20 apart, from 21518 to 21618.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM7_PV1_STATUS = 21518;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM7_PV2_VALUE = 21538;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM8_SP1_STATUS = 21558;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM8_SP2_VALUE = 21578;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM9_OUT1_STATUS = 21598;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM9_OUT2_VALUE = 21618;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS = 21638;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE = 21658;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE3_TRANSDUCER_STATUS = 21678;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE4_TRANSDUCER_VALUE = 21698;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE = 21718;
        /// <summary>
        /// PV_SCALE and XD_SCALE use the four-member scale layout, and each XD_SCALE member is 80
        /// above its PV_SCALE counterpart (21738 → 21818).
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE1_EU_100 = 21738;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE2_EU_0 = 21758;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX = 21778;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE4_DECIMAL = 21798;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE1_EU_100 = 21818;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE2_EU_0 = 21838;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX = 21858;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE4_DECIMAL = 21878;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM13_GRANT_DENY1_GRANT = 21898;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM13_GRANT_DENY2_DENY = 21918;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM14_IO_OPTS = 21938;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM15_STATUS_OPTS = 21958;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM16_READBACK1_STATUS = 21978;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM16_READBACK2_VALUE = 21998;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM17_CAS_IN1_STATUS = 22018;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM17_CAS_IN2_VALUE = 22038;
        /// <summary>
        /// The setpoint rate and limit parameters, CHANNEL and the fault-state pair are plain
        /// entries from 22058 to 22178.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM18_SP_RATE_DN = 22058;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM19_SP_RATE_UP = 22078;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM20_SP_HI_LIM = 22098;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM21_SP_LO_LIM = 22118;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM22_CHANNEL = 22138;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM23_FSTATE_TIME = 22158;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM24_FSTATE_VAL = 22178;
        /// <summary>
        /// BKCAL_OUT, RCAS_IN and RCAS_OUT each split into status then value, with the plain
        /// SHED_OPT at 22278 between the remote-cascade pairs.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM25_BKCAL_OUT1_STATUS = 22198;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM25_BKCAL_OUT2_VALUE = 22218;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM26_RCAS_IN1_STATUS = 22238;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM26_RCAS_IN2_VALUE = 22258;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM27_SHED_OPT = 22278;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM28_RCAS_OUT1_STATUS = 22298;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM28_RCAS_OUT2_VALUE = 22318;
        /// <summary>
        /// The analog output UPDATE_EVT uses the common five-member order, at 22338 to 22418.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT1_UNACKNOWLEDGED = 22338;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT2_UPDATE_STATE = 22358;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT3_TIME_STAMP = 22378;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT4_STATIC_REVISION = 22398;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT5_RELATIVE_INDEX = 22418;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM1_UNACKNOWLEDGED = 22438;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM2_ALARM_STATE = 22458;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM3_TIME_STAMP = 22478;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM4_SUB_CODE = 22498;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM5_VALUE = 22518;
        /// <summary>
        /// The analog output characteristics members start at 22538, and the block's local is
        /// 22798. The block covers (22798 − 21338)/20 + 1 = 74 entries.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character1_BLOCK_TAG = 22538;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character2_DD_MEMBER = 22558;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character3_DD_ITEM = 22578;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character4_DD_REVIS = 22598;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character5_PROFILE = 22618;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character6_PROFILE_REVISION = 22638;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character7_EXECUTION_TIME = 22658;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character8_EXECUTION_PERIOD = 22678;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character9_NUM_OF_PARAMS = 22698;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character10_NEXT_FB_TO_EXECUTE = 22718;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character11_VIEWS_INDEX = 22738;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character12_NUMBER_VIEW_3 = 22758;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character13_NUMBER_VIEW_4 = 22778;
        internal const int TLOIdx_1stAttr___analog_output_block_0_LOCAL0__DDC_IsInstantiate = 22798;
        /// <summary>
        /// The DTM object block has no parameters in this section, only three locals. LOCAL1 and
        /// LOCAL2 come before LOCAL0, so LOCAL0 at 22858 ends the group. In each transducer block,
        /// by contrast, LOCAL0 is the only local in this section.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE = 22818;
        internal const int TLOIdx_1stAttr_DTMObjects_0_LOCAL2_HMISTATELOCKING_BACKUP = 22838;
        internal const int TLOIdx_1stAttr_DTMObjects_0_LOCAL0__DDC_IsInstantiate = 22858;
        /// <summary>
        /// The add-on block has 39 numbered locals in order, with LOCALn at 22878 + 20(n − 1).
        /// LOCAL39 is at 22878 + 760 = 23638, and LOCAL0 follows at 23658, the last value of the
        /// 20-step section.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL1___DDC__FDTUserLevel = 22878;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL2___DDC__DATASETLOCKSTATE = 22898;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED = 22918;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL4___DDC__DATASETSTATE = 22938;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL5_PD_TAG = 22958;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL6_NODE_ADDRESS = 22978;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL7_VFD_TAG = 22998;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL8___DDC__DYNAMIC_REFRESHTIME = 23018;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL9___DDC__STATIC_REFRESHTIME = 23038;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL10___DDC__HostLocale = 23058;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS = 23078;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL12_DEV_ID = 23098;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL13_phys_tag_desc = 23118;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL14_phys_serial_num = 23138;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL15_phys_descriptor = 23158;
        /// <summary>
        /// LOCAL16 to LOCAL28 carry MethodGUI names. The formula gives 22878 + 20·15 = 23178 for
        /// the method-name local.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL16___DDC__MethodGUI_MethodName = 23178;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum = 23198;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum = 23218;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL19___DDC__MethodGUI_GUITimerInterval = 23238;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum = 23258;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum = 23278;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements = 23298;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL23___DDC__MethodGUI_Choices = 23318;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL24___DDC__MethodGUI_ChoicesResult = 23338;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL25___DDC__MethodGUI_PromptMessage = 23358;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum = 23378;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL27___DDC__MethodGUI_EditField_VarName = 23398;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum = 23418;
        /// <summary>
        /// LOCAL29 to LOCAL36 are eight MethodExec locals, one per type from Char to String, at
        /// 23438 to 23578.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL29___DDC__MethodExec_CLocal_Char = 23438;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL30___DDC__MethodExec_CLocal_SInt2 = 23458;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL31___DDC__MethodExec_CLocal_SInt4 = 23478;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL32___DDC__MethodExec_CLocal_UInt2 = 23498;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL33___DDC__MethodExec_CLocal_UInt4 = 23518;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL34___DDC__MethodExec_CLocal_Float = 23538;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL35___DDC__MethodExec_CLocal_Double = 23558;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL36___DDC__MethodExec_CLocal_String = 23578;
        /// <summary>
        /// The ident-check result and the two GetOD locals are at 23598 to 23638, just before the
        /// add-on block's LOCAL0.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL37___DDC__IdentCheckResult = 23598;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL38___DDC__GetODResult = 23618;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL39___DDC__GetODMessage = 23638;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL0__DDC_IsInstantiate = 23658;
        /// <summary>
        /// Parameter-list views step by 3, four views per block. Ten blocks have views: the
        /// resource block, the mass and totalizer transducers, the five analog input instances, and
        /// the discrete and analog output blocks. 10 × 4 × 3 = 120, and 23678 + 120 = 23798, the
        /// value shared by every constant after this section.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST1_VIEW_1 = 23678;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST2_VIEW_2 = 23681;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST3_VIEW_3 = 23684;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST4_VIEW_4 = 23687;
        /// <summary>
        /// The mass transducer views start at 23678 + 12 = 23690, because the resource group's four
        /// views are 12 wide.
        /// </summary>
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM_LIST1_VIEW_1 = 23690;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM_LIST2_VIEW_2 = 23693;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM_LIST3_VIEW_3 = 23696;
        internal const int TLOIdx_1stAttr_TmassTB_0_PARAM_LIST4_VIEW_4 = 23699;
        /// <summary>
        /// The totalizer views follow the mass transducer views directly, at 23702. The gas,
        /// display and vision blocks have no view entries, so a block's position in the 20-step
        /// section cannot be used to count its way to its view values.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM_LIST1_VIEW_1 = 23702;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM_LIST2_VIEW_2 = 23705;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM_LIST3_VIEW_3 = 23708;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM_LIST4_VIEW_4 = 23711;
        /// <summary>
        /// The views of analog input instance n start at 23714 + 12n. Instance 4 gives 23714 + 48 =
        /// 23762.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST1_VIEW_1 = 23714;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST2_VIEW_2 = 23717;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST3_VIEW_3 = 23720;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST4_VIEW_4 = 23723;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST1_VIEW_1 = 23726;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST2_VIEW_2 = 23729;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST3_VIEW_3 = 23732;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST4_VIEW_4 = 23735;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM_LIST1_VIEW_1 = 23738;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM_LIST2_VIEW_2 = 23741;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM_LIST3_VIEW_3 = 23744;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM_LIST4_VIEW_4 = 23747;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM_LIST1_VIEW_1 = 23750;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM_LIST2_VIEW_2 = 23753;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM_LIST3_VIEW_3 = 23756;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM_LIST4_VIEW_4 = 23759;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM_LIST1_VIEW_1 = 23762;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM_LIST2_VIEW_2 = 23765;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM_LIST3_VIEW_3 = 23768;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM_LIST4_VIEW_4 = 23771;
        /// <summary>
        /// The discrete output views start at 23762 + 12 = 23774, after the last analog input
        /// instance.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST1_VIEW_1 = 23774;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST2_VIEW_2 = 23777;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST3_VIEW_3 = 23780;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST4_VIEW_4 = 23783;
        /// <summary>
        /// The analog output views start at 23786. Its VIEW_4 at 23795 is the highest value below
        /// the final 23798.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM_LIST1_VIEW_1 = 23786;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM_LIST2_VIEW_2 = 23789;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM_LIST3_VIEW_3 = 23792;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM_LIST4_VIEW_4 = 23795;
        /// <summary>
        /// Every remaining name equals 23798. These are the block types without an instance suffix,
        /// the common transducer entry, two unit arrays of the mass transducer, and several
        /// function block types that appear nowhere else here. Since no larger value follows, none
        /// of these names is followed by a larger constant, and indexing with any of them reaches
        /// the same position.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2 = 23798;
        internal const int TLOIdx_1stAttr_CommonTB = 23798;
        /// <summary>
        /// The two mass transducer unit arrays belong to the low-flow cut-on unit and the
        /// supervision simulation value unit. Their plain parameter entries are at 4398 and 5078,
        /// while these array names equal 23798.
        /// </summary>
        internal const int TLOIdx_1stAttr_TmassTB_0_IARRAY1_PROCPARALOWFLOWCUTONVAL_UNIT_VAR_ARRAY = 23798;
        internal const int TLOIdx_1stAttr_TmassTB_0_IARRAY2_SUPERVISIONSIMVAL_UNIT_VAR_ARRAY = 23798;
        internal const int TLOIdx_1stAttr_TmassTB = 23798;
        internal const int TLOIdx_1stAttr_GasTB = 23798;
        internal const int TLOIdx_1stAttr_Display2LTB = 23798;
        internal const int TLOIdx_1stAttr_VisionTB = 23798;
        internal const int TLOIdx_1stAttr_TotTB = 23798;
        internal const int TLOIdx_1stAttr___analog_input_block = 23798;
        /// <summary>
        /// The PID, arithmetic, input selector, signal characterizer and integrator types appear
        /// only in this final group, with no instance entries, menus, records or members elsewhere
        /// in the file.
        /// </summary>
        internal const int TLOIdx_1stAttr___proportional_integral_derivative_block = 23798;
        internal const int TLOIdx_1stAttr___discrete_output_block = 23798;
        internal const int TLOIdx_1stAttr___arithmetic = 23798;
        internal const int TLOIdx_1stAttr___input_selector = 23798;
        internal const int TLOIdx_1stAttr___signal_characterizer = 23798;
        internal const int TLOIdx_1stAttr___integrator = 23798;
        internal const int TLOIdx_1stAttr___analog_output_block = 23798;
        internal const int TLOIdx_1stAttr_DTMObjects = 23798;
        internal const int TLOIdx_1stAttr___DDC_addons = 23798;
        /// <summary>
        /// 23798 is one past the analog output block's last view value, 23795 + 3. Every constant
        /// above is below it, which makes it usable as a count or an exclusive upper bound. Because
        /// many other names share this value, a comparison against it cannot tell those names apart
        /// from the bound.
        /// </summary>
        internal const int TLOIdx_lastAttr_plus_one = 23798;
    }
}
