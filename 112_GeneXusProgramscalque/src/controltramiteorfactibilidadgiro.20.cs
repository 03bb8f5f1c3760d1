/*
 * Builds and sends one row of the requirement grid (suffix 319) for the
 * "controltramiteorfactibilidadgiro" web page. Each call makes a new row object, works out the
 * row's CSS class from the grid's background style, and adds the visible columns in order: ID,
 * checkbox, two dynamic combos, status combo, date, remarks, file blob, extension and file name.
 * While the row is open for Ajax, it also writes per-row hidden fields. These carry Z-prefixed
 * values, record-state flags, context variables, blob metadata and each control's Enabled state.
 * The row is appended to the grid container last, so callers must set the row index
 * (nGXsfl_319_idx and sGXsfl_319_idx) and the A-prefixed attributes before each call.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the row at the current index. The index suffix sGXsfl_319_idx gives every control
      /// a distinct name such as "REQUISITOSID_0003", so the values each row posts back can be told
      /// apart.
      /// </summary>
      protected void SendRow4G182( )
      {
         // A new row object is created on every call, so no column properties carry over from the
         // previous row.
         Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Only style values 0 to 3 are handled. With any other value, Backstyle, Backcolor and
         // Linesclass keep whatever the previous row or earlier code left in them.
         if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // The suffix is applied only when a base class is set. An empty Class leaves
            // Linesclass unchanged rather than producing a bare "Odd".
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // Uniform style gives every row the same colour taken from Allbackcolor, unlike the
            // other styles, which set Backcolor to 0 or leave it alone.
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
            // Header style uses Backstyle 1 with a zero colour and the "Odd" class for every row,
            // so rows do not alternate.
            subGridlevel_controltramiteorrequisito_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            // Report style alternates by the parity of the row index. For example, index 4 gives 4
            // % 2 == 0 and the class "Even", while index 5 gives "Odd". Both branches set
            // Backcolor to 0, so only the class differs.
            if ( ((int)((nGXsfl_319_idx) % (2))) == 0 )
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
         ROClassString = "Attribute";
         // The ID is rendered read-only with the "ZZZZZ9" picture, which suppresses leading zeros
         // within 6 positions. When the control is enabled the formatted text is LTrimmed, so 42
         // shows as "42"; when disabled the padded text is kept. The raw value uses NToC with 6
         // digits, 0 decimals and no thousands separator.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")),((edtControlTramiteORRequisitoId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORRequisitoId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)319,(short)1,(short)-1,(short)0,(bool)true,(String)"ID",(String)"right",(bool)false,(String)""});
         ClassString = "AttributeCheckBox";
         StyleString = "";
         // The checkbox's Name is set to the per-row control name before its properties are added,
         // so the posted value maps back to this row.
         GXCCtl = "CONTROLTRAMITEORREQUISITOANTECEDENTE_" + sGXsfl_319_idx;
         chkControlTramiteORRequisitoAntecedente.Name = GXCCtl;
         chkControlTramiteORRequisitoAntecedente.WebTags = "";
         chkControlTramiteORRequisitoAntecedente.Caption = "";
         AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "TitleCaption", chkControlTramiteORRequisitoAntecedente.Caption, !bGXsfl_319_Refreshing);
         chkControlTramiteORRequisitoAntecedente.CheckedValue = "false";
         // The bool-to-string-to-bool round trip leaves the attribute as a plain boolean. Clearing
         // the n-prefixed null flag afterwards marks the value as present even if it was null
         // before.
         A814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente));
         n814ControlTramiteORRequisitoAntecedente = false;
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkControlTramiteORRequisitoAntecedente_Internalname,StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente),(String)"",(String)"",(short)0,(int)chkControlTramiteORRequisitoAntecedente.Enabled,(String)"true",(String)"",(String)StyleString,(String)ClassString,(String)"TrnColumn",(String)"",(String)""});
         // The call receives A7CveFteMT before the requisite combo is added to the row, so
         // whatever it does to dynRequisitosId is in place when the combo and its serialized
         // values are sent.
         GXAREQUISITOSID_html4G182( A7CveFteMT) ;
         // On change, the data-gxoch1 script sets this row's nIsMod_182_ hidden field (written
         // further down) to 1. That is how the page learns a row was edited on the client.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 322,'',false,'" + sGXsfl_319_idx + "',319)\"";
         // An empty combo during an Ajax call gets only its per-row name and empty tags. No items
         // are added here, unlike the status combo below.
         if ( ( dynRequisitosId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_319_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         // The requisite ID is RTrimmed because it is a padded character attribute. The same
         // trimmed text becomes the combo's CurrentValue next, so the selected item matches the
         // rendered value.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(String)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(String)dynRequisitosId_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,(int)dynRequisitosId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,322);\"",(String)"",(bool)true});
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         // The combo's item list is pushed as JavaScript source. While the grid is refreshing, the
         // last argument is false, which controls how the property assignment is sent.
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), !bGXsfl_319_Refreshing);
         ROClassString = "Attribute";
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtRequisitosDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtRequisitosDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)250,(short)0,(short)0,(short)319,(short)1,(short)-1,(short)-1,(bool)true,(String)"Descripcion250",(String)"left",(bool)true,(String)""});
         // The option combo receives both A7CveFteMT and the current A403RequisitosId. It is
         // filled after the requisite value is known, so the options shown depend on that row's
         // selected requisite.
         GXAREQUISITOOPCIONID_html4G182( A7CveFteMT, A403RequisitosId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 324,'',false,'" + sGXsfl_319_idx + "',319)\"";
         if ( ( dynRequisitoOpcionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_319_idx;
            dynRequisitoOpcionId.Name = GXCCtl;
            dynRequisitoOpcionId.WebTags = "";
         }
         // The numeric option ID is rendered with Str to 3 digits and 0 decimals, then trimmed.
         // For example, 7 becomes "7". The combo's data type is declared as "int", not "char".
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitoOpcionId,(String)dynRequisitoOpcionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)),(short)1,(String)dynRequisitoOpcionId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,(int)dynRequisitoOpcionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,324);\"",(String)"",(bool)true});
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), !bGXsfl_319_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 325,'',false,'" + sGXsfl_319_idx + "',319)\"";
         // When the status combo is empty during an Ajax call, it is named for this row and filled
         // with the six fixed status codes before the row uses it.
         if ( ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_319_idx;
            cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
            cmbControlTramiteORRequisitoEstatus.WebTags = "";
            cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
            // Once items exist, getValidValue replaces A539ControlTramiteORRequisitoEstatus with a
            // valid item value when its current value is not among the codes, so the combo never
            // renders a value that has no matching entry.
            if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
            {
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
         }
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(String)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,(int)cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,325);\"",(String)"",(bool)true});
         // Setting CurrentValue after the column is added keeps the combo's selected value in step
         // with the RTrimmed attribute sent in the row.
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", cmbControlTramiteORRequisitoEstatus.ToJavascriptSource(), !bGXsfl_319_Refreshing);
         ROClassString = "AttributeDate";
         // The date uses the "99/99/9999" picture for both the value and the formatted text, so
         // the grid shows the same string it posts back.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,(String)"AttributeDate",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)319,(short)1,(short)-1,(short)0,(bool)true,(String)"Fecha",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 327,'',false,'" + sGXsfl_319_idx + "',319)\"";
         ROClassString = "Attribute";
         // Remarks is the only plain edit column here with focus, change and blur handlers. It is
         // sent untrimmed with a length of 450, while the ID, description and file-name columns
         // get no handlers.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,(String)A541ControlTramiteORRequisitoObservaciones,(String)A541ControlTramiteORRequisitoObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,327);\"","'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)450,(short)0,(short)0,(short)319,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observaciones450",(String)"left",(bool)false,(String)""});
         ClassString = "Image";
         StyleString = "";
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_319_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 328,'',false,'" + sGXsfl_319_idx + "',319)\"";
         // The blob's display file name is taken from the file-name attribute, not derived from
         // the stored path.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         // Filetype is first cleared and assigned, then assigned again with the stored extension.
         // Both property updates are sent, and the second one takes effect on the client.
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_319_Refreshing);
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_319_Refreshing);
         // Blob handling runs only when the stored path is non-blank after RTrim. An empty file
         // leaves the URL property unset for this row.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            // The extension is applied when the blob has none, or when the file type is anything
            // other than "tmp". A "tmp" file type on a path that already has an extension leaves
            // the path's extension alone.
            if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
            {
               gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            // Only when the blob helper reports ErrCode 0 is the attribute replaced with the
            // helper's URI and the file type refreshed from its actual extension. On an error the
            // attribute keeps its earlier path.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_319_Refreshing);
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_319_Refreshing);
            }
            // The URL is assigned again whether or not the helper succeeded, so the client always
            // gets a relative URL for the path the attribute now holds.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_319_Refreshing);
         }
         // The content type is picked in order: the explicit Contenttype if set, otherwise one
         // derived from Filetype, otherwise one derived from the blob path itself. For example, a
         // blank Contenttype with Filetype "pdf" derives the type from "pdf".
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String)(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,(String)edtControlTramiteORRequisitoArchivo_Linktarget,(String)edtControlTramiteORRequisitoArchivo_Parameters,edtControlTramiteORRequisitoArchivo_Display,(int)edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,(String)"",(String)"",(short)0,(short)-1,(short)0,(String)"px",(short)60,(String)"px",(short)0,(short)0,(short)0,(String)edtControlTramiteORRequisitoArchivo_Jsonclick,(String)"'',false,''",(String)StyleString,(String)ClassString,(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,328);\"",(String)"",(String)""});
         ROClassString = "Attribute";
         // Extension and file name are sent as read-only text columns, so the extension that
         // decides the blob's file type is also visible in the grid.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)319,(short)1,(short)-1,(short)-1,(bool)true,(String)"Extension",(String)"left",(bool)true,(String)""});
         ROClassString = "Attribute";
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)256,(short)0,(short)0,(short)319,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\Nombre256",(String)"left",(bool)true,(String)""});
         // Opens this row for Ajax output. Until the matching call with null below, the hidden
         // fields written are tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
         // Integrity hashes for the row's protected values are sent while the row is still open,
         // alongside the hidden fields they cover.
         send_integrity_lvl_hashes4G182( ) ;
         // The Z-prefixed values are written per row as hidden fields, with the same numeric and
         // date formats as the visible columns, so they come back with the post under this row's
         // suffix.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z814ControlTramiteORRequisitoAntecedente_" + sGXsfl_319_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z814ControlTramiteORRequisitoAntecedente);
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         // The O-prefixed status is a separate value from the Z-prefixed status, and each gets its
         // own hidden field per row.
         GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
         // The three record-state flags, deleted, exists and modified, travel as 4-digit numbers.
         // nIsMod_182_ is the field the client-side change handlers set to 1.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_182_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
         GXCCtl = "nIsMod_182_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
         // The hidden field's name differs from the attribute it carries
         // (A1652ControlTramiteORSolicitudLandadorId), so trace this value by both names. It is
         // written with 16 digits and no decimals.
         GXCCtl = "CONTROLTRAMITEORSOLICITUDKUTEID_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         // The transaction mode is repeated in every row under the row's suffix, next to the
         // header status, so each row posts them back with its own data.
         GXCCtl = "vMODE_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_319_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV16IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_319_idx;
         // The structured context is sent as an Ajax attribute during Ajax requests and as a
         // hidden SDT field otherwise, so both full-page and partial responses carry it for this
         // row.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV19TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV19TrnContext);
         }
         // The context variables are written with the same formats as elsewhere: RTrimmed text for
         // the key, and 8 digits with no decimals for the control ID.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV37CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         // The blob's stored path goes in a "_gxBlob" hidden field derived from the control name.
         // It is written after the URI update above, so it carries the refreshed path when the
         // helper succeeded.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_319_idx;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         // Filetype and Filename are written under per-row names, so the values worked out above
         // are posted back with this row.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_319_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // Each column's Enabled state is sent as a 5-digit number under "<CONTROL>_<row>Enabled".
         // Without this, disabled columns in this row would not keep that state on the client.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         // The blob's link target is also sent per row so its download link keeps the same target
         // on the client.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_319_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         // Passing null closes the row opened above. Hidden fields written after this point would
         // no longer belong to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Appending the row last means the container gets a row whose columns and Ajax output are
         // already complete. Each call adds exactly one row.
         Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
      }
   }
}
