#pragma warning disable 1591

namespace ObbemexExplorer.Android
{
	
	
	/// <summary>
	///  Класс ресурсов, позволяющий получить доступ ко всем идентификаторам ресурсов.  
	/// </summary>
	public partial class Resource
	{
		
		public partial class Id
		{
			
			// aapt resource value: 0x7f070045
			public const int ALL = 2131165253;
			
			// aapt resource value: 0x7f07005d
			public const int ALL_HEADERS = 2131165277;
			
			// aapt resource value: 0x7f070061
			public const int AREA = 2131165281;
			
			// aapt resource value: 0x7f07004d
			public const int AUTO = 2131165261;
			
			// aapt resource value: 0x7f07003c
			public const int AboveOrBelow = 2131165244;
			
			// aapt resource value: 0x7f070078
			public const int Auto = 2131165304;
			
			// aapt resource value: 0x7f070062
			public const int BAR = 2131165282;
			
			// aapt resource value: 0x7f070049
			public const int BOLD = 2131165257;
			
			// aapt resource value: 0x7f07004a
			public const int BOLD_ITALIC = 2131165258;
			
			// aapt resource value: 0x7f07004e
			public const int BOTTOM = 2131165262;
			
			// aapt resource value: 0x7f070063
			public const int BUBBLE = 2131165283;
			
			// aapt resource value: 0x7f07003a
			public const int BUTTON_TAP = 2131165242;
			
			// aapt resource value: 0x7f07003d
			public const int BelowOrAbove = 2131165245;
			
			// aapt resource value: 0x7f070064
			public const int CANDLE = 2131165284;
			
			// aapt resource value: 0x7f070059
			public const int CELL = 2131165273;
			
			// aapt resource value: 0x7f07005e
			public const int CELLS = 2131165278;
			
			// aapt resource value: 0x7f07005a
			public const int CELL_RANGE = 2131165274;
			
			// aapt resource value: 0x7f070054
			public const int CENTER = 2131165268;
			
			// aapt resource value: 0x7f070040
			public const int CENTER_HORIZONTAL = 2131165248;
			
			// aapt resource value: 0x7f070057
			public const int COLUMN = 2131165271;
			
			// aapt resource value: 0x7f07005c
			public const int COLUMNS = 2131165276;
			
			// aapt resource value: 0x7f07005f
			public const int COLUMN_HEADERS = 2131165279;
			
			// aapt resource value: 0x7f070074
			public const int DISABLED = 2131165300;
			
			// aapt resource value: 0x7f070043
			public const int DOWN = 2131165251;
			
			// aapt resource value: 0x7f07006e
			public const int FALSE = 2131165294;
			
			// aapt resource value: 0x7f07003e
			public const int ForceAbove = 2131165246;
			
			// aapt resource value: 0x7f07003f
			public const int ForceBelow = 2131165247;
			
			// aapt resource value: 0x7f07003b
			public const int HEADER_TAP = 2131165243;
			
			// aapt resource value: 0x7f070070
			public const int HIDDEN = 2131165296;
			
			// aapt resource value: 0x7f070065
			public const int HLOC = 2131165285;
			
			// aapt resource value: 0x7f070052
			public const int HORIZONTAL = 2131165266;
			
			// aapt resource value: 0x7f070055
			public const int INSIDE = 2131165269;
			
			// aapt resource value: 0x7f07004b
			public const int ITALIC = 2131165259;
			
			// aapt resource value: 0x7f070041
			public const int LEFT = 2131165249;
			
			// aapt resource value: 0x7f070071
			public const int LEGEND = 2131165297;
			
			// aapt resource value: 0x7f070066
			public const int LINE = 2131165286;
			
			// aapt resource value: 0x7f070067
			public const int LINESYMBOLS = 2131165287;
			
			// aapt resource value: 0x7f070046
			public const int MINMAX = 2131165254;
			
			// aapt resource value: 0x7f070047
			public const int NONE = 2131165255;
			
			// aapt resource value: 0x7f07004c
			public const int NORMAL = 2131165260;
			
			// aapt resource value: 0x7f070056
			public const int OUTSIDE = 2131165270;
			
			// aapt resource value: 0x7f070072
			public const int PLOT = 2131165298;
			
			// aapt resource value: 0x7f070050
			public const int POINT = 2131165264;
			
