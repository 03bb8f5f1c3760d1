/*
 * Builds one row of the requisito grid (grid 315) for a web page, using the current record's field
 * values. It first chooses the row's style class from the grid's background-color style and the
 * row index. It then adds one column per field to a new GXWebRow: id, requisito combo,
 * description, option combo, status combo, date, observations, file blob, file name and extension.
 * Next it writes per-row hidden fields (old values, record-state flags, page variables, Enabled
 * flags), each named with the row suffix sGXsfl_315_idx, and appends the row to the grid
 * container. It depends on shared fields set before the call: the A/Z/O record values, the row
 * index and suffix, and the control objects.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the single row whose values are currently held in the A, Z and O fields. It is
      /// meant to be called once per row, after nGXsfl_315_idx and sGXsfl_315_idx are set for that
      /// row, because every control name and hidden-field name built below ends with
      /// sGXsfl_315_idx. Calling it twice without changing the suffix writes the same names again.
      /// </summary>
      protected void SendRow45182( )
      {
         // A new row object is taken on every call. All columns added below go to this row, and at
         // the end it is appended to Gridlevel_controltramiteorrequisitoContainer.
         Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four branches: 0 none, 1 uniform, 2 header, 3 report. Any
         // other value leaves Backstyle, Backcolor and Linesclass exactly as an earlier call left
         // them, since these are shared fields and not locals.
         if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // Linesclass is only replaced when a base class name exists. With an empty Class it
            // keeps whatever value it already had. For example, Class "Grid" gives "GridOdd".
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // In uniform style every row gets the same background, copied from Allbackcolor. The
            // class suffix is "Uniform" rather than Odd or Even.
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
            // Header style sets Backstyle to 1, as report style does, but clears Backcolor to zero
            // and always uses the "Odd" suffix, whatever the row index.
            subGridlevel_controltramiteorrequisito_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            // Report style alternates by the parity of the row index. Index 4 gives Class+"Even"
            // and index 5 gives Class+"Odd". Both branches set Backcolor to zero, so only the
            // class name differs between rows.
            if ( ((int)((nGXsfl_315_idx) % (2))) == 0 )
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
         // ROClassString is shared by several columns and changed before the date column, so it is
         // reset before each edit column that uses it.
         ROClassString = "Attribute";
         // Id column. Its value is A538ControlTramiteORRequisitoId as a number of up to 6 digits
         // with no decimals and "." as separator. The displayed text uses the picture "ZZZZZ9" and
         // is left-trimmed only when the control is enabled; otherwise the formatted text is
         // passed as it stands.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")),((edtControlTramiteORRequisitoId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")),(String)"",(String)"'"+""+"',false,'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORRequisitoId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)315,(short)1,(short)-1,(short)0,(bool)true,(String)"ID",(String)"right",(bool)false,(String)""});
         // Runs with A7CveFteMT before dynRequisitosId is read below. The ItemCount test that
         // follows therefore sees the combo's state after this call.
         GXAREQUISITOSID_html45182( A7CveFteMT) ;
         // Client attributes for the requisito combo. data-gxoch1 sets this row's nIsMod_182 field
         // to 1 on change, and that same hidden field is written near the end of this method.
         // onfocus reports control 317 of grid 315 together with the row suffix.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_315_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 317,'',false,'" + sGXsfl_315_idx + "',315)\"";
         // The combo is given the row-specific name "REQUISITOSID_" plus sGXsfl_315_idx only when
         // it has no items during an Ajax call. In other cases it keeps its current name and tags.
         if ( ( dynRequisitosId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            /* ComboBox */
            GXCCtl = "REQUISITOSID_" + sGXsfl_315_idx ;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         // Combo column typed "char". Its value is A403RequisitosId with trailing blanks removed.
         // The onchange and onblur handlers are appended to the focus tags built above.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {dynRequisitosId,(String)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(String)dynRequisitosId_Jsonclick,(short)0,(String)"'"+""+"',false,'"+""+"'",(String)"char",(String)"",(short)-1,(int)dynRequisitosId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,317);\""),(String)"",(bool)true});
         // The selection is set after the column is added, so the "Values" property sent next
         // carries both the items and the current value. As with every AssignProp call here, the
         // last argument is the negation of bGXsfl_315_Refreshing.
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         AssignProp("", false, dynRequisitosId_Internalname, "Values", (String)(dynRequisitosId.ToJavascriptSource()), !bGXsfl_315_Refreshing);
         ROClassString = "Attribute";
         // Description column, text of up to 250 characters with trailing blanks trimmed. Its
         // enabled state comes from edtRequisitosDescripcion_Enabled, and that same value is
         // echoed in a hidden field further down.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),(String)"",(String)"",(String)"'"+""+"',false,'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtRequisitosDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtRequisitosDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)250,(short)0,(short)0,(short)315,(short)1,(short)-1,(short)-1,(bool)true,(String)"Descripcion250",(String)"left",(bool)true,(String)""});
         // Takes both A7CveFteMT and A403RequisitosId. It therefore comes after the requisito
         // value has been rendered, and before the option combo below is checked and used.
         GXAREQUISITOOPCIONID_html45182( A7CveFteMT, A403RequisitosId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_315_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 319,'',false,'" + sGXsfl_315_idx + "',315)\"";
         // As with the requisito combo, the option combo is renamed with the row suffix only when
         // it is empty during an Ajax call.
         if ( ( dynRequisitoOpcionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            /* ComboBox */
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_315_idx ;
            dynRequisitoOpcionId.Name = GXCCtl;
            dynRequisitoOpcionId.WebTags = "";
         }
         // Option combo typed "int". Its value is A415RequisitoOpcionId as an integer of up to 3
         // digits with blanks trimmed, so 7 becomes "7". The same string is used as CurrentValue
         // just after.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {dynRequisitoOpcionId,(String)dynRequisitoOpcionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)),(short)1,(String)dynRequisitoOpcionId_Jsonclick,(short)0,(String)"'"+""+"',false,'"+""+"'",(String)"int",(String)"",(short)-1,(int)dynRequisitoOpcionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,319);\""),(String)"",(bool)true});
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", (String)(dynRequisitoOpcionId.ToJavascriptSource()), !bGXsfl_315_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_315_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 320,'',false,'" + sGXsfl_315_idx + "',315)\"";
         // The status combo is only filled inside this branch, with six fixed code/label pairs: P,
         // R, V, CO, E and PP. A combo that already has items keeps them unchanged.
         if ( ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            /* ComboBox */
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_315_idx ;
            cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
            cmbControlTramiteORRequisitoEstatus.WebTags = "";
            cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
            // Once the items exist, A539ControlTramiteORRequisitoEstatus is replaced by what
            // getValidValue returns for it. This happens before the value is rendered and set as
            // CurrentValue below.
            if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
            {
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
         }
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbControlTramiteORRequisitoEstatus,cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,(String)"'"+""+"',false,'"+""+"'",(String)"char",(String)"",(short)-1,(int)cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,320);\""),(String)"",(bool)true});
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", (String)(cmbControlTramiteORRequisitoEstatus.ToJavascriptSource()), !bGXsfl_315_Refreshing);
         // Date column. The value is formatted with "99/99/9999". Both onchange and onblur first
         // run gx.date.valid_date in DMY order before the normal change or blur event.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_315_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 321,'',false,'" + sGXsfl_315_idx + "',315)\"";
         ROClassString = "AttributeDate";
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),(String)(TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);" +";gx.evt.onchange(this, event)\""+"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);" +";gx.evt.onblur(this,321);\""),(String)"'"+""+"',false,'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,(String)"AttributeDate",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)315,(short)1,(short)-1,(short)0,(bool)true,(String)"Fecha",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_315_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 322,'',false,'" + sGXsfl_315_idx + "',315)\"";
         ROClassString = "Attribute";
         // Observations column, text of up to 450 characters.
         // A541ControlTramiteORRequisitoObservaciones is passed untrimmed, both as value and as
         // displayed text.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,A541ControlTramiteORRequisitoObservaciones,A541ControlTramiteORRequisitoObservaciones,(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,322);\""),(String)"'"+""+"',false,'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)450,(short)0,(short)0,(short)315,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observaciones450",(String)"left",(bool)false,(String)""});
         ClassString = "Image";
         StyleString = "";
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_315_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 323,'',false,'" + sGXsfl_315_idx + "',315)\"";
         // File column setup. The file name comes from A729ControlTramiteORRequisitoArchivoNombre.
         // Filetype is pushed to the client first as an empty string and then again as
         // A731ControlTramiteORRequisitoArchivoExtension.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_315_Refreshing);
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_315_Refreshing);
         // Only a non-blank file path goes through gxblobfileaux. The extension is set from
         // Filetype when the source has none, or when Filetype is not "tmp". For example, Filetype
         // "pdf" always sets "pdf", while "tmp" on a source that already has an extension leaves
         // it as is.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            if ( ! (gxblobfileaux.HasExtension()) || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
            {
               gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            // When ErrCode is 0, A728ControlTramiteORRequisitoArchivo becomes the blob's URI and
            // Filetype becomes the extension the blob now reports. Both are sent to the client.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_315_Refreshing);
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_315_Refreshing);
            }
            // The URL is sent again whether or not ErrCode was 0, so a non-blank path always
            // reaches the client as a relative URL.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_315_Refreshing);
         }
         // Blob column. The content type is Contenttype when that is non-blank. Otherwise it is
         // GetContentType of Filetype, or of the file path itself when Filetype is blank too. For
         // example, an empty Contenttype with Filetype "pdf" gives GetContentType("pdf").
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String)(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,(String)edtControlTramiteORRequisitoArchivo_Linktarget,(String)edtControlTramiteORRequisitoArchivo_Parameters,(String)StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Display), 1, 0),(int)edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,(String)"",(String)"",(short)0,(short)-1,(short)0,(String)"px",(short)60,(String)"px",(short)0,(short)0,(short)0,(String)edtControlTramiteORRequisitoArchivo_Jsonclick,(String)"'"+""+"',false,'"+""+"'",(String)StyleString,(String)ClassString,(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,323);\""),(String)"",(String)""});
         ROClassString = "Attribute";
         // File name column, up to 256 characters. It shows the same A729 value that was used
         // above as the blob's Filename.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),(String)"",(String)"",(String)"'"+""+"',false,'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)256,(short)0,(short)0,(short)315,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\Nombre256",(String)"left",(bool)true,(String)""});
         ROClassString = "Attribute";
         // Extension column, up to 20 characters. It shows A731, the value Filetype was set from
         // before the blob handling.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),(String)"",(String)"",(String)"'"+""+"',false,'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)315,(short)1,(short)-1,(short)-1,(bool)true,(String)"Extension",(String)"left",(bool)true,(String)""});
         // Marks this row on the Ajax context while its hidden fields are written. The matching
         // call with null comes after the last hidden field and before the row is added to the
         // container.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
         // The integrity hashes for this grid level are sent before the row's hidden fields.
         send_integrity_lvl_hashes45182( ) ;
         // The Z-prefixed fields carry the record's former key and values for this row. O539
         // carries the old status. Each name ends in the row suffix so that every row's values are
         // kept apart.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
         // Record-state flags for the row, each written as an integer of up to 4 digits.
         // nIsMod_182 is the field the data-gxoch1 attributes above set to 1 on the client.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_182_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
         GXCCtl = "nIsMod_182_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
         // Gx_mode, the record id and the page variables are repeated in every row under
         // row-suffixed names.
         GXCCtl = "vMODE_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORID_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_315_idx ;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV16IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_315_idx ;
         // TrnContext is a structured value. In Ajax requests it is assigned as an attribute; in
         // full requests it is written as a hidden structured field, both under the same
         // row-suffixed name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, (Object)(AV19TrnContext));
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, (Object)(AV19TrnContext));
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV37CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         // The blob's path is written under the control name plus "_gxBlob". It holds the value
         // after the URI replacement above, when that succeeded.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_315_idx ;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         // Filetype and Filename are written after the blob handling. Filetype therefore holds the
         // extension read back from the blob whenever ErrCode was 0.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_315_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // The enabled state of each column is echoed per row as an integer of up to 5 digits.
         // This includes the three combos, whose Enabled is read from the control objects.
         // Linktarget is the only string among these fields.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_315_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         // Ends the marking started before the hidden fields, so later output is no longer tied to
         // this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The finished row joins the grid container only after all its columns and hidden fields
         // have been produced.
         Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
      }
   }
}
