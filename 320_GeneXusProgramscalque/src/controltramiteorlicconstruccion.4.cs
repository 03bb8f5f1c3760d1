/*
 * Builds the level grid of the construction-procedure form and fills its rows for the page
 * response. gxdraw_Gridlevel_nivel first records grid-wide display settings and one column
 * definition per level attribute on Gridlevel_nivelContainer. It then fills rows in one of three
 * ways: from stored records, from the values posted back by the browser, or from stored records
 * with per-row control setup. Unless the form is displaying or deleting, it then appends blank
 * rows for new entries. Header totals are copied into B-prefixed fields before row work and copied
 * back afterwards, and Gx_mode is saved in sMode183 and restored the same way.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Programs.common;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// controltramiteorlicconstruccion
   /// </summary>
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row work goes through the ScanStart/ScanNext/ScanEnd, AddRow, ReadRow and SendRow helpers
      /// of the 1A183 level. This method decides which helpers run and in what order, and it
      /// rebuilds the container on every draw.
      /// </summary>
      protected void gxdraw_Gridlevel_nivel( )
      {
         /*  Grid Control  */
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         // The header text and the styling class go to the client grid object through the same
         // container that later carries the row data.
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC formats a number into a fixed-width string and LTrim drops the left padding, so
         // NToC(1, 4, 0) ends up as the plain text "1" for cell padding.
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( 1, 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( 2, 4, 0, ".", "")));
         // Style, selection, hover and collapse settings are sent as small integers turned into
         // text, with widths of 1, 4 or 9 digits.
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is built the same way: a fresh GXWebColumn gets its current value and
         // enabled flag, then is appended, so column order on the client follows the order of
         // these blocks.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Integer identifiers are formatted with zero decimals and widths of 8 or 3 digits.
         // Amount and area values use 2 or 4 decimals with "." as the separator.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Terrain and area columns keep 2 decimals, so a value of 12.5 is sent as "12.50".
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2214ControlTramiteORNivelTerrenoM, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelTerrenoM_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Text-valued combo columns are sent right-trimmed. The description column below is sent
         // as it stands.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The description is passed without trimming or formatting.
         Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The boolean column is converted with BoolToStr rather than NToC.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A2497ControlTramiteORNivelIsSumaM2));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelIsSumaM2.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The unit-price column uses 4 decimals in 16 digits and the subtotal uses 4 decimals in
         // 20 digits, a wider format than the header totals, which use 2.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         // After the columns, the selection, hover and collapse options are set. They apply to the
         // whole grid, not to single rows.
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // The row index starts at zero before any branch adds or reads rows. The row suffixes
         // built below are derived from it.
         nGXsfl_288_idx = 0;
         // Key 1 with no errors reloads the stored levels and discards anything posted for the
         // grid.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount183 = 1;
            // In insert mode there are no stored rows yet, so the scan is skipped and only blank
            // rows are drawn later.
            if ( ! ( IsIns( )) )
            {
               nRcdExists_183 = 1;
               // The scan loop runs while RcdFound183 is non-zero. Each pass resets the row
               // properties, loads the record and adds it as a row before moving to the next
               // record.
               ScanStart1A183( ) ;
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey1A183( ) ;
                  AddRow1A183( ) ;
                  ScanNext1A183( ) ;
               }
               ScanEnd1A183( ) ;
               // One blank row is requested here, and it is added to nBlankRcdUsr183 further down.
               nBlankRcdCount183 = 1;
            }
         }
         else
         {
            // Keys 3 and 4, or key 1 after an error, redraw the rows from the posted form instead
            // of the database, so the values the user entered are shown again.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The four header totals are copied into their B fields before any row work. They
               // are restored once the posted rows are processed, so row handling cannot leave
               // them changed.
               B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
               B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
               B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               // The companion flag n557ControlTramiteORSumaM2 is set to false each time the sum
               // is assigned or restored.
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               // Level defaults are computed once before the loop, in both their non-modal and
               // modal form.
               standaloneNotModal1A183( ) ;
               standaloneModal1A183( ) ;
               // The form mode is saved because a row may switch it to INS inside the loop.
               sMode183 = Gx_mode;
               // Rows are processed while the index is below nRC_GXsfl_288, the posted row count,
               // and the refreshing flag stays true for the whole body of each row.
               while ( nGXsfl_288_idx < nRC_GXsfl_288 )
               {
                  bGXsfl_288_Refreshing = true;
                  ReadRow1A183( ) ;
                  // Each column's enabled state is read back from a posted field named after the
                  // column, the row suffix and "Enabled". For row suffix 0001 the field is
                  // "CONTROLTRAMITEORNIVELID_0001Enabled". CToN parses it with "." as the decimal
                  // and "," as the thousands separator.
                  edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_288_idx+"Enabled"), ".", ","));
                  // The last argument is the negated refreshing flag. It is false while a row is
                  // being refreshed here.
                  AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_288_Refreshing);
                  edtControlTramiteORNivelTerrenoM_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELTERRENOM_"+sGXsfl_288_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelTerrenoM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelTerrenoM_Enabled), 5, 0), !bGXsfl_288_Refreshing);
                  dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_288_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_288_Refreshing);
                  cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_288_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_288_Refreshing);
                  edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_288_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_288_Refreshing);
                  dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_288_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_288_Refreshing);
                  dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_288_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_288_Refreshing);
                  edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_288_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_288_Refreshing);
                  cmbControlTramiteORNivelIsSumaM2.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELISSUMAM2_"+sGXsfl_288_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelIsSumaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelIsSumaM2.Enabled), 5, 0), !bGXsfl_288_Refreshing);
                  edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_288_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_288_Refreshing);
                  edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_288_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_288_Refreshing);
                  cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_288_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_288_Refreshing);
                  // A row with no stored record, while the form itself is not inserting, is
                  // switched to INS and its modal defaults are recomputed. The mode then stays INS
                  // for the following rows until it is restored after the loop.
                  if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal1A183( ) ;
                  }
                  // The refreshing flag is cleared only after the row has been sent.
                  SendRow1A183( ) ;
                  bGXsfl_288_Refreshing = false;
               }
               // The saved mode and the saved header totals are put back once every posted row is
               // handled.
               Gx_mode = sMode183;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
               A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
               A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               // This branch covers any other key value. It loads stored rows like the first
               // branch, but also builds per-row control names and runs both default passes for
               // each record.
               nBlankRcdCount183 = 1;
               nRcdExists_183 = 1;
               if ( ! ( IsIns( )) )
               {
                  ScanStart1A183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     // The row suffix is the next index padded to four digits, so index 0 gives
                     // "0001" and index 11 gives "0012". SubsflControlProps_288183 uses it to name
                     // that row's controls.
                     sGXsfl_288_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_288_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_288183( ) ;
                     init_level_properties183( ) ;
                     standaloneNotModal1A183( ) ;
                     // Non-modal defaults are set before the record is read and modal defaults
                     // after it, so the modal pass sees the loaded values.
                     getByPrimaryKey1A183( ) ;
                     standaloneModal1A183( ) ;
                     AddRow1A183( ) ;
                     ScanNext1A183( ) ;
                  }
                  ScanEnd1A183( ) ;
               }
            }
         }
         // Blank entry rows are added in every mode except display and delete. In those two modes
         // the grid holds only existing levels.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            sMode183 = Gx_mode;
            // Blank rows are always built in insert mode, whatever the form's mode is. That mode
            // is restored after the blank-row loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_288_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_288_idx+1), 4, 0), 4, "0");
            SubsflControlProps_288183( ) ;
            // The level fields are reset before the blank rows are drawn, so they start empty
            // rather than carrying the last loaded row.
            InitAll1A183( ) ;
            init_level_properties183( ) ;
            // The header totals are saved again because the blank-row passes also run the default
            // routines.
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // The row flags are cleared so the blank rows count as new, unmodified and not
            // deleted.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // The blank-row count is the user-set extra plus the count already set in the branches
            // above. With nBlankRcdCount183 at 1 and nBlankRcdUsr183 at 2, three blank rows are
            // drawn.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0;
            // Each blank row gets both default passes before it is added. The counter decreases by
            // one per row until it reaches zero.
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal1A183( ) ;
               standaloneModal1A183( ) ;
               AddRow1A183( ) ;
               // With key 4, focus moves to the level-building selector of the first blank row
               // only. fRowAdded stops later rows from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynNivelEdificacionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            // The form mode and the header totals saved before the blank rows are restored here.
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         /* Draw grid Gridlevel_nivel */
         sStyleString = "";
         // An empty placeholder div is written for the client to render the grid into.
         // sStyleString is always empty at this point.
         context.WriteHtmlText( "<div id=\"Gridlevel_nivelContainerDiv\" "+sStyleString+"></div>") ;
         // The container is also attached to the Ajax response under the grid name, on every kind
         // of request.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_nivel", Gridlevel_nivelContainer);
         // Only full page loads embed the grid definition as JavaScript source in a hidden field.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // The row values go out as Gridlevel_nivelContainerDataV in both cases. Ajax and SPA
         // requests use gx_hidden_field, while full page loads write a raw hidden input.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            // On full page loads the values are written directly into a single-quoted value
            // attribute.
            context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridlevel_nivelContainerDataV\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }
}