			// aapt resource value: 0x7f070042
			public const int RIGHT = 2131165250;
			
			// aapt resource value: 0x7f070058
			public const int ROW = 2131165272;
			
			// aapt resource value: 0x7f070060
			public const int ROW_HEADERS = 2131165280;
			
			// aapt resource value: 0x7f07005b
			public const int ROW_RANGE = 2131165275;
			
			// aapt resource value: 0x7f070068
			public const int SCATTER = 2131165288;
			
			// aapt resource value: 0x7f070051
			public const int SERIES = 2131165265;
			
			// aapt resource value: 0x7f070069
			public const int SPLINE = 2131165289;
			
			// aapt resource value: 0x7f07006a
			public const int SPLINEAREA = 2131165290;
			
			// aapt resource value: 0x7f07006b
			public const int SPLINESYMBOLS = 2131165291;
			
			// aapt resource value: 0x7f07006c
			public const int STACKED = 2131165292;
			
			// aapt resource value: 0x7f07006d
			public const int STACKED100pc = 2131165293;
			
			// aapt resource value: 0x7f070079
			public const int Show = 2131165305;
			
			// aapt resource value: 0x7f07004f
			public const int TOP = 2131165263;
			
			// aapt resource value: 0x7f07006f
			public const int TRUE = 2131165295;
			
			// aapt resource value: 0x7f070044
			public const int UP = 2131165252;
			
			// aapt resource value: 0x7f070048
			public const int VALUE = 2131165256;
			
			// aapt resource value: 0x7f070053
			public const int VERTICAL = 2131165267;
			
			// aapt resource value: 0x7f070073
			public const int VISIBLE = 2131165299;
			
			// aapt resource value: 0x7f070075
			public const int X = 2131165301;
			
			// aapt resource value: 0x7f070076
			public const int XY = 2131165302;
			
			// aapt resource value: 0x7f070077
			public const int Y = 2131165303;
			
			// aapt resource value: 0x7f0700d1
			public const int action0 = 2131165393;
			
			// aapt resource value: 0x7f07009a
			public const int action_bar = 2131165338;
			
			// aapt resource value: 0x7f070001
			public const int action_bar_activity_content = 2131165185;
			
			// aapt resource value: 0x7f070099
			public const int action_bar_container = 2131165337;
			
			// aapt resource value: 0x7f070095
			public const int action_bar_root = 2131165333;
			
			// aapt resource value: 0x7f070002
			public const int action_bar_spinner = 2131165186;
			
			// aapt resource value: 0x7f07007b
			public const int action_bar_subtitle = 2131165307;
			
			// aapt resource value: 0x7f07007a
			public const int action_bar_title = 2131165306;
			
			// aapt resource value: 0x7f07009b
			public const int action_context_bar = 2131165339;
			
			// aapt resource value: 0x7f0700d5
			public const int action_divider = 2131165397;
			
			// aapt resource value: 0x7f070003
			public const int action_menu_divider = 2131165187;
			
			// aapt resource value: 0x7f070004
			public const int action_menu_presenter = 2131165188;
			
			// aapt resource value: 0x7f070097
			public const int action_mode_bar = 2131165335;
			
			// aapt resource value: 0x7f070096
			public const int action_mode_bar_stub = 2131165334;
			
			// aapt resource value: 0x7f07007c
			public const int action_mode_close_button = 2131165308;
			
			// aapt resource value: 0x7f07007d
			public const int activity_chooser_view_content = 2131165309;
			
			// aapt resource value: 0x7f070089
			public const int alertTitle = 2131165321;
			
			// aapt resource value: 0x7f07001e
			public const int always = 2131165214;
			
			// aapt resource value: 0x7f0700a9
			public const int annotationTooltipContent = 2131165353;
			
			// aapt resource value: 0x7f07001b
			public const int beginning = 2131165211;
			
			// aapt resource value: 0x7f07002a
			public const int bottom = 2131165226;
			
			// aapt resource value: 0x7f070084
			public const int buttonPanel = 2131165316;
			
			// aapt resource value: 0x7f0700aa
			public const int calendar_item_tv_day = 2131165354;
			
			// aapt resource value: 0x7f0700d2
			public const int cancel_action = 2131165394;
			
