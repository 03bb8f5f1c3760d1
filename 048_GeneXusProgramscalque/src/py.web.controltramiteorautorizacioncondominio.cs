/*
 * Renders one row of the editable requisites grid (grid 727) of this web form. It first picks the
 * row's back style, back colour and CSS line class, then adds seven columns to a new GXWebRow: an
 * ID edit, a requisites combo, an option edit, a status combo, a date, observations and a file
 * blob. Each column carries client-side focus, change and blur handlers tied to the row suffix
 * sGXsfl_727_idx. It then writes hidden fields for the row's Z values, its state counters, its
 * file metadata and each column's Enabled flag, and finally appends the row to the grid container.
 * Many instance fields are shared scratch state that is overwritten on every call, such as
 * TempTags, GXCCtl, ROClassString and the combo objects. The method therefore reads
 * nGXsfl_727_idx, sGXsfl_727_idx and the A/Z fields as the current row's values.
 */
using System;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds and sends one grid row from the current A* (shown) and Z* (hidden) field values. It
      /// runs once per row, and the row index fields decide every control name it emits.
      /// </summary>
      protected void SendRow6W182( )
      {
         // A fresh row object is taken on every call, so nothing from the previous row's columns
         // is carried over; only the instance fields set below persist.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four row styles, 0 to 3. Any other value leaves
         // Backstyle, Backcolor and Linesclass as the previous row left them.
         if ( subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backstyle = 0;
            // An empty grid Class leaves Linesclass untouched, so no Odd, Uniform or Even suffix
            // is produced.
            if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Linesclass = subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Class+"Odd";
            }
         }
         else if ( subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backcolorstyle == 1 )
         {
            subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backstyle = 0;
            // In the uniform style every row takes the single Allbackcolor value, whatever its
            // index.
            subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backcolor = subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Linesclass = subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Class+"Uniform";
            }
         }
         else if ( subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backcolorstyle == 2 )
         {
            // Style 2 always uses the Odd class and a zero back colour for every row, so no
            // alternation happens here despite the Backstyle of 1.
            subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Linesclass = subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Class+"Odd";
            }
            subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backcolor = 0;
         }
         else if ( subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            // Style 3 alternates the class by row index parity. For example, nGXsfl_727_idx 4
            // gives Class+"Even" and 5 gives Class+"Odd". Both branches set Backcolor to 0, so
            // only the class differs.
            subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backstyle = 1;
            if ( nGXsfl_727_idx % 2 == 0 )
            {
               subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Linesclass = subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Class+"Even";
               }
            }
            else
            {
               subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Linesclass = subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Class+"Odd";
               }
            }
         }
         // Each column rebuilds TempTags. data-gxoch1 sets the hidden nIsMod_182_<suffix> field to
         // 1 so an edited row is flagged as modified. The onfocus call passes the column's own
         // number (728 to 734) and the grid number 727.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_727_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 728,'',false,'"+sGXsfl_727_idx+"',727)\"";
         ROClassString = "Attribute";
         // ID column: the value is written with NToC at length 6 and shown with picture "ZZZZZ9",
         // both left-trimmed, so 42 appears as "42". The client runs integer validation on both
         // change and blur.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,728);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORRequisitoId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)727,(short)1,(short)-1,(short)0,(bool)true,"ID","right",false,""});
         // Called with A7CveFteMT before the requisites combo is checked and rendered, so the
         // combo's contents depend on that value for this row.
         GXAREQUISITOSID_html6W182( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_727_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 729,'',false,'"+sGXsfl_727_idx+"',727)\"";
         // When the combo is still empty during an Ajax call, it is renamed with the row suffix
         // and its WebTags are cleared, so each row's control gets a distinct name such as
         // REQUISITOSID_ plus the suffix.
         if ( ( dynRequisitosId.ItemCount == 0 ) && ( isAjaxCallMode( ) ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_727_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         // The combo column uses the right-trimmed A403RequisitosId as its selected value.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(string)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(string)dynRequisitosId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,(short)dynRequisitosId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";"+";gx.evt.onchange(this, event)\" "+" onblur=\";"+";gx.evt.onblur(this,729);\"","",(bool)true});
         // CurrentValue is set after the column is added, and the item list is then pushed to the
         // client as the "Values" property. The last argument is false while bGXsfl_727_Refreshing
         // is set.
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         AssignProp("", false, dynRequisitosId_Internalname, "Values", (string)(dynRequisitosId.ToJavascriptSource()), !bGXsfl_727_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_727_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 730,'',false,'"+sGXsfl_727_idx+"',727)\"";
         ROClassString = "Attribute";
         // Option column: when enabled, the "ZZ9" text is left-trimmed; when disabled, it keeps
         // its leading padding, so 7 shows as "7" when editable and "  7" when read-only.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRequisitoOpcionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")),((edtRequisitoOpcionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")) : context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,730);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtRequisitoOpcionId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRequisitoOpcionId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)727,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_727_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 731,'',false,'"+sGXsfl_727_idx+"',727)\"";
         // The status combo gets its six fixed codes only when it is empty in Ajax mode, and each
         // addItem pairs a stored code with its label.
         if ( ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 ) && ( isAjaxCallMode( ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_727_idx;
            cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
            cmbControlTramiteORRequisitoEstatus.WebTags = "";
            cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
            // This check is always true right after the six addItem calls.
            // A539ControlTramiteORRequisitoEstatus is re-read through getValidValue against the
            // list just built, before it is rendered.
            if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
            {
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
         }
         // The status column is rendered from the possibly adjusted A539 value. Its CurrentValue
         // and item list are then sent to the client in the same way as the requisites combo.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(string)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(string)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,(short)cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";"+";gx.evt.onchange(this, event)\" "+" onblur=\";"+";gx.evt.onblur(this,731);\"","",(bool)true});
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", (string)(cmbControlTramiteORRequisitoEstatus.ToJavascriptSource()), !bGXsfl_727_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_727_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 732,'',false,'"+sGXsfl_727_idx+"',727)\"";
         ROClassString = "Attribute";
         // The date is formatted with picture "99/99/9999" and validated on the client as a
         // day-month-year date, with the 'spa' language, on both change and blur.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,732);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)727,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_727_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 733,'',false,'"+sGXsfl_727_idx+"',727)\"";
         ROClassString = "Attribute";
         // Observations is a left-aligned text column whose length argument is 450, rendered from
         // the same string for value and display.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoObservaciones_Internalname,(string)A541ControlTramiteORRequisitoObservaciones,(string)A541ControlTramiteORRequisitoObservaciones,TempTags+" onchange=\";"+";gx.evt.onchange(this, event)\" "+" onblur=\";"+";gx.evt.onblur(this,733);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)450,(short)0,(short)0,(short)727,(short)1,(short)0,(short)-1,(bool)true,"CALQUE\\Observaciones450","left",false,""});
         ClassString = "Image";
         StyleString = "";
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_727_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 734,'',false,'"+sGXsfl_727_idx+"',727)\"";
         // The file name comes from the stored name. The file type is first cleared and sent, then
         // set to the stored extension and sent again, so the client ends up with the stored
         // extension.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_727_Refreshing);
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_727_Refreshing);
         // Blob handling runs only when the stored file reference is not blank after a right trim.
         // Otherwise the column is rendered with the empty value and no URL is pushed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            // The extension is applied unless the blob already has one and the file type is "tmp".
            // For example, no extension means it is set; an existing extension with type "pdf"
            // means it is set; an existing extension with type "tmp" means it is kept.
            if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
            {
               gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            // Only on ErrCode 0 is A728 replaced by the blob's URI, and the URL and the actual
            // extension are sent to the client. The URL is sent again below either way, from
            // whatever A728 holds.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_727_Refreshing);
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_727_Refreshing);
            }
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_727_Refreshing);
         }
         // Content type resolution: an explicit Contenttype wins. Otherwise GetContentType is
         // asked with the file type, or with the blob path when the file type is blank.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( ( (String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype) )) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,"",edtControlTramiteORRequisitoArchivo_Parameters,(short)0,(int)edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,"","",(short)0,(short)-1,(short)0,"px",(short)60,"px",(short)0,(short)0,(short)0,edtControlTramiteORRequisitoArchivo_Jsonclick,"'"+""+"'"+",false,"+"'"+""+"'",StyleString,ClassString,"","",TempTags+" onchange=\";"+";gx.evt.onchange(this, event)\" "+" onblur=\";"+";gx.evt.onblur(this,734);\"","",""});
         // Marks this row as the one being sent before its hidden fields are written. The call
         // with null after the Enabled fields clears that mark again.
         context.httpAjaxContext.ajax_sending_grid_row(Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoRow);
         send_integrity_lvl_hashes6W182( ) ;
         // Each Z value is written to a hidden field named after it plus the row suffix, so every
         // row carries its own copy. The numbers use the same NToC widths as the visible columns:
         // 6 for the ID and 3 for the option.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_727_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_727_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_727_idx;
         // The date goes through DToC with "/" as separator, rather than the display picture used
         // for the visible column.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_727_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_727_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         // The row's nRcdDeleted_182, nRcdExists_182 and nIsMod_182 counters are written at width
         // 4. nIsMod is the field that the data-gxoch1 handlers above set to 1.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_727_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_182_" + sGXsfl_727_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
         GXCCtl = "nIsMod_182_" + sGXsfl_727_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
         // The blob reference goes in a field named after the control plus "_gxBlob", holding A728
         // as it stands after any URI replacement above.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_727_idx;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         // The file type and file name are written as hidden per-row fields, using the values left
         // in the Filetype and Filename fields after the blob step.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_727_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_727_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_727_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_727_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // Each column's Enabled state is written at width 5 under the control name plus the row
         // suffix and "Enabled", so the client knows which cells of this row are editable.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after every column and hidden field has been
         // emitted, so the container receives the finished row.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddRow(Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoRow);
      }
   }
}
