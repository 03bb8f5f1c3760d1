/*
 * Builds the editable condominium-row subgrid of this web form and writes it into the page or the
 * Ajax response. The drawing method picks one of three ways to fill the grid from nKeyPressed and
 * AnyError. It can scan stored rows, read back the rows posted with the request, or do a fresh
 * load. It then always appends blank insert rows and serializes the grid container. While rows are
 * drawn, Gx_mode and the three totals A919, A613 and A557 are saved in sMode210 and the B fields,
 * and restored afterwards, so per-row work cannot leave them changed.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Chooses the fill path in the draw method. With 1 and no error, stored rows are scanned.
      /// With 3, 4, or 1 with an error, posted rows are read back. Any other value does the
      /// fresh-load scan. A value of 4 also moves focus to the first blank row.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Grid display flag, written into the container as a one-digit string (NToC width 1, no
      /// decimals) under Backcolorstyle.
      /// </summary>
      private short subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backcolorstyle ;
      private short subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Allowselection ;
      private short subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Allowhovering ;
      private short subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Allowcollapsing ;
      private short subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Collapsed ;
      /// <summary>
      /// Number of blank rows appended after the data rows. The scan paths set it to 5. The
      /// posted-rows path leaves it as it was before the user count is added on.
      /// </summary>
      private short nBlankRcdCount210 ;
      /// <summary>
      /// Extra blank rows added to nBlankRcdCount210 before the blank-row loop. For example, 2 + 5
      /// gives 7 blank rows.
      /// </summary>
      private short nBlankRcdUsr210 ;
      /// <summary>
      /// Written into the container with width 4. The two color fields below use width 9.
      /// </summary>
      private int subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Selectedindex ;
      private int subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Selectioncolor ;
      private int subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Hoveringcolor ;
      /// <summary>
      /// Set to 1 after the first blank row is added when nKeyPressed is 4, so focus is assigned
      /// only once and not moved to later blank rows.
      /// </summary>
      private int fRowAdded ;
      /// <summary>
      /// Backup of A919 taken before rows are drawn and copied back afterwards, because the per-row
      /// calls run with the same attribute fields. B613 and B557 do the same for their A fields.
      /// </summary>
      private decimal B919ControlTramiteORManualDerechosImporte ;
      private decimal B613ControlTramiteORDerechosImporte ;
      private decimal B557ControlTramiteORSumaM2 ;
      private string subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Header ;
      /// <summary>
      /// Holds Gx_mode while rows are drawn, since blank rows and non-existing posted rows switch
      /// it to INS. It is restored once the loops end.
      /// </summary>
      private string sMode210 ;
      /// <summary>
      /// Always empty here, so the container div is written with no style attribute.
      /// </summary>
      private string sStyleString ;
      /// <summary>
      /// Collects the grid-level properties, the column definitions and the rows added by
      /// AddRow6W210/SendRow6W210. It is serialized at the end of the draw method.
      /// </summary>
      private GXWebGrid Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer ;
      /// <summary>
      /// One column object reused in turn: a fresh instance is created for each of the ten columns
      /// before it is added to the container.
      /// </summary>
      private GXWebColumn Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn ;

      /// <summary>
      /// Draws the subgrid. It sets the grid properties, defines the ten columns and fills the data
      /// rows by the path nKeyPressed selects. It then adds the blank rows and writes the container
      /// as HTML hidden fields and as an Ajax grid assignment. The saved mode and totals are
      /// restored before output, so callers see them unchanged.
      /// </summary>
      protected void gxdraw_Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominio( )
      {
         // Grid-level properties come first. Numbers are passed as trimmed strings, so Cellpadding
         // 1 becomes "1" and Cellspacing 2 becomes "2".
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("GridName", "Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominio");
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("Header", subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Header);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("Class", "Grid");
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backcolorstyle), 1, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("CmpContext", "");
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("InMasterPage", "false");
         // Each column follows the same steps. Create a new column for the current call mode, set
         // Value from the current attribute and Enabled from the edit control's flag, then add it
         // to the container. The order of these blocks is the column order in the container.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Id is formatted with width 6 and no decimals, so 123 gives "123" after LTrim.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037ControlTramiteORCondominioId), 6, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioId_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Text values are passed as they stand. The two fixed-length fields below are
         // right-trimmed first so trailing padding is not sent.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Value", A2038ControlTramiteORCondominioCalle);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioCalle_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Value", A2039ControlTramiteORCondominioEdificio);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioEdificio_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Value", StringUtil.RTrim( A2040ControlTramiteORCondominioNumInt));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioNumInt_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Integer ids use width 8 and no decimals, e.g. 45 gives "45".
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2041ControlTramiteORCondominioNivelId), 8, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioNivelId_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Value", StringUtil.RTrim( A2042ControlTramiteORCondominioTechada));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioTechada_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2043ControlTramiteORCondominioNumTechada), 8, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioNumTechada_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2044ControlTramiteORCondominioCajonId), 8, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioCajonId_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The area value keeps two decimals with a "." separator, so 12.5 gives "12.50".
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2045ControlTramiteORCondominioCajonSuperficie, 20, 2, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioCajonSuperficie_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Value", A2046ControlTramiteORCondominioIndiviso);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioIndiviso_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddColumnProperties(Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn);
         // Selection, hover and collapse settings are added after the columns. Flags use one digit
         // and colors use up to nine.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Selectedindex), 4, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Allowselection), 1, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Selectioncolor), 9, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Allowhovering), 1, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Hoveringcolor), 9, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Allowcollapsing), 1, 0, ".", "")));
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Collapsed), 1, 0, ".", "")));
         // Row index starts at zero. The posted-rows loop compares it with nRC_GXsfl_689, and the
         // blank-row suffix is built from it after the data rows.
         nGXsfl_689_idx = 0;
         // Path for nKeyPressed 1 with no error. Stored rows are reloaded unless the form is in
         // insert mode, in which case only blank rows follow.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount210 = 5;
            if ( ! ( IsIns( ) ) )
            {
               // Marks the rows about to be drawn as existing records.
               nRcdExists_210 = 1;
               // Scan loop: ScanStart6W210 sets RcdFound210, and each pass loads the row by key,
               // adds it to the grid and advances. The loop stops when RcdFound210 becomes 0, and
               // ScanEnd6W210 closes the scan.
               ScanStart6W210( ) ;
               while ( RcdFound210 != 0 )
               {
                  init_level_properties210( ) ;
                  getByPrimaryKey6W210( ) ;
                  AddRow6W210( ) ;
                  ScanNext6W210( ) ;
               }
               ScanEnd6W210( ) ;
               nBlankRcdCount210 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Save the three totals before the row loop, because ReadRow6W210 and the standalone
            // rules work on the same attribute fields.
            B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte ;
            n919ControlTramiteORManualDerechosImporte = false ;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            standaloneNotModal6W210( ) ;
            standaloneModal6W210( ) ;
            sMode210 = Gx_mode ;
            // One pass per posted row, up to the posted row count nRC_GXsfl_689.
            while ( nGXsfl_689_idx < nRC_GXsfl_689 )
            {
               // True while a row is being re-read. It is passed negated to AssignProp for each
               // enabled state set in this pass.
               bGXsfl_689_Refreshing = true ;
               ReadRow6W210( ) ;
               // Each control's enabled state is read from a request field named with the row
               // suffix, e.g. a suffix of 0001 gives CONTROLTRAMITEORCONDOMINIOID_0001Enabled. The
               // value is parsed with "." as decimal and "," as thousands separator, then cast to
               // int.
               edtControlTramiteORCondominioId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOID_"+sGXsfl_689_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORCondominioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioId_Enabled), 5, 0), !bGXsfl_689_Refreshing);
               edtControlTramiteORCondominioCalle_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOCALLE_"+sGXsfl_689_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORCondominioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioCalle_Enabled), 5, 0), !bGXsfl_689_Refreshing);
               edtControlTramiteORCondominioEdificio_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOEDIFICIO_"+sGXsfl_689_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORCondominioEdificio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioEdificio_Enabled), 5, 0), !bGXsfl_689_Refreshing);
               edtControlTramiteORCondominioNumInt_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIONUMINT_"+sGXsfl_689_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORCondominioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioNumInt_Enabled), 5, 0), !bGXsfl_689_Refreshing);
               edtControlTramiteORCondominioNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIONIVELID_"+sGXsfl_689_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORCondominioNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioNivelId_Enabled), 5, 0), !bGXsfl_689_Refreshing);
               edtControlTramiteORCondominioTechada_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOTECHADA_"+sGXsfl_689_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORCondominioTechada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioTechada_Enabled), 5, 0), !bGXsfl_689_Refreshing);
               edtControlTramiteORCondominioNumTechada_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIONUMTECHADA_"+sGXsfl_689_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORCondominioNumTechada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioNumTechada_Enabled), 5, 0), !bGXsfl_689_Refreshing);
               edtControlTramiteORCondominioCajonId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOCAJONID_"+sGXsfl_689_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORCondominioCajonId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioCajonId_Enabled), 5, 0), !bGXsfl_689_Refreshing);
               edtControlTramiteORCondominioCajonSuperficie_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_"+sGXsfl_689_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORCondominioCajonSuperficie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioCajonSuperficie_Enabled), 5, 0), !bGXsfl_689_Refreshing);
               edtControlTramiteORCondominioIndiviso_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONDOMINIOINDIVISO_"+sGXsfl_689_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORCondominioIndiviso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioIndiviso_Enabled), 5, 0), !bGXsfl_689_Refreshing);
               // A posted row with no stored record, seen while not inserting, is switched to INS.
               // standaloneModal6W210 is run again so insert-mode settings apply before the row is
               // sent.
               if ( ( nRcdExists_210 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal6W210( ) ;
               }
               // Sends the re-read row to the grid, then clears the refreshing flag for the next
               // pass.
               SendRow6W210( ) ;
               bGXsfl_689_Refreshing = false;
            }
            // Restore the mode saved before the loop and copy the backed-up totals back into the A
            // fields and the client.
            Gx_mode = sMode210 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A919ControlTramiteORManualDerechosImporte = B919ControlTramiteORManualDerechosImporte ;
            n919ControlTramiteORManualDerechosImporte = false ;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            nBlankRcdCount210 = 5;
            nRcdExists_210 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart6W210( ) ;
               while ( RcdFound210 != 0 )
               {
                  // Suffix is the next index padded to four digits with zeros: index 0 gives
                  // "0001" and index 11 gives "0012".
                  sGXsfl_689_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_689_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_689210( ) ;
                  init_level_properties210( ) ;
                  standaloneNotModal6W210( ) ;
                  getByPrimaryKey6W210( ) ;
                  standaloneModal6W210( ) ;
                  AddRow6W210( ) ;
                  ScanNext6W210( ) ;
               }
               ScanEnd6W210( ) ;
            }
         }
         // Blank rows are always drawn in insert mode. The current mode is saved here and restored
         // after the blank-row loop.
         sMode210 = Gx_mode ;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Suffix of the first blank row follows the data rows: after three data rows the index is
         // 3, giving "0004".
         sGXsfl_689_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_689_idx+1), 4, 0), 4, "0");
         SubsflControlProps_689210( ) ;
         // Clears the row attributes so blank rows start empty, then saves the totals again,
         // because the blank-row rules also run on shared fields.
         InitAll6W210( ) ;
         init_level_properties210( ) ;
         B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte ;
         n919ControlTramiteORManualDerechosImporte = false ;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
         n557ControlTramiteORSumaM2 = false ;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // Blank rows are flagged as not existing, not modified and not deleted, so they count as
         // new entries.
         nRcdExists_210 = 0;
         nIsMod_210 = 0;
         nRcdDeleted_210 = 0;
         // Total blank rows is the user count plus the default. With a total of zero or less, the
         // loop below adds none.
         nBlankRcdCount210 = (short)(nBlankRcdUsr210+nBlankRcdCount210);
         fRowAdded = 0;
         // Each pass applies the standalone rules and adds one blank row, counting down to zero.
         while ( nBlankRcdCount210 > 0 )
         {
            standaloneNotModal6W210( ) ;
            standaloneModal6W210( ) ;
            AddRow6W210( ) ;
            // For nKeyPressed 4, focus goes to the Id control of the first blank row only.
            // fRowAdded stops later rows from taking it.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtControlTramiteORCondominioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount210 = (short)(nBlankRcdCount210-1);
         }
         // Restore the saved mode and totals so the blank-row loop leaves no trace in them.
         Gx_mode = sMode210 ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         A919ControlTramiteORManualDerechosImporte = B919ControlTramiteORManualDerechosImporte ;
         n919ControlTramiteORManualDerechosImporte = false ;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte ;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2 ;
         n557ControlTramiteORSumaM2 = false ;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         sStyleString = "";
         // Empty placeholder div that the grid is drawn into.
         context.WriteHtmlText( "<div id=\"Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainerDiv\" "+sStyleString+"></div>") ;
         // Registers the container in the Ajax response under the grid name with a leading
         // underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominio", Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer);
         // Full page requests also get the container's JavaScript source in a hidden field. Ajax
         // and SPA requests skip it.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainerData", Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.ToJavascriptSource());
         }
         // Grid values always go into a hidden field ending in DataV. Ajax and SPA requests use
         // gx_hidden_field, while full pages write a raw input tag with the value in single
         // quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainerDataV", Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainerDataV\" value='"+Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }
}
