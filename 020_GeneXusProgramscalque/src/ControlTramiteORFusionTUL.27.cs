/*
 * Builds and sends one row of the level grid. The row's line class comes from the back-color style
 * and, in alternating mode, from whether the row index is even. Edit and combobox cells are then
 * added column by column. The same control objects and the scratch strings GXCCtl, TempTags and
 * ROClassString are reused for every row, with names and handler strings rebuilt from the row
 * suffix sGXsfl_308_idx. While the row is marked as being sent, per-row hidden fields carry the Z
 * and O values, record counters, mode, context variables and each column's enabled flag, and only
 * then is the row appended to the grid container.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using System.Web.SessionState;
using GxClasses.Web;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusiontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Call once per grid row, after nGXsfl_308_idx, sGXsfl_308_idx and the A, Z and O values for
      /// that row are loaded, because every cell and hidden field below reads them directly and
      /// every control name is suffixed with sGXsfl_308_idx.
      /// </summary>
      protected void SendRow6A183( )
      {
         // A fresh row object per call, so cells from the previous row never carry over;
         // everything added below goes into this object until AddRow at the end.
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Back-color style picks Backstyle, Backcolor and the line class; a style value other
         // than 0 to 3 matches no branch and leaves all three as the previous row set them.
         if ( subGridlevel_nivel_Backcolorstyle == 0 )
         {
            subGridlevel_nivel_Backstyle = 0;
            // When subGridlevel_nivel_Class is empty, Linesclass is not assigned here and keeps
            // whatever value an earlier row gave it.
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 1 )
         {
            subGridlevel_nivel_Backstyle = 0;
            // Uniform mode paints every row with the single color held in
            // subGridlevel_nivel_Allbackcolor.
            subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 2 )
         {
            // Style 2 sets Backstyle to 1 but forces Backcolor to 0 and always uses the Odd class,
            // regardless of row index.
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
            // Alternating mode: row index 4 gives 4 % 2 == 0 and the class Class+"Even"; index 5
            // gives the class Class+"Odd". Backcolor is 0 in both branches, so only the class
            // tells the rows apart.
            if ( ( nGXsfl_308_idx % 2 ) == 0 )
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
         // ROClassString is reset before each edit cell that passes it. For this first cell the
         // value is formatted twice: NToC with length 8, 0 decimals, "." separator and no
         // thousands separator gives the raw value, and the picture "ZZZZZZZ9" gives the shown
         // value. That shown value is left-trimmed only when the control is enabled, otherwise it
         // is used as Format returns it. No event string is passed, so this cell gets no focus or
         // change handlers.
         ROClassString = "Attribute";
         /* Add Edit cell */
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),((edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),"","'',false,''","","","","",edtControlTramiteORNivelId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)308,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
         // Runs with A7CveFteMT before the combo is named and its cell added, so any change it
         // makes to dynNivelEdificacionId is already in place when the cell and its Values
         // property are sent.
         GXANIVELEDIFICACIONID_html6A183( A7CveFteMT) ;
         // The focus handler embeds the row suffix, so each row's control reports its own row to
         // the client script; the same text is concatenated with the onchange and onblur handlers
         // in the cell below.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 310,'',false,'"+sGXsfl_308_idx+"',308)\"";
         // One combo object serves every row; setting Name to the suffixed identifier before
         // adding the cell gives each row's rendered control a distinct name.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_308_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         /* ComboBox */
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,"'',false,''","int","",(short)0,(short)dynNivelEdificacionId.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,310);\"","",true});
         // CurrentValue is the trimmed text of A455NivelEdificacionId with length 8 and 0
         // decimals, matching the value passed to the cell.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         // Sends the combo's item list as its Values property, with the last argument set to the
         // negation of bGXsfl_308_Refreshing.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", (String)(dynNivelEdificacionId.ToJavascriptSource()), !bGXsfl_308_Refreshing);
         // The fixed list of use options is filled only when the combo is still empty and the
         // request is an Ajax call; once items exist, later rows skip the whole block and reuse
         // them.
         if ( ( cmbControlTramiteORNivelUso.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_308_idx;
            cmbControlTramiteORNivelUso.Name = GXCCtl;
            cmbControlTramiteORNivelUso.WebTags = "";
            cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
            cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
            cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
            cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
            cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
            // Just after the seven addItem calls the count is above zero, so
            // A726ControlTramiteORNivelUso is replaced by what getValidValue returns for it,
            // giving the row a value checked against the items just added.
            if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
            {
               A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
            }
         }
         /* ComboBox */
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", (String)(cmbControlTramiteORNivelUso.ToJavascriptSource()), !bGXsfl_308_Refreshing);
         // This surface cell has focus, change and blur handlers but, unlike the M2, units,
         // variant, description, payment status and manual unit price cells, no data-gxoch1
         // attribute setting nIsMod_183 for the row.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 312,'',false,'"+sGXsfl_308_idx+"',308)\"";
         ROClassString = "Attribute";
         /* Add Edit cell */
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSupHabitacional_Internalname,StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A1084ControlTramiteORNivelSupHabitacional, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,312);\"","'',false,''","","","","",edtControlTramiteORNivelSupHabitacional_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtControlTramiteORNivelSupHabitacional_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)308,(short)1,(short)-1,(short)0,true,"CALQUE\\M2","right",false,""});
         // Same layout as the previous column: NToC with length 20 and 2 decimals, and the picture
         // "Z,ZZZ,ZZZ,ZZZ,ZZ9.99" always left-trimmed. The client check gx.num.valid_decimal runs
         // on both change and blur, ahead of the normal event.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 313,'',false,'"+sGXsfl_308_idx+"',308)\"";
         ROClassString = "Attribute";
         /* Add Edit cell */
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSupComercial_Internalname,StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A1085ControlTramiteORNivelSupComercial, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,313);\"","'',false,''","","","","",edtControlTramiteORNivelSupComercial_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtControlTramiteORNivelSupComercial_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)308,(short)1,(short)-1,(short)0,true,"CALQUE\\M2","right",false,""});
         // data-gxoch1 sets the row's hidden nIsMod_183_<suffix> field to 1 on change, so editing
         // M2 marks that row as modified on the client.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_308_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 314,'',false,'"+sGXsfl_308_idx+"',308)\"";
         ROClassString = "Attribute";
         /* Add Edit cell */
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,314);\"","'',false,''","","","","",edtControlTramiteORNivelM2_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelM2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)308,(short)1,(short)-1,(short)0,true,"CALQUE\\M2","right",false,""});
         // TempTags still holds the M2 handlers here, but this cell passes an empty event string,
         // so none of them reach it.
         ROClassString = "Attribute";
         /* Add Edit cell */
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivralviBexsM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", "")),((edtControlTramiteORNivralviBexsM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1093ControlTramiteORNivralviBexsM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1093ControlTramiteORNivralviBexsM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),"","'',false,''","","","","",edtControlTramiteORNivralviBexsM2_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtControlTramiteORNivralviBexsM2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)308,(short)1,(short)-1,(short)0,true,"CALQUE\\M2","right",false,""});
         // Runs with A7CveFteMT before the units combo is named and its cell added, as for the
         // level combo above.
         GXACATUNIDADESID_html6A183( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_308_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 316,'',false,'"+sGXsfl_308_idx+"',308)\"";
         GXCCtl = "CATUNIDADESID_" + sGXsfl_308_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         /* ComboBox */
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,"'',false,''","int","",(short)-1,(short)dynCatUnidadesId.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,316);\"","",true});
         dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
         AssignProp("", false, dynCatUnidadesId_Internalname, "Values", (String)(dynCatUnidadesId.ToJavascriptSource()), !bGXsfl_308_Refreshing);
         // The variant combo depends on both A7CveFteMT and A459CatTramitesDUId; the cell below
         // also passes a per-row event name ending in the row suffix, which ties a click event to
         // this row's variant control.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html6A183( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_308_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 317,'',false,'"+sGXsfl_308_idx+"',308)\"";
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_308_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         /* ComboBox */
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)5,"'',false,'ECONTROLTRAMITEORNIVELVARIANTEID.CLICK."+sGXsfl_308_idx+"'","int","",(short)-1,(short)dynControlTramiteORNivelVarianteId.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,317);\"","",true});
         // Variant values use length 3, not 8 like the other id combos, both here and in the Z732
         // hidden field further down.
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", (String)(dynControlTramiteORNivelVarianteId.ToJavascriptSource()), !bGXsfl_308_Refreshing);
         // The description cell passes A556ControlTramiteORNivelDescripcion as both the raw and
         // the shown value with length 2000, with no number formatting.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_308_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 318,'',false,'"+sGXsfl_308_idx+"',308)\"";
         ROClassString = "Attribute";
         /* Add Edit cell */
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,318);\"","'',false,''","","","","",edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelDescripcion_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)308,(short)1,(short)0,(short)-1,true,"CALQUE\\Observacion","left",false,""});
         // Built under the same rule as the use combo: only when empty and in an Ajax call, here
         // with two payment states.
         if ( ( cmbControlTramiteORNivelPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_308_idx;
            cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
            cmbControlTramiteORNivelPagoEstatus.WebTags = "";
            cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
            cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
            if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
            {
               // After the value is checked against the two items, the paired flag
               // n1109ControlTramiteORNivelPagoEstatus is cleared together with it.
               A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
               n1109ControlTramiteORNivelPagoEstatus = false;
            }
         }
         /* ComboBox */
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelPagoEstatus,(String)cmbControlTramiteORNivelPagoEstatus_Internalname,StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus),(short)1,(String)cmbControlTramiteORNivelPagoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)cmbControlTramiteORNivelPagoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus);
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Values", (String)(cmbControlTramiteORNivelPagoEstatus.ToJavascriptSource()), !bGXsfl_308_Refreshing);
         // Manual unit price uses length 21 and the currency picture "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"; for
         // 1500 the raw text would be "1500.00" after NToC and LTrim.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_308_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 320,'',false,'"+sGXsfl_308_idx+"',308)\"";
         ROClassString = "Attribute";
         /* Add Edit cell */
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelManualPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A807ControlTramiteORNivelManualPUImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,320);\"","'',false,''","","","","",edtControlTramiteORNivelManualPUImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelManualPUImporte_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)21,(short)0,(short)0,(short)308,(short)1,(short)-1,(short)0,true,"Importe","right",false,""});
         // Manual subtotal is the last visible cell; like the id and the second M2 column it gets
         // no event string, and its shown value is trimmed only when the control is enabled.
         ROClassString = "Attribute";
         /* Add Edit cell */
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelManualSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")),((edtControlTramiteORNivelManualSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A808ControlTramiteORNivelManualSubTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A808ControlTramiteORNivelManualSubTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),"","'',false,''","","","","",edtControlTramiteORNivelManualSubTotalImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelManualSubTotalImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)21,(short)0,(short)0,(short)308,(short)1,(short)-1,(short)0,true,"Importe","right",false,""});
         // Marks Gridlevel_nivelRow as the row being sent. The matching call with null at the end
         // closes the bracket, so every hidden field written in between falls inside it.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         // Runs after all cells are added and before any per-row hidden field is written.
         send_integrity_lvl_hashes6A183( ) ;
         // The Z-prefixed values go out as hidden fields named after the attribute plus the row
         // suffix, one per row. Numbers use NToC with length 16 and 2 decimals for amounts and
         // length 8 or 3 with 0 decimals for ids, and character codes are right-trimmed.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
         GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", "")));
         GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
         // O-prefixed values of the manual subtotal, the computed subtotal and M2 are written per
         // row too; the computed subtotal uses 4 decimals, the others 2.
         GXCCtl = "O808ControlTramiteORNivelManualSubTotalImporte_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", "")));
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
         // The computed subtotal and unit price have no visible cell in this row and travel only
         // as hidden fields, both with 4 decimals, the unit price with length 11.
         GXCCtl = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "CONTROLTRAMITEORNIVELPUIMPORTE_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         // Record counters and the mode are written per row, so each row carries its own deleted,
         // exists and modified markers; nIsMod_183 is the field the data-gxoch1 handlers above set
         // to 1.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         GXCCtl = "vMODE_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         // The boolean flag is written with the boolean writer rather than gx_hidden_field.
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_308_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV17IsTodosRequisitosPresentados);
         // The transaction context is structured data: during an Ajax request it is assigned as an
         // attribute of the response, otherwise it is sent as a hidden structured field under the
         // same per-row name.
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_308_idx;
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV19TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV19TrnContext);
         }
         // These context variables repeat in every row under the row suffix; AV8CveEntidadControl
         // is passed without trimming or number conversion.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV9CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_308_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ControlTramiteORId), 8, 0, ".", "")));
         // Each column's enabled state is sent as a hidden field named with the column's
         // upper-case name, the row suffix and "Enabled", using NToC with length 5 and 0 decimals;
         // combo columns read the Enabled property of their shared control.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")));
         // Closes the bracket opened before the hidden fields, so output written after this point
         // is no longer tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all its cells and hidden fields are written;
         // without this call the row would be built but never added to Gridlevel_nivelContainer.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }
   }
}
