// Stand-in for Syncfusion's server-side diagram model.
using System.Collections;
namespace Syncfusion.JavaScript.DataVisualization
{
  namespace DiagramEnums { public enum SnapConstraints { All = 15 } }
  namespace Models.Diagram { public class BasicShape { public string Name; public double Width, Height, OffsetX, OffsetY; } }
  namespace Models
  {
    public class DiagramProperties
    {
      public string Height, Width, ContextMenuClick;
      public bool EnableContextMenu;
      public ArrayList Nodes = new ArrayList();
      public SnapSettings SnapSettings = new SnapSettings();
    }
    public class SnapSettings { public DiagramEnums.SnapConstraints SnapConstraints; }
  }
}
