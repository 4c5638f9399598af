/*
 * Renders a KiwiVmState as a brace-wrapped block of indented name=value lines for logging.
 * AddLogFormatHandler hands the logger one shared formatter, whose Format writes the listed
 * properties in a fixed order.
 */
using System;
using Google.Play.Games.Logging;

namespace Google.Draroro.Service.V1 {
    public sealed partial class KiwiVmState {
        public static void AddLogFormatHandler(Logger logger) {
            logger.WithFormatHandler(LogFormatter);
        }
        /// <summary>
        /// A single instance is created once and reused by every logger passed to
        /// AddLogFormatHandler.
        /// </summary>
        private static KiwiVmStateLogFormatter LogFormatter { get; } = new KiwiVmStateLogFormatter();
    }

    class KiwiVmStateLogFormatter : LogFormatHandler<KiwiVmState> {
        /// <summary>
        /// The format argument is ignored, so every caller gets the same layout; each value is
        /// rendered through string interpolation.
        /// </summary>
        protected override bool Format(KiwiVmState state, string format, LogFormatHandlerOutput output) {
            string newLine = Environment.NewLine;

            // Doubled braces in these interpolated strings emit literal braces around the block.
            output.Log($"{{{newLine}",
                $"    display_ratio={state.DisplayRatio}{newLine}",
                $"    input_state={state.InputState}{newLine}",
                $"    initial_guest_display_size={state.InitialGuestDisplaySize}{newLine}",
                $"    audio_state={state.AudioState}{newLine}",
                $"    memory_state={state.MemoryState}{newLine}",
                $"    last_memory_allocation_event={state.LastMemoryAllocationEvent}{newLine}",
                $"    last_window_event={state.LastWindowEvent}{newLine}",
                $"    window_state={state.WindowState}{newLine}",
                $"    sidebar_state={state.SidebarState}{newLine}",
                $"    gpu_device={state.GpuDevice}{newLine}",
                $"    recommended_guest_display_density={state.RecommendedGuestDisplayDensity}{newLine}",
                $"    cursor_type={state.CursorType}{newLine}",
                $"  }}");

            return true;
        }
    }
}
