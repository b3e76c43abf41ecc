using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// VUtil.GetLogPath replaces Application.CompanyName and Application.ProductVersion in a path, so
// neither may be empty.
[assembly: AssemblyTitle("PanelX")]
[assembly: AssemblyDescription("Configuration and monitoring of BELROFEN weighing electronics")]
[assembly: AssemblyCompany("BELROFEN")]
[assembly: AssemblyProduct("PanelX")]
[assembly: AssemblyCopyright("BELROFEN")]
[assembly: ComVisible(false)]

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]

// The English texts are the neutral resources: the language list (MainForm.GetLanguages) finds
// "en" through this attribute.
[assembly: NeutralResourcesLanguage("en")]

[assembly: InternalsVisibleTo("BellaRex.Tests")]
