#pragma warning disable 1591

namespace OrderApp {
	
	
	public partial class Resource {
		
		public partial class Id {
			
			// aapt resource value: 2131230770
			public const int ALT = 2131230770;
			
			// aapt resource value: 2131230771
			public const int CTRL = 2131230771;
			
			// aapt resource value: 2131230772
			public const int FUNCTION = 2131230772;
			
			// aapt resource value: 2131230773
			public const int META = 2131230773;
			
			// aapt resource value: 2131230774
			public const int SHIFT = 2131230774;
			
			// aapt resource value: 2131230775
			public const int SYM = 2131230775;
			
			// aapt resource value: 2131231404
			public const int action0 = 2131231404;
			
			// aapt resource value: 2131230844
			public const int action_bar = 2131230844;
			
			// aapt resource value: 2131230721
			public const int action_bar_activity_content = 2131230721;
			
			// aapt resource value: 2131230843
			public const int action_bar_container = 2131230843;
			
			// aapt resource value: 2131230839
			public const int action_bar_root = 2131230839;
			
			// aapt resource value: 2131230722
			public const int action_bar_spinner = 2131230722;
			
			// aapt resource value: 2131230811
			public const int action_bar_subtitle = 2131230811;
			
			// aapt resource value: 2131230810
			public const int action_bar_title = 2131230810;
			
			// aapt resource value: 2131231401
			public const int action_container = 2131231401;
			
			// aapt resource value: 2131230845
			public const int action_context_bar = 2131230845;
			
			// aapt resource value: 2131231408
			public const int action_divider = 2131231408;
			
			// aapt resource value: 2131231402
			public const int action_image = 2131231402;
			
			// aapt resource value: 2131230723
			public const int action_menu_divider = 2131230723;
			
			// aapt resource value: 2131230724
			public const int action_menu_presenter = 2131230724;
			
			// aapt resource value: 2131230841
			public const int action_mode_bar = 2131230841;
			
			// aapt resource value: 2131230840
			public const int action_mode_bar_stub = 2131230840;
			
			// aapt resource value: 2131230812
			public const int action_mode_close_button = 2131230812;
			
			// aapt resource value: 2131231403
			public const int action_text = 2131231403;
			
			// aapt resource value: 2131231417
			public const int actions = 2131231417;
			
			// aapt resource value: 2131230813
			public const int activity_chooser_view_content = 2131230813;
			
			// aapt resource value: 2131230759
			public const int add = 2131230759;
			
			// aapt resource value: 2131230832
			public const int alertTitle = 2131230832;
			
			// aapt resource value: 2131230802
			public const int all = 2131230802;
			
			// aapt resource value: 2131230776
			public const int always = 2131230776;
			
			// aapt resource value: 2131230806
			public const int async = 2131230806;
			
			// aapt resource value: 2131230788
			public const int auto = 2131230788;
			
			// aapt resource value: 2131230767
			public const int beginning = 2131230767;
			
			// aapt resource value: 2131230807
			public const int blocking = 2131230807;
			
			// aapt resource value: 2131230781
			public const int bottom = 2131230781;
			
			// aapt resource value: 2131231062
			public const int btnBack = 2131231062;
			
			// aapt resource value: 2131230990
			public const int btnCancel = 2131230990;
			
			// aapt resource value: 2131231099
			public const int btnItem = 2131231099;
			
			// aapt resource value: 2131230992
			public const int btnOk = 2131230992;
			
			// aapt resource value: 2131230905
			public const int btnPlay = 2131230905;
			
			// aapt resource value: 2131231098
			public const int btnRefresh = 2131231098;
			
			// aapt resource value: 2131231519
			public const int btn_attention = 2131231519;
			
			// aapt resource value: 2131230943
			public const int btn_changeclient = 2131230943;
			
			// aapt resource value: 2131230888
			public const int btn_closeview = 2131230888;
			
			// aapt resource value: 2131231483
			public const int btn_display_closeview = 2131231483;
			
			// aapt resource value: 2131231005
			public const int btn_down_cancel = 2131231005;
			
			// aapt resource value: 2131231651
			public const int btn_duowei_closeview = 2131231651;
			
			// aapt resource value: 2131231657
			public const int btn_duowei_filter = 2131231657;
			
			// aapt resource value: 2131231653
			public const int btn_duowei_refresh = 2131231653;
			
			// aapt resource value: 2131231007
			public const int btn_edittext_cancel = 2131231007;
			
			// aapt resource value: 2131231008
			public const int btn_edittext_ok = 2131231008;
			
			// aapt resource value: 2131231520
			public const int btn_filter = 2131231520;
			
			// aapt resource value: 2131231068
			public const int btn_filter_back = 2131231068;
			
			// aapt resource value: 2131231743
			public const int btn_filterorg_back = 2131231743;
			
			// aapt resource value: 2131231145
			public const int btn_goodscontent_closeview = 2131231145;
			
			// aapt resource value: 2131231029
			public const int btn_guidance_closeview = 2131231029;
			
			// aapt resource value: 2131231012
			public const int btn_guidancemov_closeview = 2131231012;
			
			// aapt resource value: 2131231020
			public const int btn_guidancepdf_closeview = 2131231020;
			
			// aapt resource value: 2131231021
			public const int btn_guidancepdf_refresh = 2131231021;
			
			// aapt resource value: 2131231478
			public const int btn_input_number0 = 2131231478;
			
			// aapt resource value: 2131231466
			public const int btn_input_number1 = 2131231466;
			
			// aapt resource value: 2131231467
			public const int btn_input_number2 = 2131231467;
			
			// aapt resource value: 2131231468
			public const int btn_input_number3 = 2131231468;
			
			// aapt resource value: 2131231469
			public const int btn_input_number4 = 2131231469;
			
			// aapt resource value: 2131231470
			public const int btn_input_number5 = 2131231470;
			
			// aapt resource value: 2131231474
			public const int btn_input_number6 = 2131231474;
			
			// aapt resource value: 2131231475
			public const int btn_input_number7 = 2131231475;
			
			// aapt resource value: 2131231476
			public const int btn_input_number8 = 2131231476;
			
			// aapt resource value: 2131231477
			public const int btn_input_number9 = 2131231477;
			
			// aapt resource value: 2131231472
			public const int btn_input_numberclear = 2131231472;
			
			// aapt resource value: 2131231479
			public const int btn_input_numberdelete = 2131231479;
			
			// aapt resource value: 2131231480
			public const int btn_input_numbersave = 2131231480;
			
			// aapt resource value: 2131231471
			public const int btn_input_numbershouma = 2131231471;
			
			// aapt resource value: 2131231449
			public const int btn_inputattention = 2131231449;
			
			// aapt resource value: 2131231451
			public const int btn_inputbatch = 2131231451;
			
			// aapt resource value: 2131231540
			public const int btn_inputcomment = 2131231540;
			
			// aapt resource value: 2131231450
			public const int btn_inputlestnum = 2131231450;
			
			// aapt resource value: 2131231431
			public const int btn_inputview_closeview = 2131231431;
			
			// aapt resource value: 2131231434
			public const int btn_inputview_refresh = 2131231434;
			
			// aapt resource value: 2131230861
			public const int btn_liveplay_closeview = 2131230861;
			
			// aapt resource value: 2131230907
			public const int btn_liveplay_inputmsg = 2131230907;
			
			// aapt resource value: 2131230908
			public const int btn_liveplay_listgoods = 2131230908;
			
			// aapt resource value: 2131230903
			public const int btn_liveplay_refresh = 2131230903;
			
			// aapt resource value: 2131230906
			public const int btn_liveplay_showmsg = 2131230906;
			
			// aapt resource value: 2131230902
			public const int btn_liveplay_swith = 2131230902;
			
			// aapt resource value: 2131231049
			public const int btn_notice_closeview = 2131231049;
			
			// aapt resource value: 2131231043
			public const int btn_noticedetail_closeview = 2131231043;
			
			// aapt resource value: 2131230916
			public const int btn_playgoods_closeview = 2131230916;
			
			// aapt resource value: 2131231772
			public const int btn_rank_closeview = 2131231772;
			
			// aapt resource value: 2131231783
			public const int btn_rank_filter = 2131231783;
			
			// aapt resource value: 2131231774
			public const int btn_rank_refresh = 2131231774;
			
			// aapt resource value: 2131230924
			public const int btn_refresh = 2131230924;
			
			// aapt resource value: 2131231723
			public const int btn_report_closeview = 2131231723;
			
			// aapt resource value: 2131231726
			public const int btn_report_filter = 2131231726;
			
			// aapt resource value: 2131231724
			public const int btn_report_refresh = 2131231724;
			
			// aapt resource value: 2131231741
			public const int btn_reportfilter_ok = 2131231741;
			
			// aapt resource value: 2131231740
			public const int btn_reportfilter_reset = 2131231740;
			
			// aapt resource value: 2131231751
			public const int btn_reportfilterorg_ok = 2131231751;
			
			// aapt resource value: 2131231737
			public const int btn_reportorg_filter = 2131231737;
			
			// aapt resource value: 2131231801
			public const int btn_search_delete = 2131231801;
			
			// aapt resource value: 2131231594
			public const int btn_series_closeview = 2131231594;
			
			// aapt resource value: 2131231514
			public const int btn_showmixinfo = 2131231514;
			
			// aapt resource value: 2131231515
			public const int btn_showstyleinfo = 2131231515;
			
			// aapt resource value: 2131231602
			public const int btn_submit_audit = 2131231602;
			
			// aapt resource value: 2131231109
			public const int btn_submit_cancel = 2131231109;
			
			// aapt resource value: 2131231601
			public const int btn_submit_closeview = 2131231601;
			
			// aapt resource value: 2131231110
			public const int btn_submit_ok = 2131231110;
			
			// aapt resource value: 2131230981
			public const int btn_submitorder = 2131230981;
			
			// aapt resource value: 2131230923
			public const int btn_video_closeview = 2131230923;
			
			// aapt resource value: 2131230940
			public const int btn_video_play = 2131230940;
			
			// aapt resource value: 2131230935
			public const int btn_video_showgoods = 2131230935;
			
			// aapt resource value: 2131231016
			public const int btn_vodplay_full = 2131231016;
			
			// aapt resource value: 2131231017
			public const int btn_vodplay_play = 2131231017;
			
			// aapt resource value: 2131230891
			public const int btnauditorder = 2131230891;
			
			// aapt resource value: 2131231428
			public const int btncancel = 2131231428;
			
			// aapt resource value: 2131231429
			public const int btnok = 2131231429;
			
			// aapt resource value: 2131230896
			public const int btnresetsignature = 2131230896;
			
			// aapt resource value: 2131230892
			public const int btnsendsignature = 2131230892;
			
			// aapt resource value: 2131230819
			public const int buttonPanel = 2131230819;
			
			// aapt resource value: 2131231405
			public const int cancel_action = 2131231405;
			
			// aapt resource value: 2131231744
			public const int cb_orgfilter_all = 2131231744;
			
			// aapt resource value: 2131231754
			public const int cb_orgfilter_select = 2131231754;
			
			// aapt resource value: 2131230789
			public const int center = 2131230789;
			
			// aapt resource value: 2131230790
			public const int center_horizontal = 2131230790;
			
			// aapt resource value: 2131230791
			public const int center_vertical = 2131230791;
			
			// aapt resource value: 2131230865
			public const int chat_layout = 2131230865;
			
			// aapt resource value: 2131230868
			public const int chat_list_view = 2131230868;
			
			// aapt resource value: 2131230835
			public const int checkbox = 2131230835;
			
			// aapt resource value: 2131231425
			public const int checkbox_client_all = 2131231425;
			
			// aapt resource value: 2131231359
			public const int checkbox_property_bidig = 2131231359;
			
			// aapt resource value: 2131231362
			public const int checkbox_property_cuxiao = 2131231362;
			
			// aapt resource value: 2131231361
			public const int checkbox_property_guanggao = 2131231361;
			
			// aapt resource value: 2131231365
			public const int checkbox_property_instock = 2131231365;
			
			// aapt resource value: 2131231360
			public const int checkbox_property_mianpush = 2131231360;
			
			// aapt resource value: 2131231366
			public const int checkbox_property_status = 2131231366;
			
			// aapt resource value: 2131231364
			public const int checkbox_property_taskstate = 2131231364;
			
			// aapt resource value: 2131231760
			public const int checkbox_report_color = 2131231760;
			
			// aapt resource value: 2131231766
			public const int checkbox_report_size = 2131231766;
			
			// aapt resource value: 2131231430
			public const int checkboxselect = 2131231430;
			
