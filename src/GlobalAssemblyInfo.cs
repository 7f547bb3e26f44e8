using System.Reflection;
using System.Runtime.CompilerServices;

// 일반 정보는 다음 특성 집합을 통해 제어해야 합니다. 
// 어셈블리와 관련된 정보를 수정하려면 특성 집합을 변경합니다.
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Sample Software")]
[assembly: AssemblyProduct("TalbeNia")]
[assembly: AssemblyCopyright("Copyright © Sample Software 2014")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

[assembly: AssemblyVersion ("1.0.0.0")]
