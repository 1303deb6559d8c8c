// Stand-in for Windows toast notifications (WinRT only).
namespace Microsoft.Toolkit.Uwp.Notifications { public class ToastContentBuilder { } }
