/*
 * Builds and renders the participation sub-grid of a web form, with GXDataArea as the base class.
 * It first sets the grid container's display settings and registers seven columns. It then fills
 * the grid by one of three paths, chosen by nKeyPressed and AnyError: a plain scan of stored
 * records, a replay of the nRC_GXsfl_286 rows posted back in the request, or a scan that also sets
 * each row's index suffix. Unless the form is in display or delete mode, it appends blank rows in
 * insert mode. Around the row work, Gx_mode and four A-prefixed values are copied into sMode51 and
 * B-prefixed fields and put back afterwards. Finally the container is written out as a placeholder
 * div, an Ajax grid assignment and hidden fields.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters here: container properties and columns are set first, then rows are added or
      /// replayed, then blank rows are appended, and only then is the container serialized. Moving
      /// the output calls above the row code would send a grid with no rows.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorparticipacion( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorparticipacion");
         // The header text comes from the subGridlevel_controltramiteorparticipacion_Header field.
         // The class string is fixed.
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Header", subGridlevel_controltramiteorparticipacion_Header);
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers are sent as text. NToC formats the value with the given length and decimals,
         // and LTrim strips the left padding, so a cellpadding of 1 becomes "1".
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle is formatted with length 1, so it is meant for single-digit values.
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Backcolorstyle), 1, 0, ".", "")));
         // CmpContext is empty and InMasterPage is "false", so the grid is registered as a
         // top-level control of this page.
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a fresh GXWebColumn that takes its Value from the current record field
         // and its Enabled flag from the matching edt..._Enabled field. AddColumnProperties
         // appends it, so the registration order here fixes the column order. The one column
         // variable is reused for every column.
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The integer fields are formatted with length 8 and no decimals. The string fields below
         // are passed unformatted.
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1521ControlTramiteORParticipacionNombre);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1522ControlTramiteORParticipacionApellidoPaterno);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1523ControlTramiteORParticipacionApellidoMaterno);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1524ControlTramiteORParticipacionCedulaProfesional);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1525ControlTramiteORParticipacionClave);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         // Selection, hover and collapse settings follow. The two colour values are formatted with
         // length 9, and the flags with length 1.
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Collapsed), 1, 0, ".", "")));
         // The row index starts at 0 before any row is produced. This method itself never
         // increments it.
         nGXsfl_286_idx = 0;
         // First path: key 1 with no errors reloads rows from storage. It runs only when the form
         // is not in insert mode, since a new record has no stored rows.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // Set to 1 before the mode check, so even in insert mode the blank-row section below
            // starts from one blank row.
            nBlankRcdCount51 = 1;
            if ( ! IsIns( ) )
            {
               // Marks the rows added by this scan as existing ones.
               nRcdExists_51 = 1;
               ScanStart4551( ) ;
               // The loop runs until RcdFound51 is 0. On an empty result it never runs and the
               // grid gets only blank rows.
               while ( RcdFound51 != 0 )
               {
                  // For each record: reset the level properties, load the record by key, add it as
                  // a grid row, then advance the scan. Loading must come before AddRow4551 so the
                  // row carries that record's values.
                  init_level_properties51( ) ;
                  getByPrimaryKey4551( ) ;
                  AddRow4551( ) ;
                  ScanNext4551( ) ;
               }
               ScanEnd4551( ) ;
               nBlankRcdCount51 = 1;
            }
         }
         else
         {
            // Second path: keys 3 or 4, or key 1 with errors. This path rebuilds the rows from the
            // request (see the cgiGet calls below) instead of scanning storage again.
            if ( ( nKeyPressed == 3 || nKeyPressed == 4 ) || ( nKeyPressed == 1 && AnyError != 0 ) )
            {
               // Snapshots the four A-prefixed values into their B copies and pushes each to the
               // client. Whatever the row calls below do to the A fields, they are restored once
               // the loop ends.
               B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
               B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               // Both standalone routines run once before the loop. The current mode is then
               // saved, because a row below may switch Gx_mode to INS.
               standaloneNotModal4551( ) ;
               standaloneModal4551( ) ;
               sMode51 = Gx_mode;
               // Replays each of the nRC_GXsfl_286 posted rows. The body never changes
               // nGXsfl_286_idx itself, so the loop ends only when a called row routine advances
               // it to that count.
               while ( nGXsfl_286_idx < nRC_GXsfl_286 )
               {
                  // The flag stays true while a row is read. AssignProp receives its negation, so
                  // the Enabled changes made here are passed with false as the last argument.
                  bGXsfl_286_Refreshing = true;
                  ReadRow4551( ) ;
                  // Each column's Enabled state is read back from the posted field named by the
                  // column name, the row suffix and "Enabled". For suffix 0001 that is
                  // CONTROLTRAMITEORPARTICIPACIONID_0001Enabled. The text is converted with "."
                  // and "," as the separators and cast to int.
                  edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_286_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_286_Refreshing);
                  edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_286_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_286_Refreshing);
                  edtControlTramiteORParticipacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_286_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORParticipacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0), !bGXsfl_286_Refreshing);
                  edtControlTramiteORParticipacionApellidoPaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_286_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORParticipacionApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0), !bGXsfl_286_Refreshing);
                  edtControlTramiteORParticipacionApellidoMaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_286_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORParticipacionApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0), !bGXsfl_286_Refreshing);
                  edtControlTramiteORParticipacionCedulaProfesional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_286_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORParticipacionCedulaProfesional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0), !bGXsfl_286_Refreshing);
                  edtControlTramiteORParticipacionClave_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_286_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORParticipacionClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0), !bGXsfl_286_Refreshing);
                  // A row not known to exist while the form is outside insert mode is switched to
                  // INS, and standaloneModal4551 is rerun for it. The mode is not reset inside the
                  // loop, so later rows in the same pass also see INS.
                  if ( ( nRcdExists_51 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal4551( ) ;
                  }
                  // The row is sent with the Enabled values just read, and the flag is cleared
                  // before the next row.
                  SendRow4551( ) ;
                  bGXsfl_286_Refreshing = false;
               }
               // Puts back the saved mode and the four A values from their B copies. Each is
               // pushed to the client again so the browser matches the server.
               Gx_mode = sMode51;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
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
               // Third path, for any other key: scan storage again. Here each row first gets its
               // index suffix and the standalone routines run around the key lookup.
               nBlankRcdCount51 = 1;
               nRcdExists_51 = 1;
               if ( ! IsIns( ) )
               {
                  ScanStart4551( ) ;
                  while ( RcdFound51 != 0 )
                  {
                     // The suffix is the row number plus one, padded to four digits: index 0 gives
                     // "0001" and index 11 gives "0012". It is computed before
                     // SubsflControlProps_28651 is called, so that call sees this row's suffix.
                     sGXsfl_286_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_286_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_28651( ) ;
                     init_level_properties51( ) ;
                     standaloneNotModal4551( ) ;
                     // The record is loaded between the two standalone routines, so
                     // standaloneModal4551 runs after this row's values are in place.
                     getByPrimaryKey4551( ) ;
                     standaloneModal4551( ) ;
                     AddRow4551( ) ;
                     ScanNext4551( ) ;
                  }
                  ScanEnd4551( ) ;
               }
            }
         }
         // Display and delete modes get no blank rows. Only the other modes can add new lines.
         if ( IsDsp( ) || IsDlt( ) )
         {
         }
         else
         {
            // Blank rows are always built in insert mode. The caller's mode is kept in sMode51 and
            // restored after the loop.
            sMode51 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The suffix continues after the rows already added. If none were added it is "0001".
            sGXsfl_286_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_286_idx+1), 4, 0), 4, "0");
            SubsflControlProps_28651( ) ;
            InitAll4551( ) ;
            init_level_properties51( ) ;
            // The same snapshot of the four A values is taken as in the replay path, and it is
            // restored after the blank rows.
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // New blank rows start as not existing, not modified and not deleted.
            nRcdExists_51 = 0;
            nIsMod_51 = 0;
            nRcdDeleted_51 = 0;
            // The total is nBlankRcdUsr51 plus the current count. For example, with nBlankRcdUsr51
            // = 2 and a count of 1, three blank rows are added. In the replay path the count is
            // not reset in this method, so its earlier value is used.
            nBlankRcdCount51 = (short)(nBlankRcdUsr51+nBlankRcdCount51);
            fRowAdded = 0;
            // Counts down one row per pass. The loop never runs when the total is 0 or less.
            while ( nBlankRcdCount51 > 0 )
            {
               standaloneNotModal4551( ) ;
               standaloneModal4551( ) ;
               AddRow4551( ) ;
               // With key 4, focus moves to the Nombre field of the first blank row only.
               // fRowAdded stops later rows from taking it again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORParticipacionNombre_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount51 = (short)(nBlankRcdCount51-1);
            }
            // Restores the caller's mode and the snapshotted A values after the blank rows are
            // added.
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         /* End of After Trn code for Grid level_ControlTramiteORParticipacion */
         sStyleString = "";
         // Writes an empty placeholder div for the grid. sStyleString is set to empty just above,
         // so no style is added.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorparticipacionContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The container is also assigned to the Ajax response under the name
         // "_Gridlevel_controltramiteorparticipacion".
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorparticipacion", Gridlevel_controltramiteorparticipacionContainer);
         /* End of Grid level_ControlTramiteORParticipacion */
         /* Send the grid data hidden field value*/
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            // On a full page request the grid data is written as a JavaScript-source hidden field.
            // Ajax and SPA requests skip this field.
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorparticipacionContainerData", Gridlevel_controltramiteorparticipacionContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            // The grid values field is written for every request. Ajax and SPA requests use
            // gx_hidden_field, while full pages get a raw input tag with a single-quoted value.
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorparticipacionContainerDataV", Gridlevel_controltramiteorparticipacionContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridlevel_controltramiteorparticipacionContainerDataV"+"\" value='"+Gridlevel_controltramiteorparticipacionContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Display settings for the grid, each sent to the client as a one-digit number.
      /// </summary>
      private short subGridlevel_controltramiteorparticipacion_Backcolorstyle ;
      private short subGridlevel_controltramiteorparticipacion_Allowselection ;
      private short subGridlevel_controltramiteorparticipacion_Allowhovering ;
      private short subGridlevel_controltramiteorparticipacion_Allowcollapsing ;
      private short subGridlevel_controltramiteorparticipacion_Collapsed ;
      /// <summary>
      /// The number of blank rows still to add. It is set to 1 by the scan paths and counted down
      /// to 0 by the blank-row loop.
      /// </summary>
      private short nBlankRcdCount51 ;
      /// <summary>
      /// Nonzero while the scan still has a current record. It ends both scan loops when it becomes
      /// 0.
      /// </summary>
      private short RcdFound51 ;
      /// <summary>
      /// Added to nBlankRcdCount51 to give the total number of blank rows appended.
      /// </summary>
      private short nBlankRcdUsr51 ;
      /// <summary>
      /// The number of posted rows the replay loop walks through.
      /// </summary>
      private int nRC_GXsfl_286 ;
      /// <summary>
      /// The selected row, sent with length 4. The two colour fields below are sent with length 9.
      /// </summary>
      private int subGridlevel_controltramiteorparticipacion_Selectedindex ;
      private int subGridlevel_controltramiteorparticipacion_Selectioncolor ;
      private int subGridlevel_controltramiteorparticipacion_Hoveringcolor ;
      private string subGridlevel_controltramiteorparticipacion_Header ;
      /// <summary>
      /// Holds Gx_mode while rows are replayed or blank rows are added, so the mode can be put back
      /// afterwards.
      /// </summary>
      private string sMode51 ;
      /// <summary>
      /// The grid that all properties, columns and rows are added to before it is serialized at the
      /// end.
      /// </summary>
      private GXWebGrid Gridlevel_controltramiteorparticipacionContainer ;
      /// <summary>
      /// The column object reused for every column definition. Only the one most recently
      /// registered remains in it.
      /// </summary>
      private GXWebColumn Gridlevel_controltramiteorparticipacionColumn ;
   }
}
