/*
 * Builds and sends the Gridlevel_requisitoopcion grid for the requisitos page, and holds the
 * page's startup entry points. The grid method first sets the container's look and its eight
 * columns, then fills rows in one of three ways chosen by nKeyPressed and AnyError: loading stored
 * rows, replaying rows posted by the client, or loading stored rows with per-row control setup.
 * Unless the page is in display or delete mode, it then appends blank insert rows. The header
 * attributes A404 to A414 are copied to their B twins before row work and copied back afterwards,
 * so their values after a row loop match those before it. Finally the grid is sent both as an ajax
 * grid assignment and as hidden fields.
 */
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Utils;
using System.Drawing.Printing;
using System.Net.Http.Headers;
using System.Net.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.WebControls;
using System.Media;
using System.Web.Security;
using GeneXus.Encryption;
using GeneXus.Data;
using System.Web;
using GeneXus.Programs.Common;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class requisitos : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Create the Web grid
      /// </summary>
      protected void gxdraw_Gridlevel_requisitoopcion( )
      {
         /*  Grid Control  */
         Gridlevel_requisitoopcionContainer.AddObjectProperty("GridName", "Gridlevel_requisitoopcion");
         // The container gets its look and behaviour first, then one column per field, then its
         // selection and hover settings; rows are added only after all columns exist.
         Gridlevel_requisitoopcionContainer.AddObjectProperty("Header", subGridlevel_requisitoopcion_Header);
         Gridlevel_requisitoopcionContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC formats the number at width 4 with no decimals, and LTrim drops any leading
         // padding, so 1 becomes "1" and the spacing 2 becomes "2".
         Gridlevel_requisitoopcionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_requisitoopcion_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_requisitoopcionContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a fresh GXWebColumn with its Value and Enabled before
         // AddColumnProperties. The eight columns are recorded in the order they are added here,
         // so reordering these blocks changes the column order the container holds.
         Gridlevel_requisitoopcionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // The option id is formatted at width 3, so an id of 12 gives "12"; the Enabled flags use
         // width 5.
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddColumnProperties(Gridlevel_requisitoopcionColumn);
         Gridlevel_requisitoopcionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // String keys and descriptions are only right-trimmed, which drops trailing blanks but
         // keeps leading ones.
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Value", StringUtil.RTrim( A382TipoDocumentosId));
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoDocumentosId.Enabled), 5, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddColumnProperties(Gridlevel_requisitoopcionColumn);
         Gridlevel_requisitoopcionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Value", StringUtil.RTrim( A383TipoDocumentosDescripcion));
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoDocumentosDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddColumnProperties(Gridlevel_requisitoopcionColumn);
         Gridlevel_requisitoopcionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Value", StringUtil.RTrim( A385FormatosPresentacionId));
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynFormatosPresentacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddColumnProperties(Gridlevel_requisitoopcionColumn);
         Gridlevel_requisitoopcionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Value", StringUtil.RTrim( A386FormatosPresentacionDescripcion));
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFormatosPresentacionDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddColumnProperties(Gridlevel_requisitoopcionColumn);
         Gridlevel_requisitoopcionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Value", StringUtil.RTrim( A387FormatosPresentacionDigitalSiNo));
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbFormatosPresentacionDigitalSiNo.Enabled), 5, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddColumnProperties(Gridlevel_requisitoopcionColumn);
         Gridlevel_requisitoopcionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Value", StringUtil.RTrim( A416RequisitoOpcionDocBovedaDigitalSiNo));
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoOpcionDocBovedaDigitalSiNo.Enabled), 5, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddColumnProperties(Gridlevel_requisitoopcionColumn);
         Gridlevel_requisitoopcionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // The number of copies uses width 2, so 7 gives "7".
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A417RequisitoOpcionNumTantos), 2, 0, ".", "")));
         Gridlevel_requisitoopcionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionNumTantos_Enabled), 5, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddColumnProperties(Gridlevel_requisitoopcionColumn);
         Gridlevel_requisitoopcionContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_requisitoopcion_Selectedindex), 4, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_requisitoopcion_Allowselection), 1, 0, ".", "")));
         // Colors use width 9, while the on/off settings above and below use width 1.
         Gridlevel_requisitoopcionContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_requisitoopcion_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_requisitoopcion_Allowhovering), 1, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_requisitoopcion_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_requisitoopcion_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_requisitoopcionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_requisitoopcion_Collapsed), 1, 0, ".", "")));
         // The row index starts at 0 for every draw; each row-filling path below counts up from
         // here.
         nGXsfl_77_idx = 0;
         // With nKeyPressed 1 and no error, rows are reloaded from storage rather than taken from
         // the posted form.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // One blank row is requested here; it is added to nBlankRcdUsr34 further down.
            nBlankRcdCount34 = 1;
            // In insert mode there are no stored option rows for this header, so the scan is
            // skipped.
            if ( ! ( IsIns( )  ) )
            {
               // Rows loaded by the scan are flagged as already existing.
               nRcdExists_34 = 1;
               ScanStart0S34( ) ;
               // The scan runs while RcdFound34 is nonzero, so a header with no options adds no
               // rows and leaves the index at 0.
               while ( RcdFound34 != 0 )
               {
                  init_level_properties34( ) ;
                  // The row is fetched by key and then added, so AddRow0S34 sees the loaded field
                  // values.
                  getByPrimaryKey0S34( ) ;
                  AddRow0S34( ) ;
                  ScanNext0S34( ) ;
               }
               // ScanEnd0S34 closes the scan opened by ScanStart0S34; it must follow the loop even
               // when no row was found.
               ScanEnd0S34( ) ;
               nBlankRcdCount34 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // This branch covers nKeyPressed 3 or 4, and nKeyPressed 1 with an error: rows are
            // rebuilt from posted data. The header attributes are saved to B copies first because
            // the row routines run in between, and the copies are restored after the loop.
            B414RequisitoUltimaOpcion = A414RequisitoUltimaOpcion;
            AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
            B404RequisitosClave = A404RequisitosClave;
            AssignAttri("", false, "A404RequisitosClave", A404RequisitosClave);
            B405RequisitosDescripcion = A405RequisitosDescripcion;
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
            B406RequisitosExplicacion = A406RequisitosExplicacion;
            AssignAttri("", false, "A406RequisitosExplicacion", A406RequisitosExplicacion);
            B407RequisitoTipo = A407RequisitoTipo;
            AssignAttri("", false, "A407RequisitoTipo", A407RequisitoTipo);
            B408RequisitoFundamento = A408RequisitoFundamento;
            AssignAttri("", false, "A408RequisitoFundamento", A408RequisitoFundamento);
            B409RequisitoVigInicialFecha = A409RequisitoVigInicialFecha;
            // Dates are sent to the client in the 99/99/9999 picture.
            AssignAttri("", false, "A409RequisitoVigInicialFecha", context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"));
            B410RequisitoVigFinalFecha = A410RequisitoVigFinalFecha;
            AssignAttri("", false, "A410RequisitoVigFinalFecha", context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"));
            B413RequisitoOpcionesCumplimientoSiNo = A413RequisitoOpcionesCumplimientoSiNo;
            AssignAttri("", false, "A413RequisitoOpcionesCumplimientoSiNo", A413RequisitoOpcionesCumplimientoSiNo);
            // Both standalone routines run once before the loop, and standaloneModal0S34 runs
            // again per row only when the mode switches to insert.
            standaloneNotModal0S34( ) ;
            standaloneModal0S34( ) ;
            // The current mode is saved so the per-row switch to INS can be undone after the loop.
            sMode34 = Gx_mode;
            // nRC_GXsfl_77 is the posted row count; with 3 posted rows the loop handles indexes 0,
            // 1 and 2. The loop ends only if a routine called inside advances nGXsfl_77_idx.
            while ( nGXsfl_77_idx < nRC_GXsfl_77 )
            {
               // The flag stays true while a row is read and sent, and AssignProp receives its
               // negation.
               bGXsfl_77_Refreshing = true;
               ReadRow0S34( ) ;
               // Each control's Enabled state is read back from the posted field named by column,
               // row suffix and "Enabled", for example "REQUISITOOPCIONID_0001Enabled". CToN
               // parses the value with "." and "," as its separators.
               edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_77_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_77_Refreshing);
               dynTipoDocumentosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPODOCUMENTOSID_"+sGXsfl_77_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynTipoDocumentosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynTipoDocumentosId.Enabled), 5, 0), !bGXsfl_77_Refreshing);
               edtTipoDocumentosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPODOCUMENTOSDESCRIPCION_"+sGXsfl_77_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtTipoDocumentosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoDocumentosDescripcion_Enabled), 5, 0), !bGXsfl_77_Refreshing);
               dynFormatosPresentacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "FORMATOSPRESENTACIONID_"+sGXsfl_77_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynFormatosPresentacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynFormatosPresentacionId.Enabled), 5, 0), !bGXsfl_77_Refreshing);
               edtFormatosPresentacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "FORMATOSPRESENTACIONDESCRIPCION_"+sGXsfl_77_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtFormatosPresentacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFormatosPresentacionDescripcion_Enabled), 5, 0), !bGXsfl_77_Refreshing);
               cmbFormatosPresentacionDigitalSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "FORMATOSPRESENTACIONDIGITALSINO_"+sGXsfl_77_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbFormatosPresentacionDigitalSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFormatosPresentacionDigitalSiNo.Enabled), 5, 0), !bGXsfl_77_Refreshing);
               cmbRequisitoOpcionDocBovedaDigitalSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONDOCBOVEDADIGITALSINO_"+sGXsfl_77_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRequisitoOpcionDocBovedaDigitalSiNo.Enabled), 5, 0), !bGXsfl_77_Refreshing);
               edtRequisitoOpcionNumTantos_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONNUMTANTOS_"+sGXsfl_77_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitoOpcionNumTantos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionNumTantos_Enabled), 5, 0), !bGXsfl_77_Refreshing);
               // A posted row with no stored record, shown while not inserting, is sent in INS
               // mode so it is treated as new.
               if ( ( nRcdExists_34 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal0S34( ) ;
               }
               // SendRow0S34 runs after the mode decision, so the row goes out in the mode just
               // chosen.
               SendRow0S34( ) ;
               bGXsfl_77_Refreshing = false;
            }
            // The saved mode and header attributes are restored so that code after the grid sees
            // the header as it was.
            Gx_mode = sMode34;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A414RequisitoUltimaOpcion = B414RequisitoUltimaOpcion;
            AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
            A404RequisitosClave = B404RequisitosClave;
            AssignAttri("", false, "A404RequisitosClave", A404RequisitosClave);
            A405RequisitosDescripcion = B405RequisitosDescripcion;
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
            A406RequisitosExplicacion = B406RequisitosExplicacion;
            AssignAttri("", false, "A406RequisitosExplicacion", A406RequisitosExplicacion);
            A407RequisitoTipo = B407RequisitoTipo;
            AssignAttri("", false, "A407RequisitoTipo", A407RequisitoTipo);
            A408RequisitoFundamento = B408RequisitoFundamento;
            AssignAttri("", false, "A408RequisitoFundamento", A408RequisitoFundamento);
            A409RequisitoVigInicialFecha = B409RequisitoVigInicialFecha;
            AssignAttri("", false, "A409RequisitoVigInicialFecha", context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"));
            A410RequisitoVigFinalFecha = B410RequisitoVigFinalFecha;
            AssignAttri("", false, "A410RequisitoVigFinalFecha", context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"));
            A413RequisitoOpcionesCumplimientoSiNo = B413RequisitoOpcionesCumplimientoSiNo;
            AssignAttri("", false, "A413RequisitoOpcionesCumplimientoSiNo", A413RequisitoOpcionesCumplimientoSiNo);
         }
         else
         {
            // For any other nKeyPressed, rows again come from storage. Unlike the first branch,
            // this one builds each row's suffix, sets per-row control properties and runs both
            // standalone routines around the key lookup.
            nBlankRcdCount34 = 1;
            nRcdExists_34 = 1;
            if ( ! ( IsIns( )  ) )
            {
               ScanStart0S34( ) ;
               while ( RcdFound34 != 0 )
               {
                  // The suffix is the next index, zero-padded to four digits: index 0 gives "0001"
                  // and index 9 gives "0010".
                  sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx+1), 4, 0), 4, "0");
                  // Per-row control names are set from the new suffix before the row is
                  // initialised and filled.
                  SubsflControlProps_7734( ) ;
                  init_level_properties34( ) ;
                  standaloneNotModal0S34( ) ;
                  getByPrimaryKey0S34( ) ;
                  standaloneModal0S34( ) ;
                  AddRow0S34( ) ;
                  ScanNext0S34( ) ;
               }
               // The scan is closed once RcdFound34 reaches zero.
               ScanEnd0S34( ) ;
            }
         }
         // Blank rows for new entries are added in every mode except display and delete.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            sMode34 = Gx_mode;
            // Blank rows are built in INS mode and the previous mode is saved, to be restored
            // after the blank-row loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The blank rows continue after the last loaded or posted row: with 3 rows already
            // present the index is 3, so the first blank row gets "0004".
            sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx+1), 4, 0), 4, "0");
            SubsflControlProps_7734( ) ;
            // InitAll0S34 clears the row fields so the blank row does not carry values from the
            // last loaded row.
            InitAll0S34( ) ;
            init_level_properties34( ) ;
            // The header attributes are saved again, as in the replay branch, and restored after
            // the blank rows.
            B414RequisitoUltimaOpcion = A414RequisitoUltimaOpcion;
            AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
            B404RequisitosClave = A404RequisitosClave;
            AssignAttri("", false, "A404RequisitosClave", A404RequisitosClave);
            B405RequisitosDescripcion = A405RequisitosDescripcion;
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
            B406RequisitosExplicacion = A406RequisitosExplicacion;
            AssignAttri("", false, "A406RequisitosExplicacion", A406RequisitosExplicacion);
            B407RequisitoTipo = A407RequisitoTipo;
            AssignAttri("", false, "A407RequisitoTipo", A407RequisitoTipo);
            B408RequisitoFundamento = A408RequisitoFundamento;
            AssignAttri("", false, "A408RequisitoFundamento", A408RequisitoFundamento);
            B409RequisitoVigInicialFecha = A409RequisitoVigInicialFecha;
            AssignAttri("", false, "A409RequisitoVigInicialFecha", context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"));
            B410RequisitoVigFinalFecha = A410RequisitoVigFinalFecha;
            AssignAttri("", false, "A410RequisitoVigFinalFecha", context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"));
            B413RequisitoOpcionesCumplimientoSiNo = A413RequisitoOpcionesCumplimientoSiNo;
            AssignAttri("", false, "A413RequisitoOpcionesCumplimientoSiNo", A413RequisitoOpcionesCumplimientoSiNo);
            // Clearing the three flags marks each blank row as not stored, not modified and not
            // deleted.
            nRcdExists_34 = 0;
            nIsMod_34 = 0;
            nRcdDeleted_34 = 0;
            // The blank-row count is the user-set extra plus the current count: with
            // nBlankRcdUsr34 0 and a count of 1 one blank row is added, and with 5 extra six are
            // added. The replay branch does not reset the count, so there it keeps its earlier
            // value.
            nBlankRcdCount34 = (short)(nBlankRcdUsr34+nBlankRcdCount34);
            fRowAdded = 0;
            // Each pass adds one blank row and lowers the count by one, so a count of 0 adds none.
            while ( nBlankRcdCount34 > 0 )
            {
               standaloneNotModal0S34( ) ;
               standaloneModal0S34( ) ;
               AddRow0S34( ) ;
               // With nKeyPressed 4, focus goes to the document type control of the first blank
               // row only; fRowAdded stops later rows from taking focus.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynTipoDocumentosId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount34 = (short)(nBlankRcdCount34-1);
            }
            Gx_mode = sMode34;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A414RequisitoUltimaOpcion = B414RequisitoUltimaOpcion;
            AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
            A404RequisitosClave = B404RequisitosClave;
            AssignAttri("", false, "A404RequisitosClave", A404RequisitosClave);
            A405RequisitosDescripcion = B405RequisitosDescripcion;
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
            A406RequisitosExplicacion = B406RequisitosExplicacion;
            AssignAttri("", false, "A406RequisitosExplicacion", A406RequisitosExplicacion);
            A407RequisitoTipo = B407RequisitoTipo;
            AssignAttri("", false, "A407RequisitoTipo", A407RequisitoTipo);
            A408RequisitoFundamento = B408RequisitoFundamento;
            AssignAttri("", false, "A408RequisitoFundamento", A408RequisitoFundamento);
            A409RequisitoVigInicialFecha = B409RequisitoVigInicialFecha;
            AssignAttri("", false, "A409RequisitoVigInicialFecha", context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"));
            A410RequisitoVigFinalFecha = B410RequisitoVigFinalFecha;
            AssignAttri("", false, "A410RequisitoVigFinalFecha", context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"));
            A413RequisitoOpcionesCumplimientoSiNo = B413RequisitoOpcionesCumplimientoSiNo;
            AssignAttri("", false, "A413RequisitoOpcionesCumplimientoSiNo", A413RequisitoOpcionesCumplimientoSiNo);
         }
         // The style string is empty here, so the div is written with no style.
         sStyleString = "";
         // The empty div is the placeholder into which the client draws the grid.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_requisitoopcionContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         /* Send Grid control */
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_requisitoopcion", Gridlevel_requisitoopcionContainer);
         // A full page render embeds the grid's JavaScript source, while ajax and SPA requests
         // rely on the grid assignment above.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_requisitoopcionContainerData", Gridlevel_requisitoopcionContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            // In ajax or SPA requests the row values go through gx_hidden_field.
            GxWebStd.gx_hidden_field( context, "Gridlevel_requisitoopcionContainerDataV", Gridlevel_requisitoopcionContainer.GridValuesHidden());
         }
         else
         {
            // On a full page render the row values are written as a raw hidden input inside single
            // quotes.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_requisitoopcionContainerDataV\" value='"+Gridlevel_requisitoopcionContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// UserMain only runs the standalone startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The full-ajax path runs in a fixed order: environment setup, transaction setup, startup
      /// and processing, drawing the page, and then the closing hidden fields, which are written
      /// last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// The server-side startup runs first, and the standard buttons and control enabled states
      /// are set before Process runs.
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
