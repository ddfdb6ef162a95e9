#pragma warning disable 1591

namespace MyBI.Android {
    
    
    /// <summary>
    ///  Helper class that abstracts all references to Android designer-generated Resource class
    /// </summary>
    public partial class Resource {
        
        public partial class Attribute {
            
            static Attribute() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Attribute() {
            }
        }
        
        public class Boolean {
            
            // aapt resource value: 0x7f0f0000
            public const int abc_action_bar_embed_tabs = 2131623936;
            
            // aapt resource value: 0x7f0f0001
            public const int abc_allow_stacked_button_bar = 2131623937;
            
            // aapt resource value: 0x7f0f0002
            public const int abc_config_actionMenuItemAllCaps = 2131623938;
            
            // aapt resource value: 0x7f0f0003
            public const int abc_config_closeDialogWhenTouchOutside = 2131623939;
            
            // aapt resource value: 0x7f0f0004
            public const int abc_config_showMenuShortcutsWhenKeyboardPresent = 2131623940;
            
            static Boolean() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Boolean() {
            }
        }
        
        public class Color {
            
            // aapt resource value: 0x7f0d004c
            public const int abc_background_cache_hint_selector_material_dark = 2131558476;
            
            // aapt resource value: 0x7f0d004d
            public const int abc_background_cache_hint_selector_material_light = 2131558477;
            
            // aapt resource value: 0x7f0d004e
            public const int abc_btn_colored_borderless_text_material = 2131558478;
            
            // aapt resource value: 0x7f0d004f
            public const int abc_btn_colored_text_material = 2131558479;
            
            // aapt resource value: 0x7f0d0050
            public const int abc_color_highlight_material = 2131558480;
            
            // aapt resource value: 0x7f0d0051
            public const int abc_hint_foreground_material_dark = 2131558481;
            
            // aapt resource value: 0x7f0d0052
            public const int abc_hint_foreground_material_light = 2131558482;
            
            // aapt resource value: 0x7f0d0004
            public const int abc_input_method_navigation_guard = 2131558404;
            
            // aapt resource value: 0x7f0d0053
            public const int abc_primary_text_disable_only_material_dark = 2131558483;
            
            // aapt resource value: 0x7f0d0054
            public const int abc_primary_text_disable_only_material_light = 2131558484;
            
            // aapt resource value: 0x7f0d0055
            public const int abc_primary_text_material_dark = 2131558485;
            
            // aapt resource value: 0x7f0d0056
            public const int abc_primary_text_material_light = 2131558486;
            
            // aapt resource value: 0x7f0d0057
            public const int abc_search_url_text = 2131558487;
            
            // aapt resource value: 0x7f0d0005
            public const int abc_search_url_text_normal = 2131558405;
            
            // aapt resource value: 0x7f0d0006
            public const int abc_search_url_text_pressed = 2131558406;
            
            // aapt resource value: 0x7f0d0007
            public const int abc_search_url_text_selected = 2131558407;
            
            // aapt resource value: 0x7f0d0058
            public const int abc_secondary_text_material_dark = 2131558488;
            
            // aapt resource value: 0x7f0d0059
            public const int abc_secondary_text_material_light = 2131558489;
            
            // aapt resource value: 0x7f0d005a
            public const int abc_tint_btn_checkable = 2131558490;
            
            // aapt resource value: 0x7f0d005b
            public const int abc_tint_default = 2131558491;
            
            // aapt resource value: 0x7f0d005c
            public const int abc_tint_edittext = 2131558492;
            
            // aapt resource value: 0x7f0d005d
            public const int abc_tint_seek_thumb = 2131558493;
            
            // aapt resource value: 0x7f0d005e
            public const int abc_tint_spinner = 2131558494;
            
            // aapt resource value: 0x7f0d005f
            public const int abc_tint_switch_track = 2131558495;
            
            // aapt resource value: 0x7f0d0008
            public const int accent_material_dark = 2131558408;
            
            // aapt resource value: 0x7f0d0009
            public const int accent_material_light = 2131558409;
            
            // aapt resource value: 0x7f0d000a
            public const int background_floating_material_dark = 2131558410;
            
            // aapt resource value: 0x7f0d000b
            public const int background_floating_material_light = 2131558411;
            
            // aapt resource value: 0x7f0d000c
            public const int background_material_dark = 2131558412;
            
