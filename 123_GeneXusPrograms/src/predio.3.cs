/*
 * Builds the two nested sub-grids of the predio transaction form: the street grid (level 27, grid
 * 436) and the corner grid (level 28, grid 500). Each draw method sets grid-wide properties and
 * one column descriptor per attribute, then fills rows from one of three sources chosen by
 * nKeyPressed and AnyError: stored records scanned from the database, rows posted back in the
 * request, or a fresh database scan with per-row control naming. It then appends blank rows in
 * insert mode and emits the grid either into the AJAX response or as hidden fields on a full page.
 * Gx_mode is shared by both grids, so each method saves it and restores it around the row work.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Draws the street sub-grid. Row loading goes through ScanStart0P27, ScanNext0P27 and
      /// ScanEnd0P27, with RcdFound27 ending the loop, and every data and blank row is emitted
      /// through AddRow0P27 or SendRow0P27.
      /// </summary>
      protected void gxdraw_Gridpredio_calle( )
      {
         /*  Grid Control  */
         Gridpredio_calleContainer.AddObjectProperty("GridName", "Gridpredio_calle");
         // Static layout values are sent as text; NToC formats the number at the given width and
         // decimals, and LTrim strips the left padding, so 1 becomes "1".
         Gridpredio_calleContainer.AddObjectProperty("Header", subGridpredio_calle_Header);
         Gridpredio_calleContainer.AddObjectProperty("Class", "Grid");
         Gridpredio_calleContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridpredio_calleContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridpredio_calleContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_calle_Backcolorstyle), 1, 0, ".", "")));
         Gridpredio_calleContainer.AddObjectProperty("CmpContext", "");
         Gridpredio_calleContainer.AddObjectProperty("InMasterPage", "false");
         // One column object per attribute, reused through the Gridpredio_calleColumn field; each
         // must be added to the container with AddColumnProperties before the next GetNew replaces
         // it, or that column is lost.
         Gridpredio_calleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // The street id is formatted with 16 digits and no decimals, which holds any value of the
         // long field without a fractional part.
         Gridpredio_calleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A232CalleId), 16, 0, ".", "")));
         Gridpredio_calleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", "")));
         Gridpredio_calleContainer.AddColumnProperties(Gridpredio_calleColumn);
         Gridpredio_calleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // Frontage and depth keep four decimals, so 12.5 is sent as 12.5000.
         Gridpredio_calleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A368PredioCalleFrente, 16, 4, ".", "")));
         Gridpredio_calleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleFrente_Enabled), 5, 0, ".", "")));
         Gridpredio_calleContainer.AddColumnProperties(Gridpredio_calleColumn);
         Gridpredio_calleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridpredio_calleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A369PredioCalleProfundidad, 16, 4, ".", "")));
         Gridpredio_calleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0, ".", "")));
         Gridpredio_calleContainer.AddColumnProperties(Gridpredio_calleColumn);
         Gridpredio_calleContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_calle_Selectedindex), 4, 0, ".", "")));
         Gridpredio_calleContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_calle_Allowselection), 1, 0, ".", "")));
         Gridpredio_calleContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_calle_Selectioncolor), 9, 0, ".", "")));
         Gridpredio_calleContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_calle_Allowhovering), 1, 0, ".", "")));
         Gridpredio_calleContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_calle_Hoveringcolor), 9, 0, ".", "")));
         Gridpredio_calleContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_calle_Allowcollapsing), 1, 0, ".", "")));
         Gridpredio_calleContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_calle_Collapsed), 1, 0, ".", "")));
         // The row counter starts at zero for every draw; the loaders and the blank-row section
         // below derive the four-digit row suffix from it.
         nGXsfl_436_idx = 0;
         // Branch chosen only by nKeyPressed and AnyError: value 1 with no error reloads stored
         // rows; 3, 4, or 1 with an error replays posted rows; any other value rescans the
         // database.
         if ( nKeyPressed == 1 && AnyError == 0 )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount27 = 5;
            // In insert mode there are no stored child rows to read, so only blank rows follow.
            if ( ! ( IsIns( ) ) )
            {
               // Marks the loaded rows as existing in the database, so they are not treated as
               // inserts.
               nRcdExists_27 = 1;
               /* Scan for loop until no more RCD in DB or Grid full */
               ScanStart0P27( ) ;
               while ( ( RcdFound27 != 0 ) )
               {
                  // Resets the level properties before each record is loaded, so one row's values
                  // do not carry into the next.
                  init_level_properties27( ) ;
                  getByPrimaryKey0P27( ) ;
                  AddRow0P27( ) ;
                  ScanNext0P27( ) ;
               }
               // Closes the scan whatever the number of records, including none.
               ScanEnd0P27( ) ;
               nBlankRcdCount27 = 5;
            }
         }
         else if ( nKeyPressed == 3 || nKeyPressed == 4 || ( nKeyPressed == 1 && AnyError != 0 ) )
         {
            // Posted rows are rebuilt from the request rather than the database, which keeps the
            // user's unsaved input when the page is redrawn after an error.
            standaloneNotModal0P27( ) ;
            standaloneModal0P27( ) ;
            // The form mode is saved here because rows not yet stored switch it to INS below; it
            // is restored once all posted rows are sent.
            sMode27 = Gx_mode;
            // Nothing in this loop body changes nGXsfl_436_idx, so the loop ends only through the
            // row calls advancing it up to nRC_GXsfl_436, the posted row count.
            while ( nGXsfl_436_idx < nRC_GXsfl_436 )
            {
               bGXsfl_436_Refreshing = true;
               ReadRow0P27( ) ;
               // Each row's Enabled state comes from a per-row posted field named by attribute
               // plus suffix; for row "0003" the name is CALLEID_0003Enabled. CToN reads it with
               // "." as decimal and "," as thousands separator.
               edtCalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CALLEID_"+sGXsfl_436_idx+"Enabled"), ".", ","));
               // The last argument is false while bGXsfl_436_Refreshing is true, which holds for
               // every row read in this loop.
               AssignProp("", false, edtCalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalleId_Enabled), 5, 0), !bGXsfl_436_Refreshing);
               edtPredioCalleFrente_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOCALLEFRENTE_"+sGXsfl_436_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtPredioCalleFrente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCalleFrente_Enabled), 5, 0), !bGXsfl_436_Refreshing);
               edtPredioCalleProfundidad_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_436_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtPredioCalleProfundidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0), !bGXsfl_436_Refreshing);
               // A row absent from the database while the form itself is not inserting is handled
               // in INS mode, and standaloneModal0P27 is rerun so the row's mode-dependent
               // settings match.
               if ( ( nRcdExists_27 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal0P27( ) ;
               }
               SendRow0P27( ) ;
               // The refreshing flag is cleared after each row, so the flag is only true while a
               // posted row is being read and sent.
               bGXsfl_436_Refreshing = false;
            }
            Gx_mode = sMode27;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /*  Similiar to InitAll0P27 (ReadRow), but no GetPrimaryKey call */
            nBlankRcdCount27 = 5;
            nRcdExists_27 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart0P27( ) ;
               while ( ( RcdFound27 != 0 ) )
               {
                  // The suffix is the next row number padded to four digits, so when
                  // nGXsfl_436_idx is 0 it becomes "0001", and SubsflControlProps_43627 names the
                  // row's controls from it.
                  sGXsfl_436_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_436_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_43627( ) ;
                  init_level_properties27( ) ;
                  standaloneNotModal0P27( ) ;
                  // Unlike the first branch, standalone rules run on both sides of the record load
                  // for each row.
                  getByPrimaryKey0P27( ) ;
                  standaloneModal0P27( ) ;
                  AddRow0P27( ) ;
                  ScanNext0P27( ) ;
               }
               ScanEnd0P27( ) ;
            }
         }
         /*  Class for Description grid  */
         sMode27 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The first blank row's suffix follows the last loaded row, for example "0004" after
         // three rows.
         sGXsfl_436_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_436_idx+1), 4, 0), 4, "0");
         SubsflControlProps_43627( ) ;
         InitAll0P27( ) ;
         init_level_properties27( ) ;
         // These flags mark the blank rows as new, unmodified and not deleted, so they are not
         // treated as stored records.
         nRcdExists_27 = 0;
         nIsMod_27 = 0;
         nRcdDeleted_27 = 0;
         // For example, nBlankRcdUsr27 of 2 plus the default 5 gives 7 empty rows.
         nBlankRcdCount27 = (short)(nBlankRcdUsr27+nBlankRcdCount27);
         // fRowAdded is shared with the corner grid and is reset here, so each grid can set focus
         // once.
         fRowAdded = 0;
         while ( nBlankRcdCount27 > 0 )
         {
            standaloneNotModal0P27( ) ;
            standaloneModal0P27( ) ;
            AddRow0P27( ) ;
            // With nKeyPressed 4, focus goes to the street id of the first blank row only;
            // fRowAdded stops later rows from moving it.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtCalleId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Counts down to zero; a starting value of 0 or less adds no blank rows.
            nBlankRcdCount27 = (short)(nBlankRcdCount27-1);
         }
         Gx_mode = sMode27;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sStyleString = "";
         // The empty div only marks where the client places the grid; its contents come from the
         // container data written below.
         context.WriteHtmlText( "<div id=\"Gridpredio_calleContainerDiv\" "+sStyleString+"></div>") ;
         // The grid is registered with the AJAX response on every request, independent of the
         // page-type checks that follow.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridpredio_calle", Gridpredio_calleContainer);
         // Full page loads receive the grid definition as script source in a hidden field; AJAX
         // and SPA requests skip it.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridpredio_calleContainerData", Gridpredio_calleContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            // For AJAX or SPA requests the row values go through gx_hidden_field; full pages write
            // the same values as a raw hidden input inside single quotes.
            GxWebStd.gx_hidden_field( context, "Gridpredio_calleContainerDataV", Gridpredio_calleContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridpredio_calleContainerDataV\" value='"+Gridpredio_calleContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Draws the corner sub-grid with the same three-branch row fill and blank-row tail as the
      /// street grid, using the level-28 routines, grid 500 counters and four columns.
      /// </summary>
      protected void gxdraw_Gridpredio_level3item( )
      {
         /*  Grid Control  */
         Gridpredio_level3itemContainer.AddObjectProperty("GridName", "Gridpredio_level3item");
         Gridpredio_level3itemContainer.AddObjectProperty("Header", subGridpredio_level3item_Header);
         Gridpredio_level3itemContainer.AddObjectProperty("Class", "Grid");
         Gridpredio_level3itemContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridpredio_level3itemContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridpredio_level3itemContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level3item_Backcolorstyle), 1, 0, ".", "")));
         Gridpredio_level3itemContainer.AddObjectProperty("CmpContext", "");
         Gridpredio_level3itemContainer.AddObjectProperty("InMasterPage", "false");
         Gridpredio_level3itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // Text attributes are sent with RTrim, which drops trailing padding and sends no numeric
         // formatting.
         Gridpredio_level3itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A233PredioEsquina));
         Gridpredio_level3itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEsquina_Enabled), 5, 0, ".", "")));
         Gridpredio_level3itemContainer.AddColumnProperties(Gridpredio_level3itemColumn);
         Gridpredio_level3itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // The corner id uses eight digits without decimals, against sixteen for the street id.
         Gridpredio_level3itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A370EsquinaId), 8, 0, ".", "")));
         Gridpredio_level3itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaId_Enabled), 5, 0, ".", "")));
         Gridpredio_level3itemContainer.AddColumnProperties(Gridpredio_level3itemColumn);
         Gridpredio_level3itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridpredio_level3itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A371EsquinaNombre));
         Gridpredio_level3itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaNombre_Enabled), 5, 0, ".", "")));
         Gridpredio_level3itemContainer.AddColumnProperties(Gridpredio_level3itemColumn);
         Gridpredio_level3itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // The area increment keeps four decimals, as frontage and depth do.
         Gridpredio_level3itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A372EsquinaAreaIncremento, 16, 4, ".", "")));
         Gridpredio_level3itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", "")));
         Gridpredio_level3itemContainer.AddColumnProperties(Gridpredio_level3itemColumn);
         Gridpredio_level3itemContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level3item_Selectedindex), 4, 0, ".", "")));
         Gridpredio_level3itemContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level3item_Allowselection), 1, 0, ".", "")));
         Gridpredio_level3itemContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level3item_Selectioncolor), 9, 0, ".", "")));
         Gridpredio_level3itemContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level3item_Allowhovering), 1, 0, ".", "")));
         Gridpredio_level3itemContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level3item_Hoveringcolor), 9, 0, ".", "")));
         Gridpredio_level3itemContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level3item_Allowcollapsing), 1, 0, ".", "")));
         Gridpredio_level3itemContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level3item_Collapsed), 1, 0, ".", "")));
         // This grid keeps its own row counter, independent of the street grid's counter.
         nGXsfl_500_idx = 0;
         if ( nKeyPressed == 1 && AnyError == 0 )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount28 = 5;
            if ( ! ( IsIns( ) ) )
            {
               nRcdExists_28 = 1;
               /* Scan for loop until no more RCD in DB or Grid full */
               ScanStart0P28( ) ;
               while ( ( RcdFound28 != 0 ) )
               {
                  init_level_properties28( ) ;
                  getByPrimaryKey0P28( ) ;
                  AddRow0P28( ) ;
                  ScanNext0P28( ) ;
               }
               ScanEnd0P28( ) ;
               nBlankRcdCount28 = 5;
            }
         }
         else if ( nKeyPressed == 3 || nKeyPressed == 4 || ( nKeyPressed == 1 && AnyError != 0 ) )
         {
            standaloneNotModal0P28( ) ;
            standaloneModal0P28( ) ;
            sMode28 = Gx_mode;
            // As in the street grid, the loop ends only through the row calls advancing
            // nGXsfl_500_idx to the posted count nRC_GXsfl_500.
            while ( nGXsfl_500_idx < nRC_GXsfl_500 )
            {
               bGXsfl_500_Refreshing = true;
               ReadRow0P28( ) ;
               // Row suffix names the posted field, for example PREDIOESQUINA_0002Enabled for the
               // second row.
               edtPredioEsquina_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOESQUINA_"+sGXsfl_500_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtPredioEsquina_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEsquina_Enabled), 5, 0), !bGXsfl_500_Refreshing);
               edtEsquinaId_Enabled = (int)(context.localUtil.CToN( cgiGet( "ESQUINAID_"+sGXsfl_500_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtEsquinaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsquinaId_Enabled), 5, 0), !bGXsfl_500_Refreshing);
               edtEsquinaNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "ESQUINANOMBRE_"+sGXsfl_500_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtEsquinaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsquinaNombre_Enabled), 5, 0), !bGXsfl_500_Refreshing);
               edtEsquinaAreaIncremento_Enabled = (int)(context.localUtil.CToN( cgiGet( "ESQUINAAREAINCREMENTO_"+sGXsfl_500_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtEsquinaAreaIncremento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0), !bGXsfl_500_Refreshing);
               // An unstored posted row switches the shared Gx_mode to INS; sMode28 brings it back
               // after the loop.
               if ( ( nRcdExists_28 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal0P28( ) ;
               }
               SendRow0P28( ) ;
               bGXsfl_500_Refreshing = false;
            }
            Gx_mode = sMode28;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /*  Similiar to InitAll0P28 (ReadRow), but no GetPrimaryKey call */
            nBlankRcdCount28 = 5;
            nRcdExists_28 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart0P28( ) ;
               while ( ( RcdFound28 != 0 ) )
               {
                  // Padded four-digit suffix, "0001" for the first scanned record.
                  sGXsfl_500_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_500_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_50028( ) ;
                  init_level_properties28( ) ;
                  standaloneNotModal0P28( ) ;
                  getByPrimaryKey0P28( ) ;
                  standaloneModal0P28( ) ;
                  AddRow0P28( ) ;
                  ScanNext0P28( ) ;
               }
               ScanEnd0P28( ) ;
            }
         }
         /*  Class for Description grid  */
         sMode28 = Gx_mode;
         // Forces INS for the blank rows; the mode saved in sMode28 is restored after the loop.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sGXsfl_500_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_500_idx+1), 4, 0), 4, "0");
         SubsflControlProps_50028( ) ;
         InitAll0P28( ) ;
         init_level_properties28( ) ;
         nRcdExists_28 = 0;
         nIsMod_28 = 0;
         nRcdDeleted_28 = 0;
         nBlankRcdCount28 = (short)(nBlankRcdUsr28+nBlankRcdCount28);
         // Reset again here because the street grid may have set it; focus then goes to the first
         // blank corner row.
         fRowAdded = 0;
         while ( nBlankRcdCount28 > 0 )
         {
            standaloneNotModal0P28( ) ;
            standaloneModal0P28( ) ;
            AddRow0P28( ) ;
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               // Focus lands on the first editable column of this grid, the corner text field.
               GX_FocusControl = edtPredioEsquina_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount28 = (short)(nBlankRcdCount28-1);
         }
         Gx_mode = sMode28;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sStyleString = "";
         context.WriteHtmlText( "<div id=\"Gridpredio_level3itemContainerDiv\" "+sStyleString+"></div>") ;
         // As in the street grid, the container is added to the AJAX response before the page-type
         // specific hidden fields.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridpredio_level3item", Gridpredio_level3itemContainer);
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridpredio_level3itemContainerData", Gridpredio_level3itemContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridpredio_level3itemContainerDataV", Gridpredio_level3itemContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridpredio_level3itemContainerDataV\" value='"+Gridpredio_level3itemContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Row state flags set per row during loading and reset to zero for blank rows: deleted,
      /// stored in the database, and modified.
      /// </summary>
      private short nRcdDeleted_27 ;
      private short nRcdExists_27 ;
      private short nIsMod_27 ;
      private short nRcdDeleted_28 ;
      private short nRcdExists_28 ;
      private short nIsMod_28 ;
      /// <summary>
      /// Non-zero after an error; together with nKeyPressed it makes the draw methods replay posted
      /// rows instead of reloading stored ones.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Only the values 1, 3 and 4 are tested here; every other value takes the database rescan
      /// branch.
      /// </summary>
      private short nKeyPressed ;
      private short subGridpredio_calle_Backcolorstyle ;
      private short subGridpredio_calle_Allowselection ;
      private short subGridpredio_calle_Allowhovering ;
      private short subGridpredio_calle_Allowcollapsing ;
      private short subGridpredio_calle_Collapsed ;
      /// <summary>
      /// Blank-row counter, set to 5 by the loading branches and counted down while empty rows are
      /// added.
      /// </summary>
      private short nBlankRcdCount27 ;
      private short RcdFound27 ;
      /// <summary>
      /// Extra blank rows added on top of the default count.
      /// </summary>
      private short nBlankRcdUsr27 ;
      private short subGridpredio_level3item_Backcolorstyle ;
      private short subGridpredio_level3item_Allowselection ;
      private short subGridpredio_level3item_Allowhovering ;
      private short subGridpredio_level3item_Allowcollapsing ;
      private short subGridpredio_level3item_Collapsed ;
      private short nBlankRcdCount28 ;
      private short RcdFound28 ;
      private short nBlankRcdUsr28 ;
      /// <summary>
      /// Shared by both grids and reset before each grid's blank rows, so focus is set at most once
      /// per grid.
      /// </summary>
      private int fRowAdded ;
      private int edtCalleId_Enabled ;
      private int edtPredioCalleFrente_Enabled ;
      private int edtPredioCalleProfundidad_Enabled ;
      private int subGridpredio_calle_Selectedindex ;
      private int subGridpredio_calle_Selectioncolor ;
      private int subGridpredio_calle_Hoveringcolor ;
      private int edtPredioEsquina_Enabled ;
      private int A370EsquinaId ;
      private int edtEsquinaId_Enabled ;
      private int edtEsquinaNombre_Enabled ;
      private int edtEsquinaAreaIncremento_Enabled ;
      private int subGridpredio_level3item_Selectedindex ;
      private int subGridpredio_level3item_Selectioncolor ;
      private int subGridpredio_level3item_Hoveringcolor ;
      private long A232CalleId ;
      private decimal A368PredioCalleFrente ;
      private decimal A369PredioCalleProfundidad ;
      private decimal A372EsquinaAreaIncremento ;
      /// <summary>
      /// Shared form mode, temporarily set to INS during row work and restored from sMode27 or
      /// sMode28.
      /// </summary>
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string subGridpredio_calle_Header ;
      private string sMode27 ;
      private string edtCalleId_Internalname ;
      private string edtPredioCalleFrente_Internalname ;
      private string edtPredioCalleProfundidad_Internalname ;
      private string subGridpredio_level3item_Header ;
      private string A233PredioEsquina ;
      private string A371EsquinaNombre ;
      private string sMode28 ;
      private string edtPredioEsquina_Internalname ;
      private string edtEsquinaId_Internalname ;
      private string edtEsquinaNombre_Internalname ;
      private string edtEsquinaAreaIncremento_Internalname ;
      /// <summary>
      /// Grid containers filled by the draw methods and sent to the client in the AJAX response and
      /// hidden fields.
      /// </summary>
      private GXWebGrid Gridpredio_calleContainer ;
      private GXWebGrid Gridpredio_level3itemContainer ;
      /// <summary>
      /// Scratch column objects, replaced for each column of their grid.
      /// </summary>
      private GXWebColumn Gridpredio_calleColumn ;
      private GXWebColumn Gridpredio_level3itemColumn ;
   }

}
