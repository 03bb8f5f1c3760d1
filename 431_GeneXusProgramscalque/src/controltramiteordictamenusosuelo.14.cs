/*
 * Renders one record of the requirement grid and sends it to the page, both on a full render and
 * in Ajax mode. SendRow5A182 first picks a background style and CSS line class from the grid's
 * Backcolorstyle setting. It then adds the visible columns in order to a fresh GXWebRow, reading
 * the current record's A-prefixed fields: id, requirement and option combos, status combo, date,
 * observations, file blob, file extension and file name. Next it writes per-row hidden fields
 * holding the Z-prefixed previous values, the O-prefixed status, the record-state flags, form
 * variables and each control's Enabled state. Every key is suffixed with sGXsfl_351_idx, and the
 * finished row is appended to Gridlevel_controltramiteorrequisitoContainer.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Programs.calque;
using System.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the row for the current index. nGXsfl_351_idx, sGXsfl_351_idx and the record's A, Z
      /// and O fields must already hold this record's values. Nothing here assigns them, yet every
      /// control name and hidden key is built from sGXsfl_351_idx, and every shown value is read
      /// from those fields.
      /// </summary>
      protected void SendRow5A182( )
      {
         // Each call starts its own row object. Columns are added to it below, and it is attached
         // to the container only at the very end.
         Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four branches: 0 none, 1 uniform, 2 header, 3 report. Any
         // other value leaves Backstyle, Backcolor and Linesclass as earlier code set them.
         if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // A blank base Class leaves Linesclass untouched, so no suffixed class such as "Odd"
            // is produced for a grid without a base class.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // Uniform style copies the grid-wide Allbackcolor into this row's Backcolor, so every
            // row gets the same colour.
            subGridlevel_controltramiteorrequisito_Backcolor = subGridlevel_controltramiteorrequisito_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               // With base class "Grid", this yields "GridUniform".
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            // Header style uses the odd-line class for every row, with Backcolor reset to 0 just
            // below.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
            subGridlevel_controltramiteorrequisito_Backcolor = (int)(0x0);
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            // Report style alternates by row index parity. Index 4 gives Class+"Even" and index 5
            // gives Class+"Odd". Backcolor is 0 in both branches, so only the class differs.
            if ( ((int)((nGXsfl_351_idx) % (2))) == 0 )
            {
               subGridlevel_controltramiteorrequisito_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Even";
               }
            }
            else
            {
               subGridlevel_controltramiteorrequisito_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
               }
            }
         }
         // ROClassString is shared by all edit columns and the date column switches it to
         // "AttributeDate". It is therefore set again before each edit.
         ROClassString = "Attribute";
         /* Single line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")),((edtControlTramiteORRequisitoId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")),(string)"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)351,(short)1,(short)-1,(short)0,(bool)true,"ID","right",(bool)false,""});
         // Called with the record's A7CveFteMT before the requirement combo column is added. The
         // ItemCount test below only acts when the combo still has no items after this call.
         GXAREQUISITOSID_html5A182( A7CveFteMT) ;
         // TempTags carries the client handlers for the combo. data-gxoch1 sets this row's
         // nIsMod_182_ hidden field, written further down, to 1 on change, and onfocus passes the
         // row suffix to the client event code.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_"+sGXsfl_351_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 353,'',false,'"+sGXsfl_351_idx+"',351)\"";
         // Only in Ajax mode with an empty list does the combo get a per-row name, REQUISITOSID_
         // followed by sGXsfl_351_idx, with its WebTags cleared.
         if ( ( dynRequisitosId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_351_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         /* ComboBox */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(string)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(string)dynRequisitosId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'",(string)"char",(string)"",(short)-1,dynRequisitosId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,353);\"","",(bool)true});
         // CurrentValue is set after the column is added. The combo's items and selection are then
         // pushed to the client as its Values property. The final flag is false while
         // bGXsfl_351_Refreshing is true.
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), !bGXsfl_351_Refreshing);
         ROClassString = "Attribute";
         /* Single line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),(string)"",(string)"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtRequisitosDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtRequisitosDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)351,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion250","left",(bool)true,""});
         // The option combo is prepared with both A7CveFteMT and this record's A403RequisitosId,
         // after the requirement combo for the row has been written.
         GXAREQUISITOOPCIONID_html5A182( A7CveFteMT, A403RequisitosId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_"+sGXsfl_351_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 355,'',false,'"+sGXsfl_351_idx+"',351)\"";
         if ( ( dynRequisitoOpcionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_351_idx;
            dynRequisitoOpcionId.Name = GXCCtl;
            dynRequisitoOpcionId.WebTags = "";
         }
         /* ComboBox */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitoOpcionId,(string)dynRequisitoOpcionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)),(short)1,(string)dynRequisitoOpcionId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'",(string)"int",(string)"",(short)-1,dynRequisitoOpcionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,355);\"","",(bool)true});
         // The numeric option id is sent as trimmed text of width 3, so 7 becomes "7". This
         // matches the "int" type given to the combo column above.
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), !bGXsfl_351_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_"+sGXsfl_351_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 356,'',false,'"+sGXsfl_351_idx+"',351)\"";
         // Status items are added only when the combo is empty in Ajax mode. Six codes are added,
         // from "P" to "PP", and A539 is then passed through getValidValue against that list.
         if ( ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_351_idx;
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
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
         }
         /* ComboBox */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(string)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(string)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'",(string)"char",(string)"",(short)-1,cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,356);\"","",(bool)true});
         // The status selection is right-trimmed. Codes of one or two characters such as "CO" are
         // matched without trailing padding.
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", cmbControlTramiteORRequisitoEstatus.ToJavascriptSource(), !bGXsfl_351_Refreshing);
         // The date uses the 99/99/9999 picture for both the value and the display text. The
         // "AttributeDate" class applies to this column only.
         ROClassString = "AttributeDate";
         /* Single line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),(string)"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,"AttributeDate","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)351,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_"+sGXsfl_351_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 358,'',false,'"+sGXsfl_351_idx+"',351)\"";
         // Observations is the only edit column that receives TempTags with change and blur
         // handlers, so editing it marks the row as modified. The other edit columns pass an empty
         // string in that slot.
         ROClassString = "Attribute";
         /* Single line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoObservaciones_Internalname,(string)A541ControlTramiteORRequisitoObservaciones,(string)A541ControlTramiteORRequisitoObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,358);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)450,(short)0,(short)0,(short)351,(short)1,(short)0,(short)-1,(bool)true,"CALQUE\\Observaciones450","left",(bool)false,""});
         ClassString = "Image";
         StyleString = "";
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_"+sGXsfl_351_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 359,'',false,'"+sGXsfl_351_idx+"',351)\"";
         // The blob control takes its file name from the stored A729 name. Its file type comes
         // from the A731 extension, which is pushed to the client.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_351_Refreshing);
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_351_Refreshing);
         // Only a non-blank stored path is resolved. gxblobfileaux receives the path and the
         // Filetype extension is applied when the source has none or the type is not "tmp". When
         // ErrCode is 0, the path is replaced by its URI and Filetype by the blob's own extension.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            if ( ! gxblobfileaux.HasExtension( ) || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
            {
               gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_351_Refreshing);
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_351_Refreshing);
            }
            // The relative URL is sent again whether or not resolution succeeded, so a non-blank
            // path always reaches the client as a URL.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_351_Refreshing);
         }
         // Content type falls back in two steps. A non-blank Contenttype is used as is. Otherwise
         // GetContentType is asked with Filetype, or with the path itself when Filetype is blank.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype)) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,(string)edtControlTramiteORRequisitoArchivo_Linktarget,(string)edtControlTramiteORRequisitoArchivo_Parameters,(short)edtControlTramiteORRequisitoArchivo_Display,(int)edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,"","",(short)0,(short)-1,(short)0,"px",(short)60,"px",(short)0,(short)0,(short)0,edtControlTramiteORRequisitoArchivo_Jsonclick,"'"+""+"'"+",false,"+"'"+""+"'",StyleString,ClassString,"TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,359);\"","",""});
         ROClassString = "Attribute";
         /* Single line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),(string)"",(string)"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)351,(short)1,(short)-1,(short)-1,(bool)true,"Extension","left",(bool)true,""});
         // File extension and file name follow as separate edit columns, both right-trimmed, with
         // lengths 20 and 256 matching their stored fields.
         ROClassString = "Attribute";
         /* Single line edit */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),(string)"",(string)"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)256,(short)0,(short)0,(short)351,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\Nombre256","left",(bool)true,""});
         // The hidden fields below are written between ajax_sending_grid_row with this row and
         // ajax_sending_grid_row with null, which brackets them with this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
         // Integrity hashes are sent inside that bracket, after the visible columns and before the
         // hidden state.
         send_integrity_lvl_hashes5A182( ) ;
         // Z-prefixed values are written per row as hidden fields. Numbers go through NToC with
         // the width of their edit (6 digits for the id, 3 for the option) and then LTrim, so 42
         // is sent as "42".
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_351_idx;
         // The previous date is sent with DToC, using format 0 and "/" as separator, unlike the
         // 99/99/9999 picture of the visible column.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         // The O-prefixed status is sent beside the Z-prefixed one. The row therefore carries two
         // earlier copies of the status besides the current combo value.
         GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
         // The record-state counters nRcdDeleted_182, nRcdExists_182 and nIsMod_182 go out as
         // width-4 numbers. nIsMod_182 is the field the data-gxoch1 handlers set to 1.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_182_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
         GXCCtl = "nIsMod_182_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
         // The key CONTROLTRAMITEORSOLICITUDKUTEID_ carries
         // A1652ControlTramiteORSolicitudLandadorId at width 16.
         GXCCtl = "CONTROLTRAMITEORSOLICITUDKUTEID_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         // Form-level values are repeated under every row's suffix: mode, header status, the
         // all-requirements flag, transaction context and keys.
         GXCCtl = "vMODE_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_351_idx;
         // The boolean flag uses the boolean hidden-field writer rather than NToC.
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_351_idx;
         // TrnContext is a structured value. In an Ajax request it is assigned as a response
         // attribute; otherwise it is written as a hidden structured field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_351_idx;
         // AV9ControlTramiteORId is sent at width 8, wider than the row id's 6.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The stored blob path goes into its own field, the control name followed by "_gxBlob",
         // alongside the file type and file name fields.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_351_idx;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_351_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // Each control's Enabled value is sent per row as a width-5 number, keyed by the
         // upper-case control name, the row suffix and "Enabled". For dynamic and list combos the
         // value is read from the control itself.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         // Linktarget of the file column is sent as right-trimmed text next to its Enabled value.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_351_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         // Closes the bracket opened at ajax_sending_grid_row above. The container receives the
         // row only after all of its columns and hidden fields have been written.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
      }

   }

}
