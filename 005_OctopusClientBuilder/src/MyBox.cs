/*
 * MyBox: 提示框类型,传给 FMyMessageBox 的第二个参数(0 信息).
 */
namespace Octopus.ClientBuilder
{
    public enum MyBox
    {
        INFORMATION = 0
    }
}
