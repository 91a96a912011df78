// Stand-in for DevExpress.Mvvm.UI.Native.DependencyPropertyRegistrator<T> (DevExpress MVVM framework): registers
// dependency properties named by a property or Get-method expression, in the call forms 001 uses.
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows;

namespace DevExpress.Mvvm.UI.Native {
    public class DependencyPropertyRegistrator<T> where T : DependencyObject {
        public static DependencyPropertyRegistrator<T> New() {
            return new DependencyPropertyRegistrator<T>();
        }
        /// <summary>
        /// Makes T look up its own default style; types that are not framework elements have no style key.
        /// </summary>
        public DependencyPropertyRegistrator<T> OverrideDefaultStyleKey() {
            if(typeof(FrameworkElement).IsAssignableFrom(typeof(T)))
                StyleKeyAccess.Property.OverrideMetadata(typeof(T), new FrameworkPropertyMetadata(typeof(T)));
            return this;
        }
        public DependencyPropertyRegistrator<T> OverrideMetadata(DependencyProperty property, object defaultValue) {
            property.OverrideMetadata(typeof(T), new FrameworkPropertyMetadata(defaultValue));
            return this;
        }
        public DependencyPropertyRegistrator<T> Register<TProp>(Expression<Func<T, TProp>> property, out DependencyProperty dependencyProperty, TProp defaultValue, FrameworkPropertyMetadataOptions? options) {
            dependencyProperty = DependencyProperty.Register(GetMember(property).Name, GetPropertyType(property), typeof(T), CreateMetadata(defaultValue, null, null, options));
            return this;
        }
        public DependencyPropertyRegistrator<T> Register<TProp>(Expression<Func<T, TProp>> property, out DependencyProperty dependencyProperty, TProp defaultValue = default(TProp), Action<T, DependencyPropertyChangedEventArgs> handler = null, FrameworkPropertyMetadataOptions? options = null) {
            dependencyProperty = DependencyProperty.Register(GetMember(property).Name, GetPropertyType(property), typeof(T), CreateMetadata(defaultValue, handler, null, options));
            return this;
        }
        public DependencyPropertyRegistrator<T> Register<TProp>(Expression<Func<T, TProp>> property, out DependencyProperty dependencyProperty, TProp defaultValue, Action<T, DependencyPropertyChangedEventArgs> handler, Func<T, TProp, TProp> coerce) {
            dependencyProperty = DependencyProperty.Register(GetMember(property).Name, GetPropertyType(property), typeof(T), CreateMetadata(defaultValue, handler, coerce, null));
            return this;
        }
        public DependencyPropertyRegistrator<T> RegisterReadOnly<TProp>(Expression<Func<T, TProp>> property, out DependencyPropertyKey propertyKey, out DependencyProperty dependencyProperty, TProp defaultValue, FrameworkPropertyMetadataOptions options) {
            return RegisterReadOnly(property, out propertyKey, out dependencyProperty, defaultValue, null, options);
        }
        public DependencyPropertyRegistrator<T> RegisterReadOnly<TProp>(Expression<Func<T, TProp>> property, out DependencyPropertyKey propertyKey, out DependencyProperty dependencyProperty, TProp defaultValue, Action<T, DependencyPropertyChangedEventArgs> handler = null, FrameworkPropertyMetadataOptions? options = null) {
            propertyKey = DependencyProperty.RegisterReadOnly(GetMember(property).Name, GetPropertyType(property), typeof(T), CreateMetadata(defaultValue, handler, null, options));
            dependencyProperty = propertyKey.DependencyProperty;
            return this;
        }
        /// <summary>
        /// The attached property is named after the Get method the expression calls, less its "Get" prefix.
        /// </summary>
        public DependencyPropertyRegistrator<T> RegisterAttachedReadOnly<TTarget, TProp>(Expression<Func<TTarget, TProp>> getMethod, out DependencyPropertyKey propertyKey, out DependencyProperty dependencyProperty, TProp defaultValue, FrameworkPropertyMetadataOptions options) {
            var method = ((MethodCallExpression)getMethod.Body).Method;
            propertyKey = DependencyProperty.RegisterAttachedReadOnly(method.Name.Substring("Get".Length), method.ReturnType, typeof(T), CreateMetadata(defaultValue, null, null, options));
            dependencyProperty = propertyKey.DependencyProperty;
            return this;
        }
        static FrameworkPropertyMetadata CreateMetadata<TProp>(TProp defaultValue, Action<T, DependencyPropertyChangedEventArgs> handler, Func<T, TProp, TProp> coerce, FrameworkPropertyMetadataOptions? options) {
            PropertyChangedCallback changed = null;
            if(handler != null)
                changed = (d, e) => handler((T)d, e);
            CoerceValueCallback coerceValue = null;
            if(coerce != null)
                coerceValue = (d, value) => coerce((T)d, (TProp)value);
            return new FrameworkPropertyMetadata(defaultValue, options ?? FrameworkPropertyMetadataOptions.None, changed, coerceValue);
        }
        static MemberInfo GetMember<TProp>(Expression<Func<T, TProp>> property) {
            var body = property.Body as UnaryExpression;
            return ((MemberExpression)(body != null ? body.Operand : property.Body)).Member;
        }
        static Type GetPropertyType<TProp>(Expression<Func<T, TProp>> property) {
            return ((PropertyInfo)GetMember(property)).PropertyType;
        }
    }
    class StyleKeyAccess : FrameworkElement {
        internal static DependencyProperty Property { get { return DefaultStyleKeyProperty; } }
    }
}
