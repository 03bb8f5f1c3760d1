/*
 * Renders the editable sub-grid of selection-field rows for a request form, and holds the entry
 * points that start the form's server processing.
 * gxdraw_Gridlevel_mitramitesolicitudcamposseleccion sets the grid's display properties and six
 * column definitions, then fills rows in one of three ways, chosen by nKeyPressed and AnyError: by
 * scanning stored records, by reading rows posted back with the request, or by a scan that gives
 * each row its own control names. Unless the form is displaying or deleting, it then appends blank
 * insert-mode rows and writes the container div and the hidden fields that carry the grid data.
 * UserMainFullajax runs environment init, transaction init, startup, drawing and the closing
 * hidden fields in that order.
 */
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Core;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds and emits the selection-field grid, relying on nRC_GXsfl_180, nBlankRcdUsr100,
      /// Gx_mode and the 27100 row helpers being set by the rest of the class.
      /// </summary>
      protected void gxdraw_Gridlevel_mitramitesolicitudcamposseleccion( )
      {
         /*  Grid Control  */
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("GridName", "Gridlevel_mitramitesolicitudcamposseleccion");
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Header", subGridlevel_mitramitesolicitudcamposseleccion_Header);
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("DeleteMethod", "none");
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Class", "WorkWith");
         // NToC formats the number to width 4 with 0 decimals and LTrim drops the leading padding,
         // so 1 is sent as "1"; the same pattern with other widths is used for every numeric
         // property below.
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("InMasterPage", "false");
         // A fresh GXWebColumn is created for each column, and the columns are registered in the
         // order of the AddColumnProperties calls: Id, Etiqueta, DatoId, TipoUsuario, TipoDato,
         // IsOblgatorio.
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The numeric id is formatted with 6 digits and no decimals, so a value of 42 becomes
         // "42".
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1218MiTramiteSolicitudCamposSeleccionId), 6, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Character values are RTrimmed so trailing spaces in the attribute do not reach the
         // grid.
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A1219MiTramiteSolicitudCamposSeleccionEtiqueta));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A1221MiTramiteSolicitudCamposSeleccionTipoUsuario));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A1222MiTramiteSolicitudCamposSeleccionTipoDato));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The boolean column value is sent as text through BoolToStr rather than as a number.
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         // Colors are formatted to width 9 while the on/off flags that follow use width 1.
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Selectedindex), 4, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Allowselection), 1, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Allowhovering), 1, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Collapsed), 1, 0, ".", "")));
         // Row numbering restarts at zero before any branch adds rows; the blank-row suffix later
         // derives from nGXsfl_180_idx+1.
         nGXsfl_180_idx = 0;
         // First key with no errors loads stored rows, except in insert mode, where the scan is
         // skipped.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount100 = 1;
            if ( ! IsIns( ) )
            {
               nRcdExists_100 = 1;
               // For each record found, while RcdFound100 is nonzero, the level properties are
               // reset, the record is loaded by primary key, added as a row, and the scan
               // advances; ScanEnd27100 closes it.
               ScanStart27100( ) ;
               while ( RcdFound100 != 0 )
               {
                  init_level_properties100( ) ;
                  getByPrimaryKey27100( ) ;
                  AddRow27100( ) ;
                  ScanNext27100( ) ;
               }
               ScanEnd27100( ) ;
               nBlankRcdCount100 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            standaloneNotModal27100( ) ;
            standaloneModal27100( ) ;
            // The mode is saved because a row may switch Gx_mode to INS inside the loop; it is
            // restored after the loop.
            sMode100 = Gx_mode;
            // Runs once per posted row: with nRC_GXsfl_180 = 3, rows are read at indices 0, 1 and
            // 2.
            while ( nGXsfl_180_idx < nRC_GXsfl_180 )
            {
               // While a row is being read, the last AssignProp argument, !bGXsfl_180_Refreshing,
               // is false; the flag is cleared after SendRow27100.
               bGXsfl_180_Refreshing = true;
               ReadRow27100( ) ;
               // Each column's Enabled state comes from a posted field built from the column name,
               // the row suffix and "Enabled", for example
               // "MITRAMITESOLICITUDCAMPOSSELECCIONID_0001Enabled" for row "0001", and is parsed
               // with "." as the decimal and "," as the thousands separator.
               edtMiTramiteSolicitudCamposSeleccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_180_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0), !bGXsfl_180_Refreshing);
               edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_180_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0), !bGXsfl_180_Refreshing);
               dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_180_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled), 5, 0), !bGXsfl_180_Refreshing);
               cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_180_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0), !bGXsfl_180_Refreshing);
               cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_180_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0), !bGXsfl_180_Refreshing);
               chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_180_idx+"Enabled"), ".", ","));
               AssignProp("", false, chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0), !bGXsfl_180_Refreshing);
               // A row with no stored record on a form that is not inserting is handled in insert
               // mode, and standaloneModal27100 runs again for that mode.
               if ( ( nRcdExists_100 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal27100( ) ;
               }
               SendRow27100( ) ;
               bGXsfl_180_Refreshing = false;
            }
            Gx_mode = sMode100;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Remaining cases scan stored rows like the first branch, but they also set each row's
            // suffix and control properties and run both standalone routines around the
            // primary-key load.
            nBlankRcdCount100 = 1;
            nRcdExists_100 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart27100( ) ;
               while ( RcdFound100 != 0 )
               {
                  // The row suffix is the next index, zero-padded to 4 digits, so nGXsfl_180_idx =
                  // 4 gives "0005".
                  sGXsfl_180_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_180_idx+1), 4, 0), 4, "0");
                  // Called after the suffix is set, so the per-row control names use this row's
                  // suffix.
                  SubsflControlProps_180100( ) ;
                  init_level_properties100( ) ;
                  standaloneNotModal27100( ) ;
                  getByPrimaryKey27100( ) ;
                  standaloneModal27100( ) ;
                  AddRow27100( ) ;
                  ScanNext27100( ) ;
               }
               ScanEnd27100( ) ;
            }
         }
         // Unless the form is displaying or deleting, blank rows are appended for new entries.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode100 = Gx_mode;
            // Blank rows are built in insert mode; the saved mode is restored after the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_180_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_180_idx+1), 4, 0), 4, "0");
            SubsflControlProps_180100( ) ;
            InitAll27100( ) ;
            init_level_properties100( ) ;
            // Clears the existence, modification and deletion flags so the blank rows start as
            // new, unmodified and undeleted.
            nRcdExists_100 = 0;
            nIsMod_100 = 0;
            nRcdDeleted_100 = 0;
            // The blank-row total is the user-set count plus the base count, so nBlankRcdUsr100 =
            // 5 with a count of 1 gives 6 rows; the sum is cast to short.
            nBlankRcdCount100 = (short)(nBlankRcdUsr100+nBlankRcdCount100);
            fRowAdded = 0;
            while ( nBlankRcdCount100 > 0 )
            {
               standaloneNotModal27100( ) ;
               standaloneModal27100( ) ;
               AddRow27100( ) ;
               // On key 4, focus goes to the DatoId control of the first blank row added;
               // fRowAdded makes this happen only once per draw.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount100 = (short)(nBlankRcdCount100-1);
            }
            Gx_mode = sMode100;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The style string is empty, so the container div is written with no style attributes.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_mitramitesolicitudcamposseleccionContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The container is also assigned to the Ajax response under the grid's name.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_mitramitesolicitudcamposseleccion", Gridlevel_mitramitesolicitudcamposseleccionContainer);
         // Only full page loads get the container's JavaScript source as a hidden field; Ajax and
         // SPA requests skip it.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_mitramitesolicitudcamposseleccionContainerData", Gridlevel_mitramitesolicitudcamposseleccionContainer.ToJavascriptSource());
         }
         // The grid values are always emitted: through gx_hidden_field for Ajax or SPA requests,
         // otherwise as a raw hidden input whose value sits inside single quotes.
         if ( ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_mitramitesolicitudcamposseleccionContainerDataV", Gridlevel_mitramitesolicitudcamposseleccionContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_mitramitesolicitudcamposseleccionContainerDataV"+"\" value='"+Gridlevel_mitramitesolicitudcamposseleccionContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Startup for the form is delegated entirely to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The full-Ajax entry point runs environment init, transaction init, startup, drawing and
      /// the closing hidden fields in sequence.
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
      /// Runs server-side standalone init, disables the standard buttons and applies enable/disable
      /// rules before Process handles the request.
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