			// aapt resource value: 2131231413
			public const int chronometer = 2131231413;
			
			// aapt resource value: 2131230798
			public const int clip_horizontal = 2131230798;
			
			// aapt resource value: 2131230799
			public const int clip_vertical = 2131230799;
			
			// aapt resource value: 2131230777
			public const int collapseActionView = 2131230777;
			
			// aapt resource value: 2131230997
			public const int confirm_area = 2131230997;
			
			// aapt resource value: 2131230998
			public const int confrim_btn = 2131230998;
			
			// aapt resource value: 2131230882
			public const int container = 2131230882;
			
			// aapt resource value: 2131230822
			public const int contentPanel = 2131230822;
			
			// aapt resource value: 2131231115
			public const int coordinator = 2131231115;
			
			// aapt resource value: 2131230829
			public const int custom = 2131230829;
			
			// aapt resource value: 2131230828
			public const int customPanel = 2131230828;
			
			// aapt resource value: 2131230895
			public const int db_signature = 2131230895;
			
			// aapt resource value: 2131230842
			public const int decor_content_parent = 2131230842;
			
			// aapt resource value: 2131230816
			public const int default_activity_button = 2131230816;
			
			// aapt resource value: 2131231117
			public const int design_bottom_sheet = 2131231117;
			
			// aapt resource value: 2131231124
			public const int design_menu_item_action_area = 2131231124;
			
			// aapt resource value: 2131231123
			public const int design_menu_item_action_area_stub = 2131231123;
			
			// aapt resource value: 2131231122
			public const int design_menu_item_text = 2131231122;
			
			// aapt resource value: 2131231121
			public const int design_navigation_view = 2131231121;
			
			// aapt resource value: 2131230752
			public const int disableHome = 2131230752;
			
			// aapt resource value: 2131230846
			public const int edit_query = 2131230846;
			
			// aapt resource value: 2131231800
			public const int edit_search = 2131231800;
			
			// aapt resource value: 2131231006
			public const int edittext_dialog = 2131231006;
			
			// aapt resource value: 2131231108
			public const int edittext_submit_pwd = 2131231108;
			
			// aapt resource value: 2131231105
			public const int edittext_submit_user = 2131231105;
			
			// aapt resource value: 2131230768
			public const int end = 2131230768;
			
			// aapt resource value: 2131231419
			public const int end_padder = 2131231419;
			
			// aapt resource value: 2131230783
			public const int enterAlways = 2131230783;
			
			// aapt resource value: 2131230784
			public const int enterAlwaysCollapsed = 2131230784;
			
			// aapt resource value: 2131231804
			public const int et_input = 2131231804;
			
			// aapt resource value: 2131230995
			public const int et_input_message = 2131230995;
			
			// aapt resource value: 2131230785
			public const int exitUntilCollapsed = 2131230785;
			
			// aapt resource value: 2131230814
			public const int expand_activities_button = 2131230814;
			
			// aapt resource value: 2131230834
			public const int expanded_menu = 2131230834;
			
			// aapt resource value: 2131230800
			public const int fill = 2131230800;
			
			// aapt resource value: 2131230801
			public const int fill_horizontal = 2131230801;
			
			// aapt resource value: 2131230792
			public const int fill_vertical = 2131230792;
			
			// aapt resource value: 2131230804
			public const int @fixed = 2131230804;
			
			// aapt resource value: 2131231509
			public const int fl_inputview = 2131231509;
			
			// aapt resource value: 2131231063
			public const int fl_pageimg = 2131231063;
			
			// aapt resource value: 2131230933
			public const int fl_videoplay = 2131230933;
			
			// aapt resource value: 2131231009
			public const int fl_vodplay = 2131231009;
			
			// aapt resource value: 2131231372
			public const int flayout_login = 2131231372;
			
			// aapt resource value: 2131231516
			public const int flayout_vodplay = 2131231516;
			
			// aapt resource value: 2131231795
			public const int flreport_view = 2131231795;
			
			// aapt resource value: 2131230808
			public const int forever = 2131230808;
			
			// aapt resource value: 2131230730
			public const int ghost_view = 2131230730;
			
			// aapt resource value: 2131231518
			public const int gvItemHorizon = 2131231518;
			
			// aapt resource value: 2131231151
			public const int gv_goodscontent_iamge = 2131231151;
			
			// aapt resource value: 2131231031
			public const int gv_guidance_data = 2131231031;
			
			// aapt resource value: 2131231512
			public const int gv_input_mixlist = 2131231512;
			
			// aapt resource value: 2131231539
			public const int gv_input_mixstyle = 2131231539;
			
			// aapt resource value: 2131231748
			public const int gv_orgfilter_type = 2131231748;
			
			// aapt resource value: 2131230917
			public const int gv_playgoods = 2131230917;
			
			// aapt resource value: 2131231792
			public const int gv_reporthead = 2131231792;
			
			// aapt resource value: 2131231595
			public const int gv_series_data = 2131231595;
			
			// aapt resource value: 2131231072
			public const int gv_style_attribute1 = 2131231072;
			
			// aapt resource value: 2131231075
			public const int gv_style_attribute2 = 2131231075;
			
			// aapt resource value: 2131231078
			public const int gv_style_attribute3 = 2131231078;
			
			// aapt resource value: 2131231081
			public const int gv_style_attribute4 = 2131231081;
			
			// aapt resource value: 2131231084
			public const int gv_style_attribute5 = 2131231084;
			
			// aapt resource value: 2131231087
			public const int gv_style_attribute6 = 2131231087;
			
			// aapt resource value: 2131231090
			public const int gv_style_attribute7 = 2131231090;
			
			// aapt resource value: 2131231093
			public const int gv_style_attribute8 = 2131231093;
			
			// aapt resource value: 2131231096
			public const int gv_style_attribute9 = 2131231096;
			
			// aapt resource value: 2131230926
			public const int gvdata = 2131230926;
			
			// aapt resource value: 2131230946
			public const int gvmenu = 2131230946;
			
			// aapt resource value: 2131230725
			public const int home = 2131230725;
			
			// aapt resource value: 2131230753
			public const int homeAsUp = 2131230753;
			
			// aapt resource value: 2131231610
			public const int horizontalScrollView1 = 2131231610;
			
			// aapt resource value: 2131231149
			public const int hscrollviewImage = 2131231149;
			
			// aapt resource value: 2131231537
			public const int hsvItemHorizon = 2131231537;
			
			// aapt resource value: 2131231790
			public const int hsv_head = 2131231790;
			
			// aapt resource value: 2131231459
			public const int hsv_input_tableright = 2131231459;
			
			// aapt resource value: 2131231746
			public const int hsv_orgfilter_type = 2131231746;
			
			// aapt resource value: 2131230866
			public const int hsv_pusher_chat = 2131230866;
			
			// aapt resource value: 2131231784
			public const int hsv_rank_table = 2131231784;
			
			// aapt resource value: 2131231734
			public const int hsv_report_org = 2131231734;
			
			// aapt resource value: 2131231727
			public const int hsv_report_table = 2131231727;
			
			// aapt resource value: 2131231793
			public const int hsv_secondhead = 2131231793;
			
			// aapt resource value: 2131231603
			public const int hsv_sortlist = 2131231603;
			
			// aapt resource value: 2131231530
			public const int hsv_stylestock = 2131231530;
			
			// aapt resource value: 2131231605
			public const int hsv_submit_table = 2131231605;
			
			// aapt resource value: 2131230818
			public const int icon = 2131230818;
			
			// aapt resource value: 2131231418
			public const int icon_group = 2131231418;
			
			// aapt resource value: 2131230778
			public const int ifRoom = 2131230778;
			
			// aapt resource value: 2131230815
			public const int image = 2131230815;
			
			// aapt resource value: 2131231799
			public const int imageView1 = 2131231799;
			
			// aapt resource value: 2131230898
			public const int image_playviewbg = 2131230898;
			
			// aapt resource value: 2131231064
			public const int image_viewpager = 2131231064;
			
			// aapt resource value: 2131231580
			public const int imgBd = 2131231580;
			
			// aapt resource value: 2131231583
			public const int imgCx = 2131231583;
			
			// aapt resource value: 2131231525
			public const int imgFlag = 2131231525;
			
			// aapt resource value: 2131231582
			public const int imgGg = 2131231582;
			
			// aapt resource value: 2131231547
			public const int imgGroup = 2131231547;
			
			// aapt resource value: 2131231037
			public const int imgItem = 2131231037;
			
			// aapt resource value: 2131231386
			public const int imgMessagelog = 2131231386;
			
			// aapt resource value: 2131231584
			public const int imgOrdered = 2131231584;
			
			// aapt resource value: 2131230928
			public const int imgProduct = 2131230928;
			
			// aapt resource value: 2131231581
			public const int imgPush = 2131231581;
			
			// aapt resource value: 2131231060
			public const int imgView = 2131231060;
			
			// aapt resource value: 2131231805
			public const int img_btn_down = 2131231805;
			
			// aapt resource value: 2131230911
			public const int img_curgoods = 2131230911;
			
			// aapt resource value: 2131231153
			public const int img_goodscontent_video = 2131231153;
			
			// aapt resource value: 2131231034
			public const int img_guidance_icon = 2131231034;
			
			// aapt resource value: 2131231548
			public const int img_input_bd = 2131231548;
			
			// aapt resource value: 2131231551
			public const int img_input_cx = 2131231551;
			
			// aapt resource value: 2131231550
			public const int img_input_gg = 2131231550;
			
			// aapt resource value: 2131231444
			public const int img_input_product = 2131231444;
			
			// aapt resource value: 2131231549
			public const int img_input_push = 2131231549;
			
			// aapt resource value: 2131231367
			public const int img_listrow_item = 2131231367;
			
			// aapt resource value: 2131231057
			public const int img_notice_reddot = 2131231057;
			
			// aapt resource value: 2131231752
			public const int img_orgfilter_no = 2131231752;
			
			// aapt resource value: 2131230918
			public const int img_playgoods_product = 2131230918;
			
			// aapt resource value: 2131231207
			public const int img_property_a1 = 2131231207;
			
			// aapt resource value: 2131231252
			public const int img_property_a10 = 2131231252;
			
			// aapt resource value: 2131231257
			public const int img_property_a11 = 2131231257;
			
			// aapt resource value: 2131231262
			public const int img_property_a12 = 2131231262;
			
			// aapt resource value: 2131231267
			public const int img_property_a13 = 2131231267;
			
			// aapt resource value: 2131231272
			public const int img_property_a14 = 2131231272;
			
			// aapt resource value: 2131231277
			public const int img_property_a15 = 2131231277;
			
			// aapt resource value: 2131231282
			public const int img_property_a16 = 2131231282;
			
			// aapt resource value: 2131231287
			public const int img_property_a17 = 2131231287;
			
			// aapt resource value: 2131231292
			public const int img_property_a18 = 2131231292;
			
			// aapt resource value: 2131231297
			public const int img_property_a19 = 2131231297;
			
			// aapt resource value: 2131231212
			public const int img_property_a2 = 2131231212;
			
			// aapt resource value: 2131231302
			public const int img_property_a20 = 2131231302;
			
			// aapt resource value: 2131231307
			public const int img_property_a21 = 2131231307;
			
			// aapt resource value: 2131231312
			public const int img_property_a22 = 2131231312;
			
			// aapt resource value: 2131231317
			public const int img_property_a23 = 2131231317;
			
			// aapt resource value: 2131231322
			public const int img_property_a24 = 2131231322;
			
			// aapt resource value: 2131231327
			public const int img_property_a25 = 2131231327;
			
			// aapt resource value: 2131231332
			public const int img_property_a26 = 2131231332;
			
			// aapt resource value: 2131231337
			public const int img_property_a27 = 2131231337;
			
			// aapt resource value: 2131231342
			public const int img_property_a28 = 2131231342;
			
			// aapt resource value: 2131231347
			public const int img_property_a29 = 2131231347;
			
			// aapt resource value: 2131231217
			public const int img_property_a3 = 2131231217;
			
			// aapt resource value: 2131231352
			public const int img_property_a30 = 2131231352;
			
			// aapt resource value: 2131231222
			public const int img_property_a4 = 2131231222;
			
			// aapt resource value: 2131231227
			public const int img_property_a5 = 2131231227;
			
			// aapt resource value: 2131231232
			public const int img_property_a6 = 2131231232;
			
			// aapt resource value: 2131231237
			public const int img_property_a7 = 2131231237;
			
			// aapt resource value: 2131231242
			public const int img_property_a8 = 2131231242;
			
			// aapt resource value: 2131231247
			public const int img_property_a9 = 2131231247;
			
