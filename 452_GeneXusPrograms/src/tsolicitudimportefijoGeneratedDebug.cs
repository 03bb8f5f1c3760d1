/*
 * Renders a page form and reconciles three combo-box-bound attributes with their combos' item
 * lists before the form is closed. Draw runs the rendering steps in a fixed order, and
 * fix_multi_value_controls runs near the end of that order.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.SessionState;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
  public partial class tsolicitudimportefijo : GXHttpHandler, IRequiresSessionState
  {
    protected void fix_multi_value_controls( )
    {
      // Only a combo that has items filters its attribute through getValidValue, and AssignAttri
      // reports the result. An empty combo leaves the attribute as it was.
      if ( cmbSolicitudEstado.ItemCount > 0 )
      {
        A141SolicitudEstado = cmbSolicitudEstado.getValidValue(A141SolicitudEstado);
        AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
      }
      if ( context.isAjaxRequest( ) )
      {
        // On Ajax requests the right-trimmed attribute becomes the combo's current value, and the
        // item list is sent as JavaScript source so the browser control matches the server. The
        // two combos below repeat this pattern.
        cmbSolicitudEstado.CurrentValue = StringUtil.RTrim( A141SolicitudEstado);
        AssignProp("", false, cmbSolicitudEstado_Internalname, "Values", cmbSolicitudEstado.ToJavascriptSource(), true);
      }
      if ( cmbTramiteVencimiento.ItemCount > 0 )
      {
        A178TramiteVencimiento = cmbTramiteVencimiento.getValidValue(A178TramiteVencimiento);
        AssignAttri("", false, "A178TramiteVencimiento", A178TramiteVencimiento);
      }
      if ( context.isAjaxRequest( ) )
      {
        cmbTramiteVencimiento.CurrentValue = StringUtil.RTrim( A178TramiteVencimiento);
        AssignProp("", false, cmbTramiteVencimiento_Internalname, "Values", cmbTramiteVencimiento.ToJavascriptSource(), true);
      }
      if ( cmbSolicitudRedondear.ItemCount > 0 )
      {
        A145SolicitudRedondear = cmbSolicitudRedondear.getValidValue(A145SolicitudRedondear);
        AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
      }
      if ( context.isAjaxRequest( ) )
      {
        cmbSolicitudRedondear.CurrentValue = StringUtil.RTrim( A145SolicitudRedondear);
        AssignProp("", false, cmbSolicitudRedondear_Internalname, "Values", cmbSolicitudRedondear.ToJavascriptSource(), true);
      }
    }

    protected void Draw( )
    {
      // Ajax responses have their output disabled before any drawing.
      if ( context.isAjaxRequest( ) )
      {
        disableOutput();
      }
      // If gx_redirect returns true, none of the rendering steps run.
      if ( ! GxWebStd.gx_redirect( context) )
      {
        disable_std_buttons( ) ;
        enableDisable( ) ;
        set_caption( ) ;
        DrawControls( ) ;
        // This runs after DrawControls has built the combos and before the form is closed.
        fix_multi_value_controls( ) ;
        RenderHtmlCloseForm0G14( ) ;
      }
    }
  }
}
