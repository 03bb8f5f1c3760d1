/*
 * Renders the attachments sub-grid of a visit-log web form and holds the form's startup entry
 * points. The grid method builds a container with five columns, then fills its rows in one of
 * three ways depending on the key pressed and the error state: from the stored records, from the
 * values posted back, or as a first load. Unless the form is in display or delete mode, it then
 * adds blank rows for new entries. Last, it writes the container to the page or to the Ajax
 * response. The startup methods chain environment setup, transaction setup, main processing and
 * drawing in a fixed order.
 */
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisita : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Builds the attachments grid container. Each column's value comes from the current record
      /// fields, so the rows are added by the scan or read calls further down, after these column
      /// definitions are set.
      /// </summary>
      protected void gxdraw_Gridlevel_ctorbitacoravisitaanexos( )
      {
         /*  Grid Control  */
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("GridName", "Gridlevel_ctorbitacoravisitaanexos");
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("Header", subGridlevel_ctorbitacoravisitaanexos_Header);
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC formats the number to a width of 4 with no decimals, and LTrim drops the left
         // padding, so 1 is sent as "1". The other numeric grid properties use the same pattern.
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_ctorbitacoravisitaanexos_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets its own new object, filled and then added to the container before the
         // next one is created. This happens five times, once for each of id, description, file,
         // file name and extension.
         Gridlevel_ctorbitacoravisitaanexosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_ctorbitacoravisitaanexosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1914CTORBitacoraVisitaAnexosId), 8, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosId_Enabled), 5, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddColumnProperties(Gridlevel_ctorbitacoravisitaanexosColumn);
         Gridlevel_ctorbitacoravisitaanexosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_ctorbitacoravisitaanexosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1915CTORBitacoraVisitaAnexosDescripcion));
         Gridlevel_ctorbitacoravisitaanexosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddColumnProperties(Gridlevel_ctorbitacoravisitaanexosColumn);
         Gridlevel_ctorbitacoravisitaanexosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_ctorbitacoravisitaanexosColumn.AddObjectProperty("Value", A1916CTORBitacoraVisitaAnexosArchivo);
         Gridlevel_ctorbitacoravisitaanexosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosArchivo_Enabled), 5, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddColumnProperties(Gridlevel_ctorbitacoravisitaanexosColumn);
         Gridlevel_ctorbitacoravisitaanexosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_ctorbitacoravisitaanexosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1917CTORBitacoraVisitaAnexosArchivoNombre));
         Gridlevel_ctorbitacoravisitaanexosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddColumnProperties(Gridlevel_ctorbitacoravisitaanexosColumn);
         Gridlevel_ctorbitacoravisitaanexosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_ctorbitacoravisitaanexosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1918CTORBitacoraVisitaAnexosArchivoExtension));
         Gridlevel_ctorbitacoravisitaanexosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled), 5, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddColumnProperties(Gridlevel_ctorbitacoravisitaanexosColumn);
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_ctorbitacoravisitaanexos_Selectedindex), 4, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_ctorbitacoravisitaanexos_Allowselection), 1, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_ctorbitacoravisitaanexos_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_ctorbitacoravisitaanexos_Allowhovering), 1, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_ctorbitacoravisitaanexos_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_ctorbitacoravisitaanexos_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_ctorbitacoravisitaanexosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_ctorbitacoravisitaanexos_Collapsed), 1, 0, ".", "")));
         // The row index is reset so that row numbering starts over for this render.
         nGXsfl_90_idx = 0;
         // When key 1 was pressed with no errors, the rows are reloaded from stored records
         // instead of from posted values.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // A base of one blank row is kept. It is added to the user's count when the blank rows
            // are appended below.
            nBlankRcdCount199 = 1;
            // In insert mode there are no stored attachments to list yet, so the scan is skipped.
            if ( ! IsIns( ) )
            {
               nRcdExists_199 = 1;
               ScanStart66199( ) ;
               // ScanStart and ScanNext set RcdFound199, and the loop ends once it is zero.
               // ScanEnd closes the scan after the last record.
               while ( RcdFound199 != 0 )
               {
                  init_level_properties199( ) ;
                  getByPrimaryKey66199( ) ;
                  AddRow66199( ) ;
                  ScanNext66199( ) ;
               }
               ScanEnd66199( ) ;
               nBlankRcdCount199 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Keys 3 or 4, or key 1 with errors, rebuild the rows from the posted form. The
            // attachment counter is saved first because the per-row logic may change it, and it is
            // restored after the loop.
            B1920CTORBitacoraVisitaContadorAnexos = A1920CTORBitacoraVisitaContadorAnexos;
            AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
            standaloneNotModal66199( ) ;
            standaloneModal66199( ) ;
            // The current mode is saved because rows not yet stored switch the form to insert mode
            // during the loop.
            sMode199 = Gx_mode;
            // nRC_GXsfl_90 is the number of rows posted back. Each pass reads one row and sends it
            // again.
            while ( nGXsfl_90_idx < nRC_GXsfl_90 )
            {
               // While this flag is true, the AssignProp calls below get false as their last
               // argument.
               bGXsfl_90_Refreshing = true;
               ReadRow66199( ) ;
               // Each row's enabled state comes back from a hidden field named with the row
               // suffix. For example, row "0001" reads "CTORBITACORAVISITAANEXOSID_0001Enabled".
               edtCTORBitacoraVisitaAnexosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORBITACORAVISITAANEXOSID_"+sGXsfl_90_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCTORBitacoraVisitaAnexosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosId_Enabled), 5, 0), !bGXsfl_90_Refreshing);
               edtCTORBitacoraVisitaAnexosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORBITACORAVISITAANEXOSDESCRIPCION_"+sGXsfl_90_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCTORBitacoraVisitaAnexosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosDescripcion_Enabled), 5, 0), !bGXsfl_90_Refreshing);
               edtCTORBitacoraVisitaAnexosArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORBITACORAVISITAANEXOSARCHIVO_"+sGXsfl_90_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosArchivo_Enabled), 5, 0), !bGXsfl_90_Refreshing);
               edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORBITACORAVISITAANEXOSARCHIVONOMBRE_"+sGXsfl_90_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled), 5, 0), !bGXsfl_90_Refreshing);
               edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORBITACORAVISITAANEXOSARCHIVOEXTENSION_"+sGXsfl_90_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled), 5, 0), !bGXsfl_90_Refreshing);
               // A row with no stored record is treated as new: the mode switches to INS and the
               // modal defaults are applied again. Gx_mode stays INS for the rest of this loop
               // until it is restored after it.
               if ( ( nRcdExists_199 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal66199( ) ;
               }
               SendRow66199( ) ;
               bGXsfl_90_Refreshing = false;
            }
            Gx_mode = sMode199;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A1920CTORBitacoraVisitaContadorAnexos = B1920CTORBitacoraVisitaContadorAnexos;
            AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
         }
         else
         {
            // First load: the existing attachments are listed from storage, and one base blank row
            // is planned.
            nBlankRcdCount199 = 1;
            nRcdExists_199 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart66199( ) ;
               while ( RcdFound199 != 0 )
               {
                  // The row suffix is the next index padded to four digits. For example, index 0
                  // gives "0001" and index 11 gives "0012". It is set before the per-row
                  // properties are prepared.
                  sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_90199( ) ;
                  init_level_properties199( ) ;
                  standaloneNotModal66199( ) ;
                  getByPrimaryKey66199( ) ;
                  standaloneModal66199( ) ;
                  AddRow66199( ) ;
                  ScanNext66199( ) ;
               }
               ScanEnd66199( ) ;
            }
         }
         // Blank rows for new attachments are added only when the form is not in display or delete
         // mode.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // The mode is switched to INS while blank rows are built and restored afterwards, so
            // the form's own mode is unchanged.
            sMode199 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx+1), 4, 0), 4, "0");
            SubsflControlProps_90199( ) ;
            InitAll66199( ) ;
            init_level_properties199( ) ;
            // The counter is saved again because building blank rows can change it. It is put back
            // after the loop.
            B1920CTORBitacoraVisitaContadorAnexos = A1920CTORBitacoraVisitaContadorAnexos;
            AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
            // These flags mark each blank row as new, unmodified and not deleted.
            nRcdExists_199 = 0;
            nIsMod_199 = 0;
            nRcdDeleted_199 = 0;
            // The total number of blanks is the user's extra count plus the base. For example, 5
            // extra plus 1 base gives 6 blank rows.
            nBlankRcdCount199 = (short)(nBlankRcdUsr199+nBlankRcdCount199);
            fRowAdded = 0;
            while ( nBlankRcdCount199 > 0 )
            {
               standaloneNotModal66199( ) ;
               standaloneModal66199( ) ;
               AddRow66199( ) ;
               // With key 4, focus moves to the description field of the first blank row only.
               // fRowAdded stops later rows from moving it again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCTORBitacoraVisitaAnexosDescripcion_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount199 = (short)(nBlankRcdCount199-1);
            }
            Gx_mode = sMode199;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A1920CTORBitacoraVisitaContadorAnexos = B1920CTORBitacoraVisitaContadorAnexos;
            AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
         }
         sStyleString = "";
         // Writes an empty placeholder div for the grid container.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_ctorbitacoravisitaanexosContainer"+"Div\" "+sStyleString+">"+"</div>") ;
         // Puts the filled container into the Ajax response under the grid name with a leading
         // underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_ctorbitacoravisitaanexos", Gridlevel_ctorbitacoravisitaanexosContainer);
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            // On a full page request, the container's script source goes into a hidden field.
            GxWebStd.gx_hidden_field( context, "Gridlevel_ctorbitacoravisitaanexosContainerData", Gridlevel_ctorbitacoravisitaanexosContainer.ToJavascriptSource());
         }
         // The grid's hidden values go in a field with a "V" suffix. Ajax and SPA requests use the
         // helper, and full pages get a raw input tag whose value is quoted with single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_ctorbitacoravisitaanexosContainerData"+"V", Gridlevel_ctorbitacoravisitaanexosContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_ctorbitacoravisitaanexosContainerData"+"V"+"\" value='"+Gridlevel_ctorbitacoravisitaanexosContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Main processing is handed to the startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-Ajax entry point. The environment and transaction are initialised before the main
      /// processing, the form is drawn after it, and the closing hidden fields are sent last.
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
      /// Server-side setup runs first, then the button and field states are set, and only then does
      /// Process run.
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
