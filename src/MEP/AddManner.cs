/*
 * Three ways of adding items, numbered 0 to 2: manual, active view, whole model.
 */
using Autodesk.Revit.DB;
using WelviVio.Revit.Models.MepModel;
using static System.Windows.Forms.DataFormats;

namespace WelviVio.MEP
{
    public enum AddManner
    {
        ManualAdd = 0,
        ActiveViewAutoAdd,
        AllModelAutoAdd
    }
}