			// aapt resource value: 0x7f07002b
			public const int center = 2131165227;
			
			// aapt resource value: 0x7f07002c
			public const int center_horizontal = 2131165228;
			
			// aapt resource value: 0x7f07002d
			public const int center_vertical = 2131165229;
			
			// aapt resource value: 0x7f070092
			public const int checkbox = 2131165330;
			
			// aapt resource value: 0x7f0700d8
			public const int chronometer = 2131165400;
			
			// aapt resource value: 0x7f070033
			public const int clip_horizontal = 2131165235;
			
			// aapt resource value: 0x7f070034
			public const int clip_vertical = 2131165236;
			
			// aapt resource value: 0x7f07001f
			public const int collapseActionView = 2131165215;
			
			// aapt resource value: 0x7f07008a
			public const int contentPanel = 2131165322;
			
			// aapt resource value: 0x7f070090
			public const int custom = 2131165328;
			
			// aapt resource value: 0x7f07008f
			public const int customPanel = 2131165327;
			
			// aapt resource value: 0x7f0700b6
			public const int customView = 2131165366;
			
			// aapt resource value: 0x7f070098
			public const int decor_content_parent = 2131165336;
			
			// aapt resource value: 0x7f070080
			public const int default_activity_button = 2131165312;
			
			// aapt resource value: 0x7f0700ae
			public const int design_bottom_sheet = 2131165358;
			
			// aapt resource value: 0x7f0700b5
			public const int design_menu_item_action_area = 2131165365;
			
			// aapt resource value: 0x7f0700b4
			public const int design_menu_item_action_area_stub = 2131165364;
			
			// aapt resource value: 0x7f0700b3
			public const int design_menu_item_text = 2131165363;
			
			// aapt resource value: 0x7f0700b2
			public const int design_navigation_view = 2131165362;
			
			// aapt resource value: 0x7f07000e
			public const int disableHome = 2131165198;
			
			// aapt resource value: 0x7f07009c
			public const int edit_query = 2131165340;
			
			// aapt resource value: 0x7f07001c
			public const int end = 2131165212;
			
			// aapt resource value: 0x7f0700dd
			public const int end_padder = 2131165405;
			
			// aapt resource value: 0x7f070023
			public const int enterAlways = 2131165219;
			
			// aapt resource value: 0x7f070024
			public const int enterAlwaysCollapsed = 2131165220;
			
			// aapt resource value: 0x7f070025
			public const int exitUntilCollapsed = 2131165221;
			
			// aapt resource value: 0x7f07007e
			public const int expand_activities_button = 2131165310;
			
			// aapt resource value: 0x7f070091
			public const int expanded_menu = 2131165329;
			
			// aapt resource value: 0x7f070035
			public const int fill = 2131165237;
			
			// aapt resource value: 0x7f070036
			public const int fill_horizontal = 2131165238;
			
			// aapt resource value: 0x7f07002e
			public const int fill_vertical = 2131165230;
			
			// aapt resource value: 0x7f070038
			public const int @fixed = 2131165240;
			
			// aapt resource value: 0x7f070005
			public const int home = 2131165189;
			
			// aapt resource value: 0x7f07000f
			public const int homeAsUp = 2131165199;
			
			// aapt resource value: 0x7f070082
			public const int icon = 2131165314;
			
			// aapt resource value: 0x7f070020
			public const int ifRoom = 2131165216;
			
			// aapt resource value: 0x7f07007f
			public const int image = 2131165311;
			
			// aapt resource value: 0x7f0700dc
			public const int info = 2131165404;
			
			// aapt resource value: 0x7f070000
			public const int item_touch_helper_previous_elevation = 2131165184;
			
			// aapt resource value: 0x7f07002f
			public const int left = 2131165231;
			
			// aapt resource value: 0x7f0700d6
			public const int line1 = 2131165398;
			
			// aapt resource value: 0x7f0700da
			public const int line3 = 2131165402;
			
			// aapt resource value: 0x7f07000b
			public const int listMode = 2131165195;
			
			// aapt resource value: 0x7f070081
			public const int list_item = 2131165313;
			
			// aapt resource value: 0x7f0700d4
			public const int media_actions = 2131165396;
			
			// aapt resource value: 0x7f07001d
			public const int middle = 2131165213;
			
