using System;
using System.Linq.Expressions;
using System.Windows;

namespace Obbemex.Core
{
    /// <summary>
    /// Registers dependency properties by lambda so the registered name always matches the CLR
    /// property it backs.
    /// </summary>
    internal static class DependencyPropertyEx
    {
        /// <summary>
        /// Registers the specified expression as a resolved dependency property with a property-changed call back to allow for a lambda proeprty access.
        /// </summary>
        /// <typeparam name="C">The containing type.</typeparam>
        /// <typeparam name="P">The type of the property.</typeparam>
        /// <param name="expr">The expression containing which describes the proeprty.</param>
        /// <param name="defaultValue">The default value of the property.</param>
        /// <param name="propertyChanging">the changing call back.</param>
        /// <param name="propertyChanged">the changed call back.</param>
        /// <returns>A dependency property.</returns>
        public static DependencyProperty Register<C, P>(Expression<Func<C, P>> expr, P defaultValue, Action<C, P, P> propertyChanging = null, Action<C, P, P> propertyChanged = null)
            where C : DependencyObject
        {
            // propertyChanging is never invoked by either branch; only propertyChanged is wired
            // into the metadata.
            if (propertyChanged == null)
            {
                return DependencyProperty.Register(expr.GetPropertyPath(), typeof(P), typeof(C), new PropertyMetadata(defaultValue));
            }
            else
            {
                // The "as C" cast yields null if the owner is not a C, and the (P) casts throw if
                // an old or new value is not a P.
                return DependencyProperty.Register(expr.GetPropertyPath(), typeof(P), typeof(C), new PropertyMetadata(defaultValue, (d, a) => propertyChanged(d as C, (P)a.OldValue, (P)a.NewValue)));
            }
        }

        /// <summary>
        /// Retrieves the default value of the specified dependency property.
        /// </summary>
        /// <param name="property">The property.</param>
        /// <param name="type">The containing type.</param>
        /// <returns>The defautl value of the property.</returns>
        public static object GetDefaultValue(this DependencyProperty property, Type type)
        {
            // Metadata is looked up per type, so a subclass that overrides the metadata can report
            // a different default than the owner.
            return property.GetMetadata(type).DefaultValue;
        }

    }
}