            // aapt resource value: 0x7f0d000d
            public const int background_material_light = 2131558413;
            
            // aapt resource value: 0x7f0d000e
            public const int bright_foreground_disabled_material_dark = 2131558414;
            
            // aapt resource value: 0x7f0d000f
            public const int bright_foreground_disabled_material_light = 2131558415;
            
            // aapt resource value: 0x7f0d0010
            public const int bright_foreground_inverse_material_dark = 2131558416;
            
            // aapt resource value: 0x7f0d0011
            public const int bright_foreground_inverse_material_light = 2131558417;
            
            // aapt resource value: 0x7f0d0012
            public const int bright_foreground_material_dark = 2131558418;
            
            // aapt resource value: 0x7f0d0013
            public const int bright_foreground_material_light = 2131558419;
            
            // aapt resource value: 0x7f0d0014
            public const int button_material_dark = 2131558420;
            
            // aapt resource value: 0x7f0d0015
            public const int button_material_light = 2131558421;
            
            // aapt resource value: 0x7f0d0000
            public const int cardview_dark_background = 2131558400;
            
            // aapt resource value: 0x7f0d0001
            public const int cardview_light_background = 2131558401;
            
            // aapt resource value: 0x7f0d0002
            public const int cardview_shadow_end_color = 2131558402;
            
            // aapt resource value: 0x7f0d0003
            public const int cardview_shadow_start_color = 2131558403;
            
            // aapt resource value: 0x7f0d0040
            public const int design_bottom_navigation_shadow_color = 2131558464;
            
            // aapt resource value: 0x7f0d0060
            public const int design_error = 2131558496;
            
            // aapt resource value: 0x7f0d0041
            public const int design_fab_shadow_end_color = 2131558465;
            
            // aapt resource value: 0x7f0d0042
            public const int design_fab_shadow_mid_color = 2131558466;
            
            // aapt resource value: 0x7f0d0043
            public const int design_fab_shadow_start_color = 2131558467;
            
            // aapt resource value: 0x7f0d0044
            public const int design_fab_stroke_end_inner_color = 2131558468;
            
            // aapt resource value: 0x7f0d0045
            public const int design_fab_stroke_end_outer_color = 2131558469;
            
            // aapt resource value: 0x7f0d0046
            public const int design_fab_stroke_top_inner_color = 2131558470;
            
            // aapt resource value: 0x7f0d0047
            public const int design_fab_stroke_top_outer_color = 2131558471;
            
            // aapt resource value: 0x7f0d0048
            public const int design_snackbar_background_color = 2131558472;
            
            // aapt resource value: 0x7f0d0061
            public const int design_tint_password_toggle = 2131558497;
            
            // aapt resource value: 0x7f0d0016
            public const int dim_foreground_disabled_material_dark = 2131558422;
            
            // aapt resource value: 0x7f0d0017
            public const int dim_foreground_disabled_material_light = 2131558423;
            
            // aapt resource value: 0x7f0d0018
            public const int dim_foreground_material_dark = 2131558424;
            
            // aapt resource value: 0x7f0d0019
            public const int dim_foreground_material_light = 2131558425;
            
            // aapt resource value: 0x7f0d001a
            public const int error_color_material = 2131558426;
            
            // aapt resource value: 0x7f0d001b
            public const int foreground_material_dark = 2131558427;
            
            // aapt resource value: 0x7f0d001c
            public const int foreground_material_light = 2131558428;
            
            // aapt resource value: 0x7f0d001d
            public const int highlighted_text_material_dark = 2131558429;
            
            // aapt resource value: 0x7f0d001e
            public const int highlighted_text_material_light = 2131558430;
            
            // aapt resource value: 0x7f0d004b
            public const int icon_background = 2131558475;
            
            // aapt resource value: 0x7f0d001f
            public const int material_blue_grey_800 = 2131558431;
            
            // aapt resource value: 0x7f0d0020
            public const int material_blue_grey_900 = 2131558432;
            
            // aapt resource value: 0x7f0d0021
            public const int material_blue_grey_950 = 2131558433;
            
            // aapt resource value: 0x7f0d0022
            public const int material_deep_teal_200 = 2131558434;
            
            // aapt resource value: 0x7f0d0023
            public const int material_deep_teal_500 = 2131558435;
            
            // aapt resource value: 0x7f0d0024
            public const int material_grey_100 = 2131558436;
            
