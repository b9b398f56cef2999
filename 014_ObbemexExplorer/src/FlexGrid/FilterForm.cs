namespace FlexGrid101
{
	using System;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	using Obbemex.CollectionView;
	using ObbemexExplorer.Resources;

	using Xamarin.Forms;

	/// <summary>
	/// A modal form with an operation and a value for each of its filters. ShowAsync ends when the
	/// form closes: with the filters updated after Apply, cancelled otherwise.
	/// </summary>
	public class FilterForm : ContentPage
	{
		static readonly FilterOperation[] Operations = { FilterOperation.Contains, FilterOperation.StartsWith, FilterOperation.EndsWith, FilterOperation.EqualText, FilterOperation.NotEqualText };

		TaskCompletionSource<bool> _closed;

		public FilterForm()
		{
			Title = AppResources.Filter;
			Filters = new List<StringFilter>();
		}

		public List<StringFilter> Filters { get; private set; }

		public Task ShowAsync(INavigation navigation)
		{
			_closed = new TaskCompletionSource<bool>();
			var layout = new StackLayout { Padding = 10 };
			var editors = new List<Action>();
			foreach (var filter in Filters)
			{
				var current = filter;
				var operation = new Picker();
				foreach (var op in Operations)
					operation.Items.Add(op.ToString());
				operation.SelectedIndex = Math.Max(0, Array.IndexOf(Operations, filter.Operation));
				var value = new Entry { Text = filter.Value };
				layout.Children.Add(new Label { Text = filter.FieldName });
				layout.Children.Add(operation);
				layout.Children.Add(value);
				editors.Add(() =>
				{
					current.Operation = Operations[operation.SelectedIndex];
					current.Value = value.Text;
				});
			}

			var apply = new Button { Text = AppResources.Apply };
			apply.Clicked += async (s, e) =>
			{
				editors.ForEach(a => a());
				_closed.TrySetResult(true);
				await navigation.PopModalAsync();
			};
			var cancel = new Button { Text = AppResources.Cancel };
			cancel.Clicked += async (s, e) => await navigation.PopModalAsync();
			layout.Children.Add(new StackLayout { Orientation = StackOrientation.Horizontal, Children = { apply, cancel } });
			Content = new ScrollView { Content = layout };

			navigation.PushModalAsync(this);
			return _closed.Task;
		}

		/// <summary>
		/// Closing the form any way but Apply cancels the wait.
		/// </summary>
		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			_closed.TrySetCanceled();
		}
	}
}
