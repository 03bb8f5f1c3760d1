/*
 * Renders one row of the requisito grid (grid 398, level 49) on the controltramiteornumerooficial
 * web panel. SendRow2C49 first picks the row's style from the grid's back-color style and the row
 * index. It then adds seven cells: the requisito ID, a requisito combo, the option number, a
 * status combo, a date, free-text observations and an attached file. Next it writes per-row hidden
 * fields: Z-prefixed values, record-state flags, blob metadata and the enabled flag of each cell.
 * The row is added to the grid container last. Every control name and hidden-field name ends with
 * the row suffix sGXsfl_398_idx, so each row's inputs stay distinct on the page.
 */
using System;
using System.Drawing;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Localization;
using GeneXus.Search;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Xml;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumerooficial : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds and appends the row at the current grid index, working entirely through instance
      /// fields. The caller must set nGXsfl_398_idx, sGXsfl_398_idx and the A-, Z- and n-prefixed
      /// row values before calling.
      /// </summary>
      protected void SendRow2C49( )
      {
         // A new row object is taken for every call, so no cell from an earlier row leaks into
         // this one.
         Gridcontroltramiteornumerooficial_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Back-color styles 0 to 3 each set Backstyle and usually a Linesclass suffix. Any other
         // value leaves all the styling fields as the previous row left them. Linesclass is only
         // changed when Class is non-blank; otherwise it too keeps its earlier value.
         if ( subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridcontroltramiteornumerooficial_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridcontroltramiteornumerooficial_controltramiteorrequisito_Linesclass = subGridcontroltramiteornumerooficial_controltramiteorrequisito_Class+"Odd";
            }
         }
         else if ( subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backcolorstyle == 1 )
         {
            // Style 1 paints every row with the same Allbackcolor and uses the "Uniform" class
            // suffix.
            subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backstyle = 0;
            subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backcolor = subGridcontroltramiteornumerooficial_controltramiteorrequisito_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcontroltramiteornumerooficial_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridcontroltramiteornumerooficial_controltramiteorrequisito_Linesclass = subGridcontroltramiteornumerooficial_controltramiteorrequisito_Class+"Uniform";
            }
         }
         else if ( subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backcolorstyle == 2 )
         {
            // Style 2 marks every row with the "Odd" suffix and no back color, so rows are not
            // alternated.
            subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcontroltramiteornumerooficial_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridcontroltramiteornumerooficial_controltramiteorrequisito_Linesclass = subGridcontroltramiteornumerooficial_controltramiteorrequisito_Class+"Odd";
            }
            subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backcolor = 0;
         }
         else if ( subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            // Style 3 alternates by index parity. For example, nGXsfl_398_idx 4 gives 4 % 2 = 0
            // and the "Even" suffix, while 5 gives the "Odd" suffix. Back color is 0 in both
            // branches, so only the class differs.
            subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backstyle = 1;
            if ( ((int)((nGXsfl_398_idx) % (2))) == 0 )
            {
               subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcontroltramiteornumerooficial_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridcontroltramiteornumerooficial_controltramiteorrequisito_Linesclass = subGridcontroltramiteornumerooficial_controltramiteorrequisito_Class+"Even";
               }
            }
            else
            {
               subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcontroltramiteornumerooficial_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridcontroltramiteornumerooficial_controltramiteorrequisito_Linesclass = subGridcontroltramiteornumerooficial_controltramiteorrequisito_Class+"Odd";
               }
            }
         }
         // Each cell gets its own TempTags. The data-gxoch1 script sets the hidden
         // nIsMod_49_<suffix> field to 1 in the browser, and that field is written near the end of
         // this method. The onfocus handler carries the cell's control number (399 here) and the
         // grid number 398.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_" + sGXsfl_398_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 399,'',false,'" + sGXsfl_398_idx + "',398)\"";
         // The ID is rendered with NToC (width 6, no decimals) as the value and with picture
         // ZZZZZ9 as the display text. Both are left-trimmed, so 42 appears as "42". Its onchange
         // and onblur run integer validation before the generic handler.
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridcontroltramiteornumerooficial_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,399);\"",(String)"'"+""+"'"+",false"+",'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtControlTramiteORRequisitoId_Enabled,(short)1,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)398,(short)1,(short)-1,(short)0,(bool)true,(String)"ID",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         GXAREQUISITOID_html2C49( A7CveFteMT) ;
         // The same tag pattern as the ID cell, but with control number 400, for the requisito
         // combo.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_" + sGXsfl_398_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 400,'',false,'" + sGXsfl_398_idx + "',398)\"";
         /* Subfile cell */
         if ( dynRequisitoId.ItemCount == 0 && isAjaxCallMode( ) )
         {
            // When the combo has no items during an AJAX call, it is renamed to
            // REQUISITOID_<suffix> so the control posted back identifies this row.
            GXCCtl = "REQUISITOID_" + sGXsfl_398_idx;
            dynRequisitoId.Name = GXCCtl;
            dynRequisitoId.WebTags = "";
         }
         /* ComboBox */
         Gridcontroltramiteornumerooficial_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitoId,(String)dynRequisitoId_Internalname,StringUtil.RTrim( A403RequisitoId),(short)1,(String)dynRequisitoId_Jsonclick,(short)0,(String)"'"+""+"'"+",false"+",'"+""+"'",(String)"char",(String)"",(short)-1,(short)dynRequisitoId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,400);\"",(String)"",(bool)true});
         // The combo's selected value is set from the right-trimmed A403RequisitoId after the cell
         // is added.
         dynRequisitoId.CurrentValue = StringUtil.RTrim( A403RequisitoId);
         // Pushes the combo's item list, serialized by ToJavascriptSource, as its Values property.
         // The last argument is false while bGXsfl_398_Refreshing is set.
         AssignProp("", false, dynRequisitoId_Internalname, "Values", (String)(dynRequisitoId.ToJavascriptSource()), !bGXsfl_398_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_" + sGXsfl_398_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 401,'',false,'" + sGXsfl_398_idx + "',398)\"";
         // The option number uses width 3 and picture ZZ9. Only when the cell is enabled is the
         // display text left-trimmed, so 7 may show as "  7" in a disabled cell and as "7" in an
         // enabled one.
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridcontroltramiteornumerooficial_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitoOpcionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")),((edtRequisitoOpcionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")) : context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,401);\"",(String)"'"+""+"'"+",false"+",'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtRequisitoOpcionId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtRequisitoOpcionId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)398,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ClaveNumericaCorta",(String)"right",(bool)false,(String)""});
         // Control number 402 belongs to the status combo.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_" + sGXsfl_398_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 402,'',false,'" + sGXsfl_398_idx + "',398)\"";
         /* Subfile cell */
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 && isAjaxCallMode( ) )
         {
            // The six status codes are loaded only in this branch, that is, during an AJAX call
            // when the combo is still empty. Otherwise the combo keeps the items it already holds.
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_398_idx;
            cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
            cmbControlTramiteORRequisitoEstatus.WebTags = "";
            cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
            // This check follows the six addItem calls, so in this branch it always passes. The
            // status is then run through the combo's getValidValue before the combo is rendered.
            if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
            {
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
         }
         /* ComboBox */
         Gridcontroltramiteornumerooficial_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(String)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,(String)"'"+""+"'"+",false"+",'"+""+"'",(String)"char",(String)"",(short)-1,(short)cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,402);\"",(String)"",(bool)true});
         // As with the requisito combo, the selection and the serialized item list are set after
         // the cell is added.
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", (String)(cmbControlTramiteORRequisitoEstatus.ToJavascriptSource()), !bGXsfl_398_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_" + sGXsfl_398_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 403,'',false,'" + sGXsfl_398_idx + "',398)\"";
         // The date is shown with picture 99/99/9999. The browser validator checks 10 characters
         // in day-month-year order before the change is processed.
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridcontroltramiteornumerooficial_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,403);\"",(String)"'"+""+"'"+",false"+",'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtControlTramiteORRequisitoFecha_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)398,(short)1,(short)-1,(short)0,(bool)true,(String)"Fecha",(String)"right",(bool)false,(String)""});
         // Observations is a text cell of width 450 and is left-aligned, unlike the right-aligned
         // numeric and date cells.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_" + sGXsfl_398_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 404,'',false,'" + sGXsfl_398_idx + "',398)\"";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridcontroltramiteornumerooficial_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,(String)A541ControlTramiteORRequisitoObservaciones,(String)A541ControlTramiteORRequisitoObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,404);\"",(String)"'"+""+"'"+",false"+",'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)450,(short)0,(short)0,(short)398,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observaciones450",(String)"left",(bool)false,(String)""});
         // Class and style strings used by the blob cell.
         ClassString = "Image";
         StyleString = "";
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_49_" + sGXsfl_398_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 405,'',false,'" + sGXsfl_398_idx + "',398)\"";
         // The download file name comes from the stored name attribute, A729.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         // The file type is first pushed as empty and then as the stored extension, so the client
         // drops the previous row's file type before receiving this row's.
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_398_Refreshing);
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_398_Refreshing);
         // URL handling is skipped entirely for a blank file path. In that case A728 and the file
         // type stay as they are.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) ) )
         {
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            // The stored extension is applied unless the source already has an extension and the
            // file type is "tmp". That is the only combination in which the source's own extension
            // is kept.
            if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
            {
               gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            // Only when the blob helper reports ErrCode 0 are the path and file type replaced by
            // the helper's URI and extension. The hidden fields below then carry those rewritten
            // values.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_398_Refreshing);
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_398_Refreshing);
            }
            // The relative URL is pushed whether or not the extension step succeeded.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_398_Refreshing);
         }
         /* Subfile cell */
         Gridcontroltramiteornumerooficial_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( ((String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype))) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,(String)"",(String)edtControlTramiteORRequisitoArchivo_Parameters,(short)0,(short)edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,(String)"",(String)"",(short)0,(short)-1,(short)0,(String)"px",(short)60,(String)"px",(short)0,(short)0,(short)0,(String)edtControlTramiteORRequisitoArchivo_Jsonclick,(String)"'"+""+"'"+",false"+",'"+""+"'",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,405);\"",(String)"",(String)""});
         // The hidden fields from here on are written between ajax_sending_grid_row(row) and
         // ajax_sending_grid_row(null). The blob cell's content type comes from the explicit
         // Contenttype when set. Otherwise it is derived from the file type, and from the path
         // itself if the file type is blank.
         context.httpAjaxContext.ajax_sending_grid_row(Gridcontroltramiteornumerooficial_controltramiteorrequisitoRow);
         // Integrity hashes for this row are emitted before its hidden values.
         send_integrity_lvl_hashes2C49( ) ;
         // The Z-prefixed attributes are written in the same encodings as their cells: NToC for
         // numbers, right-trimmed text for codes, and DToC with "/" for the date.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_398_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_398_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_398_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z403RequisitoId_" + sGXsfl_398_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitoId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_398_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         // Record-state flags for level 49 (deleted, exists, modified) are written as 4-digit
         // integers. nIsMod is the field the data-gxoch1 scripts set to 1.
         GXCCtl = "nRcdDeleted_49_" + sGXsfl_398_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_49), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_49_" + sGXsfl_398_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", "")));
         GXCCtl = "nIsMod_49_" + sGXsfl_398_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", "")));
         // The blob hidden field's name adds "_gxBlob" to the cell name. Its value is A728 as it
         // stands after the URL step.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_398_idx;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         // The file type and file name of the attachment are written under row-suffixed names,
         // from the values left by the blob step.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_398_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_398_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_398_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_398_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // Each cell's enabled state is written as a 5-digit integer under
         // "<CONTROL>_<suffix>Enabled". The combos report their own Enabled property.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOID_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_398_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         // Ends the row-scoped hidden-field section opened before the integrity hashes.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the grid container only after all cells and hidden fields are attached,
         // so it is appended complete.
         Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddRow(Gridcontroltramiteornumerooficial_controltramiteorrequisitoRow);
      }
   }

}
