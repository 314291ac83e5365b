/*
 * Shows one Windows toast built from four command-line arguments (title, body, attribution,
 * circular logo URI) that expires ten minutes later.
 */
using System;
using Microsoft.Toolkit.Uwp.Notifications;

namespace Shittim_Notifier
{
    class Program
    {
        public static void Main(string[] args)
        {
            // Fewer than four arguments exits silently, because args[3] would otherwise be out of
            // range.
            if (args == null || args.Length < 4)
            {
                return;
            }

            new ToastContentBuilder()
                .AddArgument("action", "none")
                .AddArgument("conversationId", 9813)
                .AddAppLogoOverride(new Uri(args[3]), ToastGenericAppLogoCrop.Circle)
                .AddText(args[0])
                .AddText(args[1])
                .AddAttributionText(args[2])
                .Show(toast =>
                {
                    toast.ExpirationTime = DateTime.Now.AddMinutes(10);
                });
        }
    }
}
