#pragma warning disable 1591

namespace OrderApp
{
	public partial class Resource
	{
		/// <summary>
		/// Every statement overwrites one field with a fixed value, so calling the method again
		/// leaves the same state as calling it once. It reads no input, returns nothing and has no
		/// failure path of its own. All targets are static fields on other namespaces' Resource
		/// classes, so the writes are visible process-wide. Code that copies one of these numbers
		/// into its own variable before this method runs keeps the old number. A field that exists
		/// in one of those tables but has no line here is never touched and keeps its prior value.
		/// </summary>
		public static void UpdateIdValues()
		{
			// The BusinessLayer table gets only two strings. OrderLibrary's String block near the
			// end writes the same two numbers under the same names: app_name 2131296296 and hello
			// 2131296295. Both namespaces therefore resolve each name to one identifier. Changing
			// one pair without the other would make the two libraries disagree about which string
			// a name refers to.
			global::BusinessLayer.Resource.String.app_name = 2131296296;
			global::BusinessLayer.Resource.String.hello = 2131296295;
			// The thirteen Animation entries are listed by name. The ten abc_ entries happen to be
			// consecutive in the same order, 2131034112 for abc_fade_in up to 2131034121 for
			// abc_slide_out_top. Keep any new name in alphabetical position rather than at the
			// end, so the block stays easy to compare against the application's table.
			global::OrderLibrary.Resource.Animation.abc_fade_in = 2131034112;
			global::OrderLibrary.Resource.Animation.abc_fade_out = 2131034113;
			global::OrderLibrary.Resource.Animation.abc_grow_fade_in_from_bottom = 2131034114;
			global::OrderLibrary.Resource.Animation.abc_popup_enter = 2131034115;
			global::OrderLibrary.Resource.Animation.abc_popup_exit = 2131034116;
			global::OrderLibrary.Resource.Animation.abc_shrink_fade_out_from_bottom = 2131034117;
			global::OrderLibrary.Resource.Animation.abc_slide_in_bottom = 2131034118;
			global::OrderLibrary.Resource.Animation.abc_slide_in_top = 2131034119;
			global::OrderLibrary.Resource.Animation.abc_slide_out_bottom = 2131034120;
			global::OrderLibrary.Resource.Animation.abc_slide_out_top = 2131034121;
			// After abc_slide_out_top at 2131034121, the listed numbers jump to 2131034131. This
			// method assigns none of the nine values in between. Gaps inside a block are therefore
			// expected here and are not a sign of a dropped line.
			global::OrderLibrary.Resource.Animation.ProgressAnimate = 2131034131;
			global::OrderLibrary.Resource.Animation.tooltip_enter = 2131034132;
			global::OrderLibrary.Resource.Animation.tooltip_exit = 2131034133;
			// Attribute lines follow name order, not value order. For example, actionBarDivider
			// 2130772050 and actionBarItemBackground 2130772051 are followed by
			// actionBarPopupTheme 2130772044. These numbers line up with the Styleable positions
			// written at the end of the method. Within each Styleable group, the entries without
			// an android_ prefix are numbered in the rising order of the matching Attribute values
			// here. Renumbering an attribute without reviewing its groups can leave those
			// positions out of step.
			global::OrderLibrary.Resource.Attribute.actionBarDivider = 2130772050;
			global::OrderLibrary.Resource.Attribute.actionBarItemBackground = 2130772051;
			global::OrderLibrary.Resource.Attribute.actionBarPopupTheme = 2130772044;
			global::OrderLibrary.Resource.Attribute.actionBarSize = 2130772049;
			global::OrderLibrary.Resource.Attribute.actionBarSplitStyle = 2130772046;
			global::OrderLibrary.Resource.Attribute.actionBarStyle = 2130772045;
			global::OrderLibrary.Resource.Attribute.actionBarTabBarStyle = 2130772040;
			global::OrderLibrary.Resource.Attribute.actionBarTabStyle = 2130772039;
			global::OrderLibrary.Resource.Attribute.actionBarTabTextStyle = 2130772041;
			global::OrderLibrary.Resource.Attribute.actionBarTheme = 2130772047;
			global::OrderLibrary.Resource.Attribute.actionBarWidgetTheme = 2130772048;
			global::OrderLibrary.Resource.Attribute.actionButtonStyle = 2130772077;
			global::OrderLibrary.Resource.Attribute.actionDropDownStyle = 2130772073;
			// actionLayout 2130772164, actionViewClass 2130772165 and actionProviderClass
			// 2130772166 are written in name order, not value order. Their MenuItem positions are
			// 16, 17 and 18, which follow these numbers. Line order therefore cannot be used to
			// guess a position.
			global::OrderLibrary.Resource.Attribute.actionLayout = 2130772164;
			global::OrderLibrary.Resource.Attribute.actionMenuTextAppearance = 2130772052;
			global::OrderLibrary.Resource.Attribute.actionMenuTextColor = 2130772053;
			global::OrderLibrary.Resource.Attribute.actionModeBackground = 2130772056;
			global::OrderLibrary.Resource.Attribute.actionModeCloseButtonStyle = 2130772055;
			global::OrderLibrary.Resource.Attribute.actionModeCloseDrawable = 2130772058;
			global::OrderLibrary.Resource.Attribute.actionModeCopyDrawable = 2130772060;
			global::OrderLibrary.Resource.Attribute.actionModeCutDrawable = 2130772059;
			global::OrderLibrary.Resource.Attribute.actionModeFindDrawable = 2130772064;
			global::OrderLibrary.Resource.Attribute.actionModePasteDrawable = 2130772061;
			global::OrderLibrary.Resource.Attribute.actionModePopupWindowStyle = 2130772066;
			global::OrderLibrary.Resource.Attribute.actionModeSelectAllDrawable = 2130772062;
			global::OrderLibrary.Resource.Attribute.actionModeShareDrawable = 2130772063;
			global::OrderLibrary.Resource.Attribute.actionModeSplitBackground = 2130772057;
			global::OrderLibrary.Resource.Attribute.actionModeStyle = 2130772054;
			global::OrderLibrary.Resource.Attribute.actionModeWebSearchDrawable = 2130772065;
			global::OrderLibrary.Resource.Attribute.actionOverflowButtonStyle = 2130772042;
			global::OrderLibrary.Resource.Attribute.actionOverflowMenuStyle = 2130772043;
			global::OrderLibrary.Resource.Attribute.actionProviderClass = 2130772166;
			global::OrderLibrary.Resource.Attribute.actionViewClass = 2130772165;
			global::OrderLibrary.Resource.Attribute.activityChooserViewStyle = 2130772085;
			global::OrderLibrary.Resource.Attribute.alertDialogButtonGroupStyle = 2130772122;
			global::OrderLibrary.Resource.Attribute.alertDialogCenterButtons = 2130772123;
			global::OrderLibrary.Resource.Attribute.alertDialogStyle = 2130772121;
			global::OrderLibrary.Resource.Attribute.alertDialogTheme = 2130772124;
			global::OrderLibrary.Resource.Attribute.allowStacking = 2130772146;
			// alpha 2130772147 has no android_ prefix. In ColorStateListItem it takes position 2,
			// after android_color at 0 and android_alpha at 1, because android_ entries come first
			// in every group that has them.
			global::OrderLibrary.Resource.Attribute.alpha = 2130772147;
			global::OrderLibrary.Resource.Attribute.alphabeticModifiers = 2130772161;
			global::OrderLibrary.Resource.Attribute.arrowHeadLength = 2130772154;
			global::OrderLibrary.Resource.Attribute.arrowShaftLength = 2130772155;
			global::OrderLibrary.Resource.Attribute.autoCompleteTextViewStyle = 2130772129;
			// The five autoSize attributes count down in name order: autoSizeTextType 2130772023
			// through autoSizeMaxTextSize 2130772027. AppCompatTextView numbers them 2 to 6 in
			// value order: autoSizeTextType 2, autoSizeStepGranularity 3, autoSizePresetSizes 4,
			// autoSizeMinTextSize 5, autoSizeMaxTextSize 6.
			global::OrderLibrary.Resource.Attribute.autoSizeMaxTextSize = 2130772027;
			global::OrderLibrary.Resource.Attribute.autoSizeMinTextSize = 2130772026;
			global::OrderLibrary.Resource.Attribute.autoSizePresetSizes = 2130772025;
			global::OrderLibrary.Resource.Attribute.autoSizeStepGranularity = 2130772024;
			global::OrderLibrary.Resource.Attribute.autoSizeTextType = 2130772023;
			global::OrderLibrary.Resource.Attribute.background = 2130771989;
			global::OrderLibrary.Resource.Attribute.backgroundSplit = 2130771991;
			global::OrderLibrary.Resource.Attribute.backgroundStacked = 2130771990;
			global::OrderLibrary.Resource.Attribute.backgroundTint = 2130772221;
			global::OrderLibrary.Resource.Attribute.backgroundTintMode = 2130772222;
			global::OrderLibrary.Resource.Attribute.barLength = 2130772156;
			global::OrderLibrary.Resource.Attribute.borderlessButtonStyle = 2130772082;
			global::OrderLibrary.Resource.Attribute.buttonBarButtonStyle = 2130772079;
			global::OrderLibrary.Resource.Attribute.buttonBarNegativeButtonStyle = 2130772127;
			global::OrderLibrary.Resource.Attribute.buttonBarNeutralButtonStyle = 2130772128;
			global::OrderLibrary.Resource.Attribute.buttonBarPositiveButtonStyle = 2130772126;
			global::OrderLibrary.Resource.Attribute.buttonBarStyle = 2130772078;
			global::OrderLibrary.Resource.Attribute.buttonGravity = 2130772210;
			global::OrderLibrary.Resource.Attribute.buttonPanelSideLayout = 2130772010;
			global::OrderLibrary.Resource.Attribute.buttonStyle = 2130772130;
			global::OrderLibrary.Resource.Attribute.buttonStyleSmall = 2130772131;
			global::OrderLibrary.Resource.Attribute.buttonTint = 2130772148;
			global::OrderLibrary.Resource.Attribute.buttonTintMode = 2130772149;
			global::OrderLibrary.Resource.Attribute.checkboxStyle = 2130772132;
			global::OrderLibrary.Resource.Attribute.checkedTextViewStyle = 2130772133;
			global::OrderLibrary.Resource.Attribute.closeIcon = 2130772181;
			global::OrderLibrary.Resource.Attribute.closeItemLayout = 2130772007;
			global::OrderLibrary.Resource.Attribute.collapseContentDescription = 2130772212;
			global::OrderLibrary.Resource.Attribute.collapseIcon = 2130772211;
			global::OrderLibrary.Resource.Attribute.color = 2130772150;
			global::OrderLibrary.Resource.Attribute.colorAccent = 2130772113;
			global::OrderLibrary.Resource.Attribute.colorBackgroundFloating = 2130772120;
			global::OrderLibrary.Resource.Attribute.colorButtonNormal = 2130772117;
			global::OrderLibrary.Resource.Attribute.colorControlActivated = 2130772115;
			global::OrderLibrary.Resource.Attribute.colorControlHighlight = 2130772116;
			global::OrderLibrary.Resource.Attribute.colorControlNormal = 2130772114;
			global::OrderLibrary.Resource.Attribute.colorError = 2130772145;
			global::OrderLibrary.Resource.Attribute.colorPrimary = 2130772111;
			global::OrderLibrary.Resource.Attribute.colorPrimaryDark = 2130772112;
			global::OrderLibrary.Resource.Attribute.colorSwitchThumbNormal = 2130772118;
			global::OrderLibrary.Resource.Attribute.commitIcon = 2130772186;
			global::OrderLibrary.Resource.Attribute.contentDescription = 2130772167;
			global::OrderLibrary.Resource.Attribute.contentInsetEnd = 2130772000;
			global::OrderLibrary.Resource.Attribute.contentInsetEndWithActions = 2130772004;
			global::OrderLibrary.Resource.Attribute.contentInsetLeft = 2130772001;
			global::OrderLibrary.Resource.Attribute.contentInsetRight = 2130772002;
			global::OrderLibrary.Resource.Attribute.contentInsetStart = 2130771999;
			global::OrderLibrary.Resource.Attribute.contentInsetStartWithNavigation = 2130772003;
			global::OrderLibrary.Resource.Attribute.controlBackground = 2130772119;
			global::OrderLibrary.Resource.Attribute.customNavigationLayout = 2130771992;
			global::OrderLibrary.Resource.Attribute.defaultQueryHint = 2130772180;
			// degree 2130772314 is the third-highest number in this block, below watermarktextsize
			// 2130772315 and watermarklive 2130772316. Each of the three is also the only
			// non-android_ entry in its Styleable group, or one of two: LeanTextView_degree is 0,
			// WatermarkView_watermarktextsize is 0 and WatermarkView_watermarklive is 1.
			global::OrderLibrary.Resource.Attribute.degree = 2130772314;
			global::OrderLibrary.Resource.Attribute.dialogPreferredPadding = 2130772071;
			global::OrderLibrary.Resource.Attribute.dialogTheme = 2130772070;
			global::OrderLibrary.Resource.Attribute.displayOptions = 2130771982;
			global::OrderLibrary.Resource.Attribute.divider = 2130771988;
			global::OrderLibrary.Resource.Attribute.dividerHorizontal = 2130772084;
			global::OrderLibrary.Resource.Attribute.dividerPadding = 2130772160;
			global::OrderLibrary.Resource.Attribute.dividerVertical = 2130772083;
			global::OrderLibrary.Resource.Attribute.drawableSize = 2130772152;
			global::OrderLibrary.Resource.Attribute.drawerArrowStyle = 2130771977;
			global::OrderLibrary.Resource.Attribute.dropDownListViewStyle = 2130772102;
			global::OrderLibrary.Resource.Attribute.dropdownListPreferredItemHeight = 2130772074;
			global::OrderLibrary.Resource.Attribute.editTextBackground = 2130772091;
			global::OrderLibrary.Resource.Attribute.editTextColor = 2130772090;
			global::OrderLibrary.Resource.Attribute.editTextStyle = 2130772134;
			global::OrderLibrary.Resource.Attribute.elevation = 2130772005;
			global::OrderLibrary.Resource.Attribute.expandActivityOverflowButtonDrawable = 2130772009;
			global::OrderLibrary.Resource.Attribute.font = 2130772312;
			global::OrderLibrary.Resource.Attribute.fontFamily = 2130772028;
			// The fontProvider attributes run from 2130772305 to 2130772310. FontFamily numbers
			// them 0 to 5 in that value order: Authority 0, Package 1, Query 2, Certs 3,
			// FetchStrategy 4, FetchTimeout 5. Swapping two of these numbers without also swapping
			// the matching FontFamily positions would pair a position with the wrong attribute.
			global::OrderLibrary.Resource.Attribute.fontProviderAuthority = 2130772305;
			global::OrderLibrary.Resource.Attribute.fontProviderCerts = 2130772308;
			global::OrderLibrary.Resource.Attribute.fontProviderFetchStrategy = 2130772309;
			global::OrderLibrary.Resource.Attribute.fontProviderFetchTimeout = 2130772310;
			global::OrderLibrary.Resource.Attribute.fontProviderPackage = 2130772306;
			global::OrderLibrary.Resource.Attribute.fontProviderQuery = 2130772307;
			global::OrderLibrary.Resource.Attribute.fontStyle = 2130772311;
			global::OrderLibrary.Resource.Attribute.fontWeight = 2130772313;
			global::OrderLibrary.Resource.Attribute.gapBetweenBars = 2130772153;
			global::OrderLibrary.Resource.Attribute.goIcon = 2130772182;
			// height 2130771978 is the lowest Attribute value among the ActionBar and ActionMode
			// entries. That is why ActionBar_height and ActionMode_height are both 0. The same 0
			// in two groups does not clash, because each group counts its positions on its own.
			global::OrderLibrary.Resource.Attribute.height = 2130771978;
			global::OrderLibrary.Resource.Attribute.hideOnContentScroll = 2130771998;
			global::OrderLibrary.Resource.Attribute.homeAsUpIndicator = 2130772076;
			global::OrderLibrary.Resource.Attribute.homeLayout = 2130771993;
			global::OrderLibrary.Resource.Attribute.icon = 2130771986;
			global::OrderLibrary.Resource.Attribute.iconTint = 2130772169;
			global::OrderLibrary.Resource.Attribute.iconTintMode = 2130772170;
			global::OrderLibrary.Resource.Attribute.iconifiedByDefault = 2130772178;
			global::OrderLibrary.Resource.Attribute.imageButtonStyle = 2130772092;
			global::OrderLibrary.Resource.Attribute.indeterminateProgressStyle = 2130771995;
			global::OrderLibrary.Resource.Attribute.initialActivityCount = 2130772008;
			global::OrderLibrary.Resource.Attribute.isLightTheme = 2130771979;
			global::OrderLibrary.Resource.Attribute.itemPadding = 2130771997;
			global::OrderLibrary.Resource.Attribute.layout = 2130772177;
			global::OrderLibrary.Resource.Attribute.listChoiceBackgroundIndicator = 2130772110;
			global::OrderLibrary.Resource.Attribute.listDividerAlertDialog = 2130772072;
			global::OrderLibrary.Resource.Attribute.listItemLayout = 2130772014;
			global::OrderLibrary.Resource.Attribute.listLayout = 2130772011;
			global::OrderLibrary.Resource.Attribute.listMenuViewStyle = 2130772142;
			global::OrderLibrary.Resource.Attribute.listPopupWindowStyle = 2130772103;
			global::OrderLibrary.Resource.Attribute.listPreferredItemHeight = 2130772097;
			global::OrderLibrary.Resource.Attribute.listPreferredItemHeightLarge = 2130772099;
			global::OrderLibrary.Resource.Attribute.listPreferredItemHeightSmall = 2130772098;
			global::OrderLibrary.Resource.Attribute.listPreferredItemPaddingLeft = 2130772100;
			global::OrderLibrary.Resource.Attribute.listPreferredItemPaddingRight = 2130772101;
			global::OrderLibrary.Resource.Attribute.logo = 2130771987;
			global::OrderLibrary.Resource.Attribute.logoDescription = 2130772215;
			global::OrderLibrary.Resource.Attribute.maxButtonHeight = 2130772209;
			global::OrderLibrary.Resource.Attribute.measureWithLargestChild = 2130772158;
			global::OrderLibrary.Resource.Attribute.multiChoiceItemLayout = 2130772012;
			global::OrderLibrary.Resource.Attribute.navigationContentDescription = 2130772214;
			global::OrderLibrary.Resource.Attribute.navigationIcon = 2130772213;
			global::OrderLibrary.Resource.Attribute.navigationMode = 2130771981;
			global::OrderLibrary.Resource.Attribute.numericModifiers = 2130772162;
			global::OrderLibrary.Resource.Attribute.overlapAnchor = 2130772173;
			global::OrderLibrary.Resource.Attribute.paddingBottomNoButtons = 2130772175;
			global::OrderLibrary.Resource.Attribute.paddingEnd = 2130772219;
			global::OrderLibrary.Resource.Attribute.paddingStart = 2130772218;
			global::OrderLibrary.Resource.Attribute.paddingTopNoTitle = 2130772176;
			global::OrderLibrary.Resource.Attribute.panelBackground = 2130772107;
			global::OrderLibrary.Resource.Attribute.panelMenuListTheme = 2130772109;
			global::OrderLibrary.Resource.Attribute.panelMenuListWidth = 2130772108;
			global::OrderLibrary.Resource.Attribute.popupMenuStyle = 2130772088;
			global::OrderLibrary.Resource.Attribute.popupTheme = 2130772006;
			global::OrderLibrary.Resource.Attribute.popupWindowStyle = 2130772089;
			global::OrderLibrary.Resource.Attribute.preserveIconSpacing = 2130772171;
			global::OrderLibrary.Resource.Attribute.progressBarPadding = 2130771996;
			global::OrderLibrary.Resource.Attribute.progressBarStyle = 2130771994;
			global::OrderLibrary.Resource.Attribute.queryBackground = 2130772188;
			global::OrderLibrary.Resource.Attribute.queryHint = 2130772179;
			global::OrderLibrary.Resource.Attribute.radioButtonStyle = 2130772135;
			global::OrderLibrary.Resource.Attribute.ratingBarStyle = 2130772136;
			global::OrderLibrary.Resource.Attribute.ratingBarStyleIndicator = 2130772137;
			global::OrderLibrary.Resource.Attribute.ratingBarStyleSmall = 2130772138;
			global::OrderLibrary.Resource.Attribute.searchHintIcon = 2130772184;
			global::OrderLibrary.Resource.Attribute.searchIcon = 2130772183;
			global::OrderLibrary.Resource.Attribute.searchViewStyle = 2130772096;
			global::OrderLibrary.Resource.Attribute.seekBarStyle = 2130772139;
			global::OrderLibrary.Resource.Attribute.selectableItemBackground = 2130772080;
			global::OrderLibrary.Resource.Attribute.selectableItemBackgroundBorderless = 2130772081;
			global::OrderLibrary.Resource.Attribute.showAsAction = 2130772163;
			global::OrderLibrary.Resource.Attribute.showDividers = 2130772159;
			global::OrderLibrary.Resource.Attribute.showText = 2130772200;
			global::OrderLibrary.Resource.Attribute.showTitle = 2130772015;
			global::OrderLibrary.Resource.Attribute.singleChoiceItemLayout = 2130772013;
			global::OrderLibrary.Resource.Attribute.spinBars = 2130772151;
			global::OrderLibrary.Resource.Attribute.spinnerDropDownItemStyle = 2130772075;
			global::OrderLibrary.Resource.Attribute.spinnerStyle = 2130772140;
			global::OrderLibrary.Resource.Attribute.splitTrack = 2130772199;
			global::OrderLibrary.Resource.Attribute.srcCompat = 2130772016;
			global::OrderLibrary.Resource.Attribute.state_above_anchor = 2130772174;
			global::OrderLibrary.Resource.Attribute.subMenuArrow = 2130772172;
			global::OrderLibrary.Resource.Attribute.submitBackground = 2130772189;
			global::OrderLibrary.Resource.Attribute.subtitle = 2130771983;
			global::OrderLibrary.Resource.Attribute.subtitleTextAppearance = 2130772202;
			global::OrderLibrary.Resource.Attribute.subtitleTextColor = 2130772217;
			global::OrderLibrary.Resource.Attribute.subtitleTextStyle = 2130771985;
			global::OrderLibrary.Resource.Attribute.suggestionRowLayout = 2130772187;
			global::OrderLibrary.Resource.Attribute.switchMinWidth = 2130772197;
			global::OrderLibrary.Resource.Attribute.switchPadding = 2130772198;
			global::OrderLibrary.Resource.Attribute.switchStyle = 2130772141;
			global::OrderLibrary.Resource.Attribute.switchTextAppearance = 2130772196;
			global::OrderLibrary.Resource.Attribute.textAllCaps = 2130772022;
			global::OrderLibrary.Resource.Attribute.textAppearanceLargePopupMenu = 2130772067;
			global::OrderLibrary.Resource.Attribute.textAppearanceListItem = 2130772104;
			global::OrderLibrary.Resource.Attribute.textAppearanceListItemSecondary = 2130772105;
			global::OrderLibrary.Resource.Attribute.textAppearanceListItemSmall = 2130772106;
			global::OrderLibrary.Resource.Attribute.textAppearancePopupMenuHeader = 2130772069;
			global::OrderLibrary.Resource.Attribute.textAppearanceSearchResultSubtitle = 2130772094;
			global::OrderLibrary.Resource.Attribute.textAppearanceSearchResultTitle = 2130772093;
			global::OrderLibrary.Resource.Attribute.textAppearanceSmallPopupMenu = 2130772068;
			global::OrderLibrary.Resource.Attribute.textColorAlertDialogListItem = 2130772125;
			global::OrderLibrary.Resource.Attribute.textColorSearchUrl = 2130772095;
			global::OrderLibrary.Resource.Attribute.theme = 2130772220;
			global::OrderLibrary.Resource.Attribute.thickness = 2130772157;
			global::OrderLibrary.Resource.Attribute.thumbTextPadding = 2130772195;
			global::OrderLibrary.Resource.Attribute.thumbTint = 2130772190;
			global::OrderLibrary.Resource.Attribute.thumbTintMode = 2130772191;
			global::OrderLibrary.Resource.Attribute.tickMark = 2130772019;
			global::OrderLibrary.Resource.Attribute.tickMarkTint = 2130772020;
			global::OrderLibrary.Resource.Attribute.tickMarkTintMode = 2130772021;
			global::OrderLibrary.Resource.Attribute.tint = 2130772017;
			global::OrderLibrary.Resource.Attribute.tintMode = 2130772018;
			global::OrderLibrary.Resource.Attribute.title = 2130771980;
			global::OrderLibrary.Resource.Attribute.titleMargin = 2130772203;
			global::OrderLibrary.Resource.Attribute.titleMarginBottom = 2130772207;
			global::OrderLibrary.Resource.Attribute.titleMarginEnd = 2130772205;
			global::OrderLibrary.Resource.Attribute.titleMarginStart = 2130772204;
			global::OrderLibrary.Resource.Attribute.titleMarginTop = 2130772206;
			global::OrderLibrary.Resource.Attribute.titleMargins = 2130772208;
			global::OrderLibrary.Resource.Attribute.titleTextAppearance = 2130772201;
			global::OrderLibrary.Resource.Attribute.titleTextColor = 2130772216;
			global::OrderLibrary.Resource.Attribute.titleTextStyle = 2130771984;
			global::OrderLibrary.Resource.Attribute.toolbarNavigationButtonStyle = 2130772087;
			global::OrderLibrary.Resource.Attribute.toolbarStyle = 2130772086;
			global::OrderLibrary.Resource.Attribute.tooltipForegroundColor = 2130772144;
			global::OrderLibrary.Resource.Attribute.tooltipFrameBackground = 2130772143;
			global::OrderLibrary.Resource.Attribute.tooltipText = 2130772168;
			global::OrderLibrary.Resource.Attribute.track = 2130772192;
			global::OrderLibrary.Resource.Attribute.trackTint = 2130772193;
			global::OrderLibrary.Resource.Attribute.trackTintMode = 2130772194;
			global::OrderLibrary.Resource.Attribute.voiceIcon = 2130772185;
			// watermarklive and watermarktextsize carry the two highest numbers in this block.
			// WatermarkView orders them by value, so watermarktextsize (2130772315) is 0 and
			// watermarklive (2130772316) is 1, the reverse of their order on these lines.
			global::OrderLibrary.Resource.Attribute.watermarklive = 2130772316;
			global::OrderLibrary.Resource.Attribute.watermarktextsize = 2130772315;
			global::OrderLibrary.Resource.Attribute.windowActionBar = 2130772029;
			global::OrderLibrary.Resource.Attribute.windowActionBarOverlay = 2130772031;
			global::OrderLibrary.Resource.Attribute.windowActionModeOverlay = 2130772032;
			global::OrderLibrary.Resource.Attribute.windowFixedHeightMajor = 2130772036;
			global::OrderLibrary.Resource.Attribute.windowFixedHeightMinor = 2130772034;
			global::OrderLibrary.Resource.Attribute.windowFixedWidthMajor = 2130772033;
			global::OrderLibrary.Resource.Attribute.windowFixedWidthMinor = 2130772035;
			global::OrderLibrary.Resource.Attribute.windowMinWidthMajor = 2130772037;
			global::OrderLibrary.Resource.Attribute.windowMinWidthMinor = 2130772038;
			global::OrderLibrary.Resource.Attribute.windowNoTitle = 2130772030;
			// The five Boolean entries are consecutive, 2131427328 to 2131427332, and their name
			// order matches their value order. A name added in the middle would break that match
			// without being wrong in itself.
			global::OrderLibrary.Resource.Boolean.abc_action_bar_embed_tabs = 2131427328;
			global::OrderLibrary.Resource.Boolean.abc_allow_stacked_button_bar = 2131427329;
			global::OrderLibrary.Resource.Boolean.abc_config_actionMenuItemAllCaps = 2131427330;
			global::OrderLibrary.Resource.Boolean.abc_config_closeDialogWhenTouchOutside = 2131427331;
			global::OrderLibrary.Resource.Boolean.abc_config_showMenuShortcutsWhenKeyboardPresent = 2131427332;
			// Color entries are sorted by name while their values scatter.
			// abc_background_cache_hint_selector_material_dark is 2131492995, but
			// abc_input_method_navigation_guard a few lines down is 2131492864. Look values up by
			// name, not by position in the block.
			global::OrderLibrary.Resource.Color.abc_background_cache_hint_selector_material_dark = 2131492995;
			global::OrderLibrary.Resource.Color.abc_background_cache_hint_selector_material_light = 2131492996;
			global::OrderLibrary.Resource.Color.abc_btn_colored_borderless_text_material = 2131492997;
			global::OrderLibrary.Resource.Color.abc_btn_colored_text_material = 2131492998;
			global::OrderLibrary.Resource.Color.abc_color_highlight_material = 2131492999;
			global::OrderLibrary.Resource.Color.abc_hint_foreground_material_dark = 2131493000;
			global::OrderLibrary.Resource.Color.abc_hint_foreground_material_light = 2131493001;
			global::OrderLibrary.Resource.Color.abc_input_method_navigation_guard = 2131492864;
			global::OrderLibrary.Resource.Color.abc_primary_text_disable_only_material_dark = 2131493002;
			global::OrderLibrary.Resource.Color.abc_primary_text_disable_only_material_light = 2131493003;
			global::OrderLibrary.Resource.Color.abc_primary_text_material_dark = 2131493004;
			global::OrderLibrary.Resource.Color.abc_primary_text_material_light = 2131493005;
			global::OrderLibrary.Resource.Color.abc_search_url_text = 2131493006;
			global::OrderLibrary.Resource.Color.abc_search_url_text_normal = 2131492865;
			global::OrderLibrary.Resource.Color.abc_search_url_text_pressed = 2131492866;
			global::OrderLibrary.Resource.Color.abc_search_url_text_selected = 2131492867;
			global::OrderLibrary.Resource.Color.abc_secondary_text_material_dark = 2131493007;
			global::OrderLibrary.Resource.Color.abc_secondary_text_material_light = 2131493008;
			global::OrderLibrary.Resource.Color.abc_tint_btn_checkable = 2131493009;
			global::OrderLibrary.Resource.Color.abc_tint_default = 2131493010;
			global::OrderLibrary.Resource.Color.abc_tint_edittext = 2131493011;
			global::OrderLibrary.Resource.Color.abc_tint_seek_thumb = 2131493012;
			global::OrderLibrary.Resource.Color.abc_tint_spinner = 2131493013;
			global::OrderLibrary.Resource.Color.abc_tint_switch_track = 2131493014;
			global::OrderLibrary.Resource.Color.accent_material_dark = 2131492868;
			global::OrderLibrary.Resource.Color.accent_material_light = 2131492869;
			global::OrderLibrary.Resource.Color.background_floating_material_dark = 2131492870;
			global::OrderLibrary.Resource.Color.background_floating_material_light = 2131492871;
			global::OrderLibrary.Resource.Color.background_material_dark = 2131492872;
			global::OrderLibrary.Resource.Color.background_material_light = 2131492873;
			global::OrderLibrary.Resource.Color.bright_foreground_disabled_material_dark = 2131492874;
			global::OrderLibrary.Resource.Color.bright_foreground_disabled_material_light = 2131492875;
			global::OrderLibrary.Resource.Color.bright_foreground_inverse_material_dark = 2131492876;
			global::OrderLibrary.Resource.Color.bright_foreground_inverse_material_light = 2131492877;
			global::OrderLibrary.Resource.Color.bright_foreground_material_dark = 2131492878;
			global::OrderLibrary.Resource.Color.bright_foreground_material_light = 2131492879;
			global::OrderLibrary.Resource.Color.button_material_dark = 2131492880;
			global::OrderLibrary.Resource.Color.button_material_light = 2131492881;
			// color_white 2131492937 and transparent 2131492936 sit in a small cluster with
			// searchedit_bgcolor 2131492935, notification_icon_bg_color 2131492934 and
			// notification_action_color_filter 2131492933. That cluster lies apart from the abc_
			// and material_ entries around them.
			global::OrderLibrary.Resource.Color.color_white = 2131492937;
			global::OrderLibrary.Resource.Color.dim_foreground_disabled_material_dark = 2131492882;
			global::OrderLibrary.Resource.Color.dim_foreground_disabled_material_light = 2131492883;
			global::OrderLibrary.Resource.Color.dim_foreground_material_dark = 2131492884;
			global::OrderLibrary.Resource.Color.dim_foreground_material_light = 2131492885;
			global::OrderLibrary.Resource.Color.error_color_material = 2131492886;
			global::OrderLibrary.Resource.Color.foreground_material_dark = 2131492887;
			global::OrderLibrary.Resource.Color.foreground_material_light = 2131492888;
			global::OrderLibrary.Resource.Color.highlighted_text_material_dark = 2131492889;
			global::OrderLibrary.Resource.Color.highlighted_text_material_light = 2131492890;
			global::OrderLibrary.Resource.Color.material_blue_grey_800 = 2131492891;
			global::OrderLibrary.Resource.Color.material_blue_grey_900 = 2131492892;
			global::OrderLibrary.Resource.Color.material_blue_grey_950 = 2131492893;
			global::OrderLibrary.Resource.Color.material_deep_teal_200 = 2131492894;
			global::OrderLibrary.Resource.Color.material_deep_teal_500 = 2131492895;
			global::OrderLibrary.Resource.Color.material_grey_100 = 2131492896;
			global::OrderLibrary.Resource.Color.material_grey_300 = 2131492897;
			global::OrderLibrary.Resource.Color.material_grey_50 = 2131492898;
			global::OrderLibrary.Resource.Color.material_grey_600 = 2131492899;
			global::OrderLibrary.Resource.Color.material_grey_800 = 2131492900;
			global::OrderLibrary.Resource.Color.material_grey_850 = 2131492901;
			global::OrderLibrary.Resource.Color.material_grey_900 = 2131492902;
			global::OrderLibrary.Resource.Color.notification_action_color_filter = 2131492933;
			global::OrderLibrary.Resource.Color.notification_icon_bg_color = 2131492934;
			global::OrderLibrary.Resource.Color.notification_material_background_media_default_color = 2131492923;
			global::OrderLibrary.Resource.Color.primary_dark_material_dark = 2131492903;
			global::OrderLibrary.Resource.Color.primary_dark_material_light = 2131492904;
			global::OrderLibrary.Resource.Color.primary_material_dark = 2131492905;
			global::OrderLibrary.Resource.Color.primary_material_light = 2131492906;
			global::OrderLibrary.Resource.Color.primary_text_default_material_dark = 2131492907;
			global::OrderLibrary.Resource.Color.primary_text_default_material_light = 2131492908;
			global::OrderLibrary.Resource.Color.primary_text_disabled_material_dark = 2131492909;
			global::OrderLibrary.Resource.Color.primary_text_disabled_material_light = 2131492910;
			global::OrderLibrary.Resource.Color.ripple_material_dark = 2131492911;
			global::OrderLibrary.Resource.Color.ripple_material_light = 2131492912;
			global::OrderLibrary.Resource.Color.searchedit_bgcolor = 2131492935;
			global::OrderLibrary.Resource.Color.secondary_text_default_material_dark = 2131492913;
			global::OrderLibrary.Resource.Color.secondary_text_default_material_light = 2131492914;
			global::OrderLibrary.Resource.Color.secondary_text_disabled_material_dark = 2131492915;
			global::OrderLibrary.Resource.Color.secondary_text_disabled_material_light = 2131492916;
			global::OrderLibrary.Resource.Color.switch_thumb_disabled_material_dark = 2131492917;
			global::OrderLibrary.Resource.Color.switch_thumb_disabled_material_light = 2131492918;
			// switch_thumb_material_dark and _light take 2131493017 and 2131493018. The
			// switch_thumb_disabled and switch_thumb_normal pairs next to them take 2131492917 to
			// 2131492920. Similar names here do not imply neighbouring numbers.
			global::OrderLibrary.Resource.Color.switch_thumb_material_dark = 2131493017;
			global::OrderLibrary.Resource.Color.switch_thumb_material_light = 2131493018;
			global::OrderLibrary.Resource.Color.switch_thumb_normal_material_dark = 2131492919;
			global::OrderLibrary.Resource.Color.switch_thumb_normal_material_light = 2131492920;
			global::OrderLibrary.Resource.Color.tooltip_background_dark = 2131492921;
			global::OrderLibrary.Resource.Color.tooltip_background_light = 2131492922;
			global::OrderLibrary.Resource.Color.transparent = 2131492936;
			// The Dimension block starts with abc_ entries that are not contiguous.
			// abc_action_bar_default_height_material is 2131165191, between
			// abc_action_bar_content_inset_with_nav at 2131165203 and
			// abc_action_bar_default_padding_end_material at 2131165204. Only the name order is
			// kept.
			global::OrderLibrary.Resource.Dimension.abc_action_bar_content_inset_material = 2131165202;
			global::OrderLibrary.Resource.Dimension.abc_action_bar_content_inset_with_nav = 2131165203;
			global::OrderLibrary.Resource.Dimension.abc_action_bar_default_height_material = 2131165191;
			global::OrderLibrary.Resource.Dimension.abc_action_bar_default_padding_end_material = 2131165204;
			global::OrderLibrary.Resource.Dimension.abc_action_bar_default_padding_start_material = 2131165205;
			global::OrderLibrary.Resource.Dimension.abc_action_bar_elevation_material = 2131165207;
			global::OrderLibrary.Resource.Dimension.abc_action_bar_icon_vertical_padding_material = 2131165208;
			global::OrderLibrary.Resource.Dimension.abc_action_bar_overflow_padding_end_material = 2131165209;
			global::OrderLibrary.Resource.Dimension.abc_action_bar_overflow_padding_start_material = 2131165210;
			global::OrderLibrary.Resource.Dimension.abc_action_bar_progress_bar_size = 2131165192;
			global::OrderLibrary.Resource.Dimension.abc_action_bar_stacked_max_height = 2131165211;
			global::OrderLibrary.Resource.Dimension.abc_action_bar_stacked_tab_max_width = 2131165212;
			global::OrderLibrary.Resource.Dimension.abc_action_bar_subtitle_bottom_margin_material = 2131165213;
			global::OrderLibrary.Resource.Dimension.abc_action_bar_subtitle_top_margin_material = 2131165214;
			global::OrderLibrary.Resource.Dimension.abc_action_button_min_height_material = 2131165215;
			global::OrderLibrary.Resource.Dimension.abc_action_button_min_width_material = 2131165216;
			global::OrderLibrary.Resource.Dimension.abc_action_button_min_width_overflow_material = 2131165217;
			global::OrderLibrary.Resource.Dimension.abc_alert_dialog_button_bar_height = 2131165190;
			global::OrderLibrary.Resource.Dimension.abc_button_inset_horizontal_material = 2131165218;
			global::OrderLibrary.Resource.Dimension.abc_button_inset_vertical_material = 2131165219;
			global::OrderLibrary.Resource.Dimension.abc_button_padding_horizontal_material = 2131165220;
			global::OrderLibrary.Resource.Dimension.abc_button_padding_vertical_material = 2131165221;
			global::OrderLibrary.Resource.Dimension.abc_cascading_menus_min_smallest_width = 2131165222;
			global::OrderLibrary.Resource.Dimension.abc_config_prefDialogWidth = 2131165195;
			global::OrderLibrary.Resource.Dimension.abc_control_corner_material = 2131165223;
			global::OrderLibrary.Resource.Dimension.abc_control_inset_material = 2131165224;
			global::OrderLibrary.Resource.Dimension.abc_control_padding_material = 2131165225;
			global::OrderLibrary.Resource.Dimension.abc_dialog_fixed_height_major = 2131165196;
			global::OrderLibrary.Resource.Dimension.abc_dialog_fixed_height_minor = 2131165197;
			global::OrderLibrary.Resource.Dimension.abc_dialog_fixed_width_major = 2131165198;
			global::OrderLibrary.Resource.Dimension.abc_dialog_fixed_width_minor = 2131165199;
			global::OrderLibrary.Resource.Dimension.abc_dialog_list_padding_bottom_no_buttons = 2131165226;
			global::OrderLibrary.Resource.Dimension.abc_dialog_list_padding_top_no_title = 2131165227;
			global::OrderLibrary.Resource.Dimension.abc_dialog_min_width_major = 2131165200;
			global::OrderLibrary.Resource.Dimension.abc_dialog_min_width_minor = 2131165201;
			global::OrderLibrary.Resource.Dimension.abc_dialog_padding_material = 2131165228;
			global::OrderLibrary.Resource.Dimension.abc_dialog_padding_top_material = 2131165229;
			global::OrderLibrary.Resource.Dimension.abc_dialog_title_divider_material = 2131165230;
			global::OrderLibrary.Resource.Dimension.abc_disabled_alpha_material_dark = 2131165231;
			global::OrderLibrary.Resource.Dimension.abc_disabled_alpha_material_light = 2131165232;
			global::OrderLibrary.Resource.Dimension.abc_dropdownitem_icon_width = 2131165233;
			global::OrderLibrary.Resource.Dimension.abc_dropdownitem_text_padding_left = 2131165234;
			global::OrderLibrary.Resource.Dimension.abc_dropdownitem_text_padding_right = 2131165235;
			global::OrderLibrary.Resource.Dimension.abc_edit_text_inset_bottom_material = 2131165236;
			global::OrderLibrary.Resource.Dimension.abc_edit_text_inset_horizontal_material = 2131165237;
			global::OrderLibrary.Resource.Dimension.abc_edit_text_inset_top_material = 2131165238;
			global::OrderLibrary.Resource.Dimension.abc_floating_window_z = 2131165239;
			global::OrderLibrary.Resource.Dimension.abc_list_item_padding_horizontal_material = 2131165240;
			global::OrderLibrary.Resource.Dimension.abc_panel_menu_list_width = 2131165241;
			global::OrderLibrary.Resource.Dimension.abc_progress_bar_height_material = 2131165242;
			global::OrderLibrary.Resource.Dimension.abc_search_view_preferred_height = 2131165243;
			global::OrderLibrary.Resource.Dimension.abc_search_view_preferred_width = 2131165244;
			global::OrderLibrary.Resource.Dimension.abc_seekbar_track_background_height_material = 2131165245;
			global::OrderLibrary.Resource.Dimension.abc_seekbar_track_progress_height_material = 2131165246;
			global::OrderLibrary.Resource.Dimension.abc_select_dialog_padding_start_material = 2131165247;
			global::OrderLibrary.Resource.Dimension.abc_switch_padding = 2131165206;
			global::OrderLibrary.Resource.Dimension.abc_text_size_body_1_material = 2131165248;
			global::OrderLibrary.Resource.Dimension.abc_text_size_body_2_material = 2131165249;
			global::OrderLibrary.Resource.Dimension.abc_text_size_button_material = 2131165250;
			global::OrderLibrary.Resource.Dimension.abc_text_size_caption_material = 2131165251;
			global::OrderLibrary.Resource.Dimension.abc_text_size_display_1_material = 2131165252;
			global::OrderLibrary.Resource.Dimension.abc_text_size_display_2_material = 2131165253;
			global::OrderLibrary.Resource.Dimension.abc_text_size_display_3_material = 2131165254;
			global::OrderLibrary.Resource.Dimension.abc_text_size_display_4_material = 2131165255;
			global::OrderLibrary.Resource.Dimension.abc_text_size_headline_material = 2131165256;
			global::OrderLibrary.Resource.Dimension.abc_text_size_large_material = 2131165257;
			global::OrderLibrary.Resource.Dimension.abc_text_size_medium_material = 2131165258;
			global::OrderLibrary.Resource.Dimension.abc_text_size_menu_header_material = 2131165259;
			global::OrderLibrary.Resource.Dimension.abc_text_size_menu_material = 2131165260;
			global::OrderLibrary.Resource.Dimension.abc_text_size_small_material = 2131165261;
			global::OrderLibrary.Resource.Dimension.abc_text_size_subhead_material = 2131165262;
			global::OrderLibrary.Resource.Dimension.abc_text_size_subtitle_material_toolbar = 2131165193;
			global::OrderLibrary.Resource.Dimension.abc_text_size_title_material = 2131165263;
			global::OrderLibrary.Resource.Dimension.abc_text_size_title_material_toolbar = 2131165194;
			// The five compat_ entries are consecutive, 2131165323 to 2131165327. The
			// notification_ entries that follow fill 2131165319 to 2131165322 and 2131165328 to
			// 2131165338 around them. Together the two groups take one unbroken run of numbers.
			global::OrderLibrary.Resource.Dimension.compat_button_inset_horizontal_material = 2131165323;
			global::OrderLibrary.Resource.Dimension.compat_button_inset_vertical_material = 2131165324;
			global::OrderLibrary.Resource.Dimension.compat_button_padding_horizontal_material = 2131165325;
			global::OrderLibrary.Resource.Dimension.compat_button_padding_vertical_material = 2131165326;
			global::OrderLibrary.Resource.Dimension.compat_control_corner_material = 2131165327;
			global::OrderLibrary.Resource.Dimension.disabled_alpha_material_dark = 2131165264;
			global::OrderLibrary.Resource.Dimension.disabled_alpha_material_light = 2131165265;
			global::OrderLibrary.Resource.Dimension.highlight_alpha_material_colored = 2131165266;
			global::OrderLibrary.Resource.Dimension.highlight_alpha_material_dark = 2131165267;
			global::OrderLibrary.Resource.Dimension.highlight_alpha_material_light = 2131165268;
			global::OrderLibrary.Resource.Dimension.hint_alpha_material_dark = 2131165269;
			global::OrderLibrary.Resource.Dimension.hint_alpha_material_light = 2131165270;
			global::OrderLibrary.Resource.Dimension.hint_pressed_alpha_material_dark = 2131165271;
			global::OrderLibrary.Resource.Dimension.hint_pressed_alpha_material_light = 2131165272;
			global::OrderLibrary.Resource.Dimension.notification_action_icon_size = 2131165328;
			global::OrderLibrary.Resource.Dimension.notification_action_text_size = 2131165329;
			global::OrderLibrary.Resource.Dimension.notification_big_circle_margin = 2131165330;
			global::OrderLibrary.Resource.Dimension.notification_content_margin_start = 2131165320;
			global::OrderLibrary.Resource.Dimension.notification_large_icon_height = 2131165331;
			global::OrderLibrary.Resource.Dimension.notification_large_icon_width = 2131165332;
			global::OrderLibrary.Resource.Dimension.notification_main_column_padding_top = 2131165321;
			global::OrderLibrary.Resource.Dimension.notification_media_narrow_margin = 2131165322;
			global::OrderLibrary.Resource.Dimension.notification_right_icon_size = 2131165333;
			global::OrderLibrary.Resource.Dimension.notification_right_side_padding_top = 2131165319;
			global::OrderLibrary.Resource.Dimension.notification_small_icon_background_padding = 2131165334;
			global::OrderLibrary.Resource.Dimension.notification_small_icon_size_as_large = 2131165335;
			global::OrderLibrary.Resource.Dimension.notification_subtext_size = 2131165336;
			global::OrderLibrary.Resource.Dimension.notification_top_pad = 2131165337;
			global::OrderLibrary.Resource.Dimension.notification_top_pad_large_text = 2131165338;
			// The tooltip_ dimensions run consecutively from 2131165273 to 2131165280 in name
			// order, just after hint_pressed_alpha_material_light at 2131165272.
			global::OrderLibrary.Resource.Dimension.tooltip_corner_radius = 2131165273;
			global::OrderLibrary.Resource.Dimension.tooltip_horizontal_padding = 2131165274;
			global::OrderLibrary.Resource.Dimension.tooltip_margin = 2131165275;
			global::OrderLibrary.Resource.Dimension.tooltip_precise_anchor_extra_offset = 2131165276;
			global::OrderLibrary.Resource.Dimension.tooltip_precise_anchor_threshold = 2131165277;
			global::OrderLibrary.Resource.Dimension.tooltip_vertical_padding = 2131165278;
			global::OrderLibrary.Resource.Dimension.tooltip_y_offset_non_touch = 2131165279;
			global::OrderLibrary.Resource.Dimension.tooltip_y_offset_touch = 2131165280;
			// The 83 abc_ drawables take the unbroken run 2130837504 to 2130837586, and their name
			// order matches their value order. For example, abc_vector_test, the last name, has
			// the last number. A missing or duplicated line in this run shows up as a break in the
			// sequence.
			global::OrderLibrary.Resource.Drawable.abc_ab_share_pack_mtrl_alpha = 2130837504;
			global::OrderLibrary.Resource.Drawable.abc_action_bar_item_background_material = 2130837505;
			global::OrderLibrary.Resource.Drawable.abc_btn_borderless_material = 2130837506;
			global::OrderLibrary.Resource.Drawable.abc_btn_check_material = 2130837507;
			global::OrderLibrary.Resource.Drawable.abc_btn_check_to_on_mtrl_000 = 2130837508;
			global::OrderLibrary.Resource.Drawable.abc_btn_check_to_on_mtrl_015 = 2130837509;
			global::OrderLibrary.Resource.Drawable.abc_btn_colored_material = 2130837510;
			global::OrderLibrary.Resource.Drawable.abc_btn_default_mtrl_shape = 2130837511;
			global::OrderLibrary.Resource.Drawable.abc_btn_radio_material = 2130837512;
			global::OrderLibrary.Resource.Drawable.abc_btn_radio_to_on_mtrl_000 = 2130837513;
			global::OrderLibrary.Resource.Drawable.abc_btn_radio_to_on_mtrl_015 = 2130837514;
			global::OrderLibrary.Resource.Drawable.abc_btn_switch_to_on_mtrl_00001 = 2130837515;
			global::OrderLibrary.Resource.Drawable.abc_btn_switch_to_on_mtrl_00012 = 2130837516;
			global::OrderLibrary.Resource.Drawable.abc_cab_background_internal_bg = 2130837517;
			global::OrderLibrary.Resource.Drawable.abc_cab_background_top_material = 2130837518;
			global::OrderLibrary.Resource.Drawable.abc_cab_background_top_mtrl_alpha = 2130837519;
			global::OrderLibrary.Resource.Drawable.abc_control_background_material = 2130837520;
			global::OrderLibrary.Resource.Drawable.abc_dialog_material_background = 2130837521;
			global::OrderLibrary.Resource.Drawable.abc_edit_text_material = 2130837522;
			global::OrderLibrary.Resource.Drawable.abc_ic_ab_back_material = 2130837523;
			global::OrderLibrary.Resource.Drawable.abc_ic_arrow_drop_right_black_24dp = 2130837524;
			global::OrderLibrary.Resource.Drawable.abc_ic_clear_material = 2130837525;
			global::OrderLibrary.Resource.Drawable.abc_ic_commit_search_api_mtrl_alpha = 2130837526;
			global::OrderLibrary.Resource.Drawable.abc_ic_go_search_api_material = 2130837527;
			global::OrderLibrary.Resource.Drawable.abc_ic_menu_copy_mtrl_am_alpha = 2130837528;
			global::OrderLibrary.Resource.Drawable.abc_ic_menu_cut_mtrl_alpha = 2130837529;
			global::OrderLibrary.Resource.Drawable.abc_ic_menu_overflow_material = 2130837530;
			global::OrderLibrary.Resource.Drawable.abc_ic_menu_paste_mtrl_am_alpha = 2130837531;
			global::OrderLibrary.Resource.Drawable.abc_ic_menu_selectall_mtrl_alpha = 2130837532;
			global::OrderLibrary.Resource.Drawable.abc_ic_menu_share_mtrl_alpha = 2130837533;
			global::OrderLibrary.Resource.Drawable.abc_ic_search_api_material = 2130837534;
			global::OrderLibrary.Resource.Drawable.abc_ic_star_black_16dp = 2130837535;
			global::OrderLibrary.Resource.Drawable.abc_ic_star_black_36dp = 2130837536;
			global::OrderLibrary.Resource.Drawable.abc_ic_star_black_48dp = 2130837537;
			global::OrderLibrary.Resource.Drawable.abc_ic_star_half_black_16dp = 2130837538;
			global::OrderLibrary.Resource.Drawable.abc_ic_star_half_black_36dp = 2130837539;
			global::OrderLibrary.Resource.Drawable.abc_ic_star_half_black_48dp = 2130837540;
			global::OrderLibrary.Resource.Drawable.abc_ic_voice_search_api_material = 2130837541;
			global::OrderLibrary.Resource.Drawable.abc_item_background_holo_dark = 2130837542;
			global::OrderLibrary.Resource.Drawable.abc_item_background_holo_light = 2130837543;
			global::OrderLibrary.Resource.Drawable.abc_list_divider_mtrl_alpha = 2130837544;
			global::OrderLibrary.Resource.Drawable.abc_list_focused_holo = 2130837545;
			global::OrderLibrary.Resource.Drawable.abc_list_longpressed_holo = 2130837546;
			global::OrderLibrary.Resource.Drawable.abc_list_pressed_holo_dark = 2130837547;
			global::OrderLibrary.Resource.Drawable.abc_list_pressed_holo_light = 2130837548;
			global::OrderLibrary.Resource.Drawable.abc_list_selector_background_transition_holo_dark = 2130837549;
			global::OrderLibrary.Resource.Drawable.abc_list_selector_background_transition_holo_light = 2130837550;
			global::OrderLibrary.Resource.Drawable.abc_list_selector_disabled_holo_dark = 2130837551;
			global::OrderLibrary.Resource.Drawable.abc_list_selector_disabled_holo_light = 2130837552;
			global::OrderLibrary.Resource.Drawable.abc_list_selector_holo_dark = 2130837553;
			global::OrderLibrary.Resource.Drawable.abc_list_selector_holo_light = 2130837554;
			global::OrderLibrary.Resource.Drawable.abc_menu_hardkey_panel_mtrl_mult = 2130837555;
			global::OrderLibrary.Resource.Drawable.abc_popup_background_mtrl_mult = 2130837556;
			global::OrderLibrary.Resource.Drawable.abc_ratingbar_indicator_material = 2130837557;
			global::OrderLibrary.Resource.Drawable.abc_ratingbar_material = 2130837558;
			global::OrderLibrary.Resource.Drawable.abc_ratingbar_small_material = 2130837559;
			global::OrderLibrary.Resource.Drawable.abc_scrubber_control_off_mtrl_alpha = 2130837560;
			global::OrderLibrary.Resource.Drawable.abc_scrubber_control_to_pressed_mtrl_000 = 2130837561;
			global::OrderLibrary.Resource.Drawable.abc_scrubber_control_to_pressed_mtrl_005 = 2130837562;
			global::OrderLibrary.Resource.Drawable.abc_scrubber_primary_mtrl_alpha = 2130837563;
			global::OrderLibrary.Resource.Drawable.abc_scrubber_track_mtrl_alpha = 2130837564;
			global::OrderLibrary.Resource.Drawable.abc_seekbar_thumb_material = 2130837565;
			global::OrderLibrary.Resource.Drawable.abc_seekbar_tick_mark_material = 2130837566;
			global::OrderLibrary.Resource.Drawable.abc_seekbar_track_material = 2130837567;
			global::OrderLibrary.Resource.Drawable.abc_spinner_mtrl_am_alpha = 2130837568;
			global::OrderLibrary.Resource.Drawable.abc_spinner_textfield_background_material = 2130837569;
			global::OrderLibrary.Resource.Drawable.abc_switch_thumb_material = 2130837570;
			global::OrderLibrary.Resource.Drawable.abc_switch_track_mtrl_alpha = 2130837571;
			global::OrderLibrary.Resource.Drawable.abc_tab_indicator_material = 2130837572;
			global::OrderLibrary.Resource.Drawable.abc_tab_indicator_mtrl_alpha = 2130837573;
			global::OrderLibrary.Resource.Drawable.abc_text_cursor_material = 2130837574;
			global::OrderLibrary.Resource.Drawable.abc_text_select_handle_left_mtrl_dark = 2130837575;
			global::OrderLibrary.Resource.Drawable.abc_text_select_handle_left_mtrl_light = 2130837576;
			global::OrderLibrary.Resource.Drawable.abc_text_select_handle_middle_mtrl_dark = 2130837577;
			global::OrderLibrary.Resource.Drawable.abc_text_select_handle_middle_mtrl_light = 2130837578;
			global::OrderLibrary.Resource.Drawable.abc_text_select_handle_right_mtrl_dark = 2130837579;
			global::OrderLibrary.Resource.Drawable.abc_text_select_handle_right_mtrl_light = 2130837580;
			global::OrderLibrary.Resource.Drawable.abc_textfield_activated_mtrl_alpha = 2130837581;
			global::OrderLibrary.Resource.Drawable.abc_textfield_default_mtrl_alpha = 2130837582;
			global::OrderLibrary.Resource.Drawable.abc_textfield_search_activated_mtrl_alpha = 2130837583;
			global::OrderLibrary.Resource.Drawable.abc_textfield_search_default_mtrl_alpha = 2130837584;
			global::OrderLibrary.Resource.Drawable.abc_textfield_search_material = 2130837585;
			global::OrderLibrary.Resource.Drawable.abc_vector_test = 2130837586;
			// After the abc_ run, the numbers jump. btn_search_delete is 2130837604 and the
			// notification_ drawables start at 2130837698. notification_template_icon_bg and
			// notification_template_icon_low_bg take 2130837765 and 2130837766, apart from the
			// rest of their prefix.
			global::OrderLibrary.Resource.Drawable.btn_search_delete = 2130837604;
			global::OrderLibrary.Resource.Drawable.notification_action_background = 2130837698;
			global::OrderLibrary.Resource.Drawable.notification_bg = 2130837699;
			global::OrderLibrary.Resource.Drawable.notification_bg_low = 2130837700;
			global::OrderLibrary.Resource.Drawable.notification_bg_low_normal = 2130837701;
			global::OrderLibrary.Resource.Drawable.notification_bg_low_pressed = 2130837702;
			global::OrderLibrary.Resource.Drawable.notification_bg_normal = 2130837703;
			global::OrderLibrary.Resource.Drawable.notification_bg_normal_pressed = 2130837704;
			global::OrderLibrary.Resource.Drawable.notification_icon_background = 2130837705;
			global::OrderLibrary.Resource.Drawable.notification_template_icon_bg = 2130837765;
			global::OrderLibrary.Resource.Drawable.notification_template_icon_low_bg = 2130837766;
			global::OrderLibrary.Resource.Drawable.notification_tile_bg = 2130837706;
			global::OrderLibrary.Resource.Drawable.notify_panel_notification_icon_bg = 2130837707;
			// These names sort as text, so p10 to p12 fall between p1 and p2. The numbers still
			// rise in this listed order, from 2130837711 to 2130837722.
			global::OrderLibrary.Resource.Drawable.p1 = 2130837711;
			global::OrderLibrary.Resource.Drawable.p10 = 2130837712;
			global::OrderLibrary.Resource.Drawable.p11 = 2130837713;
			global::OrderLibrary.Resource.Drawable.p12 = 2130837714;
			global::OrderLibrary.Resource.Drawable.p2 = 2130837715;
			global::OrderLibrary.Resource.Drawable.p3 = 2130837716;
			global::OrderLibrary.Resource.Drawable.p4 = 2130837717;
			global::OrderLibrary.Resource.Drawable.p5 = 2130837718;
			global::OrderLibrary.Resource.Drawable.p6 = 2130837719;
			global::OrderLibrary.Resource.Drawable.p7 = 2130837720;
			global::OrderLibrary.Resource.Drawable.p8 = 2130837721;
			global::OrderLibrary.Resource.Drawable.p9 = 2130837722;
			global::OrderLibrary.Resource.Drawable.progressdialog_bg = 2130837727;
			global::OrderLibrary.Resource.Drawable.search_icon = 2130837738;
			global::OrderLibrary.Resource.Drawable.searchedit_bg = 2130837739;
			global::OrderLibrary.Resource.Drawable.tooltip_frame_dark = 2130837757;
			global::OrderLibrary.Resource.Drawable.tooltip_frame_light = 2130837758;
			// The Id block puts upper-case names first. ALT to SYM take the consecutive numbers
			// 2131230770 to 2131230775, and action0 follows. Within each case group the lines keep
			// name order.
			global::OrderLibrary.Resource.Id.ALT = 2131230770;
			global::OrderLibrary.Resource.Id.CTRL = 2131230771;
			global::OrderLibrary.Resource.Id.FUNCTION = 2131230772;
			global::OrderLibrary.Resource.Id.META = 2131230773;
			global::OrderLibrary.Resource.Id.SHIFT = 2131230774;
			global::OrderLibrary.Resource.Id.SYM = 2131230775;
			global::OrderLibrary.Resource.Id.action0 = 2131231404;
			global::OrderLibrary.Resource.Id.action_bar = 2131230844;
			global::OrderLibrary.Resource.Id.action_bar_activity_content = 2131230721;
			global::OrderLibrary.Resource.Id.action_bar_container = 2131230843;
			global::OrderLibrary.Resource.Id.action_bar_root = 2131230839;
			global::OrderLibrary.Resource.Id.action_bar_spinner = 2131230722;
			global::OrderLibrary.Resource.Id.action_bar_subtitle = 2131230811;
			global::OrderLibrary.Resource.Id.action_bar_title = 2131230810;
			global::OrderLibrary.Resource.Id.action_container = 2131231401;
			global::OrderLibrary.Resource.Id.action_context_bar = 2131230845;
			global::OrderLibrary.Resource.Id.action_divider = 2131231408;
			global::OrderLibrary.Resource.Id.action_image = 2131231402;
			global::OrderLibrary.Resource.Id.action_menu_divider = 2131230723;
			global::OrderLibrary.Resource.Id.action_menu_presenter = 2131230724;
			global::OrderLibrary.Resource.Id.action_mode_bar = 2131230841;
			global::OrderLibrary.Resource.Id.action_mode_bar_stub = 2131230840;
			global::OrderLibrary.Resource.Id.action_mode_close_button = 2131230812;
			global::OrderLibrary.Resource.Id.action_text = 2131231403;
			global::OrderLibrary.Resource.Id.actions = 2131231417;
			global::OrderLibrary.Resource.Id.activity_chooser_view_content = 2131230813;
			// The @ prefix lets add be written as an ordinary field name; the field itself is
			// named add. The same applies to async on a later line.
			global::OrderLibrary.Resource.Id.@add = 2131230759;
			global::OrderLibrary.Resource.Id.alertTitle = 2131230832;
			global::OrderLibrary.Resource.Id.always = 2131230776;
			// As with @add, the @ prefix keeps async from being read as a contextual keyword; the
			// field is named async.
			global::OrderLibrary.Resource.Id.@async = 2131230806;
			global::OrderLibrary.Resource.Id.beginning = 2131230767;
			global::OrderLibrary.Resource.Id.blocking = 2131230807;
			global::OrderLibrary.Resource.Id.bottom = 2131230781;
			// btn_search_delete appears both here, as Id 2131231801, and in Drawable, as
			// 2130837604. Each nested class is its own name space, so equal names in different
			// blocks take unrelated numbers.
			global::OrderLibrary.Resource.Id.btn_search_delete = 2131231801;
			global::OrderLibrary.Resource.Id.buttonPanel = 2131230819;
			global::OrderLibrary.Resource.Id.cancel_action = 2131231405;
			global::OrderLibrary.Resource.Id.checkbox = 2131230835;
			global::OrderLibrary.Resource.Id.chronometer = 2131231413;
			global::OrderLibrary.Resource.Id.collapseActionView = 2131230777;
			global::OrderLibrary.Resource.Id.contentPanel = 2131230822;
			global::OrderLibrary.Resource.Id.custom = 2131230829;
			global::OrderLibrary.Resource.Id.customPanel = 2131230828;
			global::OrderLibrary.Resource.Id.decor_content_parent = 2131230842;
			global::OrderLibrary.Resource.Id.default_activity_button = 2131230816;
			global::OrderLibrary.Resource.Id.disableHome = 2131230752;
			global::OrderLibrary.Resource.Id.edit_query = 2131230846;
			global::OrderLibrary.Resource.Id.edit_search = 2131231800;
			global::OrderLibrary.Resource.Id.end = 2131230768;
			global::OrderLibrary.Resource.Id.end_padder = 2131231419;
			global::OrderLibrary.Resource.Id.expand_activities_button = 2131230814;
			global::OrderLibrary.Resource.Id.expanded_menu = 2131230834;
			global::OrderLibrary.Resource.Id.forever = 2131230808;
			global::OrderLibrary.Resource.Id.home = 2131230725;
			global::OrderLibrary.Resource.Id.homeAsUp = 2131230753;
			global::OrderLibrary.Resource.Id.icon = 2131230818;
			global::OrderLibrary.Resource.Id.icon_group = 2131231418;
			global::OrderLibrary.Resource.Id.ifRoom = 2131230778;
			global::OrderLibrary.Resource.Id.image = 2131230815;
			global::OrderLibrary.Resource.Id.imageView1 = 2131231799;
			global::OrderLibrary.Resource.Id.info = 2131231414;
			global::OrderLibrary.Resource.Id.italic = 2131230809;
			// The lean layout ids and the hint ids interleave in one run. leanTextLayout1 is
			// 2131231807, hints 1 to 3 are 2131231808 to 2131231810, leanTextLayout2 is
			// 2131231811, hints 4 to 6 are 2131231812 to 2131231814, leanTextLayout3 is 2131231815
			// and hints 7 to 9 are 2131231816 to 2131231818. leanTextLayout itself is 2131231806.
			global::OrderLibrary.Resource.Id.leanTextLayout = 2131231806;
			global::OrderLibrary.Resource.Id.leanTextLayout1 = 2131231807;
			global::OrderLibrary.Resource.Id.leanTextLayout2 = 2131231811;
			global::OrderLibrary.Resource.Id.leanTextLayout3 = 2131231815;
			global::OrderLibrary.Resource.Id.line1 = 2131230743;
			global::OrderLibrary.Resource.Id.line3 = 2131230744;
			global::OrderLibrary.Resource.Id.listMode = 2131230749;
			global::OrderLibrary.Resource.Id.list_item = 2131230817;
			global::OrderLibrary.Resource.Id.loadingImageView = 2131230904;
			global::OrderLibrary.Resource.Id.lycontent = 2131231798;
			global::OrderLibrary.Resource.Id.media_actions = 2131231407;
			global::OrderLibrary.Resource.Id.message = 2131230883;
			global::OrderLibrary.Resource.Id.middle = 2131230769;
			global::OrderLibrary.Resource.Id.multiply = 2131230760;
			global::OrderLibrary.Resource.Id.never = 2131230779;
			global::OrderLibrary.Resource.Id.none = 2131230754;
			global::OrderLibrary.Resource.Id.normal = 2131230750;
			global::OrderLibrary.Resource.Id.notification_background = 2131231416;
			global::OrderLibrary.Resource.Id.notification_main_column = 2131231410;
			global::OrderLibrary.Resource.Id.notification_main_column_container = 2131231409;
			global::OrderLibrary.Resource.Id.parentPanel = 2131230821;
			global::OrderLibrary.Resource.Id.progress_circular = 2131230726;
			global::OrderLibrary.Resource.Id.progress_horizontal = 2131230727;
			global::OrderLibrary.Resource.Id.radio = 2131230837;
			global::OrderLibrary.Resource.Id.right_icon = 2131231415;
			global::OrderLibrary.Resource.Id.right_side = 2131231411;
			global::OrderLibrary.Resource.Id.screen = 2131230761;
			global::OrderLibrary.Resource.Id.scrollIndicatorDown = 2131230827;
			global::OrderLibrary.Resource.Id.scrollIndicatorUp = 2131230823;
			global::OrderLibrary.Resource.Id.scrollView = 2131230824;
			global::OrderLibrary.Resource.Id.search_badge = 2131230848;
			global::OrderLibrary.Resource.Id.search_bar = 2131230847;
			global::OrderLibrary.Resource.Id.search_button = 2131230849;
			global::OrderLibrary.Resource.Id.search_close_btn = 2131230854;
			global::OrderLibrary.Resource.Id.search_edit_frame = 2131230850;
			global::OrderLibrary.Resource.Id.search_go_btn = 2131230856;
			global::OrderLibrary.Resource.Id.search_mag_icon = 2131230851;
			global::OrderLibrary.Resource.Id.search_plate = 2131230852;
			global::OrderLibrary.Resource.Id.search_src_text = 2131230853;
			global::OrderLibrary.Resource.Id.search_voice_btn = 2131230857;
			global::OrderLibrary.Resource.Id.select_dialog_listview = 2131230858;
			global::OrderLibrary.Resource.Id.shortcut = 2131230836;
			global::OrderLibrary.Resource.Id.showCustom = 2131230755;
			global::OrderLibrary.Resource.Id.showHome = 2131230756;
			global::OrderLibrary.Resource.Id.showTitle = 2131230757;
			global::OrderLibrary.Resource.Id.spacer = 2131230820;
			global::OrderLibrary.Resource.Id.split_action_bar = 2131230728;
			global::OrderLibrary.Resource.Id.src_atop = 2131230762;
			global::OrderLibrary.Resource.Id.src_in = 2131230763;
			global::OrderLibrary.Resource.Id.src_over = 2131230764;
			global::OrderLibrary.Resource.Id.status_bar_latest_event_content = 2131231406;
			global::OrderLibrary.Resource.Id.submenuarrow = 2131230838;
			global::OrderLibrary.Resource.Id.submit_area = 2131230855;
			global::OrderLibrary.Resource.Id.tabMode = 2131230751;
			global::OrderLibrary.Resource.Id.tag_transition_group = 2131230745;
			global::OrderLibrary.Resource.Id.text = 2131230746;
			global::OrderLibrary.Resource.Id.text2 = 2131230747;
			global::OrderLibrary.Resource.Id.textSpacerNoButtons = 2131230826;
			global::OrderLibrary.Resource.Id.textSpacerNoTitle = 2131230825;
			global::OrderLibrary.Resource.Id.time = 2131231412;
			global::OrderLibrary.Resource.Id.title = 2131230748;
			global::OrderLibrary.Resource.Id.titleDividerNoCustom = 2131230833;
			global::OrderLibrary.Resource.Id.title_template = 2131230831;
			global::OrderLibrary.Resource.Id.top = 2131230782;
			global::OrderLibrary.Resource.Id.topPanel = 2131230830;
			global::OrderLibrary.Resource.Id.txtInfo = 2131231112;
			global::OrderLibrary.Resource.Id.txt_imagelean_hint1 = 2131231808;
			global::OrderLibrary.Resource.Id.txt_imagelean_hint2 = 2131231809;
			global::OrderLibrary.Resource.Id.txt_imagelean_hint3 = 2131231810;
			global::OrderLibrary.Resource.Id.txt_imagelean_hint4 = 2131231812;
			global::OrderLibrary.Resource.Id.txt_imagelean_hint5 = 2131231813;
			global::OrderLibrary.Resource.Id.txt_imagelean_hint6 = 2131231814;
			global::OrderLibrary.Resource.Id.txt_imagelean_hint7 = 2131231816;
			global::OrderLibrary.Resource.Id.txt_imagelean_hint8 = 2131231817;
			global::OrderLibrary.Resource.Id.txt_imagelean_hint9 = 2131231818;
			global::OrderLibrary.Resource.Id.uniform = 2131230765;
			global::OrderLibrary.Resource.Id.up = 2131230729;
			global::OrderLibrary.Resource.Id.useLogo = 2131230758;
			global::OrderLibrary.Resource.Id.withText = 2131230780;
			global::OrderLibrary.Resource.Id.wrap_content = 2131230766;
			// Four of the five Integer entries are consecutive, 2131558400 to 2131558403.
			// status_bar_notification_info_maxnum jumps to 2131558409, and nothing here uses the
			// numbers in between.
			global::OrderLibrary.Resource.Integer.abc_config_activityDefaultDur = 2131558400;
			global::OrderLibrary.Resource.Integer.abc_config_activityShortDur = 2131558401;
			global::OrderLibrary.Resource.Integer.cancel_button_image_alpha = 2131558402;
			global::OrderLibrary.Resource.Integer.config_tooltipAnimTime = 2131558403;
			global::OrderLibrary.Resource.Integer.status_bar_notification_info_maxnum = 2131558409;
			// The 26 abc_ layouts take the unbroken run 2130968576 to 2130968601, in the same
			// order as their names. The later layouts are spread out.
			global::OrderLibrary.Resource.Layout.abc_action_bar_title_item = 2130968576;
			global::OrderLibrary.Resource.Layout.abc_action_bar_up_container = 2130968577;
			global::OrderLibrary.Resource.Layout.abc_action_menu_item_layout = 2130968578;
			global::OrderLibrary.Resource.Layout.abc_action_menu_layout = 2130968579;
			global::OrderLibrary.Resource.Layout.abc_action_mode_bar = 2130968580;
			global::OrderLibrary.Resource.Layout.abc_action_mode_close_item_material = 2130968581;
			global::OrderLibrary.Resource.Layout.abc_activity_chooser_view = 2130968582;
			global::OrderLibrary.Resource.Layout.abc_activity_chooser_view_list_item = 2130968583;
			global::OrderLibrary.Resource.Layout.abc_alert_dialog_button_bar_material = 2130968584;
			global::OrderLibrary.Resource.Layout.abc_alert_dialog_material = 2130968585;
			global::OrderLibrary.Resource.Layout.abc_alert_dialog_title_material = 2130968586;
			global::OrderLibrary.Resource.Layout.abc_dialog_title_material = 2130968587;
			global::OrderLibrary.Resource.Layout.abc_expanded_menu_layout = 2130968588;
			global::OrderLibrary.Resource.Layout.abc_list_menu_item_checkbox = 2130968589;
			global::OrderLibrary.Resource.Layout.abc_list_menu_item_icon = 2130968590;
			global::OrderLibrary.Resource.Layout.abc_list_menu_item_layout = 2130968591;
			global::OrderLibrary.Resource.Layout.abc_list_menu_item_radio = 2130968592;
			global::OrderLibrary.Resource.Layout.abc_popup_menu_header_item_layout = 2130968593;
			global::OrderLibrary.Resource.Layout.abc_popup_menu_item_layout = 2130968594;
			global::OrderLibrary.Resource.Layout.abc_screen_content_include = 2130968595;
			global::OrderLibrary.Resource.Layout.abc_screen_simple = 2130968596;
			global::OrderLibrary.Resource.Layout.abc_screen_simple_overlay_action_mode = 2130968597;
			global::OrderLibrary.Resource.Layout.abc_screen_toolbar = 2130968598;
			global::OrderLibrary.Resource.Layout.abc_search_dropdown_item_icons_2line = 2130968599;
			global::OrderLibrary.Resource.Layout.abc_search_view = 2130968600;
			global::OrderLibrary.Resource.Layout.abc_select_dialog_material = 2130968601;
			// CustomProgressDialog appears here as Layout 2130968633 and again in Style as
			// 2131362177. These are two separate fields in different nested classes. A change to
			// one does not affect the other.
			global::OrderLibrary.Resource.Layout.CustomProgressDialog = 2130968633;
			global::OrderLibrary.Resource.Layout.notification_action = 2130968660;
			global::OrderLibrary.Resource.Layout.notification_action_tombstone = 2130968661;
			global::OrderLibrary.Resource.Layout.notification_media_action = 2130968662;
			global::OrderLibrary.Resource.Layout.notification_media_cancel_action = 2130968663;
			global::OrderLibrary.Resource.Layout.notification_template_big_media = 2130968664;
			global::OrderLibrary.Resource.Layout.notification_template_big_media_custom = 2130968665;
			global::OrderLibrary.Resource.Layout.notification_template_big_media_narrow = 2130968666;
			global::OrderLibrary.Resource.Layout.notification_template_big_media_narrow_custom = 2130968667;
			global::OrderLibrary.Resource.Layout.notification_template_custom_big = 2130968668;
			global::OrderLibrary.Resource.Layout.notification_template_icon_group = 2130968669;
			global::OrderLibrary.Resource.Layout.notification_template_lines_media = 2130968670;
			global::OrderLibrary.Resource.Layout.notification_template_media = 2130968671;
			global::OrderLibrary.Resource.Layout.notification_template_media_custom = 2130968672;
			global::OrderLibrary.Resource.Layout.notification_template_part_chronometer = 2130968673;
			global::OrderLibrary.Resource.Layout.notification_template_part_time = 2130968674;
			global::OrderLibrary.Resource.Layout.progressdialog_save = 2130968695;
			global::OrderLibrary.Resource.Layout.SearchEditText = 2130968716;
			global::OrderLibrary.Resource.Layout.select_dialog_item_material = 2130968717;
			global::OrderLibrary.Resource.Layout.select_dialog_multichoice_material = 2130968718;
			global::OrderLibrary.Resource.Layout.select_dialog_singlechoice_material = 2130968719;
			global::OrderLibrary.Resource.Layout.support_simple_spinner_dropdown_item = 2130968724;
			global::OrderLibrary.Resource.Layout.tooltip = 2130968725;
			global::OrderLibrary.Resource.Layout.WatermarkLayout = 2130968726;
			// The abc_font_family entries, 2131296274 to 2131296285, are listed before
			// abc_search_hint at 2131296264, so the name order runs against the value order here.
			// search_menu_title 2131296273 fills the gap just below the font family run.
			global::OrderLibrary.Resource.String.abc_action_bar_home_description = 2131296256;
			global::OrderLibrary.Resource.String.abc_action_bar_up_description = 2131296257;
			global::OrderLibrary.Resource.String.abc_action_menu_overflow_description = 2131296258;
			global::OrderLibrary.Resource.String.abc_action_mode_done = 2131296259;
			global::OrderLibrary.Resource.String.abc_activity_chooser_view_see_all = 2131296260;
			global::OrderLibrary.Resource.String.abc_activitychooserview_choose_application = 2131296261;
			global::OrderLibrary.Resource.String.abc_capital_off = 2131296262;
			global::OrderLibrary.Resource.String.abc_capital_on = 2131296263;
			global::OrderLibrary.Resource.String.abc_font_family_body_1_material = 2131296274;
			global::OrderLibrary.Resource.String.abc_font_family_body_2_material = 2131296275;
			global::OrderLibrary.Resource.String.abc_font_family_button_material = 2131296276;
			global::OrderLibrary.Resource.String.abc_font_family_caption_material = 2131296277;
			global::OrderLibrary.Resource.String.abc_font_family_display_1_material = 2131296278;
			global::OrderLibrary.Resource.String.abc_font_family_display_2_material = 2131296279;
			global::OrderLibrary.Resource.String.abc_font_family_display_3_material = 2131296280;
			global::OrderLibrary.Resource.String.abc_font_family_display_4_material = 2131296281;
			global::OrderLibrary.Resource.String.abc_font_family_headline_material = 2131296282;
			global::OrderLibrary.Resource.String.abc_font_family_menu_material = 2131296283;
			global::OrderLibrary.Resource.String.abc_font_family_subhead_material = 2131296284;
			global::OrderLibrary.Resource.String.abc_font_family_title_material = 2131296285;
			global::OrderLibrary.Resource.String.abc_search_hint = 2131296264;
			global::OrderLibrary.Resource.String.abc_searchview_description_clear = 2131296265;
			global::OrderLibrary.Resource.String.abc_searchview_description_query = 2131296266;
			global::OrderLibrary.Resource.String.abc_searchview_description_search = 2131296267;
			global::OrderLibrary.Resource.String.abc_searchview_description_submit = 2131296268;
			global::OrderLibrary.Resource.String.abc_searchview_description_voice = 2131296269;
			global::OrderLibrary.Resource.String.abc_shareactionprovider_share_with = 2131296270;
			global::OrderLibrary.Resource.String.abc_shareactionprovider_share_with_application = 2131296271;
			global::OrderLibrary.Resource.String.abc_toolbar_collapse_description = 2131296272;
			// These two values repeat the BusinessLayer assignments at the top of the method. Both
			// tables must change together, or the two namespaces will map app_name and hello to
			// different strings.
			global::OrderLibrary.Resource.String.app_name = 2131296296;
			global::OrderLibrary.Resource.String.hello = 2131296295;
			global::OrderLibrary.Resource.String.search_menu_title = 2131296273;
			global::OrderLibrary.Resource.String.status_bar_notification_info_overflow = 2131296294;
			// Style entries follow name order, with upper-case names ahead of the final lower-case
			// style_textview_imagelean. Base_TextAppearance_AppCompat is 2131361849, yet
			// Base_TextAppearance_AppCompat_Button a few lines later is 2131361831.
			global::OrderLibrary.Resource.Style.AlertDialog_AppCompat = 2131361941;
			global::OrderLibrary.Resource.Style.AlertDialog_AppCompat_Light = 2131361942;
			global::OrderLibrary.Resource.Style.Animation_AppCompat_Dialog = 2131361943;
			global::OrderLibrary.Resource.Style.Animation_AppCompat_DropDownUp = 2131361944;
			global::OrderLibrary.Resource.Style.Animation_AppCompat_Tooltip = 2131361945;
			global::OrderLibrary.Resource.Style.Base_AlertDialog_AppCompat = 2131361946;
			global::OrderLibrary.Resource.Style.Base_AlertDialog_AppCompat_Light = 2131361947;
			global::OrderLibrary.Resource.Style.Base_Animation_AppCompat_Dialog = 2131361948;
			global::OrderLibrary.Resource.Style.Base_Animation_AppCompat_DropDownUp = 2131361949;
			global::OrderLibrary.Resource.Style.Base_Animation_AppCompat_Tooltip = 2131361950;
			global::OrderLibrary.Resource.Style.Base_DialogWindowTitle_AppCompat = 2131361951;
			global::OrderLibrary.Resource.Style.Base_DialogWindowTitleBackground_AppCompat = 2131361952;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat = 2131361849;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Body1 = 2131361850;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Body2 = 2131361851;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Button = 2131361831;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Caption = 2131361852;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Display1 = 2131361853;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Display2 = 2131361854;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Display3 = 2131361855;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Display4 = 2131361856;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Headline = 2131361857;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Inverse = 2131361803;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Large = 2131361858;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Large_Inverse = 2131361804;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131361859;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131361860;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Medium = 2131361861;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Medium_Inverse = 2131361805;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Menu = 2131361862;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_SearchResult = 2131361953;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_SearchResult_Subtitle = 2131361863;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_SearchResult_Title = 2131361864;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Small = 2131361865;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Small_Inverse = 2131361806;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Subhead = 2131361866;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Subhead_Inverse = 2131361807;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Title = 2131361867;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Title_Inverse = 2131361808;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Tooltip = 2131361954;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131361926;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131361868;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131361869;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Title = 2131361870;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131361871;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131361872;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_ActionMode_Title = 2131361873;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_Button = 2131361874;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_Button_Borderless_Colored = 2131361933;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_Button_Colored = 2131361934;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_Button_Inverse = 2131361927;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_DropDownItem = 2131361955;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_PopupMenu_Header = 2131361875;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131361876;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131361877;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_Switch = 2131361878;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131361879;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131361956;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131361880;
			global::OrderLibrary.Resource.Style.Base_TextAppearance_Widget_AppCompat_Toolbar_Title = 2131361881;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat = 2131361882;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat_CompactMenu = 2131361957;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat_Dialog = 2131361809;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat_Dialog_Alert = 2131361810;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat_Dialog_FixedSize = 2131361958;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat_Dialog_MinWidth = 2131361811;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat_DialogWhenLarge = 2131361793;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat_Light = 2131361883;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat_Light_DarkActionBar = 2131361959;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat_Light_Dialog = 2131361812;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat_Light_Dialog_Alert = 2131361813;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat_Light_Dialog_FixedSize = 2131361960;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat_Light_Dialog_MinWidth = 2131361814;
			global::OrderLibrary.Resource.Style.Base_Theme_AppCompat_Light_DialogWhenLarge = 2131361794;
			global::OrderLibrary.Resource.Style.Base_ThemeOverlay_AppCompat = 2131361961;
			global::OrderLibrary.Resource.Style.Base_ThemeOverlay_AppCompat_ActionBar = 2131361962;
			global::OrderLibrary.Resource.Style.Base_ThemeOverlay_AppCompat_Dark = 2131361963;
			global::OrderLibrary.Resource.Style.Base_ThemeOverlay_AppCompat_Dark_ActionBar = 2131361964;
			global::OrderLibrary.Resource.Style.Base_ThemeOverlay_AppCompat_Dialog = 2131361815;
			global::OrderLibrary.Resource.Style.Base_ThemeOverlay_AppCompat_Dialog_Alert = 2131361816;
			global::OrderLibrary.Resource.Style.Base_ThemeOverlay_AppCompat_Light = 2131361965;
			global::OrderLibrary.Resource.Style.Base_V11_Theme_AppCompat_Dialog = 2131361817;
			global::OrderLibrary.Resource.Style.Base_V11_Theme_AppCompat_Light_Dialog = 2131361818;
			global::OrderLibrary.Resource.Style.Base_V11_ThemeOverlay_AppCompat_Dialog = 2131361819;
			global::OrderLibrary.Resource.Style.Base_V12_Widget_AppCompat_AutoCompleteTextView = 2131361827;
			global::OrderLibrary.Resource.Style.Base_V12_Widget_AppCompat_EditText = 2131361828;
			global::OrderLibrary.Resource.Style.Base_V21_Theme_AppCompat = 2131361884;
			global::OrderLibrary.Resource.Style.Base_V21_Theme_AppCompat_Dialog = 2131361885;
			global::OrderLibrary.Resource.Style.Base_V21_Theme_AppCompat_Light = 2131361886;
			global::OrderLibrary.Resource.Style.Base_V21_Theme_AppCompat_Light_Dialog = 2131361887;
			global::OrderLibrary.Resource.Style.Base_V21_ThemeOverlay_AppCompat_Dialog = 2131361888;
			global::OrderLibrary.Resource.Style.Base_V22_Theme_AppCompat = 2131361924;
			global::OrderLibrary.Resource.Style.Base_V22_Theme_AppCompat_Light = 2131361925;
			global::OrderLibrary.Resource.Style.Base_V23_Theme_AppCompat = 2131361928;
			global::OrderLibrary.Resource.Style.Base_V23_Theme_AppCompat_Light = 2131361929;
			global::OrderLibrary.Resource.Style.Base_V26_Theme_AppCompat = 2131361937;
			global::OrderLibrary.Resource.Style.Base_V26_Theme_AppCompat_Light = 2131361938;
			global::OrderLibrary.Resource.Style.Base_V26_Widget_AppCompat_Toolbar = 2131361939;
			global::OrderLibrary.Resource.Style.Base_V7_Theme_AppCompat = 2131361966;
			global::OrderLibrary.Resource.Style.Base_V7_Theme_AppCompat_Dialog = 2131361967;
			global::OrderLibrary.Resource.Style.Base_V7_Theme_AppCompat_Light = 2131361968;
			global::OrderLibrary.Resource.Style.Base_V7_Theme_AppCompat_Light_Dialog = 2131361969;
			global::OrderLibrary.Resource.Style.Base_V7_ThemeOverlay_AppCompat_Dialog = 2131361970;
			global::OrderLibrary.Resource.Style.Base_V7_Widget_AppCompat_AutoCompleteTextView = 2131361971;
			global::OrderLibrary.Resource.Style.Base_V7_Widget_AppCompat_EditText = 2131361972;
			global::OrderLibrary.Resource.Style.Base_V7_Widget_AppCompat_Toolbar = 2131361973;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ActionBar = 2131361974;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ActionBar_Solid = 2131361975;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ActionBar_TabBar = 2131361976;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ActionBar_TabText = 2131361889;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ActionBar_TabView = 2131361890;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ActionButton = 2131361891;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ActionButton_CloseMode = 2131361892;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ActionButton_Overflow = 2131361893;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ActionMode = 2131361977;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ActivityChooserView = 2131361978;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_AutoCompleteTextView = 2131361829;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Button = 2131361894;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Button_Borderless = 2131361895;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Button_Borderless_Colored = 2131361896;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131361979;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Button_Colored = 2131361930;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Button_Small = 2131361897;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ButtonBar = 2131361898;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ButtonBar_AlertDialog = 2131361980;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_CompoundButton_CheckBox = 2131361899;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_CompoundButton_RadioButton = 2131361900;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_CompoundButton_Switch = 2131361981;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_DrawerArrowToggle = 2131361792;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_DrawerArrowToggle_Common = 2131361982;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_DropDownItem_Spinner = 2131361901;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_EditText = 2131361830;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ImageButton = 2131361902;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Light_ActionBar = 2131361983;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_Solid = 2131361984;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_TabBar = 2131361985;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_TabText = 2131361903;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131361904;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Light_ActionBar_TabView = 2131361905;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Light_PopupMenu = 2131361906;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Light_PopupMenu_Overflow = 2131361907;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ListMenuView = 2131361986;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ListPopupWindow = 2131361908;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ListView = 2131361909;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ListView_DropDown = 2131361910;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ListView_Menu = 2131361911;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_PopupMenu = 2131361912;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_PopupMenu_Overflow = 2131361913;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_PopupWindow = 2131361987;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ProgressBar = 2131361820;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_ProgressBar_Horizontal = 2131361821;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_RatingBar = 2131361914;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_RatingBar_Indicator = 2131361931;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_RatingBar_Small = 2131361932;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_SearchView = 2131361988;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_SearchView_ActionBar = 2131361989;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_SeekBar = 2131361915;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_SeekBar_Discrete = 2131361990;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Spinner = 2131361916;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Spinner_Underlined = 2131361795;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_TextView_SpinnerItem = 2131361917;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Toolbar = 2131361940;
			global::OrderLibrary.Resource.Style.Base_Widget_AppCompat_Toolbar_Button_Navigation = 2131361918;
			// CustomDialog, CustomProgressDialog, ProgressDialogStyle and style_textview_imagelean
			// take the consecutive numbers 2131362176 to 2131362179. These are the highest values
			// in this Style block.
			global::OrderLibrary.Resource.Style.CustomDialog = 2131362176;
			global::OrderLibrary.Resource.Style.CustomProgressDialog = 2131362177;
			global::OrderLibrary.Resource.Style.Platform_AppCompat = 2131361822;
			global::OrderLibrary.Resource.Style.Platform_AppCompat_Light = 2131361823;
			global::OrderLibrary.Resource.Style.Platform_ThemeOverlay_AppCompat = 2131361919;
			global::OrderLibrary.Resource.Style.Platform_ThemeOverlay_AppCompat_Dark = 2131361920;
			global::OrderLibrary.Resource.Style.Platform_ThemeOverlay_AppCompat_Light = 2131361921;
			global::OrderLibrary.Resource.Style.Platform_V11_AppCompat = 2131361824;
			global::OrderLibrary.Resource.Style.Platform_V11_AppCompat_Light = 2131361825;
			global::OrderLibrary.Resource.Style.Platform_V14_AppCompat = 2131361832;
			global::OrderLibrary.Resource.Style.Platform_V14_AppCompat_Light = 2131361833;
			global::OrderLibrary.Resource.Style.Platform_V21_AppCompat = 2131361922;
			global::OrderLibrary.Resource.Style.Platform_V21_AppCompat_Light = 2131361923;
			global::OrderLibrary.Resource.Style.Platform_V25_AppCompat = 2131361935;
			global::OrderLibrary.Resource.Style.Platform_V25_AppCompat_Light = 2131361936;
			global::OrderLibrary.Resource.Style.Platform_Widget_AppCompat_Spinner = 2131361826;
			global::OrderLibrary.Resource.Style.ProgressDialogStyle = 2131362178;
			global::OrderLibrary.Resource.Style.RtlOverlay_DialogWindowTitle_AppCompat = 2131361835;
			global::OrderLibrary.Resource.Style.RtlOverlay_Widget_AppCompat_ActionBar_TitleItem = 2131361836;
			global::OrderLibrary.Resource.Style.RtlOverlay_Widget_AppCompat_DialogTitle_Icon = 2131361837;
			global::OrderLibrary.Resource.Style.RtlOverlay_Widget_AppCompat_PopupMenuItem = 2131361838;
			global::OrderLibrary.Resource.Style.RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup = 2131361839;
			global::OrderLibrary.Resource.Style.RtlOverlay_Widget_AppCompat_PopupMenuItem_Text = 2131361840;
			global::OrderLibrary.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown = 2131361841;
			global::OrderLibrary.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1 = 2131361842;
			global::OrderLibrary.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2 = 2131361843;
			global::OrderLibrary.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown_Query = 2131361844;
			global::OrderLibrary.Resource.Style.RtlOverlay_Widget_AppCompat_Search_DropDown_Text = 2131361845;
			global::OrderLibrary.Resource.Style.RtlOverlay_Widget_AppCompat_SearchView_MagIcon = 2131361846;
			global::OrderLibrary.Resource.Style.RtlUnderlay_Widget_AppCompat_ActionButton = 2131361847;
			global::OrderLibrary.Resource.Style.RtlUnderlay_Widget_AppCompat_ActionButton_Overflow = 2131361848;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat = 2131361991;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Body1 = 2131361992;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Body2 = 2131361993;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Button = 2131361994;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Caption = 2131361995;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Display1 = 2131361996;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Display2 = 2131361997;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Display3 = 2131361998;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Display4 = 2131361999;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Headline = 2131362000;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Inverse = 2131362001;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Large = 2131362002;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Large_Inverse = 2131362003;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Light_SearchResult_Subtitle = 2131362004;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Light_SearchResult_Title = 2131362005;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131362006;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131362007;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Medium = 2131362008;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Medium_Inverse = 2131362009;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Menu = 2131362010;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_SearchResult_Subtitle = 2131362011;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_SearchResult_Title = 2131362012;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Small = 2131362013;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Small_Inverse = 2131362014;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Subhead = 2131362015;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Subhead_Inverse = 2131362016;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Title = 2131362017;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Title_Inverse = 2131362018;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Tooltip = 2131361834;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131362019;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131362020;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131362021;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Title = 2131362022;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131362023;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131362024;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse = 2131362025;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_ActionMode_Title = 2131362026;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse = 2131362027;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_Button = 2131362028;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_Button_Borderless_Colored = 2131362029;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_Button_Colored = 2131362030;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_Button_Inverse = 2131362031;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_DropDownItem = 2131362032;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_PopupMenu_Header = 2131362033;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131362034;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131362035;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_Switch = 2131362036;
			global::OrderLibrary.Resource.Style.TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131362037;
			global::OrderLibrary.Resource.Style.TextAppearance_Compat_Notification = 2131362169;
			global::OrderLibrary.Resource.Style.TextAppearance_Compat_Notification_Info = 2131362170;
			global::OrderLibrary.Resource.Style.TextAppearance_Compat_Notification_Info_Media = 2131362134;
			global::OrderLibrary.Resource.Style.TextAppearance_Compat_Notification_Line2 = 2131362175;
			global::OrderLibrary.Resource.Style.TextAppearance_Compat_Notification_Line2_Media = 2131362138;
			global::OrderLibrary.Resource.Style.TextAppearance_Compat_Notification_Media = 2131362135;
			global::OrderLibrary.Resource.Style.TextAppearance_Compat_Notification_Time = 2131362171;
			global::OrderLibrary.Resource.Style.TextAppearance_Compat_Notification_Time_Media = 2131362136;
			global::OrderLibrary.Resource.Style.TextAppearance_Compat_Notification_Title = 2131362172;
			global::OrderLibrary.Resource.Style.TextAppearance_Compat_Notification_Title_Media = 2131362137;
			global::OrderLibrary.Resource.Style.TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131362038;
			global::OrderLibrary.Resource.Style.TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131362039;
			global::OrderLibrary.Resource.Style.TextAppearance_Widget_AppCompat_Toolbar_Title = 2131362040;
			global::OrderLibrary.Resource.Style.Theme_AppCompat = 2131362041;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_CompactMenu = 2131362042;
			// The Theme_AppCompat_DayNight styles take 2131361796 to 2131361802. That is well
			// below Theme_AppCompat at 2131362041 on the line above, another case where sibling
			// names carry distant numbers.
			global::OrderLibrary.Resource.Style.Theme_AppCompat_DayNight = 2131361796;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_DayNight_DarkActionBar = 2131361797;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_DayNight_Dialog = 2131361798;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_DayNight_Dialog_Alert = 2131361799;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_DayNight_Dialog_MinWidth = 2131361800;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_DayNight_DialogWhenLarge = 2131361801;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_DayNight_NoActionBar = 2131361802;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_Dialog = 2131362043;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_Dialog_Alert = 2131362044;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_Dialog_MinWidth = 2131362045;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_DialogWhenLarge = 2131362046;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_Light = 2131362047;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_Light_DarkActionBar = 2131362048;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_Light_Dialog = 2131362049;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_Light_Dialog_Alert = 2131362050;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_Light_Dialog_MinWidth = 2131362051;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_Light_DialogWhenLarge = 2131362052;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_Light_NoActionBar = 2131362053;
			global::OrderLibrary.Resource.Style.Theme_AppCompat_NoActionBar = 2131362054;
			global::OrderLibrary.Resource.Style.ThemeOverlay_AppCompat = 2131362055;
			global::OrderLibrary.Resource.Style.ThemeOverlay_AppCompat_ActionBar = 2131362056;
			global::OrderLibrary.Resource.Style.ThemeOverlay_AppCompat_Dark = 2131362057;
			global::OrderLibrary.Resource.Style.ThemeOverlay_AppCompat_Dark_ActionBar = 2131362058;
			global::OrderLibrary.Resource.Style.ThemeOverlay_AppCompat_Dialog = 2131362059;
			global::OrderLibrary.Resource.Style.ThemeOverlay_AppCompat_Dialog_Alert = 2131362060;
			global::OrderLibrary.Resource.Style.ThemeOverlay_AppCompat_Light = 2131362061;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ActionBar = 2131362062;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ActionBar_Solid = 2131362063;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ActionBar_TabBar = 2131362064;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ActionBar_TabText = 2131362065;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ActionBar_TabView = 2131362066;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ActionButton = 2131362067;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ActionButton_CloseMode = 2131362068;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ActionButton_Overflow = 2131362069;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ActionMode = 2131362070;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ActivityChooserView = 2131362071;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_AutoCompleteTextView = 2131362072;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Button = 2131362073;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Button_Borderless = 2131362074;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Button_Borderless_Colored = 2131362075;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131362076;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Button_Colored = 2131362077;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Button_Small = 2131362078;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ButtonBar = 2131362079;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ButtonBar_AlertDialog = 2131362080;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_CompoundButton_CheckBox = 2131362081;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_CompoundButton_RadioButton = 2131362082;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_CompoundButton_Switch = 2131362083;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_DrawerArrowToggle = 2131362084;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_DropDownItem_Spinner = 2131362085;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_EditText = 2131362086;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ImageButton = 2131362087;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActionBar = 2131362088;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActionBar_Solid = 2131362089;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActionBar_Solid_Inverse = 2131362090;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActionBar_TabBar = 2131362091;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActionBar_TabBar_Inverse = 2131362092;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActionBar_TabText = 2131362093;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131362094;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActionBar_TabView = 2131362095;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActionBar_TabView_Inverse = 2131362096;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActionButton = 2131362097;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActionButton_CloseMode = 2131362098;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActionButton_Overflow = 2131362099;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActionMode_Inverse = 2131362100;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ActivityChooserView = 2131362101;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_AutoCompleteTextView = 2131362102;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_DropDownItem_Spinner = 2131362103;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ListPopupWindow = 2131362104;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_ListView_DropDown = 2131362105;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_PopupMenu = 2131362106;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_PopupMenu_Overflow = 2131362107;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_SearchView = 2131362108;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Light_Spinner_DropDown_ActionBar = 2131362109;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ListMenuView = 2131362110;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ListPopupWindow = 2131362111;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ListView = 2131362112;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ListView_DropDown = 2131362113;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ListView_Menu = 2131362114;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_PopupMenu = 2131362115;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_PopupMenu_Overflow = 2131362116;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_PopupWindow = 2131362117;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ProgressBar = 2131362118;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_ProgressBar_Horizontal = 2131362119;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_RatingBar = 2131362120;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_RatingBar_Indicator = 2131362121;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_RatingBar_Small = 2131362122;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_SearchView = 2131362123;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_SearchView_ActionBar = 2131362124;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_SeekBar = 2131362125;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_SeekBar_Discrete = 2131362126;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Spinner = 2131362127;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Spinner_DropDown = 2131362128;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Spinner_DropDown_ActionBar = 2131362129;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Spinner_Underlined = 2131362130;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_TextView_SpinnerItem = 2131362131;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Toolbar = 2131362132;
			global::OrderLibrary.Resource.Style.Widget_AppCompat_Toolbar_Button_Navigation = 2131362133;
			global::OrderLibrary.Resource.Style.Widget_Compat_NotificationActionContainer = 2131362173;
			global::OrderLibrary.Resource.Style.Widget_Compat_NotificationActionText = 2131362174;
			global::OrderLibrary.Resource.Style.style_textview_imagelean = 2131362179;
			// Styleable is written in two ways. Each group name copies the field of the same name
			// from OrderApp.Resource.Styleable instead of taking a literal. Each group_attribute
			// name gets a small position. In every group, the positions form a gap-free run from 0
			// and no number repeats. android_ entries take the lowest positions, and the rest
			// follow the rising order of their Attribute numbers. For example, ActionBar_height is
			// 0 because height, at 2130771978, is the lowest attribute in ActionBar.
			global::OrderLibrary.Resource.Styleable.ActionBar = global::OrderApp.Resource.Styleable.ActionBar;
			// The ActionBar positions run 0 to 28 with no repeats, over 29 entries. In
			// Attribute-number order they are: height 0, title 1, navigationMode 2, displayOptions
			// 3, and so on up to homeAsUpIndicator 28 at 2130772076. background is 10, between
			// divider at 9 and backgroundStacked at 11, which matches their Attribute values
			// 2130771988, 2130771989 and 2130771990.
			global::OrderLibrary.Resource.Styleable.ActionBar_background = 10;
			global::OrderLibrary.Resource.Styleable.ActionBar_backgroundSplit = 12;
			global::OrderLibrary.Resource.Styleable.ActionBar_backgroundStacked = 11;
			global::OrderLibrary.Resource.Styleable.ActionBar_contentInsetEnd = 21;
			global::OrderLibrary.Resource.Styleable.ActionBar_contentInsetEndWithActions = 25;
			global::OrderLibrary.Resource.Styleable.ActionBar_contentInsetLeft = 22;
			global::OrderLibrary.Resource.Styleable.ActionBar_contentInsetRight = 23;
			global::OrderLibrary.Resource.Styleable.ActionBar_contentInsetStart = 20;
			global::OrderLibrary.Resource.Styleable.ActionBar_contentInsetStartWithNavigation = 24;
			global::OrderLibrary.Resource.Styleable.ActionBar_customNavigationLayout = 13;
			global::OrderLibrary.Resource.Styleable.ActionBar_displayOptions = 3;
			global::OrderLibrary.Resource.Styleable.ActionBar_divider = 9;
			global::OrderLibrary.Resource.Styleable.ActionBar_elevation = 26;
			global::OrderLibrary.Resource.Styleable.ActionBar_height = 0;
			global::OrderLibrary.Resource.Styleable.ActionBar_hideOnContentScroll = 19;
			global::OrderLibrary.Resource.Styleable.ActionBar_homeAsUpIndicator = 28;
			global::OrderLibrary.Resource.Styleable.ActionBar_homeLayout = 14;
			global::OrderLibrary.Resource.Styleable.ActionBar_icon = 7;
			global::OrderLibrary.Resource.Styleable.ActionBar_indeterminateProgressStyle = 16;
			global::OrderLibrary.Resource.Styleable.ActionBar_itemPadding = 18;
			global::OrderLibrary.Resource.Styleable.ActionBar_logo = 8;
			global::OrderLibrary.Resource.Styleable.ActionBar_navigationMode = 2;
			global::OrderLibrary.Resource.Styleable.ActionBar_popupTheme = 27;
			global::OrderLibrary.Resource.Styleable.ActionBar_progressBarPadding = 17;
			global::OrderLibrary.Resource.Styleable.ActionBar_progressBarStyle = 15;
			global::OrderLibrary.Resource.Styleable.ActionBar_subtitle = 4;
			global::OrderLibrary.Resource.Styleable.ActionBar_subtitleTextStyle = 6;
			global::OrderLibrary.Resource.Styleable.ActionBar_title = 1;
			global::OrderLibrary.Resource.Styleable.ActionBar_titleTextStyle = 5;
			global::OrderLibrary.Resource.Styleable.ActionBarLayout = global::OrderApp.Resource.Styleable.ActionBarLayout;
			// ActionBarLayout has a single entry, so its only position is 0. The same holds for
			// ActionMenuItemView, ButtonBarLayout, LeanTextView and PopupWindowBackgroundState
			// further down.
			global::OrderLibrary.Resource.Styleable.ActionBarLayout_android_layout_gravity = 0;
			global::OrderLibrary.Resource.Styleable.ActionMenuItemView = global::OrderApp.Resource.Styleable.ActionMenuItemView;
			global::OrderLibrary.Resource.Styleable.ActionMenuItemView_android_minWidth = 0;
			// ActionMenuView only copies the group field from OrderApp. No position fields follow,
			// so this group has nothing to renumber when attributes change.
			global::OrderLibrary.Resource.Styleable.ActionMenuView = global::OrderApp.Resource.Styleable.ActionMenuView;
			global::OrderLibrary.Resource.Styleable.ActionMode = global::OrderApp.Resource.Styleable.ActionMode;
			// The ActionMode positions 0 to 5 follow the Attribute values. height 2130771978 is 0,
			// titleTextStyle 2130771984 is 1, subtitleTextStyle 2130771985 is 2, background
			// 2130771989 is 3, backgroundSplit 2130771991 is 4 and closeItemLayout 2130772007 is
			// 5.
			global::OrderLibrary.Resource.Styleable.ActionMode_background = 3;
			global::OrderLibrary.Resource.Styleable.ActionMode_backgroundSplit = 4;
			global::OrderLibrary.Resource.Styleable.ActionMode_closeItemLayout = 5;
			global::OrderLibrary.Resource.Styleable.ActionMode_height = 0;
			global::OrderLibrary.Resource.Styleable.ActionMode_subtitleTextStyle = 2;
			global::OrderLibrary.Resource.Styleable.ActionMode_titleTextStyle = 1;
			global::OrderLibrary.Resource.Styleable.ActivityChooserView = global::OrderApp.Resource.Styleable.ActivityChooserView;
			// Two entries, so the positions are 0 and 1. initialActivityCount, Attribute
			// 2130772008, comes first, and expandActivityOverflowButtonDrawable, Attribute
			// 2130772009, comes second, the reverse of line order.
			global::OrderLibrary.Resource.Styleable.ActivityChooserView_expandActivityOverflowButtonDrawable = 1;
			global::OrderLibrary.Resource.Styleable.ActivityChooserView_initialActivityCount = 0;
			global::OrderLibrary.Resource.Styleable.AlertDialog = global::OrderApp.Resource.Styleable.AlertDialog;
			// android_layout takes 0. The six other AlertDialog entries take 1 to 6 in the order
			// of their Attribute values, 2130772010 for buttonPanelSideLayout through 2130772015
			// for showTitle. listItemLayout is 5 even though it is listed second.
			global::OrderLibrary.Resource.Styleable.AlertDialog_android_layout = 0;
			global::OrderLibrary.Resource.Styleable.AlertDialog_buttonPanelSideLayout = 1;
			global::OrderLibrary.Resource.Styleable.AlertDialog_listItemLayout = 5;
			global::OrderLibrary.Resource.Styleable.AlertDialog_listLayout = 2;
			global::OrderLibrary.Resource.Styleable.AlertDialog_multiChoiceItemLayout = 3;
			global::OrderLibrary.Resource.Styleable.AlertDialog_showTitle = 6;
			global::OrderLibrary.Resource.Styleable.AlertDialog_singleChoiceItemLayout = 4;
			global::OrderLibrary.Resource.Styleable.AppCompatImageView = global::OrderApp.Resource.Styleable.AppCompatImageView;
			// android_src is 0. srcCompat, tint and tintMode follow as 1, 2 and 3, matching their
			// consecutive Attribute values 2130772016 to 2130772018.
			global::OrderLibrary.Resource.Styleable.AppCompatImageView_android_src = 0;
			global::OrderLibrary.Resource.Styleable.AppCompatImageView_srcCompat = 1;
			global::OrderLibrary.Resource.Styleable.AppCompatImageView_tint = 2;
			global::OrderLibrary.Resource.Styleable.AppCompatImageView_tintMode = 3;
			global::OrderLibrary.Resource.Styleable.AppCompatSeekBar = global::OrderApp.Resource.Styleable.AppCompatSeekBar;
			// android_thumb is 0. tickMark, tickMarkTint and tickMarkTintMode are 1 to 3,
			// following Attribute values 2130772019 to 2130772021.
			global::OrderLibrary.Resource.Styleable.AppCompatSeekBar_android_thumb = 0;
			global::OrderLibrary.Resource.Styleable.AppCompatSeekBar_tickMark = 1;
			global::OrderLibrary.Resource.Styleable.AppCompatSeekBar_tickMarkTint = 2;
			global::OrderLibrary.Resource.Styleable.AppCompatSeekBar_tickMarkTintMode = 3;
			global::OrderLibrary.Resource.Styleable.AppCompatTextHelper = global::OrderApp.Resource.Styleable.AppCompatTextHelper;
			// All seven AppCompatTextHelper entries carry the android_ prefix, so no Attribute
			// value from this method fixes their order. Their positions still form the gap-free
			// run 0 to 6, with android_textAppearance at 0.
			global::OrderLibrary.Resource.Styleable.AppCompatTextHelper_android_drawableBottom = 2;
			global::OrderLibrary.Resource.Styleable.AppCompatTextHelper_android_drawableEnd = 6;
			global::OrderLibrary.Resource.Styleable.AppCompatTextHelper_android_drawableLeft = 3;
			global::OrderLibrary.Resource.Styleable.AppCompatTextHelper_android_drawableRight = 4;
			global::OrderLibrary.Resource.Styleable.AppCompatTextHelper_android_drawableStart = 5;
			global::OrderLibrary.Resource.Styleable.AppCompatTextHelper_android_drawableTop = 1;
			global::OrderLibrary.Resource.Styleable.AppCompatTextHelper_android_textAppearance = 0;
			global::OrderLibrary.Resource.Styleable.AppCompatTextView = global::OrderApp.Resource.Styleable.AppCompatTextView;
			// android_textAppearance is 0. The other seven entries take 1 to 7 in Attribute order:
			// textAllCaps 2130772022 is 1, the autoSize entries 2130772023 to 2130772027 are 2 to
			// 6, and fontFamily 2130772028 is 7.
			global::OrderLibrary.Resource.Styleable.AppCompatTextView_android_textAppearance = 0;
			global::OrderLibrary.Resource.Styleable.AppCompatTextView_autoSizeMaxTextSize = 6;
			global::OrderLibrary.Resource.Styleable.AppCompatTextView_autoSizeMinTextSize = 5;
			global::OrderLibrary.Resource.Styleable.AppCompatTextView_autoSizePresetSizes = 4;
			global::OrderLibrary.Resource.Styleable.AppCompatTextView_autoSizeStepGranularity = 3;
			global::OrderLibrary.Resource.Styleable.AppCompatTextView_autoSizeTextType = 2;
			global::OrderLibrary.Resource.Styleable.AppCompatTextView_fontFamily = 7;
			global::OrderLibrary.Resource.Styleable.AppCompatTextView_textAllCaps = 1;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme = global::OrderApp.Resource.Styleable.AppCompatTheme;
			// AppCompatTheme is the largest group, with 119 entries at positions 0 to 118. The two
			// android_ entries take 0 and 1. The other 117 have the unbroken Attribute run
			// 2130772029 to 2130772145, so each position is its Attribute value minus 2130772027.
			// For example, actionBarDivider is 2130772050 − 2130772027 = 23.
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionBarDivider = 23;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionBarItemBackground = 24;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionBarPopupTheme = 17;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionBarSize = 22;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionBarSplitStyle = 19;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionBarStyle = 18;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionBarTabBarStyle = 13;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionBarTabStyle = 12;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionBarTabTextStyle = 14;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionBarTheme = 20;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionBarWidgetTheme = 21;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionButtonStyle = 50;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionDropDownStyle = 46;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionMenuTextAppearance = 25;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionMenuTextColor = 26;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionModeBackground = 29;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionModeCloseButtonStyle = 28;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionModeCloseDrawable = 31;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionModeCopyDrawable = 33;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionModeCutDrawable = 32;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionModeFindDrawable = 37;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionModePasteDrawable = 34;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionModePopupWindowStyle = 39;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionModeSelectAllDrawable = 35;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionModeShareDrawable = 36;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionModeSplitBackground = 30;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionModeStyle = 27;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionModeWebSearchDrawable = 38;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionOverflowButtonStyle = 15;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_actionOverflowMenuStyle = 16;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_activityChooserViewStyle = 58;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_alertDialogButtonGroupStyle = 95;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_alertDialogCenterButtons = 96;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_alertDialogStyle = 94;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_alertDialogTheme = 97;
			// android_windowIsFloating is 0 and android_windowAnimationStyle is 1. These are the
			// only android_ entries in AppCompatTheme, which is why every other position here is
			// offset by 2 from the start of the attribute run.
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_android_windowAnimationStyle = 1;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_android_windowIsFloating = 0;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_autoCompleteTextViewStyle = 102;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_borderlessButtonStyle = 55;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_buttonBarButtonStyle = 52;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_buttonBarNegativeButtonStyle = 100;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_buttonBarNeutralButtonStyle = 101;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_buttonBarPositiveButtonStyle = 99;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_buttonBarStyle = 51;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_buttonStyle = 103;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_buttonStyleSmall = 104;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_checkboxStyle = 105;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_checkedTextViewStyle = 106;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_colorAccent = 86;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_colorBackgroundFloating = 93;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_colorButtonNormal = 90;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_colorControlActivated = 88;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_colorControlHighlight = 89;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_colorControlNormal = 87;
			// colorError is the last position, 118, because its Attribute value 2130772145 is the
			// highest in the group: 2130772145 − 2130772027 = 118. A new attribute placed after it
			// would take 119.
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_colorError = 118;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_colorPrimary = 84;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_colorPrimaryDark = 85;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_colorSwitchThumbNormal = 91;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_controlBackground = 92;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_dialogPreferredPadding = 44;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_dialogTheme = 43;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_dividerHorizontal = 57;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_dividerVertical = 56;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_dropDownListViewStyle = 75;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_dropdownListPreferredItemHeight = 47;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_editTextBackground = 64;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_editTextColor = 63;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_editTextStyle = 107;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_homeAsUpIndicator = 49;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_imageButtonStyle = 65;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_listChoiceBackgroundIndicator = 83;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_listDividerAlertDialog = 45;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_listMenuViewStyle = 115;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_listPopupWindowStyle = 76;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_listPreferredItemHeight = 70;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_listPreferredItemHeightLarge = 72;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_listPreferredItemHeightSmall = 71;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_listPreferredItemPaddingLeft = 73;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_listPreferredItemPaddingRight = 74;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_panelBackground = 80;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_panelMenuListTheme = 82;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_panelMenuListWidth = 81;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_popupMenuStyle = 61;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_popupWindowStyle = 62;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_radioButtonStyle = 108;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_ratingBarStyle = 109;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_ratingBarStyleIndicator = 110;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_ratingBarStyleSmall = 111;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_searchViewStyle = 69;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_seekBarStyle = 112;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_selectableItemBackground = 53;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_selectableItemBackgroundBorderless = 54;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_spinnerDropDownItemStyle = 48;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_spinnerStyle = 113;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_switchStyle = 114;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_textAppearanceLargePopupMenu = 40;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_textAppearanceListItem = 77;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_textAppearanceListItemSecondary = 78;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_textAppearanceListItemSmall = 79;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_textAppearancePopupMenuHeader = 42;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_textAppearanceSearchResultSubtitle = 67;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_textAppearanceSearchResultTitle = 66;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_textAppearanceSmallPopupMenu = 41;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_textColorAlertDialogListItem = 98;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_textColorSearchUrl = 68;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_toolbarNavigationButtonStyle = 60;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_toolbarStyle = 59;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_tooltipForegroundColor = 117;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_tooltipFrameBackground = 116;
			// The window entries fill positions 2 to 11. windowActionBar 2130772029 is 2 and
			// windowMinWidthMinor 2130772038 is 11. The listed lines are in name order, so
			// windowNoTitle, which is 3, is the last line of the group.
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_windowActionBar = 2;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_windowActionBarOverlay = 4;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_windowActionModeOverlay = 5;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_windowFixedHeightMajor = 9;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_windowFixedHeightMinor = 7;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_windowFixedWidthMajor = 6;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_windowFixedWidthMinor = 8;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_windowMinWidthMajor = 10;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_windowMinWidthMinor = 11;
			global::OrderLibrary.Resource.Styleable.AppCompatTheme_windowNoTitle = 3;
			global::OrderLibrary.Resource.Styleable.ButtonBarLayout = global::OrderApp.Resource.Styleable.ButtonBarLayout;
			// ButtonBarLayout has a single entry, allowStacking, so its only position is 0. Its
			// Attribute value is 2130772146.
			global::OrderLibrary.Resource.Styleable.ButtonBarLayout_allowStacking = 0;
			global::OrderLibrary.Resource.Styleable.ColorStateListItem = global::OrderApp.Resource.Styleable.ColorStateListItem;
			// android_color is 0 and android_alpha is 1. alpha, the only entry without the prefix,
			// comes last at 2 even though it is listed first.
			global::OrderLibrary.Resource.Styleable.ColorStateListItem_alpha = 2;
			global::OrderLibrary.Resource.Styleable.ColorStateListItem_android_alpha = 1;
			global::OrderLibrary.Resource.Styleable.ColorStateListItem_android_color = 0;
			global::OrderLibrary.Resource.Styleable.CompoundButton = global::OrderApp.Resource.Styleable.CompoundButton;
			// android_button is 0. buttonTint and buttonTintMode follow as 1 and 2, matching
			// Attribute values 2130772148 and 2130772149.
			global::OrderLibrary.Resource.Styleable.CompoundButton_android_button = 0;
			global::OrderLibrary.Resource.Styleable.CompoundButton_buttonTint = 1;
			global::OrderLibrary.Resource.Styleable.CompoundButton_buttonTintMode = 2;
			global::OrderLibrary.Resource.Styleable.DrawerArrowToggle = global::OrderApp.Resource.Styleable.DrawerArrowToggle;
			// The DrawerArrowToggle positions follow the consecutive Attribute values 2130772150
			// to 2130772157. color is 0, spinBars 1, drawableSize 2, gapBetweenBars 3,
			// arrowHeadLength 4, arrowShaftLength 5, barLength 6 and thickness 7. Line order here
			// is alphabetical and says nothing about position.
			global::OrderLibrary.Resource.Styleable.DrawerArrowToggle_arrowHeadLength = 4;
			global::OrderLibrary.Resource.Styleable.DrawerArrowToggle_arrowShaftLength = 5;
			global::OrderLibrary.Resource.Styleable.DrawerArrowToggle_barLength = 6;
			global::OrderLibrary.Resource.Styleable.DrawerArrowToggle_color = 0;
			global::OrderLibrary.Resource.Styleable.DrawerArrowToggle_drawableSize = 2;
			global::OrderLibrary.Resource.Styleable.DrawerArrowToggle_gapBetweenBars = 3;
			global::OrderLibrary.Resource.Styleable.DrawerArrowToggle_spinBars = 1;
			global::OrderLibrary.Resource.Styleable.DrawerArrowToggle_thickness = 7;
			global::OrderLibrary.Resource.Styleable.FontFamily = global::OrderApp.Resource.Styleable.FontFamily;
			// FontFamily has no android_ entries, so positions begin with the lowest Attribute:
			// fontProviderAuthority, at 2130772305, is 0, and fontProviderFetchTimeout, at
			// 2130772310, is 5.
			global::OrderLibrary.Resource.Styleable.FontFamily_fontProviderAuthority = 0;
			global::OrderLibrary.Resource.Styleable.FontFamily_fontProviderCerts = 3;
			global::OrderLibrary.Resource.Styleable.FontFamily_fontProviderFetchStrategy = 4;
			global::OrderLibrary.Resource.Styleable.FontFamily_fontProviderFetchTimeout = 5;
			global::OrderLibrary.Resource.Styleable.FontFamily_fontProviderPackage = 1;
			global::OrderLibrary.Resource.Styleable.FontFamily_fontProviderQuery = 2;
			global::OrderLibrary.Resource.Styleable.FontFamilyFont = global::OrderApp.Resource.Styleable.FontFamilyFont;
			// The three android_ entries take 0 to 2. fontStyle 2130772311, font 2130772312 and
			// fontWeight 2130772313 then take 3, 4 and 5 in that value order. Each font property
			// therefore appears once with the prefix and once without, at different positions.
			global::OrderLibrary.Resource.Styleable.FontFamilyFont_android_font = 0;
			global::OrderLibrary.Resource.Styleable.FontFamilyFont_android_fontStyle = 2;
			global::OrderLibrary.Resource.Styleable.FontFamilyFont_android_fontWeight = 1;
			global::OrderLibrary.Resource.Styleable.FontFamilyFont_font = 4;
			global::OrderLibrary.Resource.Styleable.FontFamilyFont_fontStyle = 3;
			global::OrderLibrary.Resource.Styleable.FontFamilyFont_fontWeight = 5;
			global::OrderLibrary.Resource.Styleable.LeanTextView = global::OrderApp.Resource.Styleable.LeanTextView;
			// LeanTextView holds only degree, so its position is 0. The matching Attribute value
			// is 2130772314.
			global::OrderLibrary.Resource.Styleable.LeanTextView_degree = 0;
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat = global::OrderApp.Resource.Styleable.LinearLayoutCompat;
			// Five android_ entries take 0 to 4. divider 2130771988 is 5. measureWithLargestChild
			// 2130772158, showDividers 2130772159 and dividerPadding 2130772160 follow as 6, 7 and
			// 8.
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_android_baselineAligned = 2;
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_android_baselineAlignedChildIndex = 3;
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_android_gravity = 0;
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_android_orientation = 1;
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_android_weightSum = 4;
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_divider = 5;
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_dividerPadding = 8;
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_measureWithLargestChild = 6;
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_showDividers = 7;
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_Layout = global::OrderApp.Resource.Styleable.LinearLayoutCompat_Layout;
			// All four LinearLayoutCompat_Layout entries carry the android_ prefix. They take the
			// gap-free run 0 to 3, with layout_gravity at 0 and layout_weight at 3.
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_Layout_android_layout_gravity = 0;
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_Layout_android_layout_height = 2;
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_Layout_android_layout_weight = 3;
			global::OrderLibrary.Resource.Styleable.LinearLayoutCompat_Layout_android_layout_width = 1;
			global::OrderLibrary.Resource.Styleable.ListPopupWindow = global::OrderApp.Resource.Styleable.ListPopupWindow;
			// Two android_ entries: horizontal offset at 0 and vertical offset at 1.
			global::OrderLibrary.Resource.Styleable.ListPopupWindow_android_dropDownHorizontalOffset = 0;
			global::OrderLibrary.Resource.Styleable.ListPopupWindow_android_dropDownVerticalOffset = 1;
			global::OrderLibrary.Resource.Styleable.MenuGroup = global::OrderApp.Resource.Styleable.MenuGroup;
			// All six MenuGroup entries carry the android_ prefix and take 0 to 5, with
			// android_enabled at 0 and android_checkableBehavior at 5.
			global::OrderLibrary.Resource.Styleable.MenuGroup_android_checkableBehavior = 5;
			global::OrderLibrary.Resource.Styleable.MenuGroup_android_enabled = 0;
			global::OrderLibrary.Resource.Styleable.MenuGroup_android_id = 1;
			global::OrderLibrary.Resource.Styleable.MenuGroup_android_menuCategory = 3;
			global::OrderLibrary.Resource.Styleable.MenuGroup_android_orderInCategory = 4;
			global::OrderLibrary.Resource.Styleable.MenuGroup_android_visible = 2;
			global::OrderLibrary.Resource.Styleable.MenuItem = global::OrderApp.Resource.Styleable.MenuItem;
			// MenuItem has 23 entries at positions 0 to 22. The thirteen android_ entries take 0
			// to 12. The ten others follow Attribute order from alphabeticModifiers 2130772161 at
			// 13 to iconTintMode 2130772170 at 22. For example, actionLayout 2130772164 is 13 + 3
			// = 16.
			global::OrderLibrary.Resource.Styleable.MenuItem_actionLayout = 16;
			global::OrderLibrary.Resource.Styleable.MenuItem_actionProviderClass = 18;
			global::OrderLibrary.Resource.Styleable.MenuItem_actionViewClass = 17;
			global::OrderLibrary.Resource.Styleable.MenuItem_alphabeticModifiers = 13;
			global::OrderLibrary.Resource.Styleable.MenuItem_android_alphabeticShortcut = 9;
			global::OrderLibrary.Resource.Styleable.MenuItem_android_checkable = 11;
			global::OrderLibrary.Resource.Styleable.MenuItem_android_checked = 3;
			global::OrderLibrary.Resource.Styleable.MenuItem_android_enabled = 1;
			global::OrderLibrary.Resource.Styleable.MenuItem_android_icon = 0;
			global::OrderLibrary.Resource.Styleable.MenuItem_android_id = 2;
			global::OrderLibrary.Resource.Styleable.MenuItem_android_menuCategory = 5;
			global::OrderLibrary.Resource.Styleable.MenuItem_android_numericShortcut = 10;
			global::OrderLibrary.Resource.Styleable.MenuItem_android_onClick = 12;
			global::OrderLibrary.Resource.Styleable.MenuItem_android_orderInCategory = 6;
			global::OrderLibrary.Resource.Styleable.MenuItem_android_title = 7;
			global::OrderLibrary.Resource.Styleable.MenuItem_android_titleCondensed = 8;
			global::OrderLibrary.Resource.Styleable.MenuItem_android_visible = 4;
			global::OrderLibrary.Resource.Styleable.MenuItem_contentDescription = 19;
			global::OrderLibrary.Resource.Styleable.MenuItem_iconTint = 21;
			global::OrderLibrary.Resource.Styleable.MenuItem_iconTintMode = 22;
			global::OrderLibrary.Resource.Styleable.MenuItem_numericModifiers = 14;
			global::OrderLibrary.Resource.Styleable.MenuItem_showAsAction = 15;
			global::OrderLibrary.Resource.Styleable.MenuItem_tooltipText = 20;
			global::OrderLibrary.Resource.Styleable.MenuView = global::OrderApp.Resource.Styleable.MenuView;
			// Seven android_ entries take 0 to 6. preserveIconSpacing 2130772171 is 7 and
			// subMenuArrow 2130772172 is 8.
			global::OrderLibrary.Resource.Styleable.MenuView_android_headerBackground = 4;
			global::OrderLibrary.Resource.Styleable.MenuView_android_horizontalDivider = 2;
			global::OrderLibrary.Resource.Styleable.MenuView_android_itemBackground = 5;
			global::OrderLibrary.Resource.Styleable.MenuView_android_itemIconDisabledAlpha = 6;
			global::OrderLibrary.Resource.Styleable.MenuView_android_itemTextAppearance = 1;
			global::OrderLibrary.Resource.Styleable.MenuView_android_verticalDivider = 3;
			global::OrderLibrary.Resource.Styleable.MenuView_android_windowAnimationStyle = 0;
			global::OrderLibrary.Resource.Styleable.MenuView_preserveIconSpacing = 7;
			global::OrderLibrary.Resource.Styleable.MenuView_subMenuArrow = 8;
			global::OrderLibrary.Resource.Styleable.PopupWindow = global::OrderApp.Resource.Styleable.PopupWindow;
			// android_popupBackground is 0 and android_popupAnimationStyle is 1. overlapAnchor, at
			// 2130772173, is 2.
			global::OrderLibrary.Resource.Styleable.PopupWindow_android_popupAnimationStyle = 1;
			global::OrderLibrary.Resource.Styleable.PopupWindow_android_popupBackground = 0;
			global::OrderLibrary.Resource.Styleable.PopupWindow_overlapAnchor = 2;
			global::OrderLibrary.Resource.Styleable.PopupWindowBackgroundState = global::OrderApp.Resource.Styleable.PopupWindowBackgroundState;
			// PopupWindowBackgroundState holds only state_above_anchor, whose Attribute value is
			// 2130772174, so its position is 0.
			global::OrderLibrary.Resource.Styleable.PopupWindowBackgroundState_state_above_anchor = 0;
			global::OrderLibrary.Resource.Styleable.RecycleListView = global::OrderApp.Resource.Styleable.RecycleListView;
			// paddingBottomNoButtons 2130772175 is 0 and paddingTopNoTitle 2130772176 is 1,
			// following their Attribute values.
			global::OrderLibrary.Resource.Styleable.RecycleListView_paddingBottomNoButtons = 0;
			global::OrderLibrary.Resource.Styleable.RecycleListView_paddingTopNoTitle = 1;
			global::OrderLibrary.Resource.Styleable.SearchView = global::OrderApp.Resource.Styleable.SearchView;
			// SearchView has 17 entries at positions 0 to 16. Four android_ entries take 0 to 3.
			// The thirteen others follow the consecutive Attribute values 2130772177 to
			// 2130772189, so each is its value minus 2130772173. For example, voiceIcon is
			// 2130772185 − 2130772173 = 12.
			global::OrderLibrary.Resource.Styleable.SearchView_android_focusable = 0;
			global::OrderLibrary.Resource.Styleable.SearchView_android_imeOptions = 3;
			global::OrderLibrary.Resource.Styleable.SearchView_android_inputType = 2;
			global::OrderLibrary.Resource.Styleable.SearchView_android_maxWidth = 1;
			global::OrderLibrary.Resource.Styleable.SearchView_closeIcon = 8;
			global::OrderLibrary.Resource.Styleable.SearchView_commitIcon = 13;
			global::OrderLibrary.Resource.Styleable.SearchView_defaultQueryHint = 7;
			global::OrderLibrary.Resource.Styleable.SearchView_goIcon = 9;
			global::OrderLibrary.Resource.Styleable.SearchView_iconifiedByDefault = 5;
			global::OrderLibrary.Resource.Styleable.SearchView_layout = 4;
			global::OrderLibrary.Resource.Styleable.SearchView_queryBackground = 15;
			global::OrderLibrary.Resource.Styleable.SearchView_queryHint = 6;
			global::OrderLibrary.Resource.Styleable.SearchView_searchHintIcon = 11;
			global::OrderLibrary.Resource.Styleable.SearchView_searchIcon = 10;
			global::OrderLibrary.Resource.Styleable.SearchView_submitBackground = 16;
			global::OrderLibrary.Resource.Styleable.SearchView_suggestionRowLayout = 14;
			global::OrderLibrary.Resource.Styleable.SearchView_voiceIcon = 12;
			global::OrderLibrary.Resource.Styleable.Spinner = global::OrderApp.Resource.Styleable.Spinner;
			// Four android_ entries take 0 to 3. popupTheme, at 2130772006, is 4. The same
			// attribute is position 27 in ActionBar and 11 in Toolbar, because each group counts
			// positions separately.
			global::OrderLibrary.Resource.Styleable.Spinner_android_dropDownWidth = 3;
			global::OrderLibrary.Resource.Styleable.Spinner_android_entries = 0;
			global::OrderLibrary.Resource.Styleable.Spinner_android_popupBackground = 1;
			global::OrderLibrary.Resource.Styleable.Spinner_android_prompt = 2;
			global::OrderLibrary.Resource.Styleable.Spinner_popupTheme = 4;
			global::OrderLibrary.Resource.Styleable.SwitchCompat = global::OrderApp.Resource.Styleable.SwitchCompat;
			// SwitchCompat has 14 entries at positions 0 to 13. Three android_ entries take 0 to
			// 2. The eleven others follow Attribute values 2130772190 to 2130772200, so each is
			// its value minus 2130772187. For example, showText is 2130772200 − 2130772187 = 13.
			global::OrderLibrary.Resource.Styleable.SwitchCompat_android_textOff = 1;
			global::OrderLibrary.Resource.Styleable.SwitchCompat_android_textOn = 0;
			global::OrderLibrary.Resource.Styleable.SwitchCompat_android_thumb = 2;
			global::OrderLibrary.Resource.Styleable.SwitchCompat_showText = 13;
			global::OrderLibrary.Resource.Styleable.SwitchCompat_splitTrack = 12;
			global::OrderLibrary.Resource.Styleable.SwitchCompat_switchMinWidth = 10;
			global::OrderLibrary.Resource.Styleable.SwitchCompat_switchPadding = 11;
			global::OrderLibrary.Resource.Styleable.SwitchCompat_switchTextAppearance = 9;
			global::OrderLibrary.Resource.Styleable.SwitchCompat_thumbTextPadding = 8;
			global::OrderLibrary.Resource.Styleable.SwitchCompat_thumbTint = 3;
			global::OrderLibrary.Resource.Styleable.SwitchCompat_thumbTintMode = 4;
			global::OrderLibrary.Resource.Styleable.SwitchCompat_track = 5;
			global::OrderLibrary.Resource.Styleable.SwitchCompat_trackTint = 6;
			global::OrderLibrary.Resource.Styleable.SwitchCompat_trackTintMode = 7;
			global::OrderLibrary.Resource.Styleable.TextAppearance = global::OrderApp.Resource.Styleable.TextAppearance;
			// Eleven android_ entries take 0 to 10, with android_textSize at 0. textAllCaps
			// 2130772022 is 11 and fontFamily 2130772028 is 12, even though fontFamily is listed
			// first.
			global::OrderLibrary.Resource.Styleable.TextAppearance_android_fontFamily = 10;
			global::OrderLibrary.Resource.Styleable.TextAppearance_android_shadowColor = 6;
			global::OrderLibrary.Resource.Styleable.TextAppearance_android_shadowDx = 7;
			global::OrderLibrary.Resource.Styleable.TextAppearance_android_shadowDy = 8;
			global::OrderLibrary.Resource.Styleable.TextAppearance_android_shadowRadius = 9;
			global::OrderLibrary.Resource.Styleable.TextAppearance_android_textColor = 3;
			global::OrderLibrary.Resource.Styleable.TextAppearance_android_textColorHint = 4;
			global::OrderLibrary.Resource.Styleable.TextAppearance_android_textColorLink = 5;
			global::OrderLibrary.Resource.Styleable.TextAppearance_android_textSize = 0;
			global::OrderLibrary.Resource.Styleable.TextAppearance_android_textStyle = 2;
			global::OrderLibrary.Resource.Styleable.TextAppearance_android_typeface = 1;
			global::OrderLibrary.Resource.Styleable.TextAppearance_fontFamily = 12;
			global::OrderLibrary.Resource.Styleable.TextAppearance_textAllCaps = 11;
			global::OrderLibrary.Resource.Styleable.Toolbar = global::OrderApp.Resource.Styleable.Toolbar;
			// Toolbar has 29 entries at positions 0 to 28. android_gravity and android_minHeight
			// take 0 and 1. The rest follow Attribute order with gaps in the values: title
			// 2130771980 is 2, popupTheme 2130772006 is 11 and titleTextAppearance 2130772201 is
			// 12. That runs up to subtitleTextColor 2130772217 at 28.
			global::OrderLibrary.Resource.Styleable.Toolbar_android_gravity = 0;
			global::OrderLibrary.Resource.Styleable.Toolbar_android_minHeight = 1;
			global::OrderLibrary.Resource.Styleable.Toolbar_buttonGravity = 21;
			global::OrderLibrary.Resource.Styleable.Toolbar_collapseContentDescription = 23;
			global::OrderLibrary.Resource.Styleable.Toolbar_collapseIcon = 22;
			global::OrderLibrary.Resource.Styleable.Toolbar_contentInsetEnd = 6;
			global::OrderLibrary.Resource.Styleable.Toolbar_contentInsetEndWithActions = 10;
			global::OrderLibrary.Resource.Styleable.Toolbar_contentInsetLeft = 7;
			global::OrderLibrary.Resource.Styleable.Toolbar_contentInsetRight = 8;
			global::OrderLibrary.Resource.Styleable.Toolbar_contentInsetStart = 5;
			global::OrderLibrary.Resource.Styleable.Toolbar_contentInsetStartWithNavigation = 9;
			global::OrderLibrary.Resource.Styleable.Toolbar_logo = 4;
			global::OrderLibrary.Resource.Styleable.Toolbar_logoDescription = 26;
			global::OrderLibrary.Resource.Styleable.Toolbar_maxButtonHeight = 20;
			global::OrderLibrary.Resource.Styleable.Toolbar_navigationContentDescription = 25;
			global::OrderLibrary.Resource.Styleable.Toolbar_navigationIcon = 24;
			global::OrderLibrary.Resource.Styleable.Toolbar_popupTheme = 11;
			global::OrderLibrary.Resource.Styleable.Toolbar_subtitle = 3;
			global::OrderLibrary.Resource.Styleable.Toolbar_subtitleTextAppearance = 13;
			global::OrderLibrary.Resource.Styleable.Toolbar_subtitleTextColor = 28;
			global::OrderLibrary.Resource.Styleable.Toolbar_title = 2;
			global::OrderLibrary.Resource.Styleable.Toolbar_titleMargin = 14;
			global::OrderLibrary.Resource.Styleable.Toolbar_titleMarginBottom = 18;
			global::OrderLibrary.Resource.Styleable.Toolbar_titleMarginEnd = 16;
			global::OrderLibrary.Resource.Styleable.Toolbar_titleMarginStart = 15;
			global::OrderLibrary.Resource.Styleable.Toolbar_titleMarginTop = 17;
			global::OrderLibrary.Resource.Styleable.Toolbar_titleMargins = 19;
			global::OrderLibrary.Resource.Styleable.Toolbar_titleTextAppearance = 12;
			global::OrderLibrary.Resource.Styleable.Toolbar_titleTextColor = 27;
			global::OrderLibrary.Resource.Styleable.View = global::OrderApp.Resource.Styleable.View;
			// android_theme is 0 and android_focusable is 1. paddingStart 2130772218, paddingEnd
			// 2130772219 and theme 2130772220 follow as 2, 3 and 4. View therefore has both a
			// theme entry with the prefix and one without.
			global::OrderLibrary.Resource.Styleable.View_android_focusable = 1;
			global::OrderLibrary.Resource.Styleable.View_android_theme = 0;
			global::OrderLibrary.Resource.Styleable.View_paddingEnd = 3;
			global::OrderLibrary.Resource.Styleable.View_paddingStart = 2;
			global::OrderLibrary.Resource.Styleable.View_theme = 4;
			global::OrderLibrary.Resource.Styleable.ViewBackgroundHelper = global::OrderApp.Resource.Styleable.ViewBackgroundHelper;
			// android_background is 0. backgroundTint 2130772221 and backgroundTintMode 2130772222
			// follow as 1 and 2.
			global::OrderLibrary.Resource.Styleable.ViewBackgroundHelper_android_background = 0;
			global::OrderLibrary.Resource.Styleable.ViewBackgroundHelper_backgroundTint = 1;
			global::OrderLibrary.Resource.Styleable.ViewBackgroundHelper_backgroundTintMode = 2;
			global::OrderLibrary.Resource.Styleable.ViewStubCompat = global::OrderApp.Resource.Styleable.ViewStubCompat;
			// All three ViewStubCompat entries carry the android_ prefix. They take 0 to 2, with
			// android_layout at 1 and android_inflatedId at 2.
			global::OrderLibrary.Resource.Styleable.ViewStubCompat_android_id = 0;
			global::OrderLibrary.Resource.Styleable.ViewStubCompat_android_inflatedId = 2;
			global::OrderLibrary.Resource.Styleable.ViewStubCompat_android_layout = 1;
			// WatermarkView is the last group the method writes. It copies the OrderApp field of
			// the same name, then sets two positions ordered by Attribute value, the reverse of
			// line order.
			global::OrderLibrary.Resource.Styleable.WatermarkView = global::OrderApp.Resource.Styleable.WatermarkView;
			// watermarklive is 1 because its Attribute value, 2130772316, is one above
			// watermarktextsize's 2130772315.
			global::OrderLibrary.Resource.Styleable.WatermarkView_watermarklive = 1;
			// watermarktextsize is 0 as the lower of the two Attribute values. This is the final
			// assignment; once it runs, every field listed in the method holds its new value.
			global::OrderLibrary.Resource.Styleable.WatermarkView_watermarktextsize = 0;
		}
	}
}
#pragma warning restore 1591
