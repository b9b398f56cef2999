// Stands in for Xamarin.Forms' Android platform: the activity that hosts a Forms application and shows its main page.
using System;
using System.ComponentModel;
using Android.App;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsApplicationActivity : Activity
	{
		Application application;

		/// <summary>The screen: the page shown and the renderers made for it.</summary>
		internal Platform Platform { get; private set; }

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
		}

		/// <summary>Makes the application current, starts it and shows its main page (again whenever it changes).</summary>
		protected void LoadApplication (Application application)
		{
			if (application == null)
				throw new ArgumentNullException (nameof (application));
			this.application = application;
			Application.Current = application;
			Platform = new Platform (this);
			application.SendStart ();
			application.PropertyChanged += OnApplicationPropertyChanged;
			Platform.SetPage (application.MainPage);
		}

		void OnApplicationPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof (Application.MainPage))
				Platform.SetPage (application.MainPage);
		}

		/// <summary>The back key goes to the page on top first (a navigation page pops, a modal page closes); else the activity finishes.</summary>
		public override void OnBackPressed ()
		{
			if (Platform == null || !Platform.SendBackButtonPressed ())
				base.OnBackPressed ();
		}
	}
}
