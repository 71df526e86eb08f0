using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("Menu_U3RhYmxlLU1haW4")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("Menu_U3RhYmxlLU1haW4")]
[assembly: AssemblyCopyright("Copyright ©  2020")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyVersion("34.58.29.12")]
[assembly: AssemblyFileVersion("57.26.77.93")]
