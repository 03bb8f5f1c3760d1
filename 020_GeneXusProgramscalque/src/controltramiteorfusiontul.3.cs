/*
 * Builds the page description of an editable grid of seven columns and writes it out, either into
 * the full HTML page or into an Ajax or SPA response. Grid-level properties are set first, then
 * the columns, then the rows. Rows come from one of three places, chosen by nKeyPressed and
 * AnyError: stored rows read through the ScanStart6A78, ScanNext6A78 and ScanEnd6A78 cursor, rows
 * posted back by the client and re-read with ReadRow6A78, or stored rows scanned outside insert
 * mode. Unless the mode is display or delete, blank rows in insert mode follow. Five header values
 * are snapshotted into B fields before row work and restored afterwards.
 */
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.HttpHandlerFactory;
using GeneXus.WebControls;
using System.Security;
using System.Web;
using System.Web.UI;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills Gridlevel_colindanciaContainer with properties, columns and rows, then writes it to
      /// the response. Calls to the 6A78 row routines all work on shared fields (A attributes,
      /// Gx_mode, the row index and the record flags), so their order matters.
      /// </summary>
      protected void gxdraw_Gridlevel_colindancia( )
      {
         /*  Grid Control  */
         Gridlevel_colindanciaContainer.AddObjectProperty("GridName", "Gridlevel_colindancia");
         // The header text comes from subGridlevel_colindancia_Header rather than a literal, so it
         // can differ at run time.
         Gridlevel_colindanciaContainer.AddObjectProperty("Header", subGridlevel_colindancia_Header);
         Gridlevel_colindanciaContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers are sent as text: NToC formats to a fixed width with no decimals, and LTrim
         // strips any leading padding, so 1 becomes "1".
         Gridlevel_colindanciaContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Width 1 is enough here because this style value is written with a single digit.
         Gridlevel_colindanciaContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_colindanciaContainer.AddObjectProperty("InMasterPage", "false");
         // A fresh column object is created for each column. The order of the AddColumnProperties
         // calls sets the column order: Id, CveCatastral, Descripcion, UsoSuelo, ConservaSiNo,
         // Destino, Medida.
         Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The identifier is formatted with up to 8 digits and no decimals.
         Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", "")));
         Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
         Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_colindanciaColumn.AddObjectProperty("Value", A797ControlTramiteORFusionCveCatastral);
         Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionCveCatastral_Enabled), 5, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
         Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // RTrim drops trailing spaces from the fixed-length text so the client gets only the text
         // itself.
         Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion));
         Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
         Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A1950ControlTramiteORFusionUsoSuelo));
         Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionUsoSuelo_Enabled), 5, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
         Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo));
         // This column is a combo box, so its enabled state is read from the control object rather
         // than from an int field.
         Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORFusionConservaSiNo.Enabled), 5, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
         Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A1951ControlTramiteORFusionDestino));
         Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionDestino_Enabled), 5, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
         Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The measurement keeps four decimals in a 19-character field, so 12.5 is sent as
         // "12.5000" once padding is trimmed.
         Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 19, 4, ".", "")));
         Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
         // Selection, hover and collapse settings go out as plain numbers. The two colour values
         // allow up to 9 digits, the flags 1 digit.
         Gridlevel_colindanciaContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Selectedindex), 4, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Allowselection), 1, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Allowhovering), 1, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Collapsed), 1, 0, ".", "")));
         // The row index starts at zero for this render; later branches build each row's suffix
         // from it.
         nGXsfl_293_idx = 0;
         // Enter pressed with no errors: the grid is rebuilt from stored data, not from what the
         // client posted.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount78 = 1;
            // In insert mode nothing is stored yet, so the stored-row scan runs only in other
            // modes.
            if ( ! IsIns( ) )
            {
               /* Display confirmed values. */
               nRcdExists_78 = 1;
               // Cursor pattern: ScanStart6A78 opens the scan, RcdFound78 stays nonzero while a
               // row is current, ScanNext6A78 advances, and ScanEnd6A78 closes. Each row is
               // initialised, loaded by key and added.
               ScanStart6A78( ) ;
               while ( RcdFound78 != 0 )
               {
                  init_level_properties78( ) ;
                  getByPrimaryKey6A78( ) ;
                  AddRow6A78( ) ;
                  ScanNext6A78( ) ;
               }
               ScanEnd6A78( ) ;
               // After the stored rows, one blank row is requested for the blank-row step further
               // down.
               nBlankRcdCount78 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            // Check or add-lines was pressed, or Enter raised errors: the client's posted rows are
            // re-shown. The five header values are snapshotted into B fields here and restored
            // after the loop, so any change the row routines make to them is undone. Each
            // AssignAttri pushes the current value to the client.
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            // Clearing the n flag marks the value as present, not null, both before and after the
            // row loop.
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            // The standalone routines run once before the loop, so each row starts from the same
            // non-modal and modal state.
            standaloneNotModal6A78( ) ;
            standaloneModal6A78( ) ;
            // The form mode is saved because a row may switch Gx_mode to INS below. It is put back
            // at the end of this branch.
            sMode78 = Gx_mode;
            // nRC_GXsfl_293 is the number of rows the client posted, so each posted row is
            // processed once.
            while ( nGXsfl_293_idx < nRC_GXsfl_293 )
            {
               // While this flag is true, the last AssignProp argument is false for this row's
               // property updates.
               bGXsfl_293_Refreshing = true;
               ReadRow6A78( ) ;
               // Each column's enabled state is read back from a posted field named after the
               // column, the row suffix and "Enabled". For suffix "0003" that is
               // "CONTROLTRAMITEORCOLINDANCIAID_0003Enabled". It is parsed with "." as the decimal
               // separator and "," as the thousands separator.
               edtControlTramiteORColindanciaId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_293_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_293_Refreshing);
               edtControlTramiteORFusionCveCatastral_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_293_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORFusionCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFusionCveCatastral_Enabled), 5, 0), !bGXsfl_293_Refreshing);
               edtControlTramiteORColindanciaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_293_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORColindanciaDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0), !bGXsfl_293_Refreshing);
               edtControlTramiteORFusionUsoSuelo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORFUSIONUSOSUELO_"+sGXsfl_293_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORFusionUsoSuelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFusionUsoSuelo_Enabled), 5, 0), !bGXsfl_293_Refreshing);
               cmbControlTramiteORFusionConservaSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_293_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORFusionConservaSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORFusionConservaSiNo.Enabled), 5, 0), !bGXsfl_293_Refreshing);
               edtControlTramiteORFusionDestino_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORFUSIONDESTINO_"+sGXsfl_293_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORFusionDestino_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFusionDestino_Enabled), 5, 0), !bGXsfl_293_Refreshing);
               edtControlTramiteORColindanciaMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_293_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORColindanciaMedida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0), !bGXsfl_293_Refreshing);
               // A row with no stored record, while the form itself is not inserting, is switched
               // to insert mode, and the modal defaults are reapplied for it.
               if ( ( nRcdExists_78 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal6A78( ) ;
               }
               // SendRow6A78 is called after the mode and enabled states are settled, and the
               // refreshing flag is reset after it.
               SendRow6A78( ) ;
               bGXsfl_293_Refreshing = false;
            }
            // The saved form mode and the header snapshot are restored, so the per-row mode switch
            // and any header changes stay inside this branch.
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A919ControlTramiteORManualDerechosImporte = B919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         }
         else
         {
            /* Get or get-alike for non insert modes. */
            nBlankRcdCount78 = 1;
            // Default case (other keys, or first load): each row found by the scan is marked as
            // existing, and one blank row is requested afterwards.
            nRcdExists_78 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart6A78( ) ;
               while ( RcdFound78 != 0 )
               {
                  // The row suffix is the next index padded to four digits: index 0 gives "0001",
                  // index 11 gives "0012".
                  sGXsfl_293_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_293_idx+1), 4, 0), 4, "0");
                  // SubsflControlProps_29378 runs right after the suffix is set, so it works with
                  // the new row's suffix.
                  SubsflControlProps_29378( ) ;
                  init_level_properties78( ) ;
                  // Standalone defaults are set before the load and modal settings after it,
                  // around getByPrimaryKey6A78.
                  standaloneNotModal6A78( ) ;
                  getByPrimaryKey6A78( ) ;
                  standaloneModal6A78( ) ;
                  AddRow6A78( ) ;
                  ScanNext6A78( ) ;
               }
               ScanEnd6A78( ) ;
            }
         }
         // Empty rows for new entries are offered only when the form can still be edited, so none
         // appear in display or delete mode.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode78 = Gx_mode;
            // Blank rows are built in insert mode. The previous mode is saved in sMode78 and
            // restored after the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The blank rows continue the numbering after the last row already placed.
            sGXsfl_293_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_293_idx+1), 4, 0), 4, "0");
            SubsflControlProps_29378( ) ;
            // InitAll6A78 runs before the header snapshot, so that snapshot reflects the values
            // after initialisation.
            InitAll6A78( ) ;
            init_level_properties78( ) ;
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            // Blank rows start as not stored, not modified and not deleted.
            nRcdExists_78 = 0;
            nIsMod_78 = 0;
            nRcdDeleted_78 = 0;
            // The user-configured count nBlankRcdUsr78 is added to the count left by the earlier
            // branch. With 1 from that branch and 4 configured, five blank rows are drawn. In the
            // check or add-lines branch the count keeps whatever value it already had.
            nBlankRcdCount78 = (short)(nBlankRcdUsr78+nBlankRcdCount78);
            fRowAdded = 0;
            while ( nBlankRcdCount78 > 0 )
            {
               standaloneNotModal6A78( ) ;
               standaloneModal6A78( ) ;
               AddRow6A78( ) ;
               // On add-lines (key 4), focus goes to the CveCatastral field of the first blank row
               // only; fRowAdded stops later rows from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORFusionCveCatastral_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // The counter drops by one per added row, so the loop ends after exactly the
               // requested number of blank rows.
               nBlankRcdCount78 = (short)(nBlankRcdCount78-1);
            }
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The header values are restored from the snapshot taken before the blank rows were
            // built.
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A919ControlTramiteORManualDerechosImporte = B919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         }
         /* End function gxdraw_Gridlevel_colindancia */
         sStyleString = "";
         // An empty placeholder div is written. sStyleString was just cleared, so the div carries
         // no style.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_colindanciaContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The grid is also registered in the Ajax response under "_Gridlevel_colindancia".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_colindancia", Gridlevel_colindanciaContainer);
         // Only on a full page load is the grid's full script source stored in a hidden field.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_colindanciaContainerData", Gridlevel_colindanciaContainer.ToJavascriptSource());
         }
         // The row values always go out under "Gridlevel_colindanciaContainerDataV": through
         // gx_hidden_field for Ajax or SPA requests, and otherwise as a literal hidden input with
         // a single-quoted value.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_colindanciaContainerDataV", Gridlevel_colindanciaContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_colindanciaContainerDataV"+"\" value='"+Gridlevel_colindanciaContainer.GridValuesHidden()+"'/>") ;
         }
      }

   }

}
