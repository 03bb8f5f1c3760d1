/*
 * Builds the client-side description of a grid of level detail rows for a web form: first the grid
 * settings and one column descriptor per field, then the rows, then hidden fields that carry the
 * result to the page. The value of nKeyPressed, together with AnyError, selects where the rows
 * come from. Rows can be scanned from stored records, re-read from the values the browser posted
 * back, or re-fetched with per-row control settings. Except in display and delete mode, blank
 * insert rows are appended after them. The header totals A613 and A557 are copied into their B
 * counterparts before each row pass and copied back after it, so they end each pass with the
 * values they had before it.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds columns in a fixed order (level id, level, use, habitable area, commercial area,
      /// area, the NivralviBexs area, unit, description, variant, manual unit price, payment
      /// status, unit price, manual subtotal, subtotal), then emits rows and writes the container
      /// out.
      /// </summary>
      protected void gxdraw_Gridlevel_nivel( )
      {
         /*  Grid Control  */
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         // The header text is taken from subGridlevel_nivel_Header as it stands when the grid is
         // drawn.
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC pads the number to the given width with the given decimals, and LTrim removes the
         // padding, so NToC(1, 4, 0) gives "   1" and the property receives "1".
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // One GXWebColumn variable is reused: each GetNew replaces it only after
         // AddColumnProperties has registered the previous column.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Value carries the attribute's current value and Enabled the control's enabled flag as a
         // number; both are read before any row below is loaded.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Area values are written with 20 places and 2 decimals, so an area of 125.5 is sent as
         // "125.50" after trimming.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The manual unit price uses width 21 with 2 decimals, while the computed unit price on
         // the later column uses width 16 with 4 decimals, so 12.3456 keeps all four places there.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         // The selection, hover and collapse switches are written as single digits, and the colors
         // are written as numbers up to 9 digits wide.
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // The row counter restarts at zero for this draw; the four-digit row suffixes built below
         // are derived from it.
         nGXsfl_196_idx = 0;
         // Key 1 with no errors shows the detail rows exactly as stored.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount183 = 5;
            // A header in insert mode has no stored detail rows, so the scan is skipped.
            if ( ! IsIns( ) )
            {
               // Marks every scanned row as an existing record.
               nRcdExists_183 = 1;
               ScanStart5Z183( ) ;
               // The scan loop runs while RcdFound183 is nonzero: each pass resets the row
               // properties, loads the current record by key, adds it as a row and advances.
               // ScanEnd5Z183 closes the scan afterwards.
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey5Z183( ) ;
                  AddRow5Z183( ) ;
                  ScanNext5Z183( ) ;
               }
               ScanEnd5Z183( ) ;
               nBlankRcdCount183 = 5;
            }
         }
         else
         {
            // && binds tighter than ||, so this reads as key 3, or key 4, or key 1 with errors. In
            // each of these cases the rows the browser posted are shown again instead of the
            // stored ones.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
            {
               // The header totals are saved here and restored after the loop, so the per-row
               // processing cannot leave them changed.
               B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               // Clearing the null flag marks the sum of areas as holding a real value.
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               /* Display modified record */
               standaloneNotModal5Z183( ) ;
               standaloneModal5Z183( ) ;
               // Keeps the header mode, because single rows may be switched to insert mode inside
               // the loop.
               sMode183 = Gx_mode;
               // Loops over the nRC_GXsfl_196 rows that the client reported for the grid.
               while ( nGXsfl_196_idx < nRC_GXsfl_196 )
               {
                  // Refreshing is true while a posted row is read; its negation is passed as the
                  // last argument of each AssignProp call.
                  bGXsfl_196_Refreshing = true;
                  ReadRow5Z183( ) ;
                  // Each enabled state is read back from a posted field named after the column
                  // plus the row suffix plus "Enabled", for example
                  // "CONTROLTRAMITEORNIVELID_0003Enabled" for suffix "0003". It is parsed with "."
                  // as the decimal separator and "," as the thousands separator.
                  edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  edtControlTramiteORNivelSupHabitacional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  edtControlTramiteORNivelSupComercial_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  edtControlTramiteORNivralviBexsM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  edtControlTramiteORNivelVarianteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  edtControlTramiteORNivelManualPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  edtControlTramiteORNivelManualSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelManualSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_196_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_196_Refreshing);
                  // A posted row that is not an existing record, under a header that is not in
                  // insert mode, is switched to INS. standaloneModal5Z183 is then run again so the
                  // row is sent with insert-mode settings.
                  if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal5Z183( ) ;
                  }
                  SendRow5Z183( ) ;
                  bGXsfl_196_Refreshing = false;
               }
               // The header mode is restored after the posted rows, so the blank-row block below
               // starts from it.
               Gx_mode = sMode183;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The totals saved before the loop are put back and reassigned to the client.
               A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               /* Get or get-alike for modified records */
               nBlankRcdCount183 = 5;
               nRcdExists_183 = 1;
               if ( ! IsIns( ) )
               {
                  ScanStart5Z183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     // The next row's suffix is the counter plus one, left-padded with zeros to
                     // four digits, so a counter of 0 gives "0001" and 12 gives "0013".
                     sGXsfl_196_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_196_idx+1), 4, 0), 4, "0");
                     // Runs after the suffix is set and before the row's record is loaded, so the
                     // row's settings use that suffix.
                     SubsflControlProps_196183( ) ;
                     init_level_properties183( ) ;
                     standaloneNotModal5Z183( ) ;
                     getByPrimaryKey5Z183( ) ;
                     standaloneModal5Z183( ) ;
                     AddRow5Z183( ) ;
                     ScanNext5Z183( ) ;
                  }
                  ScanEnd5Z183( ) ;
               }
            }
         }
         // Blank rows for new entries are added in every mode except display and delete.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            /* Insert mode experience */
            sMode183 = Gx_mode;
            // The blank rows are built in insert mode, and the previous mode is kept in sMode183
            // so it can be restored.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The blank rows' suffix continues from the current counter, the same way as for
            // scanned rows.
            sGXsfl_196_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_196_idx+1), 4, 0), 4, "0");
            SubsflControlProps_196183( ) ;
            // The row attributes are reset before the blank rows are built, so those rows start
            // from initial values and not from the last row shown.
            InitAll5Z183( ) ;
            init_level_properties183( ) ;
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // These flags mark the blank rows as new, unmodified and not deleted.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // The blank-row total is the extra count in nBlankRcdUsr183 plus the base count, for
            // example 2 + 5 = 7 rows; the sum is stored as a short.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal5Z183( ) ;
               standaloneModal5Z183( ) ;
               AddRow5Z183( ) ;
               // When key 4 is pressed, focus goes to the level id field of the first blank row
               // only; fRowAdded stops later rows from moving it again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORNivelId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // One blank row has been added, so the remaining count drops by one and the loop
               // ends at zero.
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            // Both the mode and the header totals go back to their values from before the blank
            // rows were built.
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         /* Start of Subfile properties buffer */
         sStyleString = "";
         // An empty placeholder div named after the grid is written; sStyleString is empty here,
         // so the div carries no style.
         context.WriteHtmlText( "<div id=\"Gridlevel_nivelContainerDiv\" "+sStyleString+"></div>") ;
         // The finished container is also registered with the Ajax response under the name
         // "_Gridlevel_nivel".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_nivel", (Object)(Gridlevel_nivelContainer));
         // Only full page loads get the container's complete JavaScript source; Ajax and SPA
         // requests skip it.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // The grid values always go out under the name "Gridlevel_nivelContainerDataV": through
         // gx_hidden_field for Ajax and SPA requests, and otherwise as a hand-written hidden
         // input.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            // The value attribute is wrapped in single quotes around the text returned by
            // GridValuesHidden.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_nivelContainerDataV\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>");
         }
      }
   }
}
