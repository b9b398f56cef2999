using System;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Data;

namespace Obbemex.Core
{
    /// <summary>
    /// Extension helpers that build bindings from lambda expressions instead of string paths, so a
    /// renamed property fails to compile instead of silently failing to bind.
    /// </summary>
    internal static class BindingEx
    {
        /// <summary>
        /// Sets the specified binding's Source and sets its Path.
        /// </summary>
        /// <typeparam name="T">The type of the Source Object.</typeparam>
        /// <param name="binding">The binding to initialize.</param>
        /// <param name="source">The source identified in the Path.</param>
        /// <param name="expr">An expression returning the binding path.</param>
        /// <param name="converter">The converter object.</param>
        /// <returns>The binding object.</returns>
        public static Binding From<T>(this Binding binding, T source, Expression<Func<T, object>> expr, IValueConverter converter = null)
        {
            binding.Source = source;
            binding.Path = new PropertyPath(expr.GetPropertyPath());

            // A null converter leaves any converter already on the binding in place instead of
            // clearing it.
            if (converter != null)
            {
                binding.Converter = converter;
            }

            return binding;
        }

        /// <summary>
        /// Sets the specified binding's Source and sets its Path.
        /// </summary>
        /// <typeparam name="T">The type of the Source Object.</typeparam>
        /// <param name="binding">The binding to initialize.</param>
        /// <param name="expr">An expression returning the binding path.</param>
        /// <returns>The binding object.</returns>
        public static Binding From<T>(this Binding binding, Expression<Func<T, object>> expr)
        {
            // Only the path is set; the Source is left as it was, so the binding falls back to the
            // target's DataContext unless the caller sets one.
            binding.Path = new PropertyPath(expr.GetPropertyPath());

            return binding;
        }

        /// <summary>
        /// Executes the specified binding.
        /// </summary>
        /// <typeparam name="T">The type of the Source Object.</typeparam>
        /// <param name="binding">The binding to execute.</param>
        /// <param name="source">The source object of the binding.</param>
        /// <returns>The value returns from the binding.</returns>
        public static object Execute<T>(this Binding binding, object source) where T : class
        {
            // Evaluates the path directly against the given source, applying the binding's
            // converter, parameter and culture, without attaching it to any target.
            return ObjectEx.GetPropertyValue<T>(source, binding.Path.Path, binding.Converter, binding.ConverterParameter, binding.ConverterCulture);
        }
    }
}
