/*
 * Extension methods that translate service protocol enums and sizes into other forms. They convert
 * a display ratio to its numeric width-to-height value, map display ratios between the VM-state
 * and display-state enums in both directions, answer orientation and validity questions for ratios
 * and sizes, and map launch sources onto the metrics enum. Every method is static and stateless,
 * so they share no data and can be called in any order. The two ratio converters throw on values
 * they do not list, while the launch-source mapping falls back to Unknown.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Google.Draroro.Service.V1;
using MetricsLaunchGameSource = Google.Play.Games.Metrics.LaunchGameSource;

namespace Google.Draroro.Service.V1
{
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifierContainsTypeName",
        MessageId = "int",
        Justification = "Used to clean up extensions class type."
    )]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1642")]
    public static class ProtoExtensions
    {
        public static float ToFloat(this KiwiVmState.Types.DisplayRatio ratio)
        {
            // The result is width divided by height, so landscape ratios give values above 1 and
            // portrait ratios give values below 1.
            switch (ratio)
            {
                // 21 / 9 = 2.3333333, rounded to float precision.
                case KiwiVmState.Types.DisplayRatio.Landscape219:
                    return 2.3333333f;
                // 16 / 9 = 1.7777778.
                case KiwiVmState.Types.DisplayRatio.Landscape169:
                    return 1.7777778f;
                case KiwiVmState.Types.DisplayRatio.Landscape1610:
                    return 1.6f;
                case KiwiVmState.Types.DisplayRatio.Landscape32:
                    return 1.5f;
                // 9 / 16 = 0.5625, the only value here below 1.
                case KiwiVmState.Types.DisplayRatio.Portrait916:
                    return 0.5625f;
                // Unknown and any value not listed give 0, which callers can treat as no usable
                // ratio.
                default:
                    return 0;
            }
        }

        public static KiwiVmDisplayState.Types.DisplayRatio ToSurfaceDisplayRatio(
            this KiwiVmState.Types.DisplayRatio ratio
        )
        {
            // Maps each member to the display-state member of the same name, so converting and
            // then calling ToKiwiDisplayRatio returns the original value for the six listed
            // members.
            switch (ratio)
            {
                case KiwiVmState.Types.DisplayRatio.Unknown:
                    return KiwiVmDisplayState.Types.DisplayRatio.Unknown;
                case KiwiVmState.Types.DisplayRatio.Landscape32:
                    return KiwiVmDisplayState.Types.DisplayRatio.Landscape32;
                case KiwiVmState.Types.DisplayRatio.Landscape169:
                    return KiwiVmDisplayState.Types.DisplayRatio.Landscape169;
                case KiwiVmState.Types.DisplayRatio.Landscape1610:
                    return KiwiVmDisplayState.Types.DisplayRatio.Landscape1610;
                case KiwiVmState.Types.DisplayRatio.Landscape219:
                    return KiwiVmDisplayState.Types.DisplayRatio.Landscape219;
                case KiwiVmState.Types.DisplayRatio.Portrait916:
                    return KiwiVmDisplayState.Types.DisplayRatio.Portrait916;
                // Any value outside the six listed members throws instead of falling back to
                // Unknown, so a new enum member needs a case here.
                default:
                    throw new NotImplementedException();
            }
        }

        public static KiwiVmState.Types.DisplayRatio ToKiwiDisplayRatio(
            this KiwiVmDisplayState.Types.DisplayRatio ratio
        )
        {
            // This is the inverse of ToSurfaceDisplayRatio, with the same six cases.
            switch (ratio)
            {
                case KiwiVmDisplayState.Types.DisplayRatio.Unknown:
                    return KiwiVmState.Types.DisplayRatio.Unknown;
                case KiwiVmDisplayState.Types.DisplayRatio.Landscape32:
                    return KiwiVmState.Types.DisplayRatio.Landscape32;
                case KiwiVmDisplayState.Types.DisplayRatio.Landscape169:
                    return KiwiVmState.Types.DisplayRatio.Landscape169;
                case KiwiVmDisplayState.Types.DisplayRatio.Landscape1610:
                    return KiwiVmState.Types.DisplayRatio.Landscape1610;
                case KiwiVmDisplayState.Types.DisplayRatio.Landscape219:
                    return KiwiVmState.Types.DisplayRatio.Landscape219;
                case KiwiVmDisplayState.Types.DisplayRatio.Portrait916:
                    return KiwiVmState.Types.DisplayRatio.Portrait916;
                // Unlisted values throw here too, which keeps the two directions symmetric.
                default:
                    throw new NotImplementedException();
            }
        }

        public static bool IsLandscape(this KiwiVmState.Types.DisplayRatio ratio)
        {
            // Only Unknown and Portrait916 are rejected, so any other value, including one the
            // enum does not name, counts as landscape.
            return ratio switch
            {
                // ratio value is computed as length_x / length_y;
                // and thus landscape means the value > 1,
                // and portrait means value < 1,
                // unknown means that the value is invalid = 0
                KiwiVmState.Types.DisplayRatio.Unknown => false,
                KiwiVmState.Types.DisplayRatio.Portrait916 => false,
                _ => true,
            };
        }

        // DisplaySize extensions

        public static int ShortEdgeLength(this DisplaySize size)
        {
            // The shorter side is returned whatever the orientation, so 1920x1080 and 1080x1920
            // both give 1080.
            return Math.Min(size.Width, size.Height);
        }

        public static bool IsValid(this DisplaySize size)
        {
            // A size with either side zero or negative is invalid, so a default size with both
            // sides at 0 fails this check.
            return size.Width > 0 && size.Height > 0;
        }

        public static bool IsLandscape(this DisplaySize size)
        {
            // The comparison is strict, so a square size such as 1080x1080 is not landscape.
            return size.Width > size.Height;
        }

        public static MetricsLaunchGameSource ToMetricsLaunchGameSource(this Service.V1.LaunchGameSource source)
        {
            // Each service launch source maps to the metrics member of the same name.
            switch (source)
            {
                case Service.V1.LaunchGameSource.Client:
                    return MetricsLaunchGameSource.Client;

                case Service.V1.LaunchGameSource.ClientSettingsRequest:
                    return MetricsLaunchGameSource.ClientSettingsRequest;

                case Service.V1.LaunchGameSource.ClientAdvancedSettingsRequest:
                    return MetricsLaunchGameSource.ClientAdvancedSettingsRequest;

                case Service.V1.LaunchGameSource.ClientOssLicensePageRequest:
                    return MetricsLaunchGameSource.ClientOssLicensePageRequest;

                case Service.V1.LaunchGameSource.TrayIcon:
                    return MetricsLaunchGameSource.TrayIcon;

                case Service.V1.LaunchGameSource.DownloadCompleteNotification:
                    return MetricsLaunchGameSource.DownloadCompleteNotification;

                case Service.V1.LaunchGameSource.AndroidNotification:
                    return MetricsLaunchGameSource.AndroidNotification;

                case Service.V1.LaunchGameSource.ChangeResolution:
                    return MetricsLaunchGameSource.ChangeResolution;

                case Service.V1.LaunchGameSource.RevertResolution:
                    return MetricsLaunchGameSource.RevertResolution;

                case Service.V1.LaunchGameSource.BssTac:
                    return MetricsLaunchGameSource.BssTac;

                case Service.V1.LaunchGameSource.ShortcutGeneric:
                    return MetricsLaunchGameSource.ShortcutGeneric;

                case Service.V1.LaunchGameSource.ShortcutStartMenu:
                    return MetricsLaunchGameSource.ShortcutStartMenu;

                case Service.V1.LaunchGameSource.ShortcutDesktop:
                    return MetricsLaunchGameSource.ShortcutDesktop;

                case Service.V1.LaunchGameSource.ShortcutGds:
                    return MetricsLaunchGameSource.ShortcutGds;

                // Unlisted values are reported as Unknown rather than throwing, so a new service
                // member still produces a metrics value until a case is added here.
                default:
                    return MetricsLaunchGameSource.Unknown;
            }
        }
    }
}
