#pragma warning disable 1591

namespace OrderApp {
    public partial class Resource {
        
        public partial class Id {
            
            static Id() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id() {
            }
        }
        
        public class Integer {
            
            // aapt resource value: 0x7f0d0000
            public const int abc_config_activityDefaultDur = 2131558400;
            
            // aapt resource value: 0x7f0d0001
            public const int abc_config_activityShortDur = 2131558401;
            
            // aapt resource value: 0x7f0d0002
            public const int cancel_button_image_alpha = 2131558402;
            
            // aapt resource value: 0x7f0d0003
            public const int config_tooltipAnimTime = 2131558403;
            
            // aapt resource value: 0x7f0d0004
            public const int design_snackbar_text_max_lines = 2131558404;
            
            // aapt resource value: 0x7f0d0005
            public const int app_bar_elevation_anim_duration = 2131558405;
            
            // aapt resource value: 0x7f0d0006
            public const int bottom_sheet_slide_duration = 2131558406;
            
            // aapt resource value: 0x7f0d0007
            public const int hide_password_duration = 2131558407;
            
            // aapt resource value: 0x7f0d0008
            public const int show_password_duration = 2131558408;
            
            // aapt resource value: 0x7f0d0009
            public const int status_bar_notification_info_maxnum = 2131558409;
            
            static Integer() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Integer() {
            }
        }
        
        public partial class Layout {
            
            // aapt resource value: 0x7f040000
            public const int abc_action_bar_title_item = 2130968576;
            
            // aapt resource value: 0x7f040001
            public const int abc_action_bar_up_container = 2130968577;
            
            // aapt resource value: 0x7f040002
            public const int abc_action_menu_item_layout = 2130968578;
            
            // aapt resource value: 0x7f040003
            public const int abc_action_menu_layout = 2130968579;
            
            // aapt resource value: 0x7f040004
            public const int abc_action_mode_bar = 2130968580;
            
            // aapt resource value: 0x7f040005
            public const int abc_action_mode_close_item_material = 2130968581;
            
            // aapt resource value: 0x7f040006
            public const int abc_activity_chooser_view = 2130968582;
            
            // aapt resource value: 0x7f040007
            public const int abc_activity_chooser_view_list_item = 2130968583;
            
            // aapt resource value: 0x7f040008
            public const int abc_alert_dialog_button_bar_material = 2130968584;
            
            // aapt resource value: 0x7f040009
            public const int abc_alert_dialog_material = 2130968585;
            
            // aapt resource value: 0x7f04000a
            public const int abc_alert_dialog_title_material = 2130968586;
            
            // aapt resource value: 0x7f04000b
            public const int abc_dialog_title_material = 2130968587;
            
            // aapt resource value: 0x7f04000c
            public const int abc_expanded_menu_layout = 2130968588;
            
            // aapt resource value: 0x7f04000d
            public const int abc_list_menu_item_checkbox = 2130968589;
            
            // aapt resource value: 0x7f04000e
            public const int abc_list_menu_item_icon = 2130968590;
            
            // aapt resource value: 0x7f04000f
            public const int abc_list_menu_item_layout = 2130968591;
            
            // aapt resource value: 0x7f040010
            public const int abc_list_menu_item_radio = 2130968592;
            
            // aapt resource value: 0x7f040011
            public const int abc_popup_menu_header_item_layout = 2130968593;
            
            // aapt resource value: 0x7f040012
            public const int abc_popup_menu_item_layout = 2130968594;
            
            // aapt resource value: 0x7f040013
            public const int abc_screen_content_include = 2130968595;
            
            // aapt resource value: 0x7f040014
            public const int abc_screen_simple = 2130968596;
            
            // aapt resource value: 0x7f040015
            public const int abc_screen_simple_overlay_action_mode = 2130968597;
            
            // aapt resource value: 0x7f040016
            public const int abc_screen_toolbar = 2130968598;
            
            // aapt resource value: 0x7f040017
            public const int abc_search_dropdown_item_icons_2line = 2130968599;
            
            // aapt resource value: 0x7f040018
            public const int abc_search_view = 2130968600;
            
            // aapt resource value: 0x7f040019
            public const int abc_select_dialog_material = 2130968601;
            
