/*
 * Builds the level grid of the form and writes it to the response. It first sets grid-wide
 * properties on Gridcontroltramiteorautorizacioncondominio_nivelContainer and defines one column
 * per level field, each with its value and enabled flag. It then fills rows in one of three ways,
 * chosen from nKeyPressed and AnyError: a database scan, a re-read of the rows the page posted
 * back, or a scan with full per-row setup. After that it appends blank rows in insert mode.
 * Gx_mode and three header totals (A919, A613, A557) are saved into sMode183 and B-prefixed copies
 * before the row work and restored after it, so the header shows the values held before the loops.
 */
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus;
using System.Web;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Db.Query;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Draws the level grid: container settings, column definitions, existing or posted rows,
      /// then blank rows, ending with the hidden fields the client reads to rebuild the grid.
      /// </summary>
      protected void gxdraw_Gridcontroltramiteorautorizacioncondominio_nivel( )
      {
         // Grid-wide settings come first. Numbers are turned into text with NToC (digit count,
         // decimals, '.' as separator) and LTrim strips the leading blanks, so cell padding 1 and
         // spacing 2 go out as "1" and "2".
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("GridName", "Gridcontroltramiteorautorizacioncondominio_nivel");
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("Header", subGridcontroltramiteorautorizacioncondominio_nivel_Header);
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("Class", "Grid");
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // The back colour style is formatted with a single digit and no decimals, so it is
         // expected to be a one-digit code.
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a fresh GXWebColumn carrying its current Value and its Enabled flag,
         // and is then appended to the container. Columns are appended in the order of these
         // blocks. The ajax flag passed to GetNew is the one for the current call.
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Id-type fields are formatted with 8 digits and no decimals. The Enabled flags use 5
         // digits, so an enabled control sends "1" and a disabled one "0".
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Character values go through RTrim to drop trailing blanks before being sent. The
         // description column further down is passed unchanged.
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Area columns use 20 digits with 2 decimals, so a value of 125.5 is sent as "125.50"
         // once LTrim removes the padding.
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The variant id is formatted with only 3 digits, narrower than the other ids.
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Manual amounts use 21 digits with 2 decimals. The computed unit price below uses 16
         // digits with 4 decimals, and the subtotal uses 20 digits with 4 decimals, so those two
         // keep more precision than the manual figures.
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A899ControlTramiteORNivelUsoDescripcion));
         Gridcontroltramiteorautorizacioncondominio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelUsoDescripcion_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_nivelColumn);
         // Selection, hover and collapse options are set after all columns. Colours are formatted
         // with up to 9 digits, and the on/off options with a single digit.
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_nivel_Selectedindex), 4, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_nivel_Allowselection), 1, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_nivel_Allowhovering), 1, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_nivel_Collapsed), 1, 0, ".", "")));
         // The row counter restarts at zero so every branch below numbers its rows from the
         // beginning.
         nGXsfl_705_idx = 0;
         // First branch: key 1 with no errors. In any mode other than insert, stored rows are
         // reloaded from the database.
         if ( nKeyPressed == 1 && AnyError == 0 )
         {
            /* Display confirmed (processed) records */
            nBlankRcdCount183 = (short)(5);
            // In insert mode there are no stored rows yet, so no scan runs and only the blank rows
            // added later appear.
            if ( ! IsIns( ) )
            {
               nRcdExists_183 = 1;
               ScanStart6W183( ) ;
               while ( RcdFound183 != 0 )
               {
                  // For each row found, the level properties are reset, the row is loaded by its
                  // key and added to the grid. The loop ends when ScanNext6W183 leaves RcdFound183
                  // at 0.
                  init_level_properties183( ) ;
                  getByPrimaryKey6W183( ) ;
                  AddRow6W183( ) ;
                  ScanNext6W183( ) ;
               }
               // The scan is closed before the blank-row count is set back to 5.
               ScanEnd6W183( ) ;
               nBlankRcdCount183 = (short)(5);
            }
         }
         else if ( ( nKeyPressed == 3 || nKeyPressed == 4 ) || ( nKeyPressed == 1 && AnyError != 0 ) )
         {
            // Second branch: keys 3 or 4, or key 1 with errors. The rows are rebuilt from what the
            // page posted so the user's input is kept. The three header totals are copied into
            // their B counterparts first, so the values held before the loop can be put back
            // afterward.
            B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Both standalone routines run once here, before the loop, and then only again for
            // rows forced into insert mode below.
            standaloneNotModal6W183( ) ;
            standaloneModal6W183( ) ;
            // The form mode is saved because rows that do not yet exist switch Gx_mode to INS
            // while they are sent.
            sMode183 = Gx_mode;
            // The loop runs once for each row count received in nRC_GXsfl_705. For example, 3
            // posted rows means three passes.
            while ( nGXsfl_705_idx < nRC_GXsfl_705 )
            {
               // While this flag is set, the AssignProp calls below pass false as their last
               // argument. The flag is cleared after each row is sent.
               bGXsfl_705_Refreshing = true;
               ReadRow6W183( ) ;
               // Each control's Enabled state is read back from the posted field named after the
               // control plus the current row suffix and "Enabled". CToN parses it with '.' as the
               // decimal sign and ',' as the thousands sign, so a row keeps the enabled state it
               // had on the page.
               edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_705_Refreshing);
               dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_705_Refreshing);
               cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_705_Refreshing);
               edtControlTramiteORNivelSupHabitacional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_705_Refreshing);
               edtControlTramiteORNivelSupComercial_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_705_Refreshing);
               edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_705_Refreshing);
               edtControlTramiteORNivralviBexsM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_705_Refreshing);
               dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_705_Refreshing);
               edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_705_Refreshing);
               edtControlTramiteORNivelVarianteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0), !bGXsfl_705_Refreshing);
               edtControlTramiteORNivelManualPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_705_Refreshing);
               cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_705_Refreshing);
               edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_705_Refreshing);
               edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_705_Refreshing);
               edtControlTramiteORNivelManualSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelManualSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0), !bGXsfl_705_Refreshing);
               edtControlTramiteORNivelUsoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSODESCRIPCION_"+sGXsfl_705_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelUsoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelUsoDescripcion_Enabled), 5, 0), !bGXsfl_705_Refreshing);
               // A row not marked as existing, on a form that is not itself in insert mode, is
               // sent in INS mode. standaloneModal6W183 reruns so the mode-dependent settings
               // match that mode.
               if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal6W183( ) ;
               }
               // The row is sent with whatever mode applies to it. The mode for later rows is only
               // put back after the loop.
               SendRow6W183( ) ;
               bGXsfl_705_Refreshing = false;
            }
            // After all posted rows, the saved mode and the three saved header totals are restored
            // and reassigned to the client.
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A919ControlTramiteORManualDerechosImporte = B919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // Default branch: any other key, or key 1 handled above without a scan. The blank
            // count is set to 5 and rows are marked as existing before a possible scan.
            nBlankRcdCount183 = (short)(5);
            nRcdExists_183 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart6W183( ) ;
               while ( RcdFound183 != 0 )
               {
                  // The row suffix is the next row number left-padded with zeros to 4 characters.
                  // With nGXsfl_705_idx at 0, LTrimStr gives "1" and PadL turns it into "0001".
                  sGXsfl_705_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_705_idx+1), 4, 0), 4, "0");
                  // Per-row control setup runs only after the suffix is set, so it works on this
                  // row's suffix.
                  SubsflControlProps_705183( ) ;
                  init_level_properties183( ) ;
                  // Unlike the first branch, this path runs the standalone routines around the key
                  // read for every stored row, not just once.
                  standaloneNotModal6W183( ) ;
                  getByPrimaryKey6W183( ) ;
                  standaloneModal6W183( ) ;
                  AddRow6W183( ) ;
                  ScanNext6W183( ) ;
               }
               ScanEnd6W183( ) ;
            }
         }
         // Every branch ends up here. The mode is saved and switched to INS so the blank rows
         // below are built as new rows, and the suffix moves on to the row after the last one
         // filled.
         sMode183 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sGXsfl_705_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_705_idx+1), 4, 0), 4, "0");
         SubsflControlProps_705183( ) ;
         // All row fields and level properties are reset so blank rows do not inherit values from
         // the last row loaded.
         InitAll6W183( ) ;
         init_level_properties183( ) ;
         // The header totals are saved again because the blank-row routines run between this save
         // and the restore below.
         B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The blank rows are flagged as not existing, not modified and not deleted, and fRowAdded
         // is cleared so focus can be set once.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
         // The number of blank rows is the user setting plus the current count. The first and last
         // branches set the count to 5, so with nBlankRcdUsr183 at 2 the loop adds 7 rows. The
         // second branch keeps whatever value the count already held.
         nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
         fRowAdded = 0;
         // One blank row is added per pass, counting down to zero. A count of zero or less adds
         // none.
         while ( nBlankRcdCount183 > 0 )
         {
            standaloneNotModal6W183( ) ;
            standaloneModal6W183( ) ;
            AddRow6W183( ) ;
            // With key 4, focus moves to the first column of the first blank row only. fRowAdded
            // keeps later rows from taking focus again.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtControlTramiteORNivelId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
         }
         // The mode and the header totals saved before the blank rows are restored and sent back
         // to the client.
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         A919ControlTramiteORManualDerechosImporte = B919ControlTramiteORManualDerechosImporte;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // An empty container div is written where the grid goes, and the container itself is
         // attached to the ajax response.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\"Gridcontroltramiteorautorizacioncondominio_nivelContainerDiv\" "+sStyleString+"></div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridcontroltramiteorautorizacioncondominio_nivel", Gridcontroltramiteorautorizacioncondominio_nivelContainer);
         // On a full page request, the grid's whole definition is written as a hidden field in
         // script form. Ajax and SPA requests skip this.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcontroltramiteorautorizacioncondominio_nivelContainerData", Gridcontroltramiteorautorizacioncondominio_nivelContainer.ToJavascriptSource());
         }
         // Row values always go out in the "DataV" field. Ajax and SPA requests use
         // gx_hidden_field. Full pages write a raw hidden input with the values inside single
         // quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcontroltramiteorautorizacioncondominio_nivelContainerDataV", Gridcontroltramiteorautorizacioncondominio_nivelContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridcontroltramiteorautorizacioncondominio_nivelContainerDataV\""+" value='"+Gridcontroltramiteorautorizacioncondominio_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }
}
