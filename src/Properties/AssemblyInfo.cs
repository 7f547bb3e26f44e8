using System.Runtime.CompilerServices;

// GenerateAssemblyInfo is off (GlobalAssemblyInfo.cs holds the shared attributes), so this one is written here.
[assembly: InternalsVisibleTo("IxtaVex.DataModel.Tests")]