            // aapt resource value: 0x7f0d0025
            public const int material_grey_300 = 2131558437;
            
            // aapt resource value: 0x7f0d0026
            public const int material_grey_50 = 2131558438;
            
            // aapt resource value: 0x7f0d0027
            public const int material_grey_600 = 2131558439;
            
            // aapt resource value: 0x7f0d0028
            public const int material_grey_800 = 2131558440;
            
            // aapt resource value: 0x7f0d0029
            public const int material_grey_850 = 2131558441;
            
            // aapt resource value: 0x7f0d002a
            public const int material_grey_900 = 2131558442;
            
            // aapt resource value: 0x7f0d0049
            public const int notification_action_color_filter = 2131558473;
            
            // aapt resource value: 0x7f0d004a
            public const int notification_icon_bg_color = 2131558474;
            
            // aapt resource value: 0x7f0d003f
            public const int notification_material_background_media_default_color = 2131558463;
            
            // aapt resource value: 0x7f0d002b
            public const int primary_dark_material_dark = 2131558443;
            
            // aapt resource value: 0x7f0d002c
            public const int primary_dark_material_light = 2131558444;
            
            // aapt resource value: 0x7f0d002d
            public const int primary_material_dark = 2131558445;
            
            // aapt resource value: 0x7f0d002e
            public const int primary_material_light = 2131558446;
            
            // aapt resource value: 0x7f0d002f
            public const int primary_text_default_material_dark = 2131558447;
            
            // aapt resource value: 0x7f0d0030
            public const int primary_text_default_material_light = 2131558448;
            
            // aapt resource value: 0x7f0d0031
            public const int primary_text_disabled_material_dark = 2131558449;
            
            // aapt resource value: 0x7f0d0032
            public const int primary_text_disabled_material_light = 2131558450;
            
            // aapt resource value: 0x7f0d0033
            public const int ripple_material_dark = 2131558451;
            
            // aapt resource value: 0x7f0d0034
            public const int ripple_material_light = 2131558452;
            
            // aapt resource value: 0x7f0d0035
            public const int secondary_text_default_material_dark = 2131558453;
            
            // aapt resource value: 0x7f0d0036
            public const int secondary_text_default_material_light = 2131558454;
            
            // aapt resource value: 0x7f0d0037
            public const int secondary_text_disabled_material_dark = 2131558455;
            
            // aapt resource value: 0x7f0d0038
            public const int secondary_text_disabled_material_light = 2131558456;
            
            // aapt resource value: 0x7f0d0039
            public const int switch_thumb_disabled_material_dark = 2131558457;
            
            // aapt resource value: 0x7f0d003a
            public const int switch_thumb_disabled_material_light = 2131558458;
            
            // aapt resource value: 0x7f0d0062
            public const int switch_thumb_material_dark = 2131558498;
            
            // aapt resource value: 0x7f0d0063
            public const int switch_thumb_material_light = 2131558499;
            
            // aapt resource value: 0x7f0d003b
            public const int switch_thumb_normal_material_dark = 2131558459;
            
            // aapt resource value: 0x7f0d003c
            public const int switch_thumb_normal_material_light = 2131558460;
            
            // aapt resource value: 0x7f0d003d
            public const int tooltip_background_dark = 2131558461;
            
            // aapt resource value: 0x7f0d003e
            public const int tooltip_background_light = 2131558462;
            
            static Color() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Color() {
            }
        }
        
        public class Dimension {
            
            // aapt resource value: 0x7f09001b
            public const int abc_action_bar_content_inset_material = 2131230747;
            
            // aapt resource value: 0x7f09001c
            public const int abc_action_bar_content_inset_with_nav = 2131230748;
            
            // aapt resource value: 0x7f090010
            public const int abc_action_bar_default_height_material = 2131230736;
            
            // aapt resource value: 0x7f09001d
            public const int abc_action_bar_default_padding_end_material = 2131230749;
            
            // aapt resource value: 0x7f09001e
            public const int abc_action_bar_default_padding_start_material = 2131230750;
            
            // aapt resource value: 0x7f090020
            public const int abc_action_bar_elevation_material = 2131230752;
            
            // aapt resource value: 0x7f090021
            public const int abc_action_bar_icon_vertical_padding_material = 2131230753;
            
            // aapt resource value: 0x7f090022
            public const int abc_action_bar_overflow_padding_end_material = 2131230754;
            
