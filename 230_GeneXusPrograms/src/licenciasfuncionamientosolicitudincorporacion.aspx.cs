/*
 * Builds two editable child grids of a web form: one with RequisitosId and RequisitoNombre
 * columns, and one with four columns for secondary commercial activity rows (id, description,
 * notes, amount). Each gxdraw method first sets the grid's display properties and column
 * definitions from the current attribute values. It then fills the rows according to nKeyPressed
 * and AnyError, adds trailing blank rows in insert mode, and writes the grid to the page or to the
 * Ajax response. Both methods share Gx_mode, nKeyPressed, fRowAdded and the A1202/B1202 total
 * pair, and each saves and restores the mode and the total around its row calls.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Diagnostics;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the container for the grid with row index 519 and row suffix 124. The grid
      /// properties come first, then either stored rows, posted rows or scanned rows, then the
      /// blank rows, and finally the container is emitted.
      /// </summary>
      protected void gxdraw_Gridlicenciasfuncionamientosolicitudincorporacion_level1item( )
      {
         /*  Grid Control  */
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("GridName", "Gridlicenciasfuncionamientosolicitudincorporacion_level1item");
         // The header text comes from a field rather than a literal.
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("Header", subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Header);
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("Class", "Grid");
         // NToC formats the number to four digits with no decimals, and LTrim strips the leading
         // padding, so 1 is sent as "1"; every numeric property below is formatted the same way
         // with its own width.
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backcolorstyle), 1, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("CmpContext", "");
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a new GXWebColumn object, and the order of the AddColumnProperties
         // calls sets the column order on the client.
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The id value is sent with its trailing spaces removed by RTrim.
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         // The column's editable state mirrors the current Enabled value of the dynRequisitosId
         // control.
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddColumnProperties(Gridlicenciasfuncionamientosolicitudincorporacion_level1itemColumn);
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A1001RequisitoNombre));
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoNombre_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddColumnProperties(Gridlicenciasfuncionamientosolicitudincorporacion_level1itemColumn);
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Selectedindex), 4, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Allowselection), 1, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Selectioncolor), 9, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Allowhovering), 1, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Hoveringcolor), 9, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Allowcollapsing), 1, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Collapsed), 1, 0, ".", "")));
         nGXsfl_519_idx = 0;
         // Key code 1 with no errors takes the first branch; key codes 3 and 4, and key code 1
         // with errors, take the posted-row branch; any other code takes the last branch.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount124 = 5;
            // In insert mode nothing is scanned, so only blank rows follow.
            if ( ! IsIns( )  )
            {
               /* Display confirmed (stored) records */
               nRcdExists_124 = 1;
               // The loop runs while RcdFound124 is nonzero, so ScanNext3B124 has to change it for
               // the loop to end; ScanEnd3B124 closes the scan after the last row.
               ScanStart3B124( ) ;
               while ( RcdFound124 != 0 )
               {
                  // The level properties are reset before getByPrimaryKey3B124 loads each row, so
                  // one row's settings do not carry into the next.
                  init_level_properties124( ) ;
                  getByPrimaryKey3B124( ) ;
                  AddRow3B124( ) ;
                  ScanNext3B124( ) ;
               }
               ScanEnd3B124( ) ;
               nBlankRcdCount124 = 5;
            }
         }
         else
         {
            // Rows are rebuilt from the posted hidden values instead of the database, so a check,
            // a new line request, or an Enter that raised errors keeps what the user typed.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button check  or new line, fetch confirmed data (thru hidden vars) to grid */
               B1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
               // The flag paired with the total is cleared each time the total is assigned.
               n1202LicenciasGirosSecundariosImporteTotal = false;
               // LTrimStr formats the total with 14 digits and 2 decimals, so 1500.5 is pushed to
               // the client as "1500.50".
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
               standaloneNotModal3B124( ) ;
               standaloneModal3B124( ) ;
               sMode124 = Gx_mode;
               while ( nGXsfl_519_idx < nRC_GXsfl_519 )
               {
                  // Refreshing is true while a posted row is read, and AssignProp receives its
                  // negation as the last argument; the flag is cleared after SendRow3B124.
                  bGXsfl_519_Refreshing = true;
                  ReadRow3B124( ) ;
                  // The Enabled state of each row's control is read from a posted field named
                  // after the control and the four-digit row index; for row "0003" that is
                  // "REQUISITOSID_0003Enabled". CToN parses it with "." as the decimal separator
                  // and "," as the thousands separator.
                  dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_519_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_519_Refreshing);
                  edtRequisitoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITONOMBRE_"+sGXsfl_519_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtRequisitoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoNombre_Enabled), 5, 0), !bGXsfl_519_Refreshing);
                  // A row that is not a stored record, in a form that is not in insert mode, is
                  // sent in INS mode after standaloneModal3B124 runs again for that mode.
                  if ( ( nRcdExists_124 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal3B124( ) ;
                  }
                  SendRow3B124( ) ;
                  bGXsfl_519_Refreshing = false;
               }
               // The saved mode and total are restored so the per-row switches do not leak into
               // the rest of the form.
               Gx_mode = sMode124;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A1202LicenciasGirosSecundariosImporteTotal = B1202LicenciasGirosSecundariosImporteTotal;
               n1202LicenciasGirosSecundariosImporteTotal = false;
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
            }
            else
            {
               // This branch also uses five blank rows and marks the scanned rows as existing
               // before listing them.
               nBlankRcdCount124 = 5;
               nRcdExists_124 = 1;
               if ( ! IsIns( )  )
               {
                  /* Display optimistic locked (hidden vars) records so user can choose */
                  ScanStart3B124( ) ;
                  while ( RcdFound124 != 0 )
                  {
                     // The row index string is the counter plus one, padded to four digits, so
                     // counter 0 gives "0001". It is built before SubsflControlProps_519124 is
                     // called for that row.
                     sGXsfl_519_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_519_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_519124( ) ;
                     init_level_properties124( ) ;
                     standaloneNotModal3B124( ) ;
                     getByPrimaryKey3B124( ) ;
                     standaloneModal3B124( ) ;
                     AddRow3B124( ) ;
                     ScanNext3B124( ) ;
                  }
                  ScanEnd3B124( ) ;
               }
            }
         }
         sMode124 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The first blank row continues the numbering; when the counter is 3, the blank rows
         // start at "0004".
         sGXsfl_519_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_519_idx+1), 4, 0), 4, "0");
         SubsflControlProps_519124( ) ;
         // InitAll3B124 and init_level_properties124 run before any blank row is added, and the
         // total is saved again because these calls come between the data rows and the blank rows.
         InitAll3B124( ) ;
         init_level_properties124( ) ;
         B1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
         n1202LicenciasGirosSecundariosImporteTotal = false;
         AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         // Blank rows are flagged as not existing, not modified and not deleted.
         nRcdExists_124 = 0;
         nIsMod_124 = 0;
         nRcdDeleted_124 = 0;
         // The total number of blank rows is the user count plus the base; with nBlankRcdUsr124 at
         // 2 and a base of 5, seven blank rows are added.
         nBlankRcdCount124 = (short)(nBlankRcdUsr124+nBlankRcdCount124);
         // fRowAdded makes sure focus is set only once, on the first blank row.
         fRowAdded = 0;
         while ( nBlankRcdCount124 > 0 )
         {
            standaloneNotModal3B124( ) ;
            standaloneModal3B124( ) ;
            AddRow3B124( ) ;
            // Key code 4 moves focus to the RequisitosId control of the first blank row.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = dynRequisitosId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // The loop counts down to zero, so a total of zero or less adds no blank row.
            nBlankRcdCount124 = (short)(nBlankRcdCount124-1);
         }
         Gx_mode = sMode124;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         A1202LicenciasGirosSecundariosImporteTotal = B1202LicenciasGirosSecundariosImporteTotal;
         n1202LicenciasGirosSecundariosImporteTotal = false;
         AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         /* End of After Trn code for Grid level1item */
         sStyleString = "";
         // An empty placeholder div is written, and the grid content is rendered into it on the
         // client; sStyleString is empty here.
         context.WriteHtmlText( "<div id=\""+"Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The container is registered in the Ajax response under the grid name with a leading
         // underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlicenciasfuncionamientosolicitudincorporacion_level1item", Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer);
         // On a full page load the grid definition is written as JavaScript source into a hidden
         // field; Ajax and SPA requests skip this step.
         if ( ! ( ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainerData", Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.ToJavascriptSource());
         }
         // The row values go into the ...DataV field: through gx_hidden_field for Ajax or SPA
         // requests, and as a raw input tag with a single-quoted value on a full page.
         if ( context.isAjaxRequest( )  || context.isSpaRequest( )  )
         {
            GxWebStd.gx_hidden_field( context, "Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainerDataV", Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainerDataV"+"\" value='"+Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Fills the container for the grid with row index 509 and row suffix 123, following the same
      /// steps and key-code branches as the method above but with four columns.
      /// </summary>
      protected void gxdraw_Gridlicenciasfuncionamientosolicitudincorporacion_giros( )
      {
         /*  Grid Control  */
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("GridName", "Gridlicenciasfuncionamientosolicitudincorporacion_giros");
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("Header", subGridlicenciasfuncionamientosolicitudincorporacion_giros_Header);
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("Class", "Grid");
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backcolorstyle), 1, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("CmpContext", "");
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("InMasterPage", "false");
         Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The id is formatted as a whole number of up to six digits.
         Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId), 6, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddColumnProperties(Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn);
         Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The description is sent with its trailing spaces removed by RTrim.
         Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddColumnProperties(Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn);
         Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The notes value is passed through as it is, with no trimming or formatting.
         Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn.AddObjectProperty("Value", A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones);
         Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddColumnProperties(Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn);
         Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The amount is formatted with 18 digits and 2 decimals, so 250 becomes "250.00".
         Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 18, 2, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled), 5, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddColumnProperties(Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn);
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_giros_Selectedindex), 4, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_giros_Allowselection), 1, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_giros_Selectioncolor), 9, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_giros_Allowhovering), 1, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_giros_Hoveringcolor), 9, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_giros_Allowcollapsing), 1, 0, ".", "")));
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlicenciasfuncionamientosolicitudincorporacion_giros_Collapsed), 1, 0, ".", "")));
         nGXsfl_509_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount123 = 5;
            if ( ! IsIns( )  )
            {
               /* Display confirmed (stored) records */
               nRcdExists_123 = 1;
               // The loop ends only when ScanNext3B123 sets RcdFound123 to zero.
               ScanStart3B123( ) ;
               while ( RcdFound123 != 0 )
               {
                  init_level_properties123( ) ;
                  getByPrimaryKey3B123( ) ;
                  AddRow3B123( ) ;
                  ScanNext3B123( ) ;
               }
               ScanEnd3B123( ) ;
               nBlankRcdCount123 = 5;
            }
         }
         else
         {
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button check  or new line, fetch confirmed data (thru hidden vars) to grid */
               B1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
               n1202LicenciasGirosSecundariosImporteTotal = false;
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
               standaloneNotModal3B123( ) ;
               standaloneModal3B123( ) ;
               // The mode is saved because rows that are not stored switch it to INS inside the
               // loop.
               sMode123 = Gx_mode;
               while ( nGXsfl_509_idx < nRC_GXsfl_509 )
               {
                  bGXsfl_509_Refreshing = true;
                  ReadRow3B123( ) ;
                  // Each of the four columns reads its Enabled state from a posted field made of
                  // the upper-case column name, the four-digit row index and "Enabled".
                  edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_"+sGXsfl_509_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_509_Refreshing);
                  edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_509_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled), 5, 0), !bGXsfl_509_Refreshing);
                  edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_509_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled), 5, 0), !bGXsfl_509_Refreshing);
                  edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_"+sGXsfl_509_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled), 5, 0), !bGXsfl_509_Refreshing);
                  // A row that is not a stored record, in a form that is not in insert mode, is
                  // sent in INS mode after standaloneModal3B123 runs again.
                  if ( ( nRcdExists_123 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal3B123( ) ;
                  }
                  SendRow3B123( ) ;
                  bGXsfl_509_Refreshing = false;
               }
               Gx_mode = sMode123;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A1202LicenciasGirosSecundariosImporteTotal = B1202LicenciasGirosSecundariosImporteTotal;
               n1202LicenciasGirosSecundariosImporteTotal = false;
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
            }
            else
            {
               // Five blank rows are set here, and the scanned rows are marked as existing.
               nBlankRcdCount123 = 5;
               nRcdExists_123 = 1;
               if ( ! IsIns( )  )
               {
                  /* Display optimistic locked (hidden vars) records so user can choose */
                  ScanStart3B123( ) ;
                  while ( RcdFound123 != 0 )
                  {
                     // The row index is padded to four digits before SubsflControlProps_509123 is
                     // called for the row.
                     sGXsfl_509_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_509_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_509123( ) ;
                     init_level_properties123( ) ;
                     standaloneNotModal3B123( ) ;
                     getByPrimaryKey3B123( ) ;
                     standaloneModal3B123( ) ;
                     AddRow3B123( ) ;
                     ScanNext3B123( ) ;
                  }
                  ScanEnd3B123( ) ;
               }
            }
         }
         sMode123 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The blank rows continue the numbering after the last data row.
         sGXsfl_509_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_509_idx+1), 4, 0), 4, "0");
         SubsflControlProps_509123( ) ;
         InitAll3B123( ) ;
         init_level_properties123( ) ;
         B1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
         n1202LicenciasGirosSecundariosImporteTotal = false;
         AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         // Blank rows are flagged as not existing, not modified and not deleted.
         nRcdExists_123 = 0;
         nIsMod_123 = 0;
         nRcdDeleted_123 = 0;
         // The blank-row total is the user count plus the base, so nBlankRcdUsr123 at 0 gives five
         // rows.
         nBlankRcdCount123 = (short)(nBlankRcdUsr123+nBlankRcdCount123);
         // fRowAdded is cleared again for this grid, so key code 4 also sets focus here once.
         fRowAdded = 0;
         while ( nBlankRcdCount123 > 0 )
         {
            standaloneNotModal3B123( ) ;
            standaloneModal3B123( ) ;
            AddRow3B123( ) ;
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               // Focus goes to the id column of the first blank row.
               GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount123 = (short)(nBlankRcdCount123-1);
         }
         Gx_mode = sMode123;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         A1202LicenciasGirosSecundariosImporteTotal = B1202LicenciasGirosSecundariosImporteTotal;
         n1202LicenciasGirosSecundariosImporteTotal = false;
         AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         /* End of After Trn code for Grid giros */
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlicenciasfuncionamientosolicitudincorporacion_girosContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The container is registered in the Ajax response under the grid name with a leading
         // underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlicenciasfuncionamientosolicitudincorporacion_giros", Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer);
         // The grid definition is written only on a full page load; row values are written in both
         // cases, by the branches below.
         if ( ! ( ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlicenciasfuncionamientosolicitudincorporacion_girosContainerData", Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( )  || context.isSpaRequest( )  )
         {
            GxWebStd.gx_hidden_field( context, "Gridlicenciasfuncionamientosolicitudincorporacion_girosContainerDataV", Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridlicenciasfuncionamientosolicitudincorporacion_girosContainerDataV"+"\" value='"+Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// The entry point only calls standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }
   }
}
