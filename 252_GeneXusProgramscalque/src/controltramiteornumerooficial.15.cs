/*
 * Renders one row of the level grid, the row whose index is held in nGXsfl_384_idx and
 * sGXsfl_384_idx, into the grid container. SendRow2C50 first picks the row's background style and
 * CSS line class. It then adds eight columns from the current A-prefixed field values: an id edit,
 * two comboboxes, and area, description, variant, unit price and subtotal edits. Next it writes
 * per-row hidden fields carrying the Z- and O-prefixed values, three record flags and each
 * column's enabled state, and appends the row to the container. The comboboxes, TempTags,
 * ROClassString and GXCCtl are shared fields reused by every row, so each call overwrites what the
 * previous row left there.
 */
using System;
using GeneXus.Http.Server;
using GxClasses.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumerooficial : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates a new GXWebRow on every call. The caller must already have set both row index
      /// fields and loaded the A-prefixed values for this row, because every control name, handler
      /// and value below is built from them.
      /// </summary>
      protected void SendRow2C50( )
      {
         /* Grid Control */
         Gridcontroltramiteornumerooficial_nivelRow = GXWebRow.GetNew(context);
         // Linesclass is only reassigned when a base Class is set. With an empty Class it keeps
         // whatever the previous row left. A Backcolorstyle outside 0–3 changes none of Backstyle,
         // Backcolor or Linesclass, so those also carry over from the previous row.
         if ( subGridcontroltramiteornumerooficial_nivel_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridcontroltramiteornumerooficial_nivel_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridcontroltramiteornumerooficial_nivel_Class, "") != 0 )
            {
               subGridcontroltramiteornumerooficial_nivel_Linesclass = subGridcontroltramiteornumerooficial_nivel_Class+"Odd";
            }
         }
         else if ( subGridcontroltramiteornumerooficial_nivel_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridcontroltramiteornumerooficial_nivel_Backstyle = 0;
            // Uniform style gives every row the same colour, taken from Allbackcolor.
            subGridcontroltramiteornumerooficial_nivel_Backcolor = subGridcontroltramiteornumerooficial_nivel_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcontroltramiteornumerooficial_nivel_Class, "") != 0 )
            {
               subGridcontroltramiteornumerooficial_nivel_Linesclass = subGridcontroltramiteornumerooficial_nivel_Class+"Uniform";
            }
         }
         else if ( subGridcontroltramiteornumerooficial_nivel_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridcontroltramiteornumerooficial_nivel_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcontroltramiteornumerooficial_nivel_Class, "") != 0 )
            {
               subGridcontroltramiteornumerooficial_nivel_Linesclass = subGridcontroltramiteornumerooficial_nivel_Class+"Odd";
            }
            // Header style clears Backcolor, unlike uniform style, which copies Allbackcolor.
            subGridcontroltramiteornumerooficial_nivel_Backcolor = 0;
         }
         else if ( subGridcontroltramiteornumerooficial_nivel_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridcontroltramiteornumerooficial_nivel_Backstyle = 1;
            // Report style alternates on the numeric row index. For example, index 4 gives the
            // "Even" class and index 5 gives "Odd". Backcolor is 0 in both branches, so only the
            // CSS class differs between rows.
            if ( ((int)((nGXsfl_384_idx) % (2))) == 0 )
            {
               subGridcontroltramiteornumerooficial_nivel_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcontroltramiteornumerooficial_nivel_Class, "") != 0 )
               {
                  subGridcontroltramiteornumerooficial_nivel_Linesclass = subGridcontroltramiteornumerooficial_nivel_Class+"Even";
               }
            }
            else
            {
               subGridcontroltramiteornumerooficial_nivel_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcontroltramiteornumerooficial_nivel_Class, "") != 0 )
               {
                  subGridcontroltramiteornumerooficial_nivel_Linesclass = subGridcontroltramiteornumerooficial_nivel_Class+"Odd";
               }
            }
         }
         // The focus handler and data-gxoch1 attribute name this row's nIsMod_50_ hidden field,
         // built from the same index string. Editing the cell on the client sets that flag to 1,
         // which marks the row as modified. Each column below rebuilds TempTags with its own focus
         // argument.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_384_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 385,'',false,'" + sGXsfl_384_idx + "',384)\"";
         ROClassString = "Attribute";
         // The raw value is sent as a left-trimmed integer of up to 8 digits, and the display
         // value is formatted with "ZZZZZZZ9". On the client, valid_integer runs before the change
         // and blur events fire. Whether the cell is editable comes from
         // edtControlTramiteORNivelId_Enabled.
         Gridcontroltramiteornumerooficial_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,385);\"","'"+""+"'"+",false"+",'"+""+"'","","","","",edtControlTramiteORNivelId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORNivelId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)384,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
         /* Subfile cell */
         GXANIVELEDIFICACIONID_html2C50( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_384_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 386,'',false,'" + sGXsfl_384_idx + "',384)\"";
         /* ComboBox */
         if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_384_idx;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         Gridcontroltramiteornumerooficial_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,"'"+""+"'"+",false"+",'"+""+"'","int","",(short)-1,dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,386);\"","",true});
         // CurrentValue is set from A455NivelEdificacionId after the column is added. AssignProp
         // then sends the item list to the client, and its last argument is false while
         // bGXsfl_384_Refreshing is true.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", (String)(dynNivelEdificacionId.ToJavascriptSource()), !bGXsfl_384_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_384_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 387,'',false,'" + sGXsfl_384_idx + "',384)\"";
         /* ComboBox */
         if ( ( cmbControlTramiteORNivelUso.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_384_idx;
            cmbControlTramiteORNivelUso.Name = GXCCtl;
            cmbControlTramiteORNivelUso.WebTags = "";
            cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
            cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
            cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
            if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
            {
               // Passes A726ControlTramiteORNivelUso through getValidValue against the freshly
               // added list before the value is rendered and stored.
               A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
            }
         }
         Gridcontroltramiteornumerooficial_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,"'"+""+"'"+",false"+",'"+""+"'","char","",(short)-1,cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,387);\"","",true});
         // The right-trimmed usage code becomes the selected value, and its item list is pushed to
         // the client the same way as for the level combobox.
         cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", (String)(cmbControlTramiteORNivelUso.ToJavascriptSource()), !bGXsfl_384_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_384_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 388,'',false,'" + sGXsfl_384_idx + "',384)\"";
         ROClassString = "Attribute";
         // Area is sent with 9 digits and 2 decimals. The display text uses "ZZZZZ9.99" and is
         // left-trimmed only when the cell is enabled; a disabled cell keeps the padded format.
         // Client validation uses ',' as the thousands separator, '.' as the decimal point and 2
         // decimals, so 12.5 shows as "12.50".
         Gridcontroltramiteornumerooficial_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 9, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "ZZZZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "ZZZZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,388);\"","'"+""+"'"+",false"+",'"+""+"'","","","","",edtControlTramiteORNivelM2_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORNivelM2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)384,(short)1,(short)-1,(short)0,true,"CALQUE\\M2","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_384_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 389,'',false,'" + sGXsfl_384_idx + "',384)\"";
         ROClassString = "Attribute";
         // Description is sent as right-trimmed text with no separate display value, 40 characters
         // wide and left-aligned.
         Gridcontroltramiteornumerooficial_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,StringUtil.RTrim( A556ControlTramiteORNivelDescripcion),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,389);\"","'"+""+"'"+",false"+",'"+""+"'","","","","",edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORNivelDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)384,(short)1,(short)-1,(short)-1,true,"Descripcion","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_384_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 390,'',false,'" + sGXsfl_384_idx + "',384)\"";
         ROClassString = "Attribute";
         // Variant id is a 3-digit integer formatted with "ZZ9", trimmed only when the cell is
         // enabled, with integer validation on change and blur.
         Gridcontroltramiteornumerooficial_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelVarianteId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")),((edtControlTramiteORNivelVarianteId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A732ControlTramiteORNivelVarianteId), "ZZ9")) : context.localUtil.Format( (decimal)(A732ControlTramiteORNivelVarianteId), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,390);\"","'"+""+"'"+",false"+",'"+""+"'","","","","",edtControlTramiteORNivelVarianteId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORNivelVarianteId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)384,(short)1,(short)-1,(short)0,true,"CALQUE\\ClaveNumericaCorta","right",false,""});
         ROClassString = "Attribute";
         // Unit price and subtotal get no TempTags, so they carry no focus, change or blur
         // handlers. Both are sent with 18 digits and 2 decimals and displayed with the
         // "$ZZ,ZZZ,ZZZ,ZZ9.99" picture.
         Gridcontroltramiteornumerooficial_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 18, 2, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")),"","'"+""+"'"+",false"+",'"+""+"'","","","","",edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORNivelPUImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)384,(short)1,(short)-1,(short)0,true,"Importe","right",false,""});
         ROClassString = "Attribute";
         Gridcontroltramiteornumerooficial_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 18, 2, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")),"","'"+""+"'"+",false"+",'"+""+"'","","","","",edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)384,(short)1,(short)-1,(short)0,true,"Importe","right",false,""});
         // Everything emitted from here until the matching call with null is produced while this
         // row is set as the grid row being sent.
         context.httpAjaxContext.ajax_sending_grid_row(Gridcontroltramiteornumerooficial_nivelRow);
         // The row's integrity hashes are emitted before the hidden values that follow.
         send_integrity_lvl_hashes2C50( ) ;
         // Each hidden field is named with a prefix plus the row index, so every row posts its own
         // copy. The Z-prefixed values use the same widths as their visible columns: 8 digits for
         // the ids, 9.2 for area, 3 for the variant.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_384_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_384_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_384_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 9, 2, ".", "")));
         GXCCtl = "Z556ControlTramiteORNivelDescripcion_" + sGXsfl_384_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z556ControlTramiteORNivelDescripcion));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_384_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_384_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         // The O-prefixed subtotal is written with 14 digits and 2 decimals, and the O-prefixed
         // area with 9 and 2.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_384_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 14, 2, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_384_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 9, 2, ".", "")));
         // nRcdDeleted_50, nRcdExists_50 and nIsMod_50 are written as integers of up to 4 digits.
         // nIsMod_50 is the field the data-gxoch1 handlers above set to 1 on the client.
         GXCCtl = "nRcdDeleted_50_" + sGXsfl_384_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_50), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_50_" + sGXsfl_384_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_50), 4, 0, ".", "")));
         GXCCtl = "nIsMod_50_" + sGXsfl_384_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_50), 4, 0, ".", "")));
         // Each column's enabled state goes into a field named after the column, the row index and
         // "Enabled". For example, an enabled id cell on this row writes "1" under
         // CONTROLTRAMITEORNIVELID_ plus the index plus Enabled.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         // The two comboboxes report their own Enabled property rather than a separate field.
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         // Clears the current grid row, closing the block opened before the hidden fields.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all columns and hidden fields are in place, so the
         // container receives a complete row.
         Gridcontroltramiteornumerooficial_nivelContainer.AddRow(Gridcontroltramiteornumerooficial_nivelRow);
      }
   }
}
