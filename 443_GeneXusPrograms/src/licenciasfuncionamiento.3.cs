/*
 * Renders the nested grid of requirement items (id, name, description) on the licence form and
 * starts the form's server-side processing. gxdraw_Gridlicenciasfuncionamiento_level2item sets up
 * a grid container with its style properties and three columns. It then fills rows in one of three
 * ways, chosen by nKeyPressed and AnyError: it scans stored records, replays the rows that were
 * posted back, or scans on a plain draw. After that it appends blank rows in insert mode and
 * restores the saved Gx_mode. Finally it sends the grid as AJAX response data and as hidden
 * fields. UserMainFullajax runs environment and transaction setup, startup and drawing in
 * sequence, and standaloneStartup runs the server startup, the button and enable setup, and then
 * Process.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamiento : GXDataArea, IRequiresSessionState
   {
      protected void gxdraw_Gridlicenciasfuncionamiento_level2item( )
      {
         /*  Grid Control  */
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("GridName", "Gridlicenciasfuncionamiento_level2item");
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("Header", subGridlicenciasfuncionamiento_level2item_Header);
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("Class", "Grid");
         // Numbers are formatted with NToC and then left-trimmed, so a cell padding of 1 with
         // width 4 becomes "1" and not "   1".
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level2item_Backcolorstyle), 1, 0, ".", "")));
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("CmpContext", "");
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a fresh GXWebColumn whose Value and Enabled are set before
         // AddColumnProperties registers it, so the order of registration fixes the column order:
         // id, name, description.
         Gridlicenciasfuncionamiento_level2itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlicenciasfuncionamiento_level2itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1245RequisitoId), 8, 0, ".", "")));
         Gridlicenciasfuncionamiento_level2itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoId_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamiento_level2itemContainer.AddColumnProperties(Gridlicenciasfuncionamiento_level2itemColumn);
         Gridlicenciasfuncionamiento_level2itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlicenciasfuncionamiento_level2itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A1001RequisitoNombre));
         Gridlicenciasfuncionamiento_level2itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoNombre_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamiento_level2itemContainer.AddColumnProperties(Gridlicenciasfuncionamiento_level2itemColumn);
         Gridlicenciasfuncionamiento_level2itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlicenciasfuncionamiento_level2itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A1246RequisitoDescripcion));
         Gridlicenciasfuncionamiento_level2itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoDescripcion_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamiento_level2itemContainer.AddColumnProperties(Gridlicenciasfuncionamiento_level2itemColumn);
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level2item_Selectedindex), 4, 0, ".", "")));
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level2item_Allowselection), 1, 0, ".", "")));
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level2item_Selectioncolor), 9, 0, ".", "")));
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level2item_Allowhovering), 1, 0, ".", "")));
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level2item_Hoveringcolor), 9, 0, ".", "")));
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level2item_Allowcollapsing), 1, 0, ".", "")));
         Gridlicenciasfuncionamiento_level2itemContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamiento_level2item_Collapsed), 1, 0, ".", "")));
         // The row counter restarts at zero so that row suffixes begin at 0001.
         nGXsfl_510_idx = 0;
         // Enter with no validation errors lists the stored items again and allows five blank
         // rows.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount146 = 5;
            // In insert mode there are no stored items to list, so the scan is skipped.
            if ( ! IsIns( )  )
            {
               nRcdExists_146 = 1;
               // ScanStart sets RcdFound146, and each pass loads the current key, adds its row and
               // advances with ScanNext until no record remains. ScanEnd closes the scan.
               ScanStart3W146( ) ;
               while ( RcdFound146 != 0 )
               {
                  init_level_properties146( ) ;
                  getByPrimaryKey3W146( ) ;
                  AddRow3W146( ) ;
                  ScanNext3W146( ) ;
               }
               ScanEnd3W146( ) ;
               nBlankRcdCount146 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or delete processing. */
            standaloneNotModal3W146( ) ;
            standaloneModal3W146( ) ;
            // The mode is saved because individual rows may switch Gx_mode to INS below.
            sMode146 = Gx_mode;
            // The loop runs over posted rows while the index is below nRC_GXsfl_510, the posted
            // row count.
            while ( nGXsfl_510_idx < nRC_GXsfl_510 )
            {
               // While the flag is true, the AssignProp calls below receive false as their last
               // argument. The flag is cleared after SendRow3W146.
               bGXsfl_510_Refreshing = true;
               ReadRow3W146( ) ;
               // Enabled comes from a hidden field named by the column prefix plus the four-digit
               // row suffix, for example REQUISITOID_0003Enabled. It is parsed with "." as the
               // decimal and "," as the thousands separator.
               edtRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOID_"+sGXsfl_510_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoId_Enabled), 5, 0), !bGXsfl_510_Refreshing);
               edtRequisitoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITONOMBRE_"+sGXsfl_510_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoNombre_Enabled), 5, 0), !bGXsfl_510_Refreshing);
               edtRequisitoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITODESCRIPCION_"+sGXsfl_510_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoDescripcion_Enabled), 5, 0), !bGXsfl_510_Refreshing);
               // A posted row with no stored record, outside insert mode, is handled in INS mode
               // so that the insert rules apply to it.
               if ( ( nRcdExists_146 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal3W146( ) ;
               }
               SendRow3W146( ) ;
               bGXsfl_510_Refreshing = false;
            }
            Gx_mode = sMode146;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // A plain draw with no key pressed always resets to five blank rows and marks the rows
            // it scans as existing.
            nBlankRcdCount146 = 5;
            nRcdExists_146 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart3W146( ) ;
               while ( RcdFound146 != 0 )
               {
                  // The suffix is the next row number padded to four digits: index 0 gives "0001"
                  // and index 12 gives "0013".
                  sGXsfl_510_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_510_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_510146( ) ;
                  init_level_properties146( ) ;
                  standaloneNotModal3W146( ) ;
                  getByPrimaryKey3W146( ) ;
                  standaloneModal3W146( ) ;
                  AddRow3W146( ) ;
                  ScanNext3W146( ) ;
               }
               ScanEnd3W146( ) ;
            }
         }
         // Blank rows are always built in INS mode, and the saved mode is restored once they are
         // added.
         sMode146 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The first blank row takes the suffix right after the last filled row.
         sGXsfl_510_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_510_idx+1), 4, 0), 4, "0");
         SubsflControlProps_510146( ) ;
         InitAll3W146( ) ;
         init_level_properties146( ) ;
         // These flags are cleared so that blank rows count as new, unmodified and not deleted.
         nRcdExists_146 = 0;
         nIsMod_146 = 0;
         nRcdDeleted_146 = 0;
         // Extra blank rows set in nBlankRcdUsr146 are added to the default count, so 2 extra rows
         // plus 5 gives 7 blank rows.
         nBlankRcdCount146 = (short)(nBlankRcdUsr146+nBlankRcdCount146);
         fRowAdded = 0;
         while ( nBlankRcdCount146 > 0 )
         {
            standaloneNotModal3W146( ) ;
            standaloneModal3W146( ) ;
            AddRow3W146( ) ;
            // On key 4, focus goes to the requirement id of the first blank row only; fRowAdded
            // stops later rows from taking focus.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtRequisitoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount146 = (short)(nBlankRcdCount146-1);
         }
         Gx_mode = sMode146;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sStyleString = "";
         // Only an empty placeholder div is written here, and the grid's contents reach the client
         // through ajax_rsp_assign_grid.
         context.WriteHtmlText( "<div id=\""+"Gridlicenciasfuncionamiento_level2itemContainerDiv"+"\" "+sStyleString+"></div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlicenciasfuncionamiento_level2item", Gridlicenciasfuncionamiento_level2itemContainer);
         // A full page request gets the whole container as JavaScript source, while AJAX and SPA
         // requests only receive the row values.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlicenciasfuncionamiento_level2itemContainerData", Gridlicenciasfuncionamiento_level2itemContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlicenciasfuncionamiento_level2itemContainerDataV", Gridlicenciasfuncionamiento_level2itemContainer.GridValuesHidden());
         }
         else
         {
            // Outside AJAX and SPA, the values go into a raw hidden input, quoted with single
            // quotes.
            context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridlicenciasfuncionamiento_level2itemContainerDataV\" value='"+Gridlicenciasfuncionamiento_level2itemContainer.GridValuesHidden()+"'/>") ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void UserMainFullajax( )
      {
         // Environment and transaction setup must run before startup and drawing; the closing
         // hidden fields are written last.
         INITENV() ;
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup runs first, then the standard buttons are disabled and field enabling is
         // applied before Process handles the request.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process() ;
      }
   }

}
