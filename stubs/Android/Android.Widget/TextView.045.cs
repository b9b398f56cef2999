// Stands in for the Android host: the text size, typeface, colours, hint, input type and transformation of a TextView, as the input and calendar renderers set them.
using System;
using Android.Runtime;

namespace Android.Widget
{
	public partial class TextView
	{
		private protected void Put (string name, object value)
		{
			lock (Instance.Values)
				Instance.Values [name] = value;
		}

		private protected T Get<T> (string name, T none)
		{
			lock (Instance.Values)
				return Instance.Values.TryGetValue (name, out var value) ? (T) value : none;
		}

		/// <summary>The text size in scaled pixels (sp).</summary>
		public float TextSize {
			get { return Get ("textSize", 14f); }
			set { Put ("textSize", value); }
		}

		public void SetTextSize (Android.Util.ComplexUnitType unit, float size)
		{
			Put ("textSizeUnit", (int) unit);
			Put ("textSize", size);
		}

		public Android.Graphics.Typeface Typeface {
			get { return GetObject<Android.Graphics.Typeface> (Get ("typeface", IntPtr.Zero), JniHandleOwnership.DoNotTransfer); }
			set { Put ("typeface", value == null ? IntPtr.Zero : value.Handle); }
		}

		public void SetTextColor (Android.Graphics.Color color)
		{
			Put ("textColor", color.ToArgb ());
		}

		public void SetHintTextColor (Android.Graphics.Color color)
		{
			Put ("hintTextColor", color.ToArgb ());
		}

		public string Hint {
			get { return ObjectStore.GetString (Get ("hint", IntPtr.Zero)); }
			set { Put ("hint", ObjectStore.NewString (value)); }
		}

		public Android.Text.InputTypes InputType {
			get { return (Android.Text.InputTypes) Get ("inputType", (int) Android.Text.InputTypes.ClassText); }
			set { Put ("inputType", (int) value); }
		}

		public Android.Text.Method.ITransformationMethod TransformationMethod {
			get { return GetObject<Android.Text.Method.ITransformationMethod> (Get ("transformationMethod", IntPtr.Zero), JniHandleOwnership.DoNotTransfer); }
			set { Put ("transformationMethod", value == null ? IntPtr.Zero : value.Handle); }
		}
	}

	public partial class AutoCompleteTextView
	{
		/// <summary>The height of the drop-down list in pixels.</summary>
		public int DropDownHeight {
			get { return Get ("dropDownHeight", -2); }
			set { Put ("dropDownHeight", value); }
		}
	}
}