            // aapt resource value: 0x7f090023
            public const int abc_action_bar_overflow_padding_start_material = 2131230755;
            
            // aapt resource value: 0x7f090011
            public const int abc_action_bar_progress_bar_size = 2131230737;
            
            // aapt resource value: 0x7f090024
            public const int abc_action_bar_stacked_max_height = 2131230756;
            
            // aapt resource value: 0x7f090025
            public const int abc_action_bar_stacked_tab_max_width = 2131230757;
            
            // aapt resource value: 0x7f090026
            public const int abc_action_bar_subtitle_bottom_margin_material = 2131230758;
            
            // aapt resource value: 0x7f090027
            public const int abc_action_bar_subtitle_top_margin_material = 2131230759;
            
            // aapt resource value: 0x7f090028
            public const int abc_action_button_min_height_material = 2131230760;
            
            // aapt resource value: 0x7f090029
            public const int abc_action_button_min_width_material = 2131230761;
            
            // aapt resource value: 0x7f09002a
            public const int abc_action_button_min_width_overflow_material = 2131230762;
            
            // aapt resource value: 0x7f09000f
            public const int abc_alert_dialog_button_bar_height = 2131230735;
            
            // aapt resource value: 0x7f09002b
            public const int abc_button_inset_horizontal_material = 2131230763;
            
            // aapt resource value: 0x7f09002c
            public const int abc_button_inset_vertical_material = 2131230764;
            
            // aapt resource value: 0x7f09002d
            public const int abc_button_padding_horizontal_material = 2131230765;
            
            // aapt resource value: 0x7f09002e
            public const int abc_button_padding_vertical_material = 2131230766;
            
            // aapt resource value: 0x7f09002f
            public const int abc_cascading_menus_min_smallest_width = 2131230767;
            
            // aapt resource value: 0x7f090014
            public const int abc_config_prefDialogWidth = 2131230740;
            
            // aapt resource value: 0x7f090030
            public const int abc_control_corner_material = 2131230768;
            
            // aapt resource value: 0x7f090031
            public const int abc_control_inset_material = 2131230769;
            
            // aapt resource value: 0x7f090032
            public const int abc_control_padding_material = 2131230770;
            
            // aapt resource value: 0x7f090015
            public const int abc_dialog_fixed_height_major = 2131230741;
            
            // aapt resource value: 0x7f090016
            public const int abc_dialog_fixed_height_minor = 2131230742;
            
            // aapt resource value: 0x7f090017
            public const int abc_dialog_fixed_width_major = 2131230743;
            
            // aapt resource value: 0x7f090018
            public const int abc_dialog_fixed_width_minor = 2131230744;
            
            // aapt resource value: 0x7f090033
            public const int abc_dialog_list_padding_bottom_no_buttons = 2131230771;
            
            // aapt resource value: 0x7f090034
            public const int abc_dialog_list_padding_top_no_title = 2131230772;
            
            // aapt resource value: 0x7f090019
            public const int abc_dialog_min_width_major = 2131230745;
            
            // aapt resource value: 0x7f09001a
            public const int abc_dialog_min_width_minor = 2131230746;
            
            // aapt resource value: 0x7f090035
            public const int abc_dialog_padding_material = 2131230773;
            
            // aapt resource value: 0x7f090036
            public const int abc_dialog_padding_top_material = 2131230774;
            
            // aapt resource value: 0x7f090037
            public const int abc_dialog_title_divider_material = 2131230775;
            
            // aapt resource value: 0x7f090038
            public const int abc_disabled_alpha_material_dark = 2131230776;
            
            // aapt resource value: 0x7f090039
            public const int abc_disabled_alpha_material_light = 2131230777;
            
            // aapt resource value: 0x7f09003a
            public const int abc_dropdownitem_icon_width = 2131230778;
            
            // aapt resource value: 0x7f09003b
            public const int abc_dropdownitem_text_padding_left = 2131230779;
            
            // aapt resource value: 0x7f09003c
            public const int abc_dropdownitem_text_padding_right = 2131230780;
            
            // aapt resource value: 0x7f09003d
            public const int abc_edit_text_inset_bottom_material = 2131230781;
            
            // aapt resource value: 0x7f09003e
            public const int abc_edit_text_inset_horizontal_material = 2131230782;
            
            // aapt resource value: 0x7f09003f
            public const int abc_edit_text_inset_top_material = 2131230783;
            
