/*
 * Builds the web grid that lists the level rows belonging to a transaction record on this form,
 * and starts the form's server-side processing. gxdraw_Gridlevel_nivel first describes the grid
 * container and its fifteen columns. It then fills rows from one of three sources, chosen by
 * nKeyPressed and AnyError: a database scan, a re-read of the rows posted by the browser, or a
 * scan that also prepares each row's controls. Unless the form is displaying or deleting, it
 * appends blank insert rows, and it finally writes the grid into the page or the Ajax response.
 * The header totals A919, A613 and A557 and the mode Gx_mode are saved before each row loop and
 * restored after it, so the header keeps the values it had before the rows were processed.
 * UserMainFullajax fixes the call order INITENV, INITTRN, UserMain, Draw, SendCloseFormHiddens,
 * and UserMain leads into standaloneStartup.
 */
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Utils;
using System.Data.SqlClient;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Encryption;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void gxdraw_Gridlevel_nivel( )
      {
         // Container-level settings go to the client before any column or row is added: grid name,
         // header text, CSS classes, spacing, back-color style and an empty component context.
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC formats the number with width 4 and no decimals, and LTrim removes the left
         // padding, so the constant 1 is sent as the string "1" and not "   1".
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column follows the same pattern: take a fresh GXWebColumn, set its Value from the
         // current row attribute and its Enabled flag from the matching control, then register it
         // with AddColumnProperties. Columns are registered in the order these blocks appear.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Character attributes are right-trimmed, so trailing padding is not sent in the column
         // value.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Surface and amount columns keep two decimals, so a value of 12.5 is sent as "12.50".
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
         // The description is passed as it stands, without trimming or number formatting.
         Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The variant id uses a width of 3, unlike the width of 8 used for the other id columns.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The unit price keeps four decimals here, so 3.5 becomes "3.5000", while the manual unit
         // price above keeps two.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         // Selection, hover and collapse settings come after the column list and are sent as plain
         // numbers, so 0 or 1 flags become "0" or "1".
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // The row counter starts from zero before any row source runs, and the blank-row section
         // below derives its index from this counter.
         nGXsfl_439_idx = 0;
         // First row source, used when nKeyPressed is 1 and no error is pending: the rows are
         // loaded from storage.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // Sets the base number of blank rows added later. With nBlankRcdUsr183 at 0, the
            // blank-row loop appends exactly 5 rows.
            nBlankRcdCount183 = 5;
            // In insert mode the record has no stored rows yet, so the scan is skipped entirely.
            if ( ! IsIns( ) )
            {
               nRcdExists_183 = 1;
               // Scan protocol: ScanStart positions on the first row, and RcdFound183 stays
               // nonzero while a row is current. Each pass resets the row properties, loads the
               // row by key and adds it to the grid, and ScanNext advances. ScanEnd must follow
               // the loop to close the scan.
               ScanStart60183( ) ;
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey60183( ) ;
                  AddRow60183( ) ;
                  ScanNext60183( ) ;
               }
               ScanEnd60183( ) ;
               nBlankRcdCount183 = 5;
            }
         }
         else
         {
            // Second row source, used for nKeyPressed 3 or 4, or for 1 when AnyError is nonzero:
            // the grid is rebuilt from the rows the browser posted instead of re-reading storage.
            // In this branch nBlankRcdCount183 is not reset to 5, so it keeps whatever value it
            // already held.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Copies the three header totals into their B counterparts. After the row loop they
               // are copied back, so the header shows the pre-loop values whatever the loop leaves
               // in the A fields.
               B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               // Both standalone routines run once before the loop, so every posted row is
               // processed against the same prepared state.
               standaloneNotModal60183( ) ;
               standaloneModal60183( ) ;
               // Saves the current mode, because a row that does not exist switches Gx_mode to INS
               // inside the loop.
               sMode183 = Gx_mode;
               // nRC_GXsfl_439 is the number of posted rows. The loop runs while the counter is
               // below that number, so a count of 0 sends no posted rows.
               while ( nGXsfl_439_idx < nRC_GXsfl_439 )
               {
                  // While Refreshing is true, the last AssignProp argument
                  // (!bGXsfl_439_Refreshing) is false for each enabled-state assignment in this
                  // row. The flag is set back to false after SendRow.
                  bGXsfl_439_Refreshing = true;
                  ReadRow60183( ) ;
                  // Each control's Enabled state for this row is read back from a posted field
                  // named after the control, followed by the row suffix in sGXsfl_439_idx and then
                  // "Enabled". The value is parsed with "." as the decimal separator and "," as
                  // the thousands separator, then cast to int.
                  edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  edtControlTramiteORNivelSupHabitacional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  edtControlTramiteORNivelSupComercial_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  edtControlTramiteORNivralviBexsM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  edtControlTramiteORNivelVarianteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  edtControlTramiteORNivelManualPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  edtControlTramiteORNivelManualSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_439_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelManualSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0), !bGXsfl_439_Refreshing);
                  // A row not found in storage while the form is not inserting is switched to INS
                  // mode, and the modal setup is rerun so the row is sent as a new row.
                  if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal60183( ) ;
                  }
                  // Sends the rebuilt row to the client, then clears Refreshing before the next
                  // posted row.
                  SendRow60183( ) ;
                  bGXsfl_439_Refreshing = false;
               }
               // Restores the mode saved before the loop and the three header totals, undoing the
               // INS switch made for rows that did not exist.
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
               // Third row source, for any other case: rows are scanned from storage as in the
               // first branch, and nRcdExists_183 marks them as existing rows.
               nBlankRcdCount183 = 5;
               nRcdExists_183 = 1;
               if ( ! IsIns( ) )
               {
                  ScanStart60183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     // Builds the four-digit row suffix from the next index. When nGXsfl_439_idx
                     // is 6, LTrimStr gives "7" and PadL gives "0007". SubsflControlProps_439183
                     // then runs with that suffix.
                     sGXsfl_439_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_439_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_439183( ) ;
                     init_level_properties183( ) ;
                     // Unlike the first branch, both standalone routines run for every scanned
                     // row, the first before the row is loaded and the second after.
                     standaloneNotModal60183( ) ;
                     getByPrimaryKey60183( ) ;
                     standaloneModal60183( ) ;
                     AddRow60183( ) ;
                     ScanNext60183( ) ;
                  }
                  ScanEnd60183( ) ;
               }
            }
         }
         // Blank rows for new entries are added only when the form is neither displaying nor
         // deleting, so those two modes show only the rows already present.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode183 = Gx_mode;
            // The blank rows are built in INS mode, and the previous mode is restored once they
            // are added.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The first blank row's suffix follows the last row counted, so with 3 rows already
            // present it becomes "0004".
            sGXsfl_439_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_439_idx+1), 4, 0), 4, "0");
            SubsflControlProps_439183( ) ;
            // Clears the row values and resets the level properties, so each blank row starts
            // empty and is not copied from the last loaded row.
            InitAll60183( ) ;
            init_level_properties183( ) ;
            // Same save of the header totals as before the posted-row loop, restored after the
            // blank rows are added.
            B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Blank rows are marked as not stored, not modified and not deleted.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // Total blank rows is the user count plus the base count. In the branches that reset
            // the base to 5, a nBlankRcdUsr183 of 2 gives 7 rows. The sum is cast to short.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal60183( ) ;
               standaloneModal60183( ) ;
               AddRow60183( ) ;
               // When nKeyPressed is 4, focus moves to the level id field of the first blank row.
               // fRowAdded ensures this happens once and not for each blank row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORNivelId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Counts down the remaining blank rows. The loop stops at zero, and it never runs
               // if the total is zero or negative.
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            // Restores the saved mode and header totals after the blank rows have been added.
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
         // Writes an empty placeholder div for the grid and attaches the container to the Ajax
         // response under the name "_Gridlevel_nivel".
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+"></div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_nivel", Gridlevel_nivelContainer);
         // A full page render embeds the grid definition as JavaScript source in a hidden field.
         // Ajax and single-page requests skip this step and receive only the values.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // The grid values always go out under the name Gridlevel_nivelContainerDataV: through
         // gx_hidden_field for Ajax or single-page requests, and as a literal hidden input tag for
         // full pages.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_nivelContainerDataV"+"\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// The user-level entry point only delegates to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-Ajax entry point. The environment and transaction are initialised before UserMain
      /// runs, the form is drawn afterwards, and the closing hidden fields are sent last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// Startup order: server-side setup first, then the standard buttons are disabled and the
      /// control states set, and Process runs last with the controls already configured.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

   }

}
