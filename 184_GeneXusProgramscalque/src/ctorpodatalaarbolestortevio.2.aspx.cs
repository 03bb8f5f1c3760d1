/*
 * Renders one row of the nivel grid, subfile 189, and adds it to Gridlevel_nivelContainer. The
 * row's CSS class and background come from the grid's Backcolorstyle. It then gets one column per
 * attribute: edit fields and combo boxes filled from the A* current values. Hidden fields follow,
 * holding the row's Z and O values, its record-state counters, page variables and one enabled flag
 * per column. The method reads everything from fields of the partial class. sGXsfl_189_idx must
 * hold the current row's index before the call, because every control name and hidden-field name
 * ends with it.
 */
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.XML;
using GeneXus.WebControls;
using System;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a fresh GXWebRow for the row at sGXsfl_189_idx and adds it to the container only
      /// after its columns and hidden fields are written.
      /// </summary>
      protected void SendRow59183( )
      {
         // A new row object is created on each call, so nothing from a previous row's columns
         // carries over.
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the styling rule. 0 appends "Odd", 1 "Uniform", 2 "Odd" with a
         // zero back color, and 3 alternates Even/Odd by row index. Any other value leaves
         // Backstyle, Backcolor and Linesclass as the previous row set them.
         if ( subGridlevel_nivel_Backcolorstyle == 0 )
         {
            subGridlevel_nivel_Backstyle = 0;
            // The class is suffixed only when one is set; with Class "Grid" this yields "GridOdd".
            // With an empty Class, Linesclass keeps whatever value it already had.
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 1 )
         {
            subGridlevel_nivel_Backstyle = 0;
            // The uniform style copies the grid-wide Allbackcolor into the per-row Backcolor.
            subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 2 )
         {
            // Style 2 uses Backstyle 1 like style 3, but every row gets the same "Odd" class.
            subGridlevel_nivel_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
            subGridlevel_nivel_Backcolor = 0;
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 3 )
         {
            subGridlevel_nivel_Backstyle = 1;
            // Alternation follows the numeric row index: index 4 gives "Even" and index 5 gives
            // "Odd". Backcolor is 0 in both branches, so only the class differs between them.
            if ( ( nGXsfl_189_idx % 2 ) == 0 )
            {
               subGridlevel_nivel_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
               {
                  subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Even";
               }
            }
            else
            {
               subGridlevel_nivel_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
               {
                  subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
               }
            }
         }
         // ROClassString is reset to "Attribute" before each edit column that passes it.
         ROClassString = "Attribute";
         // ControlTramiteORNivelId column. The raw value is NToC with 8 digits and no decimals, so
         // 42 becomes "42". The shown value uses the "ZZZZZZZ9" picture and is left-trimmed only
         // when the field is enabled. No TempTags are passed, so no change or blur handlers are
         // attached.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),((edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)189,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
         /* Subfile cell */
         /* Start of Columns property logic. */
         GXANIVELEDIFICACIONID_html59183( A7CveFteMT) ;
         // The loader runs first with A7CveFteMT. If the combo is still empty during an Ajax call,
         // it is given a per-row name and empty WebTags so its column can still be rendered.
         if ( ((int)((dynNivelEdificacionId.ItemCount)) == 0) && isAjaxCallMode( ) )
         {
            // The row index suffix keeps each row's combo distinct: index "0003" gives
            // "NIVELEDIFICACIONID_0003".
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_189_idx;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         // Combo column whose value is A455NivelEdificacionId as a trimmed integer string of up to
         // 8 digits. No event tags are passed to this combo.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,""+"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)0,dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         // The selection is set to the same trimmed string used in the column, so the listed item
         // and the row value match.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         // Sends the combo's item list as JavaScript source under "Values". The last argument is
         // the inverse of bGXsfl_189_Refreshing.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", dynNivelEdificacionId.ToJavascriptSource(), !bGXsfl_189_Refreshing);
         // When the field changes, the data-gxoch1 handler sets this row's nIsMod_183 field to 1;
         // focus reports control 192 in grid 189. That flag is the hidden field written further
         // down for the same row.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_189_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 192,'',false,'" + sGXsfl_189_idx + "',189)\"";
         ROClassString = "Attribute";
         // M2 column with a raw value of 20 digits and 2 decimals. Its change and blur handlers
         // validate the input as a decimal with ',' for thousands, '.' for decimals and 2 places
         // before passing the event on.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,192);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelM2_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelM2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)189,(short)1,(short)-1,(short)0,true,"CALQUE\\M2","right",false,""});
         /* Subfile cell */
         /* Start of Columns property logic. */
         GXACATUNIDADESID_html59183( A7CveFteMT) ;
         // Same empty-combo fallback as the nivel combo, using the CATUNIDADESID_ prefix.
         if ( ((int)((dynCatUnidadesId.ItemCount)) == 0) && isAjaxCallMode( ) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_189_idx;
            dynCatUnidadesId.Name = GXCCtl;
            dynCatUnidadesId.WebTags = "";
         }
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,""+"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)0,dynCatUnidadesId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         // As with the nivel combo, the selection mirrors A911CatUnidadesId as a trimmed 8-digit
         // string.
         dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
         AssignProp("", false, dynCatUnidadesId_Internalname, "Values", dynCatUnidadesId.ToJavascriptSource(), !bGXsfl_189_Refreshing);
         // Unlike the other loaders, this one takes A459CatTramitesDUId as well as A7CveFteMT. It
         // also runs before its TempTags are built.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html59183( A7CveFteMT, A459CatTramitesDUId) ;
         // Focus on the variant combo reports control 194, and a change marks the row modified the
         // same way as the M2 field.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_189_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 194,'',false,'" + sGXsfl_189_idx + "',189)\"";
         /* Subfile cell */
         /* Start of Columns property logic. */
         if ( ((int)((dynControlTramiteORNivelVarianteId.ItemCount)) == 0) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_189_idx;
            dynControlTramiteORNivelVarianteId.Name = GXCCtl;
            dynControlTramiteORNivelVarianteId.WebTags = "";
         }
         // The variant value is at most 3 digits. This is the only data-bound combo that receives
         // TempTags, so it alone fires change and blur events (event 194).
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,""+"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,dynControlTramiteORNivelVarianteId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,194);\"","",true});
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", dynControlTramiteORNivelVarianteId.ToJavascriptSource(), !bGXsfl_189_Refreshing);
         // Description field events use control number 195.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_189_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 195,'',false,'" + sGXsfl_189_idx + "',189)\"";
         ROClassString = "Attribute";
         // The description string is passed unformatted as both raw and shown value, with length
         // 2000 and left alignment.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,195);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)189,(short)1,(short)0,(short)-1,true,"CALQUE\\Observacion","left",false,""});
         /* Subfile cell */
         /* Start of Columns property logic. */
         if ( ((int)((cmbControlTramiteORNivelPagoEstatus.ItemCount)) == 0) && isAjaxCallMode( ) )
         {
            // The status combo's fixed items are added only when its list is empty during an Ajax
            // call. Otherwise the list is used as it already stands.
            GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_189_idx;
            cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
            cmbControlTramiteORNivelPagoEstatus.WebTags = "";
            // Two items are added, "PP" and "P", so the ItemCount check that follows passes.
            cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
            cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
            if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
            {
               // getValidValue maps A1109ControlTramiteORNivelPagoEstatus onto one of the listed
               // values. The null flag is then cleared because the attribute now holds a list
               // value.
               A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
               n1109ControlTramiteORNivelPagoEstatus = false;
            }
         }
         // Character-typed combo; the value is right-trimmed so padded char values match the item
         // codes.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelPagoEstatus,(String)cmbControlTramiteORNivelPagoEstatus_Internalname,StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus),(short)1,(String)cmbControlTramiteORNivelPagoEstatus_Jsonclick,(short)0,""+"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)0,cmbControlTramiteORNivelPagoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         // Sets the selection with the same right-trimmed value used in the column.
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus);
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Values", cmbControlTramiteORNivelPagoEstatus.ToJavascriptSource(), !bGXsfl_189_Refreshing);
         ROClassString = "Attribute";
         // Unit price column with 16 digits and 4 decimals, shown with a currency picture. It gets
         // no event tags.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelPUImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)189,(short)1,(short)-1,(short)0,true,"CALQUE\\Importes","right",false,""});
         ROClassString = "Attribute";
         // Subtotal column with 20 digits and 4 decimals, using the same pattern as the unit
         // price.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)189,(short)1,(short)-1,(short)0,true,"CALQUE\\ImporteCuatroDec","right",false,""});
         // This call and the later call with null bracket the hidden fields written for this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         send_integrity_lvl_hashes59183( ) ;
         /* End of Columns property logic. */
         /* End of Columns property logic. */
         /* Subfile cell */
         /* Subfile cell */
         /* Subfile cell */
         /* Subfile cell */
         /* Subfile cell */
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_189_idx;
         // Each hidden field name is a prefix plus the row index. Each one carries a Z value of
         // the row, so it is posted back with the form alongside the edited controls.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_189_idx;
         // The Z M2 value is written with 16 digits and 2 decimals.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_189_idx;
         // Character values are right-trimmed rather than converted with NToC.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
         // The O prefix carries the subtotal and M2 values for this row, each with its own
         // precision.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
         // Record-state counters for level 183 are written as 4-digit numbers. nIsMod_183 is the
         // field that the client-side data-gxoch1 handlers set to 1.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         // The status attribute is repeated per row, right-trimmed.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         /* Start of Subfile Attributes & Properties tag logic. */
         /* Subfile Attributes & Properties */
         GXCCtl = "vTRAMITESOLICITUDID_" + sGXsfl_189_idx;
         // The page-level variables are written again for every row, each with the row suffix. The
         // solicitud id is written with up to 16 digits.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40TramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vNEWPREDIOCVECATASTRAL_" + sGXsfl_189_idx;
         // This variable and AV37CveEntidadControl are written as they are, without trimming.
         GxWebStd.gx_hidden_field( context, GXCCtl, AV42newPredioCveCatastral);
         GXCCtl = "vCVEFTEMT_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8CveFteMT));
         GXCCtl = "vMODE_" + sGXsfl_189_idx;
         // The current mode is carried per row so it is posted back with the row's fields.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV37CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_189_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         // Each column's enabled state goes into a field named control prefix, row index, then
         // "Enabled". For row "0003" this gives "CONTROLTRAMITEORNIVELID_0003Enabled", holding up
         // to 5 digits.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         // Combo columns take their flag from the combo's own Enabled property, while edit columns
         // use the separate _Enabled fields.
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         // This is the last enabled flag. After it the Ajax row context is cleared and the row is
         // appended to Gridlevel_nivelContainer.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         /* End of Subfile Attributes & Properties tag */
         context.httpAjaxContext.ajax_sending_grid_row(null);
         /* End of Subfile logic */
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }
   }
}
