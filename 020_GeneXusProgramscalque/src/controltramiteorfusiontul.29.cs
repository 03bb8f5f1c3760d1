/*
 * Renders one row of the requirement sub-grid (grid 347, level 182) of a transaction web form. It
 * chooses the row's back style and line class, then adds each column's control properties to a new
 * GXWebRow: numeric and text edits, three combo boxes, a date, and a file blob. It also writes
 * row-suffixed hidden fields carrying the Z- and O-prefixed copies, record flags, mode, page
 * variables, blob metadata and each column's enabled state. Finally it appends the row to the grid
 * container. It reads the current row index (nGXsfl_347_idx and its string form sGXsfl_347_idx)
 * and the A-prefixed attributes, which must already hold this row's values when it is called.
 */
using GeneXus.Configuration;
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Reorg;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call builds a fresh row object. Everything written between ajax_sending_grid_row(row)
      /// and ajax_sending_grid_row(null) near the end is tied to that row. The row is added to the
      /// container only after that block closes.
      /// </summary>
      protected void SendRow6A182( )
      {
         /* Grid Control  */
         Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row coloring. With 0 the back style is 0 and the class gets
         // "Odd". With 1 every row gets Allbackcolor and the "Uniform" class. With 2 the back
         // style is 1, the class gets "Odd" and the color is 0. With 3 the class alternates by row
         // parity. Any other value leaves Backstyle, Backcolor and Linesclass holding whatever the
         // previous row set.
         if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // An empty Class leaves Linesclass untouched in every branch, so the suffix is only
            // appended when a base class exists; for example, Class "Grid" gives "GridOdd".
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
            subGridlevel_controltramiteorrequisito_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            // Parity decides only the class suffix; both branches set color 0. With Class "Grid",
            // index 4 gives "GridEven" and index 5 gives "GridOdd".
            if ( ( nGXsfl_347_idx % 2 ) == 0 )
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
         // ROClassString is shared by all edit columns and is reset before each one, since the
         // date column switches it to "AttributeDate".
         ROClassString = "Attribute";
         // The value is produced by NToC with 6 digits and 0 decimals. The displayed text uses the
         // "ZZZZZ9" picture and is left-trimmed only when the control is enabled, so a disabled
         // cell keeps the picture's padding. For example, 42 is sent as the value "42".
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")),((edtControlTramiteORRequisitoId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORRequisitoId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORRequisitoId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)347,(short)1,(short)-1,(short)0,(bool)true,(String)"ID",(String)"right",(bool)false,(String)""});
         // Fills the requirement combo's items for the current A7CveFteMT before the column is
         // added, so the list matches this row's key.
         GXAREQUISITOSID_html6A182( A7CveFteMT) ;
         // TempTags adds a focus handler and a data attribute. When the value changes, that
         // attribute sets this row's nIsMod_182 hidden field to 1, and the same field is written
         // later in this method. The number passed to onfocus differs per column.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_347_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 349,'',false,'" + sGXsfl_347_idx + "',347)\"";
         // When the combo has no items during an Ajax call, its name is set to the row-suffixed
         // form, so for row suffix s it becomes "REQUISITOSID_" followed by s. Its web tags are
         // also cleared.
         if ( ( dynRequisitosId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_347_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(String)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(String)dynRequisitosId_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,dynRequisitosId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,349);\""),(String)"",(bool)true});
         // CurrentValue is assigned after the column is added. AssignProp then pushes the item
         // list as JavaScript source, with its last argument set to the negation of the
         // grid-refreshing flag.
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), !bGXsfl_347_Refreshing);
         ROClassString = "Attribute";
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)"",edtRequisitosDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtRequisitosDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)250,(short)0,(short)0,(short)347,(short)1,(short)-1,(short)-1,(bool)true,(String)"Descripcion250",(String)"left",(bool)true,(String)""});
         // The option combo's items depend on both A7CveFteMT and the requirement
         // A403RequisitosId. It is filled here, after the requirement value for this row is known.
         GXAREQUISITOOPCIONID_html6A182( A7CveFteMT, A403RequisitosId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_347_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 351,'',false,'" + sGXsfl_347_idx + "',347)\"";
         if ( ( dynRequisitoOpcionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_347_idx;
            dynRequisitoOpcionId.Name = GXCCtl;
            dynRequisitoOpcionId.WebTags = "";
         }
         // The option id is rendered with Str at 3 digits and 0 decimals and then trimmed, so 7
         // becomes "7". The combo is declared as type "int", unlike the char-typed requirement
         // combo.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitoOpcionId,(String)dynRequisitoOpcionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)),(short)1,(String)dynRequisitoOpcionId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,dynRequisitoOpcionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,351);\""),(String)"",(bool)true});
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), !bGXsfl_347_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_347_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 352,'',false,'" + sGXsfl_347_idx + "',347)\"";
         // The six status codes are added only when the combo is empty during an Ajax call. The
         // stored value is then passed through getValidValue against the list just built, so the
         // status shown is checked against these codes.
         if ( ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_347_idx;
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
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(String)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,352);\""),(String)"",(bool)true});
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", cmbControlTramiteORRequisitoEstatus.ToJavascriptSource(), !bGXsfl_347_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_347_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 353,'',false,'" + sGXsfl_347_idx + "',347)\"";
         // The date column uses the "99/99/9999" picture. On both change and blur,
         // gx.date.valid_date runs with day-month-year order before the generic event handler.
         ROClassString = "AttributeDate";
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,353);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,(String)"AttributeDate",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)347,(short)1,(short)-1,(short)0,(bool)true,(String)"Fecha",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_347_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 354,'',false,'" + sGXsfl_347_idx + "',347)\"";
         ROClassString = "Attribute";
         // Observations are sent raw as both value and formatted text, with a length of 450. Its
         // read-only flag differs from the other text columns (0 rather than -1).
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,(String)A541ControlTramiteORRequisitoObservaciones,(String)A541ControlTramiteORRequisitoObservaciones,(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,354);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)450,(short)0,(short)0,(short)347,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observaciones450",(String)"left",(bool)false,(String)""});
         ClassString = "Image";
         StyleString = "";
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_347_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 355,'',false,'" + sGXsfl_347_idx + "',347)\"";
         // The blob's file name comes from the stored name attribute. Filetype is first pushed as
         // "" and then pushed again as the stored extension, so the client receives both
         // assignments in that order.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_347_Refreshing);
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_347_Refreshing);
         // Blob handling runs only when the stored path is non-blank after right-trimming. A blank
         // path skips the URI rewrite and both URL assignments.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            // The extension is forced to the trimmed Filetype unless the file already has one and
            // Filetype is exactly "tmp". For example, Filetype "pdf" always sets "pdf", while an
            // existing extension with Filetype "tmp" is kept.
            if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
            {
               gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            // Only when ErrCode is 0 is the path replaced by the blob's URI and Filetype re-read
            // from the blob. The URL assignment after this block runs whether or not that
            // succeeded.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_347_Refreshing);
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_347_Refreshing);
            }
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_347_Refreshing);
         }
         // The content type uses Contenttype when it is non-blank. Otherwise it calls
         // GetContentType on Filetype, or on the path itself when Filetype is blank. For example,
         // an empty Contenttype with Filetype "pdf" resolves via GetContentType("pdf").
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype)) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,(String)edtControlTramiteORRequisitoArchivo_Linktarget,(String)edtControlTramiteORRequisitoArchivo_Parameters,(short)edtControlTramiteORRequisitoArchivo_Display,edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,(String)"",(String)"",(short)0,(short)-1,(short)0,(String)"px",(short)60,(String)"px",(short)0,(short)0,(short)0,edtControlTramiteORRequisitoArchivo_Jsonclick,(String)"'',false,''",(String)StyleString,(String)ClassString,(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,355);\""),(String)"",(String)""});
         ROClassString = "Attribute";
         // The file name column has a length of 256 and is left-aligned; the extension column that
         // follows has a length of 20.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)256,(short)0,(short)0,(short)347,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\Nombre256",(String)"left",(bool)true,(String)""});
         ROClassString = "Attribute";
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)347,(short)1,(short)-1,(short)-1,(bool)true,(String)"Extension",(String)"left",(bool)true,(String)""});
         // Opens the row's Ajax block, so the hashes and hidden fields that follow are associated
         // with this grid row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
         // Called inside the row's Ajax block, after all columns are added and before the hidden
         // fields are written.
         send_integrity_lvl_hashes6A182( ) ;
         // Each Z-prefixed copy is written under its own name plus the row suffix. The id uses 6
         // digits, the option id 3 digits, and the date goes through DToC with "/" as separator.
         // Char values are right-trimmed.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         // The O-prefixed status copy is kept alongside the Z copy, so both forms of the status
         // travel with the row.
         GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
         // nRcdDeleted, nRcdExists and nIsMod are written as up-to-4-digit integers. nIsMod is the
         // field the client change handlers set to 1.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_182_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
         GXCCtl = "nIsMod_182_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
         // Mode and page-level values (payment status, the all-presented flag, CveFteMT,
         // CveEntidadControl and ControlTramiteORId) are repeated on every row under row-suffixed
         // names. The flag uses the boolean writer rather than gx_hidden_field.
         GXCCtl = "vMODE_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_347_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV17IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_347_idx;
         // TrnContext is a structured value. During an Ajax request it goes out as an SDT
         // attribute assignment; otherwise it is written as a hidden SDT field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV19TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV19TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV9CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_347_idx;
         // ControlTramiteORId is formatted with NToC at 8 digits and 0 decimals, wider than the
         // 6-digit row id.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ControlTramiteORId), 8, 0, ".", "")));
         // The blob path goes to a field named after the column plus "_gxBlob". For row suffix s
         // this gives "CONTROLTRAMITEORREQUISITOARCHIVO_" followed by s and "_gxBlob". Filetype
         // and Filename follow under their own row-suffixed names.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_347_idx;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_347_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // Each column's enabled state is written as an up-to-5-digit integer, named after the
         // column and row suffix with "Enabled" appended. For the blob column, its link target is
         // written as well.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_347_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         // Closes the row's Ajax block before the row is added to the container. Fields written
         // after this call would no longer be tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
      }

   }
}
