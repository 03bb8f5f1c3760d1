/*
 * Part of a web page class that edits event records and validates their fields through AJAX
 * events. Valid_Mitramitesolicitudcateventosid takes the CveFteMT and catalog-event id, looks up
 * the catalog row through cursor 13 of pr_default, and sends the catalog name, description and
 * type back to the client. The type goes into a combo box. InitializeDynEvents declares, for each
 * AJAX event, the handler name and the fields it receives and returns. cleanup flushes output,
 * closes cursors 1, 15 and 13, and closes connections only when the page is the main request.
 */
using System;
using System.Web.UI;
using System.Web;
using GeneXus.Builders;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Net.Mail;
using System.Net.Mime;
using System.Net.Http;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
public partial class mitramitesolicitudeventos : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
{
/// <summary>
/// Set to 1 by the catalog lookup when no matching row is found.
/// </summary>
private short AnyError ;
private int Z1774MiTramiteSolicitudEventoId ;
private int Z1768MiTramiteSolicitudCatEventosId ;
private int A1768MiTramiteSolicitudCatEventosId ;
private int A1774MiTramiteSolicitudEventoId ;
private long Z932MiTramiteSolicitudId ;
private long A932MiTramiteSolicitudId ;
private string Z7CveFteMT ;
private string Z1777MiTramiteSolicitudEventoAplicacionHoras ;
private string Z1779MiTramiteSolicitudEventoEstadoSolicitud ;
private string Z1780MiTramiteSolicitudEventoUsuario ;
private string A7CveFteMT ;
private string GX_FocusControl ;
private string edtCveFteMT_Internalname ;
private string A1779MiTramiteSolicitudEventoEstadoSolicitud ;
private string A1782MiTramiteSolicitudCatEventosTipoEvento ;
private string cmbMiTramiteSolicitudCatEventosTipoEvento_Internalname ;
private string A1777MiTramiteSolicitudEventoAplicacionHoras ;
private string A1780MiTramiteSolicitudEventoUsuario ;
private string A1769MiTramiteSolicitudCatEventosNombre ;
private string A1770MiTramiteSolicitudCatEventosDescripcion ;
private string Gx_mode ;
private string Z1769MiTramiteSolicitudCatEventosNombre ;
private string Z1770MiTramiteSolicitudCatEventosDescripcion ;
private string Z1782MiTramiteSolicitudCatEventosTipoEvento ;
private DateTime Z1776MiTramiteSolicitudEventoAplicacionFecha ;
private DateTime A1776MiTramiteSolicitudEventoAplicacionFecha ;
private bool Z1775MiTramiteSolicitudEventoFinalizado ;
private bool A1775MiTramiteSolicitudEventoFinalizado ;
private string A1778MiTramiteSolicitudEventoObservaciones ;
private string Z1778MiTramiteSolicitudEventoObservaciones ;
private GXCombobox cmbMiTramiteSolicitudEventoEstadoSolicitud ;
private GXCombobox cmbMiTramiteSolicitudCatEventosTipoEvento ;
/// <summary>
/// Data store whose cursors are addressed by number; this code uses cursors 1, 13 and 15.
/// </summary>
private IDataStoreProvider pr_default ;
/// <summary>
/// The validation method reads element 0 of these three arrays after it executes cursor 13.
/// </summary>
private string[] T005O15_A1769MiTramiteSolicitudCatEventosNombre ;
private string[] T005O15_A1770MiTramiteSolicitudCatEventosDescripcion ;
private string[] T005O15_A1782MiTramiteSolicitudCatEventosTipoEvento ;
/// <summary>
/// Handles the VALID_MITRAMITESOLICITUDCATEVENTOSID event. It looks up the catalog row for the pair
/// (A7CveFteMT, A1768MiTramiteSolicitudCatEventosId), copies the name, description and type from
/// it, and pushes them to the client together with the combo's value list.
/// </summary>
public void Valid_Mitramitesolicitudcateventosid( )
{
// Takes the type the client posted in the combo, then writes it back so the field and the control
// hold the same value before the lookup.
A1782MiTramiteSolicitudCatEventosTipoEvento = cmbMiTramiteSolicitudCatEventosTipoEvento.CurrentValue;
cmbMiTramiteSolicitudCatEventosTipoEvento.CurrentValue = A1782MiTramiteSolicitudCatEventosTipoEvento;
/* Using cursor T005O15 */
pr_default.execute(13, new Object[] {A7CveFteMT, A1768MiTramiteSolicitudCatEventosId});
// Status 101 from the cursor leads to a ForeignKeyNotFound message tied to CVEFTEMT, with AnyError
// raised. Execution then continues to the copy steps below.
if ( (pr_default.getStatus(13) == 101) )
{
GX_msglist.addItem("No existe 'STCat Eventos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
AnyError = 1;
// Focus is sent to the CveFteMT edit control, the same field named in the message.
GX_FocusControl = edtCveFteMT_Internalname;
}
// The fields are filled from the first row the cursor returned.
A1769MiTramiteSolicitudCatEventosNombre = T005O15_A1769MiTramiteSolicitudCatEventosNombre[0];
A1770MiTramiteSolicitudCatEventosDescripcion = T005O15_A1770MiTramiteSolicitudCatEventosDescripcion[0];
A1782MiTramiteSolicitudCatEventosTipoEvento = T005O15_A1782MiTramiteSolicitudCatEventosTipoEvento[0];
cmbMiTramiteSolicitudCatEventosTipoEvento.CurrentValue = A1782MiTramiteSolicitudCatEventosTipoEvento ;
// Cursor 13 is closed here once it has been read; CloseOpenCursors closes it again at cleanup.
pr_default.close(13);
dynload_actions( ) ;
// getValidValue checks the type only when the combo has items. With an empty combo, the value read
// from the cursor stays as it is.
if ( cmbMiTramiteSolicitudCatEventosTipoEvento.ItemCount > 0 )
{
A1782MiTramiteSolicitudCatEventosTipoEvento = cmbMiTramiteSolicitudCatEventosTipoEvento.getValidValue(A1782MiTramiteSolicitudCatEventosTipoEvento);
cmbMiTramiteSolicitudCatEventosTipoEvento.CurrentValue = A1782MiTramiteSolicitudCatEventosTipoEvento ;
}
// In an AJAX request, the combo gets the right-trimmed type, so trailing padding from the stored
// value is not compared against the option values.
if ( context.isAjaxRequest( ) )
{
cmbMiTramiteSolicitudCatEventosTipoEvento.CurrentValue = StringUtil.RTrim( A1782MiTramiteSolicitudCatEventosTipoEvento);
}
/*  Sending validation outputs */
AssignAttri("", false, "A1769MiTramiteSolicitudCatEventosNombre", StringUtil.RTrim( A1769MiTramiteSolicitudCatEventosNombre));
// These outputs match the oparms declared for VALID_MITRAMITESOLICITUDCATEVENTOSID in
// InitializeDynEvents. Each string is right-trimmed before it is sent.
AssignAttri("", false, "A1770MiTramiteSolicitudCatEventosDescripcion", StringUtil.RTrim( A1770MiTramiteSolicitudCatEventosDescripcion));
AssignAttri("", false, "A1782MiTramiteSolicitudCatEventosTipoEvento", StringUtil.RTrim( A1782MiTramiteSolicitudCatEventosTipoEvento));
cmbMiTramiteSolicitudCatEventosTipoEvento.CurrentValue = StringUtil.RTrim( A1782MiTramiteSolicitudCatEventosTipoEvento);
// Sends the combo's value list as JavaScript source so the client-side control is rebuilt with the
// current selection.
AssignProp("", false, cmbMiTramiteSolicitudCatEventosTipoEvento_Internalname, "Values", (string)(cmbMiTramiteSolicitudCatEventosTipoEvento.ToJavascriptSource()), true);
}
/// <summary>
/// Returning true lets the page handle the AJAX events registered below.
/// </summary>
public override bool SupportAjaxEvent( )
{
 return true ;
}
public override void InitializeDynEvents( )
{
// Each event's text is split over two calls. The first holds the handler and iparms and leaves the
// brace open; the second starts with ",oparms" and closes it.
// A1775MiTramiteSolicitudEventoFinalizado is both sent and returned by every event declared here.
setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]");
setEventMetadata("ENTER",",oparms:[{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]}");
setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]");
setEventMetadata("REFRESH",",oparms:[{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]}");
setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]");
setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]}");
// The pic values give display masks for the fields, for example '@!' on CVEFTEMT and
// 'ZZZZZZZZZZZZZZZ9' on the solicitud id.
setEventMetadata("VALID_MITRAMITESOLICITUDID","{handler:'Valid_Mitramitesolicitudid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]");
setEventMetadata("VALID_MITRAMITESOLICITUDID",",oparms:[{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]}");
// This is the event with the most parameters. It sends the key fields and the mode, and gets back
// the whole record, both its A and Z fields, the catalog fields, and the Enabled state of
// BTN_DELETE and BTN_ENTER.
setEventMetadata("VALID_MITRAMITESOLICITUDEVENTOID","{handler:'Valid_Mitramitesolicitudeventoid',iparms:[{av:'cmbMiTramiteSolicitudCatEventosTipoEvento'},{av:'A1782MiTramiteSolicitudCatEventosTipoEvento',fld:'MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO',pic:''},{av:'cmbMiTramiteSolicitudEventoEstadoSolicitud'},{av:'A1779MiTramiteSolicitudEventoEstadoSolicitud',fld:'MITRAMITESOLICITUDEVENTOESTADOSOLICITUD',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1774MiTramiteSolicitudEventoId',fld:'MITRAMITESOLICITUDEVENTOID',pic:'ZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]");
setEventMetadata("VALID_MITRAMITESOLICITUDEVENTOID",",oparms:[{av:'A1768MiTramiteSolicitudCatEventosId',fld:'MITRAMITESOLICITUDCATEVENTOSID',pic:'ZZZZZZZ9'},{av:'A1776MiTramiteSolicitudEventoAplicacionFecha',fld:'MITRAMITESOLICITUDEVENTOAPLICACIONFECHA',pic:''},{av:'A1777MiTramiteSolicitudEventoAplicacionHoras',fld:'MITRAMITESOLICITUDEVENTOAPLICACIONHORAS',pic:''},{av:'A1778MiTramiteSolicitudEventoObservaciones',fld:'MITRAMITESOLICITUDEVENTOOBSERVACIONES',pic:''},{av:'cmbMiTramiteSolicitudEventoEstadoSolicitud'},{av:'A1779MiTramiteSolicitudEventoEstadoSolicitud',fld:'MITRAMITESOLICITUDEVENTOESTADOSOLICITUD',pic:''},{av:'A1780MiTramiteSolicitudEventoUsuario',fld:'MITRAMITESOLICITUDEVENTOUSUARIO',pic:''},{av:'A1769MiTramiteSolicitudCatEventosNombre',fld:'MITRAMITESOLICITUDCATEVENTOSNOMBRE',pic:''},{av:'A1770MiTramiteSolicitudCatEventosDescripcion',fld:'MITRAMITESOLICITUDCATEVENTOSDESCRIPCION',pic:''},{av:'cmbMiTramiteSolicitudCatEventosTipoEvento'},{av:'A1782MiTramiteSolicitudCatEventosTipoEvento',fld:'MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z932MiTramiteSolicitudId'},{av:'Z1774MiTramiteSolicitudEventoId'},{av:'Z1768MiTramiteSolicitudCatEventosId'},{av:'Z1775MiTramiteSolicitudEventoFinalizado'},{av:'Z1776MiTramiteSolicitudEventoAplicacionFecha'},{av:'Z1777MiTramiteSolicitudEventoAplicacionHoras'},{av:'Z1778MiTramiteSolicitudEventoObservaciones'},{av:'Z1779MiTramiteSolicitudEventoEstadoSolicitud'},{av:'Z1780MiTramiteSolicitudEventoUsuario'},{av:'Z1769MiTramiteSolicitudCatEventosNombre'},{av:'Z1770MiTramiteSolicitudCatEventosDescripcion'},{av:'Z1782MiTramiteSolicitudCatEventosTipoEvento'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]}");
// The iparms and oparms here match the fields Valid_Mitramitesolicitudcateventosid reads and
// assigns. If a field is added to that method, it must also be added here for the client to send
// or receive it.
setEventMetadata("VALID_MITRAMITESOLICITUDCATEVENTOSID","{handler:'Valid_Mitramitesolicitudcateventosid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1768MiTramiteSolicitudCatEventosId',fld:'MITRAMITESOLICITUDCATEVENTOSID',pic:'ZZZZZZZ9'},{av:'A1769MiTramiteSolicitudCatEventosNombre',fld:'MITRAMITESOLICITUDCATEVENTOSNOMBRE',pic:''},{av:'A1770MiTramiteSolicitudCatEventosDescripcion',fld:'MITRAMITESOLICITUDCATEVENTOSDESCRIPCION',pic:''},{av:'cmbMiTramiteSolicitudCatEventosTipoEvento'},{av:'A1782MiTramiteSolicitudCatEventosTipoEvento',fld:'MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO',pic:''},{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]");
setEventMetadata("VALID_MITRAMITESOLICITUDCATEVENTOSID",",oparms:[{av:'A1769MiTramiteSolicitudCatEventosNombre',fld:'MITRAMITESOLICITUDCATEVENTOSNOMBRE',pic:''},{av:'A1770MiTramiteSolicitudCatEventosDescripcion',fld:'MITRAMITESOLICITUDCATEVENTOSDESCRIPCION',pic:''},{av:'cmbMiTramiteSolicitudCatEventosTipoEvento'},{av:'A1782MiTramiteSolicitudCatEventosTipoEvento',fld:'MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO',pic:''},{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]}");
setEventMetadata("VALID_MITRAMITESOLICITUDEVENTOAPLICACIONFECHA","{handler:'Valid_Mitramitesolicitudeventoaplicacionfecha',iparms:[{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]");
setEventMetadata("VALID_MITRAMITESOLICITUDEVENTOAPLICACIONFECHA",",oparms:[{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]}");
setEventMetadata("VALID_MITRAMITESOLICITUDEVENTOESTADOSOLICITUD","{handler:'Valid_Mitramitesolicitudeventoestadosolicitud',iparms:[{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]");
setEventMetadata("VALID_MITRAMITESOLICITUDEVENTOESTADOSOLICITUD",",oparms:[{av:'A1775MiTramiteSolicitudEventoFinalizado',fld:'MITRAMITESOLICITUDEVENTOFINALIZADO',pic:''}]}");
}
/// <summary>
/// The order is: flush buffered output, release the cursors, then close connections. Connections
/// are closed only when IsMain is set.
/// </summary>
public override void cleanup( )
{
   flushBuffer();
   CloseOpenCursors();
   if ( IsMain )
   {
      context.CloseConnections();
   }
}
/// <summary>
/// Closes cursors 1, 15 and 13. Cursor 13 is the catalog lookup used by the validation method
/// above.
/// </summary>
protected void CloseOpenCursors( )
{
   pr_default.close(1);
   pr_default.close(15);
   pr_default.close(13);
}
}
}
