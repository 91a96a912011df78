// Stand-in for DevExpress.Xpf.Core.DXLocalizer<T>, DXResXLocalizer<T> and StringIdConverter<T> (DevExpress WPF
// localization). DXLocalizer holds the built-in strings a derived class adds; DXResXLocalizer reads the resource
// "<enum type name>.<id>" from the ResourceManager a derived class creates and falls back to the built-in strings;
// StringIdConverter turns a string id (the bound value, or a name given as parameter) into the active text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Windows.Data;
using DevExpress.Utils.Localization;

namespace DevExpress.Xpf.Core {
    public abstract class DXLocalizer<T> : XtraLocalizer<T> where T : struct {
        readonly Dictionary<T, string> strings = new Dictionary<T, string>();
        protected DXLocalizer() {
            PopulateStringTable();
        }
        protected abstract void PopulateStringTable();
        public abstract XtraLocalizer<T> CreateResXLocalizer();
        protected void AddString(T id, string value) {
            strings[id] = value;
        }
        public override string GetLocalizedString(T id) {
            string value;
            return strings.TryGetValue(id, out value) ? value : id.ToString();
        }
    }
    public abstract class DXResXLocalizer<T> : XtraLocalizer<T> where T : struct {
        readonly XtraLocalizer<T> embeddedLocalizer;
        ResourceManager resourceManager;
        protected DXResXLocalizer(XtraLocalizer<T> embeddedLocalizer) {
            this.embeddedLocalizer = embeddedLocalizer;
        }
        protected abstract ResourceManager CreateResourceManagerCore();
        public override string GetLocalizedString(T id) {
            if(resourceManager == null)
                resourceManager = CreateResourceManagerCore();
            return resourceManager.GetString(typeof(T).Name + "." + id) ?? embeddedLocalizer.GetLocalizedString(id);
        }
    }
    public abstract class StringIdConverter<T> : IValueConverter where T : struct {
        protected abstract XtraLocalizer<T> Localizer { get; }
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            var id = value is T ? (T)value : (T)Enum.Parse(typeof(T), (string)(parameter ?? value));
            return Localizer.GetLocalizedString(id);
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotSupportedException();
        }
    }
}