			// aapt resource value: 0x7f070037
			public const int mini = 2131165239;
			
			// aapt resource value: 0x7f0700c3
			public const int mr_art = 2131165379;
			
			// aapt resource value: 0x7f0700b8
			public const int mr_chooser_list = 2131165368;
			
			// aapt resource value: 0x7f0700bb
			public const int mr_chooser_route_desc = 2131165371;
			
			// aapt resource value: 0x7f0700b9
			public const int mr_chooser_route_icon = 2131165369;
			
			// aapt resource value: 0x7f0700ba
			public const int mr_chooser_route_name = 2131165370;
			
			// aapt resource value: 0x7f0700c0
			public const int mr_close = 2131165376;
			
			// aapt resource value: 0x7f0700c6
			public const int mr_control_divider = 2131165382;
			
			// aapt resource value: 0x7f0700cc
			public const int mr_control_play_pause = 2131165388;
			
			// aapt resource value: 0x7f0700cf
			public const int mr_control_subtitle = 2131165391;
			
			// aapt resource value: 0x7f0700ce
			public const int mr_control_title = 2131165390;
			
			// aapt resource value: 0x7f0700cd
			public const int mr_control_title_container = 2131165389;
			
			// aapt resource value: 0x7f0700c1
			public const int mr_custom_control = 2131165377;
			
			// aapt resource value: 0x7f0700c2
			public const int mr_default_control = 2131165378;
			
			// aapt resource value: 0x7f0700bd
			public const int mr_dialog_area = 2131165373;
			
			// aapt resource value: 0x7f0700bc
			public const int mr_expandable_area = 2131165372;
			
			// aapt resource value: 0x7f0700d0
			public const int mr_group_expand_collapse = 2131165392;
			
			// aapt resource value: 0x7f0700c4
			public const int mr_media_main_control = 2131165380;
			
			// aapt resource value: 0x7f0700bf
			public const int mr_name = 2131165375;
			
			// aapt resource value: 0x7f0700c5
			public const int mr_playback_control = 2131165381;
			
			// aapt resource value: 0x7f0700be
			public const int mr_title_bar = 2131165374;
			
			// aapt resource value: 0x7f0700c7
			public const int mr_volume_control = 2131165383;
			
			// aapt resource value: 0x7f0700c8
			public const int mr_volume_group_list = 2131165384;
			
			// aapt resource value: 0x7f0700ca
			public const int mr_volume_item_icon = 2131165386;
			
			// aapt resource value: 0x7f0700cb
			public const int mr_volume_slider = 2131165387;
			
			// aapt resource value: 0x7f070016
			public const int multiply = 2131165206;
			
			// aapt resource value: 0x7f0700b1
			public const int navigation_header_container = 2131165361;
			
			// aapt resource value: 0x7f070021
			public const int never = 2131165217;
			
			// aapt resource value: 0x7f070010
			public const int none = 2131165200;
			
			// aapt resource value: 0x7f07000c
			public const int normal = 2131165196;
			
			// aapt resource value: 0x7f070028
			public const int parallax = 2131165224;
			
			// aapt resource value: 0x7f070086
			public const int parentPanel = 2131165318;
			
			// aapt resource value: 0x7f070029
			public const int pin = 2131165225;
			
			// aapt resource value: 0x7f070006
			public const int progress_circular = 2131165190;
			
			// aapt resource value: 0x7f070007
			public const int progress_horizontal = 2131165191;
			
			// aapt resource value: 0x7f070094
			public const int radio = 2131165332;
			
			// aapt resource value: 0x7f070030
			public const int right = 2131165232;
			
			// aapt resource value: 0x7f070017
			public const int screen = 2131165207;
			
			// aapt resource value: 0x7f070026
			public const int scroll = 2131165222;
			
			// aapt resource value: 0x7f07008e
			public const int scrollIndicatorDown = 2131165326;
			
			// aapt resource value: 0x7f07008b
			public const int scrollIndicatorUp = 2131165323;
			
			// aapt resource value: 0x7f07008c
			public const int scrollView = 2131165324;
			
			// aapt resource value: 0x7f070039
			public const int scrollable = 2131165241;
			
			// aapt resource value: 0x7f07009e
			public const int search_badge = 2131165342;
			
			// aapt resource value: 0x7f07009d
			public const int search_bar = 2131165341;
			