            // aapt resource value: 0x7f090040
            public const int abc_floating_window_z = 2131230784;
            
            // aapt resource value: 0x7f090041
            public const int abc_list_item_padding_horizontal_material = 2131230785;
            
            // aapt resource value: 0x7f090042
            public const int abc_panel_menu_list_width = 2131230786;
            
            // aapt resource value: 0x7f090043
            public const int abc_progress_bar_height_material = 2131230787;
            
            // aapt resource value: 0x7f090044
            public const int abc_search_view_preferred_height = 2131230788;
            
            // aapt resource value: 0x7f090045
            public const int abc_search_view_preferred_width = 2131230789;
            
            // aapt resource value: 0x7f090046
            public const int abc_seekbar_track_background_height_material = 2131230790;
            
            // aapt resource value: 0x7f090047
            public const int abc_seekbar_track_progress_height_material = 2131230791;
            
            // aapt resource value: 0x7f090048
            public const int abc_select_dialog_padding_start_material = 2131230792;
            
            // aapt resource value: 0x7f09001f
            public const int abc_switch_padding = 2131230751;
            
            // aapt resource value: 0x7f090049
            public const int abc_text_size_body_1_material = 2131230793;
            
            // aapt resource value: 0x7f09004a
            public const int abc_text_size_body_2_material = 2131230794;
            
            // aapt resource value: 0x7f09004b
            public const int abc_text_size_button_material = 2131230795;
            
            // aapt resource value: 0x7f09004c
            public const int abc_text_size_caption_material = 2131230796;
            
            // aapt resource value: 0x7f09004d
            public const int abc_text_size_display_1_material = 2131230797;
            
            // aapt resource value: 0x7f09004e
            public const int abc_text_size_display_2_material = 2131230798;
            
            // aapt resource value: 0x7f09004f
            public const int abc_text_size_display_3_material = 2131230799;
            
            // aapt resource value: 0x7f090050
            public const int abc_text_size_display_4_material = 2131230800;
            
            // aapt resource value: 0x7f090051
            public const int abc_text_size_headline_material = 2131230801;
            
            // aapt resource value: 0x7f090052
            public const int abc_text_size_large_material = 2131230802;
            
            // aapt resource value: 0x7f090053
            public const int abc_text_size_medium_material = 2131230803;
            
            // aapt resource value: 0x7f090054
            public const int abc_text_size_menu_header_material = 2131230804;
            
            // aapt resource value: 0x7f090055
            public const int abc_text_size_menu_material = 2131230805;
            
            // aapt resource value: 0x7f090056
            public const int abc_text_size_small_material = 2131230806;
            
            // aapt resource value: 0x7f090057
            public const int abc_text_size_subhead_material = 2131230807;
            
            // aapt resource value: 0x7f090012
            public const int abc_text_size_subtitle_material_toolbar = 2131230738;
            
            // aapt resource value: 0x7f090058
            public const int abc_text_size_title_material = 2131230808;
            
            // aapt resource value: 0x7f090013
            public const int abc_text_size_title_material_toolbar = 2131230739;
            
            // aapt resource value: 0x7f09000c
            public const int cardview_compat_inset_shadow = 2131230732;
            
            // aapt resource value: 0x7f09000d
            public const int cardview_default_elevation = 2131230733;
            
            // aapt resource value: 0x7f09000e
            public const int cardview_default_radius = 2131230734;
            
            // aapt resource value: 0x7f090094
            public const int compat_button_inset_horizontal_material = 2131230868;
            
            // aapt resource value: 0x7f090095
            public const int compat_button_inset_vertical_material = 2131230869;
            
            // aapt resource value: 0x7f090096
            public const int compat_button_padding_horizontal_material = 2131230870;
            
            // aapt resource value: 0x7f090097
            public const int compat_button_padding_vertical_material = 2131230871;
            
            // aapt resource value: 0x7f090098
            public const int compat_control_corner_material = 2131230872;
            
            // aapt resource value: 0x7f090072
            public const int design_appbar_elevation = 2131230834;
            
            // aapt resource value: 0x7f090073
            public const int design_bottom_navigation_active_item_max_width = 2131230835;
            
            // aapt resource value: 0x7f090074
            public const int design_bottom_navigation_active_text_size = 2131230836;
            
