#pragma warning disable 1591

namespace OrderApp {
    public partial class Resource {

        public partial class Animation {

            // aapt resource value: 0x7f050000
            public const int abc_fade_in = 2131034112;

            // aapt resource value: 0x7f050001
            public const int abc_fade_out = 2131034113;

            // aapt resource value: 0x7f050002
            public const int abc_grow_fade_in_from_bottom = 2131034114;

            // aapt resource value: 0x7f050003
            public const int abc_popup_enter = 2131034115;

            // aapt resource value: 0x7f050004
            public const int abc_popup_exit = 2131034116;

            // aapt resource value: 0x7f050005
            public const int abc_shrink_fade_out_from_bottom = 2131034117;

            // aapt resource value: 0x7f050006
            public const int abc_slide_in_bottom = 2131034118;

            // aapt resource value: 0x7f050007
            public const int abc_slide_in_top = 2131034119;

            // aapt resource value: 0x7f050008
            public const int abc_slide_out_bottom = 2131034120;

            // aapt resource value: 0x7f050009
            public const int abc_slide_out_top = 2131034121;

            // aapt resource value: 0x7f050013
            public const int ProgressAnimate = 2131034131;

            // aapt resource value: 0x7f050016
            public const int right_exit = 2131034134;

            // aapt resource value: 0x7f050014
            public const int tooltip_enter = 2131034132;

            // aapt resource value: 0x7f050015
            public const int tooltip_exit = 2131034133;

            static Animation() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Animation() {
            }
        }

        public partial class Attribute {

            // aapt resource value: 0x7f010052
            public const int actionBarDivider = 2130772050;

            // aapt resource value: 0x7f010053
            public const int actionBarItemBackground = 2130772051;

            // aapt resource value: 0x7f01004c
            public const int actionBarPopupTheme = 2130772044;

            // aapt resource value: 0x7f010051
            public const int actionBarSize = 2130772049;

            // aapt resource value: 0x7f01004e
            public const int actionBarSplitStyle = 2130772046;

            // aapt resource value: 0x7f01004d
            public const int actionBarStyle = 2130772045;

            // aapt resource value: 0x7f010048
            public const int actionBarTabBarStyle = 2130772040;

            // aapt resource value: 0x7f010047
            public const int actionBarTabStyle = 2130772039;

            // aapt resource value: 0x7f010049
            public const int actionBarTabTextStyle = 2130772041;

            // aapt resource value: 0x7f01004f
            public const int actionBarTheme = 2130772047;

            // aapt resource value: 0x7f010050
            public const int actionBarWidgetTheme = 2130772048;

            // aapt resource value: 0x7f01006d
            public const int actionButtonStyle = 2130772077;

            // aapt resource value: 0x7f010069
            public const int actionDropDownStyle = 2130772073;

            // aapt resource value: 0x7f0100c4
            public const int actionLayout = 2130772164;

            // aapt resource value: 0x7f010054
            public const int actionMenuTextAppearance = 2130772052;

            // aapt resource value: 0x7f010055
            public const int actionMenuTextColor = 2130772053;

            // aapt resource value: 0x7f010058
            public const int actionModeBackground = 2130772056;

            // aapt resource value: 0x7f010057
            public const int actionModeCloseButtonStyle = 2130772055;

            // aapt resource value: 0x7f01005a
            public const int actionModeCloseDrawable = 2130772058;

            // aapt resource value: 0x7f01005c
            public const int actionModeCopyDrawable = 2130772060;

            // aapt resource value: 0x7f01005b
            public const int actionModeCutDrawable = 2130772059;

            // aapt resource value: 0x7f010060
            public const int actionModeFindDrawable = 2130772064;

            // aapt resource value: 0x7f01005d
            public const int actionModePasteDrawable = 2130772061;

            // aapt resource value: 0x7f010062
            public const int actionModePopupWindowStyle = 2130772066;

            // aapt resource value: 0x7f01005e
            public const int actionModeSelectAllDrawable = 2130772062;

            // aapt resource value: 0x7f01005f
            public const int actionModeShareDrawable = 2130772063;

            // aapt resource value: 0x7f010059
            public const int actionModeSplitBackground = 2130772057;

            // aapt resource value: 0x7f010056
            public const int actionModeStyle = 2130772054;

            // aapt resource value: 0x7f010061
            public const int actionModeWebSearchDrawable = 2130772065;

            // aapt resource value: 0x7f01004a
            public const int actionOverflowButtonStyle = 2130772042;

            // aapt resource value: 0x7f01004b
            public const int actionOverflowMenuStyle = 2130772043;

            // aapt resource value: 0x7f0100c6
            public const int actionProviderClass = 2130772166;

            // aapt resource value: 0x7f0100c5
            public const int actionViewClass = 2130772165;

            // aapt resource value: 0x7f010075
            public const int activityChooserViewStyle = 2130772085;

            // aapt resource value: 0x7f01009a
            public const int alertDialogButtonGroupStyle = 2130772122;

            // aapt resource value: 0x7f01009b
            public const int alertDialogCenterButtons = 2130772123;

            // aapt resource value: 0x7f010099
            public const int alertDialogStyle = 2130772121;

            // aapt resource value: 0x7f01009c
            public const int alertDialogTheme = 2130772124;

            // aapt resource value: 0x7f0100b2
            public const int allowStacking = 2130772146;

            // aapt resource value: 0x7f0100b3
            public const int alpha = 2130772147;

            // aapt resource value: 0x7f0100c1
            public const int alphabeticModifiers = 2130772161;

            // aapt resource value: 0x7f0100ba
            public const int arrowHeadLength = 2130772154;

            // aapt resource value: 0x7f0100bb
            public const int arrowShaftLength = 2130772155;

            // aapt resource value: 0x7f0100a1
            public const int autoCompleteTextViewStyle = 2130772129;

            // aapt resource value: 0x7f01003b
            public const int autoSizeMaxTextSize = 2130772027;

            // aapt resource value: 0x7f01003a
            public const int autoSizeMinTextSize = 2130772026;

            // aapt resource value: 0x7f010039
            public const int autoSizePresetSizes = 2130772025;

            // aapt resource value: 0x7f010038
            public const int autoSizeStepGranularity = 2130772024;

            // aapt resource value: 0x7f010037
            public const int autoSizeTextType = 2130772023;

            // aapt resource value: 0x7f010015
            public const int background = 2130771989;

            // aapt resource value: 0x7f010017
            public const int backgroundSplit = 2130771991;

            // aapt resource value: 0x7f010016
            public const int backgroundStacked = 2130771990;

            // aapt resource value: 0x7f0100fd
            public const int backgroundTint = 2130772221;

            // aapt resource value: 0x7f0100fe
            public const int backgroundTintMode = 2130772222;

            // aapt resource value: 0x7f0100bc
            public const int barLength = 2130772156;

            // aapt resource value: 0x7f010072
            public const int borderlessButtonStyle = 2130772082;

            // aapt resource value: 0x7f01006f
            public const int buttonBarButtonStyle = 2130772079;

            // aapt resource value: 0x7f01009f
            public const int buttonBarNegativeButtonStyle = 2130772127;

            // aapt resource value: 0x7f0100a0
            public const int buttonBarNeutralButtonStyle = 2130772128;

            // aapt resource value: 0x7f01009e
            public const int buttonBarPositiveButtonStyle = 2130772126;

            // aapt resource value: 0x7f01006e
            public const int buttonBarStyle = 2130772078;

            // aapt resource value: 0x7f0100f2
            public const int buttonGravity = 2130772210;

            // aapt resource value: 0x7f01002a
            public const int buttonPanelSideLayout = 2130772010;

            // aapt resource value: 0x7f0100a2
            public const int buttonStyle = 2130772130;

            // aapt resource value: 0x7f0100a3
            public const int buttonStyleSmall = 2130772131;

            // aapt resource value: 0x7f0100b4
            public const int buttonTint = 2130772148;

            // aapt resource value: 0x7f0100b5
            public const int buttonTintMode = 2130772149;

            // aapt resource value: 0x7f0100a4
            public const int checkboxStyle = 2130772132;

            // aapt resource value: 0x7f0100a5
            public const int checkedTextViewStyle = 2130772133;

            // aapt resource value: 0x7f0100d5
            public const int closeIcon = 2130772181;

            // aapt resource value: 0x7f010027
            public const int closeItemLayout = 2130772007;

            // aapt resource value: 0x7f0100f4
            public const int collapseContentDescription = 2130772212;

            // aapt resource value: 0x7f0100f3
            public const int collapseIcon = 2130772211;

            // aapt resource value: 0x7f0100b6
            public const int color = 2130772150;

            // aapt resource value: 0x7f010091
            public const int colorAccent = 2130772113;

            // aapt resource value: 0x7f010098
            public const int colorBackgroundFloating = 2130772120;

            // aapt resource value: 0x7f010095
            public const int colorButtonNormal = 2130772117;

            // aapt resource value: 0x7f010093
            public const int colorControlActivated = 2130772115;

            // aapt resource value: 0x7f010094
            public const int colorControlHighlight = 2130772116;

            // aapt resource value: 0x7f010092
            public const int colorControlNormal = 2130772114;

            // aapt resource value: 0x7f0100b1
            public const int colorError = 2130772145;

            // aapt resource value: 0x7f01008f
            public const int colorPrimary = 2130772111;

            // aapt resource value: 0x7f010090
            public const int colorPrimaryDark = 2130772112;

            // aapt resource value: 0x7f010096
            public const int colorSwitchThumbNormal = 2130772118;

            // aapt resource value: 0x7f0100da
            public const int commitIcon = 2130772186;

            // aapt resource value: 0x7f0100c7
            public const int contentDescription = 2130772167;

            // aapt resource value: 0x7f010020
            public const int contentInsetEnd = 2130772000;

            // aapt resource value: 0x7f010024
            public const int contentInsetEndWithActions = 2130772004;

            // aapt resource value: 0x7f010021
            public const int contentInsetLeft = 2130772001;

            // aapt resource value: 0x7f010022
            public const int contentInsetRight = 2130772002;

            // aapt resource value: 0x7f01001f
            public const int contentInsetStart = 2130771999;

            // aapt resource value: 0x7f010023
            public const int contentInsetStartWithNavigation = 2130772003;

            // aapt resource value: 0x7f010097
            public const int controlBackground = 2130772119;

            // aapt resource value: 0x7f010018
            public const int customNavigationLayout = 2130771992;

            // aapt resource value: 0x7f0100d4
            public const int defaultQueryHint = 2130772180;

            // aapt resource value: 0x7f01015a
            public const int degree = 2130772314;

            // aapt resource value: 0x7f010067
            public const int dialogPreferredPadding = 2130772071;

            // aapt resource value: 0x7f010066
            public const int dialogTheme = 2130772070;

            // aapt resource value: 0x7f01000e
            public const int displayOptions = 2130771982;

            // aapt resource value: 0x7f010014
            public const int divider = 2130771988;

            // aapt resource value: 0x7f010074
            public const int dividerHorizontal = 2130772084;

            // aapt resource value: 0x7f0100c0
            public const int dividerPadding = 2130772160;

            // aapt resource value: 0x7f010073
            public const int dividerVertical = 2130772083;

            // aapt resource value: 0x7f0100b8
            public const int drawableSize = 2130772152;

            // aapt resource value: 0x7f010009
            public const int drawerArrowStyle = 2130771977;

            // aapt resource value: 0x7f01006a
            public const int dropdownListPreferredItemHeight = 2130772074;

            // aapt resource value: 0x7f010086
            public const int dropDownListViewStyle = 2130772102;

            // aapt resource value: 0x7f01007b
            public const int editTextBackground = 2130772091;

            // aapt resource value: 0x7f01007a
            public const int editTextColor = 2130772090;

            // aapt resource value: 0x7f0100a6
            public const int editTextStyle = 2130772134;

            // aapt resource value: 0x7f010025
            public const int elevation = 2130772005;

            // aapt resource value: 0x7f010161
            public const int esBgColor = 2130772321;

            // aapt resource value: 0x7f01015d
            public const int esDownImg = 2130772317;

            // aapt resource value: 0x7f010160
            public const int esDownImgBgColor = 2130772320;

            // aapt resource value: 0x7f01015f
            public const int esDownImgWidth = 2130772319;

            // aapt resource value: 0x7f01015e
            public const int esMainTextSize = 2130772318;

            // aapt resource value: 0x7f010029
            public const int expandActivityOverflowButtonDrawable = 2130772009;

            // aapt resource value: 0x7f010158
            public const int font = 2130772312;

            // aapt resource value: 0x7f01003c
            public const int fontFamily = 2130772028;

            // aapt resource value: 0x7f010151
            public const int fontProviderAuthority = 2130772305;

            // aapt resource value: 0x7f010154
            public const int fontProviderCerts = 2130772308;

            // aapt resource value: 0x7f010155
            public const int fontProviderFetchStrategy = 2130772309;

            // aapt resource value: 0x7f010156
            public const int fontProviderFetchTimeout = 2130772310;

            // aapt resource value: 0x7f010152
            public const int fontProviderPackage = 2130772306;

            // aapt resource value: 0x7f010153
            public const int fontProviderQuery = 2130772307;

            // aapt resource value: 0x7f010157
            public const int fontStyle = 2130772311;

            // aapt resource value: 0x7f010159
            public const int fontWeight = 2130772313;

            // aapt resource value: 0x7f0100b9
            public const int gapBetweenBars = 2130772153;

            // aapt resource value: 0x7f0100d6
            public const int goIcon = 2130772182;

            // aapt resource value: 0x7f01000a
            public const int height = 2130771978;

            // aapt resource value: 0x7f01001e
            public const int hideOnContentScroll = 2130771998;

            // aapt resource value: 0x7f01006c
            public const int homeAsUpIndicator = 2130772076;

            // aapt resource value: 0x7f010019
            public const int homeLayout = 2130771993;

            // aapt resource value: 0x7f010012
            public const int icon = 2130771986;

            // aapt resource value: 0x7f0100d2
            public const int iconifiedByDefault = 2130772178;

            // aapt resource value: 0x7f0100c9
            public const int iconTint = 2130772169;

            // aapt resource value: 0x7f0100ca
            public const int iconTintMode = 2130772170;

            // aapt resource value: 0x7f01007c
            public const int imageButtonStyle = 2130772092;

            // aapt resource value: 0x7f01001b
            public const int indeterminateProgressStyle = 2130771995;

            // aapt resource value: 0x7f010028
            public const int initialActivityCount = 2130772008;

            // aapt resource value: 0x7f01000b
            public const int isLightTheme = 2130771979;

            // aapt resource value: 0x7f01001d
            public const int itemPadding = 2130771997;

            // aapt resource value: 0x7f0100d1
            public const int layout = 2130772177;

            // aapt resource value: 0x7f01008e
            public const int listChoiceBackgroundIndicator = 2130772110;

            // aapt resource value: 0x7f010068
            public const int listDividerAlertDialog = 2130772072;

            // aapt resource value: 0x7f01002e
            public const int listItemLayout = 2130772014;

            // aapt resource value: 0x7f01002b
            public const int listLayout = 2130772011;

            // aapt resource value: 0x7f0100ae
            public const int listMenuViewStyle = 2130772142;

            // aapt resource value: 0x7f010087
            public const int listPopupWindowStyle = 2130772103;

            // aapt resource value: 0x7f010081
            public const int listPreferredItemHeight = 2130772097;

            // aapt resource value: 0x7f010083
            public const int listPreferredItemHeightLarge = 2130772099;

            // aapt resource value: 0x7f010082
            public const int listPreferredItemHeightSmall = 2130772098;

            // aapt resource value: 0x7f010084
            public const int listPreferredItemPaddingLeft = 2130772100;

            // aapt resource value: 0x7f010085
            public const int listPreferredItemPaddingRight = 2130772101;

            // aapt resource value: 0x7f010013
            public const int logo = 2130771987;

            // aapt resource value: 0x7f0100f7
            public const int logoDescription = 2130772215;

            // aapt resource value: 0x7f0100f1
            public const int maxButtonHeight = 2130772209;

            // aapt resource value: 0x7f0100be
            public const int measureWithLargestChild = 2130772158;

            // aapt resource value: 0x7f01002c
            public const int multiChoiceItemLayout = 2130772012;

            // aapt resource value: 0x7f0100f6
            public const int navigationContentDescription = 2130772214;

            // aapt resource value: 0x7f0100f5
            public const int navigationIcon = 2130772213;

            // aapt resource value: 0x7f01000d
            public const int navigationMode = 2130771981;

            // aapt resource value: 0x7f0100c2
            public const int numericModifiers = 2130772162;

            // aapt resource value: 0x7f0100cd
            public const int overlapAnchor = 2130772173;

            // aapt resource value: 0x7f0100cf
            public const int paddingBottomNoButtons = 2130772175;

            // aapt resource value: 0x7f0100fb
            public const int paddingEnd = 2130772219;

            // aapt resource value: 0x7f0100fa
            public const int paddingStart = 2130772218;

            // aapt resource value: 0x7f0100d0
            public const int paddingTopNoTitle = 2130772176;

            // aapt resource value: 0x7f01008b
            public const int panelBackground = 2130772107;

            // aapt resource value: 0x7f01008d
            public const int panelMenuListTheme = 2130772109;

            // aapt resource value: 0x7f01008c
            public const int panelMenuListWidth = 2130772108;

            // aapt resource value: 0x7f010078
            public const int popupMenuStyle = 2130772088;

            // aapt resource value: 0x7f010026
            public const int popupTheme = 2130772006;

            // aapt resource value: 0x7f010079
            public const int popupWindowStyle = 2130772089;

            // aapt resource value: 0x7f0100cb
            public const int preserveIconSpacing = 2130772171;

            // aapt resource value: 0x7f01001c
            public const int progressBarPadding = 2130771996;

            // aapt resource value: 0x7f01001a
            public const int progressBarStyle = 2130771994;

            // aapt resource value: 0x7f0100dc
            public const int queryBackground = 2130772188;

            // aapt resource value: 0x7f0100d3
            public const int queryHint = 2130772179;

            // aapt resource value: 0x7f0100a7
            public const int radioButtonStyle = 2130772135;

            // aapt resource value: 0x7f0100a8
            public const int ratingBarStyle = 2130772136;

            // aapt resource value: 0x7f0100a9
            public const int ratingBarStyleIndicator = 2130772137;

            // aapt resource value: 0x7f0100aa
            public const int ratingBarStyleSmall = 2130772138;

            // aapt resource value: 0x7f0100d8
            public const int searchHintIcon = 2130772184;

            // aapt resource value: 0x7f0100d7
            public const int searchIcon = 2130772183;

            // aapt resource value: 0x7f010080
            public const int searchViewStyle = 2130772096;

            // aapt resource value: 0x7f0100ab
            public const int seekBarStyle = 2130772139;

            // aapt resource value: 0x7f010070
            public const int selectableItemBackground = 2130772080;

            // aapt resource value: 0x7f010071
            public const int selectableItemBackgroundBorderless = 2130772081;

            // aapt resource value: 0x7f0100c3
            public const int showAsAction = 2130772163;

            // aapt resource value: 0x7f0100bf
            public const int showDividers = 2130772159;

            // aapt resource value: 0x7f0100e8
            public const int showText = 2130772200;

            // aapt resource value: 0x7f01002f
            public const int showTitle = 2130772015;

            // aapt resource value: 0x7f01002d
            public const int singleChoiceItemLayout = 2130772013;

            // aapt resource value: 0x7f0100b7
            public const int spinBars = 2130772151;

            // aapt resource value: 0x7f01006b
            public const int spinnerDropDownItemStyle = 2130772075;

            // aapt resource value: 0x7f0100ac
            public const int spinnerStyle = 2130772140;

            // aapt resource value: 0x7f0100e7
            public const int splitTrack = 2130772199;

            // aapt resource value: 0x7f010030
            public const int srcCompat = 2130772016;

            // aapt resource value: 0x7f0100ce
            public const int state_above_anchor = 2130772174;

            // aapt resource value: 0x7f0100cc
            public const int subMenuArrow = 2130772172;

            // aapt resource value: 0x7f0100dd
            public const int submitBackground = 2130772189;

            // aapt resource value: 0x7f01000f
            public const int subtitle = 2130771983;

            // aapt resource value: 0x7f0100ea
            public const int subtitleTextAppearance = 2130772202;

            // aapt resource value: 0x7f0100f9
            public const int subtitleTextColor = 2130772217;

            // aapt resource value: 0x7f010011
            public const int subtitleTextStyle = 2130771985;

            // aapt resource value: 0x7f0100db
            public const int suggestionRowLayout = 2130772187;

            // aapt resource value: 0x7f0100e5
            public const int switchMinWidth = 2130772197;

            // aapt resource value: 0x7f0100e6
            public const int switchPadding = 2130772198;

            // aapt resource value: 0x7f0100ad
            public const int switchStyle = 2130772141;

            // aapt resource value: 0x7f0100e4
            public const int switchTextAppearance = 2130772196;

            // aapt resource value: 0x7f010036
            public const int textAllCaps = 2130772022;

            // aapt resource value: 0x7f010063
            public const int textAppearanceLargePopupMenu = 2130772067;

            // aapt resource value: 0x7f010088
            public const int textAppearanceListItem = 2130772104;

            // aapt resource value: 0x7f010089
            public const int textAppearanceListItemSecondary = 2130772105;

            // aapt resource value: 0x7f01008a
            public const int textAppearanceListItemSmall = 2130772106;

            // aapt resource value: 0x7f010065
            public const int textAppearancePopupMenuHeader = 2130772069;

