/*
 * Renders the requirements sub-grid of a web transaction form and defines the entry points that
 * start the page. gxdraw_Gridlevel_controltramiteorrequisito first describes the grid container
 * and its ten columns. It then fills rows in one of three ways, chosen by nKeyPressed and
 * AnyError: scanning stored records, replaying the rows posted back by the browser, or scanning
 * again with per-row control names. Unless the form is in display or delete mode, it then appends
 * blank rows for new entries and writes the grid to HTML or to the Ajax response. Header totals
 * are copied into B-prefixed fields before row work and copied back afterwards, so the values seen
 * before the rows are restored.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Links;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Razor;
using GeneXus.WebControls;
using GeneXus.Drawing;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the requirements grid for one render. Container properties and column definitions
      /// come first, then rows, then output. Gx_mode and the header totals are changed temporarily
      /// inside and put back before the method ends.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorrequisito( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("DeleteMethod", "none");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC formats to the given width and LTrim strips the leading padding, so a cellpadding
         // of 1 is sent as "1" rather than a padded string.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
         // A single column field is reused. Each GetNew call starts a fresh column, and the order
         // of the AddColumnProperties calls fixes the column order of the grid definition.
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The requirement id is formatted with 6 integer digits and no decimals.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // RTrim drops trailing blanks from fixed-length character values before they reach the
         // client.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The date is sent as text using the picture "99/99/9999", formatted by the context's
         // local settings.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The file column carries a link target in addition to Enabled, and its value is sent
         // untrimmed.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
         // Colors are formatted with up to 9 digits, unlike the 1-digit flags around them.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
         // The row counter restarts at 0 before any row is produced. Row-name suffixes are built
         // from it plus one, so the first row is "0001".
         nGXsfl_414_idx = 0;
         // First case: key 1 with no errors lists the stored records straight from the data scan.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount182 = 1;
            // A new header has no stored child rows, so the scan is skipped in insert mode.
            if ( ! ( IsIns( ) ) )
            {
               nRcdExists_182 = 1;
               ScanStart29182( ) ;
               // ScanStart29182 and ScanNext29182 set RcdFound182. The loop stops as soon as it
               // becomes 0, and an empty result adds no rows.
               while ( RcdFound182 != 0 )
               {
                  init_level_properties182( ) ;
                  getByPrimaryKey29182( ) ;
                  AddRow29182( ) ;
                  ScanNext29182( ) ;
               }
               ScanEnd29182( ) ;
               // One blank row is reserved for the table-level step below.
               nBlankRcdCount182 = 1;
            }
         }
         else
         {
            // Second case: keys 3 or 4, or key 1 after an error, rebuild the grid from the values
            // posted by the browser. This keeps what the user typed instead of reloading stored
            // data.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Header totals are saved into B fields here and copied back after the row loop.
               // The n-prefixed flags are set to false alongside, marking the values as present.
               B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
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
               standaloneNotModal29182( ) ;
               standaloneModal29182( ) ;
               // The current mode is saved because individual rows may switch Gx_mode to INS
               // below.
               sMode182 = Gx_mode;
               // nRC_GXsfl_414 is the number of rows posted back. Nothing in this loop body
               // changes nGXsfl_414_idx directly, so ending the loop relies on the row methods it
               // calls advancing it.
               while ( nGXsfl_414_idx < nRC_GXsfl_414 )
               {
                  // While this flag is true, the AssignProp calls below receive false as their
                  // last argument. They receive true only outside a refresh.
                  bGXsfl_414_Refreshing = true;
                  ReadRow29182( ) ;
                  // Each row's Enabled state is read back from a posted field named by column, row
                  // suffix and "Enabled". For row "0003" the name is
                  // "CONTROLTRAMITEORREQUISITOID_0003Enabled", parsed with "." as decimal and ","
                  // as thousands separator.
                  edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_414_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_414_Refreshing);
                  dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_414_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_414_Refreshing);
                  edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_414_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_414_Refreshing);
                  dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_414_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_414_Refreshing);
                  cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_414_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_414_Refreshing);
                  edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_414_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_414_Refreshing);
                  edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_414_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_414_Refreshing);
                  edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_414_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_414_Refreshing);
                  // The link target is posted as plain text, so it is taken without numeric
                  // conversion.
                  edtControlTramiteORRequisitoArchivo_Linktarget = cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_414_idx+"Linktarget");
                  AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_414_Refreshing);
                  edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_414_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_414_Refreshing);
                  edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_414_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_414_Refreshing);
                  // A row with no stored record outside insert mode is treated as an insert, and
                  // the modal defaults are re-run for it.
                  if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal29182( ) ;
                  }
                  SendRow29182( ) ;
                  // The flag is cleared after SendRow29182 so the next row starts its own refresh.
                  bGXsfl_414_Refreshing = false;
               }
               // Restores the mode saved before the loop, then the header totals saved in the B
               // fields.
               Gx_mode = sMode182;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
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
            }
            else
            {
               // Third case: any other key, such as a fresh entry, scans stored records again.
               // Here each row gets its control names set up before loading.
               nBlankRcdCount182 = 1;
               nRcdExists_182 = 1;
               if ( ! ( IsIns( ) ) )
               {
                  ScanStart29182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     // The row suffix is the next index, padded to four digits. With
                     // nGXsfl_414_idx at 4 it becomes "0005".
                     sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_414_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_414182( ) ;
                     init_level_properties182( ) ;
                     standaloneNotModal29182( ) ;
                     getByPrimaryKey29182( ) ;
                     // Standalone defaults are applied around getByPrimaryKey29182, with non-modal
                     // before the load and modal after it.
                     standaloneModal29182( ) ;
                     AddRow29182( ) ;
                     ScanNext29182( ) ;
                  }
                  ScanEnd29182( ) ;
               }
            }
         }
         // Blank entry rows are offered only when the form can be edited. Display and delete modes
         // skip this whole block.
         if ( ! ( IsDsp() ) && ! ( IsDlt() ) )
         {
            /* Table level */
            sMode182 = Gx_mode;
            // Blank rows are always produced in insert mode. The previous mode is kept in sMode182
            // and restored after the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_414_idx+1), 4, 0), 4, "0");
            SubsflControlProps_414182( ) ;
            // InitAll29182 and init_level_properties182 reset the row fields so blank rows do not
            // inherit values from the last stored row.
            InitAll29182( ) ;
            init_level_properties182( ) ;
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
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
            // The new rows count as neither existing, modified nor deleted.
            nRcdExists_182 = 0;
            nIsMod_182 = 0;
            nRcdDeleted_182 = 0;
            // The number of blank rows is the user-configured count plus the current count. With
            // the value 1 set by the scan branches and nBlankRcdUsr182 of 4, five blank rows are
            // added; with both 0, none.
            nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
            fRowAdded = 0;
            // Each pass adds one blank row and decrements the counter until it reaches 0.
            while ( nBlankRcdCount182 > 0 )
            {
               standaloneNotModal29182( ) ;
               standaloneModal29182( ) ;
               AddRow29182( ) ;
               // On key 4 only, focus moves to the requisitos combo once, on the first blank row
               // added. fRowAdded stops later rows from taking it again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynRequisitosId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
            }
            // Mode and header totals are restored exactly as in the posted-row branch.
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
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
         }
         /* End of table level */
         sStyleString = "";
         // An empty placeholder div is written for the grid, and sStyleString is empty, so no
         // style is added.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorrequisitoContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         // The grid is always registered in the Ajax response under
         // "_Gridlevel_controltramiteorrequisito", whatever the request type.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorrequisito", Gridlevel_controltramiteorrequisitoContainer);
         // On a full page load the grid definition is also emitted as JavaScript source in a
         // hidden field. Ajax and SPA requests skip it.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
         }
         // Grid values reach Ajax and SPA requests through gx_hidden_field. A full page instead
         // writes a raw input tag with the values inside single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerDataV", Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridlevel_controltramiteorrequisitoContainerDataV"+"\" value='"+Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// UserMain only delegates to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs a full Ajax page cycle in a fixed order: environment and transaction setup, the
      /// startup chain, Draw, then the closing hidden fields. Draw therefore sees the state that
      /// Process left behind.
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
      /// Server-side startup runs first, then button and control enabling, and Process runs last
      /// with that state in place.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Row state flags for grid level 182. They are set to 0 for blank rows and 1 when stored
      /// rows are scanned.
      /// </summary>
      private short nRcdDeleted_182 ;
      private short nRcdExists_182 ;
      private short nIsMod_182 ;
      /// <summary>
      /// Its values 1, 3 and 4 select the row-filling branch, and 4 also triggers the focus move to
      /// the first blank row.
      /// </summary>
      private short nKeyPressed ;
      private short subGridlevel_controltramiteorrequisito_Backcolorstyle ;
      private short subGridlevel_controltramiteorrequisito_Allowselection ;
      private short subGridlevel_controltramiteorrequisito_Allowhovering ;
      private short subGridlevel_controltramiteorrequisito_Allowcollapsing ;
      private short subGridlevel_controltramiteorrequisito_Collapsed ;
      /// <summary>
      /// Pending blank-row count, consumed by the loop that adds entry rows. nBlankRcdUsr182 is the
      /// user-added part.
      /// </summary>
      private short nBlankRcdCount182 ;
      private short nBlankRcdUsr182 ;
      /// <summary>
      /// Number of grid rows posted by the client, bounding the replay loop.
      /// </summary>
      private int nRC_GXsfl_414 ;
      /// <summary>
      /// B fields hold the header totals during row processing and are copied back into the A
      /// fields afterwards.
      /// </summary>
      private int B567ControlTramiteORContadorParticipacion ;
      private int B559ControlTramiteORContadorNivel ;
      /// <summary>
      /// Becomes 1 once focus has been assigned to a blank row in this render.
      /// </summary>
      private int fRowAdded ;
      private int edtControlTramiteORRequisitoFecha_Enabled ;
      private int edtControlTramiteORRequisitoObservaciones_Enabled ;
      private int edtControlTramiteORRequisitoArchivo_Enabled ;
      private int subGridlevel_controltramiteorrequisito_Selectedindex ;
      private int subGridlevel_controltramiteorrequisito_Selectioncolor ;
      private int subGridlevel_controltramiteorrequisito_Hoveringcolor ;
      private decimal B919ControlTramiteORManualDerechosImporte ;
      private decimal B613ControlTramiteORDerechosImporte ;
      private decimal B557ControlTramiteORSumaM2 ;
      private string sStyleString ;
      private string subGridlevel_controltramiteorrequisito_Header ;
      private string edtControlTramiteORRequisitoArchivo_Linktarget ;
      /// <summary>
      /// Holds Gx_mode while rows are temporarily processed in insert mode.
      /// </summary>
      private string sMode182 ;
      /// <summary>
      /// Built anew on each draw and handed to both the HTML output and the Ajax response.
      /// </summary>
      private GXWebGrid Gridlevel_controltramiteorrequisitoContainer ;
      private GXWebColumn Gridlevel_controltramiteorrequisitoColumn ;
      private GXCombobox dynRequisitosId ;
      private GXCombobox dynRequisitoOpcionId ;
      private GXCombobox cmbControlTramiteORRequisitoEstatus ;
      /// <summary>
      /// Numeric row counter and its four-digit text form, both starting at the first row; the text
      /// form is rebuilt from the counter wherever rows are added.
      /// </summary>
      private int nGXsfl_414_idx=1 ;
      private string sGXsfl_414_idx="0001" ;
   }

}