            // aapt resource value: 0x7f090075
            public const int design_bottom_navigation_elevation = 2131230837;
            
            // aapt resource value: 0x7f090076
            public const int design_bottom_navigation_height = 2131230838;
            
            // aapt resource value: 0x7f090077
            public const int design_bottom_navigation_item_max_width = 2131230839;
            
            // aapt resource value: 0x7f090078
            public const int design_bottom_navigation_item_min_width = 2131230840;
            
            // aapt resource value: 0x7f090079
            public const int design_bottom_navigation_margin = 2131230841;
            
            // aapt resource value: 0x7f09007a
            public const int design_bottom_navigation_shadow_height = 2131230842;
            
            // aapt resource value: 0x7f09007b
            public const int design_bottom_navigation_text_size = 2131230843;
            
            // aapt resource value: 0x7f09007c
            public const int design_bottom_sheet_modal_elevation = 2131230844;
            
            // aapt resource value: 0x7f09007d
            public const int design_bottom_sheet_peek_height_min = 2131230845;
            
            // aapt resource value: 0x7f09007e
            public const int design_fab_border_width = 2131230846;
            
            // aapt resource value: 0x7f09007f
            public const int design_fab_elevation = 2131230847;
            
            // aapt resource value: 0x7f090080
            public const int design_fab_image_size = 2131230848;
            
            // aapt resource value: 0x7f090081
            public const int design_fab_size_mini = 2131230849;
            
            // aapt resource value: 0x7f090082
            public const int design_fab_size_normal = 2131230850;
            
            // aapt resource value: 0x7f090083
            public const int design_fab_translation_z_pressed = 2131230851;
            
            // aapt resource value: 0x7f090084
            public const int design_navigation_elevation = 2131230852;
            
            // aapt resource value: 0x7f090085
            public const int design_navigation_icon_padding = 2131230853;
            
            // aapt resource value: 0x7f090086
            public const int design_navigation_icon_size = 2131230854;
            
            // aapt resource value: 0x7f09006a
            public const int design_navigation_max_width = 2131230826;
            
            // aapt resource value: 0x7f090087
            public const int design_navigation_padding_bottom = 2131230855;
            
            // aapt resource value: 0x7f090088
            public const int design_navigation_separator_vertical_padding = 2131230856;
            
            // aapt resource value: 0x7f09006b
            public const int design_snackbar_action_inline_max_width = 2131230827;
            
            // aapt resource value: 0x7f09006c
            public const int design_snackbar_background_corner_radius = 2131230828;
            
            // aapt resource value: 0x7f090089
            public const int design_snackbar_elevation = 2131230857;
            
            // aapt resource value: 0x7f09006d
            public const int design_snackbar_extra_spacing_horizontal = 2131230829;
            
            // aapt resource value: 0x7f09006e
            public const int design_snackbar_max_width = 2131230830;
            
            // aapt resource value: 0x7f09006f
            public const int design_snackbar_min_width = 2131230831;
            
            // aapt resource value: 0x7f09008a
            public const int design_snackbar_padding_horizontal = 2131230858;
            
            // aapt resource value: 0x7f09008b
            public const int design_snackbar_padding_vertical = 2131230859;
            
            // aapt resource value: 0x7f090070
            public const int design_snackbar_padding_vertical_2lines = 2131230832;
            
            // aapt resource value: 0x7f09008c
            public const int design_snackbar_text_size = 2131230860;
            
            // aapt resource value: 0x7f09008d
            public const int design_tab_max_width = 2131230861;
            
            // aapt resource value: 0x7f090071
            public const int design_tab_scrollable_min_width = 2131230833;
            
            // aapt resource value: 0x7f09008e
            public const int design_tab_text_size = 2131230862;
            
            // aapt resource value: 0x7f09008f
            public const int design_tab_text_size_2line = 2131230863;
            
            // aapt resource value: 0x7f090059
            public const int disabled_alpha_material_dark = 2131230809;
            
            // aapt resource value: 0x7f09005a
            public const int disabled_alpha_material_light = 2131230810;
            
            // aapt resource value: 0x7f090000
            public const int fastscroll_default_thickness = 2131230720;
            
            // aapt resource value: 0x7f090001
            public const int fastscroll_margin = 2131230721;
            
            // aapt resource value: 0x7f090002
            public const int fastscroll_minimum_range = 2131230722;
            