            // aapt resource value: 0x7f04001a
            public const int activity_camera_pusher = 2130968602;
            
            // aapt resource value: 0x7f04001b
            public const int activity_main = 2130968603;
            
            // aapt resource value: 0x7f04001c
            public const int activity_ordersignature = 2130968604;
            
            // aapt resource value: 0x7f04001d
            public const int activity_play = 2130968605;
            
            // aapt resource value: 0x7f04001e
            public const int activity_playgoods = 2130968606;
            
            // aapt resource value: 0x7f04001f
            public const int activity_playgoods_item = 2130968607;
            
            // aapt resource value: 0x7f040020
            public const int activity_video = 2130968608;
            
            // aapt resource value: 0x7f040021
            public const int activity_videoitem = 2130968609;
            
            // aapt resource value: 0x7f040022
            public const int activity_videoplay = 2130968610;
            
            // aapt resource value: 0x7f040023
            public const int appmain = 2130968611;
            
            // aapt resource value: 0x7f040024
            public const int appmain_navigater_item = 2130968612;
            
            // aapt resource value: 0x7f040025
            public const int com_dialog = 2130968613;
            
            // aapt resource value: 0x7f040026
            public const int com_dialog_input_text = 2130968614;
            
            // aapt resource value: 0x7f040027
            public const int com_download = 2130968615;
            
            // aapt resource value: 0x7f040028
            public const int com_edittext = 2130968616;
            
            // aapt resource value: 0x7f040029
            public const int com_guidancedetail_mov = 2130968617;
            
            // aapt resource value: 0x7f04002a
            public const int com_guidancedetail_pdf = 2130968618;
            
            // aapt resource value: 0x7f04002b
            public const int com_guidancelist = 2130968619;
            
            // aapt resource value: 0x7f04002c
            public const int com_guidancelist_item = 2130968620;
            
            // aapt resource value: 0x7f04002d
            public const int com_imageitem = 2130968621;
            
            // aapt resource value: 0x7f04002e
            public const int com_imageitem_vs = 2130968622;
            
            // aapt resource value: 0x7f04002f
            public const int com_livemsg_item = 2130968623;
            
            // aapt resource value: 0x7f040030
            public const int com_noticedetail = 2130968624;
            
            // aapt resource value: 0x7f040031
            public const int com_noticelist = 2130968625;
            
            // aapt resource value: 0x7f040032
            public const int com_noticelist_item = 2130968626;
            
            // aapt resource value: 0x7f040033
            public const int com_pageimg_view = 2130968627;
            
            // aapt resource value: 0x7f040034
            public const int com_pageimg_viewpaper = 2130968628;
            
            // aapt resource value: 0x7f040035
            public const int com_style_filter = 2130968629;
            
            // aapt resource value: 0x7f040036
            public const int com_style_filter_item = 2130968630;
            
            // aapt resource value: 0x7f040037
            public const int com_submitorder = 2130968631;
            
            // aapt resource value: 0x7f040038
            public const int com_textview_item = 2130968632;
            
            // aapt resource value: 0x7f040039
            public const int CustomProgressDialog = 2130968633;
            
            // aapt resource value: 0x7f04003a
            public const int design_bottom_navigation_item = 2130968634;
            
            // aapt resource value: 0x7f04003b
            public const int design_bottom_sheet_dialog = 2130968635;
            
            // aapt resource value: 0x7f04003c
            public const int design_layout_snackbar = 2130968636;
            
            // aapt resource value: 0x7f04003d
            public const int design_layout_snackbar_include = 2130968637;
            
            // aapt resource value: 0x7f04003e
            public const int design_layout_tab_icon = 2130968638;
            
            // aapt resource value: 0x7f04003f
            public const int design_layout_tab_text = 2130968639;
            
            // aapt resource value: 0x7f040040
            public const int design_menu_item_action_area = 2130968640;
            
            // aapt resource value: 0x7f040041
            public const int design_navigation_item = 2130968641;
            
            // aapt resource value: 0x7f040042
            public const int design_navigation_item_header = 2130968642;
            
            // aapt resource value: 0x7f040043
            public const int design_navigation_item_separator = 2130968643;
            
