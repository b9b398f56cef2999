namespace ObbemexExplorer
{
	using System;
	using System.Collections.ObjectModel;

	using Xamarin.Forms;

	/// <summary>
	/// A list of sample pages; tapping an entry pushes a new instance of its page.
	/// </summary>
	public class SamplesPage : ContentPage
	{
		readonly ObservableCollection<Sample> _samples = new ObservableCollection<Sample>();

		public SamplesPage()
		{
			// The list follows the observable collection, so entries added by subclass
			// constructors after this base constructor still show up.
			var listView = new ListView { ItemsSource = _samples, ItemTemplate = new DataTemplate(typeof(TextCell)) };
			listView.ItemTemplate.SetBinding(TextCell.TextProperty, "Name");
			// Create runs on each tap, so pages are never reused.
			listView.ItemTapped += async (sender, e) => await Navigation.PushAsync(((Sample)e.Item).Create());
			Content = listView;
		}

		public ObservableCollection<Sample> Samples
		{
			get { return _samples; }
		}

		/// <summary>
		/// Name is the text shown in the list.
		/// </summary>
		protected void Add(string name, Func<Page> create)
		{
			_samples.Add(new Sample { Name = name, Create = create });
		}

		public class Sample
		{
			public string Name { get; set; }

			public Func<Page> Create { get; set; }
		}
	}
}
