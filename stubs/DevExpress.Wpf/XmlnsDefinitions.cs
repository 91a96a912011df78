// Stand-in for the XmlnsDefinition attributes of the DevExpress WPF assemblies: the DevExpress XAML
// namespaces the spreadsheet library's .xaml files use, mapped to the stand-in namespaces.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/core", "DevExpress.Xpf.Core")]
[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/editors", "DevExpress.Xpf.Editors")]
