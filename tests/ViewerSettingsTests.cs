/*
 * Unit tests for ViewerSettings check the default values of a new instance, and that fields set
 * before a JSON serialize and deserialize round trip come back unchanged.
 */
using System.Text.Json;
using Xunit;

namespace WMR
{
    public class ViewerSettingsTests
    {
        [Fact]
        public void NewInstanceHasDefaults()
        {
            var s = new ViewerSettings();
            // A tuple lets one assertion compare several values; knownDistance defaults to the
            // string "1".
            Assert.Equal(("", 1f, 1f, 1f, "1"), (s.url, s.imageZoom, s.imageOpacity, s.craftScale, s.knownDistance));
            Assert.Equal((120f, 55f, 430f, 660f), (s.windowX, s.windowY, s.windowWidth, s.windowHeight));
            Assert.Equal((0f, 0, 0), (s.yaw, s.points, s.viewVersion));
        }

        [Fact]
        public void SavedFieldsLoadBack()
        {
            // IncludeFields makes System.Text.Json write and read public fields, which it skips by
            // default.
            var options = new JsonSerializerOptions { IncludeFields = true };
            var s = new ViewerSettings { url = "a.png", imageX = 2.5f, roll = -3f, points = 2, knownDistance = "4.2" };
            var back = JsonSerializer.Deserialize<ViewerSettings>(JsonSerializer.Serialize(s, options), options);
            Assert.Equal(("a.png", 2.5f, -3f, 2, "4.2"), (back.url, back.imageX, back.roll, back.points, back.knownDistance));
        }
    }
}
