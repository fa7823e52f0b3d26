// 替身：宿主 CAD 程序的 Revit API 不由任何包源提供。此文件只声明源码导入的两个命名空间，不含任何类型。
namespace Autodesk.Revit.DB
{
}

namespace Autodesk.Revit.UI
{
}
