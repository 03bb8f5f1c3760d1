 /*
  * Builds the editable grid of request fields for this form and writes it to the page or AJAX
  * response. It first sets container-level and per-column properties, then fills rows in one of
  * three ways depending on nKeyPressed and AnyError: from a database scan, from values posted back
  * by the browser, or from a rescan that also sets per-row control suffixes. Unless the form is in
  * display or delete mode, it then appends blank rows in insert mode. Gx_mode is shared state: it
  * is saved, switched to "INS" where rows must be treated as new, and restored, so callers see the
  * original mode afterwards.
  */
 using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Web.UI;
 using System.Web;
 using System.Web.SessionState;
 using System.Xml.Serialization;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
  using GeneXus.Application;
  using GeneXus.Caching;
  using GeneXus.Data;
  using GeneXus.Metadata;
  using GeneXus.Mail;
  using GeneXus.Messaging;
  using GeneXus.Printer;
  using GeneXus.Procedure;
  using GeneXus.Resources;
  using GeneXus.Security;
  using GeneXus.Services;
  using GeneXus.Storage;
  using GeneXus.Utils;
  using GeneXus.WebControls;

namespace GeneXus.Programs.landador {
 public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
 {
   /// <summary>
   /// Fills Gridlevel_mitramitesolicitudcamposContainer with its properties, columns and rows, then
   /// serializes it. The row counter nGXsfl_160_idx and the blank-row counter nBlankRcdCount97 are
   /// class fields shared with the row helpers called here.
   /// </summary>
   protected void gxdraw_Gridlevel_mitramitesolicitudcampos( )
   {
      /*  Grid Control  */
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("GridName", "Gridlevel_mitramitesolicitudcampos");
      // The header value comes from a field, while most other container properties here are fixed
      // literals.
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Header", subGridlevel_mitramitesolicitudcampos_Header);
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("DeleteMethod", "none");
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Class", "WorkWith");
      // NToC pads the number to a fixed width and LTrim strips the leading padding, so a cell
      // padding of 1 is sent as "1". The same pattern turns every numeric property in this method
      // into a plain digit string.
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Backcolorstyle), 1, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("CmpContext", "");
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("InMasterPage", "false");
      // Each column is built the same way: get a fresh GXWebColumn, set its Value and Enabled (and
      // sometimes Visible or Invitemessage), then add it. The order of the AddColumnProperties
      // calls sets the column order in the container.
      Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      // The id is formatted with up to 6 integer digits and no decimals.
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1182MiTramiteSolicitudCamposId), 6, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
      Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.RTrim( A1183MiTramiteSolicitudCamposEtiqueta));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Visible), 5, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
      Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      // Unlike the neighbouring text columns, the description value is passed without RTrim, so
      // any trailing spaces are kept.
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", A1184MiTramiteSolicitudCamposDescripcion);
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Invitemessage", StringUtil.RTrim( edtMiTramiteSolicitudCamposDescripcion_Invitemessage));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Visible), 5, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
      Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.RTrim( A1208MiTramiteSolicitudCamposEjemplo));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
      Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
      Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1210MiTramiteSolicitudCamposNumeroCaracteres), 6, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
      Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.RTrim( A1185MiTramiteSolicitudCamposTipoDato));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
      Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      // The boolean attribute is sent as text through BoolToStr rather than as a number.
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A1186MiTramiteSolicitudCamposIsObligatorio));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
      Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1192MiTramiteSolicitudCamposVerificaError), 4, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
      // Selection, hover and collapse settings are sent as numbers; the colours use a 9-digit
      // width and the on/off flags a 1-digit width.
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Selectedindex), 4, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Allowselection), 1, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Selectioncolor), 9, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Allowhovering), 1, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Hoveringcolor), 9, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Allowcollapsing), 1, 0, ".", "")));
      Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Collapsed), 1, 0, ".", "")));
      // The row counter starts at zero before any row is added, so row suffixes are counted from
      // the first row.
      nGXsfl_160_idx = 0;
      // With nKeyPressed 1 and no errors, rows are reloaded from the database.
      if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
      {
         // Requests one blank row to be appended later for new entries.
         nBlankRcdCount97 = 1;
         if ( ! IsIns( ) )
         {
            // Marks the loaded rows as existing records.
            nRcdExists_97 = 1;
            // ScanStart2797, ScanNext2797 and ScanEnd2797 form one cursor loop that continues
            // while RcdFound97 is nonzero; ScanEnd2797 runs after the loop ends.
            ScanStart2797( ) ;
            while ( RcdFound97 != 0 )
            {
               init_level_properties97( ) ;
               // Loads the full record for the scanned key before AddRow2797 emits it.
               getByPrimaryKey2797( ) ;
               AddRow2797( ) ;
               ScanNext2797( ) ;
            }
            ScanEnd2797( );
            // Reset to one after the scan as well, so one blank row follows the loaded rows.
            nBlankRcdCount97 = 1;
         }
      }
      else
      {
         // With nKeyPressed 3 or 4, or with 1 and an error, the grid is rebuilt from the
         // posted-back rows. The user's input is shown again rather than reloaded from the
         // database.
         if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            standaloneNotModal2797( ) ;
            standaloneModal2797( );
            // The mode is saved because single rows below may switch it to "INS".
            sMode97 = Gx_mode;
            // nRC_GXsfl_160 is the row count posted by the page. This loop body never changes
            // nGXsfl_160_idx itself, so it advances only through the called row methods.
            while ( nGXsfl_160_idx < nRC_GXsfl_160 )
            {
               // While this flag is true, the last argument passed to each AssignProp in this loop
               // is false.
               bGXsfl_160_Refreshing = true;
               ReadRow2797( ) ;
               // Each cell's state is read from a posted field named from the column, the row
               // suffix and the property, such as "MITRAMITESOLICITUDCAMPOSID_0001Enabled". CToN
               // parses it with "." as the decimal separator and "," as the thousands separator.
               edtMiTramiteSolicitudCamposId_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSID_"+sGXsfl_160_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0), !bGXsfl_160_Refreshing);
               edtMiTramiteSolicitudCamposEtiqueta_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_160_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0), !bGXsfl_160_Refreshing);
               edtMiTramiteSolicitudCamposEtiqueta_Visible = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_160_idx+"Visible"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposEtiqueta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Visible), 5, 0), !bGXsfl_160_Refreshing);
               edtMiTramiteSolicitudCamposDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0), !bGXsfl_160_Refreshing);
               // The invite message is read as raw text, with no numeric conversion.
               edtMiTramiteSolicitudCamposDescripcion_Invitemessage = cgiGet( "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Invitemessage");
               AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Invitemessage", edtMiTramiteSolicitudCamposDescripcion_Invitemessage, !bGXsfl_160_Refreshing);
               edtMiTramiteSolicitudCamposDescripcion_Visible = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Visible"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Visible), 5, 0), !bGXsfl_160_Refreshing);
               edtMiTramiteSolicitudCamposEjemplo_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSEJEMPLO_"+sGXsfl_160_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposEjemplo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0), !bGXsfl_160_Refreshing);
               cmbMiTramiteSolicitudCamposTipoUsuario.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_"+sGXsfl_160_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0), !bGXsfl_160_Refreshing);
               edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES_"+sGXsfl_160_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0), !bGXsfl_160_Refreshing);
               cmbMiTramiteSolicitudCamposTipoDato.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSTIPODATO_"+sGXsfl_160_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbMiTramiteSolicitudCamposTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0), !bGXsfl_160_Refreshing);
               chkMiTramiteSolicitudCamposIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_"+sGXsfl_160_idx+"Enabled"), ".", ","));
               AssignProp("", false, chkMiTramiteSolicitudCamposIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0), !bGXsfl_160_Refreshing);
               edtMiTramiteSolicitudCamposVerificaError_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSVERIFICAERROR_"+sGXsfl_160_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposVerificaError_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0), !bGXsfl_160_Refreshing);
               // A row that does not exist in the database while the form is not inserting is sent
               // in "INS" mode, and standaloneModal2797 runs again for that mode.
               if ( ( nRcdExists_97 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal2797( ) ;
               }
               // The row is emitted with the properties just restored from the request.
               SendRow2797( ) ;
               bGXsfl_160_Refreshing = false;
            }
            // Restores the mode saved before the loop.
            Gx_mode = sMode97;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // For any other nKeyPressed value, rows are rescanned from the database. Here the row
            // suffix is also recomputed for each row.
            nBlankRcdCount97 = 1;
            nRcdExists_97 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart2797( ) ;
               while ( RcdFound97 != 0 )
               {
                  // The suffix is the next row number padded to four digits: with nGXsfl_160_idx
                  // at 0 it becomes "0001", at 11 it becomes "0012".
                  sGXsfl_160_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_160_idx+1), 4, 0), 4, "0");
                  // Runs right after the suffix is set for this row and before the row is
                  // initialized and loaded.
                  SubsflControlProps_16097( ) ;
                  init_level_properties97( ) ;
                  standaloneNotModal2797( ) ;
                  // The standalone steps run both before and after the record is loaded, with the
                  // primary-key read placed between them.
                  getByPrimaryKey2797( ) ;
                  standaloneModal2797( ) ;
                  AddRow2797( ) ;
                  ScanNext2797( ) ;
               }
               ScanEnd2797( );
            }
         }
      }
      /* Initialize fields for 'new' records and send them */
      if ( ! ( IsDsp() || IsDlt() ) )
      {
         // Blank rows are added only outside display and delete mode, and they are built in "INS"
         // mode. The current mode is saved first so it can be restored afterwards.
         sMode97 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The blank rows continue the same suffix numbering after the last data row.
         sGXsfl_160_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_160_idx+1), 4, 0), 4, "0");
         SubsflControlProps_16097( ) ;
         InitAll2797( ) ;
         init_level_properties97( ) ;
         // Clears the existing, modified and deleted flags so the blank rows count as new,
         // untouched records.
         nRcdExists_97 = 0;
         nIsMod_97 = 0;
         nRcdDeleted_97 = 0;
         // The blank-row total is the user-set count plus the base count: nBlankRcdUsr97 = 0 with
         // nBlankRcdCount97 = 1 gives one blank row. The posted-back branch does not set the base
         // count here, so it keeps its earlier value.
         nBlankRcdCount97 = (short)(nBlankRcdUsr97+nBlankRcdCount97);
         fRowAdded = 0;
         // Adds one blank row for each remaining count, down to zero.
         while ( nBlankRcdCount97 > 0 )
         {
            standaloneNotModal2797( ) ;
            standaloneModal2797( ) ;
            AddRow2797( ) ;
            // With nKeyPressed 4, focus goes to the description control. fRowAdded limits this to
            // the first blank row.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // The counter is cast back to short after the subtraction because it is declared as
            // short.
            nBlankRcdCount97 = (short)(nBlankRcdCount97-1);
         }
         // Restores the mode that was in effect before the blank rows were added.
         Gx_mode = sMode97;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      /* End of Initialize fields for 'new' records and send them */
      sStyleString = "";
      // Writes an empty placeholder div for the grid.
      context.WriteHtmlText( "<div id=\"Gridlevel_mitramitesolicitudcamposContainerDiv\" "+sStyleString+"></div>") ;
      // Also assigns the grid to the AJAX response under the name
      // "_Gridlevel_mitramitesolicitudcampos".
      context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_mitramitesolicitudcampos", Gridlevel_mitramitesolicitudcamposContainer);
      // Only a full page request gets the grid definition as JavaScript source in a hidden field.
      if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
      {
         GxWebStd.gx_hidden_field( context, "Gridlevel_mitramitesolicitudcamposContainerData", Gridlevel_mitramitesolicitudcamposContainer.ToJavascriptSource());
      }
      // The row values are always sent. AJAX and SPA requests use gx_hidden_field.
      if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
      {
         GxWebStd.gx_hidden_field( context, "Gridlevel_mitramitesolicitudcamposContainerDataV", Gridlevel_mitramitesolicitudcamposContainer.GridValuesHidden());
      }
      else
      {
         // A full page writes the values directly into a hidden input, inside a single-quoted
         // value attribute.
         context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_mitramitesolicitudcamposContainerDataV"+"\" value='"+Gridlevel_mitramitesolicitudcamposContainer.GridValuesHidden()+"'/>") ;
      }
   }
 }
}