            // aapt resource value: 0x7f09005b
            public const int highlight_alpha_material_colored = 2131230811;
            
            // aapt resource value: 0x7f09005c
            public const int highlight_alpha_material_dark = 2131230812;
            
            // aapt resource value: 0x7f09005d
            public const int highlight_alpha_material_light = 2131230813;
            
            // aapt resource value: 0x7f09005e
            public const int hint_alpha_material_dark = 2131230814;
            
            // aapt resource value: 0x7f09005f
            public const int hint_alpha_material_light = 2131230815;
            
            // aapt resource value: 0x7f090060
            public const int hint_pressed_alpha_material_dark = 2131230816;
            
            // aapt resource value: 0x7f090061
            public const int hint_pressed_alpha_material_light = 2131230817;
            
            // aapt resource value: 0x7f090003
            public const int item_touch_helper_max_drag_scroll_per_frame = 2131230723;
            
            // aapt resource value: 0x7f090004
            public const int item_touch_helper_swipe_escape_max_velocity = 2131230724;
            
            // aapt resource value: 0x7f090005
            public const int item_touch_helper_swipe_escape_velocity = 2131230725;
            
            // aapt resource value: 0x7f090006
            public const int mr_controller_volume_group_list_item_height = 2131230726;
            
            // aapt resource value: 0x7f090007
            public const int mr_controller_volume_group_list_item_icon_size = 2131230727;
            
            // aapt resource value: 0x7f090008
            public const int mr_controller_volume_group_list_max_height = 2131230728;
            
            // aapt resource value: 0x7f09000b
            public const int mr_controller_volume_group_list_padding_top = 2131230731;
            
            // aapt resource value: 0x7f090009
            public const int mr_dialog_fixed_width_major = 2131230729;
            
            // aapt resource value: 0x7f09000a
            public const int mr_dialog_fixed_width_minor = 2131230730;
            
            // aapt resource value: 0x7f090099
            public const int notification_action_icon_size = 2131230873;
            
            // aapt resource value: 0x7f09009a
            public const int notification_action_text_size = 2131230874;
            
            // aapt resource value: 0x7f09009b
            public const int notification_big_circle_margin = 2131230875;
            
            // aapt resource value: 0x7f090091
            public const int notification_content_margin_start = 2131230865;
            
            // aapt resource value: 0x7f09009c
            public const int notification_large_icon_height = 2131230876;
            
            // aapt resource value: 0x7f09009d
            public const int notification_large_icon_width = 2131230877;
            
            // aapt resource value: 0x7f090092
            public const int notification_main_column_padding_top = 2131230866;
            
            // aapt resource value: 0x7f090093
            public const int notification_media_narrow_margin = 2131230867;
            
            // aapt resource value: 0x7f09009e
            public const int notification_right_icon_size = 2131230878;
            
            // aapt resource value: 0x7f090090
            public const int notification_right_side_padding_top = 2131230864;
            
            // aapt resource value: 0x7f09009f
            public const int notification_small_icon_background_padding = 2131230879;
            
            // aapt resource value: 0x7f0900a0
            public const int notification_small_icon_size_as_large = 2131230880;
            
            // aapt resource value: 0x7f0900a1
            public const int notification_subtext_size = 2131230881;
            
            // aapt resource value: 0x7f0900a2
            public const int notification_top_pad = 2131230882;
            
            // aapt resource value: 0x7f0900a3
            public const int notification_top_pad_large_text = 2131230883;
            
            // aapt resource value: 0x7f090062
            public const int tooltip_corner_radius = 2131230818;
            
            // aapt resource value: 0x7f090063
            public const int tooltip_horizontal_padding = 2131230819;
            
            // aapt resource value: 0x7f090064
            public const int tooltip_margin = 2131230820;
            
            // aapt resource value: 0x7f090065
            public const int tooltip_precise_anchor_extra_offset = 2131230821;
            
            // aapt resource value: 0x7f090066
            public const int tooltip_precise_anchor_threshold = 2131230822;
            
            // aapt resource value: 0x7f090067
            public const int tooltip_vertical_padding = 2131230823;
            
            // aapt resource value: 0x7f090068
            public const int tooltip_y_offset_non_touch = 2131230824;
            
            // aapt resource value: 0x7f090069
            public const int tooltip_y_offset_touch = 2131230825;
            
            static Dimension() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Dimension() {
            }
        }
    }
}
#pragma warning restore 1591
