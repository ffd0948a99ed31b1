using System.Runtime.CompilerServices;

// The shared build settings turn off the generated assembly info, which would otherwise carry the
// InternalsVisibleTo item of Importer.csproj.
[assembly: InternalsVisibleTo("Importer.Tests")]