			// aapt resource value: 2131231357
			public const int img_property_biding = 2131231357;
			
			// aapt resource value: 2131231197
			public const int img_property_bigclass = 2131231197;
			
			// aapt resource value: 2131231202
			public const int img_property_brand = 2131231202;
			
			// aapt resource value: 2131231172
			public const int img_property_color = 2131231172;
			
			// aapt resource value: 2131231187
			public const int img_property_orderprice = 2131231187;
			
			// aapt resource value: 2131231192
			public const int img_property_otherprice = 2131231192;
			
			// aapt resource value: 2131231182
			public const int img_property_sellprice = 2131231182;
			
			// aapt resource value: 2131231177
			public const int img_property_size = 2131231177;
			
			// aapt resource value: 2131231363
			public const int img_property_status = 2131231363;
			
			// aapt resource value: 2131231162
			public const int img_property_styleid = 2131231162;
			
			// aapt resource value: 2131231167
			public const int img_property_stylename = 2131231167;
			
			// aapt resource value: 2131230863
			public const int img_pusher_user = 2131230863;
			
			// aapt resource value: 2131231598
			public const int img_series = 2131231598;
			
			// aapt resource value: 2131231414
			public const int info = 2131231414;
			
			// aapt resource value: 2131230809
			public const int italic = 2131230809;
			
			// aapt resource value: 2131230720
			public const int item_touch_helper_previous_elevation = 2131230720;
			
			// aapt resource value: 2131230880
			public const int lab_pusher_seekbarvalue = 2131230880;
			
			// aapt resource value: 2131230878
			public const int lab_seek_titile = 2131230878;
			
			// aapt resource value: 2131230937
			public const int lab_video_currenttime = 2131230937;
			
			// aapt resource value: 2131230939
			public const int lab_video_duration = 2131230939;
			
			// aapt resource value: 2131231013
			public const int lab_vodplay_currenttime = 2131231013;
			
			// aapt resource value: 2131231015
			public const int lab_vodplay_duration = 2131231015;
			
			// aapt resource value: 2131231114
			public const int largeLabel = 2131231114;
			
			// aapt resource value: 2131230900
			public const int leanLayout = 2131230900;
			
			// aapt resource value: 2131231806
			public const int leanTextLayout = 2131231806;
			
			// aapt resource value: 2131231807
			public const int leanTextLayout1 = 2131231807;
			
			// aapt resource value: 2131231811
			public const int leanTextLayout2 = 2131231811;
			
			// aapt resource value: 2131231815
			public const int leanTextLayout3 = 2131231815;
			
			// aapt resource value: 2131230793
			public const int left = 2131230793;
			
			// aapt resource value: 2131230743
			public const int line1 = 2131230743;
			
			// aapt resource value: 2131230744
			public const int line3 = 2131230744;
			
			// aapt resource value: 2131230989
			public const int linearLayout1 = 2131230989;
			
			// aapt resource value: 2131231002
			public const int linearLayout2 = 2131231002;
			
			// aapt resource value: 2131231443
			public const int linearLayout3 = 2131231443;
			
			// aapt resource value: 2131231445
			public const int linearLayout4 = 2131231445;
			
			// aapt resource value: 2131231532
			public const int linearLayoutStar = 2131231532;
			
			// aapt resource value: 2131231485
			public const int linearLayoutorder = 2131231485;
			
			// aapt resource value: 2131230749
			public const int listMode = 2131230749;
			
			// aapt resource value: 2131231368
			public const int listViewRow = 2131231368;
			
			// aapt resource value: 2131230817
			public const int list_item = 2131230817;
			
			// aapt resource value: 2131230986
			public const int llayoutContent = 2131230986;
			
			// aapt resource value: 2131231739
			public const int llayout_attributecontent = 2131231739;
			
			// aapt resource value: 2131230860
			public const int llayout_button = 2131230860;
			
			// aapt resource value: 2131231732
			public const int llayout_client = 2131231732;
			
			// aapt resource value: 2131231069
			public const int llayout_content = 2131231069;
			
			// aapt resource value: 2131231481
			public const int llayout_display_title = 2131231481;
			
			// aapt resource value: 2131231027
			public const int llayout_guidance_title = 2131231027;
			
			// aapt resource value: 2131231010
			public const int llayout_guidancemov_title = 2131231010;
			
			// aapt resource value: 2131231018
			public const int llayout_guidancepdf_title = 2131231018;
			
			// aapt resource value: 2131231600
			public const int llayout_head = 2131231600;
			
			// aapt resource value: 2131231379
			public const int llayout_login = 2131231379;
			
			// aapt resource value: 2131230945
			public const int llayout_menu = 2131230945;
			
			// aapt resource value: 2131231047
			public const int llayout_notice_title = 2131231047;
			
			// aapt resource value: 2131231041
			public const int llayout_noticedetail_title = 2131231041;
			
			// aapt resource value: 2131231377
			public const int llayout_pwd = 2131231377;
			
			// aapt resource value: 2131231789
			public const int llayout_report_title = 2131231789;
			
			// aapt resource value: 2131231592
			public const int llayout_series_title = 2131231592;
			
			// aapt resource value: 2131230885
			public const int llayout_signature = 2131230885;
			
			// aapt resource value: 2131231070
			public const int llayout_style1 = 2131231070;
			
			// aapt resource value: 2131231073
			public const int llayout_style2 = 2131231073;
			
			// aapt resource value: 2131231076
			public const int llayout_style3 = 2131231076;
			
			// aapt resource value: 2131231079
			public const int llayout_style4 = 2131231079;
			
			// aapt resource value: 2131231082
			public const int llayout_style5 = 2131231082;
			
			// aapt resource value: 2131231085
			public const int llayout_style6 = 2131231085;
			
			// aapt resource value: 2131231088
			public const int llayout_style7 = 2131231088;
			
			// aapt resource value: 2131231091
			public const int llayout_style8 = 2131231091;
			
			// aapt resource value: 2131231094
			public const int llayout_style9 = 2131231094;
			
			// aapt resource value: 2131231373
			public const int llayout_subjects = 2131231373;
			
			// aapt resource value: 2131230948
			public const int llayout_sum = 2131230948;
			
			// aapt resource value: 2131230886
			public const int llayout_title = 2131230886;
			
			// aapt resource value: 2131230862
			public const int llayout_user = 2131230862;
			
			// aapt resource value: 2131230932
			public const int llayout_video = 2131230932;
			
			// aapt resource value: 2131231553
			public const int llayout_vodplay = 2131231553;
			
			// aapt resource value: 2131230890
			public const int llayout_white = 2131230890;
			
			// aapt resource value: 2131230915
			public const int lly_goodsview = 2131230915;
			
			// aapt resource value: 2131231446
			public const int lly_mixdesc = 2131231446;
			
			// aapt resource value: 2131230877
			public const int lly_pusher_seek = 2131230877;
			
			// aapt resource value: 2131231511
			public const int lly_relationmixs = 2131231511;
			
			// aapt resource value: 2131230936
			public const int lly_seek = 2131230936;
			
			// aapt resource value: 2131230973
			public const int lly_viewcolornum1 = 2131230973;
			
			// aapt resource value: 2131230977
			public const int lly_viewcolornum2 = 2131230977;
			
			// aapt resource value: 2131230949
			public const int lly_vieworder1 = 2131230949;
			
			// aapt resource value: 2131230953
			public const int lly_vieworder2 = 2131230953;
			
			// aapt resource value: 2131230965
			public const int lly_viewstylenum1 = 2131230965;
			
			// aapt resource value: 2131230969
			public const int lly_viewstylenum2 = 2131230969;
			
			// aapt resource value: 2131230957
			public const int lly_viewtask1 = 2131230957;
			
			// aapt resource value: 2131230961
			public const int lly_viewtask2 = 2131230961;
			
			// aapt resource value: 2131230909
			public const int llyout_goodsitem = 2131230909;
			
			// aapt resource value: 2131231513
			public const int llypanel = 2131231513;
			
			// aapt resource value: 2131230904
			public const int loadingImageView = 2131230904;
			
			// aapt resource value: 2131230996
			public const int login = 2131230996;
			
			// aapt resource value: 2131231380
			public const int login_btn_ok = 2131231380;
			
			// aapt resource value: 2131231371
			public const int login_btn_param = 2131231371;
			
			// aapt resource value: 2131231375
			public const int login_btn_subject = 2131231375;
			
			// aapt resource value: 2131231378
			public const int login_edt_pass = 2131231378;
			
			// aapt resource value: 2131231376
			public const int login_edt_user = 2131231376;
			
			// aapt resource value: 2131231374
			public const int login_spr_subject = 2131231374;
			
			// aapt resource value: 2131231427
			public const int lvData = 2131231427;
			
			// aapt resource value: 2131231522
			public const int lv_classdata = 2131231522;
			
			// aapt resource value: 2131231632
			public const int lv_dabiao_data = 2131231632;
			
			// aapt resource value: 2131231456
			public const int lv_data_left = 2131231456;
			
			// aapt resource value: 2131231462
			public const int lv_data_right = 2131231462;
			
			// aapt resource value: 2131231683
			public const int lv_duowei_data = 2131231683;
			
			// aapt resource value: 2131231054
			public const int lv_notice_data = 2131231054;
			
			// aapt resource value: 2131231749
			public const int lv_orgfilter_left = 2131231749;
			
			// aapt resource value: 2131231750
			public const int lv_orgfilter_right = 2131231750;
			
			// aapt resource value: 2131231787
			public const int lv_rank_data = 2131231787;
			
			// aapt resource value: 2131231730
			public const int lv_report_data = 2131231730;
			
			// aapt resource value: 2131231531
			public const int lv_stylestock = 2131231531;
			
			// aapt resource value: 2131231608
			public const int lv_submit_data = 2131231608;
			
			// aapt resource value: 2131231030
			public const int lyContent = 2131231030;
			
			// aapt resource value: 2131231426
			public const int lyData = 2131231426;
			
			// aapt resource value: 2131231684
			public const int lyData_Foot = 2131231684;
			
			// aapt resource value: 2131231633
			public const int lyData_Footer = 2131231633;
			
			// aapt resource value: 2131231421
			public const int lyData_Head = 2131231421;
			
			// aapt resource value: 2131231611
			public const int lyData_Head1 = 2131231611;
			
			// aapt resource value: 2131231618
			public const int lyData_Head2 = 2131231618;
			
			// aapt resource value: 2131230999
			public const int lyHead = 2131230999;
			
			// aapt resource value: 2131231504
			public const int lyProInfo_Qty = 2131231504;
			
			// aapt resource value: 2131231499
			public const int lyProInfo_style = 2131231499;
			
			// aapt resource value: 2131230927
			public const int lyProductImage = 2131230927;
			
			// aapt resource value: 2131230930
			public const int lyProductInfo = 2131230930;
			
			// aapt resource value: 2131231658
			public const int ly_duowei_head1 = 2131231658;
			
			// aapt resource value: 2131231664
			public const int ly_duowei_head2 = 2131231664;
			
			// aapt resource value: 2131231703
			public const int ly_duowei_rowdata = 2131231703;
			
			// aapt resource value: 2131231148
			public const int ly_goodscontent_image = 2131231148;
			
			// aapt resource value: 2131231157
			public const int ly_goodscontent_pro = 2131231157;
			
			// aapt resource value: 2131231156
			public const int ly_goodscontent_property = 2131231156;
			
			// aapt resource value: 2131231150
			public const int ly_goodscontent_style = 2131231150;
			
			// aapt resource value: 2131231146
			public const int ly_goodscontent_title1 = 2131231146;
			
			// aapt resource value: 2131231154
			public const int ly_goodscontent_title2 = 2131231154;
			
			// aapt resource value: 2131231152
			public const int ly_goodscontent_video = 2131231152;
			
			// aapt resource value: 2131231033
			public const int ly_guidance_img = 2131231033;
			
			// aapt resource value: 2131231032
			public const int ly_guidance_item = 2131231032;
			
			// aapt resource value: 2131231022
			public const int ly_guidance_progress = 2131231022;
			
			// aapt resource value: 2131231143
			public const int ly_head = 2131231143;
			
			// aapt resource value: 2131231464
			public const int ly_input_keyboard = 2131231464;
			
			// aapt resource value: 2131231465
			public const int ly_input_keyboard1 = 2131231465;
			
			// aapt resource value: 2131231473
			public const int ly_input_keyboard2 = 2131231473;
			
			// aapt resource value: 2131231535
			public const int ly_input_mixgoods = 2131231535;
			
			// aapt resource value: 2131231452
			public const int ly_input_table = 2131231452;
			
