// Stand-in for the LightSwitch client runtime: namespaces that 002's usings name but of which it uses no type.
namespace Microsoft.LightSwitch.Client.Framework { internal static class Namespace { } }
namespace Microsoft.LightSwitch.Localization { internal static class Namespace { } }
namespace Microsoft.LightSwitch.Performance { internal static class Namespace { } }
namespace Microsoft.LightSwitch.Presentation { internal static class Namespace { } }
namespace Microsoft.LightSwitch.Presentation.Extensions { internal static class Namespace { } }
namespace Microsoft.LightSwitch.Presentation.Framework { internal static class Namespace { } }
namespace Microsoft.LightSwitch.Runtime { internal static class Namespace { } }
namespace Microsoft.LightSwitch.Utilities { internal static class Namespace { } }
namespace Microsoft.LightSwitch.Utilities.Collections { internal static class Namespace { } }
namespace Microsoft.LightSwitch.Validation { internal static class Namespace { } }
namespace Microsoft.LightSwitch.Validation.Framework { internal static class Namespace { } }
