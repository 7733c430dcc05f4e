// Namespaces that files in src/ import with a using line but take nothing from. In a game they come
// from Il2CppInterop's runtime and from the generated Unity proxies; here they only need to exist,
// so each holds one empty internal class.
namespace Il2CppInterop.Runtime.Attributes
{
    internal static class NamespaceMarker
    {
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    internal static class NamespaceMarker
    {
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    internal static class NamespaceMarker
    {
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    internal static class NamespaceMarker
    {
    }
}

namespace Unity.Collections
{
    internal static class NamespaceMarker
    {
    }
}

namespace Unity.Mathematics
{
    internal static class NamespaceMarker
    {
    }
}

namespace UnityEngine.Rendering
{
    internal static class NamespaceMarker
    {
    }
}
