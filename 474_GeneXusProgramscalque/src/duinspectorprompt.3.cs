/*
 * Handles refresh and pagination events for a grid page listing inspector records. E39TQ2 runs
 * once while gx_refresh_fired stays true. It resets the per-column title filter data, loads the
 * WWP context, and rebuilds the operator combos of up to five chained dynamic filter rows. It then
 * runs S182, and unless S182 set returnInSub, it writes the column header markup and page counters
 * and pushes all of that state to the Ajax response. E11TQ2 turns the pagination bar's selected
 * page into a previous, next or go-to-page call. E12TQ2 applies a new rows-per-page value, stores
 * it in a hidden field and goes back to the first page.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
	public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler. It gathers the display state for the grid and sends it to the client in a
      /// fixed order: filter collections, operator combos, S182, header titles, page counters, then
      /// serialized filter data, combo values and grid state.
      /// </summary>
      protected void E39TQ2( )
      {
         // Once gx_refresh_fired is true, every later call returns at once, so one pass of this
         // work is done per cycle of that flag.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any other work, so a call made from inside S182 or the property
         // assignments below cannot run the refresh a second time.
         gx_refresh_fired = true;
         // Each of the ten title filter collections is replaced with a new empty one on every
         // refresh. They are serialized to the client near the end of this method, after S182 has
         // run.
         AV98DUInspectorIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "") ;
         AV101DUInspectorAltaFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "") ;
         AV106DUInspectorUsuarioIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "") ;
         AV109DUInspectorUsuarioNombreTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "") ;
         AV112DUInspectorCveIdentificacionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "") ;
         AV115DUInspectorTurnoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "") ;
         AV118DUInspectorZonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "") ;
         AV121DUInspectorEstatusTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "") ;
         AV124DUInspectorVigInicialFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "") ;
         AV129DUInspectorVigFinalFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "") ;
         // The context is returned through the out parameter into AV6WWPContext, which replaces
         // any earlier value before S182 runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The items are cleared before the rebuild so options don't pile up across refreshes. If
         // the selector matches none of the branches below, the combo is left with no options.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // Operator codes depend on the column type picked by the selector. Numeric-style columns
         // get "=", "<" and ">" as codes 0, 1 and 2. Date columns get only "Período" as code 0.
         // Text columns get "Contiene" as 0 and "Comienza con" as 1. Matching is an exact StrCmp
         // against upper-case names, so for example "DUINSPECTORZONA" yields two items.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "<", 0);
            cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 )
         {
            // Date selectors offer a single option, so any filter on this column always uses
            // operator 0.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORUSUARIOID") == 0 )
         {
            // The text columns share the same two options, so code 0 always means contains and
            // code 1 always means starts with, whichever text column is chosen.
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORUSUARIONOMBRE") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "<", 0);
            cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         // The filter rows are nested. Row 2 is rebuilt only when it is enabled, row 3 only when
         // rows 2 and 3 are both enabled, and so on. A disabled row keeps whatever items its combo
         // and the combos of all later rows already held.
         if ( AV31DynamicFiltersEnabled2 )
         {
            // Same clear-then-fill rule as row 1, using the row 2 selector.
            cmbavDynamicfiltersoperator2.removeAllItems();
            // The options per selector are the same table as in row 1. Codes depend only on the
            // selected column, not on the row position.
            if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "<", 0);
               cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORUSUARIOID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORUSUARIONOMBRE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "<", 0);
               cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            // Row 3 is checked only inside the row 2 branch. If row 2 is disabled, row 3 is
            // skipped even when AV47DynamicFiltersEnabled3 is true.
            if ( AV47DynamicFiltersEnabled3 )
            {
               // Cleared only when row 3 is reached, so a skipped row 3 keeps its previous
               // options.
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "<", 0);
                  cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORUSUARIOID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORUSUARIONOMBRE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "<", 0);
                  cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               // Row 4 needs rows 2, 3 and 4 all enabled before its combo is rebuilt.
               if ( AV63DynamicFiltersEnabled4 )
               {
                  // Cleared here for the same reason as the earlier rows.
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "<", 0);
                     cmbavDynamicfiltersoperator4.addItem("2", ">", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORUSUARIOID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORUSUARIONOMBRE") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "<", 0);
                     cmbavDynamicfiltersoperator4.addItem("2", ">", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  // Row 5 is the deepest level and needs every earlier optional row enabled.
                  if ( AV79DynamicFiltersEnabled5 )
                  {
                     // The last combo in the chain is rebuilt with the same operator table.
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "<", 0);
                        cmbavDynamicfiltersoperator5.addItem("2", ">", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORUSUARIOID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORUSUARIONOMBRE") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "<", 0);
                        cmbavDynamicfiltersoperator5.addItem("2", ">", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                  }
               }
            }
         }
         // S182 runs after the operator combos are rebuilt. If it sets returnInSub, the method
         // stops here. In that case the header titles, page counters, filter collections, combo
         // values and grid state below are not assigned to the response in this call.
         S182 ();
         if (returnInSub) return;
         // Title format 2 goes with a title that holds HTML markup rather than plain text. Each
         // header wraps its caption in a ColumnSettingsContainer and adds an empty div.
         edtDUInspectorId_Titleformat = 2;
         // In StringUtil.Format, %1 becomes the caption and %2 becomes AV134Grid_InternalName. The
         // remaining empty arguments fill the unused placeholders. For a grid internal name G, the
         // inner div id comes out as G_DUInspectorId.
         edtDUInspectorId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_DUInspectorId'></div>", "Reg.", AV134Grid_InternalName, "", "", "", "", "", "", "");
         // The new title is pushed as the control's Title property. The last argument is the
         // inverse of bGXsfl_396_Refreshing.
         AssignProp("", false, edtDUInspectorId_Internalname, "Title", edtDUInspectorId_Title, !bGXsfl_396_Refreshing);
         edtDUInspectorAltaFecha_Titleformat = 2;
         // Same pattern for the registration date column. Its div id suffix,
         // _DUInspectorAltaFecha, must stay unique among the headers of this grid.
         edtDUInspectorAltaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_DUInspectorAltaFecha'></div>", "Fecha de Registro", AV134Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtDUInspectorAltaFecha_Internalname, "Title", edtDUInspectorAltaFecha_Title, !bGXsfl_396_Refreshing);
         edtDUInspectorUsuarioId_Titleformat = 2;
         edtDUInspectorUsuarioId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_DUInspectorUsuarioId'></div>", "Usuario", AV134Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtDUInspectorUsuarioId_Internalname, "Title", edtDUInspectorUsuarioId_Title, !bGXsfl_396_Refreshing);
         edtDUInspectorUsuarioNombre_Titleformat = 2;
         edtDUInspectorUsuarioNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_DUInspectorUsuarioNombre'></div>", "Nombre", AV134Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtDUInspectorUsuarioNombre_Internalname, "Title", edtDUInspectorUsuarioNombre_Title, !bGXsfl_396_Refreshing);
         edtDUInspectorCveIdentificacion_Titleformat = 2;
         edtDUInspectorCveIdentificacion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_DUInspectorCveIdentificacion'></div>", "Núm. de Empleado", AV134Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtDUInspectorCveIdentificacion_Internalname, "Title", edtDUInspectorCveIdentificacion_Title, !bGXsfl_396_Refreshing);
         // The combo-box columns (Turno, Estatus) have no string title field. Their header markup
         // is written through the GXWebControl Title.Text and read back from it for AssignProp.
         cmbDUInspectorTurno_Titleformat = 2;
         ((GXWebControl)this.cmbDUInspectorTurno).Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_DUInspectorTurno'></div>", "Turno", AV134Grid_InternalName, "", "", "", "", "", "", "");
         // The value read back from Title.Text is the one just formatted, so client and server
         // titles match.
         AssignProp("", false, cmbDUInspectorTurno_Internalname, "Title", ((GXWebControl)this.cmbDUInspectorTurno).Title.Text, !bGXsfl_396_Refreshing);
         edtDUInspectorZona_Titleformat = 2;
         edtDUInspectorZona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_DUInspectorZona'></div>", "Zona", AV134Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtDUInspectorZona_Internalname, "Title", edtDUInspectorZona_Title, !bGXsfl_396_Refreshing);
         cmbDUInspectorEstatus_Titleformat = 2;
         ((GXWebControl)this.cmbDUInspectorEstatus).Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_DUInspectorEstatus'></div>", "Estatus", AV134Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbDUInspectorEstatus_Internalname, "Title", ((GXWebControl)this.cmbDUInspectorEstatus).Title.Text, !bGXsfl_396_Refreshing);
         edtDUInspectorVigInicialFecha_Titleformat = 2;
         // The two validity-date columns use short captions, "Inicial" and "Final", but keep
         // distinct div id suffixes.
         edtDUInspectorVigInicialFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_DUInspectorVigInicialFecha'></div>", "Inicial", AV134Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtDUInspectorVigInicialFecha_Internalname, "Title", edtDUInspectorVigInicialFecha_Title, !bGXsfl_396_Refreshing);
         edtDUInspectorVigFinalFecha_Titleformat = 2;
         edtDUInspectorVigFinalFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_DUInspectorVigFinalFecha'></div>", "Final", AV134Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtDUInspectorVigFinalFecha_Internalname, "Title", edtDUInspectorVigFinalFecha_Title, !bGXsfl_396_Refreshing);
         // The current page and page count come from the grid functions. They are cast to long and
         // sent as trimmed text with up to 10 digits and no decimals, so page 3 is sent as "3".
         AV137GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV137GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV137GridCurrentPage), 10, 0));
         // The page count is computed after the header setup, from the grid's state at this point
         // in the refresh.
         AV138GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV138GridPageCount", StringUtil.LTrimStr( (decimal)(AV138GridPageCount), 10, 0));
         // The filter collections, created empty at the start of this method, are serialized to
         // the client here under their variable names.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98DUInspectorIdTitleFilterData", AV98DUInspectorIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101DUInspectorAltaFechaTitleFilterData", AV101DUInspectorAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106DUInspectorUsuarioIdTitleFilterData", AV106DUInspectorUsuarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109DUInspectorUsuarioNombreTitleFilterData", AV109DUInspectorUsuarioNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112DUInspectorCveIdentificacionTitleFilterData", AV112DUInspectorCveIdentificacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115DUInspectorTurnoTitleFilterData", AV115DUInspectorTurnoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118DUInspectorZonaTitleFilterData", AV118DUInspectorZonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121DUInspectorEstatusTitleFilterData", AV121DUInspectorEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124DUInspectorVigInicialFechaTitleFilterData", AV124DUInspectorVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129DUInspectorVigFinalFechaTitleFilterData", AV129DUInspectorVigFinalFechaTitleFilterData);
         // Each combo's current value comes from its operator number, written with width 4 and 0
         // decimals and then trimmed. For example, operator 2 gives "   2", then "2", which
         // matches the ">" item code. The full item list is then sent with ToJavascriptSource.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // All five combos are sent, including those of disabled rows. Their items may be left
         // over from an earlier selector.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         // If the stored operator has no matching item in the rebuilt list, CurrentValue is still
         // set to that code.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The grid state is sent last, after all other response assignments of this refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Pagination bar page-change handler. It reads Gridpaginationbar_Selectedpage, which holds
      /// either a navigation keyword or a page number as text.
      /// </summary>
      protected void E11TQ2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // "Previous" and "Next" are compared exactly, including case. Any other text falls
            // through to the numeric branch.
            subgrid_previouspage();
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage();
         }
         else
         {
            // The selected text is parsed with "." as the decimal separator and then cast to int.
            // For example, "4" goes to page 4. How the page number is bounded is left to
            // subgrid_gotopage.
            AV136PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV136PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page change handler. It takes the new page size from the pagination bar and
      /// restarts paging.
      /// </summary>
      protected void E12TQ2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The new row count is written to the GRID_Rows hidden field as text with up to 6 digits
         // and no decimals. For example, 25 becomes "25", so the client posts the new page size
         // back on later requests.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Paging goes back to the first page, so the listing restarts from page one under the new
         // page size instead of keeping a page index computed for the old size.
         subgrid_firstpage();
      }

   }
}
