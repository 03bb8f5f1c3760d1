/*
 * Builds the detail grid of a web transaction page and runs the page's startup sequence.
 * gxdraw_Gridlevel_detalle sets grid-level properties and six column definitions on
 * Gridlevel_detalleContainer, then fills rows in one of three ways chosen by nKeyPressed and
 * AnyError: loading stored detail records, replaying posted rows, or scanning records for a get.
 * Unless the page is in display or delete mode it then appends blank insert rows, and finally
 * writes the container to the response as hidden data. Around the row work,
 * A1291LineamientosDUUltimoDetalle is copied into B1291LineamientosDUUltimoDetalle and copied
 * back, and Gx_mode is switched to "INS" and restored from sMode137.
 */
using System.Web;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
  public partial class lineamientosdu : GXDataArea, System.Web.SessionState.IRequiresSessionState {
    /// <summary>
    /// Columns are added in a fixed order: detail id, description, tramite id, variante id, puesto,
    /// estatus; each carries the current record's value and its control's Enabled state.
    /// </summary>
    protected void gxdraw_Gridlevel_detalle() {
      /*  Grid Control  */
      Gridlevel_detalleContainer.AddObjectProperty("GridName", "Gridlevel_detalle");
      Gridlevel_detalleContainer.AddObjectProperty("Header", subGridlevel_detalle_Header);
      Gridlevel_detalleContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
      // NToC formats 1 into a width-4 field with zero decimals, and LTrim strips the left padding
      // so the property is the plain text "1".
      Gridlevel_detalleContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( 1, 4, 0, ".", "")));
      Gridlevel_detalleContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( 2, 4, 0, ".", "")));
      Gridlevel_detalleContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_detalle_Backcolorstyle), 1, 0, ".", "")));
      Gridlevel_detalleContainer.AddObjectProperty("CmpContext", "");
      Gridlevel_detalleContainer.AddObjectProperty("InMasterPage", "false");
      // A fresh column object is taken for each of the six columns and filled before
      // AddColumnProperties registers it with the container.
      Gridlevel_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_detalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1288LineamientosDUDetalleId), 8, 0, ".", "")));
      Gridlevel_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLineamientosDUDetalleId_Enabled), 5, 0, ".", "")));
      Gridlevel_detalleContainer.AddColumnProperties(Gridlevel_detalleColumn);
      Gridlevel_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_detalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A1289LineamientosDUDetalleDescripcion));
      Gridlevel_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLineamientosDUDetalleDescripcion_Enabled), 5, 0, ".", "")));
      Gridlevel_detalleContainer.AddColumnProperties(Gridlevel_detalleColumn);
      Gridlevel_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_detalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
      Gridlevel_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUId.Enabled), 5, 0, ".", "")));
      Gridlevel_detalleContainer.AddColumnProperties(Gridlevel_detalleColumn);
      Gridlevel_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_detalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
      Gridlevel_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUVarianteID.Enabled), 5, 0, ".", "")));
      Gridlevel_detalleContainer.AddColumnProperties(Gridlevel_detalleColumn);
      Gridlevel_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_detalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A1290LineamientosDUDetallePuesto));
      Gridlevel_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLineamientosDUDetallePuesto.Enabled), 5, 0, ".", "")));
      Gridlevel_detalleContainer.AddColumnProperties(Gridlevel_detalleColumn);
      Gridlevel_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_detalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A1305LineamientosDUDetalleEstatus));
      Gridlevel_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLineamientosDUDetalleEstatus.Enabled), 5, 0, ".", "")));
      Gridlevel_detalleContainer.AddColumnProperties(Gridlevel_detalleColumn);
      Gridlevel_detalleContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_detalle_Selectedindex), 4, 0, ".", "")));
      Gridlevel_detalleContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_detalle_Allowselection), 1, 0, ".", "")));
      Gridlevel_detalleContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_detalle_Selectioncolor), 9, 0, ".", "")));
      Gridlevel_detalleContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_detalle_Allowhovering), 1, 0, ".", "")));
      Gridlevel_detalleContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_detalle_Hoveringcolor), 9, 0, ".", "")));
      Gridlevel_detalleContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_detalle_Allowcollapsing), 1, 0, ".", "")));
      Gridlevel_detalleContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_detalle_Collapsed), 1, 0, ".", "")));
      // The row index restarts at zero so every branch below counts rows from the first one.
      nGXsfl_34_idx = 0;
      // Enter with no errors reloads the stored detail records, except in insert mode, where no
      // stored rows are read.
      if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
      {
         /* Enter key processing. */
         nBlankRcdCount137 = 1;
         if ( ! ( IsIns( )  ) )
         {
            nRcdExists_137 = 1;
            ScanStart3O137( ) ;
            // RcdFound137 stays nonzero while the scan has a current record; each pass loads that
            // record by key, adds it as a row and advances, and ScanEnd3O137 closes the scan after
            // the loop.
            while ( RcdFound137 != 0 )
            {
               init_level_properties137( ) ;
               getByPrimaryKey3O137( ) ;
               AddRow3O137( ) ;
               ScanNext3O137( ) ;
            }
            ScanEnd3O137( ) ;
            // One blank row is requested for the insert section further down.
            nBlankRcdCount137 = 1;
         }
      }
      else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) ) )
      {
         /* Button check  or delete processing. */
         B1291LineamientosDUUltimoDetalle = A1291LineamientosDUUltimoDetalle;
         // Because a copy of A1291LineamientosDUUltimoDetalle now sits in
         // B1291LineamientosDUUltimoDetalle, any change made while replaying rows is undone after
         // the loop.
         AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
         standaloneNotModal3O137( ) ;
         standaloneModal3O137( ) ;
         // sMode137 keeps the page mode, because rows below can switch Gx_mode to "INS".
         sMode137 = Gx_mode;
         // Runs while the index is below nRC_GXsfl_34; nothing in this loop body changes
         // nGXsfl_34_idx, so the row calls it makes must advance it or the loop does not end.
         while ( nGXsfl_34_idx < nRC_GXsfl_34 )
         {
            // The flag is true while a row is processed and AssignProp receives its negation.
            bGXsfl_34_Refreshing = true;
            ReadRow3O137( ) ;
            // Each control's Enabled state is read from a posted field built from the column name,
            // the row suffix and "Enabled", e.g. "LINEAMIENTOSDUDETALLEID_0003Enabled" for row
            // "0003", parsed with "." as decimal and "," as thousands separator.
            edtLineamientosDUDetalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( "LINEAMIENTOSDUDETALLEID_"+sGXsfl_34_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtLineamientosDUDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUDetalleId_Enabled), 5, 0), !bGXsfl_34_Refreshing);
            edtLineamientosDUDetalleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "LINEAMIENTOSDUDETALLEDESCRIPCION_"+sGXsfl_34_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtLineamientosDUDetalleDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUDetalleDescripcion_Enabled), 5, 0), !bGXsfl_34_Refreshing);
            dynCatTramitesDUId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUID_"+sGXsfl_34_idx+"Enabled"), ".", ","));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), !bGXsfl_34_Refreshing);
            dynCatTramitesDUVarianteID.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEID_"+sGXsfl_34_idx+"Enabled"), ".", ","));
            AssignProp("", false, dynCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUVarianteID.Enabled), 5, 0), !bGXsfl_34_Refreshing);
            cmbLineamientosDUDetallePuesto.Enabled = (int)(context.localUtil.CToN( cgiGet( "LINEAMIENTOSDUDETALLEPUESTO_"+sGXsfl_34_idx+"Enabled"), ".", ","));
            AssignProp("", false, cmbLineamientosDUDetallePuesto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLineamientosDUDetallePuesto.Enabled), 5, 0), !bGXsfl_34_Refreshing);
            cmbLineamientosDUDetalleEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "LINEAMIENTOSDUDETALLEESTATUS_"+sGXsfl_34_idx+"Enabled"), ".", ","));
            AssignProp("", false, cmbLineamientosDUDetalleEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLineamientosDUDetalleEstatus.Enabled), 5, 0), !bGXsfl_34_Refreshing);
            // Outside insert mode, a row marked as not existing is handled as a new row: the mode
            // becomes "INS" and the modal defaults are reapplied before the row is sent.
            if ( ( nRcdExists_137 == 0 ) && ! IsIns( ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal3O137( ) ;
            }
            SendRow3O137( ) ;
            bGXsfl_34_Refreshing = false;
         }
         // The page mode and the saved A1291 value are restored once every posted row has been
         // handled.
         Gx_mode = sMode137;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         A1291LineamientosDUUltimoDetalle = B1291LineamientosDUUltimoDetalle;
         AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
      }
      else
      {
         /* Get or get-alike key processing. */
         nBlankRcdCount137 = 1;
         // Rows found by the scan are marked as existing records.
         nRcdExists_137 = 1;
         if ( ! ( IsIns( )  ) )
         {
            ScanStart3O137( ) ;
            while ( RcdFound137 != 0 )
            {
               // The row suffix is the next index padded to four digits, e.g. index 0 gives "0001"
               // and index 11 gives "0012".
               sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx+1), 4, 0), 4, "0");
               // Per-row control names are recomputed for the new suffix before the row's
               // properties are initialized.
               SubsflControlProps_34137( ) ;
               init_level_properties137( ) ;
               standaloneNotModal3O137( ) ;
               getByPrimaryKey3O137( ) ;
               standaloneModal3O137( ) ;
               AddRow3O137( ) ;
               ScanNext3O137( ) ;
            }
            ScanEnd3O137( ) ;
         }
      }
      /* Initialize fields for 'insert' mode. */
      if ( ! IsDsp( ) && ! IsDlt( ) )
      {
         // Blank rows are added in every mode except display and delete, temporarily under "INS".
         sMode137 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The first blank row follows the last loaded one, e.g. after three loaded rows its
         // suffix is "0004".
         sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx+1), 4, 0), 4, "0");
         SubsflControlProps_34137( ) ;
         InitAll3O137( ) ;
         init_level_properties137( ) ;
         B1291LineamientosDUUltimoDetalle = A1291LineamientosDUUltimoDetalle;
         AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
         // Blank rows start as not existing, not modified and not deleted.
         nRcdExists_137 = 0;
         nIsMod_137 = 0;
         nRcdDeleted_137 = 0;
         // Adds nBlankRcdUsr137 to the count left by the branch above; e.g. with 1 from the Enter
         // branch and nBlankRcdUsr137 = 5, six blank rows are added.
         nBlankRcdCount137 = (short)(nBlankRcdUsr137+nBlankRcdCount137);
         fRowAdded = 0;
         while ( nBlankRcdCount137 > 0 )
         {
            standaloneNotModal3O137( ) ;
            standaloneModal3O137( ) ;
            AddRow3O137( ) ;
            // With key 4, focus goes to the description of the first blank row only; fRowAdded
            // stops later rows from taking it.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtLineamientosDUDetalleDescripcion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // The cast keeps the count a short after the subtraction.
            nBlankRcdCount137 = (short)(nBlankRcdCount137-1);
         }
         Gx_mode = sMode137;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         A1291LineamientosDUUltimoDetalle = B1291LineamientosDUUltimoDetalle;
         AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
      }
      sStyleString = "";
      // An empty placeholder div is written; sStyleString is empty here, so it has no style.
      context.WriteHtmlText( "<div id=\""+"Gridlevel_detalleContainerDiv"+"\" "+sStyleString+"></div>") ;
      // The filled container is handed to the Ajax response under "_Gridlevel_detalle".
      context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_detalle", Gridlevel_detalleContainer);
      // Full page loads get the whole container as script source, while Ajax and SPA requests get
      // only the grid values.
      if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
      {
         GxWebStd.gx_hidden_field( context, "Gridlevel_detalleContainerData", Gridlevel_detalleContainer.ToJavascriptSource());
      }
      if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
      {
         GxWebStd.gx_hidden_field( context, "Gridlevel_detalleContainerDataV", Gridlevel_detalleContainer.GridValuesHidden());
      }
      else
      {
         // For full page loads the values field is written straight into the HTML inside single
         // quotes.
         context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_detalleContainerDataV\" value='"+Gridlevel_detalleContainer.GridValuesHidden()+"'/>") ;
      }
   }

   /// <summary>
   /// Startup is delegated entirely to standaloneStartup.
   /// </summary>
   protected void UserMain( )
   {
      standaloneStartup( ) ;
   }

   /// <summary>
   /// Full-Ajax entry point: environment and transaction are initialized before startup, and the
   /// form is drawn before the closing hidden fields are sent.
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
   /// Server-side startup runs first, then the standard buttons are disabled and the enabled states
   /// set, and Process runs last.
   /// </summary>
   protected void standaloneStartup( )
   {
      standaloneStartupServer( ) ;
      disable_std_buttons( ) ;
      enableDisable( ) ;
      Process( ) ;
   }
}
}