            // aapt resource value: 0x7f01007e
            public const int textAppearanceSearchResultSubtitle = 2130772094;

            // aapt resource value: 0x7f01007d
            public const int textAppearanceSearchResultTitle = 2130772093;

            // aapt resource value: 0x7f010064
            public const int textAppearanceSmallPopupMenu = 2130772068;

            // aapt resource value: 0x7f01009d
            public const int textColorAlertDialogListItem = 2130772125;

            // aapt resource value: 0x7f01007f
            public const int textColorSearchUrl = 2130772095;

            // aapt resource value: 0x7f0100fc
            public const int theme = 2130772220;

            // aapt resource value: 0x7f0100bd
            public const int thickness = 2130772157;

            // aapt resource value: 0x7f0100e3
            public const int thumbTextPadding = 2130772195;

            // aapt resource value: 0x7f0100de
            public const int thumbTint = 2130772190;

            // aapt resource value: 0x7f0100df
            public const int thumbTintMode = 2130772191;

            // aapt resource value: 0x7f010033
            public const int tickMark = 2130772019;

            // aapt resource value: 0x7f010034
            public const int tickMarkTint = 2130772020;

            // aapt resource value: 0x7f010035
            public const int tickMarkTintMode = 2130772021;

            // aapt resource value: 0x7f010031
            public const int tint = 2130772017;

            // aapt resource value: 0x7f010032
            public const int tintMode = 2130772018;

            // aapt resource value: 0x7f01000c
            public const int title = 2130771980;

            // aapt resource value: 0x7f0100eb
            public const int titleMargin = 2130772203;

            // aapt resource value: 0x7f0100ef
            public const int titleMarginBottom = 2130772207;

            // aapt resource value: 0x7f0100ed
            public const int titleMarginEnd = 2130772205;

            // aapt resource value: 0x7f0100f0
            public const int titleMargins = 2130772208;

            // aapt resource value: 0x7f0100ec
            public const int titleMarginStart = 2130772204;

            // aapt resource value: 0x7f0100ee
            public const int titleMarginTop = 2130772206;

            // aapt resource value: 0x7f0100e9
            public const int titleTextAppearance = 2130772201;

            // aapt resource value: 0x7f0100f8
            public const int titleTextColor = 2130772216;

            // aapt resource value: 0x7f010010
            public const int titleTextStyle = 2130771984;

            // aapt resource value: 0x7f010077
            public const int toolbarNavigationButtonStyle = 2130772087;

            // aapt resource value: 0x7f010076
            public const int toolbarStyle = 2130772086;

            // aapt resource value: 0x7f0100b0
            public const int tooltipForegroundColor = 2130772144;

            // aapt resource value: 0x7f0100af
            public const int tooltipFrameBackground = 2130772143;

            // aapt resource value: 0x7f0100c8
            public const int tooltipText = 2130772168;

            // aapt resource value: 0x7f0100e0
            public const int track = 2130772192;

            // aapt resource value: 0x7f0100e1
            public const int trackTint = 2130772193;

            // aapt resource value: 0x7f0100e2
            public const int trackTintMode = 2130772194;

            // aapt resource value: 0x7f0100d9
            public const int voiceIcon = 2130772185;

            // aapt resource value: 0x7f01015c
            public const int watermarklive = 2130772316;

            // aapt resource value: 0x7f01015b
            public const int watermarktextsize = 2130772315;

            // aapt resource value: 0x7f01003d
            public const int windowActionBar = 2130772029;

            // aapt resource value: 0x7f01003f
            public const int windowActionBarOverlay = 2130772031;

            // aapt resource value: 0x7f010040
            public const int windowActionModeOverlay = 2130772032;

            // aapt resource value: 0x7f010044
            public const int windowFixedHeightMajor = 2130772036;

            // aapt resource value: 0x7f010042
            public const int windowFixedHeightMinor = 2130772034;

            // aapt resource value: 0x7f010041
            public const int windowFixedWidthMajor = 2130772033;

            // aapt resource value: 0x7f010043
            public const int windowFixedWidthMinor = 2130772035;

            // aapt resource value: 0x7f010045
            public const int windowMinWidthMajor = 2130772037;

            // aapt resource value: 0x7f010046
            public const int windowMinWidthMinor = 2130772038;

            // aapt resource value: 0x7f01003e
            public const int windowNoTitle = 2130772030;

            static Attribute() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Attribute() {
            }
        }

        public partial class Boolean {

            // aapt resource value: 0x7f0b0000
            public const int abc_action_bar_embed_tabs = 2131427328;

            // aapt resource value: 0x7f0b0001
            public const int abc_allow_stacked_button_bar = 2131427329;

            // aapt resource value: 0x7f0b0002
            public const int abc_config_actionMenuItemAllCaps = 2131427330;

            // aapt resource value: 0x7f0b0003
            public const int abc_config_closeDialogWhenTouchOutside = 2131427331;

            // aapt resource value: 0x7f0b0004
            public const int abc_config_showMenuShortcutsWhenKeyboardPresent = 2131427332;

            static Boolean() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Boolean() {
            }
        }

        public partial class Color {

            // aapt resource value: 0x7f0c0083
            public const int abc_background_cache_hint_selector_material_dark = 2131492995;

            // aapt resource value: 0x7f0c0084
            public const int abc_background_cache_hint_selector_material_light = 2131492996;

            // aapt resource value: 0x7f0c0085
            public const int abc_btn_colored_borderless_text_material = 2131492997;

            // aapt resource value: 0x7f0c0086
            public const int abc_btn_colored_text_material = 2131492998;

            // aapt resource value: 0x7f0c0087
            public const int abc_color_highlight_material = 2131492999;

            // aapt resource value: 0x7f0c0088
            public const int abc_hint_foreground_material_dark = 2131493000;

            // aapt resource value: 0x7f0c0089
            public const int abc_hint_foreground_material_light = 2131493001;

            // aapt resource value: 0x7f0c0000
            public const int abc_input_method_navigation_guard = 2131492864;

            // aapt resource value: 0x7f0c008a
            public const int abc_primary_text_disable_only_material_dark = 2131493002;

            // aapt resource value: 0x7f0c008b
            public const int abc_primary_text_disable_only_material_light = 2131493003;

            // aapt resource value: 0x7f0c008c
            public const int abc_primary_text_material_dark = 2131493004;

            // aapt resource value: 0x7f0c008d
            public const int abc_primary_text_material_light = 2131493005;

            // aapt resource value: 0x7f0c008e
            public const int abc_search_url_text = 2131493006;

            // aapt resource value: 0x7f0c0001
            public const int abc_search_url_text_normal = 2131492865;

            // aapt resource value: 0x7f0c0002
            public const int abc_search_url_text_pressed = 2131492866;

            // aapt resource value: 0x7f0c0003
            public const int abc_search_url_text_selected = 2131492867;

            // aapt resource value: 0x7f0c008f
            public const int abc_secondary_text_material_dark = 2131493007;

            // aapt resource value: 0x7f0c0090
            public const int abc_secondary_text_material_light = 2131493008;

            // aapt resource value: 0x7f0c0091
            public const int abc_tint_btn_checkable = 2131493009;

            // aapt resource value: 0x7f0c0092
            public const int abc_tint_default = 2131493010;

            // aapt resource value: 0x7f0c0093
            public const int abc_tint_edittext = 2131493011;

            // aapt resource value: 0x7f0c0094
            public const int abc_tint_seek_thumb = 2131493012;

            // aapt resource value: 0x7f0c0095
            public const int abc_tint_spinner = 2131493013;

            // aapt resource value: 0x7f0c0096
            public const int abc_tint_switch_track = 2131493014;

            // aapt resource value: 0x7f0c0004
            public const int accent_material_dark = 2131492868;

            // aapt resource value: 0x7f0c0005
            public const int accent_material_light = 2131492869;

            // aapt resource value: 0x7f0c0006
            public const int background_floating_material_dark = 2131492870;

            // aapt resource value: 0x7f0c0007
            public const int background_floating_material_light = 2131492871;

            // aapt resource value: 0x7f0c0008
            public const int background_material_dark = 2131492872;

            // aapt resource value: 0x7f0c0009
            public const int background_material_light = 2131492873;

            // aapt resource value: 0x7f0c000a
            public const int bright_foreground_disabled_material_dark = 2131492874;

            // aapt resource value: 0x7f0c000b
            public const int bright_foreground_disabled_material_light = 2131492875;

            // aapt resource value: 0x7f0c000c
            public const int bright_foreground_inverse_material_dark = 2131492876;

            // aapt resource value: 0x7f0c000d
            public const int bright_foreground_inverse_material_light = 2131492877;

            // aapt resource value: 0x7f0c000e
            public const int bright_foreground_material_dark = 2131492878;

            // aapt resource value: 0x7f0c000f
            public const int bright_foreground_material_light = 2131492879;

            // aapt resource value: 0x7f0c0010
            public const int button_material_dark = 2131492880;

            // aapt resource value: 0x7f0c0011
            public const int button_material_light = 2131492881;

            // aapt resource value: 0x7f0c0049
            public const int color_white = 2131492937;

            // aapt resource value: 0x7f0c0012
            public const int dim_foreground_disabled_material_dark = 2131492882;

            // aapt resource value: 0x7f0c0013
            public const int dim_foreground_disabled_material_light = 2131492883;

            // aapt resource value: 0x7f0c0014
            public const int dim_foreground_material_dark = 2131492884;

            // aapt resource value: 0x7f0c0015
            public const int dim_foreground_material_light = 2131492885;

            // aapt resource value: 0x7f0c0016
            public const int error_color_material = 2131492886;

            // aapt resource value: 0x7f0c0017
            public const int foreground_material_dark = 2131492887;

            // aapt resource value: 0x7f0c0018
            public const int foreground_material_light = 2131492888;

            // aapt resource value: 0x7f0c0019
            public const int highlighted_text_material_dark = 2131492889;

            // aapt resource value: 0x7f0c001a
            public const int highlighted_text_material_light = 2131492890;

            // aapt resource value: 0x7f0c001b
            public const int material_blue_grey_800 = 2131492891;

            // aapt resource value: 0x7f0c001c
            public const int material_blue_grey_900 = 2131492892;

            // aapt resource value: 0x7f0c001d
            public const int material_blue_grey_950 = 2131492893;

            // aapt resource value: 0x7f0c001e
            public const int material_deep_teal_200 = 2131492894;

            // aapt resource value: 0x7f0c001f
            public const int material_deep_teal_500 = 2131492895;

            // aapt resource value: 0x7f0c0020
            public const int material_grey_100 = 2131492896;

            // aapt resource value: 0x7f0c0021
            public const int material_grey_300 = 2131492897;

            // aapt resource value: 0x7f0c0022
            public const int material_grey_50 = 2131492898;

            // aapt resource value: 0x7f0c0023
            public const int material_grey_600 = 2131492899;

            // aapt resource value: 0x7f0c0024
            public const int material_grey_800 = 2131492900;

            // aapt resource value: 0x7f0c0025
            public const int material_grey_850 = 2131492901;

            // aapt resource value: 0x7f0c0026
            public const int material_grey_900 = 2131492902;

            // aapt resource value: 0x7f0c0045
            public const int notification_action_color_filter = 2131492933;

            // aapt resource value: 0x7f0c0046
            public const int notification_icon_bg_color = 2131492934;

            // aapt resource value: 0x7f0c003b
            public const int notification_material_background_media_default_color = 2131492923;

            // aapt resource value: 0x7f0c0027
            public const int primary_dark_material_dark = 2131492903;

            // aapt resource value: 0x7f0c0028
            public const int primary_dark_material_light = 2131492904;

            // aapt resource value: 0x7f0c0029
            public const int primary_material_dark = 2131492905;

            // aapt resource value: 0x7f0c002a
            public const int primary_material_light = 2131492906;

            // aapt resource value: 0x7f0c002b
            public const int primary_text_default_material_dark = 2131492907;

            // aapt resource value: 0x7f0c002c
            public const int primary_text_default_material_light = 2131492908;

            // aapt resource value: 0x7f0c002d
            public const int primary_text_disabled_material_dark = 2131492909;

            // aapt resource value: 0x7f0c002e
            public const int primary_text_disabled_material_light = 2131492910;

            // aapt resource value: 0x7f0c002f
            public const int ripple_material_dark = 2131492911;

            // aapt resource value: 0x7f0c0030
            public const int ripple_material_light = 2131492912;

            // aapt resource value: 0x7f0c0047
            public const int searchedit_bgcolor = 2131492935;

            // aapt resource value: 0x7f0c0031
            public const int secondary_text_default_material_dark = 2131492913;

            // aapt resource value: 0x7f0c0032
            public const int secondary_text_default_material_light = 2131492914;

            // aapt resource value: 0x7f0c0033
            public const int secondary_text_disabled_material_dark = 2131492915;

            // aapt resource value: 0x7f0c0034
            public const int secondary_text_disabled_material_light = 2131492916;

            // aapt resource value: 0x7f0c0035
            public const int switch_thumb_disabled_material_dark = 2131492917;

            // aapt resource value: 0x7f0c0036
            public const int switch_thumb_disabled_material_light = 2131492918;

            // aapt resource value: 0x7f0c0099
            public const int switch_thumb_material_dark = 2131493017;

            // aapt resource value: 0x7f0c009a
            public const int switch_thumb_material_light = 2131493018;

            // aapt resource value: 0x7f0c0037
            public const int switch_thumb_normal_material_dark = 2131492919;

            // aapt resource value: 0x7f0c0038
            public const int switch_thumb_normal_material_light = 2131492920;

            // aapt resource value: 0x7f0c0039
            public const int tooltip_background_dark = 2131492921;

            // aapt resource value: 0x7f0c003a
            public const int tooltip_background_light = 2131492922;

            // aapt resource value: 0x7f0c0048
            public const int transparent = 2131492936;

            static Color() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Color() {
            }
        }

        public partial class Dimension {

            // aapt resource value: 0x7f070012
            public const int abc_action_bar_content_inset_material = 2131165202;

            // aapt resource value: 0x7f070013
            public const int abc_action_bar_content_inset_with_nav = 2131165203;

            // aapt resource value: 0x7f070007
            public const int abc_action_bar_default_height_material = 2131165191;

            // aapt resource value: 0x7f070014
            public const int abc_action_bar_default_padding_end_material = 2131165204;

            // aapt resource value: 0x7f070015
            public const int abc_action_bar_default_padding_start_material = 2131165205;

            // aapt resource value: 0x7f070017
            public const int abc_action_bar_elevation_material = 2131165207;

            // aapt resource value: 0x7f070018
            public const int abc_action_bar_icon_vertical_padding_material = 2131165208;

            // aapt resource value: 0x7f070019
            public const int abc_action_bar_overflow_padding_end_material = 2131165209;

            // aapt resource value: 0x7f07001a
            public const int abc_action_bar_overflow_padding_start_material = 2131165210;

            // aapt resource value: 0x7f070008
            public const int abc_action_bar_progress_bar_size = 2131165192;

            // aapt resource value: 0x7f07001b
            public const int abc_action_bar_stacked_max_height = 2131165211;

            // aapt resource value: 0x7f07001c
            public const int abc_action_bar_stacked_tab_max_width = 2131165212;

            // aapt resource value: 0x7f07001d
            public const int abc_action_bar_subtitle_bottom_margin_material = 2131165213;

            // aapt resource value: 0x7f07001e
            public const int abc_action_bar_subtitle_top_margin_material = 2131165214;

            // aapt resource value: 0x7f07001f
            public const int abc_action_button_min_height_material = 2131165215;

            // aapt resource value: 0x7f070020
            public const int abc_action_button_min_width_material = 2131165216;

            // aapt resource value: 0x7f070021
            public const int abc_action_button_min_width_overflow_material = 2131165217;

            // aapt resource value: 0x7f070006
            public const int abc_alert_dialog_button_bar_height = 2131165190;

            // aapt resource value: 0x7f070022
            public const int abc_button_inset_horizontal_material = 2131165218;

            // aapt resource value: 0x7f070023
            public const int abc_button_inset_vertical_material = 2131165219;

            // aapt resource value: 0x7f070024
            public const int abc_button_padding_horizontal_material = 2131165220;

            // aapt resource value: 0x7f070025
            public const int abc_button_padding_vertical_material = 2131165221;

            // aapt resource value: 0x7f070026
            public const int abc_cascading_menus_min_smallest_width = 2131165222;

            // aapt resource value: 0x7f07000b
            public const int abc_config_prefDialogWidth = 2131165195;

            // aapt resource value: 0x7f070027
            public const int abc_control_corner_material = 2131165223;

            // aapt resource value: 0x7f070028
            public const int abc_control_inset_material = 2131165224;

            // aapt resource value: 0x7f070029
            public const int abc_control_padding_material = 2131165225;

            // aapt resource value: 0x7f07000c
            public const int abc_dialog_fixed_height_major = 2131165196;

            // aapt resource value: 0x7f07000d
            public const int abc_dialog_fixed_height_minor = 2131165197;

            // aapt resource value: 0x7f07000e
            public const int abc_dialog_fixed_width_major = 2131165198;

            // aapt resource value: 0x7f07000f
            public const int abc_dialog_fixed_width_minor = 2131165199;

            // aapt resource value: 0x7f07002a
            public const int abc_dialog_list_padding_bottom_no_buttons = 2131165226;

            // aapt resource value: 0x7f07002b
            public const int abc_dialog_list_padding_top_no_title = 2131165227;

            // aapt resource value: 0x7f070010
            public const int abc_dialog_min_width_major = 2131165200;

            // aapt resource value: 0x7f070011
            public const int abc_dialog_min_width_minor = 2131165201;

            // aapt resource value: 0x7f07002c
            public const int abc_dialog_padding_material = 2131165228;

            // aapt resource value: 0x7f07002d
            public const int abc_dialog_padding_top_material = 2131165229;

            // aapt resource value: 0x7f07002e
            public const int abc_dialog_title_divider_material = 2131165230;

            // aapt resource value: 0x7f07002f
            public const int abc_disabled_alpha_material_dark = 2131165231;

            // aapt resource value: 0x7f070030
            public const int abc_disabled_alpha_material_light = 2131165232;

            // aapt resource value: 0x7f070031
            public const int abc_dropdownitem_icon_width = 2131165233;

            // aapt resource value: 0x7f070032
            public const int abc_dropdownitem_text_padding_left = 2131165234;

            // aapt resource value: 0x7f070033
            public const int abc_dropdownitem_text_padding_right = 2131165235;

            // aapt resource value: 0x7f070034
            public const int abc_edit_text_inset_bottom_material = 2131165236;

            // aapt resource value: 0x7f070035
            public const int abc_edit_text_inset_horizontal_material = 2131165237;

            // aapt resource value: 0x7f070036
            public const int abc_edit_text_inset_top_material = 2131165238;

            // aapt resource value: 0x7f070037
            public const int abc_floating_window_z = 2131165239;

            // aapt resource value: 0x7f070038
            public const int abc_list_item_padding_horizontal_material = 2131165240;

            // aapt resource value: 0x7f070039
            public const int abc_panel_menu_list_width = 2131165241;

            // aapt resource value: 0x7f07003a
            public const int abc_progress_bar_height_material = 2131165242;

            // aapt resource value: 0x7f07003b
            public const int abc_search_view_preferred_height = 2131165243;

            // aapt resource value: 0x7f07003c
            public const int abc_search_view_preferred_width = 2131165244;

            // aapt resource value: 0x7f07003d
            public const int abc_seekbar_track_background_height_material = 2131165245;

            // aapt resource value: 0x7f07003e
            public const int abc_seekbar_track_progress_height_material = 2131165246;

            // aapt resource value: 0x7f07003f
            public const int abc_select_dialog_padding_start_material = 2131165247;

            // aapt resource value: 0x7f070016
            public const int abc_switch_padding = 2131165206;

            // aapt resource value: 0x7f070040
            public const int abc_text_size_body_1_material = 2131165248;

            // aapt resource value: 0x7f070041
            public const int abc_text_size_body_2_material = 2131165249;

            // aapt resource value: 0x7f070042
            public const int abc_text_size_button_material = 2131165250;

            // aapt resource value: 0x7f070043
            public const int abc_text_size_caption_material = 2131165251;

            // aapt resource value: 0x7f070044
            public const int abc_text_size_display_1_material = 2131165252;

            // aapt resource value: 0x7f070045
            public const int abc_text_size_display_2_material = 2131165253;

            // aapt resource value: 0x7f070046
            public const int abc_text_size_display_3_material = 2131165254;

            // aapt resource value: 0x7f070047
            public const int abc_text_size_display_4_material = 2131165255;

            // aapt resource value: 0x7f070048
            public const int abc_text_size_headline_material = 2131165256;

            // aapt resource value: 0x7f070049
            public const int abc_text_size_large_material = 2131165257;

            // aapt resource value: 0x7f07004a
            public const int abc_text_size_medium_material = 2131165258;

            // aapt resource value: 0x7f07004b
            public const int abc_text_size_menu_header_material = 2131165259;

            // aapt resource value: 0x7f07004c
            public const int abc_text_size_menu_material = 2131165260;

            // aapt resource value: 0x7f07004d
            public const int abc_text_size_small_material = 2131165261;

            // aapt resource value: 0x7f07004e
            public const int abc_text_size_subhead_material = 2131165262;

            // aapt resource value: 0x7f070009
            public const int abc_text_size_subtitle_material_toolbar = 2131165193;

            // aapt resource value: 0x7f07004f
            public const int abc_text_size_title_material = 2131165263;

