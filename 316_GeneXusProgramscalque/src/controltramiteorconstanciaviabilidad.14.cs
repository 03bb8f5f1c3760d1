/*
 * Builds and sends one row of the requirements grid (grid 263) for the current row index held in
 * sGXsfl_263_idx and nGXsfl_263_idx. SendRow5J182 first picks the row's line class and background
 * from the grid's back-color style. It then adds one column per field from the current A-prefixed
 * values: id, the requirement and option dynamic combos, a status combo, date, observations, an
 * attached file blob, and its extension and name. Between opening and closing the row on the Ajax
 * context, it writes hidden fields whose names end with the row index, so posted values can be
 * matched back to this row. The row is appended to Gridlevel_controltramiteorrequisitoContainer
 * only after all of that is done.
 */
using System ;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState {
/// <summary>
/// Reads the shared A-, Z-, O- and AV-prefixed fields for the row currently being sent. Callers
/// must set the row index fields and load those values before each call, since nothing here
/// advances the index.
/// </summary>
protected void SendRow5J182( )
{
// Starts a fresh row object. Every AddColumnProperties call below writes into this instance until
// it is added to the container at the end.
Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
// Back-color style values 0 to 3 each choose a branch. Any other value leaves Backstyle, Backcolor
// and Linesclass as they were left by the previous row.
if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
{
subGridlevel_controltramiteorrequisito_Backstyle = 0;
// The suffix is appended only when a base class exists. With an empty Class, Linesclass keeps
// whatever value it already held.
if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
{
subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
}
}
else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
{
subGridlevel_controltramiteorrequisito_Backstyle = 0;
// Uniform style is the only branch that copies Allbackcolor into the row's background.
subGridlevel_controltramiteorrequisito_Backcolor = subGridlevel_controltramiteorrequisito_Allbackcolor;
if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
{
subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Uniform";
}
}
else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 2 )
{
// Style 2 turns on Backstyle but forces Backcolor to 0. Every row therefore gets the "Odd" class
// rather than alternating.
subGridlevel_controltramiteorrequisito_Backstyle = 1;
if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
{
subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
}
subGridlevel_controltramiteorrequisito_Backcolor = 0;
}
else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
{
subGridlevel_controltramiteorrequisito_Backstyle = 1;
// Alternation depends on the numeric row index. For example, index 4 gives Class+"Even" and index
// 5 gives Class+"Odd". Both branches set Backcolor to 0, so only the class differs.
if ( ( nGXsfl_263_idx % 2 ) == 0 )
{
subGridlevel_controltramiteorrequisito_Backcolor = 0;
if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
{
subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Even";
}
}
else
{
subGridlevel_controltramiteorrequisito_Backcolor = 0;
if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
{
subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
}
}
}
ROClassString = "Attribute";
// The edit value is the id as a plain number string with six digits and no decimals. The display
// text uses the "ZZZZZ9" picture, and it is left-trimmed only when the column is enabled.
Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")),((edtControlTramiteORRequisitoId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")),"","'',false,''","","","","",edtControlTramiteORRequisitoId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)263,(short)1,(short)-1,(short)0,true,"ID","right",(bool)false,""});
// Refreshes the requirement combo with A7CveFteMT before its ItemCount is checked and before its
// column is rendered.
GXAREQUISITOSID_html5J182( A7CveFteMT) ;
// Client hook: a change sets this row's hidden nIsMod_182 flag to 1, which is the same flag
// written near the end of the method. The focus handler passes control number 265 and grid 263.
this.TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_263_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 265,'',false,'"+sGXsfl_263_idx+"',263)\"";
// Only when the combo has no items during an Ajax call, it is renamed to a per-row id such as
// REQUISITOSID_ followed by the row index, and its WebTags are cleared.
if ( dynRequisitosId.ItemCount == 0 && isAjaxCallMode( ) )
{
GXCCtl = "REQUISITOSID_" + sGXsfl_263_idx;
dynRequisitosId.Name = GXCCtl;
dynRequisitosId.WebTags = "";
}
// The selected value is the right-trimmed A403RequisitosId. TempTags is extended with change and
// blur handlers for control 265.
Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(String)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(String)dynRequisitosId_Jsonclick,(short)0,"'',false,''","char","",(short)-1,dynRequisitosId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,265);\"","",true});
dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
// Sends the combo's item list to the client as JavaScript. The final flag is the inverse of
// bGXsfl_263_Refreshing.
AssignProp("", false, dynRequisitosId_Internalname, "Values", (String)(dynRequisitosId.ToJavascriptSource()), !bGXsfl_263_Refreshing);
ROClassString = "Attribute";
Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),"","","'',false,''","","","","",edtRequisitosDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtRequisitosDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)263,(short)1,(short)-1,(short)-1,true,"Descripcion250","left",true,""});
// The option combo is refreshed with both A7CveFteMT and A403RequisitosId. It must therefore run
// after the requirement value for this row is set.
GXAREQUISITOOPCIONID_html5J182( A7CveFteMT, A403RequisitosId) ;
this.TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_263_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 267,'',false,'"+sGXsfl_263_idx+"',263)\"";
if ( dynRequisitoOpcionId.ItemCount == 0 && isAjaxCallMode( ) )
{
GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_263_idx;
dynRequisitoOpcionId.Name = GXCCtl;
dynRequisitoOpcionId.WebTags = "";
}
// The option id is rendered with Str as up to three integer digits and trimmed, and the combo is
// typed "int".
Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitoOpcionId,(String)dynRequisitoOpcionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)),(short)1,(String)dynRequisitoOpcionId_Jsonclick,(short)0,"'',false,''","int","",(short)-1,dynRequisitoOpcionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,267);\"","",true});
dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", (String)(dynRequisitoOpcionId.ToJavascriptSource()), !bGXsfl_263_Refreshing);
this.TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_263_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 268,'',false,'"+sGXsfl_263_idx+"',263)\"";
// The status combo gets its six fixed items only when it is empty during an Ajax call. Otherwise
// it keeps its existing items.
if ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 && isAjaxCallMode( ) )
{
GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_263_idx;
cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
cmbControlTramiteORRequisitoEstatus.WebTags = "";
cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
{
// Replaces A539ControlTramiteORRequisitoEstatus with a value that the combo accepts, so the row
// never renders a status that is missing from the list.
A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
}
}
Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(String)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,268);\"","",true});
cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", (String)(cmbControlTramiteORRequisitoEstatus.ToJavascriptSource()), !bGXsfl_263_Refreshing);
ROClassString = "AttributeDate";
// Both the edit value and the display text of the date use the "99/99/9999" picture.
Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),"","'',false,''","","","","",edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,"AttributeDate","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)263,(short)1,(short)-1,(short)0,true,"Fecha","right",(bool)false,""});
this.TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_263_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 270,'',false,'"+sGXsfl_263_idx+"',263)\"";
ROClassString = "Attribute";
// The observations column builds its event attributes inline for control 270, including the
// nIsMod_182 hook, instead of using TempTags.
Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,(String)A541ControlTramiteORRequisitoObservaciones,(String)A541ControlTramiteORRequisitoObservaciones," data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_"+sGXsfl_263_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 270,'',false,'"+sGXsfl_263_idx+"',263)\""+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,270);\"","'',false,''","","","","",edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)450,(short)0,(short)0,(short)263,(short)1,(short)0,(short)-1,true,"CALQUE\\Observaciones450","left",(bool)false,""});
ClassString = "Image";
StyleString = "";
this.TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_263_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 271,'',false,'"+sGXsfl_263_idx+"',263)\"";
// The file name comes from the stored name attribute. Filetype is first cleared and sent to the
// client, then set to the stored extension and sent again.
edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
edtControlTramiteORRequisitoArchivo_Filetype = "";
AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_263_Refreshing);
edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_263_Refreshing);
// URL and file-type handling only runs when the stored file path is non-blank after RTrim.
if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
{
gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
// The blob gets the configured extension when it has none, or whenever Filetype is not "tmp". For
// example, Filetype "pdf" applies ".pdf", while "tmp" on a file that already has an extension
// leaves it alone.
if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
{
gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
}
// Only on ErrCode 0 is the file path replaced by the blob URI and Filetype read back from the
// blob. Those values are then sent to the client.
if ( gxblobfileaux.ErrCode == 0 )
{
A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_263_Refreshing);
edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_263_Refreshing);
}
// Sent even when ErrCode was non-zero. In that case it carries the path as it was before the
// failed conversion.
AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_263_Refreshing);
}
// Content type is the explicit Contenttype when set. Otherwise it is resolved from Filetype, or
// from the file path itself when Filetype is blank.
Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( ((String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype))) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,(String)edtControlTramiteORRequisitoArchivo_Linktarget,(String)edtControlTramiteORRequisitoArchivo_Parameters,edtControlTramiteORRequisitoArchivo_Display,edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,"",(String)"",(short)0,(short)-1,(short)0,"px",(short)60,"px",(short)0,(short)0,(short)0,edtControlTramiteORRequisitoArchivo_Jsonclick,"'',false,''",(String)StyleString,(String)ClassString,"TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,271);\"","",""});
ROClassString = "Attribute";
// The extension and name columns show the stored values right-trimmed. Their editability follows
// their own Enabled fields.
Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),"","","'',false,''","","","","",edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)263,(short)1,(short)-1,(short)-1,true,"Extension","left",true,""});
ROClassString = "Attribute";
Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),"","","'',false,''","","","","",edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)256,(short)0,(short)0,(short)263,(short)1,(short)-1,(short)-1,true,"CALQUE\\Nombre256","left",true,""});
// Opens this row on the Ajax context before the hidden fields below are written. The call with
// null near the end closes it.
context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
// Writes the integrity hashes for this row's values before the per-row hidden state.
send_integrity_lvl_hashes5J182( ) ;
// Each hidden name here ends with the row index. This lets the posted form carry the Z- and
// O-prefixed values back to this specific row. Numbers use NToC with fixed digit counts, and the
// date uses DToC with "/" as separator.
GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
GXCCtl = "Z403RequisitosId_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
// The deleted, exists and modified counters are written as up to four-digit numbers. nIsMod_182 is
// the field the client change hooks above set to 1.
GXCCtl = "nRcdDeleted_182_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
GXCCtl = "nRcdExists_182_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
GXCCtl = "nIsMod_182_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
// Written with up to 16 digits from A1652ControlTramiteORSolicitudLandadorId.
GXCCtl = "CONTROLTRAMITEORSOLICITUDKUTEID_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
// The mode, header status and the all-requirements-presented flag are repeated on every row under
// row-suffixed names.
GXCCtl = "vMODE_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_263_idx;
GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
GXCCtl = "vTRNCONTEXT_" + sGXsfl_263_idx;
// The transaction context object is assigned as an Ajax response attribute on Ajax requests, and
// as a hidden SDT on full page requests.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( GXCCtl, AV11TrnContext);
}
GXCCtl = "vCVEFTEMT_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_263_idx;
// Unlike the neighbouring string fields, AV8CveEntidadControl is written as-is without trimming.
GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_263_idx;
// The file path is kept in a hidden field named after the control plus "_gxBlob" and the row
// index, so the client keeps the current blob reference.
GXCCtlgxBlob = GXCCtl + "_gxBlob";
GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_263_idx;
GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
// Publishes each column's Enabled state, and the file link target, per row. The client can then
// restore editability for this row.
GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_263_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
// Closes the row opened on the Ajax context above.
context.httpAjaxContext.ajax_sending_grid_row(null);
// Adds the row to the grid container last, once all column properties and hidden fields for it
// have been emitted.
Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
}
}
}
