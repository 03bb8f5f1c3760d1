/*
 * Builds the form's nested grid of attribute rows and runs the form's startup sequence.
 * gxdraw_Gridlevel_atributos first describes the grid container and its eight columns. It then
 * fills rows in one of three ways, chosen by nKeyPressed and AnyError: scanning stored rows,
 * replaying rows posted back by the browser, or a fresh scan. Unless the form is in display or
 * delete mode, it appends blank insert rows and then emits the container as hidden fields. Gx_mode
 * is shared with the row helpers, so it is saved in sMode55 and restored around any step that
 * switches it to "INS".
 */
using System.Diagnostics;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using carga;

namespace GeneXus.Programs.calque {
   public partial class usuariocalque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Produces the grid's definition and row data together, so the column properties set here
      /// must agree with what AddRow1F55 and SendRow1F55 emit for each row.
      /// </summary>
      protected void gxdraw_Gridlevel_atributos( )
      {
         /*  Grid Control  */
         Gridlevel_atributosContainer.AddObjectProperty("GridName", "Gridlevel_atributos");
         Gridlevel_atributosContainer.AddObjectProperty("Header", subGridlevel_atributos_Header);
         Gridlevel_atributosContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC gives a fixed-width text padded on the left, which LTrim strips, so cell padding 1
         // becomes "1"; the same pattern is used for every numeric property below.
         Gridlevel_atributosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_atributosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_atributosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_atributosContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_atributosContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a fresh GXWebColumn whose Value comes from the current attribute field
         // and whose Enabled flag comes from the matching control.
         Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_atributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A604UsuarioCalqueAtributosId));
         Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioCalqueAtributosId.Enabled), 5, 0, ".", "")));
         Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
         Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_atributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A605UsuarioCalqueAtributosValor));
         Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioCalqueAtributosValor.Enabled), 5, 0, ".", "")));
         Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
         Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_atributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A606UsuarioCalqueAtributosEstatus));
         Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioCalqueAtributosEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
         Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_atributosColumn.AddObjectProperty("Value", A607UsuarioCalqueAtributosObservaciones);
         Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
         Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Dates are written with the picture "99/99/9999", so the column carries formatted text
         // rather than a raw date value.
         Gridlevel_atributosColumn.AddObjectProperty("Value", context.localUtil.Format(A608UsuarioCalqueAtributosAltaFecha, "99/99/9999"));
         Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosAltaFecha_Enabled), 5, 0, ".", "")));
         Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
         Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_atributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A609UsuarioCalqueAtributosAltaUsuario));
         Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosAltaUsuario_Enabled), 5, 0, ".", "")));
         Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
         Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_atributosColumn.AddObjectProperty("Value", context.localUtil.Format(A610UsuarioCalqueAtributosModFecha, "99/99/9999"));
         Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosModFecha_Enabled), 5, 0, ".", "")));
         Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
         Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_atributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A611UsuarioCalqueAtributosModUsuario));
         Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosModUsuario_Enabled), 5, 0, ".", "")));
         Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
         Gridlevel_atributosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Selectedindex), 4, 0, ".", "")));
         Gridlevel_atributosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Allowselection), 1, 0, ".", "")));
         Gridlevel_atributosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_atributosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Allowhovering), 1, 0, ".", "")));
         Gridlevel_atributosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_atributosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_atributosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Collapsed), 1, 0, ".", "")));
         // Rows are numbered from this counter; the row suffix strings are built from
         // nGXsfl_55_idx+1, so the first row is "0001".
         nGXsfl_55_idx = 0;
         // Key 1 with no errors loads the stored rows of the current record; in insert mode there
         // is nothing stored, so the scan is skipped.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // One blank row is reserved here; it is added to nBlankRcdUsr55 further down.
            nBlankRcdCount55 = 1;
            if ( ! ( IsIns( ) ) )
            {
               nRcdExists_55 = 1;
               // The scan protocol is ScanStart, then per found row init, getByPrimaryKey, AddRow,
               // ScanNext until RcdFound55 is 0, and ScanEnd to close it.
               ScanStart1F55( ) ;
               while ( RcdFound55 != 0 )
               {
                  init_level_properties55( ) ;
                  getByPrimaryKey1F55( ) ;
                  AddRow1F55( ) ;
                  ScanNext1F55( ) ;
               }
               ScanEnd1F55( ) ;
               nBlankRcdCount55 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            standaloneNotModal1F55( ) ;
            standaloneModal1F55( ) ;
            // The loop may switch Gx_mode to "INS" for new rows, so the form's mode is kept here
            // and restored after the loop.
            sMode55 = Gx_mode;
            while ( nGXsfl_55_idx < nRC_GXsfl_55 )
            {
               // The flag is true while a posted row is being replayed; AssignProp receives its
               // negation for every Enabled property set in this loop.
               bGXsfl_55_Refreshing = true;
               ReadRow1F55( ) ;
               // Each control's Enabled state is read back from a posted field named with the
               // current row suffix, for example "USUARIOCALQUEATRIBUTOSID_0001Enabled", and
               // parsed with "." as the decimal and "," as the thousands separator.
               cmbUsuarioCalqueAtributosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOCALQUEATRIBUTOSID_"+sGXsfl_55_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbUsuarioCalqueAtributosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioCalqueAtributosId.Enabled), 5, 0), !bGXsfl_55_Refreshing);
               cmbUsuarioCalqueAtributosValor.Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOCALQUEATRIBUTOSVALOR_"+sGXsfl_55_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbUsuarioCalqueAtributosValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioCalqueAtributosValor.Enabled), 5, 0), !bGXsfl_55_Refreshing);
               cmbUsuarioCalqueAtributosEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOCALQUEATRIBUTOSESTATUS_"+sGXsfl_55_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbUsuarioCalqueAtributosEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioCalqueAtributosEstatus.Enabled), 5, 0), !bGXsfl_55_Refreshing);
               edtUsuarioCalqueAtributosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOCALQUEATRIBUTOSOBSERVACIONES_"+sGXsfl_55_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtUsuarioCalqueAtributosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosObservaciones_Enabled), 5, 0), !bGXsfl_55_Refreshing);
               edtUsuarioCalqueAtributosAltaFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOCALQUEATRIBUTOSALTAFECHA_"+sGXsfl_55_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtUsuarioCalqueAtributosAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosAltaFecha_Enabled), 5, 0), !bGXsfl_55_Refreshing);
               edtUsuarioCalqueAtributosAltaUsuario_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOCALQUEATRIBUTOSALTAUSUARIO_"+sGXsfl_55_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtUsuarioCalqueAtributosAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosAltaUsuario_Enabled), 5, 0), !bGXsfl_55_Refreshing);
               edtUsuarioCalqueAtributosModFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOCALQUEATRIBUTOSMODFECHA_"+sGXsfl_55_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtUsuarioCalqueAtributosModFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosModFecha_Enabled), 5, 0), !bGXsfl_55_Refreshing);
               edtUsuarioCalqueAtributosModUsuario_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOCALQUEATRIBUTOSMODUSUARIO_"+sGXsfl_55_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtUsuarioCalqueAtributosModUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosModUsuario_Enabled), 5, 0), !bGXsfl_55_Refreshing);
               // A posted row that does not exist yet is treated as an insert, so
               // standaloneModal1F55 applies insert-mode rules to it even when the form itself is
               // in update mode.
               if ( ( nRcdExists_55 == 0 ) && ! ( IsIns( ) ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal1F55( ) ;
               }
               SendRow1F55( ) ;
               bGXsfl_55_Refreshing = false;
            }
            // Restores the form-level mode saved before the loop so later steps see the original
            // mode.
            Gx_mode = sMode55;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // The default path does a fresh scan of stored rows and marks them as existing.
            nBlankRcdCount55 = 1;
            nRcdExists_55 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart1F55( ) ;
               while ( RcdFound55 != 0 )
               {
                  // Row suffix is the 1-based index left-padded to four digits: nGXsfl_55_idx 0
                  // gives "0001", 11 gives "0012"; SubsflControlProps_5555 then uses it for the
                  // row's control names.
                  sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_5555( ) ;
                  init_level_properties55( ) ;
                  // Unlike the key-1 scan, this path also runs both standalone rule sets around
                  // reading the row, so derived and mode-dependent values are set before
                  // AddRow1F55.
                  standaloneNotModal1F55( ) ;
                  getByPrimaryKey1F55( ) ;
                  standaloneModal1F55( ) ;
                  AddRow1F55( ) ;
                  ScanNext1F55( ) ;
               }
               ScanEnd1F55( ) ;
            }
         }
         // Display and delete modes get no blank rows; otherwise empty rows are appended in insert
         // mode for new entries.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            sMode55 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Blank rows continue the numbering after the last real row.
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx+1), 4, 0), 4, "0");
            SubsflControlProps_5555( ) ;
            InitAll1F55( ) ;
            init_level_properties55( ) ;
            // Clearing these flags makes the blank rows count as new, unmodified and not deleted.
            nRcdExists_55 = 0;
            nIsMod_55 = 0;
            nRcdDeleted_55 = 0;
            // Total blank rows is the user-set count plus the reserved one; with nBlankRcdUsr55 =
            // 5 and nBlankRcdCount55 = 1 the loop adds 6 rows.
            nBlankRcdCount55 = (short)(nBlankRcdUsr55+nBlankRcdCount55);
            fRowAdded = 0;
            while ( nBlankRcdCount55 > 0 )
            {
               standaloneNotModal1F55( ) ;
               standaloneModal1F55( ) ;
               AddRow1F55( ) ;
               // On key 4 only the first blank row added takes focus, on its Id combo; fRowAdded
               // stops later rows from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = cmbUsuarioCalqueAtributosId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Counting down to zero ends the loop after exactly the computed number of blank
               // rows.
               nBlankRcdCount55 = (short)(nBlankRcdCount55-1);
            }
            // Returns Gx_mode to the value it had before the blank rows forced "INS".
            Gx_mode = sMode55;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // Writes an empty placeholder div; sStyleString is cleared first, so no style is added to
         // it.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_atributosContainerDiv"+"\" "+sStyleString+"></div>") ;
         // Registers the container with the ajax response under the name "_Gridlevel_atributos".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_atributos", Gridlevel_atributosContainer);
         // Full page loads also receive the grid's full JavaScript definition; ajax and SPA
         // requests skip it.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_atributosContainerData", Gridlevel_atributosContainer.ToJavascriptSource());
         }
         // The row values go out in every case: through gx_hidden_field for ajax and SPA requests,
         // and as a raw hidden input written directly for full page loads.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_atributosContainerDataV", Gridlevel_atributosContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_atributosContainerDataV"+"\" value='"+Gridlevel_atributosContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// The user entry point only runs the startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax requests must initialise the environment and transaction before startup, then
      /// draw the page and close the form with its hidden fields, in this order.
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
      /// Server startup runs first, then the standard buttons are disabled and control states are
      /// set, so that Process works with the final enabled state.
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
