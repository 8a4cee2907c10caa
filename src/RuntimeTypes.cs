// The C++ runtime's own types that Module1's start-up plumbing names; opaque, as nothing here
// runs that plumbing.
internal struct HandleSlot { }
internal struct PostDllMain { }
internal struct PostRawDllMain { }
internal enum __enative_startup_state { }

namespace CrtImplementationDetails
{
	internal struct GCHandleCookie { }
	internal struct LanguageSupport { }
	internal class ThisModule { }

	namespace Progress
	{
		internal struct State { }
	}
}
