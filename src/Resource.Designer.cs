#pragma warning disable 1591

namespace MyBI.Android {
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		public Resource() {
		}
		
		public class Animation {
			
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
			
			// aapt resource value: 0x7f05000a
			public const int design_bottom_sheet_slide_in = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public const int design_bottom_sheet_slide_out = 2131034123;
			
			// aapt resource value: 0x7f05000c
			public const int design_snackbar_in = 2131034124;
			
			// aapt resource value: 0x7f05000d
			public const int design_snackbar_out = 2131034125;
			
			// aapt resource value: 0x7f05000e
			public const int tooltip_enter = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public const int tooltip_exit = 2131034127;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public class Animator {
			
			// aapt resource value: 0x7f060000
			public const int design_appbar_state_list_animator = 2131099648;
			
			static Animator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animator() {
			}
		}
	}
}
#pragma warning restore 1591
