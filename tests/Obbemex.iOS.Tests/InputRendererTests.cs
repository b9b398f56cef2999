using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Obbemex.Forms.Input;
using Obbemex.Forms.Input.Platform.iOS;
using Obbemex.Forms.Input.Platform.iOS.Extensions;
using UIKit;
using Xamarin.Forms;
using Xunit;
using Native = Obbemex.iOS.Input;

namespace Obbemex.iOS.Tests
{
	// The Forms input renderers' iOS part (046): its conversions, the delegates that turn native
	// events into Forms ones, and the renderers' registration. The native controls message the
	// Objective-C runtime, which is not here.
	public class InputRendererTests
	{
		[Fact]
		public void FormsValuesConvertToNative ()
		{
			Assert.Equal (Native.ObbemexDropDownBehavior.Overlay, DropDownBehavior.Overlay.ToNative ());
			// Member names differ across the two sides. ButtonTap maps to Normal, Default mode to
			// Simple, and BelowOrAbove to Top.
			Assert.Equal (Native.ObbemexDropDownBehavior.Normal, DropDownBehavior.ButtonTap.ToNative ());
			Assert.Equal (Native.ObbemexDropDownMode.DropDown, DropDownMode.DropDown.ToNative ());
			Assert.Equal (Native.ObbemexDropDownMode.Simple, DropDownMode.Default.ToNative ());
			Assert.Equal (Native.ObbemexDropDownDirection.Dynamic, InputDropDownDirection.Dynamic.ToNative ());
			Assert.Equal (Native.ObbemexDropDownDirection.Top, InputDropDownDirection.BelowOrAbove.ToNative ());
			// End maps to a fixed Right and Center to Center.
			Assert.Equal (UITextAlignment.Right, TextAlignment.End.ToNative ());
			Assert.Equal (UITextAlignment.Center, TextAlignment.Center.ToNative ());
		}

		[Fact]
		public void NativeEventsReachTheFormsControls ()
		{
			var dropDown = new ObbemexDropDown ();
			int changing = 0;
			dropDown.IsDropDownOpenChanging += (s, e) => changing++;
			// Null sender and arguments still raise the Forms event exactly once.
			Renderers.Peer<DropDownRendererDelegate> (dropDown).IsDropDownOpenChanging (null, null);
			Assert.Equal (1, changing);
			// The masked entry takes the field's text, whatever the event says.
			var entry = new ObbemexMaskedEntry ();
			// The field is made without its native init, as the delegates are.
			var field = (Native.ObbemexMaskedTextField)RuntimeHelpers.GetUninitializedObject (typeof (Native.ObbemexMaskedTextField));
			field.Text = "(12) 3";
			// The event's "(12)" is ignored, and the entry takes the field's current text.
			Renderers.Peer<MaskedTextFieldRendererDelegate> (entry).TextChanged (field, "", "(12)");
			Assert.Equal ("(12) 3", entry.Text);
		}

		[Fact]
		public void AnItemTemplateOfCellsGivesTheAutoCompleteAnEmptyLabel ()
		{
			var autoComplete = new ObbemexAutoComplete { ItemsSource = new [] { "Oslo" } };
			autoComplete.ListView.ItemTemplate = new DataTemplate (typeof (TextCell));
			// With a cell template, the delegate returns a plain UILabel for the single item at
			// index 0.
			Assert.IsType<UILabel> (Renderers.Peer<AutoCompleteRenderDelegate> (autoComplete).GetXamarinCustomView (null, 0));
		}

		[Fact]
		public void RenderersAreCreatedForControlsHavingTheirProperties ()
		{
			Func<string, string> code = name => Renderers.Source ("046_ObbemexFormsInputPlatformiOS/src/" + name + ".cs");
			var renderers = new Dictionary<Type, Type> { { typeof (ObbemexDropDown), typeof (DropDownRenderer) }, { typeof (ObbemexComboBox), typeof (ComboBoxRenderer) }, { typeof (ObbemexAutoComplete), typeof (AutoCompleteRenderer) }, { typeof (ObbemexMaskedEntry), typeof (MaskedTextFieldRenderer) } };
			foreach (var control in renderers.Keys) {
				Assert.Equal (renderers [control], Renderers.Create (control));
				// Every control but the masked entry also maps the properties in
				// DropDownBaseRenderer, so that source is added.
				var text = code (renderers [control].Name) + (control == typeof (ObbemexMaskedEntry) ? "" : code ("DropDownBaseRenderer"));
				// Both case "X" labels and PropertyName == "X" comparisons are matched.
				Renderers.AssertBindable (control, Renderers.Names (text, "(?:case|PropertyName ==) \"(\\w+)\""));
			}
		}
	}
}