			// aapt resource value: 0x7f07009f
			public const int search_button = 2131165343;
			
			// aapt resource value: 0x7f0700a4
			public const int search_close_btn = 2131165348;
			
			// aapt resource value: 0x7f0700a0
			public const int search_edit_frame = 2131165344;
			
			// aapt resource value: 0x7f0700a6
			public const int search_go_btn = 2131165350;
			
			// aapt resource value: 0x7f0700a1
			public const int search_mag_icon = 2131165345;
			
			// aapt resource value: 0x7f0700a2
			public const int search_plate = 2131165346;
			
			// aapt resource value: 0x7f0700a3
			public const int search_src_text = 2131165347;
			
			// aapt resource value: 0x7f0700a7
			public const int search_voice_btn = 2131165351;
			
			// aapt resource value: 0x7f0700a8
			public const int select_dialog_listview = 2131165352;
			
			// aapt resource value: 0x7f070093
			public const int shortcut = 2131165331;
			
			// aapt resource value: 0x7f070011
			public const int showCustom = 2131165201;
			
			// aapt resource value: 0x7f070012
			public const int showHome = 2131165202;
			
			// aapt resource value: 0x7f070013
			public const int showTitle = 2131165203;
			
			// aapt resource value: 0x7f0700b0
			public const int snackbar_action = 2131165360;
			
			// aapt resource value: 0x7f0700af
			public const int snackbar_text = 2131165359;
			
			// aapt resource value: 0x7f070027
			public const int snap = 2131165223;
			
			// aapt resource value: 0x7f070085
			public const int spacer = 2131165317;
			
			// aapt resource value: 0x7f070008
			public const int split_action_bar = 2131165192;
			
			// aapt resource value: 0x7f070018
			public const int src_atop = 2131165208;
			
			// aapt resource value: 0x7f070019
			public const int src_in = 2131165209;
			
			// aapt resource value: 0x7f07001a
			public const int src_over = 2131165210;
			
			// aapt resource value: 0x7f070031
			public const int start = 2131165233;
			
			// aapt resource value: 0x7f0700d3
			public const int status_bar_latest_event_content = 2131165395;
			
			// aapt resource value: 0x7f0700a5
			public const int submit_area = 2131165349;
			
			// aapt resource value: 0x7f07000d
			public const int tabMode = 2131165197;
			
			// aapt resource value: 0x7f0700db
			public const int text = 2131165403;
			
			// aapt resource value: 0x7f0700d9
			public const int text2 = 2131165401;
			
			// aapt resource value: 0x7f07008d
			public const int textSpacerNoButtons = 2131165325;
			
			// aapt resource value: 0x7f0700b7
			public const int textView1 = 2131165367;
			
			// aapt resource value: 0x7f0700d7
			public const int time = 2131165399;
			
			// aapt resource value: 0x7f070083
			public const int title = 2131165315;
			
			// aapt resource value: 0x7f070088
			public const int title_template = 2131165320;
			
			// aapt resource value: 0x7f0700ac
			public const int tooltipContent = 2131165356;
			
			// aapt resource value: 0x7f0700ab
			public const int tooltipTitle = 2131165355;
			
			// aapt resource value: 0x7f070032
			public const int top = 2131165234;
			
			// aapt resource value: 0x7f070087
			public const int topPanel = 2131165319;
			
			// aapt resource value: 0x7f0700ad
			public const int touch_outside = 2131165357;
			
			// aapt resource value: 0x7f070009
			public const int up = 2131165193;
			
			// aapt resource value: 0x7f070014
			public const int useLogo = 2131165204;
			
			// aapt resource value: 0x7f07000a
			public const int view_offset_helper = 2131165194;
			
			// aapt resource value: 0x7f0700c9
			public const int volume_item_container = 2131165385;
			
			// aapt resource value: 0x7f070022
			public const int withText = 2131165218;
			