            // aapt resource value: 0x7f040044
            public const int design_navigation_item_subheader = 2130968644;
            
            // aapt resource value: 0x7f040045
            public const int design_navigation_menu = 2130968645;
            
            // aapt resource value: 0x7f040046
            public const int design_navigation_menu_item = 2130968646;
            
            // aapt resource value: 0x7f040047
            public const int design_text_input_password_icon = 2130968647;
            
            // aapt resource value: 0x7f040048
            public const int fragment_pusher_more = 2130968648;
            
            // aapt resource value: 0x7f040049
            public const int fragment_pusher_setting = 2130968649;
            
            // aapt resource value: 0x7f04004a
            public const int goods_content_weihu = 2130968650;
            
            // aapt resource value: 0x7f04004b
            public const int list_row_imageview = 2130968651;
            
            // aapt resource value: 0x7f04004c
            public const int list_row_layout = 2130968652;
            
            // aapt resource value: 0x7f04004d
            public const int list_row_textview = 2130968653;
            
            // aapt resource value: 0x7f04004e
            public const int list_row_textview_report = 2130968654;
            
            // aapt resource value: 0x7f04004f
            public const int list_row_textview_reporthead = 2130968655;
            
            // aapt resource value: 0x7f040050
            public const int list_row_textview_unedit = 2130968656;
            
            // aapt resource value: 0x7f040051
            public const int login_main = 2130968657;
            
            // aapt resource value: 0x7f040052
            public const int login_subject_dropdownitem = 2130968658;
            
            // aapt resource value: 0x7f040053
            public const int login_sysconfig = 2130968659;
            
            // aapt resource value: 0x7f040054
            public const int notification_action = 2130968660;
            
            // aapt resource value: 0x7f040055
            public const int notification_action_tombstone = 2130968661;
            
            // aapt resource value: 0x7f040056
            public const int notification_media_action = 2130968662;
            
            // aapt resource value: 0x7f040057
            public const int notification_media_cancel_action = 2130968663;
            
            // aapt resource value: 0x7f040058
            public const int notification_template_big_media = 2130968664;
            
            // aapt resource value: 0x7f040059
            public const int notification_template_big_media_custom = 2130968665;
            
            // aapt resource value: 0x7f04005a
            public const int notification_template_big_media_narrow = 2130968666;
            
            // aapt resource value: 0x7f04005b
            public const int notification_template_big_media_narrow_custom = 2130968667;
            
            // aapt resource value: 0x7f04005c
            public const int notification_template_custom_big = 2130968668;
            
            // aapt resource value: 0x7f04005d
            public const int notification_template_icon_group = 2130968669;
            
            // aapt resource value: 0x7f04005e
            public const int notification_template_lines_media = 2130968670;
            
            // aapt resource value: 0x7f04005f
            public const int notification_template_media = 2130968671;
            
            // aapt resource value: 0x7f040060
            public const int notification_template_media_custom = 2130968672;
            
            // aapt resource value: 0x7f040061
            public const int notification_template_part_chronometer = 2130968673;
            
            // aapt resource value: 0x7f040062
            public const int notification_template_part_time = 2130968674;
            
            // aapt resource value: 0x7f040063
            public const int order_changeclient = 2130968675;
            
            // aapt resource value: 0x7f040064
            public const int order_changeclient_item = 2130968676;
            
            // aapt resource value: 0x7f040065
            public const int order_combination_input = 2130968677;
            
            // aapt resource value: 0x7f040066
            public const int order_displaydetail = 2130968678;
            
            // aapt resource value: 0x7f040067
            public const int order_displaylist = 2130968679;
            
            // aapt resource value: 0x7f040068
            public const int order_displaylist_item = 2130968680;
            
            // aapt resource value: 0x7f040069
            public const int order_mix_input = 2130968681;
            
            // aapt resource value: 0x7f04006a
            public const int order_mix_input_image = 2130968682;
            
            // aapt resource value: 0x7f04006b
            public const int order_mixlist = 2130968683;
            
            // aapt resource value: 0x7f04006c
            public const int order_mixlist_item = 2130968684;
            
