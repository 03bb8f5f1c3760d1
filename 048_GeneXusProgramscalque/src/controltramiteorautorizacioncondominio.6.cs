/*
 * Builds the grid of requisite rows for the subordinate level numbered 182, sends it to the
 * browser, and provides the entry points that start processing the form. The drawing method first
 * sets the grid's look and its seven columns. It then fills rows in one of three ways, chosen by
 * nKeyPressed and AnyError: a fresh database scan after a clean Enter, a replay of the rows the
 * client posted back, or a database scan with per-row setup. After that it appends blank insert
 * rows. Three totals (A919, A613, A557) are copied into their B counterparts before row work and
 * copied back afterwards, so row processing leaves them as they were. UserMainFullajax runs
 * environment setup, transaction setup, startup, drawing and closing hidden fields in that order.
 */
namespace GeneXus.Programs.calque {
	using System.Web;
	using System.Xml.Serialization;
	using GeneXus.Programs;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GeneXus.Http.Client;
	using GeneXus.Data;
	using GeneXus.XML;
	using GeneXus.Search;
	using GeneXus.Storage;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the grid container, fills its rows from the database or from posted data, adds
      /// blank rows for new entries, and writes the container both as HTML placeholders and into
      /// the Ajax response.
      /// </summary>
      protected void gxdraw_Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisito( )
      {
         /*  Grid Control  */
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisito");
         // Grid-level properties are set before any column or row is added.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Header);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("Class", "Grid");
         // NToC formats the number at a fixed width (4 digits, 0 decimals), and LTrim strips any
         // left padding, so the value 1 is sent as "1".
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a fresh GXWebColumn that is filled and attached before the next is
         // created, giving the order id, requisite, option, status, date, observations, file; each
         // column carries its current value and its Enabled flag.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The requisite id is a character value, so RTrim removes trailing blanks instead of
         // number formatting.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The date is sent through the locale formatter with the picture "99/99/9999" rather than
         // as a raw value.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Observations and file values are added as they are, without trimming or formatting.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn);
         // Selection, hover and collapse settings are numeric flags or colours, sent as trimmed
         // text; colours use up to 9 digits.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
         // The row counter starts at 0 in every call; the posted-row loop and the index strings
         // below build on it.
         nGXsfl_727_idx = 0;
         // A clean Enter reloads the stored rows from the database; an Enter that raised errors
         // goes to the next branch so the user's posted rows are shown again instead.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount182 = 5;
            // In insert mode nothing is stored yet, so the scan is skipped and only blank rows
            // follow.
            if ( ! IsIns( ) )
            {
               // Marks the scanned rows as existing records.
               nRcdExists_182 = 1;
               // Cursor-style scan: RcdFound182 stays non-zero while a record is current, and each
               // record is reset, loaded by key, added as a row, then the scan advances.
               ScanStart6W182( ) ;
               while ( RcdFound182 != 0 )
               {
                  init_level_properties182( ) ;
                  getByPrimaryKey6W182( ) ;
                  AddRow6W182( ) ;
                  ScanNext6W182( ) ;
               }
               // Closes the scan opened by ScanStart6W182.
               ScanEnd6W182( ) ;
               nBlankRcdCount182 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or Button prev processing. */
            B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            // These three totals are saved before the row replay and restored once it ends.
            n919ControlTramiteORManualDerechosImporte = false;
            // AssignAttri pushes the value to the client as text formatted to 16 digits with 2
            // decimals, so 1234.5 is sent as "1234.50".
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Row defaults are set up once before the posted rows are replayed.
            standaloneNotModal6W182( ) ;
            standaloneModal6W182( ) ;
            // Keeps the current mode because a row below may switch it to INS.
            sMode182 = Gx_mode;
            // Replays every row the client posted (nRC_GXsfl_727 of them); this loop body does not
            // advance nGXsfl_727_idx itself, so a called row routine has to, or the loop never
            // ends.
            while ( nGXsfl_727_idx < nRC_GXsfl_727 )
            {
               // While true, the last AssignProp argument is false for this row.
               bGXsfl_727_Refreshing = true;
               // ReadRow6W182 runs before the Enabled reads below because those reads build field
               // names from sGXsfl_727_idx.
               ReadRow6W182( ) ;
               // Each column's Enabled state is read back from a posted field named after the
               // column plus the row suffix, such as "CONTROLTRAMITEORREQUISITOID_0003Enabled" for
               // row "0003", and parsed with "." as the decimal and "," as the thousands
               // separator.
               edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_727_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_727_Refreshing);
               dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_727_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_727_Refreshing);
               edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_727_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_727_Refreshing);
               cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_727_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_727_Refreshing);
               edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_727_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_727_Refreshing);
               edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_727_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_727_Refreshing);
               edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_727_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_727_Refreshing);
               // A posted row not marked as stored, while the form is not inserting, is handled as
               // a new row: the mode becomes INS and the modal defaults are applied again.
               if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal6W182( ) ;
               }
               // Sends the replayed row back with the restored Enabled states.
               SendRow6W182( ) ;
               bGXsfl_727_Refreshing = false;
            }
            // Puts back the mode saved before the loop, then restores the three totals.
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
         else
         {
            // Initial display or any other key: the stored rows are scanned and each gets full
            // per-row setup.
            nBlankRcdCount182 = 5;
            nRcdExists_182 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart6W182( ) ;
               while ( RcdFound182 != 0 )
               {
                  // Row index string is the next position zero-padded to 4 digits, so counter 0
                  // gives "0001".
                  sGXsfl_727_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_727_idx+1), 4, 0), 4, "0");
                  // Runs after the index string is set, so the control properties are set for the
                  // new row.
                  SubsflControlProps_727182( ) ;
                  init_level_properties182( ) ;
                  standaloneNotModal6W182( ) ;
                  getByPrimaryKey6W182( ) ;
                  standaloneModal6W182( ) ;
                  AddRow6W182( ) ;
                  ScanNext6W182( ) ;
               }
               ScanEnd6W182( ) ;
            }
         }
         // All three branches end here: blank rows are always built in INS mode, and the earlier
         // mode is restored afterwards.
         sMode182 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Blank rows start right after the last row filled above.
         sGXsfl_727_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_727_idx+1), 4, 0), 4, "0");
         SubsflControlProps_727182( ) ;
         InitAll6W182( ) ;
         init_level_properties182( ) ;
         // Totals are saved again because the blank-row setup runs the same routines as the row
         // loops.
         B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // Blank rows are flagged as not stored, not modified and not deleted.
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
         // Adds the user-set extra count to the base. In the first and last branches the base is 5
         // here, so nBlankRcdUsr182 = 2 gives 7 blank rows. The posted-row branch leaves the base
         // at whatever value it already had.
         nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
         fRowAdded = 0;
         // Counts down, adding one blank row per pass; zero or a negative total adds none.
         while ( nBlankRcdCount182 > 0 )
         {
            standaloneNotModal6W182( ) ;
            standaloneModal6W182( ) ;
            AddRow6W182( ) ;
            // On key 4, focus moves to the id field of the first blank row only; fRowAdded stops
            // later rows from taking focus.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
         }
         // Restores the mode and the three totals saved before the blank rows.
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
         sStyleString = "";
         // Writes an empty placeholder div that the grid is rendered into on the client.
         context.WriteHtmlText( "<div id=\""+"Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The container always goes into the Ajax response, whatever the request type.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisito", Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer);
         // Only a full page load gets the whole grid definition as JavaScript source in a hidden
         // field.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainerData", Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.ToJavascriptSource());
         }
         // Row values go out as a hidden field: through gx_hidden_field for Ajax and SPA requests,
         // or as a raw input tag for a full page.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainerDataV", Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainerDataV"+"\" value='"+Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Standard entry point; all of its work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-Ajax entry point; the order matters: environment, then transaction setup, then
      /// startup processing, then drawing, then the closing hidden fields.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// Runs server startup, disables the standard buttons, applies enable/disable rules, and only
      /// then processes the request, so Process sees the controls already set.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process(
                ) ;
      }
   }
}
