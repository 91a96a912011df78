// Stand-in assembly attributes for the spreadsheet parts of the DevExpress WPF assemblies: the
// spreadsheet library overrides the engine's protected internal members, as it does with the real ones.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("DevExpress.Xpf.Spreadsheet")]