			// aapt resource value: 2131231453
			public const int ly_input_tableleft = 2131231453;
			
			// aapt resource value: 2131231544
			public const int ly_input_tableleftbottomrate = 2131231544;
			
			// aapt resource value: 2131231457
			public const int ly_input_tableleftbottomsum = 2131231457;
			
			// aapt resource value: 2131231454
			public const int ly_input_tablelefttop = 2131231454;
			
			// aapt resource value: 2131231460
			public const int ly_input_tableright = 2131231460;
			
			// aapt resource value: 2131231546
			public const int ly_input_tablerightbottomrate = 2131231546;
			
			// aapt resource value: 2131231463
			public const int ly_input_tablerightbottomsum = 2131231463;
			
			// aapt resource value: 2131231461
			public const int ly_input_tablerighttop = 2131231461;
			
			// aapt resource value: 2131231050
			public const int ly_notice_head = 2131231050;
			
			// aapt resource value: 2131231747
			public const int ly_orgfilter_type = 2131231747;
			
			// aapt resource value: 2131231208
			public const int ly_property_a1 = 2131231208;
			
			// aapt resource value: 2131231253
			public const int ly_property_a10 = 2131231253;
			
			// aapt resource value: 2131231258
			public const int ly_property_a11 = 2131231258;
			
			// aapt resource value: 2131231263
			public const int ly_property_a12 = 2131231263;
			
			// aapt resource value: 2131231268
			public const int ly_property_a13 = 2131231268;
			
			// aapt resource value: 2131231273
			public const int ly_property_a14 = 2131231273;
			
			// aapt resource value: 2131231278
			public const int ly_property_a15 = 2131231278;
			
			// aapt resource value: 2131231283
			public const int ly_property_a16 = 2131231283;
			
			// aapt resource value: 2131231288
			public const int ly_property_a17 = 2131231288;
			
			// aapt resource value: 2131231293
			public const int ly_property_a18 = 2131231293;
			
			// aapt resource value: 2131231298
			public const int ly_property_a19 = 2131231298;
			
			// aapt resource value: 2131231213
			public const int ly_property_a2 = 2131231213;
			
			// aapt resource value: 2131231303
			public const int ly_property_a20 = 2131231303;
			
			// aapt resource value: 2131231308
			public const int ly_property_a21 = 2131231308;
			
			// aapt resource value: 2131231313
			public const int ly_property_a22 = 2131231313;
			
			// aapt resource value: 2131231318
			public const int ly_property_a23 = 2131231318;
			
			// aapt resource value: 2131231323
			public const int ly_property_a24 = 2131231323;
			
			// aapt resource value: 2131231328
			public const int ly_property_a25 = 2131231328;
			
			// aapt resource value: 2131231333
			public const int ly_property_a26 = 2131231333;
			
			// aapt resource value: 2131231338
			public const int ly_property_a27 = 2131231338;
			
			// aapt resource value: 2131231343
			public const int ly_property_a28 = 2131231343;
			
			// aapt resource value: 2131231348
			public const int ly_property_a29 = 2131231348;
			
			// aapt resource value: 2131231218
			public const int ly_property_a3 = 2131231218;
			
			// aapt resource value: 2131231353
			public const int ly_property_a30 = 2131231353;
			
			// aapt resource value: 2131231223
			public const int ly_property_a4 = 2131231223;
			
			// aapt resource value: 2131231228
			public const int ly_property_a5 = 2131231228;
			
			// aapt resource value: 2131231233
			public const int ly_property_a6 = 2131231233;
			
			// aapt resource value: 2131231238
			public const int ly_property_a7 = 2131231238;
			
			// aapt resource value: 2131231243
			public const int ly_property_a8 = 2131231243;
			
			// aapt resource value: 2131231248
			public const int ly_property_a9 = 2131231248;
			
			// aapt resource value: 2131231358
			public const int ly_property_biding = 2131231358;
			
			// aapt resource value: 2131231198
			public const int ly_property_bigclass = 2131231198;
			
			// aapt resource value: 2131231203
			public const int ly_property_brand = 2131231203;
			
			// aapt resource value: 2131231173
			public const int ly_property_color = 2131231173;
			
			// aapt resource value: 2131231158
			public const int ly_property_orderid = 2131231158;
			
			// aapt resource value: 2131231188
			public const int ly_property_orderprice = 2131231188;
			
			// aapt resource value: 2131231193
			public const int ly_property_otherprice = 2131231193;
			
			// aapt resource value: 2131231183
			public const int ly_property_sellprice = 2131231183;
			
			// aapt resource value: 2131231178
			public const int ly_property_size = 2131231178;
			
			// aapt resource value: 2131231163
			public const int ly_property_styleid = 2131231163;
			
			// aapt resource value: 2131231168
			public const int ly_property_stylename = 2131231168;
			
			// aapt resource value: 2131230867
			public const int ly_pusher_chat = 2131230867;
			
			// aapt resource value: 2131230869
			public const int ly_pusher_chatblank = 2131230869;
			
			// aapt resource value: 2131231785
			public const int ly_rank_table = 2131231785;
			
			// aapt resource value: 2131231788
			public const int ly_rank_tablebottom = 2131231788;
			
			// aapt resource value: 2131231786
			public const int ly_rank_tabletop = 2131231786;
			
			// aapt resource value: 2131231735
			public const int ly_report_org = 2131231735;
			
			// aapt resource value: 2131231728
			public const int ly_report_table = 2131231728;
			
			// aapt resource value: 2131231731
			public const int ly_report_tablebottom = 2131231731;
			
			// aapt resource value: 2131231729
			public const int ly_report_tabletop = 2131231729;
			
			// aapt resource value: 2131231597
			public const int ly_series_img = 2131231597;
			
			// aapt resource value: 2131231596
			public const int ly_series_item = 2131231596;
			
			// aapt resource value: 2131231102
			public const int ly_submit_content = 2131231102;
			
			// aapt resource value: 2131231103
			public const int ly_submit_content1 = 2131231103;
			
			// aapt resource value: 2131231106
			public const int ly_submit_content2 = 2131231106;
			
			// aapt resource value: 2131231100
			public const int ly_submit_head = 2131231100;
			
			// aapt resource value: 2131231606
			public const int ly_submit_table = 2131231606;
			
			// aapt resource value: 2131231609
			public const int ly_submit_tablebottom = 2131231609;
			
			// aapt resource value: 2131231607
			public const int ly_submit_tabletop = 2131231607;
			
			// aapt resource value: 2131230984
			public const int lycomdialogHead = 2131230984;
			
			// aapt resource value: 2131231798
			public const int lycontent = 2131231798;
			
			// aapt resource value: 2131231001
			public const int lygapline = 2131231001;
			
			// aapt resource value: 2131230988
			public const int lygapline1 = 2131230988;
			
			// aapt resource value: 2131230991
			public const int lygapline2 = 2131230991;
			
			// aapt resource value: 2131231036
			public const int lyimgItem = 2131231036;
			
			// aapt resource value: 2131231061
			public const int lypageback = 2131231061;
			
			// aapt resource value: 2131231791
			public const int lyreport_head = 2131231791;
			
			// aapt resource value: 2131231794
			public const int lyreport_secondhead = 2131231794;
			
			// aapt resource value: 2131231725
			public const int lyreport_sort = 2131231725;
			
			// aapt resource value: 2131231038
			public const int lyspace = 2131231038;
			
			// aapt resource value: 2131231604
			public const int lysubmit_sort = 2131231604;
			
			// aapt resource value: 2131231383
			public const int lysysinfo = 2131231383;
			
			// aapt resource value: 2131231025
			public const int lyweb_guidancepdf = 2131231025;
			
			// aapt resource value: 2131231045
			public const int lyweb_notice = 2131231045;
			
			// aapt resource value: 2131231820
			public const int masked = 2131231820;
			
			// aapt resource value: 2131231407
			public const int media_actions = 2131231407;
			
			// aapt resource value: 2131230883
			public const int message = 2131230883;
			
			// aapt resource value: 2131230769
			public const int middle = 2131230769;
			
			// aapt resource value: 2131230803
			public const int mini = 2131230803;
			
			// aapt resource value: 2131230760
			public const int multiply = 2131230760;
			
			// aapt resource value: 2131230982
			public const int navigate_item_img = 2131230982;
			
			// aapt resource value: 2131230983
			public const int navigate_item_title = 2131230983;
			
			// aapt resource value: 2131230884
			public const int navigation = 2131230884;
			
			// aapt resource value: 2131231822
			public const int navigation_dashboard = 2131231822;
			
			// aapt resource value: 2131231120
			public const int navigation_header_container = 2131231120;
			
			// aapt resource value: 2131231821
			public const int navigation_home = 2131231821;
			
			// aapt resource value: 2131231823
			public const int navigation_notifications = 2131231823;
			
			// aapt resource value: 2131230779
			public const int never = 2131230779;
			
			// aapt resource value: 2131230754
			public const int none = 2131230754;
			
			// aapt resource value: 2131230750
			public const int normal = 2131230750;
			
			// aapt resource value: 2131231416
			public const int notification_background = 2131231416;
			
			// aapt resource value: 2131231410
			public const int notification_main_column = 2131231410;
			
			// aapt resource value: 2131231409
			public const int notification_main_column_container = 2131231409;
			
			// aapt resource value: 2131230796
			public const int parallax = 2131230796;
			
			// aapt resource value: 2131230821
			public const int parentPanel = 2131230821;
			
			// aapt resource value: 2131230731
			public const int parent_matrix = 2131230731;
			
			// aapt resource value: 2131231796
			public const int pgBar = 2131231796;
			
			// aapt resource value: 2131231023
			public const int pgbar_guidancepdf = 2131231023;
			
			// aapt resource value: 2131231044
			public const int pgbar_notice = 2131231044;
			
			// aapt resource value: 2131230797
			public const int pin = 2131230797;
			
			// aapt resource value: 2131230726
			public const int progress_circular = 2131230726;
			
			// aapt resource value: 2131230727
			public const int progress_horizontal = 2131230727;
			
			// aapt resource value: 2131231003
			public const int progressbar_down = 2131231003;
			
			// aapt resource value: 2131230874
			public const int pusher_btn_beauty = 2131230874;
			
			// aapt resource value: 2131231126
			public const int pusher_btn_closeview1 = 2131231126;
			
			// aapt resource value: 2131231136
			public const int pusher_btn_closeview2 = 2131231136;
			
			// aapt resource value: 2131230872
			public const int pusher_btn_message = 2131230872;
			
			// aapt resource value: 2131230876
			public const int pusher_btn_more = 2131230876;
			
			// aapt resource value: 2131230875
			public const int pusher_btn_setting = 2131230875;
			
			// aapt resource value: 2131230871
			public const int pusher_btn_start = 2131230871;
			
			// aapt resource value: 2131230873
			public const int pusher_btn_switch_camera = 2131230873;
			
			// aapt resource value: 2131231141
			public const int pusher_cb_adjust_bitrate = 2131231141;
			
			// aapt resource value: 2131231142
			public const int pusher_cb_earmonitoring = 2131231142;
			
			// aapt resource value: 2131231132
			public const int pusher_cb_flash_light = 2131231132;
			
			// aapt resource value: 2131231133
			public const int pusher_cb_focus = 2131231133;
			
			// aapt resource value: 2131231140
			public const int pusher_cb_hw_acc = 2131231140;
			
			// aapt resource value: 2131231131
			public const int pusher_cb_mirror = 2131231131;
			
			// aapt resource value: 2131231128
			public const int pusher_cb_mute_audio = 2131231128;
			
			// aapt resource value: 2131231130
			public const int pusher_cb_orientation = 2131231130;
			
			// aapt resource value: 2131231127
			public const int pusher_cb_private_mode = 2131231127;
			
			// aapt resource value: 2131231135
			public const int pusher_cb_pure_audio = 2131231135;
			
			// aapt resource value: 2131231134
			public const int pusher_cb_zoom = 2131231134;
			
			// aapt resource value: 2131230870
			public const int pusher_ll_bottom_bar = 2131230870;
			
			// aapt resource value: 2131231129
			public const int pusher_ll_orientation = 2131231129;
			
			// aapt resource value: 2131231138
			public const int pusher_spinner_reverb = 2131231138;
			
			// aapt resource value: 2131231137
			public const int pusher_spinner_video_quality = 2131231137;
			
			// aapt resource value: 2131231139
			public const int pusher_spinner_voice_changer = 2131231139;
			
			// aapt resource value: 2131230881
			public const int pusher_tv_net_error_warning = 2131230881;
			
			// aapt resource value: 2131230859
			public const int pusher_tx_cloud_view = 2131230859;
			
