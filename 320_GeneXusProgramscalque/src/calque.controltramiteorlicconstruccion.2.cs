/*
 * Builds the participation grid of a web transaction form and wires the page's startup sequence,
 * all inside one partial form class. gxdraw_Gridlevel_controltramiteorparticipacion sets grid
 * options and one column descriptor per field. It then fills rows in one of three ways, chosen by
 * nKeyPressed and AnyError: from the record scan, from posted row data, or on first load with
 * per-row control names. Outside display and delete mode it appends blank insert rows, then writes
 * the grid placeholder and its serialized state. UserMainFullajax runs INITENV, INITTRN, UserMain,
 * Draw and SendCloseFormHiddens in that order, and UserMain runs standaloneStartup before starting
 * the embedded web component.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills Gridlevel_controltramiteorparticipacionContainer in three stages: container
      /// settings, then column descriptors, then rows. Afterwards it emits a placeholder div and
      /// the container's state for the client. nGXsfl_326_idx, nBlankRcdCount51, nRcdExists_51 and
      /// Gx_mode are shared with the row helpers, so the order of the steps below matters.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorparticipacion( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorparticipacion");
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Header", subGridlevel_controltramiteorparticipacion_Header);
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers go through NToC with a fixed width and no decimals, then LTrim strips the
         // leading padding, so a cellpadding of 1 is sent as "1" rather than a padded string.
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( 1, 4, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( 2, 4, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a fresh GXWebColumn carrying a Value and an Enabled flag, appended in
         // this order; moving or removing one shifts the position of every later column.
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Character values are RTrim'd to drop trailing padding, while the full-name and address
         // columns below are sent as stored.
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         // This column gets no Value or Enabled property but still takes a slot, keeping the
         // columns after it in their positions.
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A436CatDirectoresRONombreCompleto);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A426CatDirectoresROEmail));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A439ProfesionesNombre));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A427CatDirectoresROTelefono));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A441CatDirectoresRODireccion);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowselection), 1, 0, ".", "")));
         // Colors use a width of 9 digits and the boolean-like flags a width of 1, matching the
         // ranges those fields hold.
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Collapsed), 1, 0, ".", "")));
         // The row index starts at 0 for every draw; the re-read loop compares it with
         // nRC_GXsfl_326, and the blank-row stage builds the next row suffix from it.
         nGXsfl_326_idx = 0;
         // Enter with no errors reloads the stored rows through the scan, replacing whatever rows
         // were posted.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount51 = 1;
            // In insert mode no stored rows are loaded, so the grid starts with only blank rows.
            if ( ! ( IsIns( ) ) )
            {
               // Marks each scanned row as an existing record before it is added.
               nRcdExists_51 = 1;
               // The loop calls getByPrimaryKey1A51 and AddRow1A51 for each row found, and stops
               // once RcdFound51 becomes 0.
               ScanStart1A51( ) ;
               while ( RcdFound51 != 0 )
               {
                  init_level_properties51( ) ;
                  getByPrimaryKey1A51( ) ;
                  AddRow1A51( ) ;
                  ScanNext1A51( ) ;
               }
               ScanEnd1A51( ) ;
               // Resets the blank-row count to 1, so the blank-row stage later adds that one plus
               // nBlankRcdUsr51.
               nBlankRcdCount51 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion ;
            // When a button is pressed, rows are added, or Enter failed, the posted rows are
            // re-read. The four header totals are first copied into their B fields and pushed to
            // the client, so that any change the row loop makes to them is undone afterwards.
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
            // The null flag of the square-meter sum is cleared, so the restored value counts as
            // present rather than null.
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            standaloneNotModal1A51( ) ;
            standaloneModal1A51( ) ;
            // Gx_mode is saved because the loop can switch it to INS for rows that do not exist;
            // it is restored right after the loop.
            sMode51 = Gx_mode ;
            // The body never advances nGXsfl_326_idx itself, so the loop ends only through a call
            // inside it changing that index.
            while ( nGXsfl_326_idx < nRC_GXsfl_326 )
            {
               // Refreshing is true while a row is processed, and each AssignProp below receives
               // its negation as the last argument; it is set back to false after SendRow1A51.
               bGXsfl_326_Refreshing = true;
               ReadRow1A51( ) ;
               // Each Enabled state is read back from a posted field named column + "_" + row
               // suffix + "Enabled", for example "CONTROLTRAMITEORPARTICIPACIONID_0003Enabled". It
               // is parsed with "." as the decimal separator and "," as the thousands separator,
               // then cast to int.
               edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_326_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_326_Refreshing);
               edtTipoObraParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_326_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_326_Refreshing);
               edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_326_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_326_Refreshing);
               cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_326_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_326_Refreshing);
               edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_326_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_326_Refreshing);
               edtCatDirectoresRONombreCompleto_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_326_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatDirectoresRONombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0), !bGXsfl_326_Refreshing);
               edtCatDirectoresROEmail_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROEMAIL_"+sGXsfl_326_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), !bGXsfl_326_Refreshing);
               edtProfesionesNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESNOMBRE_"+sGXsfl_326_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtProfesionesNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProfesionesNombre_Enabled), 5, 0), !bGXsfl_326_Refreshing);
               edtCatDirectoresROTelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROTELEFONO_"+sGXsfl_326_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatDirectoresROTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0), !bGXsfl_326_Refreshing);
               edtCatDirectoresRODireccion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRODIRECCION_"+sGXsfl_326_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatDirectoresRODireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0), !bGXsfl_326_Refreshing);
               // The prompt link is read from a field keyed PROMPT_424_ plus the row suffix and
               // stored in imgprompt_460_Link, names as they stand.
               imgprompt_460_Link = cgiGet( "PROMPT_424_"+sGXsfl_326_idx+"Link");
               // A row with no existing record, on a page that is not in insert mode, is switched
               // to INS and standaloneModal1A51 is rerun, so that row is sent with insert-mode
               // rules.
               if ( ( nRcdExists_51 == 0 ) && ! ( IsIns( ) ) )
               {
                  Gx_mode = "INS" ;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal1A51( ) ;
               }
               SendRow1A51( ) ;
               bGXsfl_326_Refreshing = false;
            }
            Gx_mode = sMode51 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Restores the totals saved before the loop and pushes them to the client again.
            A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion ;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // Any other key, including the first load, marks rows as existing and loads them
            // through the scan, with one blank row pending.
            nBlankRcdCount51 = 1;
            nRcdExists_51 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart1A51( ) ;
               while ( RcdFound51 != 0 )
               {
                  // The row suffix is the index plus one, padded to four digits: index 0 gives
                  // "0001". It is set before SubsflControlProps_32651 so that row's control names
                  // use it; the index itself is not changed here.
                  sGXsfl_326_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_326_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_32651( ) ;
                  init_level_properties51( ) ;
                  // Unlike the Enter branch, this scan runs both standalone routines around
                  // getByPrimaryKey1A51 for each row.
                  standaloneNotModal1A51( ) ;
                  getByPrimaryKey1A51( ) ;
                  standaloneModal1A51( ) ;
                  AddRow1A51( ) ;
                  ScanNext1A51( ) ;
               }
               ScanEnd1A51( ) ;
            }
         }
         // Blank entry rows are added only when the form is neither displaying nor deleting.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            sMode51 = Gx_mode ;
            // Blank rows are always built in insert mode; the page's own mode is kept in sMode51
            // and restored at the end.
            Gx_mode = "INS" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The suffix for the first blank row follows the last index, so with rows "0001" to
            // "0003" already used it comes from index 3 and is "0004".
            sGXsfl_326_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_326_idx+1), 4, 0), 4, "0");
            SubsflControlProps_32651( ) ;
            InitAll1A51( ) ;
            init_level_properties51( ) ;
            // The header totals are saved here as well, so blank-row setup cannot leave them
            // changed.
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion ;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Blank rows must not be treated as existing, modified or deleted records, so those
            // counters are cleared before they are added.
            nRcdExists_51 = 0;
            nIsMod_51 = 0;
            nRcdDeleted_51 = 0;
            // The count to add is the user-set extra plus the pending count: with nBlankRcdCount51
            // at 1 and nBlankRcdUsr51 at 5, six blank rows are added. After a button press or a
            // failed Enter, this method does not set the pending count, so its earlier value is
            // used.
            nBlankRcdCount51 = (short)(nBlankRcdUsr51+nBlankRcdCount51);
            fRowAdded = 0;
            while ( nBlankRcdCount51 > 0 )
            {
               standaloneNotModal1A51( ) ;
               standaloneModal1A51( ) ;
               AddRow1A51( ) ;
               // Only when nKeyPressed is 4 does focus move to the CatDirectoresROID field, and
               // fRowAdded limits that to the first blank row added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCatDirectoresROID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount51 = (short)(nBlankRcdCount51-1);
            }
            // Restores the saved mode and the header totals once the blank rows are in place.
            Gx_mode = sMode51 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion ;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         // With an empty style string the placeholder div is written with no style attribute.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorparticipacionContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The container is also registered in the AJAX response under the grid name prefixed with
         // "_".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_controltramiteorparticipacion", Gridlevel_controltramiteorparticipacionContainer);
         // Full page loads get the container's complete script source in a hidden field; AJAX and
         // SPA requests skip it.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorparticipacionContainerData", Gridlevel_controltramiteorparticipacionContainer.ToJavascriptSource());
         }
         // The row values go to a second hidden field in every case: through gx_hidden_field for
         // AJAX or SPA, and as a raw input with a single-quoted value on a full page.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorparticipacionContainerDataV", Gridlevel_controltramiteorparticipacionContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_controltramiteorparticipacionContainerDataV"+"\" value='"+Gridlevel_controltramiteorparticipacionContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Runs the startup processing, then starts the embedded web component. The component starts
      /// only if no redirect is pending, nUserReturn is not 1, and the component name is non-empty.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            if ( StringUtil.Len( WebComp_Wcconstruccionesprediowc_Component) != 0 )
            {
               WebComp_Wcconstruccionesprediowc.componentstart();
            }
         }
      }

      /// <summary>
      /// Handles a full-AJAX request: the environment and transaction are initialized before
      /// UserMain processes the request, Draw renders afterwards, and the closing hidden fields are
      /// sent last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Runs server startup, then disables the standard buttons and applies the enabled states,
      /// and only then calls Process, so processing sees the controls already set up.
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
