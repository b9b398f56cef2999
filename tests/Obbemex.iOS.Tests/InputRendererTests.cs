using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Obbemex.Forms.Input;
using Obbemex.Forms.Input.Platform.iOS;
using Obbemex.Forms.Input.Platform.iOS.Extensions;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;
using Native = Obbemex.iOS.Input;

namespace Obbemex.iOS.Tests
{
	// The Forms input renderers' iOS part (046): its conversions, the delegates that turn native
	// events into Forms ones, and the renderers' registration. The native controls message the
	// Objective-C runtime, which is not here.
	public class InputRendererTests
	{
		// The delegates' native init needs the runtime; their managed peers are made without it,
		// holding the control their constructor is given.
		static T Peer<T> (object control)
		{
			var peer = (T)RuntimeHelpers.GetUninitializedObject (typeof (T));
			typeof (T).GetFields (BindingFlags.Instance | BindingFlags.NonPublic).First (f => f.FieldType.IsInstanceOfType (control)).SetValue (peer, control);
			return peer;
		}

		[Fact]
		public void FormsValuesConvertToNative ()
		{
			Assert.Equal (Native.ObbemexDropDownBehavior.Overlay, DropDownBehavior.Overlay.ToNative ());
			Assert.Equal (Native.ObbemexDropDownBehavior.Normal, DropDownBehavior.ButtonTap.ToNative ());
			Assert.Equal (Native.ObbemexDropDownMode.DropDown, DropDownMode.DropDown.ToNative ());
			Assert.Equal (Native.ObbemexDropDownMode.Simple, DropDownMode.Default.ToNative ());
			Assert.Equal (Native.ObbemexDropDownDirection.Dynamic, InputDropDownDirection.Dynamic.ToNative ());
			Assert.Equal (Native.ObbemexDropDownDirection.Top, InputDropDownDirection.BelowOrAbove.ToNative ());
			Assert.Equal (UITextAlignment.Right, TextAlignment.End.ToNative ());
			Assert.Equal (UITextAlignment.Center, TextAlignment.Center.ToNative ());
		}

		[Fact]
		public void NativeEventsReachTheFormsControls ()
		{
			var dropDown = new ObbemexDropDown ();
			int changing = 0;
			dropDown.IsDropDownOpenChanging += (s, e) => changing++;
			Peer<DropDownRendererDelegate> (dropDown).IsDropDownOpenChanging (null, null);
			Assert.Equal (1, changing);
			// The masked entry takes the field's text, whatever the event says.
			var entry = new ObbemexMaskedEntry ();
			var field = (Native.ObbemexMaskedTextField)RuntimeHelpers.GetUninitializedObject (typeof (Native.ObbemexMaskedTextField));
			field.Text = "(12) 3";
			Peer<MaskedTextFieldRendererDelegate> (entry).TextChanged (field, "", "(12)");
			Assert.Equal ("(12) 3", entry.Text);
		}

		[Fact]
		public void RenderersAreExportedForControlsHavingTheirProperties ()
		{
			var assembly = typeof (DropDownRenderer).Assembly;
			Registrar.RegisterRenderers (assembly.GetCustomAttributes<ExportRendererAttribute> ().ToArray ());
			var source = AppContext.BaseDirectory;
			while (!Directory.Exists (Path.Combine (source, "046_ObbemexFormsInputPlatformiOS")))
				source = Path.GetDirectoryName (source);
			Func<string, string> code = name => File.ReadAllText (Path.Combine (source, "046_ObbemexFormsInputPlatformiOS/src", name + ".cs"));
			foreach (var control in new [] { typeof (ObbemexDropDown), typeof (ObbemexComboBox), typeof (ObbemexAutoComplete), typeof (ObbemexMaskedEntry) }) {
				var renderer = Registrar.Registered.GetHandlerType (control);
				Assert.Equal (assembly, renderer.Assembly);
				var text = code (renderer.Name) + (control == typeof (ObbemexMaskedEntry) ? "" : code ("DropDownBaseRenderer"));
				var names = Regex.Matches (text, "(?:case|PropertyName ==) \"(\\w+)\"").Select (m => m.Groups [1].Value).Distinct ().ToList ();
				Assert.NotEmpty (names);
				Assert.All (names, name => Assert.NotNull (control.GetField (name + "Property", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)));
			}
		}
	}
}