			// aapt resource value: 2131230837
			public const int radio = 2131230837;
			
			// aapt resource value: 2131231534
			public const int rbOrderStar = 2131231534;
			
			// aapt resource value: 2131231588
			public const int rbStar = 2131231588;
			
			// aapt resource value: 2131231055
			public const int relativeLayout1 = 2131231055;
			
			// aapt resource value: 2131230794
			public const int right = 2131230794;
			
			// aapt resource value: 2131231415
			public const int right_icon = 2131231415;
			
			// aapt resource value: 2131231411
			public const int right_side = 2131231411;
			
			// aapt resource value: 2131230994
			public const int rl_inputdlg_view = 2131230994;
			
			// aapt resource value: 2131230993
			public const int rl_outside_view = 2131230993;
			
			// aapt resource value: 2131231097
			public const int rlayout_filter_bottom = 2131231097;
			
			// aapt resource value: 2131231066
			public const int rlayout_filter_head = 2131231066;
			
			// aapt resource value: 2131230942
			public const int rlayout_head = 2131230942;
			
			// aapt resource value: 2131231755
			public const int rlayout_head1 = 2131231755;
			
			// aapt resource value: 2131231761
			public const int rlayout_head2 = 2131231761;
			
			// aapt resource value: 2131231767
			public const int rlayout_head3 = 2131231767;
			
			// aapt resource value: 2131230889
			public const int rlayout_seconedhead = 2131230889;
			
			// aapt resource value: 2131230894
			public const int rlayout_signature = 2131230894;
			
			// aapt resource value: 2131230925
			public const int rlcontent = 2131230925;
			
			// aapt resource value: 2131231559
			public const int rlyordercontent = 2131231559;
			
			// aapt resource value: 2131230897
			public const int root = 2131230897;
			
			// aapt resource value: 2131231370
			public const int rootlogin = 2131231370;
			
			// aapt resource value: 2131230910
			public const int ryImage = 2131230910;
			
			// aapt resource value: 2131231538
			public const int ryListImage = 2131231538;
			
			// aapt resource value: 2131230732
			public const int save_image_matrix = 2131230732;
			
			// aapt resource value: 2131230733
			public const int save_non_transition_alpha = 2131230733;
			
			// aapt resource value: 2131230734
			public const int save_scale_type = 2131230734;
			
			// aapt resource value: 2131230761
			public const int screen = 2131230761;
			
			// aapt resource value: 2131230786
			public const int scroll = 2131230786;
			
			// aapt resource value: 2131230827
			public const int scrollIndicatorDown = 2131230827;
			
			// aapt resource value: 2131230823
			public const int scrollIndicatorUp = 2131230823;
			
			// aapt resource value: 2131230824
			public const int scrollView = 2131230824;
			
			// aapt resource value: 2131230947
			public const int scrollView1 = 2131230947;
			
			// aapt resource value: 2131230805
			public const int scrollable = 2131230805;
			
			// aapt resource value: 2131230848
			public const int search_badge = 2131230848;
			
			// aapt resource value: 2131230847
			public const int search_bar = 2131230847;
			
			// aapt resource value: 2131230849
			public const int search_button = 2131230849;
			
			// aapt resource value: 2131230854
			public const int search_close_btn = 2131230854;
			
			// aapt resource value: 2131230850
			public const int search_edit_frame = 2131230850;
			
			// aapt resource value: 2131230856
			public const int search_go_btn = 2131230856;
			
			// aapt resource value: 2131230851
			public const int search_mag_icon = 2131230851;
			
			// aapt resource value: 2131230852
			public const int search_plate = 2131230852;
			
			// aapt resource value: 2131230853
			public const int search_src_text = 2131230853;
			
			// aapt resource value: 2131230857
			public const int search_voice_btn = 2131230857;
			
			// aapt resource value: 2131230879
			public const int seekbar_pusher = 2131230879;
			
			// aapt resource value: 2131230938
			public const int seekbar_video = 2131230938;
			
			// aapt resource value: 2131231014
			public const int seekbar_vodplay = 2131231014;
			
			// aapt resource value: 2131230858
			public const int select_dialog_listview = 2131230858;
			
			// aapt resource value: 2131230836
			public const int shortcut = 2131230836;
			
			// aapt resource value: 2131230755
			public const int showCustom = 2131230755;
			
			// aapt resource value: 2131230756
			public const int showHome = 2131230756;
			
			// aapt resource value: 2131230757
			public const int showTitle = 2131230757;
			
			// aapt resource value: 2131231113
			public const int smallLabel = 2131231113;
			
			// aapt resource value: 2131231119
			public const int snackbar_action = 2131231119;
			
			// aapt resource value: 2131231118
			public const int snackbar_text = 2131231118;
			
			// aapt resource value: 2131230787
			public const int snap = 2131230787;
			
			// aapt resource value: 2131230820
			public const int spacer = 2131230820;
			
			// aapt resource value: 2131230728
			public const int split_action_bar = 2131230728;
			
			// aapt resource value: 2131231654
			public const int spr_duowei_styleA1 = 2131231654;
			
			// aapt resource value: 2131231655
			public const int spr_duowei_styleA2 = 2131231655;
			
			// aapt resource value: 2131231656
			public const int spr_duowei_styleA3 = 2131231656;
			
			// aapt resource value: 2131230762
			public const int src_atop = 2131230762;
			
			// aapt resource value: 2131230763
			public const int src_in = 2131230763;
			
			// aapt resource value: 2131230764
			public const int src_over = 2131230764;
			
			// aapt resource value: 2131230795
			public const int start = 2131230795;
			
			// aapt resource value: 2131231406
			public const int status_bar_latest_event_content = 2131231406;
			
			// aapt resource value: 2131230838
			public const int submenuarrow = 2131230838;
			
			// aapt resource value: 2131230855
			public const int submit_area = 2131230855;
			
			// aapt resource value: 2131231382
			public const int syscfg_btn_back = 2131231382;
			
			// aapt resource value: 2131231400
			public const int syscfg_btn_clearpic = 2131231400;
			
			// aapt resource value: 2131231396
			public const int syscfg_btn_customize = 2131231396;
			
			// aapt resource value: 2131231388
			public const int syscfg_btn_server1 = 2131231388;
			
			// aapt resource value: 2131231389
			public const int syscfg_btn_server2 = 2131231389;
			
			// aapt resource value: 2131231390
			public const int syscfg_btn_server3 = 2131231390;
			
			// aapt resource value: 2131231391
			public const int syscfg_btn_server4 = 2131231391;
			
			// aapt resource value: 2131231392
			public const int syscfg_btn_server5 = 2131231392;
			
			// aapt resource value: 2131231393
			public const int syscfg_btn_server6 = 2131231393;
			
			// aapt resource value: 2131231399
			public const int syscfg_btn_testconnect = 2131231399;
			
			// aapt resource value: 2131231394
			public const int syscfg_btn_yun = 2131231394;
			
			// aapt resource value: 2131230751
			public const int tabMode = 2131230751;
			
			// aapt resource value: 2131230745
			public const int tag_transition_group = 2131230745;
			
			// aapt resource value: 2131230746
			public const int text = 2131230746;
			
			// aapt resource value: 2131230747
			public const int text2 = 2131230747;
			
			// aapt resource value: 2131230826
			public const int textSpacerNoButtons = 2131230826;
			
			// aapt resource value: 2131230825
			public const int textSpacerNoTitle = 2131230825;
			
			// aapt resource value: 2131231125
			public const int text_input_password_toggle = 2131231125;
			
			// aapt resource value: 2131230740
			public const int textinput_counter = 2131230740;
			
			// aapt resource value: 2131230741
			public const int textinput_error = 2131230741;
			
			// aapt resource value: 2131231412
			public const int time = 2131231412;
			
			// aapt resource value: 2131230748
			public const int title = 2131230748;
			
			// aapt resource value: 2131230833
			public const int titleDividerNoCustom = 2131230833;
			
			// aapt resource value: 2131230831
			public const int title_template = 2131230831;
			
			// aapt resource value: 2131230782
			public const int top = 2131230782;
			
			// aapt resource value: 2131230830
			public const int topPanel = 2131230830;
			
			// aapt resource value: 2131231116
			public const int touch_outside = 2131231116;
			
			// aapt resource value: 2131230735
			public const int transition_current_scene = 2131230735;
			
			// aapt resource value: 2131230736
			public const int transition_layout_save = 2131230736;
			
			// aapt resource value: 2131230737
			public const int transition_position = 2131230737;
			
			// aapt resource value: 2131230738
			public const int transition_scene_layoutid_cache = 2131230738;
			
			// aapt resource value: 2131230739
			public const int transition_transform = 2131230739;
			
			// aapt resource value: 2131231612
			public const int txtA1 = 2131231612;
			
			// aapt resource value: 2131231613
			public const int txtA2 = 2131231613;
			
			// aapt resource value: 2131231659
			public const int txtA3 = 2131231659;
			
			// aapt resource value: 2131231626
			public const int txtAmountPercent = 2131231626;
			
			// aapt resource value: 2131231643
			public const int txtAmountPercentf = 2131231643;
			
			// aapt resource value: 2131231665
			public const int txtAtt1 = 2131231665;
			
			// aapt resource value: 2131231704
			public const int txtAtt1_value = 2131231704;
			
			// aapt resource value: 2131231685
			public const int txtAtt1f = 2131231685;
			
			// aapt resource value: 2131231666
			public const int txtAtt2 = 2131231666;
			
			// aapt resource value: 2131231705
			public const int txtAtt2_value = 2131231705;
			
			// aapt resource value: 2131231686
			public const int txtAtt2f = 2131231686;
			
			// aapt resource value: 2131231667
			public const int txtAtt3 = 2131231667;
			
			// aapt resource value: 2131231706
			public const int txtAtt3_value = 2131231706;
			
			// aapt resource value: 2131231687
			public const int txtAtt3f = 2131231687;
			
			// aapt resource value: 2131231071
			public const int txtGroup1 = 2131231071;
			
			// aapt resource value: 2131231074
			public const int txtGroup2 = 2131231074;
			
			// aapt resource value: 2131231077
			public const int txtGroup3 = 2131231077;
			
			// aapt resource value: 2131231080
			public const int txtGroup4 = 2131231080;
			
			// aapt resource value: 2131231083
			public const int txtGroup5 = 2131231083;
			
			// aapt resource value: 2131231086
			public const int txtGroup6 = 2131231086;
			
			// aapt resource value: 2131231089
			public const int txtGroup7 = 2131231089;
			
			// aapt resource value: 2131231092
			public const int txtGroup8 = 2131231092;
			
			// aapt resource value: 2131231095
			public const int txtGroup9 = 2131231095;
			
			// aapt resource value: 2131231112
			public const int txtInfo = 2131231112;
			
			// aapt resource value: 2131231111
			public const int txtItem = 2131231111;
			
			// aapt resource value: 2131230987
			public const int txtMessage = 2131230987;
			
			// aapt resource value: 2131231615
			public const int txtOrderAmount = 2131231615;
			
			// aapt resource value: 2131231640
			public const int txtOrderAmountf = 2131231640;
			
			// aapt resource value: 2131231585
			public const int txtOrderId = 2131231585;
			
			// aapt resource value: 2131231614
			public const int txtOrderQty = 2131231614;
			
			// aapt resource value: 2131231636
			public const int txtOrderQtyf = 2131231636;
			
			// aapt resource value: 2131231616
			public const int txtOrderStyleNum = 2131231616;
			
			// aapt resource value: 2131231645
			public const int txtOrderStyleNumf = 2131231645;
			
			// aapt resource value: 2131231617
			public const int txtOrderskuNum = 2131231617;
			
			// aapt resource value: 2131231648
			public const int txtOrderskuNumf = 2131231648;
			
			// aapt resource value: 2131231619
			public const int txtOrgTaskStyleA1 = 2131231619;
			
			// aapt resource value: 2131231634
			public const int txtOrgTaskStyleA1f = 2131231634;
			
			// aapt resource value: 2131231620
			public const int txtOrgTaskStyleA2 = 2131231620;
			
			// aapt resource value: 2131231635
			public const int txtOrgTaskStyleA2f = 2131231635;
			
			// aapt resource value: 2131231589
			public const int txtPrice = 2131231589;
			
			// aapt resource value: 2131231591
			public const int txtQty = 2131231591;
			
			// aapt resource value: 2131231623
			public const int txtQtyPercent = 2131231623;
			
			// aapt resource value: 2131231639
			public const int txtQtyPercentf = 2131231639;
			
			// aapt resource value: 2131231590
			public const int txtQtyTitle = 2131231590;
			
