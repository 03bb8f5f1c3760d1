/*
 * Renders one row of grid 254 on the controltramiteor web form and appends it to
 * Gridcontroltramiteor_controltramiteorrequisitoContainer. SendRow19182 first picks the row's
 * background style and CSS line class. It then adds eight cells in a fixed order: the Id edit, the
 * RequisitosId combo, the RequisitoOpcionId edit, the status combo, the date edit, the
 * observations edit and two checkboxes. After the cells it writes per-row hidden fields: integrity
 * hashes, the Z-prefixed values, record-state counters and each control's Enabled state. The
 * method uses class state set elsewhere, chiefly the row index pair nGXsfl_254_idx and
 * sGXsfl_254_idx, and it overwrites scratch fields such as TempTags, GXCCtl, ClassString and
 * StyleString on every call.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Security;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteor : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the current row from the A-prefixed attribute values and the control settings
      /// already loaded for that row. Every control name is suffixed with sGXsfl_254_idx, so the
      /// caller must set the index before each call. The finished row is added to the container
      /// only as the last step.
      /// </summary>
      protected void SendRow19182( )
      {
         // A fresh row object is made on each call, and every AddColumnProperties call below adds
         // a cell to it in the order the columns are shown.
         Gridcontroltramiteor_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Chooses the style from Backcolorstyle: 0 for plain odd rows, 1 for uniform color, 2 for
         // a fixed style and 3 for alternating rows. Any other value leaves Backstyle, Backcolor
         // and Linesclass as they were after the previous row. Linesclass is changed only when
         // Class is non-empty, so with an empty Class the old value carries over.
         if ( subGridcontroltramiteor_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            subGridcontroltramiteor_controltramiteorrequisito_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridcontroltramiteor_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridcontroltramiteor_controltramiteorrequisito_Linesclass = subGridcontroltramiteor_controltramiteorrequisito_Class+"Odd";
            }
         }
         else if ( subGridcontroltramiteor_controltramiteorrequisito_Backcolorstyle == 1 )
         {
            subGridcontroltramiteor_controltramiteorrequisito_Backstyle = 0;
            // Uniform mode copies the one grid-wide color to every row, unlike modes 2 and 3,
            // which set Backcolor to 0.
            subGridcontroltramiteor_controltramiteorrequisito_Backcolor = subGridcontroltramiteor_controltramiteorrequisito_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcontroltramiteor_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridcontroltramiteor_controltramiteorrequisito_Linesclass = subGridcontroltramiteor_controltramiteorrequisito_Class+"Uniform";
            }
         }
         else if ( subGridcontroltramiteor_controltramiteorrequisito_Backcolorstyle == 2 )
         {
            subGridcontroltramiteor_controltramiteorrequisito_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcontroltramiteor_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridcontroltramiteor_controltramiteorrequisito_Linesclass = subGridcontroltramiteor_controltramiteorrequisito_Class+"Odd";
            }
            subGridcontroltramiteor_controltramiteorrequisito_Backcolor = 0;
         }
         else if ( subGridcontroltramiteor_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            subGridcontroltramiteor_controltramiteorrequisito_Backstyle = 1;
            // Alternation follows the numeric index. With Class "Grid", row 4 gets "GridEven" and
            // row 5 gets "GridOdd". Both branches set Backcolor to 0, so only the line class
            // differs.
            if ( ( nGXsfl_254_idx % 2 ) == 0 )
            {
               subGridcontroltramiteor_controltramiteorrequisito_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcontroltramiteor_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridcontroltramiteor_controltramiteorrequisito_Linesclass = subGridcontroltramiteor_controltramiteorrequisito_Class+"Even";
               }
            }
            else
            {
               subGridcontroltramiteor_controltramiteorrequisito_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcontroltramiteor_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridcontroltramiteor_controltramiteorrequisito_Linesclass = subGridcontroltramiteor_controltramiteorrequisito_Class+"Odd";
               }
            }
         }
         // TempTags is rebuilt before each cell. Its data-gxoch1 script sets this row's
         // nIsMod_182_<idx> hidden field to 1 when the value changes. Its onfocus call passes the
         // cell's own control number (255 here) and the grid number 254. The same number is reused
         // in the onblur script built beside it.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_254_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 255,'',false,'" + sGXsfl_254_idx + "',254)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // Id cell: the value is written as up to 8 digits, and the "ZZZZZZZ9" picture gives the
         // display text, so 42 shows as "42". The client checks integers on change and blur, and
         // edtControlTramiteORRequisitoId_Enabled decides whether the cell can be edited.
         Gridcontroltramiteor_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,255);\"","'',false,''","","","","",edtControlTramiteORRequisitoId_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"","",Convert.ToInt16(-1),(int)edtControlTramiteORRequisitoId_Enabled,(short)1,"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(8),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(254),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(bool)(true),"Id","right",(bool)(bool)(false),""});
         // Called with A7CveFteMT before the combo cell is built. Whatever items it leaves in
         // dynRequisitosId decide whether the ItemCount check below runs its block.
         GXAREQUISITOSID_html19182( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_254_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 256,'',false,'" + sGXsfl_254_idx + "',254)\"";
         // Only in an Ajax call with an empty combo is the control renamed to REQUISITOSID_<idx>
         // and its WebTags cleared. Otherwise it keeps its current name.
         if ( dynRequisitosId.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_254_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         /* ComboBox */
         Gridcontroltramiteor_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(string)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(string)dynRequisitosId_Jsonclick,(short)0,"'',false,''","char","",(short)-1,dynRequisitosId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,256);\"","",(bool)(true)});
         // The selected value is set from the right-trimmed A403RequisitosId. AssignProp then
         // sends the combo's item list as JavaScript under "Values". Its last argument is false
         // while bGXsfl_254_Refreshing is set.
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         /* Subfile cell */
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), !bGXsfl_254_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_254_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 257,'',false,'" + sGXsfl_254_idx + "',254)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // RequisitoOpcionId is written as up to 3 digits with picture "ZZ9". The display text is
         // left-trimmed only when the cell is enabled, so a read-only cell shows the text exactly
         // as Format returns it.
         Gridcontroltramiteor_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRequisitoOpcionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")),((edtRequisitoOpcionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")) : context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,257);\"","'',false,''","","","","",edtRequisitoOpcionId_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"","",Convert.ToInt16(-1),(int)edtRequisitoOpcionId_Enabled,(short)0,"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(3),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(254),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(bool)(true),"CALQUE\\ClaveNumericaCorta","right",(bool)(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_254_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 258,'',false,'" + sGXsfl_254_idx + "',254)\"";
         // In an Ajax call with an empty status combo, the control is renamed for this row and
         // filled with six fixed codes: P, R, V, CO, E and PP.
         // A539ControlTramiteORRequisitoEstatus is then passed through getValidValue, which can
         // change the status value before it is rendered.
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_254_idx;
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
         Gridcontroltramiteor_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(string)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(string)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,258);\"","",(bool)(true)});
         // As with the RequisitosId combo, the current value is set from the trimmed attribute,
         // then the item list is pushed to the client under "Values".
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         /* Subfile cell */
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", cmbControlTramiteORRequisitoEstatus.ToJavascriptSource(), !bGXsfl_254_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_254_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 259,'',false,'" + sGXsfl_254_idx + "',254)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // The date uses picture "99/99/9999" for both the value and the display text. On change
         // and blur, the client checks it with valid_date in day-month-year order and the 'spa'
         // language argument.
         Gridcontroltramiteor_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,259);\"","'',false,''","","","","",edtControlTramiteORRequisitoFecha_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"","",Convert.ToInt16(-1),(int)edtControlTramiteORRequisitoFecha_Enabled,Convert.ToInt16(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(10),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(254),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(bool)(true),"Fecha","right",(bool)(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_254_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 260,'',false,'" + sGXsfl_254_idx + "',254)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // The observations value is passed unformatted as both value and display text, with
         // length 450 and left alignment. Unlike the numeric cells, this cell has no client-side
         // validation.
         Gridcontroltramiteor_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoObservaciones_Internalname,(string)A541ControlTramiteORRequisitoObservaciones,(string)A541ControlTramiteORRequisitoObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,260);\"","'',false,''","","","","",edtControlTramiteORRequisitoObservaciones_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"","",Convert.ToInt16(-1),(int)edtControlTramiteORRequisitoObservaciones_Enabled,Convert.ToInt16(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(450),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(254),Convert.ToInt16(1),Convert.ToInt16(0),Convert.ToInt16(-1),(bool)(bool)(true),"CALQUE\\Observaciones450","left",(bool)(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_254_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 261,'',false,'" + sGXsfl_254_idx + "',254)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         // Each checkbox is renamed per row and given an empty caption, and the caption is pushed
         // to the client through AssignProp. CheckedValue is set to "false". The cell itself
         // passes "true" as its checked value, and its onclick toggles between 'true' and 'false'.
         GXCCtl = "CONTROLTRAMITEORREQUISITOISOBLIGATORIO_" + sGXsfl_254_idx;
         chkControlTramiteORRequisitoIsObligatorio.Name = GXCCtl;
         chkControlTramiteORRequisitoIsObligatorio.WebTags = "";
         chkControlTramiteORRequisitoIsObligatorio.Caption = "";
         AssignProp("", false, chkControlTramiteORRequisitoIsObligatorio_Internalname, "TitleCaption", chkControlTramiteORRequisitoIsObligatorio.Caption, !bGXsfl_254_Refreshing);
         chkControlTramiteORRequisitoIsObligatorio.CheckedValue = "false";
         // The value is converted to a string and back before it is rendered, and
         // n2184ControlTramiteORRequisitoIsObligatorio is set to false.
         A2184ControlTramiteORRequisitoIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A2184ControlTramiteORRequisitoIsObligatorio));
         n2184ControlTramiteORRequisitoIsObligatorio = false;
         /* Subfile cell */
         Gridcontroltramiteor_controltramiteorrequisitoRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkControlTramiteORRequisitoIsObligatorio_Internalname,StringUtil.BoolToStr( A2184ControlTramiteORRequisitoIsObligatorio),"","",Convert.ToInt16(-1),(int)chkControlTramiteORRequisitoIsObligatorio.Enabled,"true","",StyleString,ClassString,"","",TempTags+" onclick=\"gx.fn.checkboxClick(261, this, 'true', 'false','');gx.evt.onchange(this, event);\" "+"onblur=\";gx.evt.onblur(this,261);\""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_254_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 262,'',false,'" + sGXsfl_254_idx + "',254)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         // The second checkbox follows the same steps as the first, using control number 262 and
         // the A2217/n2217 pair.
         GXCCtl = "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_" + sGXsfl_254_idx;
         chkControlTramiteORObservacionesIsObligatorio.Name = GXCCtl;
         chkControlTramiteORObservacionesIsObligatorio.WebTags = "";
         chkControlTramiteORObservacionesIsObligatorio.Caption = "";
         AssignProp("", false, chkControlTramiteORObservacionesIsObligatorio_Internalname, "TitleCaption", chkControlTramiteORObservacionesIsObligatorio.Caption, !bGXsfl_254_Refreshing);
         chkControlTramiteORObservacionesIsObligatorio.CheckedValue = "false";
         A2217ControlTramiteORObservacionesIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A2217ControlTramiteORObservacionesIsObligatorio));
         n2217ControlTramiteORObservacionesIsObligatorio = false;
         /* Subfile cell */
         Gridcontroltramiteor_controltramiteorrequisitoRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkControlTramiteORObservacionesIsObligatorio_Internalname,StringUtil.BoolToStr( A2217ControlTramiteORObservacionesIsObligatorio),"","",Convert.ToInt16(-1),(int)chkControlTramiteORObservacionesIsObligatorio.Enabled,"true","",StyleString,ClassString,"","",TempTags+" onclick=\"gx.fn.checkboxClick(262, this, 'true', 'false','');gx.evt.onchange(this, event);\" "+"onblur=\";gx.evt.onblur(this,262);\""});
         // The ajax_sending_grid_row call with this row, and the matching call with null further
         // down, bracket the hash and hidden-field writes so they belong to this row. The null
         // call must stay after the last per-row hidden field.
         context.httpAjaxContext.ajax_sending_grid_row(Gridcontroltramiteor_controltramiteorrequisitoRow);
         // Writes this row's integrity hashes before the Z-prefixed hidden fields are emitted.
         send_integrity_lvl_hashes19182( ) ;
         // Each Z-prefixed value is written to a hidden field named <NAME>_<idx>, in the same
         // format as its visible cell. The Id uses 8 digits, RequisitoOpcionId uses 3 digits, and
         // the date is written with DToC using "/" separators. The booleans go through
         // gx_boolean_hidden_field.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", "")));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z2184ControlTramiteORRequisitoIsObligatorio_" + sGXsfl_254_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2184ControlTramiteORRequisitoIsObligatorio);
         GXCCtl = "Z2217ControlTramiteORObservacionesIsObligatorio_" + sGXsfl_254_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2217ControlTramiteORObservacionesIsObligatorio);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         // The deleted, exists and modified counters are written per row as numbers of up to 4
         // digits. nIsMod_182_<idx> is the field that each cell's data-gxoch1 script sets to 1.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_182_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
         GXCCtl = "nIsMod_182_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
         // The enabled state of each of the eight controls is written as <NAME>_<idx>Enabled, a
         // number of up to 5 digits. The client can then read each cell's editability for this
         // row.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOISOBLIGATORIO_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORRequisitoIsObligatorio.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORObservacionesIsObligatorio.Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Adding the row to the container is the final step, so every cell set above is already
         // on the row when it is stored.
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddRow(Gridcontroltramiteor_controltramiteorrequisitoRow);
      }
   }
}
