using System;
using System.Linq;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_com_grapecity_obbemex_core_mappings;
		static string[] package_com_grapecity_obbemex_core_globalization_mappings;
		static string[] package_com_grapecity_obbemex_core_pooling_mappings;
		static string[] package_com_grapecity_obbemex_core_render_mappings;
		static string[] package_com_grapecity_obbemex_core_touch_mappings;
		static string[] package_com_grapecity_obbemex_core_util_mappings;
		static string[] package_com_grapecity_obbemex_core_view_mappings;
		static string[] package_com_grapecity_obbemex_core_view_style_mappings;
		public static void RegisterPackages ()
		{
			var java_packages = new string[]{
				"com/grapecity/obbemex/core",
				"com/grapecity/obbemex/core/globalization",
				"com/grapecity/obbemex/core/pooling",
				"com/grapecity/obbemex/core/render",
				"com/grapecity/obbemex/core/touch",
				"com/grapecity/obbemex/core/util",
				"com/grapecity/obbemex/core/view",
				"com/grapecity/obbemex/core/view/style",
			};
			Converter<string, Type>[] package_lookups = new Converter<string, Type>[]{
				lookup_com_grapecity_obbemex_core_package,
				lookup_com_grapecity_obbemex_core_globalization_package,
				lookup_com_grapecity_obbemex_core_pooling_package,
				lookup_com_grapecity_obbemex_core_render_package,
				lookup_com_grapecity_obbemex_core_touch_package,
				lookup_com_grapecity_obbemex_core_util_package,
				lookup_com_grapecity_obbemex_core_view_package,
				lookup_com_grapecity_obbemex_core_view_style_package,
			};
			TypeManager.RegisterPackages (java_packages, package_lookups);
		}
		
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			return t == null ? null : Type.GetType (t.Replace ('/', '+'));
		}
		
		static Type lookup_com_grapecity_obbemex_core_package (string klass)
		{
			if (package_com_grapecity_obbemex_core_mappings == null) {
				package_com_grapecity_obbemex_core_mappings = new string [] {
					"com/grapecity/obbemex/core/Aggregate:Com.GrapeCity.Obbemex.Core.Aggregate",
					"com/grapecity/obbemex/core/CancelEventArgs:Com.GrapeCity.Obbemex.Core.CancelEventArgs",
					"com/grapecity/obbemex/core/CollectionView:Com.GrapeCity.Obbemex.Core.SuperCollectionView",
					"com/grapecity/obbemex/core/CollectionViewGroup:Com.GrapeCity.Obbemex.Core.CollectionViewGroup",
					"com/grapecity/obbemex/core/CubicInInterpolator:Com.GrapeCity.Obbemex.Core.CubicInInterpolator",
					"com/grapecity/obbemex/core/CursorCollectionView:Com.GrapeCity.Obbemex.Core.CursorCollectionView",
					"com/grapecity/obbemex/core/CursorCollectionView$FetchPageAsyncTask:Com.GrapeCity.Obbemex.Core.CursorCollectionView/FetchPageAsyncTask",
					"com/grapecity/obbemex/core/DataType:Com.GrapeCity.Obbemex.Core.DataType",
					"com/grapecity/obbemex/core/Event:Com.GrapeCity.Obbemex.Core.Event",
					"com/grapecity/obbemex/core/EventArgs:Com.GrapeCity.Obbemex.Core.EventArgs",
					"com/grapecity/obbemex/core/EventHandler:Com.GrapeCity.Obbemex.Core.EventHandler",
					"com/grapecity/obbemex/core/GroupDescription:Com.GrapeCity.Obbemex.Core.GroupDescription",
					"com/grapecity/obbemex/core/LicenseManager:Com.GrapeCity.Obbemex.Core.LicenseManager",
					"com/grapecity/obbemex/core/Margin:Com.GrapeCity.Obbemex.Core.Margin",
					"com/grapecity/obbemex/core/MarginF:Com.GrapeCity.Obbemex.Core.MarginF",
					"com/grapecity/obbemex/core/NotifyCollectionChangedAction:Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction",
					"com/grapecity/obbemex/core/NotifyCollectionChangedEventArgs:Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedEventArgs",
					"com/grapecity/obbemex/core/ObservableList:Com.GrapeCity.Obbemex.Core.ObservableList",
					"com/grapecity/obbemex/core/PageChangingEventArgs:Com.GrapeCity.Obbemex.Core.PageChangingEventArgs",
					"com/grapecity/obbemex/core/PropertyChangedEventArgs:Com.GrapeCity.Obbemex.Core.PropertyChangedEventArgs",
					"com/grapecity/obbemex/core/PropertyGroupDescription:Com.GrapeCity.Obbemex.Core.PropertyGroupDescription",
					"com/grapecity/obbemex/core/Size:Com.GrapeCity.Obbemex.Core.Size",
					"com/grapecity/obbemex/core/SizeF:Com.GrapeCity.Obbemex.Core.SizeF",
					"com/grapecity/obbemex/core/SortDescription:Com.GrapeCity.Obbemex.Core.SortDescription",
					"com/grapecity/obbemex/core/ObbemexAnimation:Com.GrapeCity.Obbemex.Core.ObbemexAnimation",
					"com/grapecity/obbemex/core/ObbemexHitTestInfo:Com.GrapeCity.Obbemex.Core.ObbemexHitTestInfo",
				};
			}
			return Lookup (package_com_grapecity_obbemex_core_mappings, klass);
		}

		static Type lookup_com_grapecity_obbemex_core_globalization_package (string klass)
		{
			if (package_com_grapecity_obbemex_core_globalization_mappings == null) {
				package_com_grapecity_obbemex_core_globalization_mappings = new string [] {
					"com/grapecity/obbemex/core/globalization/JavaObbemexValueFormatter:Com.GrapeCity.Obbemex.Core.Globalization.JavaObbemexValueFormatter",
				};
			}
			return Lookup (package_com_grapecity_obbemex_core_globalization_mappings, klass);
		}

		static Type lookup_com_grapecity_obbemex_core_pooling_package (string klass)
		{
			if (package_com_grapecity_obbemex_core_pooling_mappings == null) {
				package_com_grapecity_obbemex_core_pooling_mappings = new string [] {
					"com/grapecity/obbemex/core/pooling/ObjectPool:Com.GrapeCity.Obbemex.Core.Pooling.ObjectPool",
				};
			}
			return Lookup (package_com_grapecity_obbemex_core_pooling_mappings, klass);
		}

		static Type lookup_com_grapecity_obbemex_core_render_package (string klass)
		{
			if (package_com_grapecity_obbemex_core_render_mappings == null) {
				package_com_grapecity_obbemex_core_render_mappings = new string [] {
					"com/grapecity/obbemex/core/render/CanvasRenderEngine:Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine",
					"com/grapecity/obbemex/core/render/CanvasRenderEngine$TruncateType:Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine/TruncateType",
				};
			}
			return Lookup (package_com_grapecity_obbemex_core_render_mappings, klass);
		}

		static Type lookup_com_grapecity_obbemex_core_touch_package (string klass)
		{
			if (package_com_grapecity_obbemex_core_touch_mappings == null) {
				package_com_grapecity_obbemex_core_touch_mappings = new string [] {
					"com/grapecity/obbemex/core/touch/RippleTouchEffectAnimator:Com.GrapeCity.Obbemex.Core.Touch.RippleTouchEffectAnimator",
				};
			}
			return Lookup (package_com_grapecity_obbemex_core_touch_mappings, klass);
		}

		static Type lookup_com_grapecity_obbemex_core_util_package (string klass)
		{
			if (package_com_grapecity_obbemex_core_util_mappings == null) {
				package_com_grapecity_obbemex_core_util_mappings = new string [] {
					"com/grapecity/obbemex/core/util/AndroidUtil:Com.GrapeCity.Obbemex.Core.Util.AndroidUtil",
					"com/grapecity/obbemex/core/util/ColorUtil:Com.GrapeCity.Obbemex.Core.Util.ColorUtil",
					"com/grapecity/obbemex/core/util/GravityUtil:Com.GrapeCity.Obbemex.Core.Util.GravityUtil",
					"com/grapecity/obbemex/core/util/LoggingUtil:Com.GrapeCity.Obbemex.Core.Util.LoggingUtil",
					"com/grapecity/obbemex/core/util/PrimativeWrapperUtil:Com.GrapeCity.Obbemex.Core.Util.PrimativeWrapperUtil",
					"com/grapecity/obbemex/core/util/RectUtil:Com.GrapeCity.Obbemex.Core.Util.RectUtil",
					"com/grapecity/obbemex/core/util/ReflectionUtil:Com.GrapeCity.Obbemex.Core.Util.ReflectionUtil",
					"com/grapecity/obbemex/core/util/StyleUtil:Com.GrapeCity.Obbemex.Core.Util.StyleUtil",
					"com/grapecity/obbemex/core/util/ViewUtil:Com.GrapeCity.Obbemex.Core.Util.ViewUtil",
				};
			}
			return Lookup (package_com_grapecity_obbemex_core_util_mappings, klass);
		}

		static Type lookup_com_grapecity_obbemex_core_view_package (string klass)
		{
			if (package_com_grapecity_obbemex_core_view_mappings == null) {
				package_com_grapecity_obbemex_core_view_mappings = new string [] {
					"com/grapecity/obbemex/core/view/FlexFrameLayout:Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout",
					"com/grapecity/obbemex/core/view/FlexViewImpl:Com.GrapeCity.Obbemex.Core.View.FlexViewImpl",
				};
			}
			return Lookup (package_com_grapecity_obbemex_core_view_mappings, klass);
		}

		static Type lookup_com_grapecity_obbemex_core_view_style_package (string klass)
		{
			if (package_com_grapecity_obbemex_core_view_style_mappings == null) {
				package_com_grapecity_obbemex_core_view_style_mappings = new string [] {
					"com/grapecity/obbemex/core/view/style/BaseTheme:Com.GrapeCity.Obbemex.Core.View.Style.BaseTheme",
					"com/grapecity/obbemex/core/view/style/ResourceDefaultValuePair:Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair",
					"com/grapecity/obbemex/core/view/style/ResourceValuePair:Com.GrapeCity.Obbemex.Core.View.Style.ResourceValuePair",
				};
			}
			return Lookup (package_com_grapecity_obbemex_core_view_style_mappings, klass);
		}
	}
}
