// Stand-in (stubs/Mono.Android): Mono.Android namespaces that binding files name in using directives and
// use nothing from; one placeholder type each makes the namespace exist. Not the Xamarin runtime.
namespace Android.Content.Res { internal static class NamespacePlaceholder { } }
namespace Android.Graphics { internal static class NamespacePlaceholder { } }
namespace Android.Locations { internal static class NamespacePlaceholder { } }
namespace Android.OS { internal static class NamespacePlaceholder { } }
