// Stands in for Xamarin.Forms' Android platform: the renderer of an element without one of its own, which renders its children.
using System.Collections.Generic;
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
	public class DefaultRenderer : VisualElementRenderer<VisualElement>
	{
		readonly List<IVisualElementRenderer> children = new List<IVisualElementRenderer> ();

		public DefaultRenderer (Context context) : base (context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<VisualElement> e)
		{
			base.OnElementChanged (e);
			if (e.OldElement != null) {
				e.OldElement.ChildAdded -= OnChildAdded;
				e.OldElement.ChildRemoved -= OnChildRemoved;
			}
			RemoveChildren ();
			foreach (var child in ((IElementController) e.NewElement).LogicalChildren)
				AddChild (child);
			e.NewElement.ChildAdded += OnChildAdded;
			e.NewElement.ChildRemoved += OnChildRemoved;
		}

		void OnChildAdded (object sender, ElementEventArgs e)
		{
			AddChild (e.Element);
		}

		void OnChildRemoved (object sender, ElementEventArgs e)
		{
			var renderer = children.Find (r => r.Element == e.Element);
			if (renderer == null)
				return;
			children.Remove (renderer);
			RemoveView (renderer.View);
			renderer.Dispose ();
		}

		void AddChild (Element child)
		{
			if (!(child is VisualElement view))
				return;
			var renderer = Platform.CreateRendererWithContext (view, Context);
			children.Add (renderer);
			AddView (renderer.View);
		}

		void RemoveChildren ()
		{
			foreach (var renderer in children) {
				RemoveView (renderer.View);
				renderer.Dispose ();
			}
			children.Clear ();
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing && Element != null) {
				Element.ChildAdded -= OnChildAdded;
				Element.ChildRemoved -= OnChildRemoved;
				RemoveChildren ();
			}
			base.Dispose (disposing);
		}
	}
}
