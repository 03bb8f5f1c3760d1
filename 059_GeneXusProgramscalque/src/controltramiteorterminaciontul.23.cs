/*
 * Builds one row of the requirements grid (grid 233) and adds it to that grid's container. The
 * row's background style and CSS lines class are chosen first, and the row index's parity matters
 * only in the report style. Then each column is added as a cell: the id, the requirement combobox
 * with its description, the option id, the status combobox, the date, the observations, the
 * attached file and that file's name and extension. While the row is marked as the one being sent
 * in the ajax context, the method writes hidden fields with a row-suffixed name. These carry the
 * Z-prefixed values, the record-state flags, the mode, the context variables, the blob metadata
 * and one enabled flag per column. The caller must already have set the row index (sGXsfl_233_idx,
 * nGXsfl_233_idx) and loaded the A-prefixed and Z-prefixed fields for this row.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Web.Caching;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
   using System.Net.Mail;
   using System.Drawing.Imaging;

   /// <summary>
   /// controltramiteorterminaciontul
   /// </summary>
   public partial class controltramiteorterminaciontul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads only the shared form fields for the current row, so the caller has to set the row
      /// index and the row's values before each call. Each call emits exactly one row and appends
      /// it to Gridlevel_controltramiteorrequisitoContainer at the end.
      /// </summary>
      protected void SendRow5Z182 (  )
      {
         // Every call gets a fresh row object, and all cells added below go into it, so nothing
         // from the previous row's cells carries over.
         Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks from four styles, 0 to 3. Any other value matches no branch and
         // leaves Backstyle, Backcolor and Linesclass as the previous row left them.
         if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // With an empty Class, Linesclass is not reassigned in any style and keeps whatever
            // value it already had.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               // The None style uses the "Odd" suffix for every row; for example, Class "Grid"
               // gives "GridOdd".
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
         {
            /* Uniform style */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // The Uniform style gives every row the same color, copied from Allbackcolor.
            subGridlevel_controltramiteorrequisito_Backcolor = subGridlevel_controltramiteorrequisito_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               // The Uniform style uses one "Uniform" suffix for all rows, so rows are not told
               // apart by class.
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 2 )
         {
            /* Header style */
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            // The Header style sets Backstyle 1 and uses the "Odd" class for every row.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
            // The Header style forces the row color to 0, so the class is what styles the row.
            subGridlevel_controltramiteorrequisito_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            /* Report style */
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            // The Report style alternates by the numeric row index: index 4 gets the "Even" suffix
            // and index 5 gets "Odd". Both branches set the color to 0, so only the class differs
            // between alternating rows.
            if ( ((int)((nGXsfl_233_idx) % (2))) == 0 )
            {
               // Color 0 here, as in the odd branch below.
               subGridlevel_controltramiteorrequisito_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
               {
                  // For example, Class "Grid" on an even row gives "GridEven".
                  subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Even";
               }
            }
            else
            {
               // Odd rows also get color 0; only the class below differs from the even branch.
               subGridlevel_controltramiteorrequisito_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
               {
                  // Odd rows use the same "Odd" suffix as the None and Header styles.
                  subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
               }
            }
         }
         // Event tags for the id cell, which has control number 234 in grid 233. On change, the
         // data-gxoch1 script sets the row's nIsMod_182 hidden field to 1; for example, a row
         // suffix 0007 targets nIsMod_182_0007, the field written further down. Every editable
         // cell below rebuilds TempTags with its own control number, 237 to 241.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_233_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 234,'',false,'"+sGXsfl_233_idx+"',233)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,234);\"","'',false,''","","","","",(String)edtControlTramiteORRequisitoId_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)(-1),edtControlTramiteORRequisitoId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)233,(short)1,(short)(-1),(short)0,(bool)true,"Id","right",(bool)false,""});
         /* Subfile cell */
         GXAREQUISITOSID_html5Z182( A7CveFteMT) ;
         // The requirement list is filled just above from A7CveFteMT. If it came back empty during
         // an ajax call, the control is only renamed to the row-specific name and its tags are
         // cleared, and the cell is still added with no items.
         if ( ( dynRequisitosId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // The control name carries the row suffix, so each row posts its own value.
            GXCCtl = "REQUISITOSID_" + sGXsfl_233_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         // Unlike the status combobox below, this cell gets no TempTags. Its focus and change
         // events are not wired to the nIsMod script here.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(dynRequisitosId),(String)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(String)dynRequisitosId_Jsonclick,(short)0,"'',false,''","char","",(short)0,dynRequisitosId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",(bool)true});
         // The current value is set after the cell is added and right-trimmed, so it matches the
         // trimmed value passed in the cell.
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         // Sends the list's items as JavaScript under the "Values" property. The last argument is
         // false while the grid is refreshing (bGXsfl_233_Refreshing), and every AssignProp call
         // in this method passes it the same way.
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), !bGXsfl_233_Refreshing);
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),"","","'',false,''","","","","",(String)edtRequisitosDescripcion_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)(-1),edtRequisitosDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)233,(short)1,(short)(-1),(short)(-1),(bool)true,"Descripcion250","left",(bool)true,""});
         // Event tags for the option id cell, control 237.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_233_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 237,'',false,'"+sGXsfl_233_idx+"',233)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // The display text uses the "ZZ9" picture. It is left-trimmed only when the cell is
         // enabled, so a disabled cell keeps the padded, fixed-width form. The stored value is
         // written with 3 digits and no decimals.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitoOpcionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")),((edtRequisitoOpcionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")) : context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,237);\"","'',false,''","","","","",(String)edtRequisitoOpcionId_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)(-1),edtRequisitoOpcionId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)233,(short)1,(short)(-1),(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
         // Event tags for the status combobox, control 238.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_233_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 238,'',false,'"+sGXsfl_233_idx+"',233)\"";
         /* ComboBox */
         if ( ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // The status items are built only when the combobox has none and the request is ajax;
            // otherwise the items already present are used.
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_233_idx;
            cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
            cmbControlTramiteORRequisitoEstatus.WebTags = "";
            // Six fixed code and label pairs. These codes are the only values the list offers for
            // A539ControlTramiteORRequisitoEstatus.
            cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
            // This is always true right after the six addItem calls, so the current status is
            // always passed through getValidValue on this path.
            if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
            {
               // Replaces the row's status with what getValidValue returns for the item list, so
               // the value sent matches the combobox's items.
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
         }
         // Here the cell does get TempTags, so changing the status marks the row as modified.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORRequisitoEstatus),(String)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)(-1),cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,238);\"","",(bool)true});
         // CurrentValue is right-trimmed to match the value passed in the cell.
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         // Sends the status list as JavaScript under the "Values" property, in the same way as the
         // requirement list.
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", cmbControlTramiteORRequisitoEstatus.ToJavascriptSource(), !bGXsfl_233_Refreshing);
         // Event tags for the date cell, control 239.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_233_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 239,'',false,'"+sGXsfl_233_idx+"',233)\"";
         /* Subfile cell */
         ROClassString = "AttributeDate";
         // The date is shown and edited with the "99/99/9999" picture. Client-side validation
         // checks 10 characters in day, month, year order before the change event fires.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,239);\"","'',false,''","","","","",(String)edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,"AttributeDate","",(String)ROClassString,"TrnColumn","",(short)(-1),edtControlTramiteORRequisitoFecha_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)233,(short)1,(short)(-1),(short)0,(bool)true,"Fecha","right",(bool)false,""});
         // Event tags for the observations cell, control 240.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_233_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 240,'',false,'"+sGXsfl_233_idx+"',233)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // Observations are passed as stored, without trimming, with a length of 450.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,(String)A541ControlTramiteORRequisitoObservaciones,(String)A541ControlTramiteORRequisitoObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,240);\"","'',false,''","","","","",(String)edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)(-1),edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)450,(short)0,(short)0,(short)233,(short)1,(short)0,(short)(-1),(bool)true,"CALQUE\\Observaciones450","left",(bool)false,""});
         /* Subfile cell */
         ClassString = "Image";
         // Empty style and the "Image" class go to the blob cell below.
         StyleString = "";
         // Event tags for the file cell, control 241.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_233_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 241,'',false,'"+sGXsfl_233_idx+"',233)\"";
         // The blob's download filename comes from the stored file name field shown further right.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         // Filetype is first reset to empty and sent, then set to the stored extension and sent
         // again. The client therefore receives both assignments, the empty one first.
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_233_Refreshing);
         // The stored extension becomes the working Filetype. The blob step below may overwrite it
         // with the file's real extension.
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_233_Refreshing);
         // The blob is resolved only when its stored path is not blank after right-trimming.
         // Otherwise no URL is assigned and the cell gets the blank path.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) ) )
         {
            // gxblobfileaux is a shared helper, and its Source is replaced for each row.
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            // The extension is applied unless the file already has one and Filetype is exactly
            // "tmp". In that single case the file's own extension is kept.
            if ( ! ( gxblobfileaux.HasExtension( ) ) || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
            {
               // The extension is trimmed on both sides before it is applied.
               gxblobfileaux.SetExtension( StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            // The path is rewritten only when the helper reports error code 0. On any other code,
            // A728 keeps its stored path and Filetype keeps the stored extension.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               // A728 now holds the helper's URI, and this value is what the blob cell and its
               // hidden field below receive.
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_233_Refreshing);
               // After success, Filetype takes the helper's actual extension, replacing the stored
               // one.
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_233_Refreshing);
            }
            // The URL is sent on both paths: after success it repeats the assignment above, and
            // after failure it sends the stored path.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_233_Refreshing);
         }
         // The content type is taken from Contenttype when that is not blank. Otherwise it comes
         // from Filetype, or from the blob path when Filetype is blank too.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),((String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype)) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,"",(String)edtControlTramiteORRequisitoArchivo_Parameters,(short)0,edtControlTramiteORRequisitoArchivo_Enabled,(short)(-1),"","",(short)0,(short)(-1),(short)0,"px",(short)60,"px",(short)0,(short)0,(short)0,(String)edtControlTramiteORRequisitoArchivo_Jsonclick,"'',false,''",(String)(StyleString),(String)(ClassString),"TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,241);\"","",""});
         /* Single line edit */
         ROClassString = "Attribute";
         // The file name text is right-trimmed, with a length of 256. It is the same value used as
         // the blob's Filename above.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),"","","'',false,''","","","","",(String)edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)0,edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)256,(short)0,(short)0,(short)233,(short)1,(short)(-1),(short)(-1),(bool)true,"CALQUE\\Nombre256","left",(bool)true,""});
         /* Single line edit */
         ROClassString = "Attribute";
         // The extension text is right-trimmed, with a length of 20. It is the stored value, not
         // any extension the blob step replaced it with.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),"","","'',false,''","","","","",(String)edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)0,edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)233,(short)1,(short)(-1),(short)(-1),(bool)true,"Extension","left",(bool)true,""});
         // Marks this row as the one being sent. The hidden fields that follow are written under
         // that mark until it is cleared with null near the end.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
         send_integrity_lvl_hashes5Z182( ) ;
         // Each hidden field name ends with the row suffix, so the posted values can be matched
         // back to this row.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_233_idx;
         // Z-prefixed copies of the key, status, date, requirement and option id are sent as
         // hidden fields next to the visible cells.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", "")));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_233_idx;
         // The Z date is converted to text with a "/" separator, not through the "99/99/9999"
         // picture used by the visible cell.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         // Record-state flags are written as whole numbers of up to 4 digits.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_182_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
         // This is the field the TempTags script sets to 1 when the user changes an editable cell
         // in this row.
         GXCCtl = "nIsMod_182_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
         // The current mode is repeated for each row.
         GXCCtl = "vMODE_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         // The transaction context object is sent as an ajax attribute assignment on ajax
         // requests, and as a hidden field otherwise.
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_233_idx;
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
         }
         // The context variables are repeated for each row, and the numeric one is written with 8
         // digits.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The blob path goes under the cell name plus "_gxBlob". On a successful resolve it is
         // the URI, otherwise the stored path.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_233_idx;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         // Filetype and Filename are written after the blob step, so Filetype may hold the
         // extension the helper reported.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         // Filename and Filetype are then written a second time with the same names and values.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_233_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // One enabled flag per column is written as a number of up to 5 digits, named as the
         // column's upper-case name plus the row suffix plus "Enabled".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         // Comboboxes report the control's own Enabled value, while edit cells use their _Enabled
         // fields.
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         // Clears the row-being-sent mark set before the hidden fields.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The finished row is appended to the grid container; the next call starts from a new row
         // object.
         Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
      }
   }

}
