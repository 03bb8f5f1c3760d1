/*
 * Renders one row of the detail grid on a web transaction page. It first picks the row's styling,
 * then adds one editable column per field of the current detail record. The three combo boxes are
 * filled and set to that record's values. Last come hidden fields keyed by the row suffix: the
 * Z-prefixed copies of each field, the row-state counters, the mode, the transaction context, the
 * header keys and each control's Enabled flag. The caller must set the record fields (A-prefixed)
 * and both row index fields, sGXsfl_34_idx and nGXsfl_34_idx, before each call; the finished row
 * is appended to Gridlevel_detalleContainer.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Response;
using GeneXus.Searchable;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class lineamientosdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a complete grid row from the shared record fields and control objects. It changes
      /// shared state along the way (TempTags, GXCCtl, combo names and current values), so the
      /// steps must run in this order for each row.
      /// </summary>
      protected void SendRow3O137( )
      {
         // A fresh row object per call, so columns from the previous row are not carried over.
         Gridlevel_detalleRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row look: 0 sets no background and the Odd class, 1 uses the
         // uniform Allbackcolor and the Uniform class, 2 sets Backstyle 1 with color 0 and the Odd
         // class, and 3 alternates Even and Odd by row index. Any other value leaves the style
         // fields as the previous row set them.
         if ( subGridlevel_detalle_Backcolorstyle == 0 )
         {
            subGridlevel_detalle_Backstyle = 0;
            // With an empty Class, Linesclass is not touched and keeps whatever value it already
            // had.
            if ( StringUtil.StrCmp(subGridlevel_detalle_Class, "") != 0 )
            {
               subGridlevel_detalle_Linesclass = subGridlevel_detalle_Class+"Odd";
            }
         }
         else if ( subGridlevel_detalle_Backcolorstyle == 1 )
         {
            subGridlevel_detalle_Backstyle = 0;
            subGridlevel_detalle_Backcolor = subGridlevel_detalle_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_detalle_Class, "") != 0 )
            {
               subGridlevel_detalle_Linesclass = subGridlevel_detalle_Class+"Uniform";
            }
         }
         else if ( subGridlevel_detalle_Backcolorstyle == 2 )
         {
            subGridlevel_detalle_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_detalle_Class, "") != 0 )
            {
               subGridlevel_detalle_Linesclass = subGridlevel_detalle_Class+"Odd";
            }
            subGridlevel_detalle_Backcolor = 0;
         }
         else if ( subGridlevel_detalle_Backcolorstyle == 3 )
         {
            subGridlevel_detalle_Backstyle = 1;
            // Alternation by parity: with Class "Grid", row index 4 gives "GridEven" and index 5
            // gives "GridOdd"; the color is 0 in both branches.
            if ( nGXsfl_34_idx % 2 == 0 )
            {
               subGridlevel_detalle_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_detalle_Class, "") != 0 )
               {
                  subGridlevel_detalle_Linesclass = subGridlevel_detalle_Class+"Even";
               }
            }
            else
            {
               subGridlevel_detalle_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_detalle_Class, "") != 0 )
               {
                  subGridlevel_detalle_Linesclass = subGridlevel_detalle_Class+"Odd";
               }
            }
         }
         ROClassString = "Attribute";
         // The Id column gets two strings: the raw value as an 8-digit number, and the value
         // formatted with the picture ZZZZZZZ9. Only the enabled case left-trims the formatted
         // text; for 42 the disabled column keeps the padded form of the picture.
         Gridlevel_detalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLineamientosDUDetalleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1288LineamientosDUDetalleId), 8, 0, ".", "")),((edtLineamientosDUDetalleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1288LineamientosDUDetalleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1288LineamientosDUDetalleId), "ZZZZZZZ9")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtLineamientosDUDetalleId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtLineamientosDUDetalleId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)34,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
         // The client-side handler sets this row's nIsMod_137 hidden field to 1 on change, so a
         // postback can tell which rows were edited. The focus handler receives the row suffix.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_137_"+sGXsfl_34_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 36,'',false,'"+sGXsfl_34_idx+"',34)\"";
         ROClassString = "Attribute";
         Gridlevel_detalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLineamientosDUDetalleDescripcion_Internalname,StringUtil.RTrim( A1289LineamientosDUDetalleDescripcion),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,36);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtLineamientosDUDetalleDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtLineamientosDUDetalleDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)34,(short)1,(short)-1,(short)-1,(bool)true,"DescripcionTramite","left",true,""});
         // Loads the procedure list for the current A7CveFteMT into dynCatTramitesDUId before the
         // combo box is emitted, so the row shows the right options.
         GXACATTRAMITESDUID_html3O137( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_137_"+sGXsfl_34_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 37,'',false,'"+sGXsfl_34_idx+"',34)\"";
         // On an Ajax call with an empty list, the control gets a name carrying the row suffix.
         // This keeps the controls of different rows from sharing one name.
         if ( ( dynCatTramitesDUId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CATTRAMITESDUID_" + sGXsfl_34_idx;
            dynCatTramitesDUId.Name = GXCCtl;
            dynCatTramitesDUId.WebTags = "";
         }
         // The selected value is passed as an untrimmed-free 8-digit integer string and must match
         // the item keys loaded above.
         Gridlevel_detalleRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatTramitesDUId,(string)dynCatTramitesDUId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)),(short)1,dynCatTramitesDUId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,dynCatTramitesDUId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,37);\"","",(bool)true});
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         // Pushes the list contents to the client; the last argument is false while the grid is
         // refreshing.
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), !bGXsfl_34_Refreshing);
         // The variant list depends on both A7CveFteMT and A459CatTramitesDUId, so it can only be
         // built after the procedure value is known.
         GXACATTRAMITESDUVARIANTEID_html3O137( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_137_"+sGXsfl_34_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 38,'',false,'"+sGXsfl_34_idx+"',34)\"";
         if ( ( dynCatTramitesDUVarianteID.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CATTRAMITESDUVARIANTEID_" + sGXsfl_34_idx;
            dynCatTramitesDUVarianteID.Name = GXCCtl;
            dynCatTramitesDUVarianteID.WebTags = "";
         }
         Gridlevel_detalleRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatTramitesDUVarianteID,(string)dynCatTramitesDUVarianteID_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)),(short)1,dynCatTramitesDUVarianteID_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,dynCatTramitesDUVarianteID.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,38);\"","",(bool)true});
         dynCatTramitesDUVarianteID.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignProp("", false, dynCatTramitesDUVarianteID_Internalname, "Values", dynCatTramitesDUVarianteID.ToJavascriptSource(), !bGXsfl_34_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_137_"+sGXsfl_34_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 39,'',false,'"+sGXsfl_34_idx+"',34)\"";
         // The position list is fixed in code and filled only on an Ajax call when it is empty.
         // getValidValue then makes sure the stored value is one of these items.
         if ( ( cmbLineamientosDUDetallePuesto.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "LINEAMIENTOSDUDETALLEPUESTO_" + sGXsfl_34_idx;
            cmbLineamientosDUDetallePuesto.Name = GXCCtl;
            cmbLineamientosDUDetallePuesto.WebTags = "";
            cmbLineamientosDUDetallePuesto.addItem("NA", "N/A", 0);
            cmbLineamientosDUDetallePuesto.addItem("PD", "Presidente", 0);
            cmbLineamientosDUDetallePuesto.addItem("VP", "Vicepresiedente", 0);
            cmbLineamientosDUDetallePuesto.addItem("DR", "Director", 0);
            cmbLineamientosDUDetallePuesto.addItem("DL", "Delegado(a)", 0);
            cmbLineamientosDUDetallePuesto.addItem("SD", "Subdelegado(a)", 0);
            // Always true after the six addItem calls; the check keeps getValidValue from running
            // on an empty list.
            if ( cmbLineamientosDUDetallePuesto.ItemCount > 0 )
            {
               A1290LineamientosDUDetallePuesto = cmbLineamientosDUDetallePuesto.getValidValue(A1290LineamientosDUDetallePuesto);
            }
         }
         Gridlevel_detalleRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbLineamientosDUDetallePuesto,(string)cmbLineamientosDUDetallePuesto_Internalname,StringUtil.RTrim( A1290LineamientosDUDetallePuesto),(short)1,cmbLineamientosDUDetallePuesto_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,cmbLineamientosDUDetallePuesto.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,39);\"","",(bool)true});
         cmbLineamientosDUDetallePuesto.CurrentValue = StringUtil.RTrim( A1290LineamientosDUDetallePuesto);
         AssignProp("", false, cmbLineamientosDUDetallePuesto_Internalname, "Values", cmbLineamientosDUDetallePuesto.ToJavascriptSource(), !bGXsfl_34_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_137_"+sGXsfl_34_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 40,'',false,'"+sGXsfl_34_idx+"',34)\"";
         if ( ( cmbLineamientosDUDetalleEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "LINEAMIENTOSDUDETALLEESTATUS_" + sGXsfl_34_idx;
            cmbLineamientosDUDetalleEstatus.Name = GXCCtl;
            cmbLineamientosDUDetalleEstatus.WebTags = "";
            // Unlike the position list, the status list starts with an empty key, so an empty
            // status remains a valid choice.
            cmbLineamientosDUDetalleEstatus.addItem("", "(Ninguno)", 0);
            cmbLineamientosDUDetalleEstatus.addItem("AC", "Activo", 0);
            cmbLineamientosDUDetalleEstatus.addItem("IH", "Inhabilitado", 0);
            cmbLineamientosDUDetalleEstatus.addItem("BA", "Baja", 0);
            cmbLineamientosDUDetalleEstatus.addItem("SU", "Suspendido", 0);
            if ( cmbLineamientosDUDetalleEstatus.ItemCount > 0 )
            {
               A1305LineamientosDUDetalleEstatus = cmbLineamientosDUDetalleEstatus.getValidValue(A1305LineamientosDUDetalleEstatus);
               // Clearing the null flag marks the status as having a value once it has been
               // checked against the list.
               n1305LineamientosDUDetalleEstatus = false;
            }
         }
         Gridlevel_detalleRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbLineamientosDUDetalleEstatus,(string)cmbLineamientosDUDetalleEstatus_Internalname,StringUtil.RTrim( A1305LineamientosDUDetalleEstatus),(short)1,cmbLineamientosDUDetalleEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,cmbLineamientosDUDetalleEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,40);\"","",(bool)true});
         cmbLineamientosDUDetalleEstatus.CurrentValue = StringUtil.RTrim( A1305LineamientosDUDetalleEstatus);
         AssignProp("", false, cmbLineamientosDUDetalleEstatus_Internalname, "Values", cmbLineamientosDUDetalleEstatus.ToJavascriptSource(), !bGXsfl_34_Refreshing);
         // Starts sending hidden values tied to this row; the matching call with null near the end
         // closes that section.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_detalleRow);
         // Sends the integrity hashes for this row level, in step with the hidden values that
         // follow.
         send_integrity_lvl_hashes3O137( ) ;
         // Each Z-prefixed value goes into a hidden field named with the row suffix, so every row
         // posts its own copy. Numbers use the same widths as the visible columns (8 and 3
         // digits).
         GXCCtl = "Z1288LineamientosDUDetalleId_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1288LineamientosDUDetalleId), 8, 0, ".", "")));
         GXCCtl = "Z1289LineamientosDUDetalleDescripcion_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1289LineamientosDUDetalleDescripcion));
         GXCCtl = "Z1290LineamientosDUDetallePuesto_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1290LineamientosDUDetallePuesto));
         GXCCtl = "Z1305LineamientosDUDetalleEstatus_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1305LineamientosDUDetalleEstatus));
         GXCCtl = "Z459CatTramitesDUId_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GXCCtl = "Z460CatTramitesDUVarianteID_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         // Row-state counters (deleted, exists, modified) travel with the row, each as a 4-digit
         // number. nIsMod_137 is the field the change handlers above set to 1.
         GXCCtl = "nRcdDeleted_137_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_137), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_137_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_137), 4, 0, ".", "")));
         GXCCtl = "nIsMod_137_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_137), 4, 0, ".", "")));
         // The transaction mode is repeated per row so each posted row carries it.
         GXCCtl = "vMODE_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_34_idx;
         // The context object is sent as an Ajax attribute during Ajax requests and as a hidden
         // structured value otherwise.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( GXCCtl, AV11TrnContext);
         }
         // The header keys AV9CveFteMT and AV10LineamientosDUId are copied into each row's hidden
         // fields.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV9CveFteMT));
         GXCCtl = "vLINEAMIENTOSDUID_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10LineamientosDUId), 8, 0, ".", "")));
         // The Enabled state of each of the six controls is sent per row as a 5-digit number. The
         // client can then restore which cells are editable.
         GxWebStd.gx_hidden_field( context, "LINEAMIENTOSDUDETALLEID_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLineamientosDUDetalleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LINEAMIENTOSDUDETALLEDESCRIPCION_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLineamientosDUDetalleDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUID_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEID_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUVarianteID.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LINEAMIENTOSDUDETALLEPUESTO_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLineamientosDUDetallePuesto.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LINEAMIENTOSDUDETALLEESTATUS_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLineamientosDUDetalleEstatus.Enabled), 5, 0, ".", "")));
         // Ends the row-bound section opened above; without it, later hidden values would be tied
         // to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Appends the row only after all its columns and hidden values are set.
         Gridlevel_detalleContainer.AddRow(Gridlevel_detalleRow);
      }

   }
}