			// aapt resource value: 2131231738
			public const int txtRptDim = 2131231738;
			
			// aapt resource value: 2131231627
			public const int txtSellAmount = 2131231627;
			
			// aapt resource value: 2131231644
			public const int txtSellAmountf = 2131231644;
			
			// aapt resource value: 2131231586
			public const int txtStyle = 2131231586;
			
			// aapt resource value: 2131231629
			public const int txtStyleNumPercent = 2131231629;
			
			// aapt resource value: 2131231647
			public const int txtStyleNumPercentf = 2131231647;
			
			// aapt resource value: 2131231625
			public const int txtTaskAmount = 2131231625;
			
			// aapt resource value: 2131231642
			public const int txtTaskAmountf = 2131231642;
			
			// aapt resource value: 2131231624
			public const int txtTaskOrderAmount = 2131231624;
			
			// aapt resource value: 2131231641
			public const int txtTaskOrderAmountf = 2131231641;
			
			// aapt resource value: 2131231621
			public const int txtTaskOrderQty = 2131231621;
			
			// aapt resource value: 2131231637
			public const int txtTaskOrderQtyf = 2131231637;
			
			// aapt resource value: 2131231622
			public const int txtTaskQty = 2131231622;
			
			// aapt resource value: 2131231638
			public const int txtTaskQtyf = 2131231638;
			
			// aapt resource value: 2131231628
			public const int txtTaskStyleNum = 2131231628;
			
			// aapt resource value: 2131231646
			public const int txtTaskStyleNumf = 2131231646;
			
			// aapt resource value: 2131231630
			public const int txtTaskskuNum = 2131231630;
			
			// aapt resource value: 2131231649
			public const int txtTaskskuNumf = 2131231649;
			
			// aapt resource value: 2131230985
			public const int txtTitle = 2131230985;
			
			// aapt resource value: 2131231384
			public const int txtVersionInfo = 2131231384;
			
			// aapt resource value: 2131231385
			public const int txtVersionInfoExt = 2131231385;
			
			// aapt resource value: 2131230944
			public const int txt_clientname = 2131230944;
			
			// aapt resource value: 2131231433
			public const int txt_combination_title = 2131231433;
			
			// aapt resource value: 2131230912
			public const int txt_curorderid = 2131230912;
			
			// aapt resource value: 2131230914
			public const int txt_curstyleid = 2131230914;
			
			// aapt resource value: 2131231397
			public const int txt_customizeurl = 2131231397;
			
			// aapt resource value: 2131231578
			public const int txt_dabiao_des = 2131231578;
			
			// aapt resource value: 2131231579
			public const int txt_dabiao_rate = 2131231579;
			
			// aapt resource value: 2131231493
			public const int txt_detailorderamount = 2131231493;
			
			// aapt resource value: 2131231492
			public const int txt_detailorderamount_des = 2131231492;
			
			// aapt resource value: 2131231487
			public const int txt_detailorderstylenum = 2131231487;
			
			// aapt resource value: 2131231489
			public const int txt_detailstdstylenum = 2131231489;
			
			// aapt resource value: 2131231488
			public const int txt_detailstdstylenum_des = 2131231488;
			
			// aapt resource value: 2131231486
			public const int txt_detailstylenum_des = 2131231486;
			
			// aapt resource value: 2131231491
			public const int txt_detailtotal_qty = 2131231491;
			
			// aapt resource value: 2131231490
			public const int txt_detailtotalqty_des = 2131231490;
			
			// aapt resource value: 2131231482
			public const int txt_display_title = 2131231482;
			
			// aapt resource value: 2131231484
			public const int txt_displaydesc = 2131231484;
			
			// aapt resource value: 2131231004
			public const int txt_down_progress = 2131231004;
			
			// aapt resource value: 2131231000
			public const int txt_down_title = 2131231000;
			
			// aapt resource value: 2131231661
			public const int txt_duowei_amounttitle = 2131231661;
			
			// aapt resource value: 2131231719
			public const int txt_duowei_colornum_value = 2131231719;
			
			// aapt resource value: 2131231721
			public const int txt_duowei_colornumdabiao_value = 2131231721;
			
			// aapt resource value: 2131231700
			public const int txt_duowei_colornumf = 2131231700;
			
			// aapt resource value: 2131231702
			public const int txt_duowei_colornumfdabiao = 2131231702;
			
			// aapt resource value: 2131231701
			public const int txt_duowei_colornumfrate = 2131231701;
			
			// aapt resource value: 2131231680
			public const int txt_duowei_colornuminfo = 2131231680;
			
			// aapt resource value: 2131231682
			public const int txt_duowei_colornuminfodabiao = 2131231682;
			
			// aapt resource value: 2131231681
			public const int txt_duowei_colornuminforate = 2131231681;
			
			// aapt resource value: 2131231720
			public const int txt_duowei_colornumrate_value = 2131231720;
			
			// aapt resource value: 2131231663
			public const int txt_duowei_colortitle = 2131231663;
			
			// aapt resource value: 2131231710
			public const int txt_duowei_orderamount_value = 2131231710;
			
			// aapt resource value: 2131231691
			public const int txt_duowei_orderamountf = 2131231691;
			
			// aapt resource value: 2131231692
			public const int txt_duowei_orderamountfrate = 2131231692;
			
			// aapt resource value: 2131231671
			public const int txt_duowei_orderamountinfo = 2131231671;
			
			// aapt resource value: 2131231672
			public const int txt_duowei_orderamountinforate = 2131231672;
			
			// aapt resource value: 2131231711
			public const int txt_duowei_orderamountrate_value = 2131231711;
			
			// aapt resource value: 2131231707
			public const int txt_duowei_qty_value = 2131231707;
			
			// aapt resource value: 2131231688
			public const int txt_duowei_qtyf = 2131231688;
			
			// aapt resource value: 2131231689
			public const int txt_duowei_qtyfrate = 2131231689;
			
			// aapt resource value: 2131231668
			public const int txt_duowei_qtyinfo = 2131231668;
			
			// aapt resource value: 2131231669
			public const int txt_duowei_qtyinforate = 2131231669;
			
			// aapt resource value: 2131231708
			public const int txt_duowei_qtyrate_value = 2131231708;
			
			// aapt resource value: 2131231660
			public const int txt_duowei_qtytitle = 2131231660;
			
			// aapt resource value: 2131231652
			public const int txt_duowei_search = 2131231652;
			
			// aapt resource value: 2131231709
			public const int txt_duowei_sellamount_value = 2131231709;
			
			// aapt resource value: 2131231690
			public const int txt_duowei_sellamountf = 2131231690;
			
			// aapt resource value: 2131231670
			public const int txt_duowei_sellamountinfo = 2131231670;
			
			// aapt resource value: 2131231717
			public const int txt_duowei_stdcolornum_value = 2131231717;
			
			// aapt resource value: 2131231698
			public const int txt_duowei_stdcolornumf = 2131231698;
			
			// aapt resource value: 2131231699
			public const int txt_duowei_stdcolornumfrate = 2131231699;
			
			// aapt resource value: 2131231678
			public const int txt_duowei_stdcolornuminfo = 2131231678;
			
			// aapt resource value: 2131231679
			public const int txt_duowei_stdcolornuminforate = 2131231679;
			
			// aapt resource value: 2131231718
			public const int txt_duowei_stdcolornumrate_value = 2131231718;
			
			// aapt resource value: 2131231712
			public const int txt_duowei_stdstylenum_value = 2131231712;
			
			// aapt resource value: 2131231693
			public const int txt_duowei_stdstylenumf = 2131231693;
			
			// aapt resource value: 2131231694
			public const int txt_duowei_stdstylenumfrate = 2131231694;
			
			// aapt resource value: 2131231673
			public const int txt_duowei_stdstylenuminfo = 2131231673;
			
			// aapt resource value: 2131231674
			public const int txt_duowei_stdstylenuminforate = 2131231674;
			
			// aapt resource value: 2131231713
			public const int txt_duowei_stdstylenumrate_value = 2131231713;
			
			// aapt resource value: 2131231714
			public const int txt_duowei_stylenum_value = 2131231714;
			
			// aapt resource value: 2131231716
			public const int txt_duowei_stylenumdabiao_value = 2131231716;
			
			// aapt resource value: 2131231695
			public const int txt_duowei_stylenumf = 2131231695;
			
			// aapt resource value: 2131231697
			public const int txt_duowei_stylenumfdabiao = 2131231697;
			
			// aapt resource value: 2131231696
			public const int txt_duowei_stylenumfrate = 2131231696;
			
			// aapt resource value: 2131231675
			public const int txt_duowei_stylenuminfo = 2131231675;
			
			// aapt resource value: 2131231677
			public const int txt_duowei_stylenuminfodabiao = 2131231677;
			
			// aapt resource value: 2131231676
			public const int txt_duowei_stylenuminforate = 2131231676;
			
			// aapt resource value: 2131231715
			public const int txt_duowei_stylenumrate_value = 2131231715;
			
			// aapt resource value: 2131231662
			public const int txt_duowei_styletitle = 2131231662;
			
			// aapt resource value: 2131230913
			public const int txt_explain = 2131230913;
			
			// aapt resource value: 2131231736
			public const int txt_filter_org = 2131231736;
			
			// aapt resource value: 2131231733
			public const int txt_filter_orgtitle = 2131231733;
			
			// aapt resource value: 2131231067
			public const int txt_filter_title = 2131231067;
			
			// aapt resource value: 2131231742
			public const int txt_filterorg_title = 2131231742;
			
			// aapt resource value: 2131231144
			public const int txt_goodscontent_title = 2131231144;
			
			// aapt resource value: 2131231147
			public const int txt_goodscontent_title1 = 2131231147;
			
			// aapt resource value: 2131231155
			public const int txt_goodscontent_title2 = 2131231155;
			
			// aapt resource value: 2131231554
			public const int txt_goodslist_search = 2131231554;
			
			// aapt resource value: 2131231035
			public const int txt_guidance_itemname = 2131231035;
			
			// aapt resource value: 2131231024
			public const int txt_guidance_progress = 2131231024;
			
			// aapt resource value: 2131231028
			public const int txt_guidance_title = 2131231028;
			
			// aapt resource value: 2131231011
			public const int txt_guidancemov_title = 2131231011;
			
			// aapt resource value: 2131231019
			public const int txt_guidancepdf_title = 2131231019;
			
			// aapt resource value: 2131231808
			public const int txt_imagelean_hint1 = 2131231808;
			
			// aapt resource value: 2131231809
			public const int txt_imagelean_hint2 = 2131231809;
			
			// aapt resource value: 2131231810
			public const int txt_imagelean_hint3 = 2131231810;
			
			// aapt resource value: 2131231812
			public const int txt_imagelean_hint4 = 2131231812;
			
			// aapt resource value: 2131231813
			public const int txt_imagelean_hint5 = 2131231813;
			
			// aapt resource value: 2131231814
			public const int txt_imagelean_hint6 = 2131231814;
			
			// aapt resource value: 2131231816
			public const int txt_imagelean_hint7 = 2131231816;
			
			// aapt resource value: 2131231817
			public const int txt_imagelean_hint8 = 2131231817;
			
			// aapt resource value: 2131231818
			public const int txt_imagelean_hint9 = 2131231818;
			
			// aapt resource value: 2131231447
			public const int txt_inputStyleInfo = 2131231447;
			
			// aapt resource value: 2131231541
			public const int txt_input_color = 2131231541;
			
			// aapt resource value: 2131231542
			public const int txt_input_colorext = 2131231542;
			
			// aapt resource value: 2131231455
			public const int txt_input_imagehead = 2131231455;
			
			// aapt resource value: 2131231543
			public const int txt_input_long = 2131231543;
			
			// aapt resource value: 2131231536
			public const int txt_input_mixgoodsdesc = 2131231536;
			
			// aapt resource value: 2131231545
			public const int txt_input_ratetitle = 2131231545;
			
			// aapt resource value: 2131231458
			public const int txt_input_sumtitle = 2131231458;
			
			// aapt resource value: 2131231442
			public const int txt_inputamount = 2131231442;
			
			// aapt resource value: 2131231441
			public const int txt_inputamount_des = 2131231441;
			
			// aapt resource value: 2131231552
			public const int txt_inputcurcolor = 2131231552;
			
			// aapt resource value: 2131231529
			public const int txt_inputorderamount = 2131231529;
			
			// aapt resource value: 2131231528
			public const int txt_inputorderamount_des = 2131231528;
			
			// aapt resource value: 2131231527
			public const int txt_inputsellamount = 2131231527;
			