            // aapt resource value: 0x7f04006d
            public const int order_product_input = 2130968685;
            
            // aapt resource value: 0x7f04006e
            public const int order_product_input_image = 2130968686;
            
            // aapt resource value: 0x7f04006f
            public const int order_product_input_vodplay = 2130968687;
            
            // aapt resource value: 0x7f040070
            public const int order_productlist = 2130968688;
            
            // aapt resource value: 0x7f040071
            public const int order_productlist_item = 2130968689;
            
            // aapt resource value: 0x7f040072
            public const int order_searchlist = 2130968690;
            
            // aapt resource value: 0x7f040073
            public const int order_seriesdetail = 2130968691;
            
            // aapt resource value: 0x7f040074
            public const int order_serieslist = 2130968692;
            
            // aapt resource value: 0x7f040075
            public const int order_serieslist_item = 2130968693;
            
            // aapt resource value: 0x7f040076
            public const int order_submitresult = 2130968694;
            
            // aapt resource value: 0x7f040077
            public const int progressdialog_save = 2130968695;
            
            // aapt resource value: 0x7f040078
            public const int pusher_setting_spinner_text = 2130968696;
            
            // aapt resource value: 0x7f040079
            public const int report_dabiaofenxi = 2130968697;
            
            // aapt resource value: 0x7f04007a
            public const int report_dabiaofenxi_row = 2130968698;
            
            // aapt resource value: 0x7f04007b
            public const int report_duoweianalysis = 2130968699;
            
            // aapt resource value: 0x7f04007c
            public const int report_duoweianalysis_row = 2130968700;
            
            // aapt resource value: 0x7f04007d
            public const int report_duoweianalysisframe = 2130968701;
            
            // aapt resource value: 0x7f04007e
            public const int report_duoweianalysisframe_row = 2130968702;
            
            // aapt resource value: 0x7f04007f
            public const int report_dynamic = 2130968703;
            
            // aapt resource value: 0x7f040080
            public const int report_dynamicframe = 2130968704;
            
            // aapt resource value: 0x7f040081
            public const int report_filter = 2130968705;
            
            // aapt resource value: 0x7f040082
            public const int report_filter_org = 2130968706;
            
            // aapt resource value: 0x7f040083
            public const int report_filter_org_listitem = 2130968707;
            
            // aapt resource value: 0x7f040084
            public const int report_filter_org_treeitemdetail = 2130968708;
            
            // aapt resource value: 0x7f040085
            public const int report_filter_org_treeitemmain = 2130968709;
            
            // aapt resource value: 0x7f040086
            public const int report_goodsumframe = 2130968710;
            
            // aapt resource value: 0x7f040087
            public const int report_productlist = 2130968711;
            
            // aapt resource value: 0x7f040088
            public const int report_rank = 2130968712;
            
            // aapt resource value: 0x7f040089
            public const int report_rankframe = 2130968713;
            
            // aapt resource value: 0x7f04008a
            public const int report_reportlist = 2130968714;
            
            // aapt resource value: 0x7f04008b
            public const int report_web = 2130968715;
            
            // aapt resource value: 0x7f04008c
            public const int SearchEditText = 2130968716;
            
            // aapt resource value: 0x7f04008d
            public const int select_dialog_item_material = 2130968717;
            
            // aapt resource value: 0x7f04008e
            public const int select_dialog_multichoice_material = 2130968718;
            
            // aapt resource value: 0x7f04008f
            public const int select_dialog_singlechoice_material = 2130968719;
            
            // aapt resource value: 0x7f040090
            public const int spinner_dropdownitem = 2130968720;
            
            // aapt resource value: 0x7f040091
            public const int spinner_dropdownitemdouble = 2130968721;
            
            // aapt resource value: 0x7f040092
            public const int spinner_editable = 2130968722;
            
            // aapt resource value: 0x7f040093
            public const int spinner_editable_item = 2130968723;
            
            // aapt resource value: 0x7f040094
            public const int support_simple_spinner_dropdown_item = 2130968724;
            
            // aapt resource value: 0x7f040095
            public const int tooltip = 2130968725;
            
            // aapt resource value: 0x7f040096
            public const int WatermarkLayout = 2130968726;

