using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using Obbemex.Forms.Core;
using Xamarin.Forms;
using Obbemex.Core;

namespace Obbemex.Forms.FlexGrid
{
  /// <summary>
  /// Defines some key/value associations for display.
  /// </summary>
  public class GridDataMap : BindableObject
  {
    public static readonly BindableProperty ItemsSourceProperty = BindablePropertyEx.Create((GridDataMap p) => p.ItemsSource, null);
    public static readonly BindableProperty SelectedValuePathProperty = BindablePropertyEx.Create((GridDataMap p) => p.SelectedValuePath, "");
    public static readonly BindableProperty DisplayMemberPathProperty = BindablePropertyEx.Create((GridDataMap p) => p.DisplayMemberPath, "");

    public IEnumerable ItemsSource
    {
      get { return (IEnumerable)GetValue(ItemsSourceProperty); }
      set { SetValue(ItemsSourceProperty, value); }
    }

    public string SelectedValuePath
    {
      get { return (string)GetValue(SelectedValuePathProperty); }
      set { SetValue(SelectedValuePathProperty, value); }
    }

    public string DisplayMemberPath
    {
      get { return (string)GetValue(DisplayMemberPathProperty); }
      set { SetValue(DisplayMemberPathProperty, value); }
    }

    /// <summary>
    /// Retrieves the value for <see cref="DisplayMemberPath"/> of the element with the specified value in <see cref="SelectedValuePath"/>
    /// </summary>
    /// <param name="value">The key value to look up.</param>
    /// <returns>The value found or <c>null</c> if no element with the value in <see cref="SelectedValuePath"/> is found.</returns>
    public object GetDisplayValue(object value)
    {
      // A null key returns null without searching, so it never matches an item whose key is null.
      if (value != null)
      {
        // Requires ItemsSource to be set. object.Equals compares the boxed values with their
        // types, so an int key 1 does not match a long 1. With duplicate keys the first item wins.
        // Null items are skipped.
        object matching = this.ItemsSource.Cast<object>().FirstOrDefault(i => i != null && object.Equals(i.GetPropertyValue<object>(this.SelectedValuePath), value));
        // A matched item whose display member is null also gives null, the same result as no
        // match.
        if (matching != null)
        {
          return matching.GetPropertyValue<object>(this.DisplayMemberPath);
        }
      }
      return null;
    }

    /// <summary>
    /// Null items are not filtered here, so this and GetKeyValues yield the same count in
    /// ItemsSource order and pair by index. The query is lazy and re-reads ItemsSource on each
    /// enumeration.
    /// </summary>
    internal IEnumerable<object> GetDisplayValues()
    {
      return this.ItemsSource.Cast<object>().Select(i => i.GetPropertyValue<object>(this.DisplayMemberPath));
    }

    internal IEnumerable<object> GetKeyValues()
    {
      return this.ItemsSource.Cast<object>().Select(i => i.GetPropertyValue<object>(this.SelectedValuePath));
    }
  }
}