			// aapt resource value: 0x7f070015
			public const int wrap_content = 2131165205;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public partial class Integer
		{
			
			// aapt resource value: 0x7f090004
			public const int abc_config_activityDefaultDur = 2131296260;
			
			// aapt resource value: 0x7f090005
			public const int abc_config_activityShortDur = 2131296261;
			
			// aapt resource value: 0x7f090003
			public const int abc_max_action_buttons = 2131296259;
			
			// aapt resource value: 0x7f090009
			public const int bottom_sheet_slide_duration = 2131296265;
			
			// aapt resource value: 0x7f090006
			public const int cancel_button_image_alpha = 2131296262;
			
			// aapt resource value: 0x7f090008
			public const int design_snackbar_text_max_lines = 2131296264;
			
			// aapt resource value: 0x7f090000
			public const int mr_controller_volume_group_list_animation_duration_ms = 2131296256;
			
			// aapt resource value: 0x7f090001
			public const int mr_controller_volume_group_list_fade_in_duration_ms = 2131296257;
			
			// aapt resource value: 0x7f090002
			public const int mr_controller_volume_group_list_fade_out_duration_ms = 2131296258;
			
			// aapt resource value: 0x7f090007
			public const int status_bar_notification_info_maxnum = 2131296263;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
		}
		
		public partial class Interpolator
		{
			
			// aapt resource value: 0x7f050000
			public const int mr_fast_out_slow_in = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int mr_linear_out_slow_in = 2131034113;
			
			static Interpolator()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator()
			{
			}
		}
		
		public partial class Layout
		{
			
			// aapt resource value: 0x7f030000
			public const int abc_action_bar_title_item = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int abc_action_bar_up_container = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int abc_action_bar_view_list_nav_layout = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int abc_action_menu_item_layout = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int abc_action_menu_layout = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int abc_action_mode_bar = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int abc_action_mode_close_item_material = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int abc_activity_chooser_view = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int abc_activity_chooser_view_list_item = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int abc_alert_dialog_button_bar_material = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int abc_alert_dialog_material = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int abc_dialog_title_material = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int abc_expanded_menu_layout = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int abc_list_menu_item_checkbox = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int abc_list_menu_item_icon = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int abc_list_menu_item_layout = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int abc_list_menu_item_radio = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int abc_popup_menu_item_layout = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int abc_screen_content_include = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int abc_screen_simple = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int abc_screen_simple_overlay_action_mode = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int abc_screen_toolbar = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int abc_search_dropdown_item_icons_2line = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int abc_search_view = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int abc_select_dialog_material = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int annotation_tooltip = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int day_layout = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int default_marker = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int design_bottom_sheet_dialog = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int design_layout_snackbar = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int design_layout_snackbar_include = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int design_layout_tab_icon = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int design_layout_tab_text = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int design_menu_item_action_area = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int design_navigation_item = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int design_navigation_item_header = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int design_navigation_item_separator = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int design_navigation_item_subheader = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int design_navigation_menu = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int design_navigation_menu_item = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int list_item_text = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int mr_chooser_dialog = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int mr_chooser_list_item = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int mr_controller_material_dialog_b = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int mr_controller_volume_item = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int mr_playback_control = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int mr_volume_control = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int notification_media_action = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int notification_media_cancel_action = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int notification_template_big_media = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int notification_template_big_media_narrow = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int notification_template_lines = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int notification_template_media = 2130903092;
			
			// aapt resource value: 0x7f030035
			public const int notification_template_part_chronometer = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int notification_template_part_time = 2130903094;
			
			// aapt resource value: 0x7f030037
			public const int select_dialog_item_material = 2130903095;
			
			// aapt resource value: 0x7f030038
			public const int select_dialog_multichoice_material = 2130903096;
			
			// aapt resource value: 0x7f030039
			public const int select_dialog_singlechoice_material = 2130903097;
			
			// aapt resource value: 0x7f03003a
			public const int support_simple_spinner_dropdown_item = 2130903098;
			
