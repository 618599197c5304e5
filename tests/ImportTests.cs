using System;
using System.Drawing;
using Xunit;

namespace BanjoKazooieLevelEditor.Tests
{
    public class ImportTests
    {
        [Fact]
        public void LineIntersectsRectNormalisesNegativeSizes()
        {
            var import = new ModelImportForm();
            var rect = new Rectangle(-2500, -2500, -32767, -32767);
            Assert.True(import.LineIntersectsRect(new Point(-3000, -3000), new Point(-2600, -2700), rect));
            Assert.True(import.LineIntersectsRect(new Point(-40000, -3000), new Point(0, -3000), rect));
            Assert.False(import.LineIntersectsRect(new Point(-3000, 0), new Point(0, -3000), rect));
        }

        [Fact]
        public void IsectBoxTriFindsPlaneCrossingAndSeparatingNormal()
        {
            var import = new ModelImportForm();
            float[] c = { 0, 0, 0 }, h = { 1, 1, 1 };
            // Every corner lies outside the box, but the triangle cuts the box's (1, 1, 1) corner.
            Assert.True(import.isectboxtri(c, h, new[] { new float[] { 2.5f, 0, 0 }, new float[] { 0, 2.5f, 0 }, new float[] { 0, 0, 2.5f } }));
            // Bounding boxes overlap, but the plane x + y + z = 3.5 passes the corner.
            Assert.False(import.isectboxtri(c, h, new[] { new float[] { 3.5f, 0, 0 }, new float[] { 0, 3.5f, 0 }, new float[] { 0, 0, 3.5f } }));
        }
    }
}
