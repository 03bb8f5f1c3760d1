/*
 * Builds the grid for the requisito sub-level of this page and writes it to the response. It first
 * sets properties on the whole container and one column descriptor per field. It then fills rows
 * in one of three ways, chosen by nKeyPressed and AnyError: scanning stored rows after an
 * error-free Enter, re-reading posted rows for button checks, add-lines or a failed Enter, or
 * scanning stored rows otherwise. Outside display and delete modes it appends blank insert-mode
 * rows. Around row work, three attributes (A919, A613, A557) are saved into their B copies and
 * restored afterwards, so row-level calls cannot leave them changed.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the Gridlevel_controltramiteorrequisito container. Row filling relies on Gx_mode,
      /// nKeyPressed, AnyError and the 423 row counters, which are shared with the scan, read and
      /// add methods this one calls.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorrequisito( )
      {
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC formats the number as text 4 wide with no decimals, and LTrim drops the leading
         // padding, so 1 becomes "1". The other numeric properties below follow the same pattern
         // with their own widths.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
         // An empty component context and "false" for InMasterPage describe the grid as sitting
         // directly on this page.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
         // Each of the ten blocks from here on creates a fresh column descriptor, sets its Value
         // and Enabled, and appends it to the container in the order written.
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The requisito id is written 6 wide with no decimals, so for example 123 becomes "123".
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Character attributes are right-trimmed so trailing padding does not reach the client.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The option id uses a width of 3 with no decimals.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The date is written through the locale formatter with the "99/99/9999" picture, not as
         // a raw value.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Observations and the file attribute just below are passed unchanged, with no trimming.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         // Selection and hover colours are written 9 wide, while the Allow and Collapsed flags are
         // written 1 wide.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
         // The row counter starts at zero before any of the three fill paths runs.
         nGXsfl_423_idx = 0;
         // First path: Enter was pressed and no error was raised, so stored rows are loaded again
         // rather than the posted ones.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount182 = 5;
            // Stored rows are scanned only when the form is not in insert mode. In insert mode
            // this path loads no rows.
            if ( ! IsIns( ) )
            {
               // Rows loaded this way are flagged as existing.
               nRcdExists_182 = 1;
               ScanStart60182( ) ;
               // The scan continues while RcdFound182 is nonzero. Each pass resets level
               // properties, loads the row, adds it to the grid and moves to the next.
               while ( RcdFound182 != 0 )
               {
                  init_level_properties182( ) ;
                  getByPrimaryKey60182( ) ;
                  AddRow60182( ) ;
                  ScanNext60182( ) ;
               }
               ScanEnd60182( ) ;
               // After the scan, the blank-row count used by the later "new" block is set to 5
               // again.
               nBlankRcdCount182 = 5;
            }
         }
         else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            // Second path: a button check, add-lines, or an Enter that raised an error. Saving
            // these three values into their B copies lets them be restored once the posted rows
            // have been processed.
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Both standalone routines run once before the loop so the row level starts in a
            // consistent state.
            standaloneNotModal60182( ) ;
            standaloneModal60182( ) ;
            // The mode is saved because a row below may switch it to INS.
            sMode182 = Gx_mode;
            // Runs once per posted row, nRC_GXsfl_423 in all. The loop body never increments
            // nGXsfl_423_idx itself, so the loop ends only when a method it calls advances that
            // counter.
            while ( nGXsfl_423_idx < nRC_GXsfl_423 )
            {
               // While this flag is true, AssignProp receives false as its last argument for every
               // row property set below.
               bGXsfl_423_Refreshing = true;
               ReadRow60182( ) ;
               // The Enabled state of each cell is read back from the posted field named after the
               // column, the row suffix and "Enabled". With suffix "0001" this reads
               // "CONTROLTRAMITEORREQUISITOID_0001Enabled". CToN is given "." and "," as its
               // separators.
               edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_423_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_423_Refreshing);
               dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_423_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_423_Refreshing);
               edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_423_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_423_Refreshing);
               edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_423_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_423_Refreshing);
               cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_423_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_423_Refreshing);
               edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_423_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_423_Refreshing);
               edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_423_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_423_Refreshing);
               edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_423_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_423_Refreshing);
               edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_423_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_423_Refreshing);
               edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_423_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_423_Refreshing);
               // If a row is not an existing record and the form is not already inserting, that
               // row is processed in INS mode and the modal routine runs again for it.
               if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal60182( ) ;
               }
               // The row is sent back with the Enabled states that were just read. The flag is
               // cleared only after the send.
               SendRow60182( ) ;
               bGXsfl_423_Refreshing = false;
            }
            // Restores the mode saved before the loop, undoing any switch to INS made for
            // individual rows.
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Restores the three values saved before the loop and republishes them. Each value's
            // n-flag is set to false, except for A613, which has none here.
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
            // Default path, for any other key or a first load. The blank count is set to 5 and
            // rows are flagged as existing before scanning.
            nBlankRcdCount182 = 5;
            nRcdExists_182 = 1;
            if ( ! IsIns( ) )
            {
               // As in the first path, stored rows are scanned only outside insert mode.
               ScanStart60182( ) ;
               while ( RcdFound182 != 0 )
               {
                  // The row suffix is the next index padded to four digits, so nGXsfl_423_idx 0
                  // gives "0001" and 12 gives "0013". SubsflControlProps then uses it for this
                  // row's controls.
                  sGXsfl_423_idx = (string)((String)(StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_423_idx+1), 4, 0), 4, "0")));
                  SubsflControlProps_423182( ) ;
                  init_level_properties182( ) ;
                  standaloneNotModal60182( ) ;
                  getByPrimaryKey60182( ) ;
                  standaloneModal60182( ) ;
                  AddRow60182( ) ;
                  ScanNext60182( ) ;
               }
               ScanEnd60182( ) ;
            }
         }
         // Blank entry rows are added unless the form is in display or delete mode.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            /* Button New. */
            sMode182 = Gx_mode;
            // Blank rows are built in insert mode. The previous mode is saved and restored after
            // the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The suffix continues from the last filled row, so blank rows follow the loaded ones.
            sGXsfl_423_idx = (string)((String)(StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_423_idx+1), 4, 0), 4, "0")));
            SubsflControlProps_423182( ) ;
            InitAll60182( ) ;
            init_level_properties182( ) ;
            // The three attributes are saved again, because initialising and adding blank rows
            // could change them.
            B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // New rows start as not existing, not modified and not deleted.
            nRcdExists_182 = 0;
            nIsMod_182 = 0;
            nRcdDeleted_182 = 0;
            // The number of blank rows is the user-requested count plus the current count. With
            // nBlankRcdUsr182 at 0 and a count of 5, five rows are added. On the second path the
            // count is not reset here, so it keeps whatever value it already held.
            nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
            fRowAdded = 0;
            while ( nBlankRcdCount182 > 0 )
            {
               standaloneNotModal60182( ) ;
               standaloneModal60182( ) ;
               AddRow60182( ) ;
               // For add-lines (key 4), focus goes to the id field, and fRowAdded makes this
               // happen only for the first blank row added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Counts down until every blank row has been added.
               nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
            }
            // Restores the saved mode and then the three saved attributes, as after the posted-row
            // loop.
            Gx_mode = sMode182;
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
         // The style string is empty, so the container div carries only its id.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\"Gridlevel_controltramiteorrequisitoContainerDiv\" "+sStyleString+"></div>") ;
         // The filled container is registered with the Ajax response under the
         // "_Gridlevel_controltramiteorrequisito" name.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorrequisito", Gridlevel_controltramiteorrequisitoContainer);
         // On a full page load, the grid definition is also written as JavaScript source into a
         // hidden field.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
         }
         // The values field is always written. Ajax and SPA requests use the helper, while full
         // pages write a raw input whose value is wrapped in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerDataV", Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridlevel_controltramiteorrequisitoContainerDataV\" value='"+Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }

}
