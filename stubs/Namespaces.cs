// Stands in for the namespaces the scripts name in using directives but take nothing from (Unity Analytics,
// the store's receipt validation, Game Center, and asset packages). Each holds one placeholder type so that
// the namespace exists.
namespace UnityEngine.Analytics { internal static class Placeholder { } }
namespace UnityEngine.Purchasing.Security { internal static class Placeholder { } }
namespace UnityEngine.SocialPlatforms.GameCenter { internal static class Placeholder { } }
namespace Polyperfect.Animals { internal static class Placeholder { } }
namespace SimpleJSON { internal static class Placeholder { } }
namespace Stores { internal static class Placeholder { } }
namespace ActivityComplete { internal static class Placeholder { } }
namespace UnityStandardAssets.Characters.ThirdPerson { internal static class Placeholder { } }