			// aapt resource value: 2131231526
			public const int txt_inputsellamount_des = 2131231526;
			
			// aapt resource value: 2131231533
			public const int txt_inputstartitle = 2131231533;
			
			// aapt resource value: 2131231436
			public const int txt_inputtotal_ordstyle = 2131231436;
			
			// aapt resource value: 2131231440
			public const int txt_inputtotal_qty = 2131231440;
			
			// aapt resource value: 2131231438
			public const int txt_inputtotal_stdstyle = 2131231438;
			
			// aapt resource value: 2131231439
			public const int txt_inputtotalqty_des = 2131231439;
			
			// aapt resource value: 2131231435
			public const int txt_inputtotalstyle_des = 2131231435;
			
			// aapt resource value: 2131231437
			public const int txt_inputtotalstyle_des1 = 2131231437;
			
			// aapt resource value: 2131231432
			public const int txt_inputview_search = 2131231432;
			
			// aapt resource value: 2131231381
			public const int txt_item = 2131231381;
			
			// aapt resource value: 2131231802
			public const int txt_itemid = 2131231802;
			
			// aapt resource value: 2131231803
			public const int txt_itemname = 2131231803;
			
			// aapt resource value: 2131231369
			public const int txt_listrow_item = 2131231369;
			
			// aapt resource value: 2131231040
			public const int txt_livemsg_msg = 2131231040;
			
			// aapt resource value: 2131231039
			public const int txt_livemsg_name = 2131231039;
			
			// aapt resource value: 2131230901
			public const int txt_liveplay_search = 2131230901;
			
			// aapt resource value: 2131230960
			public const int txt_main_amountrate = 2131230960;
			
			// aapt resource value: 2131230964
			public const int txt_main_amountrate_prompt = 2131230964;
			
			// aapt resource value: 2131230952
			public const int txt_main_orderamount = 2131230952;
			
			// aapt resource value: 2131230956
			public const int txt_main_orderamount_prompt = 2131230956;
			
			// aapt resource value: 2131230950
			public const int txt_main_orderqty = 2131230950;
			
			// aapt resource value: 2131230954
			public const int txt_main_orderqty_prompt = 2131230954;
			
			// aapt resource value: 2131230974
			public const int txt_main_orderskunum = 2131230974;
			
			// aapt resource value: 2131230978
			public const int txt_main_orderskunum_prompt = 2131230978;
			
			// aapt resource value: 2131230966
			public const int txt_main_orderstylenum = 2131230966;
			
			// aapt resource value: 2131230970
			public const int txt_main_orderstylenum_prompt = 2131230970;
			
			// aapt resource value: 2131230958
			public const int txt_main_ordertaskamount = 2131230958;
			
			// aapt resource value: 2131230962
			public const int txt_main_ordertaskamount_prompt = 2131230962;
			
			// aapt resource value: 2131230951
			public const int txt_main_sellamount = 2131230951;
			
			// aapt resource value: 2131230955
			public const int txt_main_sellamount_prompt = 2131230955;
			
			// aapt resource value: 2131230976
			public const int txt_main_skurate = 2131230976;
			
			// aapt resource value: 2131230980
			public const int txt_main_skurate_prompt = 2131230980;
			
			// aapt resource value: 2131230975
			public const int txt_main_stdskunum = 2131230975;
			
			// aapt resource value: 2131230979
			public const int txt_main_stdskunum_prompt = 2131230979;
			
			// aapt resource value: 2131230967
			public const int txt_main_stdstylenum = 2131230967;
			
			// aapt resource value: 2131230971
			public const int txt_main_stdstylenum_prompt = 2131230971;
			
			// aapt resource value: 2131230968
			public const int txt_main_stylerate = 2131230968;
			
			// aapt resource value: 2131230972
			public const int txt_main_stylerate_prompt = 2131230972;
			
			// aapt resource value: 2131230959
			public const int txt_main_taskamount = 2131230959;
			
			// aapt resource value: 2131230963
			public const int txt_main_taskamount_prompt = 2131230963;
			
			// aapt resource value: 2131231521
			public const int txt_mark_biding = 2131231521;
			
			// aapt resource value: 2131231557
			public const int txt_mark_chuxiao = 2131231557;
			
			// aapt resource value: 2131231556
			public const int txt_mark_guanggao = 2131231556;
			
			// aapt resource value: 2131231555
			public const int txt_mark_mainpush = 2131231555;
			
			// aapt resource value: 2131231558
			public const int txt_mark_xianhuo = 2131231558;
			
			// aapt resource value: 2131231517
			public const int txt_mixlist_search = 2131231517;
			
			// aapt resource value: 2131231448
			public const int txt_mixtitle = 2131231448;
			
			// aapt resource value: 2131231056
			public const int txt_notice_column1 = 2131231056;
			
			// aapt resource value: 2131231058
			public const int txt_notice_column2 = 2131231058;
			
			// aapt resource value: 2131231059
			public const int txt_notice_column3 = 2131231059;
			
			// aapt resource value: 2131231048
			public const int txt_notice_title = 2131231048;
			
			// aapt resource value: 2131231051
			public const int txt_notice_titlec1 = 2131231051;
			
			// aapt resource value: 2131231052
			public const int txt_notice_titlec2 = 2131231052;
			
			// aapt resource value: 2131231053
			public const int txt_notice_titlec3 = 2131231053;
			
			// aapt resource value: 2131231042
			public const int txt_noticedetail_title = 2131231042;
			
			// aapt resource value: 2131231573
			public const int txt_orderamount = 2131231573;
			
			// aapt resource value: 2131231572
			public const int txt_orderamount_des = 2131231572;
			
			// aapt resource value: 2131231561
			public const int txt_orderstyle_num = 2131231561;
			
			// aapt resource value: 2131231565
			public const int txt_orderstylecolornum = 2131231565;
			
			// aapt resource value: 2131231566
			public const int txt_orderstylecolornum_des = 2131231566;
			
			// aapt resource value: 2131231562
			public const int txt_orderstylenum_des = 2131231562;
			
			// aapt resource value: 2131231753
			public const int txt_orgfilter_name = 2131231753;
			
			// aapt resource value: 2131231745
			public const int txt_orgfilter_typetitle = 2131231745;
			
			// aapt resource value: 2131231065
			public const int txt_pageimg_pagenum = 2131231065;
			
			// aapt resource value: 2131230920
			public const int txt_playgoods_explain = 2131230920;
			
			// aapt resource value: 2131230919
			public const int txt_playgoods_orderid = 2131230919;
			
			// aapt resource value: 2131230921
			public const int txt_playgoods_title = 2131230921;
			
			// aapt resource value: 2131231254
			public const int txt_property_a10star = 2131231254;
			
			// aapt resource value: 2131231255
			public const int txt_property_a10title = 2131231255;
			
			// aapt resource value: 2131231256
			public const int txt_property_a10value = 2131231256;
			
			// aapt resource value: 2131231259
			public const int txt_property_a11star = 2131231259;
			
			// aapt resource value: 2131231260
			public const int txt_property_a11title = 2131231260;
			
			// aapt resource value: 2131231261
			public const int txt_property_a11value = 2131231261;
			
			// aapt resource value: 2131231264
			public const int txt_property_a12star = 2131231264;
			
			// aapt resource value: 2131231265
			public const int txt_property_a12title = 2131231265;
			
			// aapt resource value: 2131231266
			public const int txt_property_a12value = 2131231266;
			
			// aapt resource value: 2131231269
			public const int txt_property_a13star = 2131231269;
			
			// aapt resource value: 2131231270
			public const int txt_property_a13title = 2131231270;
			
			// aapt resource value: 2131231271
			public const int txt_property_a13value = 2131231271;
			
			// aapt resource value: 2131231274
			public const int txt_property_a14star = 2131231274;
			
			// aapt resource value: 2131231275
			public const int txt_property_a14title = 2131231275;
			
			// aapt resource value: 2131231276
			public const int txt_property_a14value = 2131231276;
			
			// aapt resource value: 2131231279
			public const int txt_property_a15star = 2131231279;
			
			// aapt resource value: 2131231280
			public const int txt_property_a15title = 2131231280;
			
			// aapt resource value: 2131231281
			public const int txt_property_a15value = 2131231281;
			
			// aapt resource value: 2131231284
			public const int txt_property_a16star = 2131231284;
			
			// aapt resource value: 2131231285
			public const int txt_property_a16title = 2131231285;
			
			// aapt resource value: 2131231286
			public const int txt_property_a16value = 2131231286;
			
			// aapt resource value: 2131231289
			public const int txt_property_a17star = 2131231289;
			
			// aapt resource value: 2131231290
			public const int txt_property_a17title = 2131231290;
			
			// aapt resource value: 2131231291
			public const int txt_property_a17value = 2131231291;
			
			// aapt resource value: 2131231294
			public const int txt_property_a18star = 2131231294;
			
			// aapt resource value: 2131231295
			public const int txt_property_a18title = 2131231295;
			
			// aapt resource value: 2131231296
			public const int txt_property_a18value = 2131231296;
			
			// aapt resource value: 2131231299
			public const int txt_property_a19star = 2131231299;
			
			// aapt resource value: 2131231300
			public const int txt_property_a19title = 2131231300;
			
			// aapt resource value: 2131231301
			public const int txt_property_a19value = 2131231301;
			
			// aapt resource value: 2131231209
			public const int txt_property_a1star = 2131231209;
			
			// aapt resource value: 2131231210
			public const int txt_property_a1title = 2131231210;
			
			// aapt resource value: 2131231211
			public const int txt_property_a1value = 2131231211;
			
			// aapt resource value: 2131231304
			public const int txt_property_a20star = 2131231304;
			
			// aapt resource value: 2131231305
			public const int txt_property_a20title = 2131231305;
			
			// aapt resource value: 2131231306
			public const int txt_property_a20value = 2131231306;
			
			// aapt resource value: 2131231309
			public const int txt_property_a21star = 2131231309;
			
			// aapt resource value: 2131231310
			public const int txt_property_a21title = 2131231310;
			
			// aapt resource value: 2131231311
			public const int txt_property_a21value = 2131231311;
			
			// aapt resource value: 2131231314
			public const int txt_property_a22star = 2131231314;
			
			// aapt resource value: 2131231315
			public const int txt_property_a22title = 2131231315;
			
			// aapt resource value: 2131231316
			public const int txt_property_a22value = 2131231316;
			
			// aapt resource value: 2131231319
			public const int txt_property_a23star = 2131231319;
			
			// aapt resource value: 2131231320
			public const int txt_property_a23title = 2131231320;
			
			// aapt resource value: 2131231321
			public const int txt_property_a23value = 2131231321;
			
			// aapt resource value: 2131231324
			public const int txt_property_a24star = 2131231324;
			
			// aapt resource value: 2131231325
			public const int txt_property_a24title = 2131231325;
			
			// aapt resource value: 2131231326
			public const int txt_property_a24value = 2131231326;
			
			// aapt resource value: 2131231329
			public const int txt_property_a25star = 2131231329;
			
			// aapt resource value: 2131231330
			public const int txt_property_a25title = 2131231330;
			
			// aapt resource value: 2131231331
			public const int txt_property_a25value = 2131231331;
			
			// aapt resource value: 2131231334
			public const int txt_property_a26star = 2131231334;
			
			// aapt resource value: 2131231335
			public const int txt_property_a26title = 2131231335;
			
			// aapt resource value: 2131231336
			public const int txt_property_a26value = 2131231336;
			
			// aapt resource value: 2131231339
			public const int txt_property_a27star = 2131231339;
			
			// aapt resource value: 2131231340
			public const int txt_property_a27title = 2131231340;
			
			// aapt resource value: 2131231341
			public const int txt_property_a27value = 2131231341;
			
			// aapt resource value: 2131231344
			public const int txt_property_a28star = 2131231344;
			
			// aapt resource value: 2131231345
			public const int txt_property_a28title = 2131231345;
			
			// aapt resource value: 2131231346
			public const int txt_property_a28value = 2131231346;
			
			// aapt resource value: 2131231349
			public const int txt_property_a29star = 2131231349;
			
			// aapt resource value: 2131231350
			public const int txt_property_a29title = 2131231350;
			
			// aapt resource value: 2131231351
			public const int txt_property_a29value = 2131231351;
			
			// aapt resource value: 2131231214
			public const int txt_property_a2star = 2131231214;
			
			// aapt resource value: 2131231215
			public const int txt_property_a2title = 2131231215;
			
			// aapt resource value: 2131231216
			public const int txt_property_a2value = 2131231216;
			
			// aapt resource value: 2131231354
			public const int txt_property_a30star = 2131231354;
			
