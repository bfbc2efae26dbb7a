using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("S50cSys")]
[assembly: AssemblyDescription("Northwind Common VB Functions")]
[assembly: AssemblyCompany("Northwind Software Ltd")]
[assembly: AssemblyProduct("S50cSys")]
[assembly: AssemblyCopyright("Copyright ©  2015")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: Guid("b9d0714c-2e16-4c5e-98fb-f226dd48880b")]
[assembly: AssemblyVersion("1.143.0.0")]