            // aapt resource value: 0x7f07000a
            public const int abc_text_size_title_material_toolbar = 2131165194;

            // aapt resource value: 0x7f07008b
            public const int compat_button_inset_horizontal_material = 2131165323;

            // aapt resource value: 0x7f07008c
            public const int compat_button_inset_vertical_material = 2131165324;

            // aapt resource value: 0x7f07008d
            public const int compat_button_padding_horizontal_material = 2131165325;

            // aapt resource value: 0x7f07008e
            public const int compat_button_padding_vertical_material = 2131165326;

            // aapt resource value: 0x7f07008f
            public const int compat_control_corner_material = 2131165327;

            // aapt resource value: 0x7f070050
            public const int disabled_alpha_material_dark = 2131165264;

            // aapt resource value: 0x7f070051
            public const int disabled_alpha_material_light = 2131165265;

            // aapt resource value: 0x7f070052
            public const int highlight_alpha_material_colored = 2131165266;

            // aapt resource value: 0x7f070053
            public const int highlight_alpha_material_dark = 2131165267;

            // aapt resource value: 0x7f070054
            public const int highlight_alpha_material_light = 2131165268;

            // aapt resource value: 0x7f070055
            public const int hint_alpha_material_dark = 2131165269;

            // aapt resource value: 0x7f070056
            public const int hint_alpha_material_light = 2131165270;

            // aapt resource value: 0x7f070057
            public const int hint_pressed_alpha_material_dark = 2131165271;

            // aapt resource value: 0x7f070058
            public const int hint_pressed_alpha_material_light = 2131165272;

            // aapt resource value: 0x7f070090
            public const int notification_action_icon_size = 2131165328;

            // aapt resource value: 0x7f070091
            public const int notification_action_text_size = 2131165329;

            // aapt resource value: 0x7f070092
            public const int notification_big_circle_margin = 2131165330;

            // aapt resource value: 0x7f070088
            public const int notification_content_margin_start = 2131165320;

            // aapt resource value: 0x7f070093
            public const int notification_large_icon_height = 2131165331;

            // aapt resource value: 0x7f070094
            public const int notification_large_icon_width = 2131165332;

            // aapt resource value: 0x7f070089
            public const int notification_main_column_padding_top = 2131165321;

            // aapt resource value: 0x7f07008a
            public const int notification_media_narrow_margin = 2131165322;

            // aapt resource value: 0x7f070095
            public const int notification_right_icon_size = 2131165333;

            // aapt resource value: 0x7f070087
            public const int notification_right_side_padding_top = 2131165319;

            // aapt resource value: 0x7f070096
            public const int notification_small_icon_background_padding = 2131165334;

            // aapt resource value: 0x7f070097
            public const int notification_small_icon_size_as_large = 2131165335;

            // aapt resource value: 0x7f070098
            public const int notification_subtext_size = 2131165336;

            // aapt resource value: 0x7f070099
            public const int notification_top_pad = 2131165337;

            // aapt resource value: 0x7f07009a
            public const int notification_top_pad_large_text = 2131165338;

            // aapt resource value: 0x7f070059
            public const int tooltip_corner_radius = 2131165273;

            // aapt resource value: 0x7f07005a
            public const int tooltip_horizontal_padding = 2131165274;

            // aapt resource value: 0x7f07005b
            public const int tooltip_margin = 2131165275;

            // aapt resource value: 0x7f07005c
            public const int tooltip_precise_anchor_extra_offset = 2131165276;

            // aapt resource value: 0x7f07005d
            public const int tooltip_precise_anchor_threshold = 2131165277;

            // aapt resource value: 0x7f07005e
            public const int tooltip_vertical_padding = 2131165278;

            // aapt resource value: 0x7f07005f
            public const int tooltip_y_offset_non_touch = 2131165279;

            // aapt resource value: 0x7f070060
            public const int tooltip_y_offset_touch = 2131165280;

            static Dimension() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Dimension() {
            }
        }

        public partial class Drawable {

            // aapt resource value: 0x7f020000
            public const int abc_ab_share_pack_mtrl_alpha = 2130837504;

            // aapt resource value: 0x7f020001
            public const int abc_action_bar_item_background_material = 2130837505;

            // aapt resource value: 0x7f020002
            public const int abc_btn_borderless_material = 2130837506;

            // aapt resource value: 0x7f020003
            public const int abc_btn_check_material = 2130837507;

            // aapt resource value: 0x7f020004
            public const int abc_btn_check_to_on_mtrl_000 = 2130837508;

            // aapt resource value: 0x7f020005
            public const int abc_btn_check_to_on_mtrl_015 = 2130837509;

            // aapt resource value: 0x7f020006
            public const int abc_btn_colored_material = 2130837510;

            // aapt resource value: 0x7f020007
            public const int abc_btn_default_mtrl_shape = 2130837511;

            // aapt resource value: 0x7f020008
            public const int abc_btn_radio_material = 2130837512;

            // aapt resource value: 0x7f020009
            public const int abc_btn_radio_to_on_mtrl_000 = 2130837513;

            // aapt resource value: 0x7f02000a
            public const int abc_btn_radio_to_on_mtrl_015 = 2130837514;

            // aapt resource value: 0x7f02000b
            public const int abc_btn_switch_to_on_mtrl_00001 = 2130837515;

            // aapt resource value: 0x7f02000c
            public const int abc_btn_switch_to_on_mtrl_00012 = 2130837516;

            // aapt resource value: 0x7f02000d
            public const int abc_cab_background_internal_bg = 2130837517;

            // aapt resource value: 0x7f02000e
            public const int abc_cab_background_top_material = 2130837518;

            // aapt resource value: 0x7f02000f
            public const int abc_cab_background_top_mtrl_alpha = 2130837519;

            // aapt resource value: 0x7f020010
            public const int abc_control_background_material = 2130837520;

            // aapt resource value: 0x7f020011
            public const int abc_dialog_material_background = 2130837521;

            // aapt resource value: 0x7f020012
            public const int abc_edit_text_material = 2130837522;

            // aapt resource value: 0x7f020013
            public const int abc_ic_ab_back_material = 2130837523;

            // aapt resource value: 0x7f020014
            public const int abc_ic_arrow_drop_right_black_24dp = 2130837524;

            // aapt resource value: 0x7f020015
            public const int abc_ic_clear_material = 2130837525;

            // aapt resource value: 0x7f020016
            public const int abc_ic_commit_search_api_mtrl_alpha = 2130837526;

            // aapt resource value: 0x7f020017
            public const int abc_ic_go_search_api_material = 2130837527;

            // aapt resource value: 0x7f020018
            public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837528;

            // aapt resource value: 0x7f020019
            public const int abc_ic_menu_cut_mtrl_alpha = 2130837529;

            // aapt resource value: 0x7f02001a
            public const int abc_ic_menu_overflow_material = 2130837530;

            // aapt resource value: 0x7f02001b
            public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837531;

            // aapt resource value: 0x7f02001c
            public const int abc_ic_menu_selectall_mtrl_alpha = 2130837532;

            // aapt resource value: 0x7f02001d
            public const int abc_ic_menu_share_mtrl_alpha = 2130837533;

            // aapt resource value: 0x7f02001e
            public const int abc_ic_search_api_material = 2130837534;

            // aapt resource value: 0x7f02001f
            public const int abc_ic_star_black_16dp = 2130837535;

            // aapt resource value: 0x7f020020
            public const int abc_ic_star_black_36dp = 2130837536;

            // aapt resource value: 0x7f020021
            public const int abc_ic_star_black_48dp = 2130837537;

            // aapt resource value: 0x7f020022
            public const int abc_ic_star_half_black_16dp = 2130837538;

            // aapt resource value: 0x7f020023
            public const int abc_ic_star_half_black_36dp = 2130837539;

            // aapt resource value: 0x7f020024
            public const int abc_ic_star_half_black_48dp = 2130837540;

            // aapt resource value: 0x7f020025
            public const int abc_ic_voice_search_api_material = 2130837541;

            // aapt resource value: 0x7f020026
            public const int abc_item_background_holo_dark = 2130837542;

            // aapt resource value: 0x7f020027
            public const int abc_item_background_holo_light = 2130837543;

            // aapt resource value: 0x7f020028
            public const int abc_list_divider_mtrl_alpha = 2130837544;

            // aapt resource value: 0x7f020029
            public const int abc_list_focused_holo = 2130837545;

            // aapt resource value: 0x7f02002a
            public const int abc_list_longpressed_holo = 2130837546;

            // aapt resource value: 0x7f02002b
            public const int abc_list_pressed_holo_dark = 2130837547;

            // aapt resource value: 0x7f02002c
            public const int abc_list_pressed_holo_light = 2130837548;

            // aapt resource value: 0x7f02002d
            public const int abc_list_selector_background_transition_holo_dark = 2130837549;

            // aapt resource value: 0x7f02002e
            public const int abc_list_selector_background_transition_holo_light = 2130837550;

            // aapt resource value: 0x7f02002f
            public const int abc_list_selector_disabled_holo_dark = 2130837551;

            // aapt resource value: 0x7f020030
            public const int abc_list_selector_disabled_holo_light = 2130837552;

            // aapt resource value: 0x7f020031
            public const int abc_list_selector_holo_dark = 2130837553;

            // aapt resource value: 0x7f020032
            public const int abc_list_selector_holo_light = 2130837554;

            // aapt resource value: 0x7f020033
            public const int abc_menu_hardkey_panel_mtrl_mult = 2130837555;

            // aapt resource value: 0x7f020034
            public const int abc_popup_background_mtrl_mult = 2130837556;

            // aapt resource value: 0x7f020035
            public const int abc_ratingbar_indicator_material = 2130837557;

            // aapt resource value: 0x7f020036
            public const int abc_ratingbar_material = 2130837558;

            // aapt resource value: 0x7f020037
            public const int abc_ratingbar_small_material = 2130837559;

            // aapt resource value: 0x7f020038
            public const int abc_scrubber_control_off_mtrl_alpha = 2130837560;

            // aapt resource value: 0x7f020039
            public const int abc_scrubber_control_to_pressed_mtrl_000 = 2130837561;

            // aapt resource value: 0x7f02003a
            public const int abc_scrubber_control_to_pressed_mtrl_005 = 2130837562;

            // aapt resource value: 0x7f02003b
            public const int abc_scrubber_primary_mtrl_alpha = 2130837563;

            // aapt resource value: 0x7f02003c
            public const int abc_scrubber_track_mtrl_alpha = 2130837564;

            // aapt resource value: 0x7f02003d
            public const int abc_seekbar_thumb_material = 2130837565;

            // aapt resource value: 0x7f02003e
            public const int abc_seekbar_tick_mark_material = 2130837566;

            // aapt resource value: 0x7f02003f
            public const int abc_seekbar_track_material = 2130837567;

            // aapt resource value: 0x7f020040
            public const int abc_spinner_mtrl_am_alpha = 2130837568;

            // aapt resource value: 0x7f020041
            public const int abc_spinner_textfield_background_material = 2130837569;

            // aapt resource value: 0x7f020042
            public const int abc_switch_thumb_material = 2130837570;

            // aapt resource value: 0x7f020043
            public const int abc_switch_track_mtrl_alpha = 2130837571;

            // aapt resource value: 0x7f020044
            public const int abc_tab_indicator_material = 2130837572;

            // aapt resource value: 0x7f020045
            public const int abc_tab_indicator_mtrl_alpha = 2130837573;

            // aapt resource value: 0x7f020046
            public const int abc_text_cursor_material = 2130837574;

            // aapt resource value: 0x7f020047
            public const int abc_text_select_handle_left_mtrl_dark = 2130837575;

            // aapt resource value: 0x7f020048
            public const int abc_text_select_handle_left_mtrl_light = 2130837576;

            // aapt resource value: 0x7f020049
            public const int abc_text_select_handle_middle_mtrl_dark = 2130837577;

            // aapt resource value: 0x7f02004a
            public const int abc_text_select_handle_middle_mtrl_light = 2130837578;

            // aapt resource value: 0x7f02004b
            public const int abc_text_select_handle_right_mtrl_dark = 2130837579;

            // aapt resource value: 0x7f02004c
            public const int abc_text_select_handle_right_mtrl_light = 2130837580;

            // aapt resource value: 0x7f02004d
            public const int abc_textfield_activated_mtrl_alpha = 2130837581;

            // aapt resource value: 0x7f02004e
            public const int abc_textfield_default_mtrl_alpha = 2130837582;

            // aapt resource value: 0x7f02004f
            public const int abc_textfield_search_activated_mtrl_alpha = 2130837583;

            // aapt resource value: 0x7f020050
            public const int abc_textfield_search_default_mtrl_alpha = 2130837584;

            // aapt resource value: 0x7f020051
            public const int abc_textfield_search_material = 2130837585;

            // aapt resource value: 0x7f020052
            public const int abc_vector_test = 2130837586;

            // aapt resource value: 0x7f020107
            public const int ac_editsearchbg = 2130837767;

            // aapt resource value: 0x7f020108
            public const int BasicSearchEdittext = 2130837768;

            // aapt resource value: 0x7f020064
            public const int btn_search_delete = 2130837604;

            // aapt resource value: 0x7f020109
            public const int camera = 2130837769;

            // aapt resource value: 0x7f02010a
            public const int camera_change = 2130837770;

            // aapt resource value: 0x7f02010b
            public const int camera_record = 2130837771;

            // aapt resource value: 0x7f02010c
            public const int camera_record_stop = 2130837772;

            // aapt resource value: 0x7f02010d
            public const int cellborderrect = 2130837773;

            // aapt resource value: 0x7f02010e
            public const int cellborderrectlocked = 2130837774;

            // aapt resource value: 0x7f02010f
            public const int Common_edittextoffice = 2130837775;

            // aapt resource value: 0x7f020110
            public const int common_summaryrow = 2130837776;

            // aapt resource value: 0x7f020111
            public const int DialogRoundRadiusSlideSwitchNormal = 2130837777;

            // aapt resource value: 0x7f020112
            public const int down_sort = 2130837778;

            // aapt resource value: 0x7f020113
            public const int edit_infotext_color = 2130837779;

            // aapt resource value: 0x7f020114
            public const int fillter_border = 2130837780;

            // aapt resource value: 0x7f020115
            public const int icon_arrow_down_black = 2130837781;

            // aapt resource value: 0x7f020116
            public const int icon_arrow_down_red = 2130837782;

            // aapt resource value: 0x7f020117
            public const int icon_arrow_up_red = 2130837783;

            // aapt resource value: 0x7f020118
            public const int imagenotfound = 2130837784;

            // aapt resource value: 0x7f020119
            public const int inputcell = 2130837785;

            // aapt resource value: 0x7f02011a
            public const int inputtextbg = 2130837786;

            // aapt resource value: 0x7f02011b
            public const int item_big = 2130837787;

            // aapt resource value: 0x7f02011c
            public const int item_child = 2130837788;

            // aapt resource value: 0x7f02011d
            public const int item_goods = 2130837789;

            // aapt resource value: 0x7f02011e
            public const int item_guide = 2130837790;

            // aapt resource value: 0x7f02011f
            public const int item_live = 2130837791;

            // aapt resource value: 0x7f020120
            public const int item_mix = 2130837792;

            // aapt resource value: 0x7f020121
            public const int item_notice = 2130837793;

            // aapt resource value: 0x7f020122
            public const int item_small = 2130837794;

            // aapt resource value: 0x7f020123
            public const int item_taici = 2130837795;

            // aapt resource value: 0x7f020124
            public const int item_video = 2130837796;

            // aapt resource value: 0x7f020125
            public const int items_complex = 2130837797;

            // aapt resource value: 0x7f020126
            public const int items_rank = 2130837798;

            // aapt resource value: 0x7f020127
            public const int items_serie = 2130837799;

            // aapt resource value: 0x7f020128
            public const int localstock = 2130837800;

            // aapt resource value: 0x7f020129
            public const int mix_lock = 2130837801;

            // aapt resource value: 0x7f02012a
            public const int msg_list_hide = 2130837802;

            // aapt resource value: 0x7f02012b
            public const int msg_list_show = 2130837803;

            // aapt resource value: 0x7f02012c
            public const int no_sort = 2130837804;

            // aapt resource value: 0x7f0200c2
            public const int notification_action_background = 2130837698;

            // aapt resource value: 0x7f0200c3
            public const int notification_bg = 2130837699;

            // aapt resource value: 0x7f0200c4
            public const int notification_bg_low = 2130837700;

            // aapt resource value: 0x7f0200c5
            public const int notification_bg_low_normal = 2130837701;

            // aapt resource value: 0x7f0200c6
            public const int notification_bg_low_pressed = 2130837702;

            // aapt resource value: 0x7f0200c7
            public const int notification_bg_normal = 2130837703;

            // aapt resource value: 0x7f0200c8
            public const int notification_bg_normal_pressed = 2130837704;

            // aapt resource value: 0x7f0200c9
            public const int notification_icon_background = 2130837705;

            // aapt resource value: 0x7f020105
            public const int notification_template_icon_bg = 2130837765;

            // aapt resource value: 0x7f020106
            public const int notification_template_icon_low_bg = 2130837766;

            // aapt resource value: 0x7f0200ca
            public const int notification_tile_bg = 2130837706;

            // aapt resource value: 0x7f0200cb
            public const int notify_panel_notification_icon_bg = 2130837707;

            // aapt resource value: 0x7f02012d
            public const int order_btn_ascending_on = 2130837805;

            // aapt resource value: 0x7f02012e
            public const int order_btn_descending_on = 2130837806;

            // aapt resource value: 0x7f02012f
            public const int order_btn_sort_nomal = 2130837807;

            // aapt resource value: 0x7f0200cf
            public const int p1 = 2130837711;

            // aapt resource value: 0x7f0200d0
            public const int p10 = 2130837712;

            // aapt resource value: 0x7f0200d1
            public const int p11 = 2130837713;

            // aapt resource value: 0x7f0200d2
            public const int p12 = 2130837714;

            // aapt resource value: 0x7f0200d3
            public const int p2 = 2130837715;

            // aapt resource value: 0x7f0200d4
            public const int p3 = 2130837716;

            // aapt resource value: 0x7f0200d5
            public const int p4 = 2130837717;

            // aapt resource value: 0x7f0200d6
            public const int p5 = 2130837718;

            // aapt resource value: 0x7f0200d7
            public const int p6 = 2130837719;

            // aapt resource value: 0x7f0200d8
            public const int p7 = 2130837720;

            // aapt resource value: 0x7f0200d9
            public const int p8 = 2130837721;

            // aapt resource value: 0x7f0200da
            public const int p9 = 2130837722;

            // aapt resource value: 0x7f020130
            public const int pause_publish = 2130837808;

            // aapt resource value: 0x7f020131
            public const int pnoglk_sousuokuang = 2130837809;

            // aapt resource value: 0x7f020132
            public const int ProgressAnimationNoText = 2130837810;

            // aapt resource value: 0x7f0200df
            public const int progressdialog_bg = 2130837727;

            // aapt resource value: 0x7f0200ea
            public const int search_icon = 2130837738;

            // aapt resource value: 0x7f020133
            public const int searchboxsapp = 2130837811;

            // aapt resource value: 0x7f0200eb
            public const int searchedit_bg = 2130837739;

            // aapt resource value: 0x7f020134
            public const int selb = 2130837812;

            // aapt resource value: 0x7f020135
            public const int shape_circle_btn = 2130837813;

            // aapt resource value: 0x7f020136
            public const int stepbg = 2130837814;

            // aapt resource value: 0x7f0200fd
            public const int tooltip_frame_dark = 2130837757;

            // aapt resource value: 0x7f0200fe
            public const int tooltip_frame_light = 2130837758;

            // aapt resource value: 0x7f020137
            public const int total_column_gray = 2130837815;

            // aapt resource value: 0x7f020138
            public const int txt_edge = 2130837816;

            // aapt resource value: 0x7f020139
            public const int up_sort = 2130837817;

            // aapt resource value: 0x7f02013a
            public const int white_circle_edit = 2130837818;

            // aapt resource value: 0x7f02013b
            public const int xuanzhong = 2130837819;

            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Drawable() {
            }
        }

        public partial class Id {

            // aapt resource value: 0x7f080450
            public const int amount = 2131231824;

            // aapt resource value: 0x7f080451
            public const int appTextView = 2131231825;

            // aapt resource value: 0x7f080452
            public const int beauty_view = 2131231826;

            // aapt resource value: 0x7f080453
            public const int bendi = 2131231827;

            // aapt resource value: 0x7f080454
            public const int btn_back = 2131231828;

            // aapt resource value: 0x7f080455
            public const int btn_cancel = 2131231829;

            // aapt resource value: 0x7f080456
            public const int btn_Cancle = 2131231830;

            // aapt resource value: 0x7f080457
            public const int btn_close = 2131231831;

            // aapt resource value: 0x7f080458
            public const int btn_CloseSatff = 2131231832;

            // aapt resource value: 0x7f080459
            public const int btn_Filter = 2131231833;

            // aapt resource value: 0x7f08045a
            public const int btn_focus = 2131231834;

            // aapt resource value: 0x7f08045b
            public const int btn_ok = 2131231835;

            // aapt resource value: 0x7f08045c
            public const int btn_ordertitle_close = 2131231836;

            // aapt resource value: 0x7f08045d
            public const int btn_Refresh = 2131231837;

            // aapt resource value: 0x7f08045e
            public const int btn_start_push = 2131231838;

            // aapt resource value: 0x7f08045f
            public const int BtnActivityClose = 2131231839;