            static Layout() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Layout() {
            }
        }
        
        public class Menu {

            // aapt resource value: 0x7f0f0000
            public const int navigation = 2131689472;
            
            static Menu() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Menu() {
            }
        }
        
        public partial class Mipmap {
            
            // aapt resource value: 0x7f030000
            public const int camera_back = 2130903040;
            
            // aapt resource value: 0x7f030001
            public const int camera_front = 2130903041;
            
            // aapt resource value: 0x7f030002
            public const int head_portrait = 2130903042;
            
            // aapt resource value: 0x7f030003
            public const int ic_launcher = 2130903043;
            
            // aapt resource value: 0x7f030004
            public const int ic_launcher_foreground = 2130903044;
            
            // aapt resource value: 0x7f030005
            public const int ic_launcher_round = 2130903045;
            
            // aapt resource value: 0x7f030006
            public const int icon_message = 2130903046;
            
            // aapt resource value: 0x7f030007
            public const int lvb_beauty = 2130903047;
            
            // aapt resource value: 0x7f030008
            public const int more = 2130903048;
            
            // aapt resource value: 0x7f030009
            public const int pusher_start = 2130903049;
            
            // aapt resource value: 0x7f03000a
            public const int pusher_stop = 2130903050;
            
            // aapt resource value: 0x7f03000b
            public const int role = 2130903051;

            static Mipmap() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Mipmap() {
            }
        }
        
        public partial class String {
            
            // aapt resource value: 0x7f090028
            public const int app_name = 2131296296;

            // aapt resource value: 0x7f090027
            public const int hello = 2131296295;
            
            // aapt resource value: 0x7f090043
            public const int exit = 2131296323;
            
            // aapt resource value: 0x7f090059
            public const int recent = 2131296345;
            
            // aapt resource value: 0x7f090069
            public const int QuickSearchText = 2131296361;
            
            // aapt resource value: 0x7f09006a
            public const int TextReFresh = 2131296362;
            
            // aapt resource value: 0x7f09006b
            public const int TextLoginOK = 2131296363;
            
            // aapt resource value: 0x7f09005a
            public const int sample = 2131296346;

            // aapt resource value: 0x7f090011
            public const int search_menu_title = 2131296273;

            // aapt resource value: 0x7f090000
            public const int abc_action_bar_home_description = 2131296256;

            // aapt resource value: 0x7f090001
            public const int abc_action_bar_up_description = 2131296257;

            // aapt resource value: 0x7f090002
            public const int abc_action_menu_overflow_description = 2131296258;

            // aapt resource value: 0x7f090003
            public const int abc_action_mode_done = 2131296259;

            // aapt resource value: 0x7f090004
            public const int abc_activity_chooser_view_see_all = 2131296260;

            // aapt resource value: 0x7f090005
            public const int abc_activitychooserview_choose_application = 2131296261;

            // aapt resource value: 0x7f090006
            public const int abc_capital_off = 2131296262;

            // aapt resource value: 0x7f090007
            public const int abc_capital_on = 2131296263;

            // aapt resource value: 0x7f090012
            public const int abc_font_family_body_1_material = 2131296274;

            // aapt resource value: 0x7f090013
            public const int abc_font_family_body_2_material = 2131296275;

            // aapt resource value: 0x7f090014
            public const int abc_font_family_button_material = 2131296276;

            // aapt resource value: 0x7f090015
            public const int abc_font_family_caption_material = 2131296277;

            // aapt resource value: 0x7f090016
            public const int abc_font_family_display_1_material = 2131296278;

            // aapt resource value: 0x7f090017
            public const int abc_font_family_display_2_material = 2131296279;

            // aapt resource value: 0x7f090018
            public const int abc_font_family_display_3_material = 2131296280;

            // aapt resource value: 0x7f090019
            public const int abc_font_family_display_4_material = 2131296281;

            // aapt resource value: 0x7f09001a
            public const int abc_font_family_headline_material = 2131296282;

            // aapt resource value: 0x7f09001b
            public const int abc_font_family_menu_material = 2131296283;

            // aapt resource value: 0x7f09001c
            public const int abc_font_family_subhead_material = 2131296284;

