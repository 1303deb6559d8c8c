// Stand-in for Visma's ADK wrapper (AdkNet4Wrapper.dll), which can't be had.
namespace AdkNetWrapper { public static class Api { } }
