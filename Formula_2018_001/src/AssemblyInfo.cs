using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("Evritor")]
[assembly: AssemblyVersion("0.0.0.0")]