            // aapt resource value: 0x7f080460
            public const int BtnActivityRefresh = 2131231840;

            // aapt resource value: 0x7f080461
            public const int btnAttention = 2131231841;

            // aapt resource value: 0x7f080462
            public const int btnAttnFilter = 2131231842;

            // aapt resource value: 0x7f080463
            public const int btnAudit = 2131231843;

            // aapt resource value: 0x7f080464
            public const int btnAuditOrder = 2131231844;

            // aapt resource value: 0x7f080465
            public const int btnback = 2131231845;

            // aapt resource value: 0x7f080466
            public const int btnBacks = 2131231846;

            // aapt resource value: 0x7f080467
            public const int btnBatchInput = 2131231847;

            // aapt resource value: 0x7f080468
            public const int btnClearPicCache = 2131231848;

            // aapt resource value: 0x7f080469
            public const int btnClose = 2131231849;

            // aapt resource value: 0x7f08046a
            public const int btnCloseGoodsView = 2131231850;

            // aapt resource value: 0x7f08046b
            public const int btnCloseView = 2131231851;

            // aapt resource value: 0x7f08046c
            public const int btnComment = 2131231852;

            // aapt resource value: 0x7f08046d
            public const int btnCommuBack = 2131231853;

            // aapt resource value: 0x7f08046e
            public const int btnExit = 2131231854;

            // aapt resource value: 0x7f08046f
            public const int BtnFilter = 2131231855;

            // aapt resource value: 0x7f080470
            public const int btnFilter = 2131231856;

            // aapt resource value: 0x7f080471
            public const int btnFresh = 2131231857;

            // aapt resource value: 0x7f080472
            public const int btnfreshsubject = 2131231858;

            // aapt resource value: 0x7f080473
            public const int btnFullScreen = 2131231859;

            // aapt resource value: 0x7f080474
            public const int btnHideGoodsView = 2131231860;

            // aapt resource value: 0x7f080475
            public const int btnKeyClear = 2131231861;

            // aapt resource value: 0x7f080476
            public const int btnKeyDelete = 2131231862;

            // aapt resource value: 0x7f080477
            public const int btnKeyNumber0 = 2131231863;

            // aapt resource value: 0x7f080478
            public const int btnKeyNumber1 = 2131231864;

            // aapt resource value: 0x7f080479
            public const int btnKeyNumber2 = 2131231865;

            // aapt resource value: 0x7f08047a
            public const int btnKeyNumber3 = 2131231866;

            // aapt resource value: 0x7f08047b
            public const int btnKeyNumber4 = 2131231867;

            // aapt resource value: 0x7f08047c
            public const int btnKeyNumber5 = 2131231868;

            // aapt resource value: 0x7f08047d
            public const int btnKeyNumber6 = 2131231869;

            // aapt resource value: 0x7f08047e
            public const int btnKeyNumber7 = 2131231870;

            // aapt resource value: 0x7f08047f
            public const int btnKeyNumber8 = 2131231871;

            // aapt resource value: 0x7f080480
            public const int btnKeyNumber9 = 2131231872;

            // aapt resource value: 0x7f080481
            public const int btnKeySave = 2131231873;

            // aapt resource value: 0x7f080482
            public const int btnKeyShouma = 2131231874;

            // aapt resource value: 0x7f080483
            public const int btnLestNumInput = 2131231875;

            // aapt resource value: 0x7f080484
            public const int btnlogin = 2131231876;

            // aapt resource value: 0x7f080485
            public const int btnMixFilter = 2131231877;

            // aapt resource value: 0x7f080486
            public const int btnOK = 2131231878;

            // aapt resource value: 0x7f080487
            public const int btnOrgFilter = 2131231879;

            // aapt resource value: 0x7f080488
            public const int btnPopupFinish = 2131231880;

            // aapt resource value: 0x7f080489
            public const int btnPopupNext = 2131231881;

            // aapt resource value: 0x7f08048a
            public const int btnRankFilter = 2131231882;

            // aapt resource value: 0x7f08048b
            public const int btnRefesh = 2131231883;

            // aapt resource value: 0x7f08048c
            public const int btnRefreshView = 2131231884;

            // aapt resource value: 0x7f08048d
            public const int btnReSet = 2131231885;

            // aapt resource value: 0x7f08048e
            public const int btnReset = 2131231886;

            // aapt resource value: 0x7f08048f
            public const int btnSave = 2131231887;

            // aapt resource value: 0x7f080490
            public const int btnSearch = 2131231888;

            // aapt resource value: 0x7f080491
            public const int btnSelectClient = 2131231889;

            // aapt resource value: 0x7f080492
            public const int btnSendSignature = 2131231890;

            // aapt resource value: 0x7f080493
            public const int btnServerCustomize = 2131231891;

            // aapt resource value: 0x7f080494
            public const int btnServerUrl1 = 2131231892;

            // aapt resource value: 0x7f080495
            public const int btnServerUrl2 = 2131231893;

            // aapt resource value: 0x7f080496
            public const int btnServerUrl3 = 2131231894;

            // aapt resource value: 0x7f080497
            public const int btnServerUrl4 = 2131231895;

            // aapt resource value: 0x7f080498
            public const int btnServerUrl5 = 2131231896;

            // aapt resource value: 0x7f080499
            public const int btnServerUrl6 = 2131231897;

            // aapt resource value: 0x7f08049a
            public const int btnServerYun = 2131231898;

            // aapt resource value: 0x7f08049b
            public const int btnShowCurGoods = 2131231899;

            // aapt resource value: 0x7f08049c
            public const int btnShowGoods = 2131231900;

            // aapt resource value: 0x7f08049d
            public const int btnShowInputMsg = 2131231901;

            // aapt resource value: 0x7f08049e
            public const int btnShowMixDesc = 2131231902;

            // aapt resource value: 0x7f08049f
            public const int btnShowMsgList = 2131231903;

            // aapt resource value: 0x7f0804a0
            public const int btnShowParams = 2131231904;

            // aapt resource value: 0x7f0804a1
            public const int btnShowStyleDesc = 2131231905;

            // aapt resource value: 0x7f0804a2
            public const int btnSubmitOrder = 2131231906;

            // aapt resource value: 0x7f0804a3
            public const int btnSync = 2131231907;

            // aapt resource value: 0x7f0804a4
            public const int btnsyscfg = 2131231908;

            // aapt resource value: 0x7f0804a5
            public const int btnTestConnect = 2131231909;

            // aapt resource value: 0x7f0804a6
            public const int button_close = 2131231910;

            // aapt resource value: 0x7f0804a7
            public const int button_full_screen = 2131231911;

            // aapt resource value: 0x7f0804a8
            public const int button_sure = 2131231912;

            // aapt resource value: 0x7f0804a9
            public const int cb_audio_mode = 2131231913;

            // aapt resource value: 0x7f0804aa
            public const int cb_flash_light = 2131231914;

            // aapt resource value: 0x7f0804ab
            public const int cb_focus = 2131231915;

            // aapt resource value: 0x7f0804ac
            public const int cb_mirror = 2131231916;

            // aapt resource value: 0x7f0804ad
            public const int cb_mute_audio = 2131231917;

            // aapt resource value: 0x7f0804ae
            public const int cb_orientation = 2131231918;

            // aapt resource value: 0x7f0804af
            public const int cb_private_mode = 2131231919;

            // aapt resource value: 0x7f0804b0
            public const int cb_zoom = 2131231920;

            // aapt resource value: 0x7f0804b1
            public const int cbColor = 2131231921;

            // aapt resource value: 0x7f0804b2
            public const int cbSelectAllClient = 2131231922;

            // aapt resource value: 0x7f0804b3
            public const int cbSelected = 2131231923;

            // aapt resource value: 0x7f0804b4
            public const int cbSize = 2131231924;

            // aapt resource value: 0x7f0804b5
            public const int cbtnCancel = 2131231925;

            // aapt resource value: 0x7f0804b6
            public const int cbtnOk = 2131231926;

            // aapt resource value: 0x7f0804b7
            public const int cell1 = 2131231927;

            // aapt resource value: 0x7f0804b8
            public const int cell10 = 2131231928;

            // aapt resource value: 0x7f0804b9
            public const int cell11 = 2131231929;

            // aapt resource value: 0x7f0804ba
            public const int cell12 = 2131231930;

            // aapt resource value: 0x7f0804bb
            public const int cell13 = 2131231931;

            // aapt resource value: 0x7f0804bc
            public const int cell14 = 2131231932;

            // aapt resource value: 0x7f0804bd
            public const int cell15 = 2131231933;

            // aapt resource value: 0x7f0804be
            public const int cell16 = 2131231934;

            // aapt resource value: 0x7f0804bf
            public const int cell17 = 2131231935;

            // aapt resource value: 0x7f0804c0
            public const int cell18 = 2131231936;

            // aapt resource value: 0x7f0804c1
            public const int cell2 = 2131231937;

            // aapt resource value: 0x7f0804c2
            public const int cell3 = 2131231938;

            // aapt resource value: 0x7f0804c3
            public const int cell4 = 2131231939;

            // aapt resource value: 0x7f0804c4
            public const int cell5 = 2131231940;

            // aapt resource value: 0x7f0804c5
            public const int cell6 = 2131231941;

            // aapt resource value: 0x7f0804c6
            public const int cell7 = 2131231942;

            // aapt resource value: 0x7f0804c7
            public const int cell8 = 2131231943;

            // aapt resource value: 0x7f0804c8
            public const int cell9 = 2131231944;

            // aapt resource value: 0x7f0804c9
            public const int change_camera_view = 2131231945;

            // aapt resource value: 0x7f0804ca
            public const int chat_list = 2131231946;

            // aapt resource value: 0x7f0804cb
            public const int chatViewLayout = 2131231947;

            // aapt resource value: 0x7f0804cc
            public const int chkSelect = 2131231948;

            // aapt resource value: 0x7f0804cd
            public const int cloud_video_view = 2131231949;

            // aapt resource value: 0x7f0804ce
            public const int confirm_btn = 2131231950;

            // aapt resource value: 0x7f0804cf
            public const int confirm_linear = 2131231951;

            // aapt resource value: 0x7f0804d0
            public const int des9 = 2131231952;

            // aapt resource value: 0x7f0804d1
            public const int detail_container = 2131231953;

            // aapt resource value: 0x7f0804d2
            public const int drawView = 2131231954;

            // aapt resource value: 0x7f0804d3
            public const int durationTextView = 2131231955;

            // aapt resource value: 0x7f0804d4
            public const int edit_txtSearch = 2131231956;

            // aapt resource value: 0x7f0804d5
            public const int et_password = 2131231957;

            // aapt resource value: 0x7f0804d6
            public const int et_user = 2131231958;

            // aapt resource value: 0x7f0804d7
            public const int etSpinnerInput = 2131231959;

            // aapt resource value: 0x7f0804d8
            public const int fl_vodplayer = 2131231960;

            // aapt resource value: 0x7f0804d9
            public const int flag_cx = 2131231961;

            // aapt resource value: 0x7f0804da
            public const int flag_gg = 2131231962;

            // aapt resource value: 0x7f0804db
            public const int flag_mainpush = 2131231963;

            // aapt resource value: 0x7f0804dc
            public const int flag_mustorder = 2131231964;

            // aapt resource value: 0x7f0804dd
            public const int flayouVodPlay = 2131231965;

            // aapt resource value: 0x7f0804de
            public const int fLvod = 2131231966;

            // aapt resource value: 0x7f0804df
            public const int gdvseries = 2131231967;

            // aapt resource value: 0x7f0804e0
            public const int GoodGrideView = 2131231968;

            // aapt resource value: 0x7f0804e1
            public const int Goodlist = 2131231969;

            // aapt resource value: 0x7f0804e2
            public const int goodlist = 2131231970;

            // aapt resource value: 0x7f0804e3
            public const int GoodlstView = 2131231971;

            // aapt resource value: 0x7f0804e4
            public const int goodlstView = 2131231972;

            // aapt resource value: 0x7f0804e5
            public const int goodsSelect = 2131231973;

            // aapt resource value: 0x7f0804e6
            public const int gridMixGroup = 2131231974;

            // aapt resource value: 0x7f0804e7
            public const int gridMixType = 2131231975;

            // aapt resource value: 0x7f0804e8
            public const int gridview = 2131231976;

            // aapt resource value: 0x7f0804e9
            public const int gridViewGoods = 2131231977;

            // aapt resource value: 0x7f0804ea
            public const int gv_itemHorizon = 2131231978;

            // aapt resource value: 0x7f0804eb
            public const int gvGuidance = 2131231979;

            // aapt resource value: 0x7f0804ec
            public const int gvHorizon = 2131231980;

            // aapt resource value: 0x7f0804ed
            public const int gvItemhorizon = 2131231981;

            // aapt resource value: 0x7f0804ee
            public const int gvList1 = 2131231982;

            // aapt resource value: 0x7f0804ef
            public const int gvList2 = 2131231983;

            // aapt resource value: 0x7f0804f0
            public const int gvList3 = 2131231984;

            // aapt resource value: 0x7f0804f1
            public const int gvList4 = 2131231985;

            // aapt resource value: 0x7f0804f2
            public const int gvList5 = 2131231986;

            // aapt resource value: 0x7f0804f3
            public const int gvList6 = 2131231987;

            // aapt resource value: 0x7f0804f4
            public const int gvList7 = 2131231988;

            // aapt resource value: 0x7f0804f5
            public const int gvList8 = 2131231989;

            // aapt resource value: 0x7f0804f6
            public const int gvList9 = 2131231990;

            // aapt resource value: 0x7f0804f7
            public const int gvMenu = 2131231991;

            // aapt resource value: 0x7f0804f8
            public const int gvMixStyle = 2131231992;

            // aapt resource value: 0x7f0804f9
            public const int gvRelateMix = 2131231993;

            // aapt resource value: 0x7f0804fa
            public const int hsvStyleStock = 2131231994;

            // aapt resource value: 0x7f0804fb
            public const int image_pinpai = 2131231995;

            // aapt resource value: 0x7f0804fc
            public const int ImageFlag = 2131231996;

            // aapt resource value: 0x7f0804fd
            public const int ImageLiveStyle = 2131231997;

            // aapt resource value: 0x7f0804fe
            public const int ImageOrdered = 2131231998;

            // aapt resource value: 0x7f0804ff
            public const int imagePlayViewBg = 2131231999;

            // aapt resource value: 0x7f080500
            public const int ImageStyle = 2131232000;

            // aapt resource value: 0x7f080501
            public const int ImageView01 = 2131232001;

            // aapt resource value: 0x7f080502
            public const int ImageViewBiding = 2131232002;

            // aapt resource value: 0x7f080503
            public const int ImageViewCX = 2131232003;

            // aapt resource value: 0x7f080504
            public const int ImageViewGG = 2131232004;

            // aapt resource value: 0x7f080505
            public const int ImageViewPush = 2131232005;

            // aapt resource value: 0x7f080506
            public const int img = 2131232006;

            // aapt resource value: 0x7f080507
            public const int img_GuidanceIcon = 2131232007;

            // aapt resource value: 0x7f080508
            public const int img_Reddot = 2131232008;

            // aapt resource value: 0x7f080509
            public const int imgBtn_spinner_down = 2131232009;

            // aapt resource value: 0x7f08050a
            public const int imgCell = 2131232010;

            // aapt resource value: 0x7f08050b
            public const int imgCurGoodsView = 2131232011;

            // aapt resource value: 0x7f08050c
            public const int imgGoodsItem = 2131232012;

            // aapt resource value: 0x7f08050d
            public const int imgIcon = 2131232013;

            // aapt resource value: 0x7f08050e
            public const int imgMix = 2131232014;

            // aapt resource value: 0x7f08050f
            public const int imgPager = 2131232015;

            // aapt resource value: 0x7f080510
            public const int imgSelected = 2131232016;

            // aapt resource value: 0x7f080511
            public const int imgShowItem = 2131232017;

            // aapt resource value: 0x7f080512
            public const int item_txt_sp = 2131232018;

            // aapt resource value: 0x7f080513
            public const int itemlistview = 2131232019;

            // aapt resource value: 0x7f080514
            public const int ivDisPlayNo = 2131232020;

            // aapt resource value: 0x7f080515
            public const int ivGroupNo = 2131232021;

            // aapt resource value: 0x7f080516
            public const int ivMenu = 2131232022;

            // aapt resource value: 0x7f080517
            public const int ivMixImage = 2131232023;

            // aapt resource value: 0x7f080518
            public const int jia = 2131232024;

            // aapt resource value: 0x7f080519
            public const int labAmountText1 = 2131232025;

            // aapt resource value: 0x7f08051a
            public const int labAmountText2 = 2131232026;

            // aapt resource value: 0x7f08051b
            public const int labAmountValue1 = 2131232027;

            // aapt resource value: 0x7f08051c
            public const int labAmountValue2 = 2131232028;

            // aapt resource value: 0x7f08051d
            public const int labClientName = 2131232029;

            // aapt resource value: 0x7f08051e
            public const int labOrderQtyText = 2131232030;

            // aapt resource value: 0x7f08051f
            public const int labOrderQtyValue = 2131232031;

            // aapt resource value: 0x7f080520
            public const int labOrderSkuText = 2131232032;

            // aapt resource value: 0x7f080521
            public const int labOrderSkuValue = 2131232033;

            // aapt resource value: 0x7f080522
            public const int labOrderStyleNumText = 2131232034;

            // aapt resource value: 0x7f080523
            public const int labOrderStyleNumValue = 2131232035;

            // aapt resource value: 0x7f080524
            public const int labSkuRateText = 2131232036;

            // aapt resource value: 0x7f080525
            public const int labSkuRateValue = 2131232037;

            // aapt resource value: 0x7f080526
            public const int labStdSkuText = 2131232038;

            // aapt resource value: 0x7f080527
            public const int labStdSkuValue = 2131232039;

            // aapt resource value: 0x7f080528
            public const int labStdStyleNumText = 2131232040;

            // aapt resource value: 0x7f080529
            public const int labStdStyleNumValue = 2131232041;

            // aapt resource value: 0x7f08052a
            public const int labStyleRateText = 2131232042;

            // aapt resource value: 0x7f08052b
            public const int labStyleRateValue = 2131232043;

            // aapt resource value: 0x7f08052c
            public const int labTaskText1 = 2131232044;

            // aapt resource value: 0x7f08052d
            public const int labTaskText2 = 2131232045;

            // aapt resource value: 0x7f08052e
            public const int labTaskText3 = 2131232046;

            // aapt resource value: 0x7f08052f
            public const int labTaskValue1 = 2131232047;

            // aapt resource value: 0x7f080530
            public const int labTaskValue2 = 2131232048;

            // aapt resource value: 0x7f080531
            public const int labTaskValue3 = 2131232049;

            // aapt resource value: 0x7f080532
            public const int linearBotView = 2131232050;

            // aapt resource value: 0x7f080533
            public const int linearHeadView = 2131232051;

            // aapt resource value: 0x7f080534
            public const int LinearLayoutContent = 2131232052;

            // aapt resource value: 0x7f080535
            public const int linearViewSort = 2131232053;

            // aapt resource value: 0x7f080536
            public const int linerMain = 2131232054;

            // aapt resource value: 0x7f080537
            public const int list1 = 2131232055;

            // aapt resource value: 0x7f080538
            public const int list_data = 2131232056;

            // aapt resource value: 0x7f080539
            public const int listdata = 2131232057;

            // aapt resource value: 0x7f08053a
            public const int listdataLeft = 2131232058;

            // aapt resource value: 0x7f08053b
            public const int listdataRight = 2131232059;

            // aapt resource value: 0x7f08053c
            public const int listinorder = 2131232060;

            // aapt resource value: 0x7f08053d
            public const int listView1 = 2131232061;

            // aapt resource value: 0x7f08053e
            public const int listViewChatMsg = 2131232062;

            // aapt resource value: 0x7f08053f
            public const int listViewClient = 2131232063;

            // aapt resource value: 0x7f080540
            public const int live_chat_view = 2131232064;

            // aapt resource value: 0x7f080541
            public const int live_view_user_count = 2131232065;

            // aapt resource value: 0x7f080542
            public const int ll_orientation = 2131232066;

            // aapt resource value: 0x7f080543
            public const int llAsk = 2131232067;

            // aapt resource value: 0x7f080544
            public const int llMsg = 2131232068;

            // aapt resource value: 0x7f080545
            public const int llyFunctionView = 2131232069;

            // aapt resource value: 0x7f080546
            public const int llyGoodsItem = 2131232070;

            // aapt resource value: 0x7f080547
            public const int llyGoodsView = 2131232071;

            // aapt resource value: 0x7f080548
            public const int llyInputKeyboard = 2131232072;

            // aapt resource value: 0x7f080549
            public const int llyKeyboardInput = 2131232073;

            // aapt resource value: 0x7f08054a
            public const int llyleftTop = 2131232074;

            // aapt resource value: 0x7f08054b
            public const int llyRateTitle = 2131232075;

            // aapt resource value: 0x7f08054c
            public const int llyRelateMix = 2131232076;

            // aapt resource value: 0x7f08054d
            public const int llyRightBottomRate = 2131232077;

            // aapt resource value: 0x7f08054e
            public const int llyRightBottomSum = 2131232078;

            // aapt resource value: 0x7f08054f
            public const int llyRightTop = 2131232079;

            // aapt resource value: 0x7f080550
            public const int llySeek = 2131232080;

            // aapt resource value: 0x7f080551
            public const int llySort = 2131232081;

