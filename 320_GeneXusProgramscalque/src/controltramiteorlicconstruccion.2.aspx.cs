/*
 * Renders one row of the requirements grid (grid 308) into the page or the Ajax response. A new
 * row object gets a line class and back color, then one cell each for id, requirement,
 * description, option, status, date, observations, file, file name and extension. Hidden fields
 * for that row follow: Z- and O-prefixed values, row flags, page variables and each cell's enabled
 * flag. The row is then appended to the grid container. The caller must first set the row index
 * (nGXsfl_308_idx, sGXsfl_308_idx) and the row's A-prefixed attribute values, because every
 * control name and cell value is read from these shared fields.
 */
using System;
using System.Xml.XPath;
using System.Data.SqlTypes;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Reorg;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a fresh row for the current index each call, so nothing from the previous row's
      /// cell list carries over; it is added to the container only at the very end.
      /// </summary>
      protected void SendRow1A182( )
      {
         Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Back-color style picks the line class suffix and back color: 0 gives "Odd" with no back
         // style; 1 gives "Uniform" with the all-rows color; 2 gives "Odd" with color 0; 3
         // alternates by index parity. When the class is empty, Linesclass is not assigned and
         // keeps its earlier value.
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
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // Only the uniform style copies a shared color; styles 2 and 3 set it to 0.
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
            // Alternating rows use the numeric index, so index 4 gets class+"Even" and index 5
            // gets class+"Odd"; both branches set color 0 and differ only in the class suffix.
            if ( ( nGXsfl_308_idx % 2 ) == 0 )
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
         // Id cell: NToC with 8 digits and 0 decimals gives the raw value, and the display text
         // uses picture "ZZZZZZZ9". That text is left-trimmed only when the cell is enabled, so 42
         // shows as "42" enabled but keeps its leading blanks when disabled.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")),((edtControlTramiteORRequisitoId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZZZ9")),"","'',false,''","","","","",(String)edtControlTramiteORRequisitoId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)308,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
         /* Subfile cell */
         GXAREQUISITOSID_html1A182( A7CveFteMT) ;
         // The data-gxoch1 script sets nIsMod_182_<row index> to 1 on change, which is the
         // row-modified flag written as a hidden field further down; 310 and 308 identify the
         // control and the grid for the focus event.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_308_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 310,'',false,'" + sGXsfl_308_idx + "',308)\"";
         // When the combo has no items during an Ajax call, it is renamed with the row index
         // suffix so each row's combo posts under its own name, e.g. "REQUISITOSID_" followed by
         // the index.
         if ( dynRequisitosId.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_308_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         // Requirement combo cell, typed "char" and showing the right-trimmed requirement id; the
         // change and blur handlers are appended to the shared focus tags built above.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(String)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(String)dynRequisitosId_Jsonclick,(short)0,"'',false,''","char","",(short)-1,dynRequisitosId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,310);\""),"",(bool)true});
         // CurrentValue is set after the cell is added, and the combo's value list is then pushed
         // as the "Values" property of its internal name.
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), !bGXsfl_308_Refreshing);
         /* Subfile cell */
         ROClassString = "Attribute";
         // Description cell, 250 characters long and right-aligned text trimmed on the right; its
         // enabled flag comes from edtRequisitosDescripcion_Enabled.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),"","","'',false,''","","","","",(String)edtRequisitosDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtRequisitosDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)308,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion250","left",(bool)true,""});
         /* Subfile cell */
         GXAREQUISITOOPCIONID_html1A182( A7CveFteMT, A403RequisitosId) ;
         // Same modified-flag and focus tags, with control number 312 for the option combo.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_308_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 312,'',false,'" + sGXsfl_308_idx + "',308)\"";
         // Same per-row renaming as the requirement combo, here with the "REQUISITOOPCIONID_"
         // prefix.
         if ( dynRequisitoOpcionId.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_308_idx;
            dynRequisitoOpcionId.Name = GXCCtl;
            dynRequisitoOpcionId.WebTags = "";
         }
         // Option id is an int combo; Str with width 3 and 0 decimals then Trim turns 7 into "  7"
         // and then "7", the same text used as CurrentValue.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitoOpcionId,(String)dynRequisitoOpcionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)),(short)1,(String)dynRequisitoOpcionId_Jsonclick,(short)0,"'',false,''","int","",(short)-1,dynRequisitoOpcionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,312);\""),"",(bool)true});
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), !bGXsfl_308_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_308_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 313,'',false,'" + sGXsfl_308_idx + "',308)\"";
         // The status list is rebuilt only for an empty combo in Ajax mode, with six code/label
         // pairs; otherwise the existing items are used as they are.
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_308_idx;
            cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
            cmbControlTramiteORRequisitoEstatus.WebTags = "";
            cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
            // Always true right after six addItem calls; the status value is passed through
            // getValidValue so it lines up with the list just built.
            if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
            {
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
         }
         // Status combo cell, typed "char" and showing the right-trimmed status code; CurrentValue
         // and the "Values" property are set after it, as for the other combos.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(String)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,313);\""),"",(bool)true});
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", cmbControlTramiteORRequisitoEstatus.ToJavascriptSource(), !bGXsfl_308_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_308_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 314,'',false,'" + sGXsfl_308_idx + "',308)\"";
         ROClassString = "AttributeDate";
         // Date cell uses picture "99/99/9999" for both value and display text; the change and
         // blur handlers first run the client date check with DMY order before the normal events
         // fire.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),(String)(TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,314);\""),"'',false,''","","","","",(String)edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,"AttributeDate","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)308,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_308_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 315,'',false,'" + sGXsfl_308_idx + "',308)\"";
         ROClassString = "Attribute";
         // Observations cell takes the attribute text unchanged for value and display, with length
         // 450; unlike the description it is editable by default (-1 flag).
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,A541ControlTramiteORRequisitoObservaciones,A541ControlTramiteORRequisitoObservaciones,(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,315);\""),"'',false,''","","","","",(String)edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)450,(short)0,(short)0,(short)308,(short)1,(short)0,(short)-1,(bool)true,"CALQUE\\Observaciones450","left",(bool)false,""});
         ClassString = "Image";
         StyleString = "";
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_308_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 316,'',false,'" + sGXsfl_308_idx + "',308)\"";
         // File cell: the filename comes from the stored name attribute and the file type from the
         // stored extension. The type is first cleared and pushed, then pushed again with the
         // extension value.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_308_Refreshing);
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_308_Refreshing);
         // Blob handling runs only when the stored path is non-blank after right-trim; an empty
         // path leaves the URL and type as set above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            // The extension is forced to the file type unless the blob already has an extension
            // and the type is "tmp", in which case the existing extension is kept.
            if ( ! ( gxblobfileaux.HasExtension() && StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") == 0 ) )
            {
               gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            // Only when the helper reports ErrCode 0 are the path replaced by its URI and the type
            // replaced by the blob's actual extension; either way the URL property is sent from
            // the current path.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_308_Refreshing);
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_308_Refreshing);
            }
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_308_Refreshing);
         }
         /* Subfile cell */
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String)((String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ) ? context.GetContentType( ((String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype)) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,"",edtControlTramiteORRequisitoArchivo_Parameters,(short)0,(int)edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,"","",(short)0,(short)-1,(short)0,"px",(short)60,"px",(short)0,(short)0,(short)0,(String)edtControlTramiteORRequisitoArchivo_Jsonclick,"'',false,''",(String)StyleString,(String)ClassString,"TrnColumn","",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,316);\""),"",""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // File-name cell, 256 characters, right-trimmed; its enabled state comes from its own
         // flag.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),"","","'',false,''","","","","",(String)edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)256,(short)0,(short)0,(short)308,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\Nombre256","left",(bool)true,""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // Extension cell, 20 characters, built the same way as the file-name cell.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),"","","'',false,''","","","","",(String)edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)308,(short)1,(short)-1,(short)-1,(bool)true,"Extension","left",(bool)true,""});
         // Marks this row as the one being sent in the Ajax response. The hidden fields below are
         // written before the matching null call that closes it.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
         // Emits the integrity hashes for this row's level before its hidden fields.
         send_integrity_lvl_hashes1A182( ) ;
         // Every hidden field name ends with the row index so each row posts back its own set;
         // Z-prefixed fields carry the key, date, status, requirement and option values kept for
         // this row.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", "")));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         // The O-prefixed status is sent as well, separate from the Z-prefixed status.
         GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
         // Row state flags for deleted, exists and modified, each written as a 4-digit number;
         // nIsMod is the field the client scripts above set to 1.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_182_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
         GXCCtl = "nIsMod_182_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
         // Mode and page-level variables are repeated under each row's suffix so each row's post
         // carries them.
         GXCCtl = "vMODE_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_308_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_308_idx;
         // The transaction context is a structured value, sent as an SDT attribute on Ajax
         // requests and as a hidden SDT field on full page loads.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vPREDIOID_" + sGXsfl_308_idx;
         // Predio id uses 16 digits, wider than the 8-digit control id below.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40PredioId), 16, 0, ".", "")));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV25CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26ControlTramiteORId), 8, 0, ".", "")));
         // The file path is written under the control name plus "_gxBlob" rather than under the
         // bare control name.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_308_idx;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         // Current file type and file name are written per row; the same pair is written again
         // under the same names.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // One "Enabled" hidden field per cell, numbered with 5 digits, so the client knows which
         // of this row's cells may be edited.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         // Closes the row opened for the Ajax response before the row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Adds the finished row to the container; it happens last so every cell has been added to
         // it first.
         Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
      }
   }
}
