/*
 * Renders one row of the requirements grid (grid 187) as a GXWebRow and adds it to
 * Gridlevel_controltramiteorrequisitoContainer. SendRow4449 first picks the row's background style
 * and CSS line class from the grid's Backcolorstyle. It then adds the columns in a fixed order:
 * id, requirement combo, description, option id, status combo, date, observations, attached file
 * blob, file name and extension. Most editable columns get a TempTags string that sets the row's
 * nIsMod_49 hidden value to 1 on the client. It then writes per-row hidden fields for the
 * Z-prefixed values, the row flags, the blob metadata and each column's Enabled state, all keyed
 * by the row suffix sGXsfl_187_idx; it reads the A-prefixed fields directly, so they must hold
 * this row's values before the call.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Attributes;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Web.SessionState;
using Resources = System.Resources;
using GeneXus.Mime;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A new row object is taken from context on every call. Most page fields it sets (Backstyle,
      /// Backcolor, TempTags, GXCCtl) are reassigned for each row, but Linesclass keeps the
      /// previous row's value whenever the grid Class is empty.
      /// </summary>
      protected void SendRow4449( )
      {
         /* Grid Control */
         Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four modes: 0 none, 1 uniform, 2 header, 3 report. Any
         // other value leaves Backstyle, Backcolor and Linesclass as the previous row left them.
         if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // The line class is built only when a grid class is set. For example, Class "Grid"
            // gives "GridOdd" for every row here, since mode 0 never alternates.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
         {
            /* Uniform style row background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // Uniform mode copies the single Allbackcolor onto every row.
            subGridlevel_controltramiteorrequisito_Backcolor = subGridlevel_controltramiteorrequisito_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 2 )
         {
            /* Header style row background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            // Header mode also uses the Odd suffix for every row, and it sets Backcolor to 0 after
            // the class is chosen.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
            subGridlevel_controltramiteorrequisito_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            /* Report style row background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            // Report mode alternates on row index parity. Index 4 takes the Even branch and index
            // 5 the Odd branch, so with Class "Grid" they get "GridEven" and "GridOdd". Backcolor
            // is 0 in both branches.
            if ( ((int)((nGXsfl_187_idx) % (2))) == 0 )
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
         // TempTags adds a data-gxoch1 script that sets this row's nIsMod_49 hidden field to 1,
         // plus an onfocus handler with control number 188 and grid 187. Each tracked editable
         // column below rebuilds it with its own control number: 191, 192, 193, 194 or 195.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_"+sGXsfl_187_idx+"',1);\" "+" onfocus=\""+"gx.evt.onfocus(this, 188,'',false,'"+sGXsfl_187_idx+"',187)\"";
         // The id column shows A538ControlTramiteORRequisitoId through NToC with 6 digits and 0
         // decimals, left-trimmed, so 42 becomes "42". Its onchange and onblur run integer
         // validation with ',' before the generic event handler.
         ROClassString = "Attribute";
         /* Multiple line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;"+"gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;"+"gx.evt.onblur(this,188);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoId_Enabled,(short)1,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)187,(short)1,(short)-1,(short)0,(bool)true,(String)"ID",(String)"right",(bool)false,(String)""});
         // Runs GXAREQUISITOSID_html4449 with A7CveFteMT before the ItemCount check and render
         // below, so those steps see whatever list this call leaves in dynRequisitosId.
         GXAREQUISITOSID_html4449( A7CveFteMT) ;
         // When the combo is still empty during an Ajax call, it is named REQUISITOSID_ plus the
         // row suffix and its WebTags are cleared, so each row's control gets a distinct name.
         // Unlike the status combo, no items are added here.
         if ( ( ((GeneXus.WebControls.GXWebListControl)dynRequisitosId).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_187_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         /* ComboBox */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(String)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(String)dynRequisitosId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)0,dynRequisitosId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         ((GeneXus.WebControls.GXWebListControl)dynRequisitosId).CurrentValue = StringUtil.RTrim( A403RequisitosId);
         // After the combo is rendered with the right-trimmed A403RequisitosId as its current
         // value, its list is sent to the client as the "Values" property in JavaScript form. The
         // negation of bGXsfl_187_Refreshing is passed as the last argument.
         AssignProp("", false, dynRequisitosId_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)dynRequisitosId).ToJavascriptSource(), !bGXsfl_187_Refreshing);
         // The description column gets no TempTags, so it carries no change marker or focus
         // handler. It also has an empty formatted value and no event strings, and it is 250
         // characters wide.
         ROClassString = "Attribute";
         /* Multiple line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtRequisitosDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtRequisitosDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)250,(short)0,(short)0,(short)187,(short)1,(short)-1,(short)-1,(bool)true,(String)"Descripcion250",(String)"left",(bool)true,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_"+sGXsfl_187_idx+"',1);\" "+" onfocus=\""+"gx.evt.onfocus(this, 191,'',false,'"+sGXsfl_187_idx+"',187)\"";
         // The option id column is formatted to 3 digits with the picture "ZZ9". The displayed
         // text is left-trimmed only while the column is enabled, so a disabled cell keeps
         // whatever leading padding the picture produces.
         ROClassString = "Attribute";
         /* Multiple line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtRequisitoOpcionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")),((edtRequisitoOpcionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")) : context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;"+"gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;"+"gx.evt.onblur(this,191);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtRequisitoOpcionId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtRequisitoOpcionId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)187,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ClaveNumericaCorta",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_"+sGXsfl_187_idx+"',1);\" "+" onfocus=\""+"gx.evt.onfocus(this, 192,'',false,'"+sGXsfl_187_idx+"',187)\"";
         // The status combo is filled only when it is empty and the request is an Ajax call. It is
         // then named per row and given six fixed codes: P, R, V, CO, E and PP.
         if ( ( ((GeneXus.WebControls.GXWebListControl)cmbControlTramiteORRequisitoEstatus).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_187_idx;
            cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
            cmbControlTramiteORRequisitoEstatus.WebTags = "";
            cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
            // Once the list has items, A539ControlTramiteORRequisitoEstatus is replaced by what
            // getValidValue returns for it. The value rendered next is therefore checked against
            // the six codes.
            if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
            {
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
         }
         /* ComboBox */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(String)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)""+TempTags+" onchange=\";"+"gx.evt.onchange(this, event)\" "+" onblur=\";"+"gx.evt.onblur(this,192);\"","",(bool)true});
         ((GeneXus.WebControls.GXWebListControl)cmbControlTramiteORRequisitoEstatus).CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         // Sends the status combo's list to the client as "Values", the same way as the
         // requirements combo.
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)cmbControlTramiteORRequisitoEstatus).ToJavascriptSource(), !bGXsfl_187_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_"+sGXsfl_187_idx+"',1);\" "+" onfocus=\""+"gx.evt.onfocus(this, 193,'',false,'"+sGXsfl_187_idx+"',187)\"";
         // The date column uses the AttributeDate class and the picture "99/99/9999". Client
         // validation uses a 10-character DMY format, so a date is entered as day, month, year.
         ROClassString = "AttributeDate";
         /* Single line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;"+"gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;"+"gx.evt.onblur(this,193);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,"AttributeDate","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)187,(short)1,(short)-1,(short)0,(bool)true,(String)"Fecha",(String)"right",(bool)false,(String)""});
         // Observations is an editable text column, 450 characters wide, with change and focus
         // handlers but no client-side value validation.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_"+sGXsfl_187_idx+"',1);\" "+" onfocus=\""+"gx.evt.onfocus(this, 194,'',false,'"+sGXsfl_187_idx+"',187)\"";
         ROClassString = "Attribute";
         /* Multiple line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,(String)A541ControlTramiteORRequisitoObservaciones,(String)A541ControlTramiteORRequisitoObservaciones,TempTags+" onchange=\";"+"gx.evt.onchange(this, event)\" "+" onblur=\";"+"gx.evt.onblur(this,194);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)450,(short)0,(short)0,(short)187,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observaciones450",(String)"left",(bool)false,(String)""});
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_"+sGXsfl_187_idx+"',1);\" "+" onfocus=\""+"gx.evt.onfocus(this, 195,'',false,'"+sGXsfl_187_idx+"',187)\"";
         // The file control takes its file name from A729ControlTramiteORRequisitoArchivoNombre.
         // Its Filetype is first sent to the client as empty, then as the stored extension
         // A731ControlTramiteORRequisitoArchivoExtension.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_187_Refreshing);
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_187_Refreshing);
         // Blob handling runs only when the stored file path is non-blank after right-trimming.
         // Otherwise no URL property is sent, and the blob column is rendered from the blank
         // value.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo))) )
         {
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            // The extension is set from the trimmed Filetype unless the blob already has one and
            // Filetype is "tmp". For example, a blob with no extension and Filetype "pdf" gets
            // "pdf".
            if ( !gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
            {
               gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            // A728 takes the helper's URI, and Filetype takes the helper's extension, only when
            // ErrCode is 0; each is then sent to the client. On any other ErrCode, the earlier
            // path and Filetype stay.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_187_Refreshing);
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_187_Refreshing);
            }
            // The relative URL is sent again whether or not the helper succeeded, so a non-blank
            // file always yields a URL property. In the blob column below, an empty Contenttype
            // falls back to GetContentType of Filetype, or of the file path when Filetype is also
            // blank.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_187_Refreshing);
         }
         /* Static images/pictures */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype)) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,(String)"",(String)edtControlTramiteORRequisitoArchivo_Parameters,(short)0,(int)edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,(String)"",(String)"",(short)0,(short)-1,(short)0,(String)"px",(short)60,(String)"px",(short)0,(short)0,(short)0,edtControlTramiteORRequisitoArchivo_Jsonclick,"'"+""+"'"+",false,"+"'"+""+"'",(String)StyleString,(String)ClassString,(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";"+"gx.evt.onchange(this, event)\" "+" onblur=\";"+"gx.evt.onblur(this,195);\"",(String)"",(String)""});
         // The file name and extension columns are text without TempTags and with an empty
         // formatted value, 256 and 5 characters wide.
         ROClassString = "Attribute";
         /* Multiple line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)256,(short)0,(short)0,(short)187,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\Nombre256",(String)"left",(bool)true,(String)""});
         ROClassString = "Attribute";
         /* Multiple line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)5,(short)0,(short)0,(short)187,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\Extension",(String)"left",(bool)true,(String)""});
         // Marks this row as the one being sent before its hidden fields are written. The null
         // call at the end clears that mark before the row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
         // send_integrity_lvl_hashes4449 runs while this row is still marked as being sent.
         send_integrity_lvl_hashes4449( ) ;
         // Each hidden field name is a prefix plus the row suffix, for example
         // "Z538ControlTramiteORRequisitoId_" followed by sGXsfl_187_idx, so rows do not collide.
         // The Z-prefixed values are posted with the form next to the visible columns.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_187_idx;
         // The date hidden field is written with DToC, using "/" as separator.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         // nRcdDeleted_49, nRcdExists_49 and nIsMod_49 are written as integers of up to 4 digits.
         // nIsMod_49 is the same field the TempTags scripts set to 1 on the client.
         GXCCtl = "nRcdDeleted_49_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_49), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_49_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", "")));
         GXCCtl = "nIsMod_49_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", "")));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_187_idx;
         // The blob path goes into a field whose name has "_gxBlob" after the row suffix:
         // CONTROLTRAMITEORREQUISITOARCHIVO_, then the suffix, then "_gxBlob".
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         // The Filename and Filetype hidden fields are written again here, with the same names and
         // values as just above.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // Each column's Enabled value goes to a hidden field named by column, row suffix and
         // "Enabled", formatted up to 5 digits. For the two combos, the value comes from the
         // control's own Enabled property.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Adding the row to the container is the last step; this method does not touch the row
         // object after this call.
         Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
      }
   }
}