            // aapt resource value: 0x7f080552
            public const int llySum = 2131232082;

            // aapt resource value: 0x7f080553
            public const int llyTableBottom = 2131232083;

            // aapt resource value: 0x7f080554
            public const int llyTableTop = 2131232084;

            // aapt resource value: 0x7f080555
            public const int loadingImageViewPlayer = 2131232085;

            // aapt resource value: 0x7f080556
            public const int loggo_video = 2131232086;

            // aapt resource value: 0x7f080557
            public const int lst_MixType = 2131232087;

            // aapt resource value: 0x7f080558
            public const int lstView = 2131232088;

            // aapt resource value: 0x7f080559
            public const int LV_Report = 2131232089;

            // aapt resource value: 0x7f08055a
            public const int lvdatalLeft = 2131232090;

            // aapt resource value: 0x7f08055b
            public const int lvdatalRight = 2131232091;

            // aapt resource value: 0x7f08055c
            public const int lvNoticeList = 2131232092;

            // aapt resource value: 0x7f08055d
            public const int lvStyleStock = 2131232093;

            // aapt resource value: 0x7f08055e
            public const int ly_beauty = 2131232094;

            // aapt resource value: 0x7f08055f
            public const int ly_bomitem_main = 2131232095;

            // aapt resource value: 0x7f080560
            public const int ly_GuidanceItem = 2131232096;

            // aapt resource value: 0x7f080561
            public const int lyattributecontent = 2131232097;

            // aapt resource value: 0x7f080562
            public const int lyProgress = 2131232098;

            // aapt resource value: 0x7f080563
            public const int lyStyle1 = 2131232099;

            // aapt resource value: 0x7f080564
            public const int lyStyle2 = 2131232100;

            // aapt resource value: 0x7f080565
            public const int lyStyle3 = 2131232101;

            // aapt resource value: 0x7f080566
            public const int lyStyle4 = 2131232102;

            // aapt resource value: 0x7f080567
            public const int lyStyle5 = 2131232103;

            // aapt resource value: 0x7f080568
            public const int lyStyle6 = 2131232104;

            // aapt resource value: 0x7f080569
            public const int lyStyle7 = 2131232105;

            // aapt resource value: 0x7f08056a
            public const int lyStyle8 = 2131232106;

            // aapt resource value: 0x7f08056b
            public const int lyStyle9 = 2131232107;

            // aapt resource value: 0x7f08056c
            public const int lytop = 2131232108;

            // aapt resource value: 0x7f08056d
            public const int lyTxVodParent = 2131232109;

            // aapt resource value: 0x7f08056e
            public const int lyViewTask1 = 2131232110;

            // aapt resource value: 0x7f08056f
            public const int lyViewTask2 = 2131232111;

            // aapt resource value: 0x7f080570
            public const int message_chatinput = 2131232112;

            // aapt resource value: 0x7f080571
            public const int mixItemRl = 2131232113;

            // aapt resource value: 0x7f080572
            public const int more_view = 2131232114;

            // aapt resource value: 0x7f080573
            public const int name = 2131232115;

            // aapt resource value: 0x7f080574
            public const int navigation_exhibitor = 2131232116;

            // aapt resource value: 0x7f080575
            public const int navigation_subject = 2131232117;

            // aapt resource value: 0x7f080576
            public const int navigation_transpond = 2131232118;

            // aapt resource value: 0x7f080577
            public const int ordered = 2131232119;

            // aapt resource value: 0x7f080578
            public const int orderId = 2131232120;

            // aapt resource value: 0x7f080579
            public const int org_cbSelectAll = 2131232121;

            // aapt resource value: 0x7f08057a
            public const int org_horizonlist = 2131232122;

            // aapt resource value: 0x7f08057b
            public const int org_leftlist = 2131232123;

            // aapt resource value: 0x7f08057c
            public const int org_rightlist = 2131232124;

            // aapt resource value: 0x7f08057d
            public const int orgfilter_btnexit = 2131232125;

            // aapt resource value: 0x7f08057e
            public const int orgfilter_btnsure = 2131232126;

            // aapt resource value: 0x7f08057f
            public const int PbDown = 2131232127;

            // aapt resource value: 0x7f080580
            public const int PbLoad = 2131232128;

            // aapt resource value: 0x7f080581
            public const int playSeekBar = 2131232129;

            // aapt resource value: 0x7f080582
            public const int playSeekBarPlayer = 2131232130;

            // aapt resource value: 0x7f080583
            public const int playStartView = 2131232131;

            // aapt resource value: 0x7f080584
            public const int progress = 2131232132;

            // aapt resource value: 0x7f080585
            public const int qty = 2131232133;

            // aapt resource value: 0x7f080586
            public const int ratingBar1 = 2131232134;

            // aapt resource value: 0x7f080587
            public const int rbStarShow = 2131232135;

            // aapt resource value: 0x7f080588
            public const int RelativeLayoutContent = 2131232136;

            // aapt resource value: 0x7f080589
            public const int Report_BtnClose = 2131232137;

            // aapt resource value: 0x7f08058a
            public const int Report_BtnRefresh = 2131232138;

            // aapt resource value: 0x7f08058b
            public const int Report_BtnReportFilter = 2131232139;

            // aapt resource value: 0x7f08058c
            public const int Report_gvContent = 2131232140;

            // aapt resource value: 0x7f08058d
            public const int Report_lyContent = 2131232141;

            // aapt resource value: 0x7f08058e
            public const int Report_pgbar = 2131232142;

            // aapt resource value: 0x7f08058f
            public const int Report_ViewContent = 2131232143;

            // aapt resource value: 0x7f080590
            public const int Report_webview = 2131232144;

            // aapt resource value: 0x7f080591
            public const int rl_dlg = 2131232145;

            // aapt resource value: 0x7f080592
            public const int RlTop = 2131232146;

            // aapt resource value: 0x7f080593
            public const int seekbar_progress = 2131232147;

            // aapt resource value: 0x7f080594
            public const int sertesrelativeLayout = 2131232148;

            // aapt resource value: 0x7f080595
            public const int setting_view = 2131232149;

            // aapt resource value: 0x7f080596
            public const int settings_beauty = 2131232150;

            // aapt resource value: 0x7f080597
            public const int shuliang = 2131232151;

            // aapt resource value: 0x7f080598
            public const int siTxt = 2131232152;

            // aapt resource value: 0x7f080599
            public const int spiner = 2131232153;

            // aapt resource value: 0x7f08059a
            public const int spr_stylecomposition1 = 2131232154;

            // aapt resource value: 0x7f08059b
            public const int spr_stylecomposition2 = 2131232155;

            // aapt resource value: 0x7f08059c
            public const int spr_stylecomposition3 = 2131232156;

            // aapt resource value: 0x7f08059d
            public const int sprStyleAttribute1 = 2131232157;

            // aapt resource value: 0x7f08059e
            public const int sprStyleAttribute2 = 2131232158;

            // aapt resource value: 0x7f08059f
            public const int sprStyleAttribute3 = 2131232159;

            // aapt resource value: 0x7f0805a0
            public const int sprsubject = 2131232160;

            // aapt resource value: 0x7f0805a1
            public const int ta1f = 2131232161;

            // aapt resource value: 0x7f0805a2
            public const int ta2f = 2131232162;

            // aapt resource value: 0x7f0805a3
            public const int text_progress = 2131232163;

            // aapt resource value: 0x7f0805a4
            public const int textCaption = 2131232164;

            // aapt resource value: 0x7f0805a5
            public const int TextColor = 2131232165;

            // aapt resource value: 0x7f0805a6
            public const int TextExplain = 2131232166;

            // aapt resource value: 0x7f0805a7
            public const int TextLiveOrderId = 2131232167;

            // aapt resource value: 0x7f0805a8
            public const int TextOrderId = 2131232168;

            // aapt resource value: 0x7f0805a9
            public const int TextOrderQty = 2131232169;

            // aapt resource value: 0x7f0805aa
            public const int TextPrice = 2131232170;

            // aapt resource value: 0x7f0805ab
            public const int TextStyleId = 2131232171;

            // aapt resource value: 0x7f0805ac
            public const int TextTitle = 2131232172;

            // aapt resource value: 0x7f0805ad
            public const int textTitle = 2131232173;

            // aapt resource value: 0x7f0805ae
            public const int TextVideoName = 2131232174;

            // aapt resource value: 0x7f0805af
            public const int TextVideoNo = 2131232175;

            // aapt resource value: 0x7f0805b0
            public const int TextViewData = 2131232176;

            // aapt resource value: 0x7f0805b1
            public const int textViewTitle = 2131232177;

            // aapt resource value: 0x7f0805b2
            public const int title1 = 2131232178;

            // aapt resource value: 0x7f0805b3
            public const int titleContainer = 2131232179;

            // aapt resource value: 0x7f0805b4
            public const int total_chat_show = 2131232180;

            // aapt resource value: 0x7f0805b5
            public const int tv_net_busy = 2131232181;

            // aapt resource value: 0x7f0805b6
            public const int tvIndex = 2131232182;

            // aapt resource value: 0x7f0805b7
            public const int tvMenu = 2131232183;

            // aapt resource value: 0x7f0805b8
            public const int tvName = 2131232184;

            // aapt resource value: 0x7f0805b9
            public const int tvpass = 2131232185;

            // aapt resource value: 0x7f0805ba
            public const int tvsub = 2131232186;

            // aapt resource value: 0x7f0805bb
            public const int tvSubjectName = 2131232187;

            // aapt resource value: 0x7f0805bc
            public const int tvtitle_reportgoods = 2131232188;

            // aapt resource value: 0x7f0805bd
            public const int tvuser = 2131232189;

            // aapt resource value: 0x7f0805be
            public const int tvValue = 2131232190;

            // aapt resource value: 0x7f0805bf
            public const int txt4 = 2131232191;

            // aapt resource value: 0x7f0805c0
            public const int txt_agent = 2131232192;

            // aapt resource value: 0x7f0805c1
            public const int txt_allcolor_num = 2131232193;

            // aapt resource value: 0x7f0805c2
            public const int txt_allstyle = 2131232194;

            // aapt resource value: 0x7f0805c3
            public const int txt_amount = 2131232195;

            // aapt resource value: 0x7f0805c4
            public const int txt_amountsumrate = 2131232196;

            // aapt resource value: 0x7f0805c5
            public const int txt_atsum1 = 2131232197;

            // aapt resource value: 0x7f0805c6
            public const int txt_atsum2 = 2131232198;

            // aapt resource value: 0x7f0805c7
            public const int txt_atsum3 = 2131232199;

            // aapt resource value: 0x7f0805c8
            public const int txt_beauty_value = 2131232200;

            // aapt resource value: 0x7f0805c9
            public const int txt_biding = 2131232201;

            // aapt resource value: 0x7f0805ca
            public const int txt_chuxiao = 2131232202;

            // aapt resource value: 0x7f0805cb
            public const int txt_client = 2131232203;

            // aapt resource value: 0x7f0805cc
            public const int txt_color = 2131232204;

            // aapt resource value: 0x7f0805cd
            public const int txt_colornumsum = 2131232205;

            // aapt resource value: 0x7f0805ce
            public const int txt_colornumsumdabiao = 2131232206;

            // aapt resource value: 0x7f0805cf
            public const int txt_colornumsumrate = 2131232207;

            // aapt resource value: 0x7f0805d0
            public const int txt_dabiaoDesc = 2131232208;

            // aapt resource value: 0x7f0805d1
            public const int txt_dabiaoPercent = 2131232209;

            // aapt resource value: 0x7f0805d2
            public const int txt_duration = 2131232210;

            // aapt resource value: 0x7f0805d3
            public const int txt_guanggao = 2131232211;

            // aapt resource value: 0x7f0805d4
            public const int txt_GuidanceName = 2131232212;

            // aapt resource value: 0x7f0805d5
            public const int txt_kfcolornumsum = 2131232213;

            // aapt resource value: 0x7f0805d6
            public const int txt_kfcolornumsumrate = 2131232214;

            // aapt resource value: 0x7f0805d7
            public const int txt_kfstylenumsum = 2131232215;

            // aapt resource value: 0x7f0805d8
            public const int txt_kfstylenumsumrate = 2131232216;

            // aapt resource value: 0x7f0805d9
            public const int txt_maincolor_num = 2131232217;

            // aapt resource value: 0x7f0805da
            public const int txt_mainoferstyle_num = 2131232218;

            // aapt resource value: 0x7f0805db
            public const int txt_mainorder_amount = 2131232219;

            // aapt resource value: 0x7f0805dc
            public const int txt_mainorder_orderamount = 2131232220;

            // aapt resource value: 0x7f0805dd
            public const int txt_mainorder_qty = 2131232221;

            // aapt resource value: 0x7f0805de
            public const int txt_mainpush = 2131232222;

            // aapt resource value: 0x7f0805df
            public const int txt_nationwide = 2131232223;

            // aapt resource value: 0x7f0805e0
            public const int txt_o_qty = 2131232224;

            // aapt resource value: 0x7f0805e1
            public const int txt_o_skunum = 2131232225;

            // aapt resource value: 0x7f0805e2
            public const int txt_o_stylenum = 2131232226;

            // aapt resource value: 0x7f0805e3
            public const int txt_order = 2131232227;

            // aapt resource value: 0x7f0805e4
            public const int txt_orderamountdesc = 2131232228;

            // aapt resource value: 0x7f0805e5
            public const int txt_orderamountsum = 2131232229;

            // aapt resource value: 0x7f0805e6
            public const int txt_ordered = 2131232230;

            // aapt resource value: 0x7f0805e7
            public const int txt_orderqty = 2131232231;

            // aapt resource value: 0x7f0805e8
            public const int txt_orderqtysum = 2131232232;

            // aapt resource value: 0x7f0805e9
            public const int txt_orderqtysumrate = 2131232233;

            // aapt resource value: 0x7f0805ea
            public const int txt_orderstylenum = 2131232234;

            // aapt resource value: 0x7f0805eb
            public const int txt_qty_rp = 2131232235;

            // aapt resource value: 0x7f0805ec
            public const int txt_r_qty = 2131232236;

            // aapt resource value: 0x7f0805ed
            public const int txt_r_taskprice = 2131232237;

            // aapt resource value: 0x7f0805ee
            public const int txt_rd_qty = 2131232238;

            // aapt resource value: 0x7f0805ef
            public const int txt_rd_skunum = 2131232239;

            // aapt resource value: 0x7f0805f0
            public const int txt_rd_stylenum = 2131232240;

            // aapt resource value: 0x7f0805f1
            public const int txt_rd_taskprice = 2131232241;

            // aapt resource value: 0x7f0805f2
            public const int txt_region = 2131232242;

            // aapt resource value: 0x7f0805f3
            public const int txt_sell_rp = 2131232243;

            // aapt resource value: 0x7f0805f4
            public const int txt_sellamountdesc = 2131232244;

            // aapt resource value: 0x7f0805f5
            public const int txt_sellamountsum = 2131232245;

            // aapt resource value: 0x7f0805f6
            public const int txt_skunumprent = 2131232246;

            // aapt resource value: 0x7f0805f7
            public const int txt_spec = 2131232247;

            // aapt resource value: 0x7f0805f8
            public const int txt_start = 2131232248;

            // aapt resource value: 0x7f0805f9
            public const int txt_style = 2131232249;

            // aapt resource value: 0x7f0805fa
            public const int txt_stylecolornum = 2131232250;

            // aapt resource value: 0x7f0805fb
            public const int txt_stylenum = 2131232251;

            // aapt resource value: 0x7f0805fc
            public const int txt_stylenumsum = 2131232252;

            // aapt resource value: 0x7f0805fd
            public const int txt_stylenumsumdabiao = 2131232253;

            // aapt resource value: 0x7f0805fe
            public const int txt_stylenumsumrate = 2131232254;

            // aapt resource value: 0x7f0805ff
            public const int txt_styleprent = 2131232255;

            // aapt resource value: 0x7f080600
            public const int txt_sum4 = 2131232256;

            // aapt resource value: 0x7f080601
            public const int txt_sumcolor = 2131232257;

            // aapt resource value: 0x7f080602
            public const int txt_sumspec = 2131232258;

            // aapt resource value: 0x7f080603
            public const int txt_taskamount = 2131232259;

            // aapt resource value: 0x7f080604
            public const int txt_taskamountdesc = 2131232260;

            // aapt resource value: 0x7f080605
            public const int txt_taskorderamountdesc = 2131232261;

            // aapt resource value: 0x7f080606
            public const int txt_title_mainorder_amount = 2131232262;

            // aapt resource value: 0x7f080607
            public const int txt_title_maintag_amount = 2131232263;

            // aapt resource value: 0x7f080608
            public const int txt_unordered = 2131232264;

            // aapt resource value: 0x7f080609
            public const int txt_xianhuo = 2131232265;

            // aapt resource value: 0x7f08060a
            public const int txta1 = 2131232266;

            // aapt resource value: 0x7f08060b
            public const int txta2 = 2131232267;

            // aapt resource value: 0x7f08060c
            public const int txta3 = 2131232268;

            // aapt resource value: 0x7f08060d
            public const int txtAll = 2131232269;

            // aapt resource value: 0x7f08060e
            public const int txtAmount = 2131232270;

            // aapt resource value: 0x7f08060f
            public const int txtAmountDes = 2131232271;

            // aapt resource value: 0x7f080610
            public const int txtAmountSumRate = 2131232272;

            // aapt resource value: 0x7f080611
            public const int txtAtSum1 = 2131232273;

            // aapt resource value: 0x7f080612
            public const int txtAtSum2 = 2131232274;

            // aapt resource value: 0x7f080613
            public const int txtAtSum3 = 2131232275;

            // aapt resource value: 0x7f080614
            public const int txtatt1 = 2131232276;

            // aapt resource value: 0x7f080615
            public const int txtatt2 = 2131232277;

            // aapt resource value: 0x7f080616
            public const int txtatt3 = 2131232278;

            // aapt resource value: 0x7f080617
            public const int txtBiding = 2131232279;

            // aapt resource value: 0x7f080618
            public const int txtBingding = 2131232280;

            // aapt resource value: 0x7f080619
            public const int txtBottomRateTitle = 2131232281;

            // aapt resource value: 0x7f08061a
            public const int txtBottomSumTitle = 2131232282;

            // aapt resource value: 0x7f08061b
            public const int txtcalcNum = 2131232283;

            // aapt resource value: 0x7f08061c
            public const int txtCaption = 2131232284;

            // aapt resource value: 0x7f08061d
            public const int txtCell = 2131232285;

            // aapt resource value: 0x7f08061e
            public const int txtChuxiao = 2131232286;

            // aapt resource value: 0x7f08061f
            public const int txtClientId = 2131232287;

            // aapt resource value: 0x7f080620
            public const int txtClientName = 2131232288;

            // aapt resource value: 0x7f080621
            public const int txtClientStatusAll = 2131232289;

            // aapt resource value: 0x7f080622
            public const int txtClientStatusOrdered = 2131232290;

            // aapt resource value: 0x7f080623
            public const int txtClientStatusUnOrdered = 2131232291;

            // aapt resource value: 0x7f080624
            public const int txtColorNumSum = 2131232292;

            // aapt resource value: 0x7f080625
            public const int txtColorNumSumDabiao = 2131232293;

            // aapt resource value: 0x7f080626
            public const int txtColorNumSumRate = 2131232294;

            // aapt resource value: 0x7f080627
            public const int txtCreateTime = 2131232295;

            // aapt resource value: 0x7f080628
            public const int txtCurOrderId = 2131232296;

            // aapt resource value: 0x7f080629
            public const int txtCurrentColorName = 2131232297;

            // aapt resource value: 0x7f08062a
            public const int txtCurStyleId = 2131232298;

            // aapt resource value: 0x7f08062b
            public const int txtData = 2131232299;

            // aapt resource value: 0x7f08062c
            public const int txtDurationPlayer = 2131232300;

            // aapt resource value: 0x7f08062d
            public const int txtEvaluate = 2131232301;

            // aapt resource value: 0x7f08062e
            public const int txtGoodsInfo = 2131232302;

            // aapt resource value: 0x7f08062f
            public const int txtGoodStatusAll = 2131232303;

            // aapt resource value: 0x7f080630
            public const int txtGoodStatusOrdered = 2131232304;

            // aapt resource value: 0x7f080631
            public const int txtGoodStatusUnOrdered = 2131232305;

            // aapt resource value: 0x7f080632
            public const int txtGuanggao = 2131232306;

            // aapt resource value: 0x7f080633
            public const int txtHeadName = 2131232307;

            // aapt resource value: 0x7f080634
            public const int txtInput = 2131232308;

            // aapt resource value: 0x7f080635
            public const int txtInputColor = 2131232309;

            // aapt resource value: 0x7f080636
            public const int txtInputColorExt = 2131232310;

            // aapt resource value: 0x7f080637
            public const int txtInputImageHead = 2131232311;

            // aapt resource value: 0x7f080638
            public const int txtInputLong = 2131232312;

            // aapt resource value: 0x7f080639
            public const int TxtItem = 2131232313;

            // aapt resource value: 0x7f08063a
            public const int txtKfColorNumSum = 2131232314;

            // aapt resource value: 0x7f08063b
            public const int txtKfColorNumSumRate = 2131232315;

            // aapt resource value: 0x7f08063c
            public const int txtKfStyleNumSum = 2131232316;

            // aapt resource value: 0x7f08063d
            public const int txtKfStyleNumSumRate = 2131232317;

            // aapt resource value: 0x7f08063e
            public const int txtMainPush = 2131232318;

