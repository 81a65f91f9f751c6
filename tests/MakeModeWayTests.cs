/*
 * Tests of the 图片取模方式 dialog and the code names that its before/after box shows.
 */
using Xunit;

namespace DotMatrixTool.Tests
{
    public class MakeModeWayTests
    {
        [Fact]
        public void EnumNamesCodeAsTheBeforeAfterBoxShowsIt()
        {
            Assert.Equal("上下倒置", ((ConfigMakeWay)18).ToString());
            Assert.Equal("顺时针旋转270", ((ConfigMakeWay)21).ToString());
            Assert.Equal("顺时针旋转270_水平_垂直镜像", ((ConfigMakeWay)33).ToString());
        }
    }
}
