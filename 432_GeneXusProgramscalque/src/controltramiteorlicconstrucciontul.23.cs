/*
 * Builds one row of the requisito grid and writes it to the page or to the Ajax response.
 * SendRow29182 first picks the row's CSS class and back color from the grid's back-color style and
 * the row index. It then adds one cell per column: ID, requisito combo, description, option combo,
 * status combo, date, observations, file blob, file name and extension. Next it writes per-row
 * hidden fields holding original values, record flags, mode, context variables and each column's
 * Enabled state, and finally appends the row to the grid container. The caller must set
 * sGXsfl_414_idx, nGXsfl_414_idx and the A/Z/O attributes for the current record beforehand, since
 * every control name and value is read from them.
 */
namespace GeneXus.Programs.calque {
    using System;
    using GeneXus.Utils;
    using GeneXus.WebControls;
    using GeneXus.Http;
    public partial class controltramiteorlicconstrucciontul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Renders the current record as a grid row, and every per-row control name is built by
        /// appending sGXsfl_414_idx. Row styling state (Backstyle, Backcolor, Linesclass) lives in
        /// fields, so a Backcolorstyle outside 0 to 3 leaves whatever the previous row set in
        /// place.
        /// </summary>
        protected void SendRow29182() {
            Gridlevel_controltramiteorrequisitoRow = GeneXus.WebControls.GXWebRow.GetNew(context);
            // Style 0 gives the plain "Odd" class, 1 a uniform color, 2 a fixed color, and 3
            // alternates by row parity. For example, with Class "Grid" and style 1 the lines class
            // becomes "GridUniform".
            if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
            {
               subGridlevel_controltramiteorrequisito_Backstyle = 0;
               // When Class is empty, Linesclass is not touched and keeps its earlier value.
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
               }
            }
            else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
            {
               subGridlevel_controltramiteorrequisito_Backstyle = 0;
               // The uniform style copies the grid-wide color onto every row.
               subGridlevel_controltramiteorrequisito_Backcolor = subGridlevel_controltramiteorrequisito_Allbackcolor;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Uniform";
               }
            }
            else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 2 )
            {
               subGridlevel_controltramiteorrequisito_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
               }
               // Style 2 uses the "Odd" class for every row and resets the color to 0 after
               // choosing the class.
               subGridlevel_controltramiteorrequisito_Backcolor = (int)(0x0);
            }
            else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
            {
               subGridlevel_controltramiteorrequisito_Backstyle = 1;
               // Only the class suffix depends on parity, because both branches set the color to
               // 0. With Class "Grid", row index 4 gives "GridEven" and index 5 gives "GridOdd".
               if ( ( nGXsfl_414_idx % 2 ) == 0 )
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
            /* Add Style classes */
            ROClassString = "Attribute";
            // The cell value is the ID as a 6-digit integer string with no decimals, left-trimmed.
            // The display text uses picture "ZZZZZ9" and is left-trimmed only when the cell is
            // enabled, so a disabled cell keeps whatever padding the picture produces.
            Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")),((edtControlTramiteORRequisitoId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")),""+"","'',false,''","","","","",edtControlTramiteORRequisitoId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtControlTramiteORRequisitoId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)414,(short)1,(short)-1,(short)0,(bool)true,"ID","right",(bool)false,""});
            /* Subfile cell */
            GXAREQUISITOSID_html29182( A7CveFteMT) ;
            // The data-gxoch1 handler sets this row's nIsMod_182 hidden field to 1, which links
            // any client edit to the modified flag written further down. The same template is
            // rebuilt for each cell with a different control number.
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 416,'',false,'" + sGXsfl_414_idx + "',414)\"";
            // Only an empty combo in Ajax mode is renamed to its per-row name and stripped of web
            // tags. A combo that already has items keeps its name and tags.
            if ( ((int)((dynRequisitosId.ItemCount)) == 0) && isAjaxCallMode( ) )
            {
               GXCCtl = "REQUISITOSID_" + sGXsfl_414_idx;
               dynRequisitosId.Name = GXCCtl;
               dynRequisitosId.WebTags = "";
            }
            Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(String)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(String)dynRequisitosId_Jsonclick,(short)0,"'',false,''","char","",(short)-1,dynRequisitosId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,416);\""),"",(bool)true});
            // CurrentValue is set after the cell is added and before its Values are sent. The last
            // AssignProp argument is true only while the grid is not refreshing.
            dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
            AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), !bGXsfl_414_Refreshing);
            /* Subfile cell */
            ROClassString = "Attribute";
            Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),"","","'',false,''","","","","",edtRequisitosDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtRequisitosDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)414,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion250","left",(bool)true,""});
            /* Subfile cell */
            GXAREQUISITOOPCIONID_html29182( A7CveFteMT, A403RequisitosId) ;
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 418,'',false,'" + sGXsfl_414_idx + "',414)\"";
            if ( ((int)((dynRequisitoOpcionId.ItemCount)) == 0) && isAjaxCallMode( ) )
            {
               GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_414_idx;
               dynRequisitoOpcionId.Name = GXCCtl;
               dynRequisitoOpcionId.WebTags = "";
            }
            // The option ID is formatted with width 3 and no decimals, then trimmed. For example,
            // 7 becomes "  7" and then "7", which is the form matched against the combo's values.
            Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitoOpcionId,(String)dynRequisitoOpcionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)),(short)1,(String)dynRequisitoOpcionId_Jsonclick,(short)0,"'',false,''","int","",(short)-1,dynRequisitoOpcionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,418);\""),"",(bool)true});
            dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
            AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), !bGXsfl_414_Refreshing);
            /* Subfile cell */
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 419,'',false,'" + sGXsfl_414_idx + "',414)\"";
            // The six fixed status codes are added only when the combo is empty in Ajax mode. On
            // other calls the combo keeps the items it already has.
            if ( ((int)((cmbControlTramiteORRequisitoEstatus.ItemCount)) == 0) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_414_idx;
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
                  // Runs only on the branch that just filled the combo, and passes A539 through
                  // the combo's getValidValue before the value is rendered.
                  A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
               }
            }
            Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(String)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,419);\""),"",(bool)true});
            cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
            AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", cmbControlTramiteORRequisitoEstatus.ToJavascriptSource(), !bGXsfl_414_Refreshing);
            /* Subfile cell */
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 420,'',false,'" + sGXsfl_414_idx + "',414)\"";
            ROClassString = "AttributeDate";
            // The date is shown with picture "99/99/9999". The client handlers validate the input
            // as a day-month-year date before raising the change or blur event.
            Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),(String)(TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,420);\""),"'',false,''","","","","",edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,"AttributeDate","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORRequisitoFecha_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)414,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            /* Subfile cell */
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 421,'',false,'" + sGXsfl_414_idx + "',414)\"";
            ROClassString = "Attribute";
            // Unlike the other text cells, the observations value is passed without trimming.
            Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,(String)A541ControlTramiteORRequisitoObservaciones,(String)A541ControlTramiteORRequisitoObservaciones,(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,421);\""),"'',false,''","","","","",edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)450,(short)0,(short)0,(short)414,(short)1,(short)0,(short)-1,(bool)true,"CALQUE\\Observaciones450","left",(bool)false,""});
            ClassString = "Image";
            StyleString = "";
            /* Subfile cell */
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_414_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 422,'',false,'" + sGXsfl_414_idx + "',414)\"";
            // The blob control takes its file name from the stored name attribute.
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            edtControlTramiteORRequisitoArchivo_Filetype = "";
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_414_Refreshing);
            // Filetype is first pushed to the client as empty, then set to the stored extension
            // and pushed again, so the client ends up with the extension.
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_414_Refreshing);
            // File handling runs only when the blob path is non-blank after right-trimming. An
            // empty file skips straight to the cell with an empty value.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
            {
               gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
               // The extension is applied unless the blob already has one and Filetype is "tmp".
               // For example, Filetype "pdf" is always applied, while "tmp" leaves an existing
               // extension as it is.
               if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
               {
                  gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
               }
               // A728 is replaced by the blob's URI, and Filetype is re-read from it, only when
               // the helper reports error code 0. Otherwise the original path and Filetype stay.
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
                  AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_414_Refreshing);
                  edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
                  AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_414_Refreshing);
               }
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_414_Refreshing);
            }
            // The content type is the explicit Contenttype when that is non-blank. Otherwise it is
            // derived from Filetype, or from the blob path when Filetype is blank.
            Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String)(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,(String)edtControlTramiteORRequisitoArchivo_Linktarget,(String)edtControlTramiteORRequisitoArchivo_Parameters,(short)edtControlTramiteORRequisitoArchivo_Display,(short)edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,"","",(short)0,(short)-1,(short)0,"px",(short)60,"px",(short)0,(short)0,(short)0,(String)edtControlTramiteORRequisitoArchivo_Jsonclick,"'',false,''",(String)StyleString,(String)ClassString,"TrnColumn","",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,422);\""),"",""});
            /* Subfile cell */
            ROClassString = "Attribute";
            Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),"","","'',false,''","","","","",edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)256,(short)0,(short)0,(short)414,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\Nombre256","left",(bool)true,""});
            /* Subfile cell */
            ROClassString = "Attribute";
            Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),"","","'',false,''","","","","",edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)414,(short)1,(short)-1,(short)-1,(bool)true,"Extension","left",(bool)true,""});
            // Marks this row as the one being sent. The integrity hashes and hidden fields below
            // are written while it is marked, and the mark is cleared with null at the end.
            context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
            send_integrity_lvl_hashes29182( ) ;
            // The Z fields carry each key column's original value. The row-index suffix keeps the
            // field names of different rows apart.
            GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
            GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
            GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
            GXCCtl = "Z403RequisitosId_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
            GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
            // O539 is a separate status value, written alongside the Z copy.
            GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
            // The deleted, exists and modified flags are written as integers of up to 4 digits.
            // nIsMod is the one the client sets to 1 through the data-gxoch1 handlers above.
            GXCCtl = "nRcdDeleted_182_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
            GXCCtl = "nRcdExists_182_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
            GXCCtl = "nIsMod_182_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
            // The transaction mode and the variables below (payment status, all-presented flag,
            // context, keys) are repeated for every row under row-suffixed names.
            GXCCtl = "vMODE_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
            GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
            GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_414_idx;
            GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV17IsTodosRequisitosPresentados);
            GXCCtl = "vTRNCONTEXT_" + sGXsfl_414_idx;
            // TrnContext is an SDT. Ajax requests assign it as an Ajax attribute, while full page
            // requests write it as a hidden SDT field.
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV19TrnContext);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV19TrnContext);
            }
            GXCCtl = "vCVEFTEMT_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV9CveFteMT));
            GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
            GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_414_idx;
            // The ControlTramiteORId variable is written as an integer of up to 8 digits with no
            // decimals.
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ControlTramiteORId), 8, 0, ".", "")));
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_414_idx;
            // The blob's stored path goes into a field named with a "_gxBlob" suffix after the row
            // index, separate from the visible control.
            GXCCtlgxBlob = GXCCtl + "_gxBlob";
            GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
            // The file type and file name hidden fields are written from the final Filetype and
            // Filename values, after the blob handling above.
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_414_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
            // Each column's Enabled value is written as an integer of up to 5 digits under its own
            // row-suffixed name, so the client gets every row's enabled state.
            GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
            // The blob column also sends its link target.
            GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_414_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
            GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
            // Clears the current-row mark set before the hidden fields.
            context.httpAjaxContext.ajax_sending_grid_row(null);
            // The row is appended to the container only after all of its cells and hidden fields
            // are written.
            Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
         }
    }
}