			// aapt resource value: 2131231355
			public const int txt_property_a30title = 2131231355;
			
			// aapt resource value: 2131231356
			public const int txt_property_a30value = 2131231356;
			
			// aapt resource value: 2131231219
			public const int txt_property_a3star = 2131231219;
			
			// aapt resource value: 2131231220
			public const int txt_property_a3title = 2131231220;
			
			// aapt resource value: 2131231221
			public const int txt_property_a3value = 2131231221;
			
			// aapt resource value: 2131231224
			public const int txt_property_a4star = 2131231224;
			
			// aapt resource value: 2131231225
			public const int txt_property_a4title = 2131231225;
			
			// aapt resource value: 2131231226
			public const int txt_property_a4value = 2131231226;
			
			// aapt resource value: 2131231229
			public const int txt_property_a5star = 2131231229;
			
			// aapt resource value: 2131231230
			public const int txt_property_a5title = 2131231230;
			
			// aapt resource value: 2131231231
			public const int txt_property_a5value = 2131231231;
			
			// aapt resource value: 2131231234
			public const int txt_property_a6star = 2131231234;
			
			// aapt resource value: 2131231235
			public const int txt_property_a6title = 2131231235;
			
			// aapt resource value: 2131231236
			public const int txt_property_a6value = 2131231236;
			
			// aapt resource value: 2131231239
			public const int txt_property_a7star = 2131231239;
			
			// aapt resource value: 2131231240
			public const int txt_property_a7title = 2131231240;
			
			// aapt resource value: 2131231241
			public const int txt_property_a7value = 2131231241;
			
			// aapt resource value: 2131231244
			public const int txt_property_a8star = 2131231244;
			
			// aapt resource value: 2131231245
			public const int txt_property_a8title = 2131231245;
			
			// aapt resource value: 2131231246
			public const int txt_property_a8value = 2131231246;
			
			// aapt resource value: 2131231249
			public const int txt_property_a9star = 2131231249;
			
			// aapt resource value: 2131231250
			public const int txt_property_a9title = 2131231250;
			
			// aapt resource value: 2131231251
			public const int txt_property_a9value = 2131231251;
			
			// aapt resource value: 2131231199
			public const int txt_property_bigclassstar = 2131231199;
			
			// aapt resource value: 2131231200
			public const int txt_property_bigclasstitle = 2131231200;
			
			// aapt resource value: 2131231201
			public const int txt_property_bigclassvalue = 2131231201;
			
			// aapt resource value: 2131231204
			public const int txt_property_brandstar = 2131231204;
			
			// aapt resource value: 2131231205
			public const int txt_property_brandtitle = 2131231205;
			
			// aapt resource value: 2131231206
			public const int txt_property_brandvalue = 2131231206;
			
			// aapt resource value: 2131231174
			public const int txt_property_colorstar = 2131231174;
			
			// aapt resource value: 2131231175
			public const int txt_property_colortitle = 2131231175;
			
			// aapt resource value: 2131231176
			public const int txt_property_colorvalue = 2131231176;
			
			// aapt resource value: 2131231159
			public const int txt_property_orderidstar = 2131231159;
			
			// aapt resource value: 2131231160
			public const int txt_property_orderidtitle = 2131231160;
			
			// aapt resource value: 2131231161
			public const int txt_property_orderidvalue = 2131231161;
			
			// aapt resource value: 2131231189
			public const int txt_property_orderpricestar = 2131231189;
			
			// aapt resource value: 2131231190
			public const int txt_property_orderpricetitle = 2131231190;
			
			// aapt resource value: 2131231191
			public const int txt_property_orderpricevalue = 2131231191;
			
			// aapt resource value: 2131231194
			public const int txt_property_otherpricestar = 2131231194;
			
			// aapt resource value: 2131231195
			public const int txt_property_otherpricetitle = 2131231195;
			
			// aapt resource value: 2131231196
			public const int txt_property_otherpricevalue = 2131231196;
			
			// aapt resource value: 2131231184
			public const int txt_property_sellpricestar = 2131231184;
			
			// aapt resource value: 2131231185
			public const int txt_property_sellpricetitle = 2131231185;
			
			// aapt resource value: 2131231186
			public const int txt_property_sellpricevalue = 2131231186;
			
			// aapt resource value: 2131231179
			public const int txt_property_sizestar = 2131231179;
			
			// aapt resource value: 2131231180
			public const int txt_property_sizetitle = 2131231180;
			
			// aapt resource value: 2131231181
			public const int txt_property_sizevalue = 2131231181;
			
			// aapt resource value: 2131231164
			public const int txt_property_styleidstar = 2131231164;
			
			// aapt resource value: 2131231165
			public const int txt_property_styleidtitle = 2131231165;
			
			// aapt resource value: 2131231166
			public const int txt_property_styleidvalue = 2131231166;
			
			// aapt resource value: 2131231169
			public const int txt_property_stylenamestar = 2131231169;
			
			// aapt resource value: 2131231170
			public const int txt_property_stylenametitle = 2131231170;
			
			// aapt resource value: 2131231171
			public const int txt_property_stylenamevalue = 2131231171;
			
			// aapt resource value: 2131230864
			public const int txt_pusher_user = 2131230864;
			
			// aapt resource value: 2131231781
			public const int txt_rank_agent = 2131231781;
			
			// aapt resource value: 2131231776
			public const int txt_rank_amountrank = 2131231776;
			
			// aapt resource value: 2131231782
			public const int txt_rank_client = 2131231782;
			
			// aapt resource value: 2131231778
			public const int txt_rank_colorrank = 2131231778;
			
			// aapt resource value: 2131231779
			public const int txt_rank_nationwide = 2131231779;
			
			// aapt resource value: 2131231775
			public const int txt_rank_orderrank = 2131231775;
			
			// aapt resource value: 2131231780
			public const int txt_rank_region = 2131231780;
			
			// aapt resource value: 2131231773
			public const int txt_rank_search = 2131231773;
			
			// aapt resource value: 2131231777
			public const int txt_rank_stylerank = 2131231777;
			
			// aapt resource value: 2131231770
			public const int txt_report_agent = 2131231770;
			
			// aapt resource value: 2131231771
			public const int txt_report_client = 2131231771;
			
			// aapt resource value: 2131231763
			public const int txt_report_clientstatusall = 2131231763;
			
			// aapt resource value: 2131231765
			public const int txt_report_clientstatusordered = 2131231765;
			
			// aapt resource value: 2131231762
			public const int txt_report_clientstatustitle = 2131231762;
			
			// aapt resource value: 2131231764
			public const int txt_report_clientstatusunordered = 2131231764;
			
			// aapt resource value: 2131231757
			public const int txt_report_goodstatusall = 2131231757;
			
			// aapt resource value: 2131231759
			public const int txt_report_goodstatusordered = 2131231759;
			
			// aapt resource value: 2131231756
			public const int txt_report_goodstatustitle = 2131231756;
			
			// aapt resource value: 2131231758
			public const int txt_report_goodstatusunordered = 2131231758;
			
			// aapt resource value: 2131231769
			public const int txt_report_region = 2131231769;
			
			// aapt resource value: 2131231768
			public const int txt_report_sumtitle = 2131231768;
			
			// aapt resource value: 2131231722
			public const int txt_report_title = 2131231722;
			
			// aapt resource value: 2131230941
			public const int txt_search = 2131230941;
			
			// aapt resource value: 2131231571
			public const int txt_sellamount = 2131231571;
			
			// aapt resource value: 2131231570
			public const int txt_sellamount_des = 2131231570;
			
			// aapt resource value: 2131231599
			public const int txt_series_itemname = 2131231599;
			
			// aapt resource value: 2131231593
			public const int txt_series_title = 2131231593;
			
			// aapt resource value: 2131230893
			public const int txt_status_all = 2131230893;
			
			// aapt resource value: 2131231496
			public const int txt_status_ordered = 2131231496;
			
			// aapt resource value: 2131231495
			public const int txt_status_ordering = 2131231495;
			
			// aapt resource value: 2131231494
			public const int txt_status_unordered = 2131231494;
			
			// aapt resource value: 2131231563
			public const int txt_style_num = 2131231563;
			
			// aapt resource value: 2131231567
			public const int txt_stylecolor_num = 2131231567;
			
			// aapt resource value: 2131231560
			public const int txt_stylenum_des = 2131231560;
			
			// aapt resource value: 2131231107
			public const int txt_submit_pwdinfo = 2131231107;
			
			// aapt resource value: 2131231101
			public const int txt_submit_title = 2131231101;
			
			// aapt resource value: 2131231104
			public const int txt_submit_userinfo = 2131231104;
			
			// aapt resource value: 2131231577
			public const int txt_task_amt = 2131231577;
			
			// aapt resource value: 2131231576
			public const int txt_task_des = 2131231576;
			
			// aapt resource value: 2131231575
			public const int txt_taskorderamount = 2131231575;
			
			// aapt resource value: 2131231574
			public const int txt_taskorderamount_des = 2131231574;
			
			// aapt resource value: 2131230887
			public const int txt_title = 2131230887;
			
			// aapt resource value: 2131231569
			public const int txt_total_qty = 2131231569;
			
			// aapt resource value: 2131231568
			public const int txt_totalqty_des = 2131231568;
			
			// aapt resource value: 2131231564
			public const int txt_totalstylecolorcount_des = 2131231564;
			
			// aapt resource value: 2131230934
			public const int txt_video_search = 2131230934;
			
			// aapt resource value: 2131230922
			public const int txt_video_title = 2131230922;
			
			// aapt resource value: 2131231395
			public const int txt_yunurl = 2131231395;
			
			// aapt resource value: 2131231508
			public const int txtamount = 2131231508;
			
			// aapt resource value: 2131231507
			public const int txtamounttitle = 2131231507;
			
			// aapt resource value: 2131231423
			public const int txtclientid = 2131231423;
			
			// aapt resource value: 2131231424
			public const int txtclientname = 2131231424;
			
			// aapt resource value: 2131231587
			public const int txtcolor = 2131231587;
			
			// aapt resource value: 2131231497
			public const int txtdisplayid = 2131231497;
			
			// aapt resource value: 2131231498
			public const int txtdisplayname = 2131231498;
			
			// aapt resource value: 2131231523
			public const int txtmixid = 2131231523;
			
			// aapt resource value: 2131231524
			public const int txtmixname = 2131231524;
			
			// aapt resource value: 2131231387
			public const int txtnet = 2131231387;
			
			// aapt resource value: 2131231505
			public const int txtordstyletitle = 2131231505;
			
			// aapt resource value: 2131231506
			public const int txtordstylevalue = 2131231506;
			
			// aapt resource value: 2131231503
			public const int txtqty = 2131231503;
			
			// aapt resource value: 2131231502
			public const int txtqtytitle = 2131231502;
			
			// aapt resource value: 2131231631
			public const int txtskuNumPercent = 2131231631;
			
			// aapt resource value: 2131231650
			public const int txtskuNumPercentf = 2131231650;
			
			// aapt resource value: 2131231422
			public const int txtstatus = 2131231422;
			
			// aapt resource value: 2131231500
			public const int txtstdstyletitle = 2131231500;
			
			// aapt resource value: 2131231501
			public const int txtstdstylevalue = 2131231501;
			
			// aapt resource value: 2131231420
			public const int txtsubjectname = 2131231420;
			
			// aapt resource value: 2131231398
			public const int txttool = 2131231398;
			
			// aapt resource value: 2131230931
			public const int txtvideoname = 2131230931;
			
			// aapt resource value: 2131230929
			public const int txtvideono = 2131230929;
			
			// aapt resource value: 2131230765
			public const int uniform = 2131230765;
			
			// aapt resource value: 2131230729
			public const int up = 2131230729;
			
			// aapt resource value: 2131230758
			public const int useLogo = 2131230758;
			
			// aapt resource value: 2131230899
			public const int video_view = 2131230899;
			
			// aapt resource value: 2131230742
			public const int view_offset_helper = 2131230742;
			
			// aapt resource value: 2131231510
			public const int viewpager_inputview = 2131231510;
			
			// aapt resource value: 2131231819
			public const int visible = 2131231819;
			
			// aapt resource value: 2131231797
			public const int webView = 2131231797;
			
			// aapt resource value: 2131231026
			public const int webview_guidancepdf = 2131231026;
			
			// aapt resource value: 2131231046
			public const int webview_notice = 2131231046;
			
			// aapt resource value: 2131230780
			public const int withText = 2131230780;
			
			// aapt resource value: 2131230766
			public const int wrap_content = 2131230766;
		}
	}
}
#pragma warning restore 1591
