/*
 * Rebuilds the state of a paged list page on each refresh and sends it to the browser through the
 * AJAX response. The single method E53GF2 does its work at most once per object while
 * gx_refresh_fired stays set, and it follows a fixed order. That order is: fresh title filter
 * collections, a context load, one step of the manage-filters counter, operator combos for up to
 * three dynamic filter rows, the column selector from session or from S192, column visibility and
 * HTML titles, page counters, a numbered copy of every filter value, and finally the client
 * assignments. All state is shared with the rest of the partial class through fields. S112, S182
 * and S192 can end the refresh early by leaving returnInSub set.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Security;
using System.Web.Services;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Data.SqlClient;
using GeneXus.Procedure;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each step feeds the next one. The combos and the column selector are settled before
      /// visibility and titles are sent. The numbered WWDS copies and every client assignment come
      /// after all three early-exit points, so a subroutine that stops the refresh leaves the WWDS
      /// fields holding the values of the last refresh that ran to the end, and nothing from those
      /// later steps reaches the client.
      /// </summary>
      protected void E53GF2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // While the flag is set, a second call does nothing at all. Repeated refresh triggers
            // on the same object therefore produce one set of client assignments rather than
            // several copies of the same properties.
            return  ;
         }
         // The flag is raised before any other work. A refresh that stops early through
         // returnInSub still counts as fired, so a later call on the same object returns at the
         // guard above instead of retrying the remaining steps.
         gx_refresh_fired = true;
         // Each title filter collection is replaced by a new, empty instance on every refresh, so
         // items collected during an earlier refresh are dropped. There are 25 of them, named
         // after the same 25 columns whose visibility and titles are set further down. Each one is
         // sent to the client near the end of the method.
         AV77CveFteMTTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Every collection is built with the same context and the element name "Item". A new
         // collection for another column needs the same constructor arguments, and it also needs
         // its own send call in the block of structured assignments near the end.
         AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV89SIncorporacionPermisoVigenciaDeTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV94SIncorporacionPermisoVigenciaHastaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV138TiposZonasIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV141TiposZonasDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV144OficinasFiscalesIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV147OficinasFiscalesNombreTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV150TiposEstablecimientosIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV153TiposEstablecimientosDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // AV6WWPContext is filled through an out parameter before any subroutine is called. S112,
         // S182 and S192 therefore see the value loaded during this refresh rather than one left
         // from an earlier request.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // AV76ManageFiltersExecutionStep acts as a small counter carried across refreshes. A
         // value of 1 moves to 2 and does nothing else, 2 moves to 0 and runs S112, and 0 or any
         // other value falls through unchanged. For example, starting at 1 it takes two refreshes
         // before S112 runs: the first moves the counter to 2, and the second clears it and calls
         // S112.
         if ( AV76ManageFiltersExecutionStep == 1 )
         {
            // Only the counter changes on this branch. No subroutine runs, and the refresh
            // continues with the combo rebuild as if the counter had been 0.
            AV76ManageFiltersExecutionStep = 2;
            // The new value is sent to the client so that the next request carries 2.
            // StringUtil.Str with length 1 and no decimals turns 2 into "2". One character is
            // enough because the counter only takes the values 0, 1 and 2 in this method.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV76ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV76ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV76ManageFiltersExecutionStep == 2 )
         {
            // The counter is cleared and sent before S112 is called. If S112 asks for an early
            // stop, the step is already 0 on the client, and S112 will not run on the next refresh
            // unless the counter is set back to 1 or 2.
            AV76ManageFiltersExecutionStep = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV76ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV76ManageFiltersExecutionStep), 1, 0));
            // S112 runs only on this branch, after the counter has been cleared and sent to the
            // client. Anything it changes is seen by the combo rebuild and by every later step of
            // this refresh.
            S112 ();
            // returnInSub is how a subroutine tells its caller to stop. When it is set, everything
            // below is skipped: the operator combos, S182, the column selector, visibility,
            // titles, page counters, the WWDS copies and all client assignments. The flag is left
            // set on the way out.
            if ( returnInSub )
            {
               // Writing true again does not change the flag's value. It keeps the flag set for
               // whatever reads it after this method returns.
               returnInSub = true;
               if (true) return;
            }
         }
         // The first operator combo is emptied and refilled on every refresh that gets this far,
         // using the current value of AV16DynamicFiltersSelector1. Each of the nine selector names
         // tested below adds the same two items. A selector that matches none of the names leaves
         // the combo with no items at all, because the list was already cleared here.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // Selectors are compared with StringUtil.StrCmp against fixed upper-case names, and the
         // chain stops at the first match. For example, with AV16DynamicFiltersSelector1 equal to
         // "TIPOSZONASDESCRIPCION", the first two tests fail, the third matches and adds two
         // items, and the remaining tests are not evaluated.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
         {
            // The keys are the strings "0" and "1", with "Comienza con" and "Contiene" as their
            // display text. Near the end of the method, CurrentValue is set from
            // AV17DynamicFiltersOperator1 written as text, so operator values 0 and 1 line up with
            // these keys.
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOSZONASDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "OFICINASFISCALESNOMBRE") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
         {
            // This selector name is shorter than the ones before it, and the comparison needs
            // exactly this text. Renaming it only here, and not wherever the selector value is
            // set, would leave the combo empty whenever that filter is chosen.
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // Row 2 is rebuilt only while AV27DynamicFiltersEnabled2 is true. When it is false, combo
         // 2 keeps whatever items it had from an earlier rebuild, yet its current value is still
         // sent to the client near the end of the method.
         if ( AV27DynamicFiltersEnabled2 )
         {
            // This is the same rebuild as row 1, driven by AV28DynamicFiltersSelector2. The nine
            // selector names and the two keys are the same in all three rows, so a change to the
            // choices offered has to be repeated in each row to keep them consistent.
            cmbavDynamicfiltersoperator2.removeAllItems();
            // Example: with AV28DynamicFiltersSelector2 equal to "OFICINASFISCALESNOMBRE", the
            // fourth test matches and adds keys "0" and "1". An unknown selector leaves combo 2
            // empty, because removeAllItems has already run.
            if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TIPOSZONASDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "OFICINASFISCALESNOMBRE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            // Row 3 is nested inside the row 2 block. Combo 3 is therefore rebuilt only when both
            // AV27DynamicFiltersEnabled2 and AV39DynamicFiltersEnabled3 are true. If row 3 is
            // enabled while row 2 is disabled, combo 3 keeps its previous items.
            if ( AV39DynamicFiltersEnabled3 )
            {
               // Row 3 is cleared and refilled from AV40DynamicFiltersSelector3, using the same
               // nine names and the same "0" and "1" keys as the other two rows.
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TIPOSZONASDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OFICINASFISCALESNOMBRE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         // S182 runs after all three combos have been filled and before the column selector is
         // loaded. If it sets returnInSub, the columns, titles, page counters, WWDS copies and
         // client assignments of this refresh are all skipped.
         S182 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The column layout is looked up in session under a fixed key. A non-empty stored string
         // takes priority over S192. Session.Get is called once here to test the value and again
         // on the next line to read it, so both calls must use the same key text.
         if ( StringUtil.StrCmp(AV73Session.Get("LicenciasFuncionamientoSolicitudIncorporacionLandadorWWColumnsSelector"), "") != 0 )
         {
            // The stored text is kept in AV55ColumnsSelectorXML before it is parsed, so the raw
            // XML read from session remains available in that field after this refresh.
            AV55ColumnsSelectorXML = AV73Session.Get("LicenciasFuncionamientoSolicitudIncorporacionLandadorWWColumnsSelector");
            // The XML is parsed into AV67ColumnsSelector, with the element name and the namespace
            // text passed exactly as written here. The visibility lines below then read columns 1
            // to 25 by position from whatever the parse leaves in the selector.
            AV67ColumnsSelector.FromXml(AV55ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // When no layout is stored in session, S192 is called instead, and AV67ColumnsSelector
            // is then read as S192 leaves it. An early exit from S192 ends the refresh before any
            // column is shown or hidden.
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Column visibility is read by position, from Item(1) for the first column up to Item(25)
         // for the last one used here. Each Isvisible flag becomes 1 or 0; for example, true gives
         // 1, and LTrimStr with width 5 then sends it as "1". Because the positions are fixed, the
         // selector's column order must match this list. Inserting a column ahead of position 1
         // would shift every mapping by one.
         edtCveFteMT_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // The last argument is the negation of bGXsfl_185_Refreshing. Every visibility and title
         // property sent in this method therefore carries false while that flag is set and true
         // otherwise.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), !bGXsfl_185_Refreshing);
         // Position 2 drives the LicenciasFuncionamientoSolicitudIncorporacionId column. The
         // _Visible field keeps the 1 or 0 value, and that same value is then sent to the client,
         // so the field and the client stay in step.
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible), 5, 0), !bGXsfl_185_Refreshing);
         // Combo-box columns store visibility in the control's own Visible property instead of a
         // separate _Visible field. They use the same 1 or 0 encoding and the same position rule;
         // this one is position 4.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Visible), 5, 0), !bGXsfl_185_Refreshing);
         // Positions 5 and 6 are the two SIncorporacionPermisoVigencia columns. They are separate
         // entries, so one can be shown while the other is hidden.
         edtSIncorporacionPermisoVigenciaDe_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSIncorporacionPermisoVigenciaDe_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaDe_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtSIncorporacionPermisoVigenciaHasta_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaHasta_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible), 5, 0), !bGXsfl_185_Refreshing);
         // Position 8 is the Status combo column. Like positions 4 and 13, it is a combo box, so
         // its Visible property is written on the control itself.
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible), 5, 0), !bGXsfl_185_Refreshing);
         // Positions 9, 10 and 11 are the three date columns, FechaAlta, FechaBaja and
         // FechaSuspencion, each mapped to its own selector entry in that order.
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible), 5, 0), !bGXsfl_185_Refreshing);
         // Position 13 is the TipoPersona combo column, the last combo box in the list. Every
         // remaining position up to 25 belongs to an edit column with its own _Visible field.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Visible), 5, 0), !bGXsfl_185_Refreshing);
         // Positions 18 to 23 hold the TiposZonas, OficinasFiscales and TiposEstablecimientos
         // columns. Each id column comes directly before its matching description or name column;
         // for example, 18 is TiposZonasId and 19 is TiposZonasDescripcion.
         edtTiposZonasId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTiposZonasId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTiposZonasId_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtTiposZonasDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTiposZonasDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTiposZonasDescripcion_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtOficinasFiscalesId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtOficinasFiscalesId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtOficinasFiscalesId_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtOficinasFiscalesNombre_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtOficinasFiscalesNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtOficinasFiscalesNombre_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtTiposEstablecimientosId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTiposEstablecimientosId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTiposEstablecimientosId_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtTiposEstablecimientosDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTiposEstablecimientosDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTiposEstablecimientosDescripcion_Visible), 5, 0), !bGXsfl_185_Refreshing);
         // Positions 24 and 25, EstablecimientoPais and EstablecimientoEntidadFederativa, are the
         // last ones read. Selector entries beyond 25 are not read by this method.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(25)).gxTpr_Isvisible ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible), 5, 0), !bGXsfl_185_Refreshing);
         // Titleformat is set to 2 for every column just before its HTML title is assigned. The
         // title wraps the label in a span and adds an empty div whose id joins the grid's
         // internal name to the column name. For example, with AV162Grid_InternalName equal to
         // "GRID", %1 gives the label "Fuente" and %2 gives the div id "GRID_CveFteMT". The empty
         // arguments that follow fill placeholders the template does not use.
         edtCveFteMT_Titleformat = 2;
         edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Titleformat = 2;
         // The div id is built from the column name and not from the label. Here the label "Id
         // licencia" can change without changing the id, which stays "<grid
         // name>_LicenciasFuncionamientoSolicitudIncorporacionId".
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionId'></div>", "Id licencia", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname, "Title", edtLicenciasFuncionamientoSolicitudIncorporacionId_Title, !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Titleformat = 2;
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionUsuario'></div>", "Usuario", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname, "Title", edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Title, !bGXsfl_185_Refreshing);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Titleformat = 2;
         // For combo columns, the HTML goes into Title.Text on the control, and that same text is
         // sent as the Title property on the next line. The value held on the server and the one
         // sent to the client are therefore identical.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionTipo'></div>", "Tipo de Licencia", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Title", cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Title.Text, !bGXsfl_185_Refreshing);
         edtSIncorporacionPermisoVigenciaDe_Titleformat = 2;
         edtSIncorporacionPermisoVigenciaDe_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SIncorporacionPermisoVigenciaDe'></div>", "Vigencia de", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSIncorporacionPermisoVigenciaDe_Internalname, "Title", edtSIncorporacionPermisoVigenciaDe_Title, !bGXsfl_185_Refreshing);
         edtSIncorporacionPermisoVigenciaHasta_Titleformat = 2;
         edtSIncorporacionPermisoVigenciaHasta_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SIncorporacionPermisoVigenciaHasta'></div>", "Vigencia hasta", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Title", edtSIncorporacionPermisoVigenciaHasta_Title, !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Titleformat = 2;
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId'></div>", "Solicitud ID", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname, "Title", edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Title, !bGXsfl_185_Refreshing);
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Titleformat = 2;
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionStatus'></div>", "Estatus", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, "Title", cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Title.Text, !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Titleformat = 2;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionFechaAlta'></div>", "Fecha de Alta", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname, "Title", edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Title, !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Titleformat = 2;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionFechaBaja'></div>", "Fecha de Baja", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname, "Title", edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Title, !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Titleformat = 2;
         // The label is passed as it stands, accented characters included. It is inserted
         // unchanged into the span by StringUtil.Format, while the div id is still built only from
         // the column name.
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion'></div>", "Fecha de Suspención", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname, "Title", edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Title, !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Titleformat = 2;
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionPersonaId'></div>", "Persona", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname, "Title", edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Title, !bGXsfl_185_Refreshing);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Titleformat = 2;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionTipoPersona'></div>", "Tipo de Persona", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Title", cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Title.Text, !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Titleformat = 2;
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionRFC'></div>", "RFC", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname, "Title", edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Title, !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Titleformat = 2;
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionCURP'></div>", "CURP", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname, "Title", edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Title, !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Titleformat = 2;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto'></div>", "Nombre", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname, "Title", edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Title, !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Titleformat = 2;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionNombreComercial'></div>", "Nombre Comercial", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname, "Title", edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Title, !bGXsfl_185_Refreshing);
         edtTiposZonasId_Titleformat = 2;
         edtTiposZonasId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TiposZonasId'></div>", "Tipo de Zona", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTiposZonasId_Internalname, "Title", edtTiposZonasId_Title, !bGXsfl_185_Refreshing);
         edtTiposZonasDescripcion_Titleformat = 2;
         // "Descripción" is also the label of the TiposEstablecimientosDescripcion column further
         // down, and "Nombre" appears twice as well. The div ids still differ, because each is
         // built from its own column name, so repeated labels do not produce repeated ids.
         edtTiposZonasDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TiposZonasDescripcion'></div>", "Descripción", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTiposZonasDescripcion_Internalname, "Title", edtTiposZonasDescripcion_Title, !bGXsfl_185_Refreshing);
         edtOficinasFiscalesId_Titleformat = 2;
         edtOficinasFiscalesId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_OficinasFiscalesId'></div>", "Oficina Fiscal", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtOficinasFiscalesId_Internalname, "Title", edtOficinasFiscalesId_Title, !bGXsfl_185_Refreshing);
         edtOficinasFiscalesNombre_Titleformat = 2;
         edtOficinasFiscalesNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_OficinasFiscalesNombre'></div>", "Nombre", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtOficinasFiscalesNombre_Internalname, "Title", edtOficinasFiscalesNombre_Title, !bGXsfl_185_Refreshing);
         edtTiposEstablecimientosId_Titleformat = 2;
         edtTiposEstablecimientosId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TiposEstablecimientosId'></div>", "Tipo de Establecimiento", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTiposEstablecimientosId_Internalname, "Title", edtTiposEstablecimientosId_Title, !bGXsfl_185_Refreshing);
         edtTiposEstablecimientosDescripcion_Titleformat = 2;
         edtTiposEstablecimientosDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TiposEstablecimientosDescripcion'></div>", "Descripción", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTiposEstablecimientosDescripcion_Internalname, "Title", edtTiposEstablecimientosDescripcion_Title, !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Titleformat = 2;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais'></div>", "País", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname, "Title", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Title, !bGXsfl_185_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Titleformat = 2;
         // This is the last title. Any column added to the visibility list above also needs its
         // own Titleformat, title and send lines here, or it would keep whatever title it had
         // before.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa'></div>", "Entidad federativa", AV162Grid_InternalName, "", "", "", "", "", "", "");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname, "Title", edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Title, !bGXsfl_185_Refreshing);
         // The current page and the page count come from the grid's paging functions and are
         // narrowed to long. They are then sent as text of up to 10 digits; for example, page 3 of
         // 12 is sent as "3" and "12".
         AV165GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV165GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV165GridCurrentPage), 10, 0));
         AV166GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV166GridPageCount", StringUtil.LTrimStr( (decimal)(AV166GridPageCount), 10, 0));
         // From here on, each live filter field is copied into a WWDS field numbered 1 to 82 in a
         // fixed order. Row 1 takes 11 fields, 1 to 11: selector, operator and nine values. Rows 2
         // and 3 take 12 each, 12 to 23 and 24 to 35, the extra field being their enabled flag.
         // The column filters follow from 36. Anything reading the WWDS fields sees the filters as
         // they stood at the last refresh that reached this point.
         AV170LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV171LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV172LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1 = AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1;
         AV173LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1 = AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1;
         AV174LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1 = AV20TiposZonasDescripcion1;
         AV175LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1 = AV21OficinasFiscalesNombre1;
         AV176LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1 = AV22TiposEstablecimientosDescripcion1;
         AV177LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1 = AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1;
         AV178LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1 = AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1;
         AV179LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1 = AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1;
         AV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1 = AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1;
         // Rows 2 and 3 copy their enabled flag as well, at 12 and 24. The copy therefore keeps
         // each row's enabled state next to its selector, its operator and its nine values.
         AV181LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_12_Dynamicfiltersenabled2 = AV27DynamicFiltersEnabled2;
         AV182LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_13_Dynamicfiltersselector2 = AV28DynamicFiltersSelector2;
         AV183LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_14_Dynamicfiltersoperator2 = AV29DynamicFiltersOperator2;
         AV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2 = AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2;
         AV185LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2 = AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2;
         AV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2 = AV32TiposZonasDescripcion2;
         AV187LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2 = AV33OficinasFiscalesNombre2;
         AV188LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2 = AV34TiposEstablecimientosDescripcion2;
         AV189LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2 = AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2;
         AV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2 = AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2;
         AV191LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2 = AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2;
         AV192LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2 = AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2;
         // Row 3's enabled flag is copied even when row 2 is disabled. The copy records both flags
         // exactly as they are, without the nesting that the combo rebuild applies.
         AV193LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_24_Dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3;
         AV194LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_25_Dynamicfiltersselector3 = AV40DynamicFiltersSelector3;
         AV195LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_26_Dynamicfiltersoperator3 = AV41DynamicFiltersOperator3;
         AV196LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3 = AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3;
         AV197LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3 = AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3;
         AV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3 = AV44TiposZonasDescripcion3;
         AV199LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3 = AV45OficinasFiscalesNombre3;
         AV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3 = AV46TiposEstablecimientosDescripcion3;
         AV201LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3 = AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3;
         AV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3 = AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3;
         AV203LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3 = AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3;
         AV204LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3 = AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3;
         // The column filters start at 36. Text columns come as a value and _Sel pair, for example
         // 36 and 37 for CveFteMT. Numeric and date columns come as a from and _To pair, for
         // example 38 and 39 for the id range. The Tipo, Status and TipoPersona columns copy a
         // single _Sels value instead, at 42, 49 and 58.
         AV205LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt = AV78TFCveFteMT;
         AV206LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_37_Tfcveftemt_sel = AV79TFCveFteMT_Sel;
         AV207LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_38_Tflicenciasfuncionamientosolicitudincorporacionid = AV81TFLicenciasFuncionamientoSolicitudIncorporacionId;
         AV208LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_39_Tflicenciasfuncionamientosolicitudincorporacionid_to = AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To;
         AV209LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario = AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario;
         AV210LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_41_Tflicenciasfuncionamientosolicitudincorporacionusuario_sel = AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel;
         AV211LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_42_Tflicenciasfuncionamientosolicitudincorporaciontipo_sels = AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels;
         // Each date range takes two consecutive numbers; for example, VigenciaDe uses 43 for its
         // start and 44 for its _To end. The two values are copied as they are, in the same order
         // as the live fields.
         AV212LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_43_Tfsincorporacionpermisovigenciade = AV90TFSIncorporacionPermisoVigenciaDe;
         AV213LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_44_Tfsincorporacionpermisovigenciade_to = AV91TFSIncorporacionPermisoVigenciaDe_To;
         AV214LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_45_Tfsincorporacionpermisovigenciahasta = AV95TFSIncorporacionPermisoVigenciaHasta;
         AV215LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_46_Tfsincorporacionpermisovigenciahasta_to = AV96TFSIncorporacionPermisoVigenciaHasta_To;
         AV216LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_47_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid = AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId;
         AV217LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_48_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_to = AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To;
         AV218LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_49_Tflicenciasfuncionamientosolicitudincorporacionstatus_sels = AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels;
         AV219LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_50_Tflicenciasfuncionamientosolicitudincorporacionfechaalta = AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta;
         AV220LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_51_Tflicenciasfuncionamientosolicitudincorporacionfechaalta_to = AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To;
         AV221LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_52_Tflicenciasfuncionamientosolicitudincorporacionfechabaja = AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja;
         AV222LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_53_Tflicenciasfuncionamientosolicitudincorporacionfechabaja_to = AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To;
         AV223LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_54_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion = AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion;
         AV224LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_55_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion_to = AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To;
         AV225LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_56_Tflicenciasfuncionamientosolicitudincorporacionpersonaid = AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId;
         AV226LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_57_Tflicenciasfuncionamientosolicitudincorporacionpersonaid_to = AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To;
         AV227LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_58_Tflicenciasfuncionamientosolicitudincorporaciontipopersona_sels = AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels;
         AV228LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc = AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC;
         AV229LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_60_Tflicenciasfuncionamientosolicitudincorporacionrfc_sel = AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel;
         AV230LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp = AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP;
         AV231LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_62_Tflicenciasfuncionamientosolicitudincorporacioncurp_sel = AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel;
         AV232LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto = AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto;
         AV233LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_64_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto_sel = AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel;
         AV234LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial = AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial;
         AV235LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_66_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial_sel = AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel;
         // TiposZonasId, OficinasFiscalesId and TiposEstablecimientosId are copied as from and _To
         // ranges at 67 and 68, 71 and 72, and 75 and 76. The description and name columns next to
         // them are copied as text value and _Sel pairs.
         AV236LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_67_Tftiposzonasid = AV139TFTiposZonasId;
         AV237LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_68_Tftiposzonasid_to = AV140TFTiposZonasId_To;
         AV238LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion = AV142TFTiposZonasDescripcion;
         AV239LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_70_Tftiposzonasdescripcion_sel = AV143TFTiposZonasDescripcion_Sel;
         AV240LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_71_Tfoficinasfiscalesid = AV145TFOficinasFiscalesId;
         AV241LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_72_Tfoficinasfiscalesid_to = AV146TFOficinasFiscalesId_To;
         AV242LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre = AV148TFOficinasFiscalesNombre;
         AV243LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_74_Tfoficinasfiscalesnombre_sel = AV149TFOficinasFiscalesNombre_Sel;
         AV244LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_75_Tftiposestablecimientosid = AV151TFTiposEstablecimientosId;
         AV245LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_76_Tftiposestablecimientosid_to = AV152TFTiposEstablecimientosId_To;
         AV246LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion = AV154TFTiposEstablecimientosDescripcion;
         AV247LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_78_Tftiposestablecimientosdescripcion_sel = AV155TFTiposEstablecimientosDescripcion_Sel;
         AV248LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais = AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais;
         AV249LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_80_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais_sel = AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel;
         AV250LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa = AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa;
         // 82 is the last copy. A new filter needs its own copy in this block, placed in the same
         // numbered sequence, so that readers of the WWDS fields see it.
         AV251LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_82_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_sel = AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel;
         // Each title filter collection is sent to the client as a structured value. At this point
         // it is the collection created at the top of the method, with whatever the subroutines
         // called above added to it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CveFteMTTitleFilterData", AV77CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData", AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData", AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData", AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89SIncorporacionPermisoVigenciaDeTitleFilterData", AV89SIncorporacionPermisoVigenciaDeTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94SIncorporacionPermisoVigenciaHastaTitleFilterData", AV94SIncorporacionPermisoVigenciaHastaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData", AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData", AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData", AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData", AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData", AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData", AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData", AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData", AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData", AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData", AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData", AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV138TiposZonasIdTitleFilterData", AV138TiposZonasIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV141TiposZonasDescripcionTitleFilterData", AV141TiposZonasDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV144OficinasFiscalesIdTitleFilterData", AV144OficinasFiscalesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV147OficinasFiscalesNombreTitleFilterData", AV147OficinasFiscalesNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150TiposEstablecimientosIdTitleFilterData", AV150TiposEstablecimientosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV153TiposEstablecimientosDescripcionTitleFilterData", AV153TiposEstablecimientosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData", AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData);
         // These are the last of the 25 title filter assignments. They follow the same column
         // order as the visibility and title blocks, from CveFteMT through
         // EstablecimientoEntidadFederativa.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData", AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData);
         // The selected operator is written as a number of width 4 and then trimmed; for example,
         // 1 becomes "1" and matches the key "1" added above. The Values property is sent as
         // JavaScript source with true as its last argument, unlike the column properties, whose
         // last argument depends on bGXsfl_185_Refreshing.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Combos 2 and 3 are sent on every refresh that reaches this point, even when their row
         // is disabled. They carry the items left by whichever refresh last rebuilt them, together
         // with the current operator value.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector is sent after visibility has been read from it, so the client
         // receives the same layout that decided which columns show. AV74ManageFiltersData is not
         // assigned directly in this method but is sent with it, so the client gets its current
         // value in the same response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         // The grid state is the last assignment. If any subroutine ended the refresh early, none
         // of the three structured values above is sent in this response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
