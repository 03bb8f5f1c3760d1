/*
 * Builds the client-side grid of colindancia rows for this page handler, then sends it to the
 * browser. It first sets the grid's own properties and its four column definitions. It then fills
 * rows in one of three ways, chosen by nKeyPressed and AnyError: from a record scan, from the rows
 * posted back by the client, or from a scan that also sets each row's control suffix. Unless the
 * mode is display or delete, it appends blank insert rows. Throughout, Gx_mode and the five A*
 * header counters are saved into sMode78 and the B* fields before the per-row calls and written
 * back afterwards. Finally the container is serialized as an AJAX grid assignment and as hidden
 * fields.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Application;
   using GeneXus.Utils;
   using System.Xml.Serialization;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Programs;
   using GeneXus.Http.Client;
   using GeneXus.WebControls;

   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the grid-level properties, the four column definitions, then the rows and blank
      /// rows, and last the serialized container, all into the shared
      /// Gridlevel_controltramiteorcolindanciaContainer.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorcolindancia( )
      {
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorcolindancia");
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("Header", subGridlevel_controltramiteorcolindancia_Header);
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers are sent as trimmed text: NToC(1, 4, 0) right-aligns 1 in a width of 4 with no
         // decimals, giving "   1", and LTrim reduces it to "1".
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorcolindancia_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("InMasterPage", "false");
         // A fresh column object is made for each of the four columns and added with
         // AddColumnProperties, so the column order here is the order the grid receives.
         Gridlevel_controltramiteorcolindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The id is formatted with 8 digits and no decimals, so for example 1234 is sent as
         // "1234".
         Gridlevel_controltramiteorcolindanciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaContainer.AddColumnProperties(Gridlevel_controltramiteorcolindanciaColumn);
         Gridlevel_controltramiteorcolindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Text values are sent with trailing spaces removed by RTrim.
         Gridlevel_controltramiteorcolindanciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A770ControlTramiteORColindanciaOG));
         Gridlevel_controltramiteorcolindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORColindanciaOG.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaContainer.AddColumnProperties(Gridlevel_controltramiteorcolindanciaColumn);
         Gridlevel_controltramiteorcolindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The measure keeps 4 decimals in a width of 19, so 12.5 is sent as "12.5000" after
         // trimming.
         Gridlevel_controltramiteorcolindanciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 19, 4, ".", "")));
         Gridlevel_controltramiteorcolindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaContainer.AddColumnProperties(Gridlevel_controltramiteorcolindanciaColumn);
         Gridlevel_controltramiteorcolindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorcolindanciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion));
         Gridlevel_controltramiteorcolindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaContainer.AddColumnProperties(Gridlevel_controltramiteorcolindanciaColumn);
         // Selection, hover and collapsing settings are grid-wide, so they are written once after
         // all columns.
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorcolindancia_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorcolindancia_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorcolindancia_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorcolindancia_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorcolindancia_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorcolindancia_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorcolindanciaContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorcolindancia_Collapsed), 1, 0, ".", "")));
         // The row counter starts at zero before any row is produced; both the posted-rows loop
         // and the suffix computed for the blank rows depend on it.
         nGXsfl_237_idx = 0;
         // Key 1 with no error reloads the rows through a record scan, which is skipped entirely
         // in insert mode.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // The base count of one blank row is set here; it is later added to nBlankRcdUsr78.
            nBlankRcdCount78 = 1;
            if ( ! ( IsIns( ) ) )
            {
               nRcdExists_78 = 1;
               ScanStart5778( ) ;
               // The loop ends only when RcdFound78 becomes 0, and inside this loop only the scan
               // calls can change it.
               while ( RcdFound78 != 0 )
               {
                  init_level_properties78( ) ;
                  getByPrimaryKey5778( ) ;
                  AddRow5778( ) ;
                  ScanNext5778( ) ;
               }
               ScanEnd5778( ) ;
               nBlankRcdCount78 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // The five header counters are copied into their B* fields here and copied back after
            // the loop, so whatever the per-row calls do to the A* values does not outlast the
            // grid.
            B1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Clearing the null flag marks the square-metre sum as holding a value, and it is
            // cleared again at each restore.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            standaloneNotModal5778( ) ;
            standaloneModal5778( ) ;
            // The mode is saved because the loop can switch it to INS for rows that have no stored
            // record.
            sMode78 = Gx_mode;
            // Runs over the posted rows until the row counter reaches nRC_GXsfl_237, the row count
            // received from the client.
            while ( nGXsfl_237_idx < nRC_GXsfl_237 )
            {
               bGXsfl_237_Refreshing = true;
               ReadRow5778( ) ;
               // Each row's Enabled state is read from a posted field named by column prefix plus
               // the 4-digit row suffix, for example CONTROLTRAMITEORCOLINDANCIAID_0003Enabled,
               // and parsed with "." as decimal and "," as thousands separator.
               edtControlTramiteORColindanciaId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_237_idx+"Enabled"), ".", ","));
               // The last argument is !bGXsfl_237_Refreshing, so it is false while a row is being
               // refreshed, because the flag is set true before ReadRow5778 and reset after
               // SendRow5778.
               AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_237_Refreshing);
               cmbControlTramiteORColindanciaOG.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_237_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORColindanciaOG_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORColindanciaOG.Enabled), 5, 0), !bGXsfl_237_Refreshing);
               edtControlTramiteORColindanciaMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_237_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORColindanciaMedida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0), !bGXsfl_237_Refreshing);
               edtControlTramiteORColindanciaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_237_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORColindanciaDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0), !bGXsfl_237_Refreshing);
               // A row with no stored record outside insert mode is handled as an insert, and the
               // modal defaults are re-run for that mode before the row is sent.
               if ( ( nRcdExists_78 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal5778( ) ;
               }
               SendRow5778( ) ;
               bGXsfl_237_Refreshing = false;
            }
            // The mode saved before the loop is restored, and the header counters are then reset
            // from their B* copies.
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A1660ControlTramiteORContadorAnexosCroquis = B1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // Any other key follows this path, which scans the records and computes each row's
            // suffix before the row properties are set.
            nBlankRcdCount78 = 1;
            nRcdExists_78 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart5778( ) ;
               while ( RcdFound78 != 0 )
               {
                  // The suffix is the next row number zero-padded to 4 characters: with
                  // nGXsfl_237_idx at 4 it becomes "0005".
                  sGXsfl_237_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_237_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_23778( ) ;
                  init_level_properties78( ) ;
                  standaloneNotModal5778( ) ;
                  getByPrimaryKey5778( ) ;
                  standaloneModal5778( ) ;
                  AddRow5778( ) ;
                  ScanNext5778( ) ;
               }
               // ScanEnd5778 closes the scan only on the path where ScanStart5778 ran, because
               // both sit inside the same insert-mode check.
               ScanEnd5778( ) ;
            }
         }
         // Blank insert rows are added in every mode except display and delete.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            sMode78 = Gx_mode;
            // Blank rows are built in insert mode; the real mode is kept in sMode78 and restored
            // after the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The blank rows take the suffix that follows the last data row, so their control
            // names do not clash with the existing rows.
            sGXsfl_237_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_237_idx+1), 4, 0), 4, "0");
            SubsflControlProps_23778( ) ;
            InitAll5778( ) ;
            init_level_properties78( ) ;
            B1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // The blank rows start out as not stored, not modified and not deleted.
            nRcdExists_78 = 0;
            nIsMod_78 = 0;
            nRcdDeleted_78 = 0;
            // The number of blank rows is the user-set count plus the base count: with
            // nBlankRcdUsr78 at 2 and a base of 1, three blank rows are added. On the posted-rows
            // path the base is not set in this method, so it keeps its earlier value.
            nBlankRcdCount78 = (short)(nBlankRcdUsr78+nBlankRcdCount78);
            fRowAdded = 0;
            while ( nBlankRcdCount78 > 0 )
            {
               standaloneNotModal5778( ) ;
               standaloneModal5778( ) ;
               AddRow5778( ) ;
               // With key 4, focus goes to the OG combo, and fRowAdded limits this to the first
               // blank row only.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = cmbControlTramiteORColindanciaOG_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // The count is cast back to short because the subtraction produces an int.
               nBlankRcdCount78 = (short)(nBlankRcdCount78-1);
            }
            // The mode and the header counters are restored exactly as after the posted-rows loop,
            // so the code after the grid sees the values it had before.
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A1660ControlTramiteORContadorAnexosCroquis = B1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         // The style string is empty, so the container div has no inline style.
         sStyleString = "";
         // An empty div is written for the client script to render the grid into.
         context.WriteHtmlText( "<div id=\"Gridlevel_controltramiteorcolindanciaContainerDiv\" "+sStyleString+"></div>") ;
         // The whole container is also attached to the AJAX response under a grid key that begins
         // with an underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorcolindancia", Gridlevel_controltramiteorcolindanciaContainer);
         // Only full page loads get the grid's JavaScript definition as a hidden field, because
         // AJAX and SPA requests already receive the grid through the AJAX assignment above.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorcolindanciaContainerData", Gridlevel_controltramiteorcolindanciaContainer.ToJavascriptSource());
         }
         // The grid values go out on every request: through the hidden-field helper for AJAX or
         // SPA, and otherwise as a raw input element.
         if ( ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorcolindanciaContainerDataV", Gridlevel_controltramiteorcolindanciaContainer.GridValuesHidden());
         }
         else
         {
            // The value is placed inside single quotes exactly as GridValuesHidden returns it.
            context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridlevel_controltramiteorcolindanciaContainerDataV\" value='"+Gridlevel_controltramiteorcolindanciaContainer.GridValuesHidden()+"'/>") ;
         }
      }

   }

}
