// Stands in for the Android device's screen: the shown page as text, and what can be tapped, picked, typed into or toggled on it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;
using AViewGroup = Android.Views.ViewGroup;

namespace ObbemexExplorer.Launcher
{
	internal sealed class PageWriter
	{
		readonly TextWriter output;
		readonly List<KeyValuePair<string, Action>> taps = new List<KeyValuePair<string, Action>> ();
		readonly List<Picker> pickers = new List<Picker> ();
		readonly List<InputView> entries = new List<InputView> ();
		readonly List<Switch> switches = new List<Switch> ();

		public PageWriter (TextWriter output)
		{
			this.output = output;
		}

		/// <summary>Writes the title (the navigation stack), the toolbar items and the content of the page shown.</summary>
		public void Write (Page page)
		{
			if (page == null) {
				output.WriteLine ("(no page)");
				return;
			}
			var chain = new List<Page> { page };
			while (chain.Last () is IPageContainer<Page> container && container.CurrentPage != null)
				chain.Add (container.CurrentPage);
			var leaf = chain.Last ();
			var stack = leaf.Navigation.NavigationStack;
			output.WriteLine ("== " + (stack.Count > 1 ? string.Join (" > ", stack.Select (p => p.Title)) : leaf.Title) + " ==");
			var items = chain.SelectMany (p => p.ToolbarItems).ToList ();
			if (items.Count > 0) {
				output.WriteLine ("toolbar: " + string.Join (" ", items.Select (i => "[" + i.Text + "]")));
				foreach (var item in items)
					Target (item.Text, () => ((IMenuItemController) item).Activate ());
			}
			foreach (var child in Platform.ShownChildren (leaf))
				WriteElement (child, "");
		}

		void WriteElement (Element element, string indent)
		{
			if (element == null || element is VisualElement hidden && !hidden.IsVisible)
				return;
			string line = Describe (element);
			string text = Text (element);
			if (element is View view && text != null && view.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ()) {
				line = (line ?? element.GetType ().Name) + " [tap]";
				// One tap here fires every tap recognizer on the view, whatever its
				// NumberOfTapsRequired; a device waits for that many taps.
				Target (text, () => view.GestureRecognizers.OfType<TapGestureRecognizer> ().ToList ().ForEach (g => g.SendTapped (view)));
			}
			var renderer = element is VisualElement visual ? Platform.GetRenderer (visual) : null;
			bool ownRenderer = renderer != null && !(renderer is DefaultRenderer);
			if (line != null && !(ownRenderer && line == element.GetType ().Name))
				output.WriteLine (indent + line);
			if (ownRenderer) {
				output.WriteLine (indent + element.GetType ().Name + ": renderer " + renderer.GetType ().Name);
				var control = renderer.ViewGroup.ChildCount > 0 ? renderer.ViewGroup.GetChildAt (0) : null;
				if (control == null)
					output.WriteLine (indent + "  (no native control)");
				else
					WriteNative (control, indent + "  ");
			}
			if (element is ListView list)
				WriteList (list, indent + "  ");
			else if (!(element is Picker))
				foreach (var child in Platform.ShownChildren (element))
					WriteElement (child, element is Layout ? indent : indent + "  ");
		}

		string Describe (Element element)
		{
			switch (element) {
			case Label label:
				return "label: " + Text (label);
			case Button button:
				if (button.IsEnabled)
					Target (button.Text, () => ((IButtonController) button).SendClicked ());
				return "[button: " + button.Text + "]" + (button.IsEnabled ? "" : " (disabled)");
			case Entry _:
			case Editor _:
				var entry = (InputView) element;
				entries.Add (entry);
				string placeholder = (entry as Entry)?.Placeholder ?? (entry as Editor)?.Placeholder;
				return "[entry " + entries.Count + "] " + (string.IsNullOrEmpty (entry.Text) ? "(" + placeholder + ")" : "\"" + entry.Text + "\"");
			case Picker picker:
				pickers.Add (picker);
				return "[picker " + pickers.Count + "] " + (picker.Title == null ? "" : picker.Title + ": ")
					+ (picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items [picker.SelectedIndex] : "(none)")
					+ " {" + string.Join (" | ", picker.Items) + "}";
			case Switch toggle:
				switches.Add (toggle);
				return "[switch " + switches.Count + "] " + (toggle.IsToggled ? "on" : "off");
			case Image image:
				return "image: " + image.Source;
			case ListView _:
				return "list:";
			case Page page:
				return "page: " + page.Title;
			case Layout _:
				return null;
			default:
				return element is View ? element.GetType ().Name : null;
			}
		}