            // aapt resource value: 0x7f08063f
            public const int txtMainpush = 2131232319;

            // aapt resource value: 0x7f080640
            public const int txtMarkBiding = 2131232320;

            // aapt resource value: 0x7f080641
            public const int txtMixId = 2131232321;

            // aapt resource value: 0x7f080642
            public const int txtMixName = 2131232322;

            // aapt resource value: 0x7f080643
            public const int txtMsg = 2131232323;

            // aapt resource value: 0x7f080644
            public const int txtName = 2131232324;

            // aapt resource value: 0x7f080645
            public const int txtNoOrder = 2131232325;

            // aapt resource value: 0x7f080646
            public const int txtNoticeNo = 2131232326;

            // aapt resource value: 0x7f080647
            public const int txtNoticeTitle = 2131232327;

            // aapt resource value: 0x7f080648
            public const int txtOrderAmountDes = 2131232328;

            // aapt resource value: 0x7f080649
            public const int txtOrderAmountSum = 2131232329;

            // aapt resource value: 0x7f08064a
            public const int txtOrderAmountTitle = 2131232330;

            // aapt resource value: 0x7f08064b
            public const int txtOrdered = 2131232331;

            // aapt resource value: 0x7f08064c
            public const int txtOrdering = 2131232332;

            // aapt resource value: 0x7f08064d
            public const int txtOrderPercent = 2131232333;

            // aapt resource value: 0x7f08064e
            public const int txtOrderQtySum = 2131232334;

            // aapt resource value: 0x7f08064f
            public const int txtOrderQtySumRate = 2131232335;

            // aapt resource value: 0x7f080650
            public const int txtOrdStyleNum = 2131232336;

            // aapt resource value: 0x7f080651
            public const int txtOrdStyleNumTitle = 2131232337;

            // aapt resource value: 0x7f080652
            public const int txtOrgs = 2131232338;

            // aapt resource value: 0x7f080653
            public const int txtPageIndex = 2131232339;

            // aapt resource value: 0x7f080654
            public const int txtPositionPlayer = 2131232340;

            // aapt resource value: 0x7f080655
            public const int txtProGress = 2131232341;

            // aapt resource value: 0x7f080656
            public const int txtpStatus = 2131232342;

            // aapt resource value: 0x7f080657
            public const int txtRankAmount = 2131232343;

            // aapt resource value: 0x7f080658
            public const int txtRankColor = 2131232344;

            // aapt resource value: 0x7f080659
            public const int txtRankOrder = 2131232345;

            // aapt resource value: 0x7f08065a
            public const int txtRankStyle = 2131232346;

            // aapt resource value: 0x7f08065b
            public const int txtRankTypeAgent = 2131232347;

            // aapt resource value: 0x7f08065c
            public const int txtRankTypeClient = 2131232348;

            // aapt resource value: 0x7f08065d
            public const int txtRankTypeNationwide = 2131232349;

            // aapt resource value: 0x7f08065e
            public const int txtRankTypeRegion = 2131232350;

            // aapt resource value: 0x7f08065f
            public const int txtrow = 2131232351;

            // aapt resource value: 0x7f080660
            public const int txtSaleAmount = 2131232352;

            // aapt resource value: 0x7f080661
            public const int txtSearch = 2131232353;

            // aapt resource value: 0x7f080662
            public const int txtSellAmountDes = 2131232354;

            // aapt resource value: 0x7f080663
            public const int txtSellAmountSum = 2131232355;

            // aapt resource value: 0x7f080664
            public const int txtSellAmountTitle = 2131232356;

            // aapt resource value: 0x7f080665
            public const int txtServerCustomize = 2131232357;

            // aapt resource value: 0x7f080666
            public const int txtServerYun = 2131232358;

            // aapt resource value: 0x7f080667
            public const int txtshow = 2131232359;

            // aapt resource value: 0x7f080668
            public const int txtStatusAll = 2131232360;

            // aapt resource value: 0x7f080669
            public const int txtStatusOrdered = 2131232361;

            // aapt resource value: 0x7f08066a
            public const int txtStatusOrdering = 2131232362;

            // aapt resource value: 0x7f08066b
            public const int txtStatusUnOrdered = 2131232363;

            // aapt resource value: 0x7f08066c
            public const int txtStdStyleColorNum = 2131232364;

            // aapt resource value: 0x7f08066d
            public const int txtStdStyleColorNumRate = 2131232365;

            // aapt resource value: 0x7f08066e
            public const int txtStdStyleNum = 2131232366;

            // aapt resource value: 0x7f08066f
            public const int txtStdStyleNumRate = 2131232367;

            // aapt resource value: 0x7f080670
            public const int txtStdStyleNumTitle = 2131232368;

            // aapt resource value: 0x7f080671
            public const int txtStyleColorNum = 2131232369;

            // aapt resource value: 0x7f080672
            public const int txtStyleColorNumPercent = 2131232370;

            // aapt resource value: 0x7f080673
            public const int txtStyleColorNumRate = 2131232371;

            // aapt resource value: 0x7f080674
            public const int txtStyleDes = 2131232372;

            // aapt resource value: 0x7f080675
            public const int txtStyleFilterGroup1 = 2131232373;

            // aapt resource value: 0x7f080676
            public const int txtStyleFilterGroup2 = 2131232374;

            // aapt resource value: 0x7f080677
            public const int txtStyleFilterGroup3 = 2131232375;

            // aapt resource value: 0x7f080678
            public const int txtStyleFilterGroup4 = 2131232376;

            // aapt resource value: 0x7f080679
            public const int txtStyleFilterGroup5 = 2131232377;

            // aapt resource value: 0x7f08067a
            public const int txtStyleFilterGroup6 = 2131232378;

            // aapt resource value: 0x7f08067b
            public const int txtStyleFilterGroup7 = 2131232379;

            // aapt resource value: 0x7f08067c
            public const int txtStyleFilterGroup8 = 2131232380;

            // aapt resource value: 0x7f08067d
            public const int txtStyleFilterGroup9 = 2131232381;

            // aapt resource value: 0x7f08067e
            public const int txtStyleId = 2131232382;

            // aapt resource value: 0x7f08067f
            public const int txtStyleNum = 2131232383;

            // aapt resource value: 0x7f080680
            public const int txtStyleNumRate = 2131232384;

            // aapt resource value: 0x7f080681
            public const int txtStyleNumSum = 2131232385;

            // aapt resource value: 0x7f080682
            public const int txtStyleNumSumDabiao = 2131232386;

            // aapt resource value: 0x7f080683
            public const int txtStyleNumSumRate = 2131232387;

            // aapt resource value: 0x7f080684
            public const int txtStyleOrd = 2131232388;

            // aapt resource value: 0x7f080685
            public const int txtStyleStd = 2131232389;

            // aapt resource value: 0x7f080686
            public const int txtSumAgent = 2131232390;

            // aapt resource value: 0x7f080687
            public const int txtSumClient = 2131232391;

            // aapt resource value: 0x7f080688
            public const int txtSumRegion = 2131232392;

            // aapt resource value: 0x7f080689
            public const int txtTableHead = 2131232393;

            // aapt resource value: 0x7f08068a
            public const int txttopic = 2131232394;

            // aapt resource value: 0x7f08068b
            public const int txtUnOrdered = 2131232395;

            // aapt resource value: 0x7f08068c
            public const int txtVersion = 2131232396;

            // aapt resource value: 0x7f08068d
            public const int txtXianhuo = 2131232397;

            // aapt resource value: 0x7f08068e
            public const int video_Layout = 2131232398;

            // aapt resource value: 0x7f08068f
            public const int viewpagerImage = 2131232399;

            // aapt resource value: 0x7f080690
            public const int whContents = 2131232400;

            // aapt resource value: 0x7f080691
            public const int zishu1 = 2131232401;
        }

        public partial class Layout {

            // aapt resource value: 0x7f040097
            public const int activity_guidance = 2130968727;

            // aapt resource value: 0x7f040098
            public const int Activity_GuidanceItem = 2130968728;

            // aapt resource value: 0x7f040099
            public const int activity_guidancepdf = 2130968729;

            // aapt resource value: 0x7f04009a
            public const int activity_live_pusher = 2130968730;

            // aapt resource value: 0x7f04009b
            public const int activity_live_video_player = 2130968731;

            // aapt resource value: 0x7f04009c
            public const int activity_livevideo = 2130968732;

            // aapt resource value: 0x7f04009d
            public const int activity_login = 2130968733;

            // aapt resource value: 0x7f04009e
            public const int activity_notice = 2130968734;

            // aapt resource value: 0x7f04009f
            public const int activity_noticecontents = 2130968735;

            // aapt resource value: 0x7f0400a0
            public const int Activity_NoticeItem = 2130968736;

            // aapt resource value: 0x7f0400a1
            public const int AlertDialog = 2130968737;

            // aapt resource value: 0x7f0400a2
            public const int ChatMessage = 2130968738;

            // aapt resource value: 0x7f0400a3
            public const int CommEditableSpinner = 2130968739;

            // aapt resource value: 0x7f0400a4
            public const int dapeidiaplaygrid_item = 2130968740;

            // aapt resource value: 0x7f0400a5
            public const int dialog_video_param = 2130968741;

            // aapt resource value: 0x7f0400a6
            public const int DialogTextInput = 2130968742;

            // aapt resource value: 0x7f0400a7
            public const int display_taisi_grid_item = 2130968743;

            // aapt resource value: 0x7f0400a8
            public const int DisplayGoods_Item = 2130968744;

            // aapt resource value: 0x7f0400a9
            public const int DownLoadView = 2130968745;

            // aapt resource value: 0x7f0400aa
            public const int DynamicTableCell = 2130968746;

            // aapt resource value: 0x7f0400ab
            public const int EvaluateOrderView = 2130968747;

            // aapt resource value: 0x7f0400ac
            public const int frSimpleTextView = 2130968748;

            // aapt resource value: 0x7f0400ad
            public const int goods_order_input_image = 2130968749;

            // aapt resource value: 0x7f0400ae
            public const int goodscontent = 2130968750;

            // aapt resource value: 0x7f0400af
            public const int GoodsFilterPage = 2130968751;

            // aapt resource value: 0x7f0400b0
            public const int GoodsInputLayout = 2130968752;

            // aapt resource value: 0x7f0400b1
            public const int GuidanceMovLayout = 2130968753;

            // aapt resource value: 0x7f0400b2
            public const int hvscrollrow_item = 2130968754;

            // aapt resource value: 0x7f0400b3
            public const int ImagePageViewLayout = 2130968755;

            // aapt resource value: 0x7f0400b4
            public const int ImageSizeLayout = 2130968756;

            // aapt resource value: 0x7f0400b5
            public const int imgCellLayout = 2130968757;

            // aapt resource value: 0x7f0400b6
            public const int inflate_selectclient_list = 2130968758;

            // aapt resource value: 0x7f0400b7
            public const int InputTableCellLayout = 2130968759;

            // aapt resource value: 0x7f0400b8
            public const int layout_MixList = 2130968760;

            // aapt resource value: 0x7f0400b9
            public const int list_item = 2130968761;

            // aapt resource value: 0x7f0400ba
            public const int ListItem_tupian = 2130968762;

            // aapt resource value: 0x7f0400bb
            public const int ListStructItem = 2130968763;

            // aapt resource value: 0x7f0400bc
            public const int listview_reduoweianalysis_item = 2130968764;

            // aapt resource value: 0x7f0400bd
            public const int livegoods_item = 2130968765;

            // aapt resource value: 0x7f0400be
            public const int LiveGoodsListLayout = 2130968766;

            // aapt resource value: 0x7f0400bf
            public const int LivePlayerLayout = 2130968767;

            // aapt resource value: 0x7f0400c0
            public const int LivePlayerView = 2130968768;

            // aapt resource value: 0x7f0400c1
            public const int livevideo_item = 2130968769;

            // aapt resource value: 0x7f0400c2
            public const int login = 2130968770;

            // aapt resource value: 0x7f0400c3
            public const int LoginSysConfig = 2130968771;

            // aapt resource value: 0x7f0400c4
            public const int Menu_item = 2130968772;

            // aapt resource value: 0x7f0400c5
            public const int MixInputLayout = 2130968773;

            // aapt resource value: 0x7f0400c6
            public const int MixItemlayout = 2130968774;

            // aapt resource value: 0x7f0400c7
            public const int order_display_detail = 2130968775;

            // aapt resource value: 0x7f0400c8
            public const int order_main_activity = 2130968776;

            // aapt resource value: 0x7f0400c9
            public const int order_search = 2130968777;

            // aapt resource value: 0x7f0400ca
            public const int OrderCombinationInputActivity = 2130968778;

            // aapt resource value: 0x7f0400cb
            public const int OrderDisplayList = 2130968779;

            // aapt resource value: 0x7f0400cc
            public const int OrderGoodsInputListItem = 2130968780;

            // aapt resource value: 0x7f0400cd
            public const int OrderGoodsList = 2130968781;

            // aapt resource value: 0x7f0400ce
            public const int OrderMixInputForm = 2130968782;

            // aapt resource value: 0x7f0400cf
            public const int ordermixinputheadlayout = 2130968783;

            // aapt resource value: 0x7f0400d0
            public const int orderseriesdetaillayout = 2130968784;

            // aapt resource value: 0x7f0400d1
            public const int orderserieslayout = 2130968785;

            // aapt resource value: 0x7f0400d2
            public const int OrderSignatureLayout = 2130968786;

            // aapt resource value: 0x7f0400d3
            public const int OrderSubmitResultLayout = 2130968787;

            // aapt resource value: 0x7f0400d4
            public const int orgfilterlayout = 2130968788;

            // aapt resource value: 0x7f0400d5
            public const int orglist_item = 2130968789;

            // aapt resource value: 0x7f0400d6
            public const int orglist_item_child = 2130968790;

            // aapt resource value: 0x7f0400d7
            public const int orglist_item_mini = 2130968791;

            // aapt resource value: 0x7f0400d8
            public const int PictureBlockNormalLayout = 2130968792;

            // aapt resource value: 0x7f0400d9
            public const int popupview_submitorder = 2130968793;

            // aapt resource value: 0x7f0400da
            public const int popwin_client_select_list = 2130968794;

            // aapt resource value: 0x7f0400db
            public const int popwin_client_select_row = 2130968795;

            // aapt resource value: 0x7f0400dc
            public const int productInputItem = 2130968796;

            // aapt resource value: 0x7f0400dd
            public const int productInputLayoutItem = 2130968797;

            // aapt resource value: 0x7f0400de
            public const int productstock_col = 2130968798;

            // aapt resource value: 0x7f0400df
            public const int productstock_imgcol = 2130968799;

            // aapt resource value: 0x7f0400e0
            public const int productstock_item = 2130968800;

            // aapt resource value: 0x7f0400e1
            public const int productstock_textcol = 2130968801;

            // aapt resource value: 0x7f0400e2
            public const int report_column_item = 2130968802;

            // aapt resource value: 0x7f0400e3
            public const int report_duoweianalysis_frame = 2130968803;

            // aapt resource value: 0x7f0400e4
            public const int report_duoweianalysis_item = 2130968804;

            // aapt resource value: 0x7f0400e5
            public const int report_thead = 2130968805;

            // aapt resource value: 0x7f0400e6
            public const int ReportAutoTextColumn = 2130968806;

            // aapt resource value: 0x7f0400e7
            public const int ReportDabiaoFrame = 2130968807;

            // aapt resource value: 0x7f0400e8
            public const int ReportDabiaoFrame_Item = 2130968808;

            // aapt resource value: 0x7f0400e9
            public const int reportduoweianalysis_layout = 2130968809;

            // aapt resource value: 0x7f0400ea
            public const int ReportDynamic_Screen = 2130968810;

            // aapt resource value: 0x7f0400eb
            public const int reportDynamicLayout = 2130968811;

            // aapt resource value: 0x7f0400ec
            public const int ReportFilter = 2130968812;

            // aapt resource value: 0x7f0400ed
            public const int reportfilter_item = 2130968813;

            // aapt resource value: 0x7f0400ee
            public const int reportgoods = 2130968814;

            // aapt resource value: 0x7f0400ef
            public const int ReportGoodSumFrame = 2130968815;

            // aapt resource value: 0x7f0400f0
            public const int ReportListsLayout = 2130968816;

            // aapt resource value: 0x7f0400f1
            public const int ReportRank = 2130968817;

            // aapt resource value: 0x7f0400f2
            public const int ReportWebFrameLayout = 2130968818;

            // aapt resource value: 0x7f0400f3
            public const int series_item = 2130968819;

            // aapt resource value: 0x7f0400f4
            public const int sp_goodsattributes = 2130968820;

            // aapt resource value: 0x7f0400f5
            public const int spinner_dropdown_item = 2130968821;

            // aapt resource value: 0x7f0400f6
            public const int sputinitemtext = 2130968822;

            // aapt resource value: 0x7f0400f7
            public const int subject_row = 2130968823;

            // aapt resource value: 0x7f0400f8
            public const int tableCellLayout = 2130968824;

            // aapt resource value: 0x7f0400f9
            public const int TextTableHeadText = 2130968825;

            // aapt resource value: 0x7f0400fa
            public const int vod_player_ui = 2130968826;
        }

        public partial class Mipmap {

            // aapt resource value: 0x7f03000c
            public const int arraw_bottle = 2130903052;

            // aapt resource value: 0x7f03000d
            public const int arraw_gray = 2130903053;

            // aapt resource value: 0x7f03000e
            public const int arraw_up = 2130903054;

            // aapt resource value: 0x7f03000f
            public const int ordered_b = 2130903055;
        }

        public partial class String {

            // aapt resource value: 0x7f09006f
            public const int tabexhibitor = 2131296367;

            // aapt resource value: 0x7f090070
            public const int tabsubject = 2131296368;

            // aapt resource value: 0x7f090071
            public const int tabtranspond = 2131296369;
        }

        public partial class Style {

            // aapt resource value: 0x7f0a0095
            public const int AlertDialog_AppCompat = 2131361941;

            // aapt resource value: 0x7f0a0096
            public const int AlertDialog_AppCompat_Light = 2131361942;

            // aapt resource value: 0x7f0a0097
            public const int Animation_AppCompat_Dialog = 2131361943;

            // aapt resource value: 0x7f0a0098
            public const int Animation_AppCompat_DropDownUp = 2131361944;

            // aapt resource value: 0x7f0a0099
            public const int Animation_AppCompat_Tooltip = 2131361945;

            // aapt resource value: 0x7f0a0184
            public const int Animation_Down = 2131362180;

            // aapt resource value: 0x7f0a0185
            public const int animationview = 2131362181;

            // aapt resource value: 0x7f0a0186
            public const int AppTheme = 2131362182;

            // aapt resource value: 0x7f0a0187
            public const int AppTheme_WelcomeScreenTheme = 2131362183;

            // aapt resource value: 0x7f0a009a
            public const int Base_AlertDialog_AppCompat = 2131361946;

            // aapt resource value: 0x7f0a009b
            public const int Base_AlertDialog_AppCompat_Light = 2131361947;

            // aapt resource value: 0x7f0a009c
            public const int Base_Animation_AppCompat_Dialog = 2131361948;

            // aapt resource value: 0x7f0a009d
            public const int Base_Animation_AppCompat_DropDownUp = 2131361949;

            // aapt resource value: 0x7f0a009e
            public const int Base_Animation_AppCompat_Tooltip = 2131361950;

            // aapt resource value: 0x7f0a009f
            public const int Base_DialogWindowTitle_AppCompat = 2131361951;

            // aapt resource value: 0x7f0a00a0
            public const int Base_DialogWindowTitleBackground_AppCompat = 2131361952;

            // aapt resource value: 0x7f0a0039
            public const int Base_TextAppearance_AppCompat = 2131361849;

            // aapt resource value: 0x7f0a003a
            public const int Base_TextAppearance_AppCompat_Body1 = 2131361850;

            // aapt resource value: 0x7f0a003b
            public const int Base_TextAppearance_AppCompat_Body2 = 2131361851;

            // aapt resource value: 0x7f0a0027
            public const int Base_TextAppearance_AppCompat_Button = 2131361831;

            // aapt resource value: 0x7f0a003c
            public const int Base_TextAppearance_AppCompat_Caption = 2131361852;

            // aapt resource value: 0x7f0a003d
            public const int Base_TextAppearance_AppCompat_Display1 = 2131361853;

            // aapt resource value: 0x7f0a003e
            public const int Base_TextAppearance_AppCompat_Display2 = 2131361854;

            // aapt resource value: 0x7f0a003f
            public const int Base_TextAppearance_AppCompat_Display3 = 2131361855;

            // aapt resource value: 0x7f0a0040
            public const int Base_TextAppearance_AppCompat_Display4 = 2131361856;

            // aapt resource value: 0x7f0a0041
            public const int Base_TextAppearance_AppCompat_Headline = 2131361857;

            // aapt resource value: 0x7f0a000b
            public const int Base_TextAppearance_AppCompat_Inverse = 2131361803;

            // aapt resource value: 0x7f0a0042
            public const int Base_TextAppearance_AppCompat_Large = 2131361858;

            // aapt resource value: 0x7f0a000c
            public const int Base_TextAppearance_AppCompat_Large_Inverse = 2131361804;

            // aapt resource value: 0x7f0a0043
            public const int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131361859;

            // aapt resource value: 0x7f0a0044
            public const int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131361860;

            // aapt resource value: 0x7f0a0045
            public const int Base_TextAppearance_AppCompat_Medium = 2131361861;

