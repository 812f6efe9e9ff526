// Stand-in for the commercial DevComponents.DotNetBar library: only the members this project calls.
// Enum values are the ones the project uses; Default (eButtonStyle), Left (eImagePosition) and Horizontal
// (eOrientation) are added as the unset defaults that the stand-in's layout relies on.
namespace DevComponents.DotNetBar
{
    public enum eBorderSide { Bottom }
    public enum eBorderType { SingleLine, Etched, RaisedInner, DoubleLine, DashLine }
    public enum eButtonColor { OrangeWithBackground, Office2007WithBackground }
    public enum eButtonStyle { Default, ImageAndText }
    public enum eCornerType { Square }
    public enum eDotNetBarStyle { StyleManagerControlled, Office2007, Office2010, Metro, StyleManagerAware, Office2003 }
    public enum eHorizontalItemsAlignment { Right, Far }
    public enum eHotTrackingStyle { Image, Object }
    public enum eImagePosition { Left, Top, Right }
    public enum eOrientation { Horizontal, Vertical }
    public enum eRibbonTabGroupColor { Purple, Pink, ContextualGreen, Red, Orange, Magenta }
    public enum eShortcut { Del, CtrlD, CtrlA, CtrlN, CtrlP, CtrlF, CtrlH, CtrlV, CtrlU, ShiftF5, CtrlO, CtrlS, CtrlE, CtrlC, CtrlK }
    public enum eStyle { Office2007Blue }
    public enum eStyleBorderType { Solid }
    public enum eStyleTextAlignment { Center, Near }
}