			// aapt resource value: 0x7f03003b
			public const int tooltip = 2130903099;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public partial class String
		{
			
			// aapt resource value: 0x7f080027
			public const int ApplicationName = 2131230759;
			
			// aapt resource value: 0x7f080026
			public const int Hello = 2131230758;
			
			// aapt resource value: 0x7f08000f
			public const int abc_action_bar_home_description = 2131230735;
			
			// aapt resource value: 0x7f080010
			public const int abc_action_bar_home_description_format = 2131230736;
			
			// aapt resource value: 0x7f080011
			public const int abc_action_bar_home_subtitle_description_format = 2131230737;
			
			// aapt resource value: 0x7f080012
			public const int abc_action_bar_up_description = 2131230738;
			
			// aapt resource value: 0x7f080013
			public const int abc_action_menu_overflow_description = 2131230739;
			
			// aapt resource value: 0x7f080014
			public const int abc_action_mode_done = 2131230740;
			
			// aapt resource value: 0x7f080015
			public const int abc_activity_chooser_view_see_all = 2131230741;
			
			// aapt resource value: 0x7f080016
			public const int abc_activitychooserview_choose_application = 2131230742;
			
			// aapt resource value: 0x7f080017
			public const int abc_capital_off = 2131230743;
			
			// aapt resource value: 0x7f080018
			public const int abc_capital_on = 2131230744;
			
			// aapt resource value: 0x7f080019
			public const int abc_search_hint = 2131230745;
			
			// aapt resource value: 0x7f08001a
			public const int abc_searchview_description_clear = 2131230746;
			
			// aapt resource value: 0x7f08001b
			public const int abc_searchview_description_query = 2131230747;
			
			// aapt resource value: 0x7f08001c
			public const int abc_searchview_description_search = 2131230748;
			
			// aapt resource value: 0x7f08001d
			public const int abc_searchview_description_submit = 2131230749;
			
			// aapt resource value: 0x7f08001e
			public const int abc_searchview_description_voice = 2131230750;
			
			// aapt resource value: 0x7f08001f
			public const int abc_shareactionprovider_share_with = 2131230751;
			
			// aapt resource value: 0x7f080020
			public const int abc_shareactionprovider_share_with_application = 2131230752;
			
			// aapt resource value: 0x7f080021
			public const int abc_toolbar_collapse_description = 2131230753;
			
			// aapt resource value: 0x7f080028
			public const int app_name = 2131230760;
			
			// aapt resource value: 0x7f080023
			public const int appbar_scrolling_view_behavior = 2131230755;
			
			// aapt resource value: 0x7f080024
			public const int bottom_sheet_behavior = 2131230756;
			
			// aapt resource value: 0x7f080025
			public const int character_counter_pattern = 2131230757;
			
			// aapt resource value: 0x7f080029
			public const int filter_view_ascending = 2131230761;
			
			// aapt resource value: 0x7f08002b
			public const int filter_view_clear = 2131230763;
			
			// aapt resource value: 0x7f08002a
			public const int filter_view_descending = 2131230762;
			
			// aapt resource value: 0x7f08002c
			public const int filter_view_done = 2131230764;
			
			// aapt resource value: 0x7f08002d
			public const int filter_view_select_all = 2131230765;
			
			// aapt resource value: 0x7f08002e
			public const int groupHeaderFormat = 2131230766;
			
			// aapt resource value: 0x7f080000
			public const int mr_button_content_description = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int mr_chooser_searching = 2131230721;
			
			// aapt resource value: 0x7f080002
			public const int mr_chooser_title = 2131230722;
			
			// aapt resource value: 0x7f080003
			public const int mr_controller_casting_screen = 2131230723;
			
			// aapt resource value: 0x7f080004
			public const int mr_controller_close_description = 2131230724;
			
			// aapt resource value: 0x7f080005
			public const int mr_controller_collapse_group = 2131230725;
			
			// aapt resource value: 0x7f080006
			public const int mr_controller_disconnect = 2131230726;
			
			// aapt resource value: 0x7f080007
			public const int mr_controller_expand_group = 2131230727;
			
			// aapt resource value: 0x7f080008
			public const int mr_controller_no_info_available = 2131230728;
			
			// aapt resource value: 0x7f080009
			public const int mr_controller_no_media_selected = 2131230729;
			
			// aapt resource value: 0x7f08000a
			public const int mr_controller_pause = 2131230730;
			
			// aapt resource value: 0x7f08000b
			public const int mr_controller_play = 2131230731;
			
			// aapt resource value: 0x7f08000c
			public const int mr_controller_stop = 2131230732;
			
			// aapt resource value: 0x7f08000d
			public const int mr_system_route_name = 2131230733;
			
			// aapt resource value: 0x7f08000e
			public const int mr_user_route_category_name = 2131230734;
			
			// aapt resource value: 0x7f080022
			public const int status_bar_notification_info_overflow = 2131230754;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
	}
}
#pragma warning restore 1591