            // aapt resource value: 0x7f0a000d
            public const int Base_TextAppearance_AppCompat_Medium_Inverse = 2131361805;

            // aapt resource value: 0x7f0a0046
            public const int Base_TextAppearance_AppCompat_Menu = 2131361862;

            // aapt resource value: 0x7f0a00a1
            public const int Base_TextAppearance_AppCompat_SearchResult = 2131361953;

            // aapt resource value: 0x7f0a0047
            public const int Base_TextAppearance_AppCompat_SearchResult_Subtitle = 2131361863;

            // aapt resource value: 0x7f0a0048
            public const int Base_TextAppearance_AppCompat_SearchResult_Title = 2131361864;

            // aapt resource value: 0x7f0a0049
            public const int Base_TextAppearance_AppCompat_Small = 2131361865;

            // aapt resource value: 0x7f0a000e
            public const int Base_TextAppearance_AppCompat_Small_Inverse = 2131361806;

            // aapt resource value: 0x7f0a004a
            public const int Base_TextAppearance_AppCompat_Subhead = 2131361866;

            // aapt resource value: 0x7f0a000f
            public const int Base_TextAppearance_AppCompat_Subhead_Inverse = 2131361807;

            // aapt resource value: 0x7f0a004b
            public const int Base_TextAppearance_AppCompat_Title = 2131361867;

            // aapt resource value: 0x7f0a0010
            public const int Base_TextAppearance_AppCompat_Title_Inverse = 2131361808;

            // aapt resource value: 0x7f0a00a2
            public const int Base_TextAppearance_AppCompat_Tooltip = 2131361954;

            // aapt resource value: 0x7f0a0086
            public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131361926;

            // aapt resource value: 0x7f0a004c
            public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131361868;

            // aapt resource value: 0x7f0a004d
            public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131361869;

            // aapt resource value: 0x7f0a004e
            public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Title = 2131361870;

            // aapt resource value: 0x7f0a004f
            public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131361871;

            // aapt resource value: 0x7f0a0050
            public const int Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131361872;

            // aapt resource value: 0x7f0a0051
            public const int Base_TextAppearance_AppCompat_Widget_ActionMode_Title = 2131361873;

            // aapt resource value: 0x7f0a0052
            public const int Base_TextAppearance_AppCompat_Widget_Button = 2131361874;

            // aapt resource value: 0x7f0a008d
            public const int Base_TextAppearance_AppCompat_Widget_Button_Borderless_Colored = 2131361933;

            // aapt resource value: 0x7f0a008e
            public const int Base_TextAppearance_AppCompat_Widget_Button_Colored = 2131361934;

            // aapt resource value: 0x7f0a0087
            public const int Base_TextAppearance_AppCompat_Widget_Button_Inverse = 2131361927;

            // aapt resource value: 0x7f0a00a3
            public const int Base_TextAppearance_AppCompat_Widget_DropDownItem = 2131361955;

            // aapt resource value: 0x7f0a0053
            public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Header = 2131361875;

            // aapt resource value: 0x7f0a0054
            public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131361876;

            // aapt resource value: 0x7f0a0055
            public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131361877;

            // aapt resource value: 0x7f0a0056
            public const int Base_TextAppearance_AppCompat_Widget_Switch = 2131361878;

            // aapt resource value: 0x7f0a0057
            public const int Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131361879;

            // aapt resource value: 0x7f0a00a4
            public const int Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131361956;

            // aapt resource value: 0x7f0a0058
            public const int Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131361880;

            // aapt resource value: 0x7f0a0059
            public const int Base_TextAppearance_Widget_AppCompat_Toolbar_Title = 2131361881;

            // aapt resource value: 0x7f0a005a
            public const int Base_Theme_AppCompat = 2131361882;

            // aapt resource value: 0x7f0a00a5
            public const int Base_Theme_AppCompat_CompactMenu = 2131361957;

            // aapt resource value: 0x7f0a0011
            public const int Base_Theme_AppCompat_Dialog = 2131361809;

            // aapt resource value: 0x7f0a0012
            public const int Base_Theme_AppCompat_Dialog_Alert = 2131361810;

            // aapt resource value: 0x7f0a00a6
            public const int Base_Theme_AppCompat_Dialog_FixedSize = 2131361958;

            // aapt resource value: 0x7f0a0013
            public const int Base_Theme_AppCompat_Dialog_MinWidth = 2131361811;

            // aapt resource value: 0x7f0a0001
            public const int Base_Theme_AppCompat_DialogWhenLarge = 2131361793;

            // aapt resource value: 0x7f0a005b
            public const int Base_Theme_AppCompat_Light = 2131361883;

            // aapt resource value: 0x7f0a00a7
            public const int Base_Theme_AppCompat_Light_DarkActionBar = 2131361959;

            // aapt resource value: 0x7f0a0014
            public const int Base_Theme_AppCompat_Light_Dialog = 2131361812;

            // aapt resource value: 0x7f0a0015
            public const int Base_Theme_AppCompat_Light_Dialog_Alert = 2131361813;

            // aapt resource value: 0x7f0a00a8
            public const int Base_Theme_AppCompat_Light_Dialog_FixedSize = 2131361960;

            // aapt resource value: 0x7f0a0016
            public const int Base_Theme_AppCompat_Light_Dialog_MinWidth = 2131361814;

            // aapt resource value: 0x7f0a0002
            public const int Base_Theme_AppCompat_Light_DialogWhenLarge = 2131361794;

            // aapt resource value: 0x7f0a00a9
            public const int Base_ThemeOverlay_AppCompat = 2131361961;

            // aapt resource value: 0x7f0a00aa
            public const int Base_ThemeOverlay_AppCompat_ActionBar = 2131361962;

            // aapt resource value: 0x7f0a00ab
            public const int Base_ThemeOverlay_AppCompat_Dark = 2131361963;

            // aapt resource value: 0x7f0a00ac
            public const int Base_ThemeOverlay_AppCompat_Dark_ActionBar = 2131361964;

            // aapt resource value: 0x7f0a0017
            public const int Base_ThemeOverlay_AppCompat_Dialog = 2131361815;

            // aapt resource value: 0x7f0a0018
            public const int Base_ThemeOverlay_AppCompat_Dialog_Alert = 2131361816;

            // aapt resource value: 0x7f0a00ad
            public const int Base_ThemeOverlay_AppCompat_Light = 2131361965;

            // aapt resource value: 0x7f0a0019
            public const int Base_V11_Theme_AppCompat_Dialog = 2131361817;

            // aapt resource value: 0x7f0a001a
            public const int Base_V11_Theme_AppCompat_Light_Dialog = 2131361818;

            // aapt resource value: 0x7f0a001b
            public const int Base_V11_ThemeOverlay_AppCompat_Dialog = 2131361819;

            // aapt resource value: 0x7f0a0023
            public const int Base_V12_Widget_AppCompat_AutoCompleteTextView = 2131361827;

            // aapt resource value: 0x7f0a0024
            public const int Base_V12_Widget_AppCompat_EditText = 2131361828;

            // aapt resource value: 0x7f0a005c
            public const int Base_V21_Theme_AppCompat = 2131361884;

            // aapt resource value: 0x7f0a005d
            public const int Base_V21_Theme_AppCompat_Dialog = 2131361885;

            // aapt resource value: 0x7f0a005e
            public const int Base_V21_Theme_AppCompat_Light = 2131361886;

            // aapt resource value: 0x7f0a005f
            public const int Base_V21_Theme_AppCompat_Light_Dialog = 2131361887;

            // aapt resource value: 0x7f0a0060
            public const int Base_V21_ThemeOverlay_AppCompat_Dialog = 2131361888;

            // aapt resource value: 0x7f0a0084
            public const int Base_V22_Theme_AppCompat = 2131361924;

            // aapt resource value: 0x7f0a0085
            public const int Base_V22_Theme_AppCompat_Light = 2131361925;

            // aapt resource value: 0x7f0a0088
            public const int Base_V23_Theme_AppCompat = 2131361928;

            // aapt resource value: 0x7f0a0089
            public const int Base_V23_Theme_AppCompat_Light = 2131361929;

            // aapt resource value: 0x7f0a0091
            public const int Base_V26_Theme_AppCompat = 2131361937;

            // aapt resource value: 0x7f0a0092
            public const int Base_V26_Theme_AppCompat_Light = 2131361938;

            // aapt resource value: 0x7f0a0093
            public const int Base_V26_Widget_AppCompat_Toolbar = 2131361939;

            // aapt resource value: 0x7f0a00ae
            public const int Base_V7_Theme_AppCompat = 2131361966;

            // aapt resource value: 0x7f0a00af
            public const int Base_V7_Theme_AppCompat_Dialog = 2131361967;

            // aapt resource value: 0x7f0a00b0
            public const int Base_V7_Theme_AppCompat_Light = 2131361968;

            // aapt resource value: 0x7f0a00b1
            public const int Base_V7_Theme_AppCompat_Light_Dialog = 2131361969;

            // aapt resource value: 0x7f0a00b2
            public const int Base_V7_ThemeOverlay_AppCompat_Dialog = 2131361970;

            // aapt resource value: 0x7f0a00b3
            public const int Base_V7_Widget_AppCompat_AutoCompleteTextView = 2131361971;

            // aapt resource value: 0x7f0a00b4
            public const int Base_V7_Widget_AppCompat_EditText = 2131361972;

            // aapt resource value: 0x7f0a00b5
            public const int Base_V7_Widget_AppCompat_Toolbar = 2131361973;

            // aapt resource value: 0x7f0a00b6
            public const int Base_Widget_AppCompat_ActionBar = 2131361974;

            // aapt resource value: 0x7f0a00b7
            public const int Base_Widget_AppCompat_ActionBar_Solid = 2131361975;

            // aapt resource value: 0x7f0a00b8
            public const int Base_Widget_AppCompat_ActionBar_TabBar = 2131361976;

            // aapt resource value: 0x7f0a0061
            public const int Base_Widget_AppCompat_ActionBar_TabText = 2131361889;

            // aapt resource value: 0x7f0a0062
            public const int Base_Widget_AppCompat_ActionBar_TabView = 2131361890;

            // aapt resource value: 0x7f0a0063
            public const int Base_Widget_AppCompat_ActionButton = 2131361891;

            // aapt resource value: 0x7f0a0064
            public const int Base_Widget_AppCompat_ActionButton_CloseMode = 2131361892;

            // aapt resource value: 0x7f0a0065
            public const int Base_Widget_AppCompat_ActionButton_Overflow = 2131361893;

            // aapt resource value: 0x7f0a00b9
            public const int Base_Widget_AppCompat_ActionMode = 2131361977;

            // aapt resource value: 0x7f0a00ba
            public const int Base_Widget_AppCompat_ActivityChooserView = 2131361978;

            // aapt resource value: 0x7f0a0025
            public const int Base_Widget_AppCompat_AutoCompleteTextView = 2131361829;

            // aapt resource value: 0x7f0a0066
            public const int Base_Widget_AppCompat_Button = 2131361894;

            // aapt resource value: 0x7f0a0067
            public const int Base_Widget_AppCompat_Button_Borderless = 2131361895;

            // aapt resource value: 0x7f0a0068
            public const int Base_Widget_AppCompat_Button_Borderless_Colored = 2131361896;

            // aapt resource value: 0x7f0a00bb
            public const int Base_Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131361979;

            // aapt resource value: 0x7f0a008a
            public const int Base_Widget_AppCompat_Button_Colored = 2131361930;

            // aapt resource value: 0x7f0a0069
            public const int Base_Widget_AppCompat_Button_Small = 2131361897;

            // aapt resource value: 0x7f0a006a
            public const int Base_Widget_AppCompat_ButtonBar = 2131361898;

            // aapt resource value: 0x7f0a00bc
            public const int Base_Widget_AppCompat_ButtonBar_AlertDialog = 2131361980;

            // aapt resource value: 0x7f0a006b
            public const int Base_Widget_AppCompat_CompoundButton_CheckBox = 2131361899;

            // aapt resource value: 0x7f0a006c
            public const int Base_Widget_AppCompat_CompoundButton_RadioButton = 2131361900;

            // aapt resource value: 0x7f0a00bd
            public const int Base_Widget_AppCompat_CompoundButton_Switch = 2131361981;

            // aapt resource value: 0x7f0a0000
            public const int Base_Widget_AppCompat_DrawerArrowToggle = 2131361792;

            // aapt resource value: 0x7f0a00be
            public const int Base_Widget_AppCompat_DrawerArrowToggle_Common = 2131361982;

            // aapt resource value: 0x7f0a006d
            public const int Base_Widget_AppCompat_DropDownItem_Spinner = 2131361901;

            // aapt resource value: 0x7f0a0026
            public const int Base_Widget_AppCompat_EditText = 2131361830;

            // aapt resource value: 0x7f0a006e
            public const int Base_Widget_AppCompat_ImageButton = 2131361902;

            // aapt resource value: 0x7f0a00bf
            public const int Base_Widget_AppCompat_Light_ActionBar = 2131361983;

            // aapt resource value: 0x7f0a00c0
            public const int Base_Widget_AppCompat_Light_ActionBar_Solid = 2131361984;

            // aapt resource value: 0x7f0a00c1
            public const int Base_Widget_AppCompat_Light_ActionBar_TabBar = 2131361985;

            // aapt resource value: 0x7f0a006f
            public const int Base_Widget_AppCompat_Light_ActionBar_TabText = 2131361903;

            // aapt resource value: 0x7f0a0070
            public const int Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131361904;

            // aapt resource value: 0x7f0a0071
            public const int Base_Widget_AppCompat_Light_ActionBar_TabView = 2131361905;

            // aapt resource value: 0x7f0a0072
            public const int Base_Widget_AppCompat_Light_PopupMenu = 2131361906;

            // aapt resource value: 0x7f0a0073
            public const int Base_Widget_AppCompat_Light_PopupMenu_Overflow = 2131361907;

            // aapt resource value: 0x7f0a00c2
            public const int Base_Widget_AppCompat_ListMenuView = 2131361986;

            // aapt resource value: 0x7f0a0074
            public const int Base_Widget_AppCompat_ListPopupWindow = 2131361908;

            // aapt resource value: 0x7f0a0075
            public const int Base_Widget_AppCompat_ListView = 2131361909;

            // aapt resource value: 0x7f0a0076
            public const int Base_Widget_AppCompat_ListView_DropDown = 2131361910;

            // aapt resource value: 0x7f0a0077
            public const int Base_Widget_AppCompat_ListView_Menu = 2131361911;

            // aapt resource value: 0x7f0a0078
            public const int Base_Widget_AppCompat_PopupMenu = 2131361912;

            // aapt resource value: 0x7f0a0079
            public const int Base_Widget_AppCompat_PopupMenu_Overflow = 2131361913;

            // aapt resource value: 0x7f0a00c3
            public const int Base_Widget_AppCompat_PopupWindow = 2131361987;

            // aapt resource value: 0x7f0a001c
            public const int Base_Widget_AppCompat_ProgressBar = 2131361820;

            // aapt resource value: 0x7f0a001d
            public const int Base_Widget_AppCompat_ProgressBar_Horizontal = 2131361821;

            // aapt resource value: 0x7f0a007a
            public const int Base_Widget_AppCompat_RatingBar = 2131361914;

            // aapt resource value: 0x7f0a008b
            public const int Base_Widget_AppCompat_RatingBar_Indicator = 2131361931;

            // aapt resource value: 0x7f0a008c
            public const int Base_Widget_AppCompat_RatingBar_Small = 2131361932;

            // aapt resource value: 0x7f0a00c4
            public const int Base_Widget_AppCompat_SearchView = 2131361988;

            // aapt resource value: 0x7f0a00c5
            public const int Base_Widget_AppCompat_SearchView_ActionBar = 2131361989;

            // aapt resource value: 0x7f0a007b
            public const int Base_Widget_AppCompat_SeekBar = 2131361915;

            // aapt resource value: 0x7f0a00c6
            public const int Base_Widget_AppCompat_SeekBar_Discrete = 2131361990;

            // aapt resource value: 0x7f0a007c
            public const int Base_Widget_AppCompat_Spinner = 2131361916;

            // aapt resource value: 0x7f0a0003
            public const int Base_Widget_AppCompat_Spinner_Underlined = 2131361795;

            // aapt resource value: 0x7f0a007d
            public const int Base_Widget_AppCompat_TextView_SpinnerItem = 2131361917;

            // aapt resource value: 0x7f0a0094
            public const int Base_Widget_AppCompat_Toolbar = 2131361940;

            // aapt resource value: 0x7f0a007e
            public const int Base_Widget_AppCompat_Toolbar_Button_Navigation = 2131361918;

            // aapt resource value: 0x7f0a0188
            public const int BottomViewTheme_Defalut = 2131362184;

            // aapt resource value: 0x7f0a0180
            public const int CustomDialog = 2131362176;

            // aapt resource value: 0x7f0a0181
            public const int CustomProgressDialog = 2131362177;

            // aapt resource value: 0x7f0a0189
            public const int InputDialog = 2131362185;

            // aapt resource value: 0x7f0a018a
            public const int MyDialog = 2131362186;

            // aapt resource value: 0x7f0a001e
            public const int Platform_AppCompat = 2131361822;

            // aapt resource value: 0x7f0a001f
            public const int Platform_AppCompat_Light = 2131361823;

            // aapt resource value: 0x7f0a007f
            public const int Platform_ThemeOverlay_AppCompat = 2131361919;

            // aapt resource value: 0x7f0a0080
            public const int Platform_ThemeOverlay_AppCompat_Dark = 2131361920;

            // aapt resource value: 0x7f0a0081
            public const int Platform_ThemeOverlay_AppCompat_Light = 2131361921;

            // aapt resource value: 0x7f0a0020
            public const int Platform_V11_AppCompat = 2131361824;

            // aapt resource value: 0x7f0a0021
            public const int Platform_V11_AppCompat_Light = 2131361825;

            // aapt resource value: 0x7f0a0028
            public const int Platform_V14_AppCompat = 2131361832;

            // aapt resource value: 0x7f0a0029
            public const int Platform_V14_AppCompat_Light = 2131361833;

            // aapt resource value: 0x7f0a0082
            public const int Platform_V21_AppCompat = 2131361922;

            // aapt resource value: 0x7f0a0083
            public const int Platform_V21_AppCompat_Light = 2131361923;

            // aapt resource value: 0x7f0a008f
            public const int Platform_V25_AppCompat = 2131361935;

            // aapt resource value: 0x7f0a0090
            public const int Platform_V25_AppCompat_Light = 2131361936;

            // aapt resource value: 0x7f0a0022
            public const int Platform_Widget_AppCompat_Spinner = 2131361826;

            // aapt resource value: 0x7f0a018b
            public const int PopupWindowAnimShowDialog = 2131362187;

            // aapt resource value: 0x7f0a0182
            public const int ProgressDialogStyle = 2131362178;

            // aapt resource value: 0x7f0a002b
            public const int RtlOverlay_DialogWindowTitle_AppCompat = 2131361835;

            // aapt resource value: 0x7f0a002c
            public const int RtlOverlay_Widget_AppCompat_ActionBar_TitleItem = 2131361836;

            // aapt resource value: 0x7f0a002d
            public const int RtlOverlay_Widget_AppCompat_DialogTitle_Icon = 2131361837;

            // aapt resource value: 0x7f0a002e
            public const int RtlOverlay_Widget_AppCompat_PopupMenuItem = 2131361838;

            // aapt resource value: 0x7f0a002f
            public const int RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup = 2131361839;

            // aapt resource value: 0x7f0a0030
            public const int RtlOverlay_Widget_AppCompat_PopupMenuItem_Text = 2131361840;

            // aapt resource value: 0x7f0a0031
            public const int RtlOverlay_Widget_AppCompat_Search_DropDown = 2131361841;

            // aapt resource value: 0x7f0a0032
            public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1 = 2131361842;

            // aapt resource value: 0x7f0a0033
            public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2 = 2131361843;

            // aapt resource value: 0x7f0a0034
            public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Query = 2131361844;

            // aapt resource value: 0x7f0a0035
            public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Text = 2131361845;

            // aapt resource value: 0x7f0a0036
            public const int RtlOverlay_Widget_AppCompat_SearchView_MagIcon = 2131361846;

            // aapt resource value: 0x7f0a0037
            public const int RtlUnderlay_Widget_AppCompat_ActionButton = 2131361847;

            // aapt resource value: 0x7f0a0038
            public const int RtlUnderlay_Widget_AppCompat_ActionButton_Overflow = 2131361848;

            // aapt resource value: 0x7f0a018c
            public const int selectordialog = 2131362188;

            // aapt resource value: 0x7f0a0183
            public const int style_textview_imagelean = 2131362179;

            // aapt resource value: 0x7f0a00c7
            public const int TextAppearance_AppCompat = 2131361991;

            // aapt resource value: 0x7f0a00c8
            public const int TextAppearance_AppCompat_Body1 = 2131361992;

            // aapt resource value: 0x7f0a00c9
            public const int TextAppearance_AppCompat_Body2 = 2131361993;

            // aapt resource value: 0x7f0a00ca
            public const int TextAppearance_AppCompat_Button = 2131361994;

            // aapt resource value: 0x7f0a00cb
            public const int TextAppearance_AppCompat_Caption = 2131361995;

            // aapt resource value: 0x7f0a00cc
            public const int TextAppearance_AppCompat_Display1 = 2131361996;

            // aapt resource value: 0x7f0a00cd
            public const int TextAppearance_AppCompat_Display2 = 2131361997;

            // aapt resource value: 0x7f0a00ce
            public const int TextAppearance_AppCompat_Display3 = 2131361998;

