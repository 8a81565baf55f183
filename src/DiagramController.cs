/*
 * Builds a Syncfusion diagram model with two equal square nodes on one row, a context menu and
 * snapping, then hands it to the default view through ViewData.
 */
using Syncfusion.JavaScript.DataVisualization;
using Syncfusion.JavaScript.DataVisualization.Models;
using Syncfusion.JavaScript.DataVisualization.Models.Diagram;
using Syncfusion.JavaScript.DataVisualization.DiagramEnums;
using System.Web;
using System.Web.Mvc;
namespace SyncfusionMvcApplication3
{
  public class DiagramController : Controller
  {
    public ActionResult DiagramFeatures()
    {
      DiagramProperties diagramModel = new DiagramProperties();
      diagramModel.Height = "600px";
      diagramModel.Width = "900px";
      BasicShape node1 = new BasicShape();
      node1.Name = "node11";
      node1.Width = 100.0;
      node1.Height = 100.0;
      node1.OffsetX = 100.0;
      node1.OffsetY = 300.0;
      diagramModel.Nodes.Add(node1);
      BasicShape node2 = new BasicShape();
      node2.Name = "node12";
      node2.Width = 100.0;
      node2.Height = 100.0;
      // Same size and OffsetY as node11, shifted 200 along X.
      node2.OffsetX = 300.0;
      node2.OffsetY = 300.0;
      diagramModel.Nodes.Add(node2);
      diagramModel.EnableContextMenu = true;
      // Names a client-side script function the view must define.
      diagramModel.ContextMenuClick = "contextmenuclick";
      diagramModel.SnapSettings.SnapConstraints = SnapConstraints.All;
      // The view reads the model back under this exact key.
      ViewData["diagramModel"] = diagramModel;
      return View();
    }
  }
}
