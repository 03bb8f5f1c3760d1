/*
 * Builds the requisitos detail grid of the cattramitevarianteversion page and sends it to the
 * client. gxdraw_Gridlevel_cattramitesduvarversionrequisitos first describes the grid container
 * and its seven columns. It then fills rows in one of three ways, chosen by nKeyPressed and
 * AnyError: scanning stored records, replaying the rows the browser posted, or scanning stored
 * records while numbering each row. Unless the page is in display or delete mode, it then appends
 * blank insert rows. It shares mode, row index and attribute fields with the rest of the partial
 * class, saving header-level A values into B copies and restoring them around row handling.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Security.Principal;
using System.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Columns are described in a fixed order. The posted-rows branch below reads back per-row
      /// Enabled values under the same seven column names, so adding, renaming or reordering a
      /// column means changing both places.
      /// </summary>
      protected void gxdraw_Gridlevel_cattramitesduvarversionrequisitos( )
      {
         /*  Grid Control  */
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("GridName", "Gridlevel_cattramitesduvarversionrequisitos");
         // The header caption comes from subGridlevel_cattramitesduvarversionrequisitos_Header,
         // which is set outside this method.
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Header", subGridlevel_cattramitesduvarversionrequisitos_Header);
         // The CSS class string is fixed here, so styling changes for this grid go in this
         // literal.
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers go through NToC and then LTrim. NToC(1, 4, 0, ".", "") makes a width-4 string
         // with no decimals, and LTrim strips the left padding, so Cellpadding is sent as "1" and
         // Cellspacing as "2".
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle is formatted with width 1 and no decimals.
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a new GXWebColumn from GetNew, created for Ajax mode when
         // isAjaxCallMode() is true. It collects Value and Enabled and is handed to the container
         // by AddColumnProperties before the field is reassigned to the next column.
         Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Column values come from the current A fields, so they reflect whichever record the
         // class holds when the grid is drawn. The id uses width 8 with no decimals, so 42 is sent
         // as "42".
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 8, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
         Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // String attributes are right-trimmed before they are sent. Enabled for this column comes
         // from the dynRequisitosId combo itself rather than from a separate int field.
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
         Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The description column follows the same trim-and-Enabled pattern, with its Enabled
         // state kept in edtRequisitosDescripcion_Enabled.
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
         Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The type column takes its Enabled state from the cmbRequisitoTipo combo.
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.RTrim( A407RequisitoTipo));
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoTipo.Enabled), 5, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
         Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Observaciones is sent as-is, without the RTrim applied to the other string columns.
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", A483CatTramitesDUVarVersionRequisitosObservaciones);
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
         Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Booleans are sent through BoolToStr. This is the only column that also publishes a
         // Visible property, and it is the only Visible value read back from the form in the
         // posted-rows branch.
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A2216CatTramiteVarianteVersionObservacionesIsObligatorio));
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Visible), 5, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Enabled), 5, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
         Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Tantos is formatted with width 4 and no decimals.
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
         Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The last column is the second boolean combo. It publishes only Value and Enabled.
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio));
         Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled), 5, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
         // Grid-level settings follow the columns. The selected index uses width 4, the selection,
         // hover, collapsing and collapsed flags use width 1, and the two colours use width 9,
         // each left-trimmed.
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Selectedindex), 4, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Allowselection), 1, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Allowhovering), 1, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Collapsed), 1, 0, ".", "")));
         // Row numbering restarts at zero on every draw. The posted-rows loop and the blank-row
         // section both count from here.
         nGXsfl_112_idx = 0;
         // Branch choice: nKeyPressed 1 with no errors shows stored records. nKeyPressed 3 or 4,
         // or 1 with errors, redraws the posted rows so the user's entries are shown again. Any
         // other value rescans stored records and numbers each row.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount168 = 1;
            // In insert mode nothing is scanned, so only the blank rows added further down appear.
            if ( ! ( IsIns( ) ) )
            {
               // Rows drawn from the store are flagged as existing records.
               nRcdExists_168 = 1;
               // ScanStart13168 opens the scan and ScanEnd13168 closes it. The loop runs while
               // RcdFound168 is non-zero. Each pass resets level properties, loads the record by
               // key, adds it as a row and moves on with ScanNext13168.
               ScanStart13168( ) ;
               while ( RcdFound168 != 0 )
               {
                  init_level_properties168( ) ;
                  getByPrimaryKey13168( ) ;
                  AddRow13168( ) ;
                  ScanNext13168( ) ;
               }
               ScanEnd13168( ) ;
               // The blank-row count goes back to 1 after the scan, so the blank-row section
               // starts from one row plus nBlankRcdUsr168.
               nBlankRcdCount168 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Before the row calls run, each header-level A attribute is copied to its B twin and
            // re-sent with AssignAttri in its page format. After the loop the reverse copies put
            // them back, so these fields leave the block with their entry values whatever the row
            // handling does to them. The paired n flags are cleared on both the save and the
            // restore.
            B699CatTramiteVarianteVersionUltimoParticipante = A699CatTramiteVarianteVersionUltimoParticipante;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
            B1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            B1520CatTramitesDUVarVersionTieneCosto = A1520CatTramitesDUVarVersionTieneCosto;
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            B475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            B476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
            // Amounts are sent with 4 decimals at width 11, so 12.5 is sent as "12.5000". The
            // minimum and maximum use width 14.
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            B477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            B478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            B916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
            n916CatTramitesDUVarVersionMontoMinimo = false;
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            B917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
            n917CatTramitesDUVarVersionMontoMaximo = false;
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            // The sanction fields follow the same pattern. Their minimum and maximum use 2
            // decimals at width 16, so 7 is sent as "7.00".
            B1096CatTramitesDUVarVersionSancionDatoCalculo = A1096CatTramitesDUVarVersionSancionDatoCalculo;
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            B1097CatTramitesDUVarVersionSancionMontoMinimo = A1097CatTramitesDUVarVersionSancionMontoMinimo;
            n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
            AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
            B1098CatTramitesDUVarVersionSancionMontoMaximo = A1098CatTramitesDUVarVersionSancionMontoMaximo;
            n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
            AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
            B473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            // Dates are formatted through the context's local settings with the 99/99/9999
            // picture.
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            B474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            B479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            // Both standalone routines run once before any posted row is read.
            standaloneNotModal13168( ) ;
            standaloneModal13168( ) ;
            // The mode is saved because a row in the loop may switch Gx_mode to INS. It is
            // restored after the loop.
            sMode168 = Gx_mode;
            // This loop replays the rows posted by the browser. nRC_GXsfl_112 is the posted row
            // count, and the loop stops when nGXsfl_112_idx reaches it. Nothing in this method
            // increments the index inside the loop, so the row calls made here are what advance
            // it. With a count of 0 the body is skipped.
            while ( nGXsfl_112_idx < nRC_GXsfl_112 )
            {
               // bGXsfl_112_Refreshing stays true for the whole row, so every AssignProp in it
               // gets false as its last argument. It is cleared after SendRow13168.
               bGXsfl_112_Refreshing = true;
               ReadRow13168( ) ;
               // Each cell's Enabled state is read from the form field built from the column
               // prefix, the current sGXsfl_112_idx and "Enabled", for example
               // REQUISITOSID_0003Enabled for suffix "0003". The value is converted with CToN,
               // cast to int, and echoed to the client with AssignProp.
               edtCatTramitesDUVarVersionRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_112_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_112_Refreshing);
               // The dynamic combo stores its restored state on the control's own Enabled
               // property, as do the other combos below.
               dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_112_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_112_Refreshing);
               edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_112_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_112_Refreshing);
               cmbRequisitoTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOTIPO_"+sGXsfl_112_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbRequisitoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRequisitoTipo.Enabled), 5, 0), !bGXsfl_112_Refreshing);
               edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_112_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0), !bGXsfl_112_Refreshing);
               // Only this combo also restores Visible, matching the one column that publishes
               // Visible in the column setup.
               cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Visible = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_"+sGXsfl_112_idx+"Visible"), ".", ","));
               AssignProp("", false, cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Visible), 5, 0), !bGXsfl_112_Refreshing);
               cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_"+sGXsfl_112_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Enabled), 5, 0), !bGXsfl_112_Refreshing);
               edtCatTramiteVersionRequisitosTantos_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_112_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatTramiteVersionRequisitosTantos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0), !bGXsfl_112_Refreshing);
               // The last posted field restored per row is the requisitos obligatorio combo's
               // Enabled state.
               cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_112_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled), 5, 0), !bGXsfl_112_Refreshing);
               // A posted row with no stored record, seen while the form is not inserting, is
               // drawn in insert mode, and standaloneModal13168 is rerun for it. Gx_mode is not
               // reset per row, so it stays INS for the remaining rows until the restore after the
               // loop.
               if ( ( nRcdExists_168 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal13168( ) ;
               }
               // The row is sent only after its cell states are restored and its mode is settled.
               SendRow13168( ) ;
               bGXsfl_112_Refreshing = false;
            }
            // The saved mode is restored first, then the header attributes are restored from their
            // B copies, reversing the copies made before the loop.
            Gx_mode = sMode168;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A699CatTramiteVarianteVersionUltimoParticipante = B699CatTramiteVarianteVersionUltimoParticipante;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
            A1866ContadorUltimoRequisito = B1866ContadorUltimoRequisito;
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            A1520CatTramitesDUVarVersionTieneCosto = B1520CatTramitesDUVarVersionTieneCosto;
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            A475CatTramitesDUVarVersionDatoCalculo = B475CatTramitesDUVarVersionDatoCalculo;
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            A476CatTramitesDUVarVersionNumeroUMAS = B476CatTramitesDUVarVersionNumeroUMAS;
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A477CatTramitesDUVarVersionMontoFijo = B477CatTramitesDUVarVersionMontoFijo;
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            A478CatTramitesDUVarVersionMontoVariable = B478CatTramitesDUVarVersionMontoVariable;
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            A916CatTramitesDUVarVersionMontoMinimo = B916CatTramitesDUVarVersionMontoMinimo;
            n916CatTramitesDUVarVersionMontoMinimo = false;
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            A917CatTramitesDUVarVersionMontoMaximo = B917CatTramitesDUVarVersionMontoMaximo;
            n917CatTramitesDUVarVersionMontoMaximo = false;
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            A1096CatTramitesDUVarVersionSancionDatoCalculo = B1096CatTramitesDUVarVersionSancionDatoCalculo;
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            A1097CatTramitesDUVarVersionSancionMontoMinimo = B1097CatTramitesDUVarVersionSancionMontoMinimo;
            n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
            AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
            A1098CatTramitesDUVarVersionSancionMontoMaximo = B1098CatTramitesDUVarVersionSancionMontoMaximo;
            n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
            AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
            A473CatTramitesDUVarVersionVigIniFecha = B473CatTramitesDUVarVersionVigIniFecha;
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = B474CatTramitesDUVarVersionVigFinFecha;
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A479CatTramitesDUVarVersionClaveCatastralSiNo = B479CatTramitesDUVarVersionClaveCatastralSiNo;
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
         }
         else
         {
            // Fallback path: one blank row is scheduled, and the scanned rows are flagged as
            // existing.
            nBlankRcdCount168 = 1;
            nRcdExists_168 = 1;
            // As in the first branch, insert mode skips the scan.
            if ( ! ( IsIns( ) ) )
            {
               ScanStart13168( ) ;
               while ( RcdFound168 != 0 )
               {
                  // Each stored row gets the next row number as a four-character, zero-padded
                  // suffix. With nGXsfl_112_idx at 2, LTrimStr gives "3" and PadL turns it into
                  // "0003".
                  sGXsfl_112_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_112_idx+1), 4, 0), 4, "0");
                  // SubsflControlProps_112168 runs right after the suffix is set, before the
                  // record is loaded and added.
                  SubsflControlProps_112168( ) ;
                  init_level_properties168( ) ;
                  // Unlike the first branch, this one runs both standalone routines for each row:
                  // one before the key lookup and one after it.
                  standaloneNotModal13168( ) ;
                  getByPrimaryKey13168( ) ;
                  standaloneModal13168( ) ;
                  // The row is added only after the record is loaded and the modal routine has
                  // run. ScanNext13168 then moves to the next record.
                  AddRow13168( ) ;
                  ScanNext13168( ) ;
               }
               // The scan is closed once RcdFound168 is 0, including when no record matched at
               // all.
               ScanEnd13168( ) ;
            }
         }
         // Blank entry rows are added in every mode except display and delete.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            // The mode is forced to INS while blank rows are built and restored from sMode168
            // afterwards. The suffix moves to the next number, so nGXsfl_112_idx of 3 gives
            // "0004".
            sMode168 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_112_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_112_idx+1), 4, 0), 4, "0");
            SubsflControlProps_112168( ) ;
            // Row initialisation runs before the header attributes are saved, so the B copies are
            // taken after InitAll13168 and init_level_properties168 have run.
            InitAll13168( ) ;
            init_level_properties168( ) ;
            // The same save-and-restore of header attributes as in the posted-rows branch wraps
            // the blank-row loop, with the same formats and n-flag clearing.
            B699CatTramiteVarianteVersionUltimoParticipante = A699CatTramiteVarianteVersionUltimoParticipante;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
            B1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            B1520CatTramitesDUVarVersionTieneCosto = A1520CatTramitesDUVarVersionTieneCosto;
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            B475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            B476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            B477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            B478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            B916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
            n916CatTramitesDUVarVersionMontoMinimo = false;
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            B917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
            n917CatTramitesDUVarVersionMontoMaximo = false;
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            B1096CatTramitesDUVarVersionSancionDatoCalculo = A1096CatTramitesDUVarVersionSancionDatoCalculo;
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            B1097CatTramitesDUVarVersionSancionMontoMinimo = A1097CatTramitesDUVarVersionSancionMontoMinimo;
            n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
            AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
            B1098CatTramitesDUVarVersionSancionMontoMaximo = A1098CatTramitesDUVarVersionSancionMontoMaximo;
            n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
            AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
            B473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            B474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            B479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            // Blank rows are flagged as not stored, not modified and not deleted.
            nRcdExists_168 = 0;
            nIsMod_168 = 0;
            nRcdDeleted_168 = 0;
            // The blank-row total is the user-set extra count plus the current count.
            // nBlankRcdUsr168 of 0 with nBlankRcdCount168 of 1 gives one row, and 4 with 1 gives
            // five. The sum is cast to short, and a total of 0 or less adds none.
            nBlankRcdCount168 = (short)(nBlankRcdUsr168+nBlankRcdCount168);
            fRowAdded = 0;
            // Each blank row reruns both standalone routines before AddRow13168.
            while ( nBlankRcdCount168 > 0 )
            {
               standaloneNotModal13168( ) ;
               standaloneModal13168( ) ;
               AddRow13168( ) ;
               // On nKeyPressed 4, focus is set once, on the first pass, to the current
               // dynRequisitosId_Internalname. fRowAdded keeps later passes from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynRequisitosId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // The counter goes down by one per added row, which ends the loop.
               nBlankRcdCount168 = (short)(nBlankRcdCount168-1);
            }
            // The mode is restored, then the header attributes are restored from their B copies,
            // in the same order as in the posted-rows branch.
            Gx_mode = sMode168;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A699CatTramiteVarianteVersionUltimoParticipante = B699CatTramiteVarianteVersionUltimoParticipante;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
            A1866ContadorUltimoRequisito = B1866ContadorUltimoRequisito;
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            A1520CatTramitesDUVarVersionTieneCosto = B1520CatTramitesDUVarVersionTieneCosto;
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            A475CatTramitesDUVarVersionDatoCalculo = B475CatTramitesDUVarVersionDatoCalculo;
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            A476CatTramitesDUVarVersionNumeroUMAS = B476CatTramitesDUVarVersionNumeroUMAS;
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A477CatTramitesDUVarVersionMontoFijo = B477CatTramitesDUVarVersionMontoFijo;
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            A478CatTramitesDUVarVersionMontoVariable = B478CatTramitesDUVarVersionMontoVariable;
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            A916CatTramitesDUVarVersionMontoMinimo = B916CatTramitesDUVarVersionMontoMinimo;
            n916CatTramitesDUVarVersionMontoMinimo = false;
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            A917CatTramitesDUVarVersionMontoMaximo = B917CatTramitesDUVarVersionMontoMaximo;
            n917CatTramitesDUVarVersionMontoMaximo = false;
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            A1096CatTramitesDUVarVersionSancionDatoCalculo = B1096CatTramitesDUVarVersionSancionDatoCalculo;
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            A1097CatTramitesDUVarVersionSancionMontoMinimo = B1097CatTramitesDUVarVersionSancionMontoMinimo;
            n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
            AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
            A1098CatTramitesDUVarVersionSancionMontoMaximo = B1098CatTramitesDUVarVersionSancionMontoMaximo;
            n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
            AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
            A473CatTramitesDUVarVersionVigIniFecha = B473CatTramitesDUVarVersionVigIniFecha;
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = B474CatTramitesDUVarVersionVigFinFecha;
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A479CatTramitesDUVarVersionClaveCatastralSiNo = B479CatTramitesDUVarVersionClaveCatastralSiNo;
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
         }
         // The grid is written as an empty div with no style. Its content comes from the container
         // data sent below.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\"Gridlevel_cattramitesduvarversionrequisitosContainerDiv\" "+sStyleString+"></div>") ;
         // The container is registered with the Ajax response under the grid name with a leading
         // underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_cattramitesduvarversionrequisitos", Gridlevel_cattramitesduvarversionrequisitosContainer);
         // The full JavaScript description of the grid goes into a hidden field only on a full
         // page load, not on Ajax or SPA requests.
         if ( ( ! context.isAjaxRequest( ) ) && ( ! context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_cattramitesduvarversionrequisitosContainerData", Gridlevel_cattramitesduvarversionrequisitosContainer.ToJavascriptSource());
         }
         // The current grid values are sent on every request: through gx_hidden_field for Ajax and
         // SPA requests, and otherwise as a literal hidden input.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_cattramitesduvarversionrequisitosContainerDataV", Gridlevel_cattramitesduvarversionrequisitosContainer.GridValuesHidden());
         }
         else
         {
            // The literal input wraps GridValuesHidden() in single quotes.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name"+"=\""+"Gridlevel_cattramitesduvarversionrequisitosContainerDataV"+"\" value='"+Gridlevel_cattramitesduvarversionrequisitosContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }
}