            // aapt resource value: 0x7f09001d
            public const int abc_font_family_title_material = 2131296285;

            // aapt resource value: 0x7f090008
            public const int abc_search_hint = 2131296264;

            // aapt resource value: 0x7f090009
            public const int abc_searchview_description_clear = 2131296265;

            // aapt resource value: 0x7f09000a
            public const int abc_searchview_description_query = 2131296266;

            // aapt resource value: 0x7f09000b
            public const int abc_searchview_description_search = 2131296267;

            // aapt resource value: 0x7f09000c
            public const int abc_searchview_description_submit = 2131296268;

            // aapt resource value: 0x7f09000d
            public const int abc_searchview_description_voice = 2131296269;

            // aapt resource value: 0x7f09000e
            public const int abc_shareactionprovider_share_with = 2131296270;

            // aapt resource value: 0x7f09000f
            public const int abc_shareactionprovider_share_with_application = 2131296271;

            // aapt resource value: 0x7f090010
            public const int abc_toolbar_collapse_description = 2131296272;

            // aapt resource value: 0x7f09001e
            public const int appbar_scrolling_view_behavior = 2131296286;

            // aapt resource value: 0x7f09001f
            public const int bottom_sheet_behavior = 2131296287;

            // aapt resource value: 0x7f090020
            public const int character_counter_pattern = 2131296288;

            // aapt resource value: 0x7f090022
            public const int path_password_eye = 2131296290;
            
            // aapt resource value: 0x7f090023
            public const int path_password_eye_mask_strike_through = 2131296291;
            
            // aapt resource value: 0x7f090024
            public const int path_password_eye_mask_visible = 2131296292;
            
            // aapt resource value: 0x7f090025
            public const int path_password_strike_through = 2131296293;
            
            // aapt resource value: 0x7f090021
            public const int password_toggle_content_description = 2131296289;
            
            // aapt resource value: 0x7f090026
            public const int status_bar_notification_info_overflow = 2131296294;
            
            // aapt resource value: 0x7f090029
            public const int N_A = 2131296297;
            
            // aapt resource value: 0x7f09002a
            public const int TrackType_audio = 2131296298;
            
            // aapt resource value: 0x7f09002b
            public const int TrackType_metadata = 2131296299;
            
            // aapt resource value: 0x7f09002c
            public const int TrackType_subtitle = 2131296300;
            
            // aapt resource value: 0x7f09002d
            public const int TrackType_timedtext = 2131296301;
            
            // aapt resource value: 0x7f09002e
            public const int TrackType_unknown = 2131296302;
            
            // aapt resource value: 0x7f09002f
            public const int TrackType_video = 2131296303;
            
            // aapt resource value: 0x7f090030
            public const int VideoView_ar_16_9_fit_parent = 2131296304;
            
            // aapt resource value: 0x7f090031
            public const int VideoView_ar_4_3_fit_parent = 2131296305;
            
            // aapt resource value: 0x7f090032
            public const int VideoView_ar_aspect_fill_parent = 2131296306;
            
            // aapt resource value: 0x7f090033
            public const int VideoView_ar_aspect_fit_parent = 2131296307;
            
            // aapt resource value: 0x7f090034
            public const int VideoView_ar_aspect_wrap_content = 2131296308;
            
            // aapt resource value: 0x7f090035
            public const int VideoView_ar_match_parent = 2131296309;
            
            // aapt resource value: 0x7f090036
            public const int VideoView_error_button = 2131296310;
            
            // aapt resource value: 0x7f090037
            public const int VideoView_error_text_invalid_progressive_playback = 2131296311;
            
            // aapt resource value: 0x7f090038
            public const int VideoView_error_text_unknown = 2131296312;
            
            // aapt resource value: 0x7f090039
            public const int VideoView_player_AndroidMediaPlayer = 2131296313;
            
            // aapt resource value: 0x7f09003a
            public const int VideoView_player_IjkExoMediaPlayer = 2131296314;
            
            // aapt resource value: 0x7f09003b
            public const int VideoView_player_IjkMediaPlayer = 2131296315;
            
            // aapt resource value: 0x7f09003c
            public const int VideoView_player_none = 2131296316;
            
