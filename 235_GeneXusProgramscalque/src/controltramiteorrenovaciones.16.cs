/*
 * Builds and sends one row of the requisito grid (grid 123, level 182) for a web transaction form.
 * It first picks the row's background style and CSS lines class. It then adds each column's cell
 * to a new GXWebRow: id, requisito combobox, description, option id, status combobox, date,
 * observations, file blob, file name and extension. Next it writes hidden fields named with the
 * row index suffix: the row's Z values, its record state flags, the mode, the transaction context,
 * blob metadata and each column's enabled flag. Shared fields must be set before the call: the row
 * index (nGXsfl_123_idx / sGXsfl_123_idx), the current A values, the Z values and the enabled
 * flags. The row reaches the grid container only at the end.
 */
using GxEncryptionKey;
using System;
using System.Web;
using System.Web.SessionState;
using System.Security;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Db;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using Jayrock.Json;
using Image = System.Drawing.Image;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads and writes shared page fields rather than parameters, so the caller must load the A
      /// and Z values for the current row and set the row index before calling. Each call creates a
      /// fresh row object and appends it to Gridlevel_controltramiteorrequisitoContainer.
      /// </summary>
      protected void SendRow44182( )
      {
         /* Grid Row */
         Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four styling schemes (0 none, 1 uniform, 2 header, 3
         // report). Any other value leaves Backstyle, Backcolor and Linesclass as they were from
         // the previous row.
         if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // With an empty grid class, Linesclass is not reassigned and keeps whatever value it
            // held before this row.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // Uniform style gives every row the same color, taken from Allbackcolor.
            subGridlevel_controltramiteorrequisito_Backcolor = subGridlevel_controltramiteorrequisito_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
            // Header style clears the row color to 0, so only the Odd class distinguishes the row.
            subGridlevel_controltramiteorrequisito_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            // Report style alternates by row index parity. For example, index 4 gives remainder 0
            // and the Even class, while index 5 gives the Odd class. Both branches set Backcolor
            // to 0, so only the class differs.
            if ( ((int)((nGXsfl_123_idx) % (2))) == 0 )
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
         // Client tags shared by editable cells. On change, the data-gxoch1 handler sets this
         // row's nIsMod_182_<index> hidden field to 1, marking the row modified. The onfocus call
         // passes the control number (124 here) and the grid number 123.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_123_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 124,'',false,'" + sGXsfl_123_idx + "',123)\"";
         ROClassString = "Attribute";
         // Id cell: the value is converted with 8 integer digits and no decimals, and displayed
         // with the picture ZZZZZZZ9, which suppresses leading zeros. The client validates it as
         // an integer with ',' as thousands separator on both change and blur.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,124);\"","'',false,''","","","","",edtControlTramiteORRequisitoId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)(-1),edtControlTramiteORRequisitoId_Enabled,(short)1,"number","1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)123,(short)1,(short)(-1),(short)0,(bool)true,"Id","right",(bool)false,""});
         // Fills the requisito combobox items for A7CveFteMT before the cell is built, so the list
         // matches the current parent key.
         GXAREQUISITOSID_html44182( A7CveFteMT) ;
         // An Ajax call that finds no items renames the combobox to the per-row name
         // REQUISITOSID_<index> and clears its tags, keeping the control bound to this row.
         if ( ( dynRequisitosId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_123_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         // The requisito value is right-trimmed both for the cell and for CurrentValue on the next
         // line, so padded keys match list entries.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(String)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(String)dynRequisitosId_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)0,(int)dynRequisitosId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         ((GXCombobox)dynRequisitosId).CurrentValue = StringUtil.RTrim( A403RequisitosId);
         // Pushes the combobox item list to the client as JavaScript source, so the browser can
         // rebuild the options for this row.
         AssignProp("", false, dynRequisitosId_Internalname, "Values", ((GXCombobox)dynRequisitosId).ToJavascriptSource(), !bGXsfl_123_Refreshing);
         ROClassString = "Attribute";
         // The description cell gets no event tags or client handlers, unlike the editable cells
         // around it. Its length is 250.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),"","","'',false,''","","","","",edtRequisitosDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)(-1),edtRequisitosDescripcion_Enabled,(short)0,"text","",(short)0,(String)"px",(short)17,(String)"px",(short)250,(short)0,(short)0,(short)123,(short)1,(short)(-1),(short)(-1),(bool)true,"Descripcion250","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_123_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 127,'',false,'" + sGXsfl_123_idx + "',123)\"";
         ROClassString = "Attribute";
         // The option id is left-trimmed only when the field is enabled. A disabled field keeps
         // the padded ZZ9 format, so 7 shows as "  7" instead of "7".
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitoOpcionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")),((edtRequisitoOpcionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")) : context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,127);\"","'',false,''","","","","",edtRequisitoOpcionId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)(-1),edtRequisitoOpcionId_Enabled,(short)0,"number","1",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)123,(short)1,(short)(-1),(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_123_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 128,'',false,'" + sGXsfl_123_idx + "',123)\"";
         // The status list is filled only on an Ajax call that finds it empty, with six codes: P,
         // R, V, CO, E and PP. The row name is set the same way as for the requisito combobox.
         if ( ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_123_idx;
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
               // Runs only after items exist, so A539 is checked against the list just filled
               // before it is rendered as the selected value.
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
         }
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(String)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,(int)cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,128);\"",(String)"",(bool)true});
         ((GXCombobox)cmbControlTramiteORRequisitoEstatus).CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", ((GXCombobox)cmbControlTramiteORRequisitoEstatus).ToJavascriptSource(), !bGXsfl_123_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_123_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 129,'',false,'" + sGXsfl_123_idx + "',123)\"";
         ROClassString = "AttributeDate";
         // The date is formatted with the 99/99/9999 picture for both the stored and the shown
         // value. The client validates a 10-character day-month-year date with the 'spa' locale on
         // change and blur.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,129);\"","'',false,''","","","","",edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,"AttributeDate","",ROClassString,"TrnColumn","",(short)(-1),edtControlTramiteORRequisitoFecha_Enabled,(short)0,"text","",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)123,(short)1,(short)(-1),(short)0,(bool)true,"Fecha","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_123_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 130,'',false,'" + sGXsfl_123_idx + "',123)\"";
         ROClassString = "Attribute";
         // Observations are free text with a maximum length of 450. The same raw value is passed
         // as both the stored and the displayed text.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,(String)A541ControlTramiteORRequisitoObservaciones,(String)A541ControlTramiteORRequisitoObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,130);\"","'',false,''","","","","",edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)(-1),edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,"text","",(short)0,(String)"px",(short)17,(String)"px",(short)450,(short)0,(short)0,(short)123,(short)1,(short)0,(short)(-1),(bool)true,"CALQUE\\Observaciones450","left",(bool)false,""});
         ClassString = "Image";
         StyleString = "";
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_123_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 131,'',false,'" + sGXsfl_123_idx + "',123)\"";
         // The blob control's file name comes from the separate name attribute, not from the blob
         // path itself.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         // Filetype is first sent empty and then sent again as the stored extension, so the client
         // receives both assignments in that order.
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_123_Refreshing);
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_123_Refreshing);
         // File handling below runs only for a non-blank blob path. An empty path goes straight to
         // the blob cell unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            // The extension is applied unless the source already has one and the current file type
            // is exactly "tmp". That one case keeps the source's own extension.
            if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
            {
               gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            // Only when the helper reports no error are the path and file type replaced by its URI
            // and extension. On error, A728 keeps its original value.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_123_Refreshing);
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_123_Refreshing);
            }
            // The URL is sent again whatever ErrCode was, so the client always gets the current
            // path, converted or not.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_123_Refreshing);
         }
         /* Subfile cell */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,"",edtControlTramiteORRequisitoArchivo_Parameters,(short)0,edtControlTramiteORRequisitoArchivo_Enabled,(short)(-1),"","",(short)0,(short)-1,(short)0,(String)"px",(short)60,(String)"px",(short)0,(short)0,(short)0,edtControlTramiteORRequisitoArchivo_Jsonclick,"'',false,''",(String)StyleString,(String)ClassString,(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,131);\"","",""});
         /* End of Subfile cell */
         ROClassString = "Attribute";
         // The name cell and the extension cell below have no event tags, so the client has no
         // change or blur handlers for them. Their lengths are 256 and 20.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),"","","'',false,''","","","","",edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,"text","",(short)0,(String)"px",(short)17,(String)"px",(short)256,(short)0,(short)0,(short)123,(short)1,(short)(-1),(short)(-1),(bool)true,"CALQUE\\Nombre256","left",(bool)true,""});
         ROClassString = "Attribute";
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),"","","'',false,''","","","","",edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,"text","",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)123,(short)1,(short)(-1),(short)(-1),(bool)true,"Extension","left",(bool)true,""});
         // Marks this row as the current Ajax grid row. Everything written up to the matching call
         // with null (hidden fields and hashes) is tied to it.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
         // Sends the integrity hashes for this row's protected values while the row is still
         // current.
         send_integrity_lvl_hashes44182( ) ;
         /* Send hidden variables. */
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_123_idx;
         // Z values are written as hidden fields under their name plus the row index, alongside
         // the A values shown in the cells. The id uses the same 8-digit conversion as its cell.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", "")));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_123_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_123_idx;
         // The Z date is serialized with DToC using format 0 and "/" as the separator, unlike the
         // 99/99/9999 picture used for the visible cell.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_123_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_123_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_123_idx;
         // Record state flags for the row, each written as a number of up to 4 digits. nIsMod_182
         // is the same field that the client change handlers set to 1.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_182_" + sGXsfl_123_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
         GXCCtl = "nIsMod_182_" + sGXsfl_123_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
         GXCCtl = "vMODE_" + sGXsfl_123_idx;
         // The transaction mode is repeated per row, so each row carries it on postback.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_123_idx;
         // The transaction context SDT goes through an attribute assignment on Ajax requests and
         // through a hidden SDT field on full requests, both under vTRNCONTEXT_<index>.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
         }
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_123_idx;
         // The blob path is stored under the control name plus "_gxBlob", next to the control's
         // own per-row name.
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         // The Filetype and Filename hidden fields are each written twice below with the same
         // value and name.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_123_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_123_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_123_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_123_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // The enabled state of every column is sent as a number of up to 5 digits, under the
         // column name, the row index and "Enabled".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         // Clears the current Ajax grid row, so output after this point no longer belongs to this
         // row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Appending comes last, after all cells and hidden fields have been produced for the row.
         Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
      }

   }

}
