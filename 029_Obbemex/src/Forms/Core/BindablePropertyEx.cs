namespace Obbemex.Forms.Core
{
	using global::System;
	using global::System.Linq.Expressions;
	using global::Xamarin.Forms;
	using Obbemex.Core;

	/// <summary>
	/// Wraps BindableProperty.Create so callers pass a getter expression and typed delegates
	/// instead of a name string and object-typed callbacks.
	/// </summary>
	internal static class BindablePropertyEx
	{
		/// <summary>
		/// Creates a new instance of <see cref="T:Xamarin.Forms.BindableProperty" />.
		/// </summary>
		/// <param name="getter">Property getter.</param>
		/// <param name="defaultValue">Default value.</param>
		/// <param name="propertyChanged">Property changed event handler.</param>
		/// <param name="propertyChanging">Property changing event handler.</param>
		/// <typeparam name="TDeclarer">Property owner type.</typeparam>
		/// <typeparam name="TPropertyType">Property type.</typeparam>
		public static BindableProperty Register<TDeclarer, TPropertyType>(Expression<Func<TDeclarer, TPropertyType>> getter,
			TPropertyType defaultValue, Action<TDeclarer, TPropertyType, TPropertyType> propertyChanged = null, Action<TDeclarer, TPropertyType, TPropertyType> propertyChanging = null)
			where TDeclarer : Xamarin.Forms.BindableObject
		{
			// Validation and coercion are not offered here, and the default binding mode is always
			// OneWay; use Create when those are needed. The property name comes from the getter
			// expression through GetPropertyPath.
			return Create<TDeclarer, TPropertyType>(getter.GetPropertyPath(), defaultValue, Xamarin.Forms.BindingMode.OneWay, null,
				(b, o, n) =>
				{
					if (propertyChanged != null)
					{
						// The owner arrives typed as BindableObject, so this cast assumes the
						// property is only set on a TDeclarer instance.
						propertyChanged((TDeclarer)b, o, n);
					}
				},
				(b, o, n) =>
				{
					if (propertyChanging != null)
					{
						propertyChanging((TDeclarer)b, o, n);
					}
				});
		}

		/// <summary>
		/// Creates a new instance of <see cref="T:Xamarin.Forms.BindableProperty" />.
		/// </summary>
		/// <param name="getter">Property getter.</param>
		/// <param name="defaultValue">Default value.</param>
		/// <param name="defaultBindingMode">Default binding mode.</param>
		/// <param name="validateValue">Value validator.</param>
		/// <param name="propertyChanged">Property changed event handler.</param>
		/// <param name="propertyChanging">Property changing event handler.</param>
		/// <param name="coerceValue">Value coercer.</param>
		/// <param name="defaultValueCreator">Default value creator.</param>
		/// <typeparam name="TDeclarer">Property owner type.</typeparam>
		/// <typeparam name="TPropertyType">Property type.</typeparam>
		public static BindableProperty Create<TDeclarer, TPropertyType>(Expression<Func<TDeclarer, TPropertyType>> getter,
			TPropertyType defaultValue = default(TPropertyType), Xamarin.Forms.BindingMode defaultBindingMode = Xamarin.Forms.BindingMode.OneWay,
			Xamarin.Forms.BindableProperty.ValidateValueDelegate<TPropertyType> validateValue = null,
			Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate<TPropertyType> propertyChanged = null,
			Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate<TPropertyType> propertyChanging = null,
			Xamarin.Forms.BindableProperty.CoerceValueDelegate<TPropertyType> coerceValue = null,
			Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate<TDeclarer, TPropertyType> defaultValueCreator = null)
			where TDeclarer : Xamarin.Forms.BindableObject
		{
			// Same as the name-based overload, with the name taken from the getter expression.
			return Create(getter.GetPropertyPath(), defaultValue, defaultBindingMode, validateValue, propertyChanged,
				propertyChanging,
				coerceValue, defaultValueCreator);
		}

		/// <summary>
		/// Creates a new instance of <see cref="T:Xamarin.Forms.BindableProperty" />.
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		/// <param name="defaultValue">Default value.</param>
		/// <param name="defaultBindingMode">Default binding mode.</param>
		/// <param name="validateValue">Value validator.</param>
		/// <param name="propertyChanged">Property changed event handler.</param>
		/// <param name="propertyChanging">Property changing event handler.</param>
		/// <param name="coerceValue">Value coercer.</param>
		/// <param name="defaultValueCreator">Default value creator.</param>
		/// <typeparam name="TDeclarer">Property owner type.</typeparam>
		/// <typeparam name="TPropertyType">Property type.</typeparam>
		public static BindableProperty Create<TDeclarer, TPropertyType>(string propertyName, TPropertyType defaultValue,
			Xamarin.Forms.BindingMode defaultBindingMode = Xamarin.Forms.BindingMode.OneWay,
			Xamarin.Forms.BindableProperty.ValidateValueDelegate<TPropertyType> validateValue = null,
			Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate<TPropertyType> propertyChanged = null,
			Xamarin.Forms.BindableProperty.BindingPropertyChangingDelegate<TPropertyType> propertyChanging = null,
			Xamarin.Forms.BindableProperty.CoerceValueDelegate<TPropertyType> coerceValue = null,
			Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate<TDeclarer, TPropertyType> defaultValueCreator = null)
			where TDeclarer : Xamarin.Forms.BindableObject
		{
			// Every callback slot gets a wrapper even when the caller's delegate is null, and each
			// wrapper checks for null when it is called. With no validator every value is
			// accepted, and with no coercer the value passes through unchanged. Values arrive as
			// object and are cast back to TPropertyType. Only the default-value creator is passed
			// as null when absent, so Xamarin.Forms falls back to defaultValue.
			return Xamarin.Forms.BindableProperty.Create(
				propertyName, typeof(TPropertyType), typeof(TDeclarer),
				defaultValue,
				defaultBindingMode,
				(bindable, value) => validateValue != null ? validateValue(bindable, (TPropertyType)value) : true,
				(bindable, oldValue, newValue) => { if (propertyChanged != null) propertyChanged(bindable, (TPropertyType)oldValue, (TPropertyType)newValue); },
				(bindable, oldValue, newValue) => { if (propertyChanging != null) propertyChanging(bindable, (TPropertyType)oldValue, (TPropertyType)newValue); },
				(bindable, value) => { return coerceValue != null ? coerceValue(bindable, (TPropertyType)value) : value; },
				defaultValueCreator == null ? (Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate)null :
					new Xamarin.Forms.BindableProperty.CreateDefaultValueDelegate(bindable => defaultValueCreator((TDeclarer)bindable)));
		}
	}
}