            // aapt resource value: 0x7f09003d
            public const int VideoView_render_none = 2131296317;
            
            // aapt resource value: 0x7f09003e
            public const int VideoView_render_surface_view = 2131296318;
            
            // aapt resource value: 0x7f09003f
            public const int VideoView_render_texture_view = 2131296319;
            
            // aapt resource value: 0x7f090040
            public const int a_cache = 2131296320;
            
            // aapt resource value: 0x7f090041
            public const int bit_rate = 2131296321;
            
            // aapt resource value: 0x7f090042
            public const int close = 2131296322;
            
            // aapt resource value: 0x7f09006d
            public const int dialog_cancel = 2131296365;
            
            // aapt resource value: 0x7f09006e
            public const int dialog_ok = 2131296366;
            
            // aapt resource value: 0x7f090044
            public const int fps = 2131296324;
            
            // aapt resource value: 0x7f090045
            public const int ijkplayer_dummy = 2131296325;
            
            // aapt resource value: 0x7f090046
            public const int load_cost = 2131296326;
            
            // aapt resource value: 0x7f09006c
            public const int login_subject_prompt = 2131296364;
            
            // aapt resource value: 0x7f090047
            public const int media_information = 2131296327;
            
            // aapt resource value: 0x7f090048
            public const int mi__selected_audio_track = 2131296328;
            
            // aapt resource value: 0x7f090049
            public const int mi__selected_subtitle_track = 2131296329;
            
            // aapt resource value: 0x7f09004a
            public const int mi__selected_video_track = 2131296330;
            
            // aapt resource value: 0x7f09004b
            public const int mi_bit_rate = 2131296331;
            
            // aapt resource value: 0x7f09004c
            public const int mi_channels = 2131296332;
            
            // aapt resource value: 0x7f09004d
            public const int mi_codec = 2131296333;
            
            // aapt resource value: 0x7f09004e
            public const int mi_frame_rate = 2131296334;
            
            // aapt resource value: 0x7f09004f
            public const int mi_language = 2131296335;
            
            // aapt resource value: 0x7f090050
            public const int mi_length = 2131296336;
            
            // aapt resource value: 0x7f090051
            public const int mi_media = 2131296337;
            
            // aapt resource value: 0x7f090052
            public const int mi_pixel_format = 2131296338;
            
            // aapt resource value: 0x7f090053
            public const int mi_player = 2131296339;
            
            // aapt resource value: 0x7f090054
            public const int mi_profile_level = 2131296340;
            
            // aapt resource value: 0x7f090055
            public const int mi_resolution = 2131296341;
            
            // aapt resource value: 0x7f090056
            public const int mi_sample_rate = 2131296342;
            
            // aapt resource value: 0x7f090057
            public const int mi_stream_fmt1 = 2131296343;
            
            // aapt resource value: 0x7f090058
            public const int mi_type = 2131296344;
            
            // aapt resource value: 0x7f09005b
            public const int seek_cost = 2131296347;
            
            // aapt resource value: 0x7f09005c
            public const int seek_load_cost = 2131296348;
            
            // aapt resource value: 0x7f09005d
            public const int settings = 2131296349;
            
            // aapt resource value: 0x7f09005e
            public const int show_info = 2131296350;
            
            // aapt resource value: 0x7f09005f
            public const int tcp_speed = 2131296351;
            
            // aapt resource value: 0x7f090067
            public const int title_dashboard = 2131296359;
            
            // aapt resource value: 0x7f090066
            public const int title_home = 2131296358;
            
            // aapt resource value: 0x7f090068
            public const int title_notifications = 2131296360;
            
            // aapt resource value: 0x7f090060
            public const int toggle_player = 2131296352;
            
            // aapt resource value: 0x7f090061
            public const int toggle_ratio = 2131296353;
            
            // aapt resource value: 0x7f090062
            public const int toggle_render = 2131296354;
            
            // aapt resource value: 0x7f090063
            public const int tracks = 2131296355;
            
            // aapt resource value: 0x7f090064
            public const int v_cache = 2131296356;
            
            // aapt resource value: 0x7f090065
            public const int vdec = 2131296357;

            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
    }
}
#pragma warning restore 1591
