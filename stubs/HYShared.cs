// 替身：厂商的共享库（HYControlsPro、HYRevitAPIPro）不由任何包源提供。此文件只声明源码导入的两个命名空间，不含任何类型。
namespace HYControlsPro
{
}

namespace HYRevitAPIPro.Core
{
}
