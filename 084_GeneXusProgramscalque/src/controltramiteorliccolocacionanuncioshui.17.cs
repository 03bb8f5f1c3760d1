/*
 * Builds one row of the Gridlevel_nivel grid and appends it to Gridlevel_nivelContainer. It first
 * picks the row's CSS class and background from subGridlevel_nivel_Backcolorstyle. It then adds
 * eight columns (edit boxes and combos) from the current A-prefixed values, and writes row-scoped
 * hidden fields whose names end in sGXsfl_252_idx. The method reads shared state that the caller
 * must set first: the row index fields nGXsfl_252_idx and sGXsfl_252_idx, the A, Z and O values,
 * the per-column Enabled flags, Gx_mode and the AV variables. Every control name and the even/odd
 * choice depend on those values.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow45183( )
      {
         // A fresh row object collects all the column properties below; it is attached to
         // Gridlevel_nivelContainer only at the very end, after its hidden fields have been
         // written.
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Backstyle, Backcolor and Linesclass are fields, not locals. A Backcolorstyle outside 0
         // to 3 changes none of them, so the row keeps whatever the previous row left there.
         if ( subGridlevel_nivel_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_nivel_Backstyle = 0;
            // With an empty Class, Linesclass is not assigned and keeps its earlier value; the
            // same holds in every branch below.
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_nivel_Backstyle = 0;
            // Uniform style gives every row the one shared Allbackcolor, unlike the other styles,
            // which set 0 or leave Backcolor alone.
            subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_nivel_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
            // Header style clears the row's own background color to 0 after choosing the Odd
            // class.
            subGridlevel_nivel_Backcolor = 0;
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_nivel_Backstyle = 1;
            // Report style alternates the class by the row index parity: with Class "Grid", index
            // 4 gives "GridEven" and index 5 gives "GridOdd". Both branches set Backcolor to 0, so
            // only the class differs.
            if ( ((int)((nGXsfl_252_idx) % (2))) == 0 )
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
         /* Start of Columns property logic. */
         ROClassString = "Attribute";
         // The id column gets two texts. The first is the raw number from NToC with 8 digits and
         // no decimals, so 42 becomes "42". The second is the display text from the "ZZZZZZZ9"
         // mask, left-trimmed only when the field is enabled. No TempTags are attached, so this
         // column has no change or focus handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")), ((edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")), "", "'',false,''", "", "", "", "", edtControlTramiteORNivelId_Jsonclick, (short)0, "Attribute", "", ROClassString, "TrnColumn", "", (short)-1, edtControlTramiteORNivelId_Enabled, (short)0, "number", "1", (short)0, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)252, (short)1, (short)-1, (short)0, true, "CALQUE\\IdAutonumerico", "right", false, ""});
         // Called with A7CveFteMT before the ItemCount test and before the combo column is added,
         // so both see dynNivelEdificacionId as this call leaves it.
         GXANIVELEDIFICACIONID_html45183( A7CveFteMT) ;
         // The data-gxoch1 attribute sets the client control nIsMod_183_ plus the row suffix to 1.
         // The onfocus handler passes the same suffix, tying focus events to this row.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_252_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 254,'',false,'"+sGXsfl_252_idx+"',252)\"";
         // Only in Ajax mode and only when the combo has no items, the combo is renamed with this
         // row's suffix and its WebTags are cleared.
         if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_252_idx;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         // The combo's value is the id as Str with 8 digits trimmed, for example 7 becomes "7".
         // The shared TempTags are followed by the onchange and onblur handlers.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {dynNivelEdificacionId, dynNivelEdificacionId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)), (short)1, dynNivelEdificacionId_Jsonclick, (short)0, "'',false,''", "int", "", (short)-1, dynNivelEdificacionId.Enabled, (short)0, (short)0, (short)0, "px", (short)0, "px", "", "Attribute", "TrnColumn", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,254);\"", "", true});
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         // After the column is added, the combo's item list is sent as its "Values" property; the
         // last argument is the negation of bGXsfl_252_Refreshing.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", dynNivelEdificacionId.ToJavascriptSource(), !bGXsfl_252_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_252_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 255,'',false,'"+sGXsfl_252_idx+"',252)\"";
         ROClassString = "Attribute";
         // The raw text uses 20 digits with 2 decimals, so 1234.5 becomes "1234.50"; the display
         // text uses the "Z,ZZZ,ZZZ,ZZZ,ZZ9.99" mask. Both onchange and onblur run
         // gx.num.valid_decimal with ',' '.' and 2 before passing the event on.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")), ((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,255);\"", "'',false,''", "", "", "", "", edtControlTramiteORNivelM2_Jsonclick, (short)0, "Attribute", "", ROClassString, "TrnColumn", "", (short)-1, edtControlTramiteORNivelM2_Enabled, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)20, (short)0, (short)0, (short)252, (short)1, (short)-1, (short)0, true, "CALQUE\\M2", "right", false, ""});
         // Same pattern as the level combo: the call runs with A7CveFteMT before the ItemCount
         // test and the column for dynCatUnidadesId.
         GXACATUNIDADESID_html45183( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_252_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 256,'',false,'"+sGXsfl_252_idx+"',252)\"";
         // Same empty-combo handling as above, under the CATUNIDADESID_ prefix.
         if ( ( dynCatUnidadesId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_252_idx;
            dynCatUnidadesId.Name = GXCCtl;
            dynCatUnidadesId.WebTags = "";
         }
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {dynCatUnidadesId, dynCatUnidadesId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)), (short)1, dynCatUnidadesId_Jsonclick, (short)0, "'',false,''", "int", "", (short)-1, dynCatUnidadesId.Enabled, (short)0, (short)0, (short)0, "px", (short)0, "px", "", "Attribute", "TrnColumn", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,256);\"", "", true});
         dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
         AssignProp("", false, dynCatUnidadesId_Internalname, "Values", dynCatUnidadesId.ToJavascriptSource(), !bGXsfl_252_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_252_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 257,'',false,'"+sGXsfl_252_idx+"',252)\"";
         ROClassString = "Attribute";
         // The text column passes A556ControlTramiteORNivelDescripcion as both value and display
         // text, with length 2000, left alignment and no numeric validation in its handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion, A556ControlTramiteORNivelDescripcion, TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,257);\"", "'',false,''", "", "", "", "", edtControlTramiteORNivelDescripcion_Jsonclick, (short)0, "Attribute", "", ROClassString, "TrnColumn", "", (short)-1, edtControlTramiteORNivelDescripcion_Enabled, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)2000, (short)0, (short)0, (short)252, (short)1, (short)0, (short)-1, true, "CALQUE\\Observacion", "left", false, ""});
         // This combo's call takes two values, A7CveFteMT and A459CatTramitesDUId, before its
         // ItemCount test and column.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html45183( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_252_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 258,'',false,'"+sGXsfl_252_idx+"',252)\"";
         if ( ( dynControlTramiteORNivelVarianteId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_252_idx;
            dynControlTramiteORNivelVarianteId.Name = GXCCtl;
            dynControlTramiteORNivelVarianteId.WebTags = "";
         }
         // Unlike the other two combos, this value is formatted with Str at 3 digits, so 12
         // becomes "12".
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {dynControlTramiteORNivelVarianteId, dynControlTramiteORNivelVarianteId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)), (short)1, dynControlTramiteORNivelVarianteId_Jsonclick, (short)0, "'',false,''", "int", "", (short)-1, dynControlTramiteORNivelVarianteId.Enabled, (short)0, (short)0, (short)0, "px", (short)0, "px", "", "Attribute", "TrnColumn", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,258);\"", "", true});
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", dynControlTramiteORNivelVarianteId.ToJavascriptSource(), !bGXsfl_252_Refreshing);
         ROClassString = "Attribute";
         // The unit amount column uses NToC with 16 digits and 4 decimals and the
         // "$ZZ,ZZZ,ZZ9.9999" mask. No TempTags are attached, so neither this column nor the
         // subtotal column below marks nIsMod_183 or has change handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")), ((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")), "", "'',false,''", "", "", "", "", edtControlTramiteORNivelPUImporte_Jsonclick, (short)0, "Attribute", "", ROClassString, "TrnColumn", "", (short)-1, edtControlTramiteORNivelPUImporte_Enabled, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)16, (short)0, (short)0, (short)252, (short)1, (short)-1, (short)0, true, "CALQUE\\Importes", "right", false, ""});
         ROClassString = "Attribute";
         // The subtotal column has the same layout as the unit amount column but a wider raw
         // format (20 digits, 4 decimals) and the "$ZZ,ZZZ,ZZZ,ZZ9.9999" mask.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")), ((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")), "", "'',false,''", "", "", "", "", edtControlTramiteORNivelSubTotalImporte_Jsonclick, (short)0, "Attribute", "", ROClassString, "TrnColumn", "", (short)-1, edtControlTramiteORNivelSubTotalImporte_Enabled, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)20, (short)0, (short)0, (short)252, (short)1, (short)-1, (short)0, true, "CALQUE\\ImporteCuatroDec", "right", false, ""});
         // The hidden fields below are written between this call and the matching call with null,
         // which closes this row's block.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         send_integrity_lvl_hashes45183( ) ;
         // Each Z-prefixed value goes into a hidden field named with its prefix plus the row
         // suffix, so every row posts its own copy.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
         // The O-prefixed subtotal and M2 values are written the same way, with 4 and 2 decimals
         // respectively.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
         // The three row status fields go out as integers of up to 4 digits. nIsMod_183 is the
         // field the client handlers in TempTags set to 1 when a row control changes.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         // The mode string is right-trimmed before being written per row.
         GXCCtl = "vMODE_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORID_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_252_idx;
         // Boolean values use the boolean variant of the hidden field helper, not NToC text.
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV16IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_252_idx;
         // The structured TrnContext value goes out through ajax_rsp_assign_sdt_attri on Ajax
         // requests and through ajax_rsp_assign_hidden_sdt otherwise; both use the same
         // row-suffixed name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV19TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( GXCCtl, AV19TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_252_idx;
         // Unlike the other hidden values, AV37CveEntidadControl is written with no trimming or
         // numeric conversion.
         GxWebStd.gx_hidden_field( context, GXCCtl, AV37CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         // Each of the eight columns' enabled flags is written as the column prefix, the row
         // suffix and "Enabled", as up to 5 digits, so an enabled flag of 1 becomes "1".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         // Passing null ends this row's hidden-field block opened by the call with
         // Gridlevel_nivelRow.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after its columns and hidden fields are complete, so
         // it is never added half-built.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }

   }

}
