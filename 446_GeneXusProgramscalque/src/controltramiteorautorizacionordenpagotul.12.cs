/*
 * Builds and emits one row of the requirements grid in a partial web page class. SendRow61182
 * creates a fresh GXWebRow, picks the row's line class and back colour from the grid's style
 * setting, and adds one cell per column: edits, two combos, a date, a blob and the file name and
 * extension. It then writes per-row hidden fields for the Z-prefixed values, record flags, mode,
 * context variables, blob metadata and each control's Enabled state, and finally appends the row
 * to Gridlevel_controltramiteorrequisitoContainer. Every control name and hidden field is suffixed
 * with sGXsfl_443_idx, so the A-, Z- and AV-fields and the index must already hold the current
 * row's values when the method is called.
 */
using GeneXus.Mime;
using GeneXus.Reorg;
using GeneXus.Xml;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Security;
using System.Security.Permissions;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Emits the current row only. Because the row object, TempTags, ROClassString and GXCCtl are
      /// shared fields that are overwritten on each call, rows must be sent one at a time, and each
      /// call must finish before the next row's values are loaded.
      /// </summary>
      protected void SendRow61182( )
      {
         // A new row object is taken on each call, so no cell properties carry over from the
         // previous row. The styling fields set below, however, are class fields and keep their
         // values between calls.
         Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Back colour styles 0 to 3 are handled below. Any other value leaves Backstyle,
         // Backcolor and Linesclass as the previous row left them. A line class suffix is appended
         // only when the grid class is non-empty.
         if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
         {
            // Style 1 paints every row with the same Allbackcolor and uses the "Uniform" class
            // suffix.
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            subGridlevel_controltramiteorrequisito_Backcolor = subGridlevel_controltramiteorrequisito_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 2 )
         {
            // Style 2 sets Backstyle to 1 and clears the colour to 0, but still uses the "Odd"
            // suffix for every row.
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
            subGridlevel_controltramiteorrequisito_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            // Style 3 alternates the class by row index parity while the colour stays 0. For
            // example, index 4 with class "X" gives "XEven", and index 5 gives "XOdd".
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            if ( nGXsfl_443_idx % 2 == 0 )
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
         // Each client-side change hook sets the row's nIsMod_182_<suffix> field to 1. That is the
         // same field written as a hidden value near the end of this method, so a changed cell
         // marks its row as modified on the client.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_443_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 444,'',false,'" + sGXsfl_443_idx + "',443)\"";
         ROClassString = "Attribute";
         // The value is rendered twice: once as a plain six-digit integer via NToC, and once
         // through the "ZZZZZ9" picture, both left-trimmed. For example, 42 gives "42" in both.
         // The onchange and onblur handlers validate integer input on the client.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")),(string)TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,444);\"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORRequisitoId_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtControlTramiteORRequisitoId_Enabled,(short)1,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)443,(short)1,(short)-1,(short)0,(bool)true,(string)"ID",(string)"right",(bool)false,(string)""});
         // The combo's HTML helper is called with A7CveFteMT before the combo is added as a cell.
         // The check that follows handles the case where the combo still has no items during an
         // Ajax call.
         GXAREQUISITOSID_html61182( A7CveFteMT) ;
         // With no items during an Ajax call, the combo is given the row-specific name
         // REQUISITOSID_<suffix> and its web tags are cleared, so the cell below is still named
         // per row.
         if ( ( dynRequisitosId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_443_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         /* ComboBox */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(string)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(string)dynRequisitosId_Jsonclick,(short)0,(string)"'',false,''","char","",(short)0,(int)dynRequisitosId.Enabled,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"TrnColumn",(string)"",(string)"",(string)"",(bool)true});
         // CurrentValue is set to the right-trimmed id so the selected option matches the row's
         // stored value. AssignProp then pushes the item list as the "Values" property, passing
         // the negation of bGXsfl_443_Refreshing.
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         AssignProp("", false, dynRequisitosId_Internalname, "Values", (string)(dynRequisitosId.ToJavascriptSource()), !bGXsfl_443_Refreshing);
         ROClassString = "Attribute";
         // The description cell gets no TempTags, so changes to it do not set the row's modified
         // flag.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),(string)"",(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtRequisitosDescripcion_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtRequisitosDescripcion_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)250,(short)0,(short)0,(short)443,(short)1,(short)-1,(short)-1,(bool)true,(string)"Descripcion250",(string)"left",(bool)true,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_443_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 447,'',false,'" + sGXsfl_443_idx + "',443)\"";
         ROClassString = "Attribute";
         // The displayed value is left-trimmed only when the control is enabled. When the control
         // is disabled, the "ZZ9" picture output is shown untrimmed.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRequisitoOpcionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")),(edtRequisitoOpcionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")) : context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9"),(string)TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,447);\"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtRequisitoOpcionId_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtRequisitoOpcionId_Enabled,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)3,(short)0,(short)0,(short)443,(short)1,(short)-1,(short)0,(bool)true,(string)"CALQUE\\ClaveNumericaCorta",(string)"right",(bool)false,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_443_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 448,'',false,'" + sGXsfl_443_idx + "',443)\"";
         // The status combo is filled here only when it is empty during an Ajax call. It then
         // holds six fixed code and label pairs, and any items it already had are left as they
         // are.
         if ( ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_443_idx;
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
               // getValidValue brings A539ControlTramiteORRequisitoEstatus into line with the
               // items just added before the combo cell uses it as the selected value.
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
         }
         /* ComboBox */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(string)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(string)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,(string)"'',false,''","char","",(short)-1,(int)cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"TrnColumn",(string)"",(string)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,448);\"",(string)"",(bool)true});
         // As with the requirements combo, the current value and the item list are sent after the
         // cell is added, so the client sees the row's status and the full option set.
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", (string)(cmbControlTramiteORRequisitoEstatus.ToJavascriptSource()), !bGXsfl_443_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_443_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 449,'',false,'" + sGXsfl_443_idx + "',443)\"";
         ROClassString = "AttributeDate";
         // The date is formatted with the picture "99/99/9999", and the client validates it as a
         // day-month-year date of up to 10 characters on change and blur.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),(string)TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,449);\"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,(string)"AttributeDate",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)443,(short)1,(short)-1,(short)0,(bool)true,(string)"Fecha",(string)"right",(bool)false,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_443_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 450,'',false,'" + sGXsfl_443_idx + "',443)\"";
         ROClassString = "Attribute";
         // Observaciones is emitted as-is, without trimming, for both the value and the formatted
         // text.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoObservaciones_Internalname,(string)A541ControlTramiteORRequisitoObservaciones,(string)A541ControlTramiteORRequisitoObservaciones,(string)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,450);\"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)450,(short)0,(short)0,(short)443,(short)1,(short)0,(short)-1,(bool)true,(string)"CALQUE\\Observaciones450",(string)"left",(bool)false,(string)""});
         ClassString = "Image";
         StyleString = "";
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_443_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 451,'',false,'" + sGXsfl_443_idx + "',443)\"";
         // The blob control takes its file name from A729 and its file type from A731. The file
         // type is first sent as empty and then as the extension, so the client receives both
         // assignments in that order.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_443_Refreshing);
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_443_Refreshing);
         // Blob handling applies only when the stored blob reference is not blank. For a blank
         // reference, the URL and file type set above are not touched by the steps below.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            // The extension is applied to the blob unless it already has one and the file type is
            // "tmp". For example, a source with no extension and file type "pdf" gets "pdf"; a
            // source with an extension and file type "tmp" keeps its own.
            if ( ! ( gxblobfileaux.HasExtension() && ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") == 0 ) ) )
            {
               gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            // Only when the helper reports ErrCode 0 is A728 replaced by the helper's URI, and the
            // file type updated to the extension the helper now reports. Both are pushed to the
            // client.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_443_Refreshing);
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_443_Refreshing);
            }
            // The relative URL is sent again whether or not the helper succeeded, so after an
            // error the client still gets the URL of the unchanged A728 value.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_443_Refreshing);
         }
         // The content type falls back in steps. An explicit Contenttype is used if it is
         // non-blank. Otherwise the type is derived from the file type, and if that is blank too,
         // from the blob path itself. For example, a blank Contenttype with file type "pdf"
         // resolves via GetContentType("pdf").
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,(string)"",(string)edtControlTramiteORRequisitoArchivo_Parameters,(short)0,(int)edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,(string)"",(string)"",(short)0,(short)-1,(short)0,(string)"px",(short)60,(string)"px",(short)0,(short)0,(short)0,(string)edtControlTramiteORRequisitoArchivo_Jsonclick,(string)"'',false,''",(string)StyleString,(string)ClassString,(string)"TrnColumn",(string)"",(string)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,451);\"",(string)"",(string)""});
         ROClassString = "Attribute";
         // The file name and extension columns carry no TempTags, so editing them does not raise
         // the row's modified flag from these cells.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),(string)"",(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)0,(int)edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)256,(short)0,(short)0,(short)443,(short)1,(short)-1,(short)-1,(bool)true,(string)"CALQUE\\Nombre256",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),(string)"",(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)0,(int)edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)20,(short)0,(short)0,(short)443,(short)1,(short)-1,(short)-1,(bool)true,(string)"Extension",(string)"left",(bool)true,(string)""});
         // This call marks the row as the one being sent, and the call with null before AddRow
         // clears it. All hidden fields written in between are emitted while this row is current.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
         // The integrity hashes are sent after the cells are built and before the per-row hidden
         // fields.
         send_integrity_lvl_hashes61182( ) ;
         // Each hidden name is the field name plus "_" and the row suffix. For example, suffix
         // "0003" gives Z538ControlTramiteORRequisitoId_0003, so the same field on different rows
         // never collides.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_443_idx;
         // The Z-prefixed values use the same number widths as their visible cells: six digits for
         // the requirement id, three for the option id, and the date through DToC with "/".
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         // The record flags nRcdDeleted_182, nRcdExists_182 and nIsMod_182 are written with up to
         // four digits each. nIsMod_182 is the field the cells' change hooks set to 1 on the
         // client.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_182_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
         GXCCtl = "nIsMod_182_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
         // The transaction mode Gx_mode is repeated on every row under its own suffixed name.
         GXCCtl = "vMODE_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field(context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_443_idx;
         // On an Ajax request the context structure is assigned as an attribute in the response.
         // On a full request it is written as a hidden structure. Either way it goes under the
         // row-suffixed vTRNCONTEXT name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
         }
         // The AV-prefixed variables are copied onto every row. AV9ControlTramiteORId is written
         // as an eight-digit integer and AV8CveEntidadControl without trimming.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_443_idx;
         // The blob value goes under the control name plus "_gxBlob". After a successful step
         // above, this is the helper's URI; otherwise it is the original reference.
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         // The file type and file name hidden fields hold the values as they stand after the blob
         // steps, so the file type may be the extension reported by the blob helper rather than
         // A731.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_443_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // Each column's Enabled state is written with up to five digits under the control name,
         // the row suffix and "Enabled", so the client can tell per row which cells are editable.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         // Passing null ends the bracket opened after the cells were added. Hidden fields written
         // after this point are no longer tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after every cell and hidden field has been set, so it enters
         // the container complete.
         Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
      }

   }

}
