/*
 * Creates Windows data bindings that read from a Xamarin.Forms object and write to a native
 * dependency property, one property per call, for a fixed target and source pair.
 */
using System;
using System.Windows;
using System.Windows.Data;
using Xamarin.Forms;

namespace Obbemex.Forms.FlexChart.Platform.WinPhone.Extension
{
	internal class BindingHelper
	{
		private DependencyObject target;
		private BindableObject source;

		public BindingHelper (DependencyObject target, BindableObject source)
		{
			this.target = target;
			this.source = source;
		}

		/// <summary>
		/// The path names a source property. fallBackValue becomes TargetNullValue, which is shown
		/// when the source value is null, and Mode defaults to OneWay.
		/// </summary>
		public  void Binding(DependencyProperty property, string pathName, 
			System.Windows.Data.IValueConverter converter = null, object parameter = null, 
		    System.Windows.Data.BindingMode bindingMode = System.Windows.Data.BindingMode.OneWay, object fallBackValue = null)
		{
			var bind = new System.Windows.Data.Binding(pathName)
			{
                Source = source, 
				Mode = bindingMode,
				Converter = converter,
				ConverterParameter = parameter,
				TargetNullValue = fallBackValue
			};
			BindingOperations.SetBinding(target, property, bind);
		}
	}
}
