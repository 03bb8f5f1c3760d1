/*
 * Builds the "Gridlevel_nivel" grid of a transaction web form and wires the form's startup entry
 * points. gxdraw_Gridlevel_nivel first sets the container's look and selection properties and
 * defines nine columns from the current row attributes. It then fills rows in one of three ways,
 * chosen by nKeyPressed and AnyError: scanning stored records, re-reading rows posted by the
 * browser, or scanning while building row indexes. Unless the mode is display or delete, it
 * appends blank insert rows, and finally writes the grid into the page or the Ajax response.
 * UserMainFullajax chains environment setup, transaction setup, startup, drawing and closing
 * hidden fields in that order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Diagnostics;
using GeneXus.Printer;
namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /* Grid Control  */
      protected void gxdraw_Gridlevel_nivel( )
      {
         /*  Grid Control  */
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         // Container-level settings come first; the header text comes from
         // subGridlevel_nivel_Header, while the CSS class is fixed.
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC formats the number to a fixed width of 4 with 0 decimals, and LTrim strips the
         // left padding, so 1 becomes "1"; the same pattern is used for every numeric property
         // below.
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a fresh GXWebColumn carrying the current attribute value as text and
         // that control's Enabled flag, and the nine columns are appended to the container in the
         // order shown here.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The area is formatted with width 20 and 2 decimals, so a value of 12.5 is sent as
         // "12.50".
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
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
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Unit and subtotal amounts keep 4 decimals (widths 16 and 20), unlike the area column's
         // 2.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The payment status is a string, so only trailing blanks are trimmed instead of
         // formatting a number.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         // Selection, hover and collapsing options are sent as numeric flags, with colours
         // formatted to up to 9 digits.
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // The row counter restarts at zero. The posted-row loop below compares it with
         // nRC_GXsfl_302, and the other branches derive the row suffix from it.
         nGXsfl_302_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount183 = 1;
            // In insert mode there are no stored child records, so nothing is loaded and the grid
            // starts empty.
            if ( ! IsIns( ) )
            {
               nRcdExists_183 = 1;
               // ScanStart57183 sets RcdFound183, and each pass reloads the level properties,
               // fetches the record by key, adds it as a row and advances the scan until
               // RcdFound183 reaches 0.
               ScanStart57183( ) ;
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey57183( ) ;
                  AddRow57183( ) ;
                  ScanNext57183( ) ;
               }
               ScanEnd57183( ) ;
               // After the stored rows, the blank-row count is set to 1 so the block at the end
               // adds one empty row for new input.
               nBlankRcdCount183 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // The parent's counters, rights amount and area total are copied into B fields before
            // the posted rows are processed. They are copied back after the loop, so the values in
            // place afterwards match those before it.
            B1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Clearing the null flag marks the area total as holding a value rather than null.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            standaloneNotModal57183( ) ;
            standaloneModal57183( ) ;
            // The current mode is saved because the loop may switch Gx_mode to "INS" for rows that
            // don't exist yet.
            sMode183 = Gx_mode;
            // The loop body here never increments nGXsfl_302_idx, so the loop only ends when the
            // row methods it calls move that index up to nRC_GXsfl_302.
            while ( nGXsfl_302_idx < nRC_GXsfl_302 )
            {
               // While this flag is true, its negation is passed as the last argument of each
               // AssignProp call in the row.
               bGXsfl_302_Refreshing = true;
               ReadRow57183( ) ;
               // Each cell's Enabled state is read back from the posted field named after the
               // control plus the row suffix; for suffix "0003" that is
               // "CONTROLTRAMITEORNIVELID_0003Enabled". CToN parses it with "." as the decimal and
               // "," as the thousands separator.
               edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_302_Refreshing);
               dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_302_Refreshing);
               edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_302_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_302_Refreshing);
               dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_302_Refreshing);
               edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_302_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_302_Refreshing);
               dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_302_Refreshing);
               edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_302_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_302_Refreshing);
               edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_302_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_302_Refreshing);
               cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_302_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_302_Refreshing);
               // A row with no stored record, while the form itself is not inserting, is handled
               // in insert mode so it is treated as a new child row.
               if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal57183( ) ;
               }
               SendRow57183( ) ;
               bGXsfl_302_Refreshing = false;
            }
            // The saved mode is restored after the loop, because individual rows may have left
            // Gx_mode at "INS".
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The parent totals saved before the loop are written back and sent to the client
            // again.
            A1660ControlTramiteORContadorAnexosCroquis = B1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // This branch covers every other case, including nKeyPressed 1 with no error already
            // handled above. It loads stored rows and gives each one an explicit row suffix.
            nBlankRcdCount183 = 1;
            nRcdExists_183 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart57183( ) ;
               while ( RcdFound183 != 0 )
               {
                  // The suffix is the next index, zero-padded to 4 digits, so an index of 0 gives
                  // "0001".
                  sGXsfl_302_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_302_idx+1), 4, 0), 4, "0");
                  // Row control properties are set after the suffix, so they pick up the new row's
                  // identifier.
                  SubsflControlProps_302183( ) ;
                  init_level_properties183( ) ;
                  // Non-modal defaults are applied before the record is fetched and modal defaults
                  // after it, for each stored row.
                  standaloneNotModal57183( ) ;
                  getByPrimaryKey57183( ) ;
                  standaloneModal57183( ) ;
                  AddRow57183( ) ;
                  ScanNext57183( ) ;
               }
               ScanEnd57183( ) ;
            }
         }
         // Blank input rows are added in every mode except display and delete.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            sMode183 = Gx_mode;
            // Blank rows are built in insert mode, and the real mode is kept in sMode183 so it can
            // be put back afterwards.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_302_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_302_idx+1), 4, 0), 4, "0");
            SubsflControlProps_302183( ) ;
            // InitAll57183 and init_level_properties183 reset the row attributes before the parent
            // totals are saved, so blank rows start from initial values.
            InitAll57183( ) ;
            init_level_properties183( ) ;
            B1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // The flags are cleared so the blank rows count as neither existing, modified nor
            // deleted.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // The number of blank rows adds the user-set extra count to the current value. For
            // example, nBlankRcdUsr183 = 2 with nBlankRcdCount183 = 1 gives 3 blank rows.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal57183( ) ;
               standaloneModal57183( ) ;
               AddRow57183( ) ;
               // When nKeyPressed is 4, focus goes to the NivelEdificacionId control of the first
               // blank row only; fRowAdded stops later rows from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynNivelEdificacionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // The counter is cast back to short after each blank row is added, and the loop
               // stops when it reaches 0.
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            // The saved mode and parent totals are restored, so adding blank rows leaves the
            // form's own state unchanged.
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A1660ControlTramiteORContadorAnexosCroquis = B1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         // No inline style is applied to the placeholder div.
         sStyleString = "";
         // The empty div is where the client draws the grid from the container data sent below.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The whole container is also registered in the Ajax response under the key
         // "_Gridlevel_nivel".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_nivel", (Object)(Gridlevel_nivelContainer));
         // On a full page load, the grid definition is sent as JavaScript source in a hidden
         // field.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // Row values always go to the "Gridlevel_nivelContainerDataV" field. Ajax and SPA
         // requests use gx_hidden_field, while a full page writes a raw input tag with the value
         // in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_nivelContainerDataV\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// On a normal request the user logic is just the standalone startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// A full-Ajax request runs environment and transaction setup before the startup logic, then
      /// draws the form and sends the closing hidden fields, in this order.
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
      /// Server-side startup runs first. The standard buttons are disabled and control enabling is
      /// applied before Process is called.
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
