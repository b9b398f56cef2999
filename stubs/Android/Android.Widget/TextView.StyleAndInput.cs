// Stands in for the Android host: the text size, typeface, colours, hint, input type and transformation of a TextView, as the input and calendar renderers set them.
using System;
using Android.Runtime;

namespace Android.Widget
{
	public partial class TextView
	{
		/// <summary>The text size in scaled pixels (sp).</summary>
		public float TextSize {
			get { return Stored ("textSize", 14f); }
			set { Store ("textSize", value); }
		}

		public void SetTextSize (Android.Util.ComplexUnitType unit, float size)
		{
			Store ("textSizeUnit", (int) unit);
			Store ("textSize", size);
		}

		public Android.Graphics.Typeface Typeface {
			get { return StoredObject<Android.Graphics.Typeface> ("typeface"); }
			set { Store ("typeface", value); }
		}

		public void SetTextColor (Android.Graphics.Color color)
		{
			Store ("textColor", color.ToArgb ());
		}

		public void SetHintTextColor (Android.Graphics.Color color)
		{
			Store ("hintTextColor", color.ToArgb ());
		}

		public string Hint {
			get { return ObjectStore.GetString (Stored ("hint", IntPtr.Zero)); }
			set { Store ("hint", ObjectStore.NewString (value)); }
		}

		public Android.Text.InputTypes InputType {
			get { return (Android.Text.InputTypes) Stored ("inputType", (int) Android.Text.InputTypes.ClassText); }
			set { Store ("inputType", (int) value); }
		}

		public Android.Text.Method.ITransformationMethod TransformationMethod {
			get { return StoredObject<Android.Text.Method.ITransformationMethod> ("transformationMethod"); }
			set { Store ("transformationMethod", value); }
		}
	}

	public partial class AutoCompleteTextView
	{
		/// <summary>The height of the drop-down list in pixels.</summary>
		public int DropDownHeight {
			get { return Stored ("dropDownHeight", -2); }
			set { Store ("dropDownHeight", value); }
		}
	}
}
