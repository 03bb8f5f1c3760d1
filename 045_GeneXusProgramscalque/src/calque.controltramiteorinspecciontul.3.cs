/*
 * Renders one row of the requisito grid for the trámite/inspección page, so each requisito of the
 * current record is drawn with the same set of controls. SendRow60182 first picks the row's CSS
 * class and background from the grid's color style and row index. It then adds each column to a
 * fresh GXWebRow. Next it writes per-row hidden fields that are suffixed with sGXsfl_423_idx: the
 * Z-prefixed values, the record flags, the context variables, the file metadata and each column's
 * Enabled state. Last, it appends the row to Gridlevel_controltramiteorrequisitoContainer. Shared
 * fields such as TempTags, ROClassString and GXCCtl are overwritten column by column, so each must
 * be set just before the call that reads it.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mime;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds and queues the grid row at index sGXsfl_423_idx from the current A-prefixed
      /// attribute values. The caller must set the index, the attributes and the control states
      /// first, because the row captures whatever they hold when this runs.
      /// </summary>
      protected void SendRow60182( )
      {
         // A new row object is taken from the context each time, so columns added below never leak
         // into the previous row.
         Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the striping. With 0 the row gets no background and the "Odd"
         // class. With 1 it uses the uniform Allbackcolor and the "Uniform" class. With 2 it uses
         // a fixed background and the "Odd" class. With 3 the class alternates by row index. The
         // class suffix is added only when a base class is set.
         if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // An empty base class leaves Linesclass untouched, so it keeps whatever value the
            // previous row set.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
         {
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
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
            subGridlevel_controltramiteorrequisito_Backcolor = (int)(0x0);
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            // Parity of the row index picks the class. Index 4 gives Class+"Even" and index 5
            // gives Class+"Odd", so neighbouring rows stripe.
            if ( ( nGXsfl_423_idx % 2 ) == 0 )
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
         // The client-side data-gxoch1 handler sets this row's nIsMod_182_<idx> hidden field to 1
         // when the value changes. That field is written near the end of this method, which is how
         // an edited row is flagged on postback.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_423_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 424,'',false,'" + sGXsfl_423_idx + "',423)\"";
         ROClassString = "Attribute";
         // Both text forms of the id pass through LTrim. For an id of 42, NToC with 6 digits gives
         // "42", and the "ZZZZZ9" picture pads it to "    42" before the trim turns it back into
         // "42". The client validates the input as an integer on change and on blur.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,424);\"","'"+""+"'"+",false,"+"''"+"","","","","",edtControlTramiteORRequisitoId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)423,(short)1,(short)-1,(short)0,(bool)true,"ID","right",(bool)false,""});
         // Reloads the requisitos combo options for the current A7CveFteMT, so every row lists
         // only the options that match that key.
         GXAREQUISITOSID_html60182( A7CveFteMT) ;
         // When the load leaves the combo empty during an Ajax call, the combo still gets its
         // row-suffixed name. This keeps the client control addressable as REQUISITOSID_<idx> even
         // with no items.
         if ( ( ((GXWebListControl)dynRequisitosId).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_423_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         /* ComboBox */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(String)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(String)dynRequisitosId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)0,(int)dynRequisitosId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         // CurrentValue is set after the column is added. The AssignProp that follows then sends
         // the combo's option list to the client, but only when the grid is not refreshing.
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), !bGXsfl_423_Refreshing);
         ROClassString = "Attribute";
         // The description column is added with no event tags, unlike the editable columns around
         // it.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),"","","'"+""+"'"+",false,"+"''","","","","",edtRequisitosDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtRequisitosDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)423,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion250","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_423_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 427,'',false,'" + sGXsfl_423_idx + "',423)\"";
         ROClassString = "Attribute";
         // The formatted value is trimmed only when the field is enabled. A disabled field with a
         // value of 7 keeps the "ZZ9" padding and shows as "  7".
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitoOpcionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")),(edtRequisitoOpcionId_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")) : context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,427);\"","'"+""+"'"+",false,"+"''"+"","","","","",edtRequisitoOpcionId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtRequisitoOpcionId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)423,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
         /* ComboBox */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_423_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 428,'',false,'" + sGXsfl_423_idx + "',423)\"";
         // The status combo is filled here only when it has no items and the request is Ajax, so a
         // combo that is already filled is not given duplicate entries.
         if ( ( ((GXWebListControl)cmbControlTramiteORRequisitoEstatus).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_423_idx;
            cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
            cmbControlTramiteORRequisitoEstatus.WebTags = "";
            // The six status codes, from "P" to "PP", are the only values offered to the user.
            cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
            // getValidValue maps the stored status onto one of the listed codes before the value
            // is rendered, so the combo always shows a value it contains.
            if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
            {
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
         }
         /* ComboBox */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(String)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)-1,(int)cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,428);\"","",true});
         // As with the requisitos combo, the selected value and the list of values are pushed
         // after the column is added.
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", cmbControlTramiteORRequisitoEstatus.ToJavascriptSource(), !bGXsfl_423_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_423_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 429,'',false,'" + sGXsfl_423_idx + "',423)\"";
         ROClassString = "AttributeDate";
         // The date is shown with the "99/99/9999" picture. The client checks it in day-month-year
         // order on change and on blur.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,429);\"","'"+""+"'"+",false,"+"''","","","","",edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,"AttributeDate","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)423,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_423_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 430,'',false,'" + sGXsfl_423_idx + "',423)\"";
         ROClassString = "Attribute";
         // Observaciones is passed raw as both the value and the formatted text, without the RTrim
         // used on the other char columns.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,(String)A541ControlTramiteORRequisitoObservaciones,(String)A541ControlTramiteORRequisitoObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,430);\"","'"+""+"'"+",false,"+"''","","","","",edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)450,(short)0,(short)0,(short)423,(short)1,(short)0,(short)-1,(bool)true,"CALQUE\\Observaciones450","left",(bool)false,""});
         ClassString = "Image";
         StyleString = "";
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_423_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 431,'',false,'" + sGXsfl_423_idx + "',423)\"";
         // The file column takes its display name from the stored file name attribute and its type
         // from the stored extension attribute.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         // Filetype is first sent to the client as empty. It is then sent again with the stored
         // extension, and that second value is the one the client ends up with.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_423_Refreshing);
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_423_Refreshing);
         // Blob handling runs only when the stored file reference is not blank. For an empty file
         // the URL and type properties keep their earlier values.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            // An extension is applied when the blob has none, or when the file type is not "tmp".
            // With file type "pdf" the blob gets the "pdf" extension. With file type "tmp", a blob
            // that already has an extension keeps it.
            if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
            {
               gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            // Only a blob with no error code replaces the stored reference with its URI and
            // updates the file type from that blob's extension.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_423_Refreshing);
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_423_Refreshing);
            }
            // The URL property is sent whether or not the extension step succeeded, so the client
            // always gets a relative URL for a non-empty file.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_423_Refreshing);
         }
         // The content type comes from an explicit Contenttype when one is set. Otherwise it is
         // worked out from Filetype or, if Filetype is blank, from the file path.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype)) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,"",edtControlTramiteORRequisitoArchivo_Parameters,(short)0,(int)edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,"","",(short)0,(short)-1,(short)0,"px",(short)60,"px",(short)0,(short)0,(short)0,(String)edtControlTramiteORRequisitoArchivo_Jsonclick,"'"+""+"'"+",false,"+"''",(String)StyleString,(String)ClassString,"TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,431);\"","",""});
         ROClassString = "Attribute";
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),"","","'"+""+"'"+",false,"+"''","","","","",edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)256,(short)0,(short)0,(short)423,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\Nombre256","left",(bool)true,""});
         ROClassString = "Attribute";
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),"","","'"+""+"'"+",false,"+"''","","","","",edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)423,(short)1,(short)-1,(short)-1,(bool)true,"Extension","left",(bool)true,""});
         // Starts attaching hidden fields to this row for Ajax responses. Everything written up to
         // the call with null is sent as part of this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
         // Writes the integrity hashes for this row's protected values before its hidden fields.
         send_integrity_lvl_hashes60182( ) ;
         // The Z-prefixed copies of the key, status, date, requisito and option are stored in
         // hidden fields named with the row index. They return on postback next to the edited
         // values.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_423_idx;
         // DToC with "/" keeps the hidden date in a fixed text form, apart from the display
         // picture used by the column.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         // The deleted, exists and modified flags travel with the row as 4-digit numbers. The
         // modified flag is the one the client handler above sets to 1.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_182_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
         GXCCtl = "nIsMod_182_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
         // The transaction mode is repeated in every row so that the row can be processed on its
         // own.
         GXCCtl = "vMODE_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_423_idx;
         // The transaction context is sent as an SDT attribute on Ajax requests. On a full page
         // render it is sent as a hidden SDT field instead.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
         }
         // Copies of the page-level key variables are written into every row under row-suffixed
         // names.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The blob reference goes into a field with the "_gxBlob" suffix, which keeps it apart
         // from the visible upload control of the same base name.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_423_idx;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         // The file type and file name fields hold the values worked out in the blob step above,
         // not the raw attributes.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_423_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // Each column's Enabled state is written as a 5-digit number under
         // "<COLUMN>_<idx>Enabled". This lets the client restore which cells of this row can be
         // edited.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         // Stops attaching hidden fields to this row, so output written later is not tied to it.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all of its columns and hidden fields are in place.
         Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
      }

   }
}
