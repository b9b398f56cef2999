// Stands in for Xamarin.Forms' Android platform: the renderer attached to each element, and the activity's screen, which shows the app's page and the modal pages above it as the device would.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public class Platform : INavigation
	{
		internal static readonly BindableProperty RendererProperty = BindableProperty.CreateAttached ("Renderer", typeof (IVisualElementRenderer), typeof (Platform), default (IVisualElementRenderer),
			propertyChanged: (bindable, oldValue, newValue) => {
				if (bindable is VisualElement view)
					view.IsPlatformEnabled = newValue != null;
			});

		public static IVisualElementRenderer GetRenderer (VisualElement bindable)
		{
			return (IVisualElementRenderer) bindable?.GetValue (RendererProperty);
		}

		public static void SetRenderer (VisualElement bindable, IVisualElementRenderer value)
		{
			bindable.SetValue (RendererProperty, value);
		}

		/// <summary>The element's registered renderer, or the default renderer, following the element.</summary>
		public static IVisualElementRenderer CreateRendererWithContext (VisualElement element, Context context)
		{
			var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer> (element, context) ?? new DefaultRenderer (context);
			renderer.SetElement (element);
			return renderer;
		}

		readonly Context context;
		readonly Dictionary<VisualElement, IVisualElementRenderer> renderers = new Dictionary<VisualElement, IVisualElementRenderer> ();
		readonly HashSet<Page> watched = new HashSet<Page> ();
		readonly List<Page> modals = new List<Page> ();
		readonly List<IVisualElementRenderer> undrawn = new List<IVisualElementRenderer> ();
		List<Page> shown = new List<Page> ();
		bool refreshPosted;

		internal Platform (Context context)
		{
			this.context = context;
		}

		/// <summary>The app's page.</summary>
		internal Page Page { get; private set; }

		/// <summary>The page on top of the screen: the last modal page pushed, else the app's page.</summary>
		internal Page CurrentPage => modals.Count > 0 ? modals [modals.Count - 1] : Page;

		internal void SetPage (Page page)
		{
			if (Page != null) {
				Page.DescendantAdded -= OnTreeChanged;
				Page.DescendantRemoved -= OnTreeChanged;
			}
			Page = page;
			if (page != null) {
				page.DescendantAdded += OnTreeChanged;
				page.DescendantRemoved += OnTreeChanged;
				// Modal navigation from any page of the app reaches the screen, as on the device.
				if (page.Navigation is NavigationProxy proxy && proxy.Inner is NavigationProxy application)
					application.Inner = this;
			}
			Refresh ();
		}

		void OnTreeChanged (object sender, EventArgs e)
		{
			if (refreshPosted)
				return;
			refreshPosted = true;
			MainLooper.Post (() => {
				refreshPosted = false;
				Refresh ();
			});
		}

		void OnPagePropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == "CurrentPage" || e.PropertyName == FlyoutPage.IsPresentedProperty.PropertyName)
				OnTreeChanged (sender, e);
		}

		/// <summary>
		/// Walks what is shown of the page: creates the renderer of each element that has a
		/// registered one and enables the elements, lays the page out on the screen, disposes the
		/// renderers of elements gone from the page, tells pages they appear or disappear, and has
		/// the new renderers drawn.
		/// </summary>
		void Refresh ()
		{
			var nowShown = new List<Page> ();
			var visited = new HashSet<VisualElement> ();
			if (Page != null)
				Walk (Page, nowShown, visited);
			foreach (var modal in modals)
				Walk (modal, nowShown, visited);
			foreach (var gone in renderers.Keys.Where (e => !visited.Contains (e) && !IsOnPage (e)).ToList ()) {
				renderers [gone].Dispose ();
				renderers.Remove (gone);
			}
			if (Page != null) {
				var screen = new Rectangle (Point.Zero, AndroidDeviceInfo.Screen);
				if (Page.Bounds != screen)
					Page.Layout (screen);
				else if (nowShown.Any (p => p.Width <= 0))
					Page.ForceLayout ();
			}
			foreach (var page in shown.Except (nowShown).Reverse ())
				page.SendDisappearing ();
			shown = nowShown;
			foreach (var page in nowShown)
				page.SendAppearing ();
			if (undrawn.Count > 0)
				MainLooper.Post (Draw);
		}

		/// <summary>The device draws the screen once it is laid out: the renderers not drawn yet, with the native views they host.</summary>
		void Draw ()
		{
			var drawing = undrawn.Where (renderers.ContainsValue).ToList ();
			undrawn.Clear ();
			if (drawing.Count == 0)
				return;
			var screen = global::Android.Graphics.Bitmap.CreateBitmap ((int) AndroidDeviceInfo.Screen.Width, (int) AndroidDeviceInfo.Screen.Height, global::Android.Graphics.Bitmap.Config.Argb8888);
			var canvas = new global::Android.Graphics.Canvas (screen);
			foreach (var renderer in drawing)
				renderer.View.Draw (canvas);
		}

		bool IsOnPage (Element element)
		{
			while (element != null && element != Page && !modals.Contains (element))
				element = element.Parent;
			return element != null;
		}

		IReadOnlyList<Page> INavigation.ModalStack => modals;

		IReadOnlyList<Page> INavigation.NavigationStack => new Page [0];

		Task INavigation.PushModalAsync (Page page) => ((INavigation) this).PushModalAsync (page, true);

		Task INavigation.PushModalAsync (Page page, bool animated)
		{
			modals.Add (page);
			page.DescendantAdded += OnTreeChanged;
			page.DescendantRemoved += OnTreeChanged;
			Refresh ();
			return Task.CompletedTask;
		}

		Task<Page> INavigation.PopModalAsync () => ((INavigation) this).PopModalAsync (true);

		Task<Page> INavigation.PopModalAsync (bool animated)
		{
			var page = modals [modals.Count - 1];
			modals.RemoveAt (modals.Count - 1);
			page.DescendantAdded -= OnTreeChanged;
			page.DescendantRemoved -= OnTreeChanged;
			Refresh ();
			return Task.FromResult (page);
		}

		/// <summary>The back key: the page on top first; a modal page that doesn't handle it is popped.</summary>
		internal bool SendBackButtonPressed ()
		{
			var page = CurrentPage;
			if (page == null || page.SendBackButtonPressed ())
				return page != null;
			if (modals.Count == 0)
				return false;
			((INavigation) this).PopModalAsync ();
			return true;
		}

		static Exception NotGlobal (string method) => new InvalidOperationException (method + " is not supported globally on Android, please use a NavigationPage.");

		void INavigation.InsertPageBefore (Page page, Page before) => throw NotGlobal ("InsertPageBefore");
		Task<Page> INavigation.PopAsync () => throw NotGlobal ("PopAsync");
		Task<Page> INavigation.PopAsync (bool animated) => throw NotGlobal ("PopAsync");
		Task INavigation.PopToRootAsync () => throw NotGlobal ("PopToRootAsync");
		Task INavigation.PopToRootAsync (bool animated) => throw NotGlobal ("PopToRootAsync");
		Task INavigation.PushAsync (Page page) => throw NotGlobal ("PushAsync");
		Task INavigation.PushAsync (Page page, bool animated) => throw NotGlobal ("PushAsync");
		void INavigation.RemovePage (Page page) => throw NotGlobal ("RemovePage");

		void Walk (Element element, List<Page> nowShown, HashSet<VisualElement> visited)
		{
			if (element is VisualElement view) {
				visited.Add (view);
				view.IsPlatformEnabled = true;
				if (!renderers.ContainsKey (view) && GetRenderer (view) == null && Registrar.Registered.GetHandlerTypeForObject (view) != null)
					undrawn.Add (renderers [view] = CreateRendererWithContext (view, context));
			}
			if (element is Page page) {
				nowShown.Add (page);
				if (watched.Add (page))
					page.PropertyChanged += OnPagePropertyChanged;
			}
			foreach (var child in ShownChildren (element))
				if (child != null)
					Walk (child, nowShown, visited);
		}

		/// <summary>The children the screen shows: a container page's current page, a list's cells' views, else the logical children.</summary>
		internal static IEnumerable<Element> ShownChildren (Element element)
		{
			switch (element) {
			case IPageContainer<Page> container:
				return new [] { container.CurrentPage };
			case FlyoutPage flyout:
				return flyout.IsPresented ? new [] { flyout.Flyout, flyout.Detail } : new [] { flyout.Detail };
			case ListView list:
				return Cells (list).OfType<ViewCell> ().Select (c => c.View);
			default:
				return ((IElementController) element).LogicalChildren;
			}
		}

		/// <summary>A list's cells as the list shows them: each group's header cell, then its item cells.</summary>
		internal static IEnumerable<Cell> Cells (ListView list)
		{
			var items = ((ITemplatedItemsView<Cell>) list).TemplatedItems;
			if (!list.IsGroupingEnabled)
				return items;
			return Enumerable.Range (0, items.Count).SelectMany (g => new [] { items.GetGroup (g).HeaderContent }.Concat (items.GetGroup (g)));
		}
	}
}
