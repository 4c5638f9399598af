/*
 * Unit tests pin the behavior of extension methods on proto enums and messages: display ratios as
 * floats and between the two ratio enums, display-size checks, and mapping launch sources onto the
 * metrics enum. Each test passes literal inputs, including out-of-range enum values cast from 99,
 * and checks the exact result, so no state is shared and order does not matter.
 */
using System;
using Google.Draroro.Service.V1;
using Xunit;
using MetricsLaunchGameSource = Google.Play.Games.Metrics.LaunchGameSource;
using Ratio = Google.Draroro.Service.V1.KiwiVmState.Types.DisplayRatio;
using SurfaceRatio = Google.Draroro.Service.V1.KiwiVmDisplayState.Types.DisplayRatio;

namespace Draroro.Tests
{
    public class ProtoExtensionsTests
    {
        [Theory]
        [InlineData(Ratio.Unknown, 0f, false)]
        [InlineData(Ratio.Landscape32, 1.5f, true)]
        [InlineData(Ratio.Landscape169, 16f / 9, true)]
        [InlineData(Ratio.Landscape1610, 1.6f, true)]
        [InlineData(Ratio.Landscape219, 21f / 9, true)]
        [InlineData(Ratio.Portrait916, 0.5625f, false)]
        public void RatiosGiveWidthOverHeightAndConvertBothWays(Ratio ratio, float value, bool landscape)
        {
            // The precision of 6 compares after rounding to six decimals, so 16f / 9 need not
            // match bit for bit.
            Assert.Equal(value, ratio.ToFloat(), 6);
            Assert.Equal(landscape, ratio.IsLandscape());
            // Equal names show that the conversion maps each member to the surface member of the
            // same name.
            Assert.Equal(ratio.ToString(), ratio.ToSurfaceDisplayRatio().ToString());
            Assert.Equal(ratio, ratio.ToSurfaceDisplayRatio().ToKiwiDisplayRatio());
        }

        [Fact]
        public void AnUnlistedRatioThrowsInBothConversionsAndHasNoFloat()
        {
            // The unlisted value 99 throws in both conversion directions, yet ToFloat returns 0,
            // as for Unknown.
            Assert.Throws<NotImplementedException>(() => ((Ratio)99).ToSurfaceDisplayRatio());
            Assert.Throws<NotImplementedException>(() => ((SurfaceRatio)99).ToKiwiDisplayRatio());
            Assert.Equal(0f, ((Ratio)99).ToFloat());
        }

        [Theory]
        [InlineData(1920, 1080, true, 1080, true)]
        [InlineData(1080, 1920, false, 1080, true)]
        [InlineData(720, 720, false, 720, true)]
        [InlineData(0, 720, false, 0, false)]
        [InlineData(1280, -1, true, -1, false)]
        public void DisplaySizes(int width, int height, bool landscape, int shortEdge, bool valid)
        {
            // The 720x720 case shows that a square counts as not landscape, and the last two cases
            // show that ShortEdgeLength still returns the smaller edge, 0 or -1, when the size is
            // invalid.
            var size = new DisplaySize { Width = width, Height = height };

            Assert.Equal(landscape, size.IsLandscape());
            Assert.Equal(shortEdge, size.ShortEdgeLength());
            Assert.Equal(valid, size.IsValid());
        }

        [Fact]
        public void LaunchSourcesMapByNameAndUnlistedOnesToUnknown()
        {
            foreach (var source in Enum.GetValues<LaunchGameSource>())
            {
                Assert.Equal(source.ToString(), source.ToMetricsLaunchGameSource().ToString());
            }
            // The count pins the enum at 15 members, so adding a member fails this test.
            Assert.Equal(15, Enum.GetValues<LaunchGameSource>().Length);
            Assert.Equal(MetricsLaunchGameSource.Unknown, ((LaunchGameSource)99).ToMetricsLaunchGameSource());
        }
    }
}
