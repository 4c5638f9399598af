/*
 * Pins the exact text a Logger writes for several messages once that message type's
 * AddLogFormatHandler has been registered with it. Each test renders one message through the
 * Logged helper and compares the output with a literal built from the platform newline. The
 * literals fix the indentation depth, the field order and spelling, and how enums, lists, nested
 * messages and floats print. They also show that an absent nested message prints nothing after its
 * equals sign.
 */
using System;
using System.IO;
using Google.Draroro.Service.V1;
using Google.Draroro.Shared.V1;
using Google.Play.Games.Logging;
using Google.Protobuf;
using Xunit;

namespace Draroro.Tests
{
    public class FormatterTests
    {
        /// <summary>
        /// Expected text breaks lines with the platform's newline, so the literals match the
        /// logger's output on any operating system.
        /// </summary>
        private static readonly string N = Environment.NewLine;

        /// <summary>
        /// Registers one type's handler on a fresh logger that writes to a StringWriter, logs a
        /// single value, and returns everything written. Registration always runs before Log.
        /// </summary>
        private static string Logged(Action<Logger> register, object value)
        {
            var text = new StringWriter();
            var logger = new Logger(text);
            register(logger);
            logger.Log(value);
            return text.ToString();
        }

        [Fact]
        public void OverlayStateFormatter()
        {
            var state = new OverlayState { GameControlHintsEnabled = true };

            // Fields are indented four spaces here, and the unset button state still prints its
            // default enum name, Unknown.
            Assert.Equal($"{{{N}    game_control_hints_enabled=True,{N}    game_control_hints_button_state=Unknown,{N}}}{N}",
                Logged(OverlayState.AddLogFormatHandler, state));
        }

        [Fact]
        public void PhoneskyReadinessStateFormatter()
        {
            var state = new PhoneskyReadinessState
            {
                DeviceId = 42,
                BlockingReasons = { PhoneskyReadinessState.Types.BlockingReason.NoDeviceId, PhoneskyReadinessState.Types.BlockingReason.MissingConsistencyToken },
            };

            // This formatter uses six spaces and camelCase names, unlike the underscored names of
            // the others, and prints the repeated enum as a bracketed, comma-separated list.
            Assert.Equal($"{{{N}      deviceId=42{N}      blockingReasons=[NoDeviceId, MissingConsistencyToken]{N}    }}{N}",
                Logged(PhoneskyReadinessState.AddLogFormatHandler, state));
        }

        [Fact]
        public void SidebarStateFormatter()
        {
            var state = new SidebarState
            {
                SidebarVisibility = SidebarState.Types.SidebarVisibility.NotVisible,
                GameControlHintsButtonState = new ToggleButtonState(),
                VolumeSetting = new GameSetting.Types.VolumeSetting { Volume = 0.5f, IsMuted = true },
            };

            // A present but empty message prints as { }, and the two volume-setting fields print
            // on the sidebar's own lines rather than nested.
            Assert.Equal($"{{{N}      sidebar_visibility=NotVisible{N}      game_control_hints_button_state={{ }}{N}" +
                $"      volume=0.5{N}      is_muted=True{N}    }}{N}",
                Logged(SidebarState.AddLogFormatHandler, state));

            // Parsed from bytes that hold only the visibility, so neither nested message is
            // present and every field drawn from them prints nothing after the equals sign, unlike
            // the { } of an empty message that is present.
            var noVolume = SidebarState.Parser.ParseFrom(new SidebarState { SidebarVisibility = SidebarState.Types.SidebarVisibility.Visible }.ToByteArray());
            Assert.Equal($"{{{N}      sidebar_visibility=Visible{N}      game_control_hints_button_state={N}" +
                $"      volume={N}      is_muted={N}    }}{N}",
                Logged(SidebarState.AddLogFormatHandler, noVolume));
        }

        [Fact]
        public void KiwiVmStateFormatter()
        {
            var state = new KiwiVmState
            {
                DisplayRatio = KiwiVmState.Types.DisplayRatio.Landscape169,
                InitialGuestDisplaySize = new DisplaySize { Width = 1920, Height = 1080 },
                GpuDevice = "gpu",
                RecommendedGuestDisplayDensity = 240,
            };

            // A present nested message prints as compact JSON, here width 1920 and height 1080.
            // Every absent nested message prints nothing, and the closing brace is indented two
            // spaces.
            Assert.Equal($"{{{N}    display_ratio=Landscape169{N}    input_state={N}" +
                $"    initial_guest_display_size={{ \"width\": 1920, \"height\": 1080 }}{N}    audio_state={N}" +
                $"    memory_state={N}    last_memory_allocation_event={N}    last_window_event={N}    window_state={N}" +
                $"    sidebar_state={N}    gpu_device=gpu{N}    recommended_guest_display_density=240{N}    cursor_type={N}  }}{N}",
                Logged(KiwiVmState.AddLogFormatHandler, state));
        }

        [Fact]
        public void LaunchGameRequestFormatter()
        {
            var request = new LaunchGameRequest
            {
                PackageName = "com.example.game",
                PreserveIfAlreadyRunning = true,
                Title = "Game",
                VersionCode = 12,
                LaunchSource = LaunchGameSource.ShortcutGds,
            };

            // Every field prints in a fixed order whether set or not. aspect_ratio_limit shows 0
            // when unset, whereas the other unset fields print nothing.
            Assert.Equal($"{{{N}      package_name=com.example.game{N}      preserve_if_already_running=True{N}" +
                $"      title=Game{N}      class_name={N}      action={N}      vm_window_mode={N}      display_settings={N}" +
                $"      mouse_input_mode={N}      version_name={N}      version_code=12{N}      aspect_ratio_limit=0{N}" +
                $"      screen_orientation={N}      resolution_preference={N}      architecture={N}" +
                $"      launch_source=ShortcutGds{N}    }}{N}",
                Logged(LaunchGameRequest.AddLogFormatHandler, request));
        }
    }
}
