/*
 * Builds and fills the nested grid of requirement rows on a transaction web page, and runs the
 * page's startup sequence. gxdraw_Gridlevel_controltramiteorrequisito sets the grid container's
 * display properties and ten columns, then fills rows in one of three ways chosen by nKeyPressed
 * and AnyError: scanning stored rows, rebuilding rows from posted request values, or rescanning
 * stored rows with fresh row suffixes. It then appends blank insert rows unless the mode is
 * display or delete, and emits the container as hidden fields or an ajax grid response.
 * Throughout, the A-prefixed fields are repeatedly reloaded from their B-prefixed counterparts,
 * and Gx_mode is saved and restored around any per-row switch to insert mode. UserMainFullajax
 * calls INITENV, INITTRN, UserMain, Draw and SendCloseFormHiddens in that order.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Controls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteoralineamiento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets up the grid container, registers its columns, adds the rows for the current request,
      /// and writes the container to the response. The columns are registered in the order they are
      /// added below: requirement row id, requirement id, description, option id, status, date,
      /// observations, file, file extension and file name.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorrequisito( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
         // The header text and the style values below come from the
         // subGridlevel_controltramiteorrequisito_* fields, so changing those fields changes how
         // the grid is drawn.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("DeleteMethod", "none");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC formats the number to a fixed width of 4 with no decimals, and LTrim then strips
         // the leading padding. For example, 1 becomes "   1" and then "1".
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // The back color style is formatted to a width of 1, so it is expected to be a single
         // digit.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
         // One column variable is reused for every column. After AddColumnProperties registers a
         // column, the variable is replaced by a new column object, so no column overwrites an
         // earlier one.
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The id is formatted to up to 8 digits with no decimals. For example, 1234 is sent as
         // "1234".
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // RTrim removes the trailing blanks of the fixed-length character value before it is
         // sent.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The option id is formatted to a width of 3 with no decimals.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The date goes out through the local picture "99/99/9999", not as a raw date value.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Observations and file content go out unchanged, with no trim or number formatting,
         // unlike the other columns.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         // The selection, hover and collapse settings are sent as numbers. Each flag uses a width
         // of 1 and each color a width of 9.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
         // The row index starts at zero so that numbering begins fresh whichever branch below adds
         // rows.
         nGXsfl_284_idx = 0;
         // Key 1 with no errors: show the rows already stored, read through the scan methods.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount182 = 1;
            // In insert mode nothing is stored yet, so the scan is skipped and only blank rows are
            // added later.
            if ( ! IsIns( ) )
            {
               nRcdExists_182 = 1;
               // The loop runs while RcdFound182 is nonzero. ScanNext1X182 moves to the next row,
               // and ScanEnd1X182 closes the scan after the last one.
               ScanStart1X182( ) ;
               while ( RcdFound182 != 0 )
               {
                  // For each stored row, the level properties are reset, the row is loaded by its
                  // key, and then it is added to the grid.
                  init_level_properties182( ) ;
                  getByPrimaryKey1X182( ) ;
                  AddRow1X182( ) ;
                  ScanNext1X182( ) ;
               }
               ScanEnd1X182( ) ;
               // One blank row is planned here. The blank-row block near the end adds
               // nBlankRcdUsr182 to this count.
               nBlankRcdCount182 = 1;
            }
         }
         else
         {
            // Keys 3 or 4, or key 1 when errors exist: the rows are rebuilt from the values posted
            // by the browser, so the user's entries are kept instead of being reloaded from
            // storage.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               nRcdExists_182 = 1;
               if ( ! ( IsIns( ) ) )
               {
                  // Outside insert mode, the keys and totals are loaded from their B-prefixed
                  // saved values. The displayed totals and sketch image are then pushed to the
                  // client through AssignAttri and AssignProp before the row defaults are applied.
                  A741ControlTramiteORRequisitosAdicionalesId = B741ControlTramiteORRequisitosAdicionalesId;
                  A978TramiteOrigenOrganismoId = B978TramiteOrigenOrganismoId;
                  A411TramiteOrigenId = B411TramiteOrigenId;
                  A23TramiteOFolio = B23TramiteOFolio;
                  A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                  A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
                  // Clearing this flag marks the sum of square meters as having a value, not null.
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
                  AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                  A782ControlTramiteORCroquisImage = B782ControlTramiteORCroquisImage;
                  AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
                  A40000ControlTramiteORCroquisImage_GXI = B40000ControlTramiteORCroquisImage_GXI;
                  // If the stored image path is blank, the bitmap shown is the _GXI value.
                  // Otherwise the path is turned into a relative URL and then converted.
                  AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
                  AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
                  standaloneNotModal1X182( ) ;
                  standaloneModal1X182( ) ;
               }
               // The mode is saved so that a per-row switch to insert mode can be undone once all
               // posted rows are processed.
               sMode182 = Gx_mode;
               // Processes the rows that were posted back, until the row index reaches
               // nRC_GXsfl_284.
               while ( nGXsfl_284_idx < nRC_GXsfl_284 )
               {
                  // While this flag is true, every AssignProp call for the row passes false as its
                  // last argument. The flag is set back to false after SendRow1X182.
                  bGXsfl_284_Refreshing = true;
                  ReadRow1X182( ) ;
                  // Each column's Enabled state is read back from a hidden field named from the
                  // column, the row suffix and "Enabled". For row suffix "0003" this is
                  // "CONTROLTRAMITEORREQUISITOID_0003Enabled". CToN parses the value with "." as
                  // the decimal separator and "," as the thousands separator.
                  edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_284_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_284_Refreshing);
                  // Dropdown and combo columns store their Enabled state on the control object
                  // instead of in a separate field, but they are read back in the same way.
                  dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_284_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_284_Refreshing);
                  edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_284_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_284_Refreshing);
                  dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_284_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_284_Refreshing);
                  cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_284_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_284_Refreshing);
                  edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_284_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_284_Refreshing);
                  edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_284_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_284_Refreshing);
                  edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_284_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_284_Refreshing);
                  edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_284_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_284_Refreshing);
                  edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_284_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_284_Refreshing);
                  // When the row-exists flag is zero and the form is not already in insert mode,
                  // the mode is switched to insert for this row, and the modal defaults are
                  // reapplied under that mode before the row is sent.
                  if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal1X182( ) ;
                  }
                  // Sends the rebuilt row with the Enabled states just read back from the request.
                  SendRow1X182( ) ;
                  bGXsfl_284_Refreshing = false;
               }
               // Puts back the mode saved before the loop, because a row may have switched it to
               // insert.
               Gx_mode = sMode182;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The keys and totals are loaded from their B-prefixed values again after the loop,
               // so both the fields and the values echoed to the client end up as the saved ones.
               A741ControlTramiteORRequisitosAdicionalesId = B741ControlTramiteORRequisitosAdicionalesId;
               A978TramiteOrigenOrganismoId = B978TramiteOrigenOrganismoId;
               A411TramiteOrigenId = B411TramiteOrigenId;
               A23TramiteOFolio = B23TramiteOFolio;
               A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
               A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
               AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
               A782ControlTramiteORCroquisImage = B782ControlTramiteORCroquisImage;
               AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
               A40000ControlTramiteORCroquisImage_GXI = B40000ControlTramiteORCroquisImage_GXI;
               AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
               AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
            }
            else
            {
               // Any other key: stored rows are scanned again. Each row gets a new suffix and is
               // fully initialized before it is added.
               nBlankRcdCount182 = 1;
               nRcdExists_182 = 1;
               if ( ! IsIns( ) )
               {
                  ScanStart1X182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     // The row suffix is the next index padded to four digits. An index of 0 gives
                     // "0001", and an index of 11 gives "0012".
                     sGXsfl_284_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_284_idx+1), 4, 0), 4, "0");
                     // This is called only after the suffix for the row has been computed, and
                     // before the row's keys are set and it is loaded.
                     SubsflControlProps_284182( ) ;
                     // Only the four key fields are loaded from their B-prefixed values for each
                     // scanned row. The totals are not touched in this branch.
                     A741ControlTramiteORRequisitosAdicionalesId = B741ControlTramiteORRequisitosAdicionalesId;
                     A978TramiteOrigenOrganismoId = B978TramiteOrigenOrganismoId;
                     A411TramiteOrigenId = B411TramiteOrigenId;
                     A23TramiteOFolio = B23TramiteOFolio;
                     init_level_properties182( ) ;
                     // Non-modal defaults are applied before the row is loaded by key, and modal
                     // defaults after it.
                     standaloneNotModal1X182( ) ;
                     getByPrimaryKey1X182( ) ;
                     standaloneModal1X182( ) ;
                     AddRow1X182( ) ;
                     ScanNext1X182( ) ;
                  }
                  ScanEnd1X182( ) ;
               }
            }
         }
         // Unless the form is displaying or deleting, blank rows for new entries are appended, all
         // in insert mode.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode182 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The blank rows take the next suffix after the last row added above.
            sGXsfl_284_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_284_idx+1), 4, 0), 4, "0");
            SubsflControlProps_284182( ) ;
            // InitAll1X182 and init_level_properties182 clear the row fields, so the blank rows
            // start empty.
            InitAll1X182( ) ;
            init_level_properties182( ) ;
            // The keys are loaded from their B-prefixed values, while the four totals and the
            // image go the other way and are copied into their B-prefixed fields. This keeps the
            // current totals available to restore once the blank rows are built.
            A741ControlTramiteORRequisitosAdicionalesId = B741ControlTramiteORRequisitosAdicionalesId;
            A978TramiteOrigenOrganismoId = B978TramiteOrigenOrganismoId;
            A411TramiteOrigenId = B411TramiteOrigenId;
            A23TramiteOFolio = B23TramiteOFolio;
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
            B782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage;
            AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
            // Blank rows are marked as not stored, not modified and not deleted.
            nRcdExists_182 = 0;
            nIsMod_182 = 0;
            nRcdDeleted_182 = 0;
            // The total number of blank rows is the user-set count plus the count planned above.
            // For example, nBlankRcdUsr182 = 2 and a count of 1 give 3 blank rows.
            nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
            fRowAdded = 0;
            while ( nBlankRcdCount182 > 0 )
            {
               standaloneNotModal1X182( ) ;
               standaloneModal1X182( ) ;
               AddRow1X182( ) ;
               // On key 4, focus goes to the requirement dropdown of the first blank row only,
               // because fRowAdded blocks the later rows.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynRequisitosId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Counts down by one so the loop adds exactly the planned number of blank rows.
               nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
            }
            // Puts back the mode saved before the blank rows were added, then loads the keys and
            // totals from their B-prefixed values.
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A741ControlTramiteORRequisitosAdicionalesId = B741ControlTramiteORRequisitosAdicionalesId;
            A978TramiteOrigenOrganismoId = B978TramiteOrigenOrganismoId;
            A411TramiteOrigenId = B411TramiteOrigenId;
            A23TramiteOFolio = B23TramiteOFolio;
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            // The sum of square meters is marked as not null again, because it was just
            // reassigned.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
            A782ControlTramiteORCroquisImage = B782ControlTramiteORCroquisImage;
            AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
         }
         // Writes an empty div as the grid's placeholder. The grid content itself goes through the
         // ajax grid assignment and the hidden fields below.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorrequisitoContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The grid is registered in the ajax response under its name with a leading underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_controltramiteorrequisito", Gridlevel_controltramiteorrequisitoContainer);
         // On ajax or single-page requests, the container's full JavaScript source is also sent in
         // a hidden field.
         if ( ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
         }
         // On a normal request the grid values go through the standard hidden-field helper.
         // Otherwise they are written as a raw hidden input with the value in single quotes.
         if ( ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerDataV", Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_controltramiteorrequisitoContainerDataV"+"\" "+"value='"+Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden()+"'"+"/>") ;
         }
      }

      /// <summary>
      /// Runs only the startup sequence below.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// For full-ajax requests, the environment and the transaction are initialized first, then
      /// the startup runs, then the form is drawn, and finally the closing hidden fields are sent.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// The server-side startup runs first, then the standard buttons are disabled and the enabled
      /// states are set. Process runs last, after the controls are in their final state.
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
