#region Using directives

using System;
using System.Reflection;
using System.Runtime.InteropServices;

#endregion

[assembly: AssemblyTitle("OCWrappers")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Example Works")]
[assembly: AssemblyProduct("HMC")]
[assembly: AssemblyCopyright("Copyright © Example Works 2011-")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]		

[assembly: ComVisible(false)]      
[assembly: CLSCompliant(true)]

[assembly: AssemblyVersion("1.0.*")]

[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: AssemblyInformationalVersion("1.0.0.0")]