		void WriteList (ListView list, string indent)
		{
			var items = ((ITemplatedItemsView<Cell>) list).TemplatedItems;
			int groups = list.IsGroupingEnabled ? items.Count : 1;
			for (int g = 0; g < groups; g++) {
				var group = list.IsGroupingEnabled ? items.GetGroup (g) : items;
				if (list.IsGroupingEnabled)
					output.WriteLine (indent + "# " + (CellText (group.HeaderContent) ?? group.Name));
				for (int k = 0; k < group.Count; k++) {
					var cell = group [k];
					string text = CellText (cell);
					string detail = (cell as TextCell)?.Detail;
					output.WriteLine (indent + "- " + text + (string.IsNullOrEmpty (detail) ? "" : " (" + detail + ")"));
					int groupIndex = g, index = k;
					Target (text, () => {
						if (list.IsGroupingEnabled)
							list.NotifyRowTapped (groupIndex, index, cell);
						else
							list.NotifyRowTapped (index, cell);
					});
				}
			}
		}

		static string CellText (Cell cell)
		{
			switch (cell) {
			case TextCell text: return text.Text;
			case SwitchCell toggle: return toggle.Text;
			case EntryCell entry: return entry.Label;
			case ViewCell view: return Text (view.View);
			default: return null;
			}
		}

		/// <summary>The text an element shows: a label's or button's, else its first label's.</summary>
		static string Text (Element element)
		{
			switch (element) {
			case Label label:
				return label.FormattedText != null ? string.Concat (label.FormattedText.Spans.Select (s => s.Text)) : label.Text;
			case Button button:
				return button.Text;
			case null:
				return null;
			default:
				return ((IElementController) element).LogicalChildren.Select (Text).FirstOrDefault (t => t != null);
			}
		}

		/// <summary>A native view: its class and the values set on it, then its child views.</summary>
		void WriteNative (AView view, string indent)
		{
			var values = JavaObjectState.Values (view);
			output.WriteLine (indent + view.GetType ().Name + " (" + JavaObjectState.ClassName (view) + ")"
				+ (values.Count == 0 ? "" : ": " + string.Join (", ", values.Select (v => v.Key + "=" + Shorten (v.Value)))));
			if (view is AViewGroup group && !(view is IVisualElementRenderer))
				for (int k = 0; k < group.ChildCount; k++)
					WriteNative (group.GetChildAt (k), indent + "  ");
		}

		static string Shorten (string value)
		{
			return value == null || value.Length <= 60 ? value : value.Substring (0, 57) + "...";
		}

		void Target (string text, Action action)
		{
			if (!string.IsNullOrEmpty (text))
				taps.Add (new KeyValuePair<string, Action> (text.Trim (), action));
		}

		/// <summary>Taps what shows the text: a toolbar item, button, list item or tappable view (the exact text first, else the one text containing it).</summary>
		public void Tap (string text)
		{
			var found = taps.Where (t => string.Equals (t.Key, text, StringComparison.OrdinalIgnoreCase)).ToList ();
			if (found.Count == 0)
				found = taps.Where (t => t.Key.IndexOf (text, StringComparison.OrdinalIgnoreCase) >= 0).ToList ();
			if (found.Count != 1)
				throw new CommandException (found.Count == 0 ? "nothing shows \"" + text + "\"" : "\"" + text + "\" is shown " + found.Count + " times");
			found [0].Value ();
		}

		public void Pick (int number, string item)
		{
			var picker = Numbered (pickers, number, "picker");
			int index = picker.Items.ToList ().FindIndex (i => string.Equals (i, item, StringComparison.OrdinalIgnoreCase));
			if (index < 0)
				throw new CommandException ("picker " + number + " has no item \"" + item + "\"");
			((IElementController) picker).SetValueFromRenderer (Picker.SelectedIndexProperty, index);
		}

		/// <summary>
		/// Completed is sent after every typed text here, where a device sends it only when the
		/// user finishes, by the keyboard's action or by leaving the editor.
		/// </summary>
		public void Type (int number, string text)
		{
			var entry = Numbered (entries, number, "entry");
			((IElementController) entry).SetValueFromRenderer (InputView.TextProperty, text);
			(entry as IEntryController)?.SendCompleted ();
			(entry as IEditorController)?.SendCompleted ();
		}

		public void Toggle (int number)
		{
			var toggle = Numbered (switches, number, "switch");
			((IElementController) toggle).SetValueFromRenderer (Switch.IsToggledProperty, !toggle.IsToggled);
		}

		static T Numbered<T> (List<T> list, int number, string what)
		{
			if (number < 1 || number > list.Count)
				throw new CommandException ("there is no " + what + " " + number);
			return list [number - 1];
		}
	}
}
