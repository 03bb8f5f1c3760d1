/*
 * Renders the editable detail grid of a transaction web form and holds the entry points that start
 * the page. The grid routine sets the grid container's properties and five column definitions. It
 * then fills rows in one of three ways, chosen by the pressed key and the error state: a fresh
 * load of stored rows, a reload after Enter, or a rebuild from posted row values. Unless the form
 * is in display or delete mode, it appends blank insert rows, then writes the grid data into the
 * response. While rows are built, Gx_mode and A1277CatLineamientosDUNumeroLineamiento are saved,
 * changed and restored. UserMainFullajax runs the environment and transaction setup, startup,
 * drawing and closing hidden fields in that order.
 */
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class catlineamientosdu : GXDataArea, IRequiresSessionState {
      /// <summary>
      /// Builds the detail grid as a container with five columns, added in this order: detail id,
      /// description, tramite id, variante id and puesto. Each column takes its value from the
      /// current attribute and its Enabled flag from the matching control.
      /// </summary>
      protected void gxdraw_Gridlevel_catlineamientosdudetalle( )
      {
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("GridName", "Gridlevel_catlineamientosdudetalle");
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("Header", subGridlevel_catlineamientosdudetalle_Header);
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numeric properties are sent as text: NToC formats with the given width and no decimals,
         // and LTrim drops the left padding, so 1 becomes "1".
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_catlineamientosdudetalle_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("InMasterPage", "false");
         // One column variable is reused for every column, so each column must be passed to
         // AddColumnProperties before the variable is given a new column.
         Gridlevel_catlineamientosdudetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_catlineamientosdudetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1272CatLineamientosDUDetalleId), 8, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatLineamientosDUDetalleId_Enabled), 5, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddColumnProperties(Gridlevel_catlineamientosdudetalleColumn);
         Gridlevel_catlineamientosdudetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_catlineamientosdudetalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A1273CatLineamientosDUDetalleDescripcion));
         Gridlevel_catlineamientosdudetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatLineamientosDUDetalleDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddColumnProperties(Gridlevel_catlineamientosdudetalleColumn);
         Gridlevel_catlineamientosdudetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_catlineamientosdudetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUId.Enabled), 5, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddColumnProperties(Gridlevel_catlineamientosdudetalleColumn);
         Gridlevel_catlineamientosdudetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_catlineamientosdudetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUVarianteID.Enabled), 5, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddColumnProperties(Gridlevel_catlineamientosdudetalleColumn);
         Gridlevel_catlineamientosdudetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_catlineamientosdudetalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A1276CatLineamientosDUDetallePuesto));
         Gridlevel_catlineamientosdudetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatLineamientosDUDetallePuesto.Enabled), 5, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddColumnProperties(Gridlevel_catlineamientosdudetalleColumn);
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_catlineamientosdudetalle_Selectedindex), 4, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_catlineamientosdudetalle_Allowselection), 1, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_catlineamientosdudetalle_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_catlineamientosdudetalle_Allowhovering), 1, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_catlineamientosdudetalle_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_catlineamientosdudetalle_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_catlineamientosdudetalleContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_catlineamientosdudetalle_Collapsed), 1, 0, ".", "")));
         // The row index restarts at zero before any rows are added. The loop below compares it
         // with nRC_GXsfl_30 but never changes it in its own body, so the calls in that body must
         // advance it.
         nGXsfl_30_idx = 0;
         // Enter with no errors reloads the stored rows by scanning them, unless the form is
         // inserting. The blank-row base count is set to 1 for the tail section.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount135 = 1;
            if ( ! IsIns( ) )
            {
               nRcdExists_135 = 1;
               ScanStart3M135( ) ;
               while ( RcdFound135 != 0 )
               {
                  init_level_properties135( ) ;
                  getByPrimaryKey3M135( ) ;
                  AddRow3M135( ) ;
                  ScanNext3M135( ) ;
               }
               ScanEnd3M135( ) ;
               nBlankRcdCount135 = 1;
            }
         }
         else
         {
            // Keys 3 and 4, or Enter when errors exist, rebuild each row from the values posted
            // for it, instead of reading stored rows.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button check or add lines processing. */
               B1277CatLineamientosDUNumeroLineamiento = A1277CatLineamientosDUNumeroLineamiento;
               AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
               standaloneNotModal3M135( ) ;
               standaloneModal3M135( ) ;
               sMode135 = Gx_mode;
               while ( nGXsfl_30_idx < nRC_GXsfl_30 )
               {
                  bGXsfl_30_Refreshing = true;
                  ReadRow3M135( ) ;
                  // Each cell's Enabled state comes from a posted field named after the control,
                  // the row index and "Enabled". CToN parses it with "." as the decimal separator
                  // and "," as the thousands separator.
                  edtCatLineamientosDUDetalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATLINEAMIENTOSDUDETALLEID_"+sGXsfl_30_idx+"Enabled"), ".", ","));
                  // The last argument is the inverse of bGXsfl_30_Refreshing. It is set true just
                  // above, so this argument is false for every row in this loop.
                  AssignProp("", false, edtCatLineamientosDUDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUDetalleId_Enabled), 5, 0), !bGXsfl_30_Refreshing);
                  edtCatLineamientosDUDetalleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATLINEAMIENTOSDUDETALLEDESCRIPCION_"+sGXsfl_30_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtCatLineamientosDUDetalleDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUDetalleDescripcion_Enabled), 5, 0), !bGXsfl_30_Refreshing);
                  dynCatTramitesDUId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUID_"+sGXsfl_30_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), !bGXsfl_30_Refreshing);
                  dynCatTramitesDUVarianteID.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEID_"+sGXsfl_30_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUVarianteID.Enabled), 5, 0), !bGXsfl_30_Refreshing);
                  cmbCatLineamientosDUDetallePuesto.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATLINEAMIENTOSDUDETALLEPUESTO_"+sGXsfl_30_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbCatLineamientosDUDetallePuesto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatLineamientosDUDetallePuesto.Enabled), 5, 0), !bGXsfl_30_Refreshing);
                  // When nRcdExists_135 is 0 and the form is not inserting, this row is handled in
                  // INS mode. standaloneModal3M135 runs again so the settings for that mode apply
                  // to the row.
                  if ( ( nRcdExists_135 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // Each time Gx_mode changes, it is resent together with a signed token of its
                     // uppercased ("@!") value, so the mode and its token stay paired.
                     AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                     standaloneModal3M135( ) ;
                  }
                  SendRow3M135( ) ;
                  bGXsfl_30_Refreshing = false;
               }
               // The form's own mode, saved before the loop, is restored once all posted rows are
               // sent.
               Gx_mode = sMode135;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
               A1277CatLineamientosDUNumeroLineamiento = B1277CatLineamientosDUNumeroLineamiento;
               AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
            }
            else
            {
               // Any other key gives a fresh load: a base of one blank row, stored rows treated as
               // existing, and a scan unless the form is inserting.
               nBlankRcdCount135 = 1;
               nRcdExists_135 = 1;
               if ( ! ( IsIns( ) ) )
               {
                  ScanStart3M135( ) ;
                  while ( RcdFound135 != 0 )
                  {
                     // The row suffix is the next index padded to four digits: with nGXsfl_30_idx
                     // 0, 0+1 gives "1" and PadL gives "0001". SubsflControlProps_30135 runs after
                     // the suffix is set.
                     sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_30135( ) ;
                     init_level_properties135( ) ;
                     standaloneNotModal3M135( ) ;
                     getByPrimaryKey3M135( ) ;
                     standaloneModal3M135( ) ;
                     AddRow3M135( ) ;
                     ScanNext3M135( ) ;
                  }
                  ScanEnd3M135( ) ;
               }
            }
         }
         // Blank rows for new detail lines are appended in every mode except display and delete.
         // They are built in INS mode, and both the mode and the header number are restored
         // afterward.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            sMode135 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx+1), 4, 0), 4, "0");
            SubsflControlProps_30135( ) ;
            InitAll3M135( ) ;
            init_level_properties135( ) ;
            B1277CatLineamientosDUNumeroLineamiento = A1277CatLineamientosDUNumeroLineamiento;
            AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
            // The blank rows start with no stored record and with no modified or deleted flag.
            nRcdExists_135 = 0;
            nIsMod_135 = 0;
            nRcdDeleted_135 = 0;
            // The number of blank rows is the user extra count plus the base count. With
            // nBlankRcdUsr135 at 0 and a base of 1, one blank row is added. The branch for keys 3
            // and 4 does not set the base here, so it keeps its earlier value.
            nBlankRcdCount135 = (short)(nBlankRcdUsr135+nBlankRcdCount135);
            fRowAdded = 0;
            while ( nBlankRcdCount135 > 0 )
            {
               standaloneNotModal3M135( ) ;
               standaloneModal3M135( ) ;
               AddRow3M135( ) ;
               // With key 4, focus goes to the description cell of the first blank row only.
               // fRowAdded keeps later rows from moving the focus.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCatLineamientosDUDetalleDescripcion_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount135 = (short)(nBlankRcdCount135-1);
            }
            Gx_mode = sMode135;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            A1277CatLineamientosDUNumeroLineamiento = B1277CatLineamientosDUNumeroLineamiento;
            AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
         }
         // An empty style string leaves the placeholder div with no style attributes. The grid
         // itself is sent as data, not as markup.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\"Gridlevel_catlineamientosdudetalleContainerDiv\" "+sStyleString+"></div>") ;
         // The grid container is always attached to the Ajax response under this name, whatever
         // kind of request this is.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_catlineamientosdudetalle", Gridlevel_catlineamientosdudetalleContainer);
         // Only full page requests get the grid's JavaScript source in a hidden field.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_catlineamientosdudetalleContainerData", Gridlevel_catlineamientosdudetalleContainer.ToJavascriptSource());
         }
         // Both request kinds get the grid values. Ajax and SPA requests use the hidden-field
         // helper, and full page requests get a hand-written input element.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_catlineamientosdudetalleContainerDataV", Gridlevel_catlineamientosdudetalleContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_catlineamientosdudetalleContainerDataV\" value='"+Gridlevel_catlineamientosdudetalleContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Startup for the page is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Sets up the environment and transaction, then starts the page, draws the form, and finally
      /// writes the hidden fields that close the form, in that order.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Runs server startup, disables the standard buttons, applies enableDisable, and then
      /// Process, in that order.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      /// <summary>
      /// Extra blank detail rows added to the base count at the tail of the grid routine. As a
      /// numeric field it starts at 0 unless set elsewhere.
      /// </summary>
      short nBlankRcdUsr135 ;
      /// <summary>
      /// Holds the header number while row processing may change
      /// A1277CatLineamientosDUNumeroLineamiento, so it can be written back.
      /// </summary>
      int B1277CatLineamientosDUNumeroLineamiento ;
   }

}