            // aapt resource value: 0x7f0a00cf
            public const int TextAppearance_AppCompat_Display4 = 2131361999;

            // aapt resource value: 0x7f0a00d0
            public const int TextAppearance_AppCompat_Headline = 2131362000;

            // aapt resource value: 0x7f0a00d1
            public const int TextAppearance_AppCompat_Inverse = 2131362001;

            // aapt resource value: 0x7f0a00d2
            public const int TextAppearance_AppCompat_Large = 2131362002;

            // aapt resource value: 0x7f0a00d3
            public const int TextAppearance_AppCompat_Large_Inverse = 2131362003;

            // aapt resource value: 0x7f0a00d4
            public const int TextAppearance_AppCompat_Light_SearchResult_Subtitle = 2131362004;

            // aapt resource value: 0x7f0a00d5
            public const int TextAppearance_AppCompat_Light_SearchResult_Title = 2131362005;

            // aapt resource value: 0x7f0a00d6
            public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131362006;

            // aapt resource value: 0x7f0a00d7
            public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131362007;

            // aapt resource value: 0x7f0a00d8
            public const int TextAppearance_AppCompat_Medium = 2131362008;

            // aapt resource value: 0x7f0a00d9
            public const int TextAppearance_AppCompat_Medium_Inverse = 2131362009;

            // aapt resource value: 0x7f0a00da
            public const int TextAppearance_AppCompat_Menu = 2131362010;

            // aapt resource value: 0x7f0a00db
            public const int TextAppearance_AppCompat_SearchResult_Subtitle = 2131362011;

            // aapt resource value: 0x7f0a00dc
            public const int TextAppearance_AppCompat_SearchResult_Title = 2131362012;

            // aapt resource value: 0x7f0a00dd
            public const int TextAppearance_AppCompat_Small = 2131362013;

            // aapt resource value: 0x7f0a00de
            public const int TextAppearance_AppCompat_Small_Inverse = 2131362014;

            // aapt resource value: 0x7f0a00df
            public const int TextAppearance_AppCompat_Subhead = 2131362015;

            // aapt resource value: 0x7f0a00e0
            public const int TextAppearance_AppCompat_Subhead_Inverse = 2131362016;

            // aapt resource value: 0x7f0a00e1
            public const int TextAppearance_AppCompat_Title = 2131362017;

            // aapt resource value: 0x7f0a00e2
            public const int TextAppearance_AppCompat_Title_Inverse = 2131362018;

            // aapt resource value: 0x7f0a002a
            public const int TextAppearance_AppCompat_Tooltip = 2131361834;

            // aapt resource value: 0x7f0a00e3
            public const int TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131362019;

            // aapt resource value: 0x7f0a00e4
            public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131362020;

            // aapt resource value: 0x7f0a00e5
            public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131362021;

            // aapt resource value: 0x7f0a00e6
            public const int TextAppearance_AppCompat_Widget_ActionBar_Title = 2131362022;

            // aapt resource value: 0x7f0a00e7
            public const int TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131362023;

            // aapt resource value: 0x7f0a00e8
            public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131362024;

            // aapt resource value: 0x7f0a00e9
            public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse = 2131362025;

            // aapt resource value: 0x7f0a00ea
            public const int TextAppearance_AppCompat_Widget_ActionMode_Title = 2131362026;

            // aapt resource value: 0x7f0a00eb
            public const int TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse = 2131362027;

            // aapt resource value: 0x7f0a00ec
            public const int TextAppearance_AppCompat_Widget_Button = 2131362028;

            // aapt resource value: 0x7f0a00ed
            public const int TextAppearance_AppCompat_Widget_Button_Borderless_Colored = 2131362029;

            // aapt resource value: 0x7f0a00ee
            public const int TextAppearance_AppCompat_Widget_Button_Colored = 2131362030;

            // aapt resource value: 0x7f0a00ef
            public const int TextAppearance_AppCompat_Widget_Button_Inverse = 2131362031;

            // aapt resource value: 0x7f0a00f0
            public const int TextAppearance_AppCompat_Widget_DropDownItem = 2131362032;

            // aapt resource value: 0x7f0a00f1
            public const int TextAppearance_AppCompat_Widget_PopupMenu_Header = 2131362033;

            // aapt resource value: 0x7f0a00f2
            public const int TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131362034;

            // aapt resource value: 0x7f0a00f3
            public const int TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131362035;

            // aapt resource value: 0x7f0a00f4
            public const int TextAppearance_AppCompat_Widget_Switch = 2131362036;

            // aapt resource value: 0x7f0a00f5
            public const int TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131362037;

            // aapt resource value: 0x7f0a0179
            public const int TextAppearance_Compat_Notification = 2131362169;

            // aapt resource value: 0x7f0a017a
            public const int TextAppearance_Compat_Notification_Info = 2131362170;

            // aapt resource value: 0x7f0a0156
            public const int TextAppearance_Compat_Notification_Info_Media = 2131362134;

            // aapt resource value: 0x7f0a017f
            public const int TextAppearance_Compat_Notification_Line2 = 2131362175;

            // aapt resource value: 0x7f0a015a
            public const int TextAppearance_Compat_Notification_Line2_Media = 2131362138;

            // aapt resource value: 0x7f0a0157
            public const int TextAppearance_Compat_Notification_Media = 2131362135;

            // aapt resource value: 0x7f0a017b
            public const int TextAppearance_Compat_Notification_Time = 2131362171;

            // aapt resource value: 0x7f0a0158
            public const int TextAppearance_Compat_Notification_Time_Media = 2131362136;

            // aapt resource value: 0x7f0a017c
            public const int TextAppearance_Compat_Notification_Title = 2131362172;

            // aapt resource value: 0x7f0a0159
            public const int TextAppearance_Compat_Notification_Title_Media = 2131362137;

            // aapt resource value: 0x7f0a00f6
            public const int TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131362038;

            // aapt resource value: 0x7f0a00f7
            public const int TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131362039;

            // aapt resource value: 0x7f0a00f8
            public const int TextAppearance_Widget_AppCompat_Toolbar_Title = 2131362040;

            // aapt resource value: 0x7f0a00f9
            public const int Theme_AppCompat = 2131362041;

            // aapt resource value: 0x7f0a00fa
            public const int Theme_AppCompat_CompactMenu = 2131362042;

            // aapt resource value: 0x7f0a0004
            public const int Theme_AppCompat_DayNight = 2131361796;

            // aapt resource value: 0x7f0a0005
            public const int Theme_AppCompat_DayNight_DarkActionBar = 2131361797;

            // aapt resource value: 0x7f0a0006
            public const int Theme_AppCompat_DayNight_Dialog = 2131361798;

            // aapt resource value: 0x7f0a0007
            public const int Theme_AppCompat_DayNight_Dialog_Alert = 2131361799;

            // aapt resource value: 0x7f0a0008
            public const int Theme_AppCompat_DayNight_Dialog_MinWidth = 2131361800;

            // aapt resource value: 0x7f0a0009
            public const int Theme_AppCompat_DayNight_DialogWhenLarge = 2131361801;

            // aapt resource value: 0x7f0a000a
            public const int Theme_AppCompat_DayNight_NoActionBar = 2131361802;

            // aapt resource value: 0x7f0a00fb
            public const int Theme_AppCompat_Dialog = 2131362043;

            // aapt resource value: 0x7f0a00fc
            public const int Theme_AppCompat_Dialog_Alert = 2131362044;

            // aapt resource value: 0x7f0a00fd
            public const int Theme_AppCompat_Dialog_MinWidth = 2131362045;

            // aapt resource value: 0x7f0a00fe
            public const int Theme_AppCompat_DialogWhenLarge = 2131362046;

            // aapt resource value: 0x7f0a00ff
            public const int Theme_AppCompat_Light = 2131362047;

            // aapt resource value: 0x7f0a0100
            public const int Theme_AppCompat_Light_DarkActionBar = 2131362048;

            // aapt resource value: 0x7f0a0101
            public const int Theme_AppCompat_Light_Dialog = 2131362049;

            // aapt resource value: 0x7f0a0102
            public const int Theme_AppCompat_Light_Dialog_Alert = 2131362050;

            // aapt resource value: 0x7f0a0103
            public const int Theme_AppCompat_Light_Dialog_MinWidth = 2131362051;

            // aapt resource value: 0x7f0a0104
            public const int Theme_AppCompat_Light_DialogWhenLarge = 2131362052;

            // aapt resource value: 0x7f0a0105
            public const int Theme_AppCompat_Light_NoActionBar = 2131362053;

            // aapt resource value: 0x7f0a0106
            public const int Theme_AppCompat_NoActionBar = 2131362054;

            // aapt resource value: 0x7f0a0107
            public const int ThemeOverlay_AppCompat = 2131362055;

            // aapt resource value: 0x7f0a0108
            public const int ThemeOverlay_AppCompat_ActionBar = 2131362056;

            // aapt resource value: 0x7f0a0109
            public const int ThemeOverlay_AppCompat_Dark = 2131362057;

            // aapt resource value: 0x7f0a010a
            public const int ThemeOverlay_AppCompat_Dark_ActionBar = 2131362058;

            // aapt resource value: 0x7f0a010b
            public const int ThemeOverlay_AppCompat_Dialog = 2131362059;

            // aapt resource value: 0x7f0a010c
            public const int ThemeOverlay_AppCompat_Dialog_Alert = 2131362060;

            // aapt resource value: 0x7f0a010d
            public const int ThemeOverlay_AppCompat_Light = 2131362061;

            // aapt resource value: 0x7f0a010e
            public const int Widget_AppCompat_ActionBar = 2131362062;

            // aapt resource value: 0x7f0a010f
            public const int Widget_AppCompat_ActionBar_Solid = 2131362063;

            // aapt resource value: 0x7f0a0110
            public const int Widget_AppCompat_ActionBar_TabBar = 2131362064;

            // aapt resource value: 0x7f0a0111
            public const int Widget_AppCompat_ActionBar_TabText = 2131362065;

            // aapt resource value: 0x7f0a0112
            public const int Widget_AppCompat_ActionBar_TabView = 2131362066;

            // aapt resource value: 0x7f0a0113
            public const int Widget_AppCompat_ActionButton = 2131362067;

            // aapt resource value: 0x7f0a0114
            public const int Widget_AppCompat_ActionButton_CloseMode = 2131362068;

            // aapt resource value: 0x7f0a0115
            public const int Widget_AppCompat_ActionButton_Overflow = 2131362069;

            // aapt resource value: 0x7f0a0116
            public const int Widget_AppCompat_ActionMode = 2131362070;

            // aapt resource value: 0x7f0a0117
            public const int Widget_AppCompat_ActivityChooserView = 2131362071;

            // aapt resource value: 0x7f0a0118
            public const int Widget_AppCompat_AutoCompleteTextView = 2131362072;

            // aapt resource value: 0x7f0a0119
            public const int Widget_AppCompat_Button = 2131362073;

            // aapt resource value: 0x7f0a011a
            public const int Widget_AppCompat_Button_Borderless = 2131362074;

            // aapt resource value: 0x7f0a011b
            public const int Widget_AppCompat_Button_Borderless_Colored = 2131362075;

            // aapt resource value: 0x7f0a011c
            public const int Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131362076;

            // aapt resource value: 0x7f0a011d
            public const int Widget_AppCompat_Button_Colored = 2131362077;

            // aapt resource value: 0x7f0a011e
            public const int Widget_AppCompat_Button_Small = 2131362078;

            // aapt resource value: 0x7f0a011f
            public const int Widget_AppCompat_ButtonBar = 2131362079;

            // aapt resource value: 0x7f0a0120
            public const int Widget_AppCompat_ButtonBar_AlertDialog = 2131362080;

            // aapt resource value: 0x7f0a0121
            public const int Widget_AppCompat_CompoundButton_CheckBox = 2131362081;

            // aapt resource value: 0x7f0a0122
            public const int Widget_AppCompat_CompoundButton_RadioButton = 2131362082;

            // aapt resource value: 0x7f0a0123
            public const int Widget_AppCompat_CompoundButton_Switch = 2131362083;

            // aapt resource value: 0x7f0a0124
            public const int Widget_AppCompat_DrawerArrowToggle = 2131362084;

            // aapt resource value: 0x7f0a0125
            public const int Widget_AppCompat_DropDownItem_Spinner = 2131362085;

            // aapt resource value: 0x7f0a0126
            public const int Widget_AppCompat_EditText = 2131362086;

            // aapt resource value: 0x7f0a0127
            public const int Widget_AppCompat_ImageButton = 2131362087;

            // aapt resource value: 0x7f0a0128
            public const int Widget_AppCompat_Light_ActionBar = 2131362088;

            // aapt resource value: 0x7f0a0129
            public const int Widget_AppCompat_Light_ActionBar_Solid = 2131362089;

            // aapt resource value: 0x7f0a012a
            public const int Widget_AppCompat_Light_ActionBar_Solid_Inverse = 2131362090;

            // aapt resource value: 0x7f0a012b
            public const int Widget_AppCompat_Light_ActionBar_TabBar = 2131362091;

            // aapt resource value: 0x7f0a012c
            public const int Widget_AppCompat_Light_ActionBar_TabBar_Inverse = 2131362092;

            // aapt resource value: 0x7f0a012d
            public const int Widget_AppCompat_Light_ActionBar_TabText = 2131362093;

            // aapt resource value: 0x7f0a012e
            public const int Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131362094;

            // aapt resource value: 0x7f0a012f
            public const int Widget_AppCompat_Light_ActionBar_TabView = 2131362095;

            // aapt resource value: 0x7f0a0130
            public const int Widget_AppCompat_Light_ActionBar_TabView_Inverse = 2131362096;

            // aapt resource value: 0x7f0a0131
            public const int Widget_AppCompat_Light_ActionButton = 2131362097;

            // aapt resource value: 0x7f0a0132
            public const int Widget_AppCompat_Light_ActionButton_CloseMode = 2131362098;

            // aapt resource value: 0x7f0a0133
            public const int Widget_AppCompat_Light_ActionButton_Overflow = 2131362099;

            // aapt resource value: 0x7f0a0134
            public const int Widget_AppCompat_Light_ActionMode_Inverse = 2131362100;

            // aapt resource value: 0x7f0a0135
            public const int Widget_AppCompat_Light_ActivityChooserView = 2131362101;

            // aapt resource value: 0x7f0a0136
            public const int Widget_AppCompat_Light_AutoCompleteTextView = 2131362102;

            // aapt resource value: 0x7f0a0137
            public const int Widget_AppCompat_Light_DropDownItem_Spinner = 2131362103;

            // aapt resource value: 0x7f0a0138
            public const int Widget_AppCompat_Light_ListPopupWindow = 2131362104;

            // aapt resource value: 0x7f0a0139
            public const int Widget_AppCompat_Light_ListView_DropDown = 2131362105;

            // aapt resource value: 0x7f0a013a
            public const int Widget_AppCompat_Light_PopupMenu = 2131362106;

            // aapt resource value: 0x7f0a013b
            public const int Widget_AppCompat_Light_PopupMenu_Overflow = 2131362107;

            // aapt resource value: 0x7f0a013c
            public const int Widget_AppCompat_Light_SearchView = 2131362108;

            // aapt resource value: 0x7f0a013d
            public const int Widget_AppCompat_Light_Spinner_DropDown_ActionBar = 2131362109;

            // aapt resource value: 0x7f0a013e
            public const int Widget_AppCompat_ListMenuView = 2131362110;

            // aapt resource value: 0x7f0a013f
            public const int Widget_AppCompat_ListPopupWindow = 2131362111;

            // aapt resource value: 0x7f0a0140
            public const int Widget_AppCompat_ListView = 2131362112;

            // aapt resource value: 0x7f0a0141
            public const int Widget_AppCompat_ListView_DropDown = 2131362113;

            // aapt resource value: 0x7f0a0142
            public const int Widget_AppCompat_ListView_Menu = 2131362114;

            // aapt resource value: 0x7f0a0143
            public const int Widget_AppCompat_PopupMenu = 2131362115;

            // aapt resource value: 0x7f0a0144
            public const int Widget_AppCompat_PopupMenu_Overflow = 2131362116;

            // aapt resource value: 0x7f0a0145
            public const int Widget_AppCompat_PopupWindow = 2131362117;

            // aapt resource value: 0x7f0a0146
            public const int Widget_AppCompat_ProgressBar = 2131362118;

            // aapt resource value: 0x7f0a0147
            public const int Widget_AppCompat_ProgressBar_Horizontal = 2131362119;

            // aapt resource value: 0x7f0a0148
            public const int Widget_AppCompat_RatingBar = 2131362120;

            // aapt resource value: 0x7f0a0149
            public const int Widget_AppCompat_RatingBar_Indicator = 2131362121;

            // aapt resource value: 0x7f0a014a
            public const int Widget_AppCompat_RatingBar_Small = 2131362122;

            // aapt resource value: 0x7f0a014b
            public const int Widget_AppCompat_SearchView = 2131362123;

            // aapt resource value: 0x7f0a014c
            public const int Widget_AppCompat_SearchView_ActionBar = 2131362124;

            // aapt resource value: 0x7f0a014d
            public const int Widget_AppCompat_SeekBar = 2131362125;

            // aapt resource value: 0x7f0a014e
            public const int Widget_AppCompat_SeekBar_Discrete = 2131362126;

            // aapt resource value: 0x7f0a014f
            public const int Widget_AppCompat_Spinner = 2131362127;

            // aapt resource value: 0x7f0a0150
            public const int Widget_AppCompat_Spinner_DropDown = 2131362128;

            // aapt resource value: 0x7f0a0151
            public const int Widget_AppCompat_Spinner_DropDown_ActionBar = 2131362129;

            // aapt resource value: 0x7f0a0152
            public const int Widget_AppCompat_Spinner_Underlined = 2131362130;

            // aapt resource value: 0x7f0a0153
            public const int Widget_AppCompat_TextView_SpinnerItem = 2131362131;

            // aapt resource value: 0x7f0a0154
            public const int Widget_AppCompat_Toolbar = 2131362132;

            // aapt resource value: 0x7f0a0155
            public const int Widget_AppCompat_Toolbar_Button_Navigation = 2131362133;

            // aapt resource value: 0x7f0a017d
            public const int Widget_Compat_NotificationActionContainer = 2131362173;

            // aapt resource value: 0x7f0a017e
            public const int Widget_Compat_NotificationActionText = 2131362174;

            static Style() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Style() {
            }
        }

        public partial class Styleable {

            public static int[] ActionBar;

            public static int[] ActionBarLayout;

            public static int[] ActionMenuItemView;

            public static int[] ActionMenuView = new int[0];

            public static int[] ActionMode;

            public static int[] ActivityChooserView;

            public static int[] AlertDialog;

            public static int[] AppBarLayout;

            public static int[] AppBarLayout_Layout;

            public static int[] AppBarLayoutStates;

            public static int[] AppCompatImageView;

            public static int[] AppCompatSeekBar;

            public static int[] AppCompatTextHelper;

            public static int[] AppCompatTextView;

            public static int[] AppCompatTheme;

            public static int[] BottomNavigationView;

            public static int[] BottomSheetBehavior_Layout;

            public static int[] ButtonBarLayout;

            public static int[] CollapsingToolbarLayout;

            public static int[] CollapsingToolbarLayout_Layout;

            public static int[] ColorStateListItem;

            public static int[] CompoundButton;

            public static int[] CoordinatorLayout;

            public static int[] CoordinatorLayout_Layout;

            public static int[] DesignTheme;

            public static int[] DrawerArrowToggle;

            public static int[] EditableSpinner;

            public static int[] FloatingActionButton;

            public static int[] FloatingActionButton_Behavior_Layout;

            public static int[] FontFamily;

            public static int[] FontFamilyFont;

            public static int[] ForegroundLinearLayout;

            public static int[] LeanTextView;

            public static int[] LinearLayoutCompat;

            public static int[] LinearLayoutCompat_Layout;

            public static int[] ListPopupWindow;

            public static int[] MenuGroup;

            public static int[] MenuItem;

            public static int[] MenuView;

            public static int[] NavigationView;

            public static int[] PopupWindow;

            public static int[] PopupWindowBackgroundState;

            public static int[] RecycleListView;

            public static int[] RecyclerView;

            public static int[] ScrimInsetsFrameLayout;

            public static int[] ScrollingViewBehavior_Layout;

            public static int[] SearchView;

            public static int[] SnackbarLayout;

            public static int[] Spinner;

            public static int[] SwitchCompat;

            public static int[] TabItem;

            public static int[] TabLayout;

            public static int[] TextAppearance;

            public static int[] TextInputLayout;

            public static int[] Toolbar;

            public static int[] View;

            public static int[] ViewBackgroundHelper;

            public static int[] ViewStubCompat;

            public static int[] WatermarkView;

            // aapt resource value: 4
            public const int EditableSpinner_esBgColor = 4;

            // aapt resource value: 0
            public const int EditableSpinner_esDownImg = 0;

            // aapt resource value: 3
            public const int EditableSpinner_esDownImgBgColor = 3;

            // aapt resource value: 2
            public const int EditableSpinner_esDownImgWidth = 2;

            // aapt resource value: 1
            public const int EditableSpinner_esMainTextSize = 1;

            // aapt resource value: 0
            public const int LeanTextView_degree = 0;

            // aapt resource value: 1
            public const int WatermarkView_watermarklive = 1;

            // aapt resource value: 0
            public const int WatermarkView_watermarktextsize = 0;
        }
    }
}
#pragma warning restore 1591
