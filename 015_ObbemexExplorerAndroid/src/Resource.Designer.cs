#pragma warning disable 1591

namespace ObbemexExplorer.Android
{
	public partial class Resource
	{
		
		public partial class Animation
		{
			
			// aapt resource value: 0x7f040000
			public const int abc_fade_in = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int abc_fade_out = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int abc_grow_fade_in_from_bottom = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int abc_popup_enter = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int abc_popup_exit = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int abc_shrink_fade_out_from_bottom = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int abc_slide_in_bottom = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int abc_slide_in_top = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int abc_slide_out_bottom = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int abc_slide_out_top = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int design_bottom_sheet_slide_in = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int design_bottom_sheet_slide_out = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int design_fab_in = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int design_fab_out = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int design_snackbar_in = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int design_snackbar_out = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int header_slide_bottom_in = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int header_slide_bottom_out = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int header_slide_top_in = 2130968594;
			
			// aapt resource value: 0x7f040013
			public const int header_slide_top_out = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int slide_bottom_in = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int slide_bottom_out = 2130968597;
			
			// aapt resource value: 0x7f040016
			public const int slide_top_in = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int slide_top_out = 2130968599;
			
			static Animation()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation()
			{
			}
		}
		
		
		public partial class Array
		{
			
			// aapt resource value: 0x7f0d0020
			public const int flexChartCerulanPalette = 2131558432;
			
			// aapt resource value: 0x7f0d0012
			public const int flexChartCocoaPalette = 2131558418;
			
			// aapt resource value: 0x7f0d0013
			public const int flexChartCoralPalette = 2131558419;
			
			// aapt resource value: 0x7f0d001c
			public const int flexChartCyborgPalette = 2131558428;
			
			// aapt resource value: 0x7f0d0014
			public const int flexChartDarkPalette = 2131558420;
			
			// aapt resource value: 0x7f0d001f
			public const int flexChartDarklyPalette = 2131558431;
			
			// aapt resource value: 0x7f0d0011
			public const int flexChartDefaultFlexChartPalette = 2131558417;
			
			// aapt resource value: 0x7f0d001e
			public const int flexChartFlatlyPalette = 2131558430;
			
			// aapt resource value: 0x7f0d0015
			public const int flexChartHighConstrastPalette = 2131558421;
			
			// aapt resource value: 0x7f0d0016
			public const int flexChartLightPalette = 2131558422;
			
			// aapt resource value: 0x7f0d0021
			public const int flexChartMaterialPalette = 2131558433;
			
			// aapt resource value: 0x7f0d0017
			public const int flexChartMidnightPalette = 2131558423;
			
			// aapt resource value: 0x7f0d0018
			public const int flexChartMinimalPalette = 2131558424;
			
			// aapt resource value: 0x7f0d0019
			public const int flexChartModernPalette = 2131558425;
			
			// aapt resource value: 0x7f0d001a
			public const int flexChartOrganicPalette = 2131558426;
			
			// aapt resource value: 0x7f0d001b
			public const int flexChartSlatePalette = 2131558427;
			
			// aapt resource value: 0x7f0d001d
			public const int flexChartSuperheroPalette = 2131558429;
			
			// aapt resource value: 0x7f0d000f
			public const int flexPieCerulanPalette = 2131558415;
			
			// aapt resource value: 0x7f0d0001
			public const int flexPieCocoaPalette = 2131558401;
			
			// aapt resource value: 0x7f0d0002
			public const int flexPieCoralPalette = 2131558402;
			
			// aapt resource value: 0x7f0d000b
			public const int flexPieCyborgPalette = 2131558411;
			
			// aapt resource value: 0x7f0d0003
			public const int flexPieDarkPalette = 2131558403;
			
			// aapt resource value: 0x7f0d000e
			public const int flexPieDarklyPalette = 2131558414;
			
			// aapt resource value: 0x7f0d0000
			public const int flexPieDefaultflexPiePalette = 2131558400;
			
			// aapt resource value: 0x7f0d000d
			public const int flexPieFlatlyPalette = 2131558413;
			
			// aapt resource value: 0x7f0d0004
			public const int flexPieHighConstrastPalette = 2131558404;
			
			// aapt resource value: 0x7f0d0005
			public const int flexPieLightPalette = 2131558405;
			
			// aapt resource value: 0x7f0d0010
			public const int flexPieMaterialPalette = 2131558416;
			
			// aapt resource value: 0x7f0d0006
			public const int flexPieMidnightPalette = 2131558406;
			
			// aapt resource value: 0x7f0d0007
			public const int flexPieMinimalPalette = 2131558407;
			
			// aapt resource value: 0x7f0d0008
			public const int flexPieModernPalette = 2131558408;
			
			// aapt resource value: 0x7f0d0009
			public const int flexPieOrganicPalette = 2131558409;
			
			// aapt resource value: 0x7f0d000a
			public const int flexPieSlatePalette = 2131558410;
			
			// aapt resource value: 0x7f0d000c
			public const int flexPieSuperheroPalette = 2131558412;
			
			static Array()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array()
			{
			}
		}
	}
}
#pragma warning restore 1591
