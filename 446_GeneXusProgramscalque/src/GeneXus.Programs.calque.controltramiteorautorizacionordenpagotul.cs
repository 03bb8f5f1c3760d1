/*
 * Renders the level grid of a web transaction form and runs the form's startup sequence. The grid
 * builder sets the container's look and selection options, adds one column per level field, and
 * then fills the rows. Rows come from a database scan or are rebuilt from the posted row data,
 * depending on the key pressed and whether errors are pending. Blank rows for new entries are
 * added unless the form is in display or delete mode. The three header amounts and Gx_mode are
 * saved before the row routines run and restored after them.
 */
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
public partial class controltramiteorautorizacionordenpagotul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
   /// <summary>
   /// Fills Gridlevel_nivelContainer and writes it to the page. Key 1 with no errors reloads rows
   /// from the database. Keys 3 and 4, and key 1 with errors, rebuild the rows from the posted form
   /// so the user's input is shown again. Any other key reloads from the database and also sets up
   /// each row's controls. The container is then written as hidden fields, or into the Ajax
   /// response.
   /// </summary>
   protected void gxdraw_Gridlevel_nivel( )
   {
      /*  Grid Control  */
      Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
      Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
      Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
      // Numbers are passed as strings: NToC(1, 4, 0) gives the value right-aligned in 4
      // characters, and LTrim removes the padding, leaving "1". The other container properties use
      // the same pattern.
      Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
      Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
      Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
      Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
      Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
      // Each level field gets a new column object with its current value and Enabled flag. Columns
      // are added in the order shown here.
      Gridlevel_nivelColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
      Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
      Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
      Gridlevel_nivelColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
      Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
      Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
      Gridlevel_nivelColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
      Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
      Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
      Gridlevel_nivelColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
      // Area is formatted with 2 decimals, so 12.5 is sent as "12.50". The unit price below uses 4
      // decimals, so 3.5 becomes "3.5000".
      Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
      Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
      Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
      Gridlevel_nivelColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
      Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
      Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
      Gridlevel_nivelColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
      Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
      Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
      Gridlevel_nivelColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
      Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
      Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
      Gridlevel_nivelColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
      Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
      Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
      Gridlevel_nivelColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
      Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
      Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
      Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
      Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
      Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
      Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
      Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
      Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
      Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
      // The row counter starts at zero for every draw. The posted-row loop compares it with
      // nRC_GXsfl_459, and the other branches derive the four-digit row suffix from it plus one.
      nGXsfl_459_idx = 0;
      if ( nKeyPressed == 1 && AnyError == 0 )
      {
         // Reserves one blank row. It is added to nBlankRcdUsr183 when the blank rows are appended
         // further down.
         nBlankRcdCount183 = 1;
         // In insert mode there are no stored rows to scan, so only the blank rows are shown.
         if ( ! IsIns( ) )
         {
            nRcdExists_183 = 1;
            // The scan cursor is read row by row until RcdFound183 drops to 0. Each row's fields
            // are reset, loaded by primary key and added to the grid, and ScanEnd61183 then closes
            // the scan.
            ScanStart61183( ) ;
            while ( RcdFound183 != 0 )
            {
               init_level_properties183( ) ;
               getByPrimaryKey61183( ) ;
               AddRow61183( ) ;
               ScanNext61183( ) ;
            }
            ScanEnd61183( ) ;
            nBlankRcdCount183 = 1;
         }
      }
      else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
      {
         // The three header amounts are copied into their B counterparts before any row routine
         // runs, and restored from them after the loop. This leaves them with the same values
         // after the rows are rebuilt as before.
         B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         standaloneNotModal61183( ) ;
         standaloneModal61183( ) ;
         // The form mode is saved because individual rows can switch it to INS inside the loop.
         sMode183 = Gx_mode;
         // One pass per posted row, where nRC_GXsfl_459 is the row count sent by the client.
         // bGXsfl_459_Refreshing stays true while a row is being processed.
         while ( nGXsfl_459_idx < nRC_GXsfl_459 )
         {
            bGXsfl_459_Refreshing = true;
            ReadRow61183( ) ;
            // Each control's Enabled state is read back from a request field named with the row
            // suffix appended. For row 0001 that field is "CONTROLTRAMITEORNIVELID_0001Enabled".
            // The value is parsed with "." as decimal and "," as thousands separator. The last
            // AssignProp argument is false during this loop.
            edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_459_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_459_Refreshing);
            dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_459_idx+"Enabled"), ".", ","));
            AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_459_Refreshing);
            cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_459_idx+"Enabled"), ".", ","));
            AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_459_Refreshing);
            edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_459_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_459_Refreshing);
            edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_459_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_459_Refreshing);
            dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_459_idx+"Enabled"), ".", ","));
            AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_459_Refreshing);
            cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_459_idx+"Enabled"), ".", ","));
            AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_459_Refreshing);
            edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_459_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_459_Refreshing);
            edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_459_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_459_Refreshing);
            // A posted row with nRcdExists_183 at 0, on a form that is not inserting, is handled
            // in INS mode. The modal standalone logic runs again for it before the row is sent.
            if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal61183( ) ;
            }
            SendRow61183( ) ;
            bGXsfl_459_Refreshing = false;
         }
         // Restores the saved mode and the three header amounts, so the next steps see the form's
         // own values rather than the last row's.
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
         // Default path: stored rows are loaded with nRcdExists_183 set to 1. Unlike the key-1
         // path, each row gets its own control names and standalone logic before and after the
         // primary-key read.
         nBlankRcdCount183 = 1;
         nRcdExists_183 = 1;
         if ( ! IsIns( ) )
         {
            ScanStart61183( ) ;
            while ( RcdFound183 != 0 )
            {
               // Builds the four-digit row suffix from the next index. Index 0 gives "1" padded on
               // the left with zeros to "0001", which SubsflControlProps_459183 then uses for that
               // row's controls.
               sGXsfl_459_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_459_idx+1), 4, 0), 4, "0");
               SubsflControlProps_459183( ) ;
               init_level_properties183( ) ;
               standaloneNotModal61183( ) ;
               getByPrimaryKey61183( ) ;
               standaloneModal61183( ) ;
               AddRow61183( ) ;
               ScanNext61183( ) ;
            }
            ScanEnd61183( ) ;
         }
      }
      // Blank entry rows are offered only when the form can be edited. Display and delete modes
      // show stored rows only.
      if ( ! ( IsDsp() || IsDlt() ) )
      {
         sMode183 = Gx_mode;
         // Blank rows are built in INS mode so their standalone and modal logic treats them as new
         // records. The real mode is restored once they are added.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The first blank row continues the numbering after the rows already placed. For example,
         // with three rows already added the suffix is "0004".
         sGXsfl_459_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_459_idx+1), 4, 0), 4, "0");
         SubsflControlProps_459183( ) ;
         InitAll61183( ) ;
         init_level_properties183( ) ;
         B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // Clears the exists, modified and deleted flags so the blank rows are not taken for
         // stored, changed or removed records.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
         // Total blank rows is the user-set count plus the reserved count. With nBlankRcdUsr183 =
         // 5 and nBlankRcdCount183 = 1, six rows are added. The posted-row branch does not set
         // nBlankRcdCount183 in this method, so its earlier value is used there.
         nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
         fRowAdded = 0;
         while ( nBlankRcdCount183 > 0 )
         {
            standaloneNotModal61183( ) ;
            standaloneModal61183( ) ;
            AddRow61183( ) ;
            // On key 4, focus moves to the level combo once, when the first blank row is added.
            // fRowAdded prevents later rows from moving it again.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = dynNivelEdificacionId_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
         }
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Restores the header amounts saved before the blank rows were built, the same way as in
         // the posted-row branch.
         A919ControlTramiteORManualDerechosImporte = B919ControlTramiteORManualDerechosImporte;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
      }
      sStyleString = "";
      // An empty div is written as the grid's placeholder in the page. sStyleString was just
      // cleared, so it carries no style.
      context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+"></div>") ;
      // The container is also registered with the Ajax response under the name "_Gridlevel_nivel".
      context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_nivel", Gridlevel_nivelContainer);
      // Full page requests get the container as JavaScript source in a hidden field. Ajax and SPA
      // requests skip this.
      if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
      {
         GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
      }
      if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
      {
         // Ajax and SPA responses send the grid values through gx_hidden_field. Full pages write a
         // raw hidden input with the values in single quotes.
         GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
      }
      else
      {
         context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_nivelContainerDataV"+"\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
      }
   }

   /// <summary>
   /// Entry point for normal requests; all startup work is done in standaloneStartup.
   /// </summary>
   protected void UserMain( )
   {
      standaloneStartup( ) ;
   }

   /// <summary>
   /// Full Ajax requests run in this order: environment setup, then transaction setup, then startup
   /// and processing, then drawing. The form's hidden fields are sent last, after everything is
   /// drawn.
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
   /// Runs server startup first, then disables the standard buttons, then applies enable and
   /// disable rules to the controls. Process runs last, after control states are set.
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
