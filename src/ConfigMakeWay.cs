/*
 * Names the image orientation codes that MakeModeWayForm hands out, 18 through 33, after the text
 * of the radio button that gives each one, with "->" and "、" written as "_".
 */
namespace DotMatrixTool
{
    public enum ConfigMakeWay
    {
        上下倒置 = 18,
        顺时针旋转90 = 19,
        顺时针旋转180 = 20,
        顺时针旋转270 = 21,
        水平镜像 = 22,
        垂直镜像 = 23,
        逆时针旋转90 = 24,
        逆时针旋转180 = 25,
        逆时针旋转270 = 26,
        上下倒置_水平镜像 = 27,
        上下倒置_垂直镜像 = 28,
        顺时针旋转90_水平镜像 = 29,
        顺时针旋转90_垂直镜像 = 30,
        顺时针旋转180_水平镜像 = 31,
        顺时针旋转180_垂直镜像 = 32,
        顺时针旋转270_水平_垂直镜像 = 33
    }
}
