/*
 * Renders two editable detail grids on the licencias funcionamiento form and sends them to the
 * browser: one for folio rows (level 144) and one for secondary commercial activity rows (level
 * 145). Both draw methods follow the same path. They set the container's look and column
 * templates, fill rows from the database or from the posted form depending on nKeyPressed and
 * AnyError, then append blank rows while in INS mode. They share Gx_mode, nKeyPressed, AnyError,
 * fRowAdded and sStyleString with the rest of the class, and each saves Gx_mode before changing it
 * and puts it back before writing output.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Reorg;
using GeneXus.Mail;


namespace GeneXus.Programs {
   public partial class licenciasfuncionamiento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds the folio grid. It fills Gridlicenciasfuncionamiento_level1itemContainer with grid
      /// properties and six column templates, then adds data rows and blank rows. Last, it writes
      /// the container's div and hidden data fields into the response. The column templates take
      /// the A1388 to A1700 values and edt*_Enabled flags as they stand when this method is called.
      /// </summary>
      protected void gxdraw_Gridlicenciasfuncionamiento_level1item( )
      {
         /*  Grid Control  */
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("GridName", "Gridlicenciasfuncionamiento_level1item");
         // Numeric properties are sent as text: NToC formats the number to the given width and
         // LTrim drops the left padding, so a cellpadding of 1 goes out as "1".
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("Header", subGridlicenciasfuncionamiento_level1item_Header);
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("Class", "Grid");
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level1item_Backcolorstyle), 1, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("CmpContext", "");
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a fresh GXWebColumn, is given its value and Enabled flag, then is
         // registered with AddColumnProperties. The order of these blocks (Consecutivo, FolioId,
         // FolioUsuario, FolioFecha, FolioObservaciones, FolioTramiteLinea) is the column order of
         // the grid.
         Gridlicenciasfuncionamiento_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // A consecutivo of 42 is formatted to width 8 and left-trimmed, giving "42".
         Gridlicenciasfuncionamiento_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1388Consecutivo), 8, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConsecutivo_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddColumnProperties(Gridlicenciasfuncionamiento_level1itemColumn);
         Gridlicenciasfuncionamiento_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlicenciasfuncionamiento_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1463FolioId), 8, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioId_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddColumnProperties(Gridlicenciasfuncionamiento_level1itemColumn);
         Gridlicenciasfuncionamiento_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Text fields are right-trimmed so trailing padding is not sent; observations and tramite
         // linea further down go out untrimmed.
         Gridlicenciasfuncionamiento_level1itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A1464FolioUsuario));
         Gridlicenciasfuncionamiento_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioUsuario_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddColumnProperties(Gridlicenciasfuncionamiento_level1itemColumn);
         Gridlicenciasfuncionamiento_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The folio date is formatted with the "99/99/9999" picture: two digits, two digits and
         // four digits separated by slashes.
         Gridlicenciasfuncionamiento_level1itemColumn.AddObjectProperty("Value", context.localUtil.Format(A1465FolioFecha, "99/99/9999"));
         Gridlicenciasfuncionamiento_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioFecha_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddColumnProperties(Gridlicenciasfuncionamiento_level1itemColumn);
         Gridlicenciasfuncionamiento_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlicenciasfuncionamiento_level1itemColumn.AddObjectProperty("Value", A1466FolioObservaciones);
         Gridlicenciasfuncionamiento_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioObservaciones_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddColumnProperties(Gridlicenciasfuncionamiento_level1itemColumn);
         Gridlicenciasfuncionamiento_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlicenciasfuncionamiento_level1itemColumn.AddObjectProperty("Value", A1700FolioTramiteLinea);
         Gridlicenciasfuncionamiento_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioTramiteLinea_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddColumnProperties(Gridlicenciasfuncionamiento_level1itemColumn);
         // Selection, hover and collapse settings are added after all columns, each formatted to
         // width 4, 9 or 1 and left-trimmed like the other numeric properties.
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level1item_Selectedindex), 4, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level1item_Allowselection), 1, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level1item_Selectioncolor), 9, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level1item_Allowhovering), 1, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level1item_Hoveringcolor), 9, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level1item_Allowcollapsing), 1, 0, ".", "")));
         Gridlicenciasfuncionamiento_level1itemContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level1item_Collapsed), 1, 0, ".", "")));
         // The row counter starts at 0 on every draw, and the branches and the blank-row loop
         // below build row numbers from it.
         nGXsfl_489_idx = 0;
         // Which rows are shown depends on nKeyPressed and AnyError. If nKeyPressed is 1 with no
         // error, stored rows are loaded. If it is 3 or 4, or 1 with an error, the rows the user
         // posted are replayed so their input is kept. Any other value reloads stored rows with
         // per-row control names.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount144 = 5;
            // In insert mode there is nothing stored to scan, so only the blank rows further down
            // appear.
            if ( ! IsIns( ) )
            {
               // Marks the rows read by the scan as existing records.
               nRcdExists_144 = 1;
               // ScanStart3W144 opens the scan and sets RcdFound144, and ScanNext3W144 moves on
               // until RcdFound144 is 0. Each record is read by primary key into the row fields
               // before AddRow3W144 appends it, and ScanEnd3W144 closes the scan after the loop.
               ScanStart3W144( ) ;
               while ( RcdFound144 != 0 )
               {
                  init_level_properties144( ) ;
                  getByPrimaryKey3W144( ) ;
                  AddRow3W144( ) ;
                  ScanNext3W144( ) ;
               }
               ScanEnd3W144( ) ;
               nBlankRcdCount144 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Display check (backup) */
            standaloneNotModal3W144( ) ;
            // Defaults are applied once before replaying. The mode is kept in sMode144 because a
            // replayed row may switch it to INS.
            standaloneModal3W144( ) ;
            sMode144 = Gx_mode;
            // Replays one posted row per pass and stops once nGXsfl_489_idx reaches nRC_GXsfl_489.
            while ( nGXsfl_489_idx < nRC_GXsfl_489 )
            {
               // While this flag is true, each restored Enabled flag is passed to AssignProp with
               // false as its last argument.
               bGXsfl_489_Refreshing = true;
               ReadRow3W144( ) ;
               // Each row's Enabled flag is read back from a posted field named from the
               // upper-case column name, the row number and "Enabled"; the first row uses
               // CONSECUTIVO_0001Enabled. The value is parsed with "." as the decimal and "," as
               // the thousands separator.
               edtConsecutivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONSECUTIVO_"+sGXsfl_489_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtConsecutivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConsecutivo_Enabled), 5, 0), !bGXsfl_489_Refreshing);
               edtFolioId_Enabled = (int)(context.localUtil.CToN( cgiGet( "FOLIOID_"+sGXsfl_489_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtFolioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFolioId_Enabled), 5, 0), !bGXsfl_489_Refreshing);
               edtFolioUsuario_Enabled = (int)(context.localUtil.CToN( cgiGet( "FOLIOUSUARIO_"+sGXsfl_489_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtFolioUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFolioUsuario_Enabled), 5, 0), !bGXsfl_489_Refreshing);
               edtFolioFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "FOLIOFECHA_"+sGXsfl_489_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtFolioFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFolioFecha_Enabled), 5, 0), !bGXsfl_489_Refreshing);
               edtFolioObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "FOLIOOBSERVACIONES_"+sGXsfl_489_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtFolioObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFolioObservaciones_Enabled), 5, 0), !bGXsfl_489_Refreshing);
               edtFolioTramiteLinea_Enabled = (int)(context.localUtil.CToN( cgiGet( "FOLIOTRAMITELINEA_"+sGXsfl_489_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtFolioTramiteLinea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFolioTramiteLinea_Enabled), 5, 0), !bGXsfl_489_Refreshing);
               // If a posted row has no stored record while the form is not inserting, it is
               // treated as new. The mode switches to INS and the modal defaults are applied again
               // before SendRow3W144 sends it.
               if ( ( nRcdExists_144 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal3W144( ) ;
               }
               SendRow3W144( ) ;
               bGXsfl_489_Refreshing = false;
            }
            // Restores the mode saved before the loop, so a row switched to INS does not leave the
            // whole form in insert mode.
            Gx_mode = sMode144;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Default reload: five blank rows to follow, and every scanned row is marked as
            // existing.
            nBlankRcdCount144 = 5;
            nRcdExists_144 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart3W144( ) ;
               while ( RcdFound144 != 0 )
               {
                  // The next index is padded to four digits (index 0 gives "0001").
                  // SubsflControlProps_489144 is called only after that, so it sees this row's
                  // number.
                  sGXsfl_489_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_489_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_489144( ) ;
                  init_level_properties144( ) ;
                  // Unlike the first branch, defaults are applied around the key read here:
                  // standaloneNotModal3W144 before it and standaloneModal3W144 after it.
                  standaloneNotModal3W144( ) ;
                  getByPrimaryKey3W144( ) ;
                  standaloneModal3W144( ) ;
                  AddRow3W144( ) ;
                  ScanNext3W144( ) ;
               }
               ScanEnd3W144( ) ;
            }
         }
         /* Send modal mode next and initialize modal dvelopment fields */
         sMode144 = Gx_mode;
         // Blank rows are always built in INS mode. The real mode is held in sMode144 and put back
         // after the blank-row loop.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Blank rows take the row number after the current index; with nGXsfl_489_idx at 3 this
         // gives "0004".
         sGXsfl_489_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_489_idx+1), 4, 0), 4, "0");
         SubsflControlProps_489144( ) ;
         // Clears the fields and resets the row flags so each blank row starts empty and counts as
         // not existing, not modified and not deleted.
         InitAll3W144( ) ;
         init_level_properties144( ) ;
         nRcdExists_144 = 0;
         nIsMod_144 = 0;
         nRcdDeleted_144 = 0;
         // The number of blank rows is the user count plus the count set by the branch above, cast
         // back to short. With 5 and a user count of 2, seven blank rows are added.
         nBlankRcdCount144 = (short)(nBlankRcdUsr144+nBlankRcdCount144);
         fRowAdded = 0;
         while ( nBlankRcdCount144 > 0 )
         {
            standaloneNotModal3W144( ) ;
            standaloneModal3W144( ) ;
            AddRow3W144( ) ;
            // When nKeyPressed is 4, focus goes to the Consecutivo field and GX_FocusControl is
            // sent to the client. This happens only for the first blank row, because fRowAdded is
            // set to 1 there.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtConsecutivo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount144 = (short)(nBlankRcdCount144-1);
         }
         Gx_mode = sMode144;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // sStyleString is emptied so the div is written without style text.
         sStyleString = "";
         // An empty div with a fixed id is written as the place where the grid is drawn.
         context.WriteHtmlText( "<div id=\""+"Gridlicenciasfuncionamiento_level1itemContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         // The container is also attached to the Ajax response under the grid name prefixed with
         // an underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlicenciasfuncionamiento_level1item", Gridlicenciasfuncionamiento_level1itemContainer);
         // Only a full page load gets the container's JavaScript source, in the ContainerData
         // hidden field.
         if ( ! ( ( context.isAjaxRequest( ) ) || ( context.isSpaRequest( ) ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlicenciasfuncionamiento_level1itemContainerData", Gridlicenciasfuncionamiento_level1itemContainer.ToJavascriptSource());
         }
         // Row values always go into the ContainerDataV field. On Ajax or SPA requests they are
         // written through gx_hidden_field; on a full page they are written as a raw input tag
         // with a single-quoted value.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlicenciasfuncionamiento_level1itemContainerDataV", Gridlicenciasfuncionamiento_level1itemContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridlicenciasfuncionamiento_level1itemContainerDataV\" value='"+Gridlicenciasfuncionamiento_level1itemContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Builds the secondary activity grid the same way as the folio grid. It uses the level 145
      /// helpers, the row counter nGXsfl_501_idx and three columns: id, description and
      /// observations.
      /// </summary>
      protected void gxdraw_Gridlicenciasfuncionamiento_giros( )
      {
         /*  Grid Control  */
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("GridName", "Gridlicenciasfuncionamiento_giros");
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("Header", subGridlicenciasfuncionamiento_giros_Header);
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("Class", "Grid");
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_giros_Backcolorstyle), 1, 0, ".", "")));
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("CmpContext", "");
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("InMasterPage", "false");
         Gridlicenciasfuncionamiento_girosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The id is formatted to width 8 and left-trimmed, the description is right-trimmed, and
         // the observations are sent as they are.
         Gridlicenciasfuncionamiento_girosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389LicenciasFuncionamientoGiroComercialSecundarioId), 8, 0, ".", "")));
         Gridlicenciasfuncionamiento_girosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamiento_girosContainer.AddColumnProperties(Gridlicenciasfuncionamiento_girosColumn);
         Gridlicenciasfuncionamiento_girosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlicenciasfuncionamiento_girosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion));
         Gridlicenciasfuncionamiento_girosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamiento_girosContainer.AddColumnProperties(Gridlicenciasfuncionamiento_girosColumn);
         Gridlicenciasfuncionamiento_girosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlicenciasfuncionamiento_girosColumn.AddObjectProperty("Value", A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones);
         Gridlicenciasfuncionamiento_girosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamiento_girosContainer.AddColumnProperties(Gridlicenciasfuncionamiento_girosColumn);
         // Selection, hover and collapse settings follow the columns, as in the folio grid.
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_giros_Selectedindex), 4, 0, ".", "")));
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_giros_Allowselection), 1, 0, ".", "")));
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_giros_Selectioncolor), 9, 0, ".", "")));
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_giros_Allowhovering), 1, 0, ".", "")));
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_giros_Hoveringcolor), 9, 0, ".", "")));
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_giros_Allowcollapsing), 1, 0, ".", "")));
         Gridlicenciasfuncionamiento_girosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_giros_Collapsed), 1, 0, ".", "")));
         // This grid's row counter is reset on every draw, independently of the folio grid's
         // counter.
         nGXsfl_501_idx = 0;
         // The same key rules as the folio grid decide between stored rows, replayed posted rows,
         // or a reload with per-row names.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount145 = 5;
            if ( ! IsIns( ) )
            {
               nRcdExists_145 = 1;
               // The scan runs while RcdFound145 is not 0; each activity record is read by key and
               // appended as a row.
               ScanStart3W145( ) ;
               while ( RcdFound145 != 0 )
               {
                  init_level_properties145( ) ;
                  getByPrimaryKey3W145( ) ;
                  AddRow3W145( ) ;
                  ScanNext3W145( ) ;
               }
               ScanEnd3W145( ) ;
               nBlankRcdCount145 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Display check (backup) */
            standaloneNotModal3W145( ) ;
            // Defaults are applied once, and the mode is saved in sMode145 before any row can
            // switch it.
            standaloneModal3W145( ) ;
            sMode145 = Gx_mode;
            // Replays posted activity rows until nGXsfl_501_idx reaches nRC_GXsfl_501. Each pass
            // restores three Enabled flags from fields such as
            // LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID_0001Enabled.
            while ( nGXsfl_501_idx < nRC_GXsfl_501 )
            {
               bGXsfl_501_Refreshing = true;
               ReadRow3W145( ) ;
               edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID_"+sGXsfl_501_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_501_Refreshing);
               edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_501_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Enabled), 5, 0), !bGXsfl_501_Refreshing);
               edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_501_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Enabled), 5, 0), !bGXsfl_501_Refreshing);
               // A posted row with no stored record, while not inserting, is sent in INS mode with
               // the modal defaults applied again.
               if ( ( nRcdExists_145 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal3W145( ) ;
               }
               SendRow3W145( ) ;
               bGXsfl_501_Refreshing = false;
            }
            // Puts back the mode saved before the replay loop.
            Gx_mode = sMode145;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            nBlankRcdCount145 = 5;
            nRcdExists_145 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart3W145( ) ;
               while ( RcdFound145 != 0 )
               {
                  // The row number is padded to four digits before SubsflControlProps_501145 runs
                  // for that row.
                  sGXsfl_501_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_501_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_501145( ) ;
                  init_level_properties145( ) ;
                  standaloneNotModal3W145( ) ;
                  getByPrimaryKey3W145( ) ;
                  standaloneModal3W145( ) ;
                  AddRow3W145( ) ;
                  ScanNext3W145( ) ;
               }
               ScanEnd3W145( ) ;
            }
         }
         /* Send modal mode next and initialize modal dvelopment fields */
         sMode145 = Gx_mode;
         // Blank activity rows are built in INS mode, and the saved mode is restored once they are
         // added.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sGXsfl_501_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_501_idx+1), 4, 0), 4, "0");
         SubsflControlProps_501145( ) ;
         // Fields and row flags are reset so each blank activity row starts empty and unsaved.
         InitAll3W145( ) ;
         init_level_properties145( ) ;
         nRcdExists_145 = 0;
         nIsMod_145 = 0;
         nRcdDeleted_145 = 0;
         // The blank count adds nBlankRcdUsr145 to the count set by the branch above; with 5 and
         // 0, five rows are added.
         nBlankRcdCount145 = (short)(nBlankRcdUsr145+nBlankRcdCount145);
         // fRowAdded was left at 1 by the folio grid when nKeyPressed is 4. It is reset here so
         // this grid can also set focus on its first blank row.
         fRowAdded = 0;
         while ( nBlankRcdCount145 > 0 )
         {
            standaloneNotModal3W145( ) ;
            standaloneModal3W145( ) ;
            AddRow3W145( ) ;
            // When nKeyPressed is 4, focus goes to the activity id field on the first blank row
            // only.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount145 = (short)(nBlankRcdCount145-1);
         }
         Gx_mode = sMode145;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sStyleString = "";
         // Writes the placeholder div for the activity grid.
         context.WriteHtmlText( "<div id=\""+"Gridlicenciasfuncionamiento_girosContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         // The container is attached to the Ajax response under its underscore-prefixed name.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlicenciasfuncionamiento_giros", Gridlicenciasfuncionamiento_girosContainer);
         // The JavaScript source goes out only on a full page load.
         if ( ! ( ( context.isAjaxRequest( ) ) || ( context.isSpaRequest( ) ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlicenciasfuncionamiento_girosContainerData", Gridlicenciasfuncionamiento_girosContainer.ToJavascriptSource());
         }
         // Row values go into the ContainerDataV hidden field on every request: through the helper
         // for Ajax or SPA, or as a raw input tag otherwise.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlicenciasfuncionamiento_girosContainerDataV", Gridlicenciasfuncionamiento_girosContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridlicenciasfuncionamiento_girosContainerDataV\" value='"+Gridlicenciasfuncionamiento_girosContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Blank rows to add after the loaded rows. It is set to 5 in the load branches and counted
      /// down to 0 by the blank-row loop.
      /// </summary>
      /// <summary>
      /// Extra blank rows added on top of nBlankRcdCount144.
      /// </summary>
      /// <summary>
      /// Blank activity rows still to add; the blank-row loop counts it down to 0.
      /// </summary>
      /// <summary>
      /// Shared by both grids and reset to 0 before each blank-row loop, so each grid moves focus
      /// at most once.
      /// </summary>
      /// <summary>
      /// Reset to 0 at the start of every draw of the folio grid.
      /// </summary>
      /// <summary>
      /// Four-digit zero-padded row number, used inside the posted field names of each row.
      /// </summary>
      /// <summary>
      /// True only while a posted row is being replayed.
      /// </summary>
      /// <summary>
      /// True only while a posted activity row is being replayed.
      /// </summary>
   }
}
