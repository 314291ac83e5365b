// Stand-in for the Windows toast platform, not on this machine: prints the toast instead.
using System;
using Windows.UI.Notifications;

namespace Windows.UI.Notifications
{
    public class ToastNotification
    {
        public DateTimeOffset? ExpirationTime { get; set; }
    }
}

namespace Microsoft.Toolkit.Uwp.Notifications
{
    public static class ToastPlatform
    {
        public static void Show(this ToastContentBuilder builder, Action<ToastNotification> customize)
        {
            var toast = new ToastNotification();
            customize(toast);
            Console.WriteLine(builder.GetToastContent().GetContent());
            Console.WriteLine(toast.ExpirationTime?.ToString("o"));
        }
    }
}
