/*
 * Refresh routine for a paged web grid of inspector records with up to three stacked dynamic
 * filters. It runs once behind a flag and advances a two-step manage-filters counter. It then
 * rebuilds each enabled filter's operator combo from the field that filter selects, and restores
 * column visibility from an XML selector kept in the HTTP session. Next it writes clickable sort
 * headers and reads paging figures, and copies every filter value into a second numbered set of
 * variables. Last, it pushes combo values and three structured objects into the Ajax response. All
 * of this works through fields shared across the partial class, so the order of steps matters.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class duinspectoresww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Exits early at every point where a called sub sets returnInSub, so any step after such a
      /// call may not run on that refresh.
      /// </summary>
      protected void E26TU2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // Once the flag is set, a repeated call does nothing until something clears
            // gx_refresh_fired again, so the rebuild below is not done twice.
            return  ;
         }
         // The flag is raised before any work, so a refresh triggered again from inside this
         // routine or from its subs returns at once instead of recursing.
         gx_refresh_fired = true;
         // The context is loaded fresh on each refresh that passes the guard, before any sub below
         // is called.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(  out  AV6WWPContext) ;
         // A small counter is advanced across successive refreshes: a value of 1 becomes 2 now,
         // and only on a later refresh that finds 2 is it reset to 0 and S112 run. Any other
         // value, such as 0, leaves the counter alone and skips S112.
         if ( AV91ManageFiltersExecutionStep == 1 )
         {
            AV91ManageFiltersExecutionStep = 2;
            // The new step value is sent to the client as a one-character string, so the browser
            // copy stays in step with the server value.
            AssignAttri("", false, "AV91ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV91ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV91ManageFiltersExecutionStep == 2 )
         {
            AV91ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV91ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV91ManageFiltersExecutionStep), 1, 0));
            // S112 runs only on the refresh that moves the counter from 2 to 0, and if it sets
            // returnInSub the rest of the refresh is skipped.
            S112 ();
            if (returnInSub) return;
         }
         // The combo is emptied first so that items from an earlier refresh, possibly for a
         // different field, do not pile up with the new ones.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // Numeric fields such as the record id get the three comparison operators, with values 0,
         // 1 and 2.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESID") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "<", 0);
            cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESALTAFECHA") == 0 )
         {
            // Date fields offer only the single operator 0, a period, which pairs with the from
            // and to values held for each date filter.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESUSUARIOID") == 0 )
         {
            // Text fields offer operator 0 for contains and 1 for starts with. A selector matching
            // none of the nine listed field codes leaves the combo with no items at all.
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESUSUARIONOMBRE") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
         {
            // The identification number is treated like the id and gets the same three comparison
            // operators.
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "<", 0);
            cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESZONA") == 0 )
         {
            // The zone is a text field and gets the contains and starts-with operators.
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESVIGINICIALFECHA") == 0 )
         {
            // The initial validity date gets the single period operator, as the other date fields
            // do.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESVIGFINALFECHA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
         {
            // The device key is a text field and gets the contains and starts-with operators.
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         // The second combo is rebuilt only while the second filter is enabled; when it is
         // disabled the combo keeps whatever items it last held.
         if ( AV32DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            // Same field-to-operator mapping as for the first filter, item values included, so an
            // operator number means the same thing in every row.
            if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "<", 0);
               cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESALTAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESUSUARIOID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESUSUARIONOMBRE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "<", 0);
               cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESZONA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESVIGINICIALFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESVIGFINALFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            // The third filter is checked only inside the second, so its combo is rebuilt only
            // when both the second and third filters are enabled.
            if ( AV49DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               // Same field-to-operator mapping again, applied to the third selector.
               if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "<", 0);
                  cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESUSUARIOID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESUSUARIONOMBRE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "<", 0);
                  cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESZONA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESVIGINICIALFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESVIGFINALFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
            }
         }
         // S172 runs on every refresh that gets this far, after all three combos are rebuilt; if
         // it sets returnInSub, column visibility, headers and paging are not updated.
         S172 ();
         if (returnInSub) return;
         // An empty string from the session means no selector was stored under this key, so
         // control goes to S182. Otherwise the stored XML is parsed into AV82ColumnsSelector.
         if ( StringUtil.StrCmp(AV88Session.Get("CALQUE.DUInspectoresWWColumnsSelector"), "") != 0 )
         {
            AV70ColumnsSelectorXML = AV88Session.Get("CALQUE.DUInspectoresWWColumnsSelector");
            // The XML is read with the WWPColumnsSelector element name and the Calque namespace,
            // so the stored text must have been written with that same shape.
            AV82ColumnsSelector.FromXml(AV70ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // S182 is reached only when the session held nothing, and an early return here skips
            // everything below.
            S182 ();
            if (returnInSub) return;
         }
         // Columns are read by 1-based position, 1 through 11, in a fixed order matching the grid.
         // By this point the selector must hold at least 11 columns, and reordering them would
         // apply visibility to the wrong grid column. Each IsVisible flag becomes 1 or 0 for the
         // control's Visible property.
         edtDUInspectoresId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV82ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtDUInspectoresId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectoresId_Visible), 5, 0), !bGXsfl_271_Refreshing);
         edtDUInspectoresAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV82ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtDUInspectoresAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectoresAltaFecha_Visible), 5, 0), !bGXsfl_271_Refreshing);
         edtDUInspectoresUsuarioId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV82ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtDUInspectoresUsuarioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectoresUsuarioId_Visible), 5, 0), !bGXsfl_271_Refreshing);
         edtDUInspectoresUsuarioNombre_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV82ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtDUInspectoresUsuarioNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectoresUsuarioNombre_Visible), 5, 0), !bGXsfl_271_Refreshing);
         // Status is a combo column, so its visibility is set on the control's own Visible member
         // rather than on a separate field.
         cmbDUInspectoresEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV82ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, cmbDUInspectoresEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbDUInspectoresEstatus.Visible), 5, 0), !bGXsfl_271_Refreshing);
         edtDUInspectoresCveIdentificacion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV82ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtDUInspectoresCveIdentificacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectoresCveIdentificacion_Visible), 5, 0), !bGXsfl_271_Refreshing);
         cmbDUInspectoresTurno.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV82ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, cmbDUInspectoresTurno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbDUInspectoresTurno.Visible), 5, 0), !bGXsfl_271_Refreshing);
         edtDUInspectoresZona_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV82ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtDUInspectoresZona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectoresZona_Visible), 5, 0), !bGXsfl_271_Refreshing);
         edtDUInspectoresVigInicialFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV82ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtDUInspectoresVigInicialFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectoresVigInicialFecha_Visible), 5, 0), !bGXsfl_271_Refreshing);
         edtDUInspectoresVigFinalFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV82ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtDUInspectoresVigFinalFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectoresVigFinalFecha_Visible), 5, 0), !bGXsfl_271_Refreshing);
         edtDUInspectoresCveDispositivo_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV82ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible) ? 1 : 0;
         AssignProp("", false, edtDUInspectoresCveDispositivo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectoresCveDispositivo_Visible), 5, 0), !bGXsfl_271_Refreshing);
         // Each header is built from one template: %1 is the CSS class, %2 a double quote, %3 and
         // %4 the internal names of the descending flag and order-by controls, and %5 the label.
         // The trailing empty arguments fill unused slots. The number in the onclick, 1 to 11, is
         // the value AV13OrderedBy must hold for the header to show as sorted.
         edtDUInspectoresId_Titleformat = 2;
         // Worked case: with AV13OrderedBy at 1 and AV14OrderedDsc true this header gets class
         // GridTitleSortedDsc. With AV13OrderedBy at 3 it gets GridTitleSortable, and the Usuario
         // header gets a sorted class instead.
         edtDUInspectoresId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 1);' >%5</span>", (AV13OrderedBy==1) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtDUInspectoresId_Internalname, "Title", edtDUInspectoresId_Title, !bGXsfl_271_Refreshing);
         edtDUInspectoresAltaFecha_Titleformat = 2;
         // Order-by value 2 is tied to the registration date column; only one header at a time can
         // match AV13OrderedBy and show a sorted class.
         edtDUInspectoresAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV13OrderedBy==2) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha de Registro", "", "", "", "");
         AssignProp("", false, edtDUInspectoresAltaFecha_Internalname, "Title", edtDUInspectoresAltaFecha_Title, !bGXsfl_271_Refreshing);
         edtDUInspectoresUsuarioId_Titleformat = 2;
         edtDUInspectoresUsuarioId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV13OrderedBy==3) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Usuario", "", "", "", "");
         AssignProp("", false, edtDUInspectoresUsuarioId_Internalname, "Title", edtDUInspectoresUsuarioId_Title, !bGXsfl_271_Refreshing);
         edtDUInspectoresUsuarioNombre_Titleformat = 2;
         edtDUInspectoresUsuarioNombre_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", (AV13OrderedBy==4) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Nombre", "", "", "", "");
         AssignProp("", false, edtDUInspectoresUsuarioNombre_Internalname, "Title", edtDUInspectoresUsuarioNombre_Title, !bGXsfl_271_Refreshing);
         cmbDUInspectoresEstatus_Titleformat = 2;
         // Combo columns carry their header in Title.Text rather than in a separate _Title field,
         // but they use the same template and sort number, 5 here.
         cmbDUInspectoresEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV13OrderedBy==5) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbDUInspectoresEstatus_Internalname, "Title", cmbDUInspectoresEstatus.Title.Text, !bGXsfl_271_Refreshing);
         edtDUInspectoresCveIdentificacion_Titleformat = 2;
         edtDUInspectoresCveIdentificacion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV13OrderedBy==6) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Núm. de Empleado", "", "", "", "");
         AssignProp("", false, edtDUInspectoresCveIdentificacion_Internalname, "Title", edtDUInspectoresCveIdentificacion_Title, !bGXsfl_271_Refreshing);
         cmbDUInspectoresTurno_Titleformat = 2;
         // The shift column's header uses sort number 7 and, being a combo, is also set through
         // Title.Text.
         cmbDUInspectoresTurno.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV13OrderedBy==7) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Turno", "", "", "", "");
         AssignProp("", false, cmbDUInspectoresTurno_Internalname, "Title", cmbDUInspectoresTurno.Title.Text, !bGXsfl_271_Refreshing);
         edtDUInspectoresZona_Titleformat = 2;
         edtDUInspectoresZona_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", (AV13OrderedBy==8) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Zona", "", "", "", "");
         AssignProp("", false, edtDUInspectoresZona_Internalname, "Title", edtDUInspectoresZona_Title, !bGXsfl_271_Refreshing);
         edtDUInspectoresVigInicialFecha_Titleformat = 2;
         edtDUInspectoresVigInicialFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", (AV13OrderedBy==9) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Vigencia Inicial", "", "", "", "");
         AssignProp("", false, edtDUInspectoresVigInicialFecha_Internalname, "Title", edtDUInspectoresVigInicialFecha_Title, !bGXsfl_271_Refreshing);
         edtDUInspectoresVigFinalFecha_Titleformat = 2;
         // Sort number 10 belongs to the final validity date; numbers must stay unique across the
         // 11 headers or two columns would both show as sorted.
         edtDUInspectoresVigFinalFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", (AV13OrderedBy==10) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Vigencia Final", "", "", "", "");
         AssignProp("", false, edtDUInspectoresVigFinalFecha_Internalname, "Title", edtDUInspectoresVigFinalFecha_Title, !bGXsfl_271_Refreshing);
         edtDUInspectoresCveDispositivo_Titleformat = 2;
         // The device column closes the range with sort number 11, matching the last column read
         // from the selector above.
         edtDUInspectoresCveDispositivo_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", (AV13OrderedBy==11) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Dispositivo", "", "", "", "");
         AssignProp("", false, edtDUInspectoresCveDispositivo_Internalname, "Title", edtDUInspectoresCveDispositivo_Title, !bGXsfl_271_Refreshing);
         // Paging figures are read from the grid's own functions, cast to long, and sent with room
         // for ten digits. For example, page 3 of 12 sends "3" and "12".
         AV134GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV134GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV134GridCurrentPage), 10, 0));
         AV135GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV135GridPageCount", StringUtil.LTrimStr( (decimal)(AV135GridPageCount), 10, 0));
         // From here the three filter rows are copied into a second set of variables numbered 1 to
         // 50. Each row holds a selector, an operator, a status value, and values for each field,
         // with dates kept as from and to pairs.
         AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV142Calque_duinspectoreswwds_3_duinspectoresestatus1 = AV18DUInspectoresEstatus1;
         AV143Calque_duinspectoreswwds_4_duinspectoresid1 = AV19DUInspectoresId1;
         AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1 = AV20DUInspectoresAltaFecha1;
         AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1 = AV21DUInspectoresAltaFecha_To1;
         AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 = AV22DUInspectoresUsuarioId1;
         AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 = AV23DUInspectoresUsuarioNombre1;
         AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1 = AV24DUInspectoresCveIdentificacion1;
         AV149Calque_duinspectoreswwds_10_duinspectoresturno1 = AV25DUInspectoresTurno1;
         AV150Calque_duinspectoreswwds_11_duinspectoreszona1 = AV26DUInspectoresZona1;
         AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1 = AV27DUInspectoresVigInicialFecha1;
         AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1 = AV28DUInspectoresVigInicialFecha_To1;
         AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1 = AV29DUInspectoresVigFinalFecha1;
         AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1 = AV30DUInspectoresVigFinalFecha_To1;
         AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 = AV31DUInspectoresCveDispositivo1;
         // The enabled flags are copied along with the values, and rows two and three are copied
         // even when disabled. Any reader of these copies must check the flags rather than trust
         // non-empty values.
         AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 = AV32DynamicFiltersEnabled2;
         AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2 = AV33DynamicFiltersSelector2;
         AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 = AV34DynamicFiltersOperator2;
         AV159Calque_duinspectoreswwds_20_duinspectoresestatus2 = AV35DUInspectoresEstatus2;
         AV160Calque_duinspectoreswwds_21_duinspectoresid2 = AV36DUInspectoresId2;
         AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2 = AV37DUInspectoresAltaFecha2;
         AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2 = AV38DUInspectoresAltaFecha_To2;
         AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 = AV39DUInspectoresUsuarioId2;
         AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 = AV40DUInspectoresUsuarioNombre2;
         AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2 = AV41DUInspectoresCveIdentificacion2;
         AV166Calque_duinspectoreswwds_27_duinspectoresturno2 = AV42DUInspectoresTurno2;
         AV167Calque_duinspectoreswwds_28_duinspectoreszona2 = AV43DUInspectoresZona2;
         AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2 = AV44DUInspectoresVigInicialFecha2;
         AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2 = AV45DUInspectoresVigInicialFecha_To2;
         AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2 = AV46DUInspectoresVigFinalFecha2;
         AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2 = AV47DUInspectoresVigFinalFecha_To2;
         AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 = AV48DUInspectoresCveDispositivo2;
         // The third row's enabled flag is copied on its own, even though its combo was rebuilt
         // only when row two was also enabled.
         AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 = AV49DynamicFiltersEnabled3;
         AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3 = AV50DynamicFiltersSelector3;
         AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 = AV51DynamicFiltersOperator3;
         AV176Calque_duinspectoreswwds_37_duinspectoresestatus3 = AV52DUInspectoresEstatus3;
         AV177Calque_duinspectoreswwds_38_duinspectoresid3 = AV53DUInspectoresId3;
         AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3 = AV54DUInspectoresAltaFecha3;
         AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3 = AV55DUInspectoresAltaFecha_To3;
         AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 = AV56DUInspectoresUsuarioId3;
         AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 = AV57DUInspectoresUsuarioNombre3;
         AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3 = AV58DUInspectoresCveIdentificacion3;
         AV183Calque_duinspectoreswwds_44_duinspectoresturno3 = AV59DUInspectoresTurno3;
         AV184Calque_duinspectoreswwds_45_duinspectoreszona3 = AV60DUInspectoresZona3;
         AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3 = AV61DUInspectoresVigInicialFecha3;
         AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3 = AV62DUInspectoresVigInicialFecha_To3;
         AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3 = AV63DUInspectoresVigFinalFecha3;
         AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3 = AV64DUInspectoresVigFinalFecha_To3;
         AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 = AV65DUInspectoresCveDispositivo3;
         // The operator number is formatted four wide and trimmed, so operator 1 gives "   1" and
         // then "1", which matches the item value added above. All three combos are sent,
         // including ones not rebuilt on this refresh.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The whole column selector, manage-filters data and grid state are placed in the Ajax
         // response as structured objects, so the client copies reflect whatever this refresh and
         // its subs left in them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82ColumnsSelector", AV82ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ManageFiltersData", AV89ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
