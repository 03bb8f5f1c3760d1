/*
 * Runs the refresh step of a prompt page that lists person records in a grid with per-column
 * filters, up to three chained dynamic filters, saved filters and a user-adjustable column
 * selector. A flag makes the work run once; after that, later calls do nothing while the flag
 * stays set. The refresh empties the per-column title filter collections, moves the saved-filter
 * step counter forward, and rebuilds the operator combos for the dynamic filters. It then restores
 * grid state and column settings and applies column visibility and header HTML. It copies the
 * filter values into a second set of variables and sends everything to the client through the AJAX
 * context.
 */
using System;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class personaspromptww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler for the grid page. The order of its steps matters. The saved-filter step
      /// and the 'LOADGRIDSTATE' call come before the column selector is read. The column selector
      /// must be filled before any visibility flag is taken from it. Paging figures and filter
      /// snapshots are taken only after grid state is restored. Any subroutine that sets
      /// returnInSub ends the refresh at once, so nothing after that point is sent to the client on
      /// that pass.
      /// </summary>
      protected void E532G2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
         }
         else
         {
            // The flag is set before any other work, so a nested or repeated call during the same
            // cycle falls into the empty branch above and returns without doing the work twice.
            gx_refresh_fired = true;
            // Each of the 25 title filter collections is replaced with a new, empty "Item"
            // collection on every refresh. All 25 are sent to the client further down, so the
            // browser receives empty option lists unless something between here and there fills
            // them.
            AV56CveFteMTTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV59CvePersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV62TipoPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV65ApellidoPaternoPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV68ApellidoMaternoPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV71NombrePersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV74NombreCompletoPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV77RazonSocialPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV80RFCPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV83CURPPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV86GeneroPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV89ReferenciaPersona01TitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV92ReferenciaPersona02TitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV95ReferenciaPersona03TitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV98FechaNacimientoPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV103FechaAltaPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV108FechaMantenimientoPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV113UsuarioUltimaModPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV116DireccionPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV119PersonaCalleTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV122PersonaNumExtTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV125PersonaNumIntTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV128PersonaCodigoPostalTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV131CveAnteriorPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV134CvePaisTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            // Fills AV6WWPContext through the out parameter. It is loaded before the saved-filter
            // and grid-state subroutines run, which may read it.
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
            // Small step counter for the saved-filters feature. A value of 1 becomes 2 and nothing
            // else happens. A value of 2 becomes 0 and the saved filters are loaded. Any other
            // value, including 0, is left unchanged and skips both branches. Example: a counter
            // set to 1 before this refresh reads 2 afterwards, and the saved filters load on the
            // next refresh, which resets it to 0.
            if ( AV55ManageFiltersExecutionStep == 1 )
            {
               AV55ManageFiltersExecutionStep = 2;
               // The new step value is pushed to the client as a one-digit string, so the
               // browser's copy stays in step with the server value for the next request.
               AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
            }
            else if ( AV55ManageFiltersExecutionStep == 2 )
            {
               // The counter is reset to 0 before the load is called, so the load cannot fire
               // again on the following refresh even if the subroutine stops early.
               AV55ManageFiltersExecutionStep = 0;
               AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
               /* Execute user subroutine: 'LOADSAVEDFILTERS' */
               S112 ();
               // returnInSub is the shared signal a subroutine uses to ask the whole handler to
               // stop. Setting it again and returning leaves it true for any caller that checks it
               // after this method.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            // The first operator combo is always emptied, whatever its selector holds. It gets
            // options only when its selector matches one of the two names below. For any other
            // selector value it stays empty.
            cmbavDynamicfiltersoperator1.removeAllItems();
            // StrCmp returns 0 only on an exact match, so the selector must hold exactly this
            // upper-case name for the operator choices to appear.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBRECOMPLETOPERSONA") == 0 )
            {
               // The item keys "0" and "1" are the strings the CurrentValue assignment near the
               // end produces from an operator value of 0 or 1, so the saved operator can be shown
               // as selected.
               cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBRECOLONIA") == 0 )
            {
               cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
            }
            // The second operator combo is cleared and refilled only while the second dynamic
            // filter is enabled. When it is disabled, the combo keeps whatever items it already
            // had.
            if ( AV20DynamicFiltersEnabled2 )
            {
               cmbavDynamicfiltersoperator2.removeAllItems();
               if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "NOMBRECOMPLETOPERSONA") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "NOMBRECOLONIA") == 0 )
               {
                  cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
               }
               // This check is nested inside the second filter's block. The third combo is rebuilt
               // only when both the second and third filters are enabled; enabling the third alone
               // leaves its combo untouched.
               if ( AV25DynamicFiltersEnabled3 )
               {
                  cmbavDynamicfiltersoperator3.removeAllItems();
                  if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "NOMBRECOMPLETOPERSONA") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "NOMBRECOLONIA") == 0 )
                  {
                     cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                     cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
                  }
               }
            }
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S182 ();
            // Grid state has just been restored, so this is the second point where a subroutine
            // can end the refresh. When it does, column visibility, titles, paging and all client
            // updates below are skipped.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // The column selector saved in the session under "PersonasPromptWWColumnsSelector"
            // takes priority. An empty string counts as nothing saved, and in that case
            // 'LOADCOLUMNSSELECTOR' builds the selector instead.
            if ( StringUtil.StrCmp(AV52Session.Get("PersonasPromptWWColumnsSelector"), "") != 0 )
            {
               // The session is read a second time here for the XML string, which is then parsed
               // into AV46ColumnsSelector as a "WWPColumnsSelector" element in the "Calque"
               // namespace.
               AV34ColumnsSelectorXML = AV52Session.Get("PersonasPromptWWColumnsSelector");
               AV46ColumnsSelector.FromXml(AV34ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
            }
            else
            {
               /* Execute user subroutine: 'LOADCOLUMNSSELECTOR' */
               S192 ();
               // If building the default column selector asks to stop, the refresh ends before any
               // column visibility is applied, so AV46ColumnsSelector is never read below in that
               // case.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            // Each grid column is tied to a fixed one-based position in the selector's Columns
            // list, running from 1 for CveFteMT to 25 for CvePais. The column's IsVisible flag
            // becomes 1 or 0. If the selector's columns were stored in another order or with fewer
            // entries, the wrong control would be shown or hidden, or the Item call would not find
            // its entry.
            edtCveFteMT_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0;
            // Each visibility value goes to the client as a trimmed number string such as "1" or
            // "0". The last argument is the negation of bGXsfl_121_Refreshing, and the same value
            // is passed for every column property set in this method.
            AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtCvePersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtCvePersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCvePersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            // Combo-box columns keep their visibility on the control's own Visible property. Edit
            // columns use separate integer fields, so both kinds must be updated when a column is
            // added.
            cmbTipoPersona.Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, cmbTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbTipoPersona.Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtApellidoPaternoPersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtApellidoPaternoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtApellidoPaternoPersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtApellidoMaternoPersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtApellidoMaternoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtApellidoMaternoPersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtNombrePersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtNombrePersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNombrePersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtNombreCompletoPersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtNombreCompletoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNombreCompletoPersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtRazonSocialPersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtRazonSocialPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRazonSocialPersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtRFCPersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtRFCPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRFCPersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtCURPPersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtCURPPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCURPPersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            cmbGeneroPersona.Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, cmbGeneroPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbGeneroPersona.Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtReferenciaPersona01_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtReferenciaPersona01_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtReferenciaPersona01_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtReferenciaPersona02_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtReferenciaPersona02_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtReferenciaPersona02_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtReferenciaPersona03_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtReferenciaPersona03_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtReferenciaPersona03_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtFechaNacimientoPersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtFechaNacimientoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFechaNacimientoPersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtFechaAltaPersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtFechaAltaPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFechaAltaPersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtFechaMantenimientoPersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtFechaMantenimientoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFechaMantenimientoPersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtUsuarioUltimaModPersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtUsuarioUltimaModPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtUsuarioUltimaModPersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtDireccionPersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtDireccionPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDireccionPersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtPersonaCalle_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtPersonaCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPersonaCalle_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtPersonaNumExt_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtPersonaNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPersonaNumExt_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtPersonaNumInt_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtPersonaNumInt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPersonaNumInt_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtPersonaCodigoPostal_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtPersonaCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPersonaCodigoPostal_Visible), 5, 0), !bGXsfl_121_Refreshing);
            edtCveAnteriorPersona_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtCveAnteriorPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveAnteriorPersona_Visible), 5, 0), !bGXsfl_121_Refreshing);
            // Position 25 is the last column read. A new column in the selector needs its own
            // index here and a matching title block below.
            edtCvePais_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(25)).gxTpr_Isvisible ? 1 : 0;
            AssignProp("", false, edtCvePais_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCvePais_Visible), 5, 0), !bGXsfl_121_Refreshing);
            // Every column header is built the same way. The title format is set to 2, and the
            // caption is wrapped in HTML that holds a span with the label and an empty div. The
            // div's id is the grid's internal name plus the column name, which gives the
            // column-settings markup a fixed place in each header.
            edtCveFteMT_Titleformat = 2;
            // %1 is replaced by the label and %2 by AV137Grid_InternalName. With a grid internal
            // name of "GRID", this header reads <span>Fuente</span> followed by a div with id
            // "GRID_CveFteMT". The remaining empty arguments fill unused placeholders.
            edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_121_Refreshing);
            edtCvePersona_Titleformat = 2;
            edtCvePersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CvePersona'></div>", "Clave de persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtCvePersona_Internalname, "Title", edtCvePersona_Title, !bGXsfl_121_Refreshing);
            cmbTipoPersona_Titleformat = 2;
            // For combo columns the header text is stored in the control's Title.Text property,
            // not in a separate string field. It is sent to the client the same way as the edit
            // columns' titles.
            cmbTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TipoPersona'></div>", "Tipo de persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, cmbTipoPersona_Internalname, "Title", cmbTipoPersona.Title.Text, !bGXsfl_121_Refreshing);
            edtApellidoPaternoPersona_Titleformat = 2;
            edtApellidoPaternoPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ApellidoPaternoPersona'></div>", "Apellido paterno de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtApellidoPaternoPersona_Internalname, "Title", edtApellidoPaternoPersona_Title, !bGXsfl_121_Refreshing);
            edtApellidoMaternoPersona_Titleformat = 2;
            edtApellidoMaternoPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ApellidoMaternoPersona'></div>", "Apellido materno de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtApellidoMaternoPersona_Internalname, "Title", edtApellidoMaternoPersona_Title, !bGXsfl_121_Refreshing);
            edtNombrePersona_Titleformat = 2;
            edtNombrePersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_NombrePersona'></div>", "Nombre de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtNombrePersona_Internalname, "Title", edtNombrePersona_Title, !bGXsfl_121_Refreshing);
            edtNombreCompletoPersona_Titleformat = 2;
            // The div id ends in the column's own name, so each header keeps a distinct id even
            // when two columns show the same label.
            edtNombreCompletoPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_NombreCompletoPersona'></div>", "Nombre de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtNombreCompletoPersona_Internalname, "Title", edtNombreCompletoPersona_Title, !bGXsfl_121_Refreshing);
            edtRazonSocialPersona_Titleformat = 2;
            edtRazonSocialPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RazonSocialPersona'></div>", "Razón social de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtRazonSocialPersona_Internalname, "Title", edtRazonSocialPersona_Title, !bGXsfl_121_Refreshing);
            edtRFCPersona_Titleformat = 2;
            edtRFCPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RFCPersona'></div>", "RFC de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtRFCPersona_Internalname, "Title", edtRFCPersona_Title, !bGXsfl_121_Refreshing);
            edtCURPPersona_Titleformat = 2;
            edtCURPPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CURPPersona'></div>", "CURP de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtCURPPersona_Internalname, "Title", edtCURPPersona_Title, !bGXsfl_121_Refreshing);
            cmbGeneroPersona_Titleformat = 2;
            cmbGeneroPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_GeneroPersona'></div>", "Genero de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, cmbGeneroPersona_Internalname, "Title", cmbGeneroPersona.Title.Text, !bGXsfl_121_Refreshing);
            edtReferenciaPersona01_Titleformat = 2;
            edtReferenciaPersona01_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ReferenciaPersona01'></div>", "Referencia 01 de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtReferenciaPersona01_Internalname, "Title", edtReferenciaPersona01_Title, !bGXsfl_121_Refreshing);
            edtReferenciaPersona02_Titleformat = 2;
            edtReferenciaPersona02_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ReferenciaPersona02'></div>", "Referencia 02 de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtReferenciaPersona02_Internalname, "Title", edtReferenciaPersona02_Title, !bGXsfl_121_Refreshing);
            edtReferenciaPersona03_Titleformat = 2;
            edtReferenciaPersona03_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ReferenciaPersona03'></div>", "Referencia 03 de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtReferenciaPersona03_Internalname, "Title", edtReferenciaPersona03_Title, !bGXsfl_121_Refreshing);
            edtFechaNacimientoPersona_Titleformat = 2;
            edtFechaNacimientoPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_FechaNacimientoPersona'></div>", "Fecha de nacimiento de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtFechaNacimientoPersona_Internalname, "Title", edtFechaNacimientoPersona_Title, !bGXsfl_121_Refreshing);
            edtFechaAltaPersona_Titleformat = 2;
            edtFechaAltaPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_FechaAltaPersona'></div>", "Fecha de alta de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtFechaAltaPersona_Internalname, "Title", edtFechaAltaPersona_Title, !bGXsfl_121_Refreshing);
            edtFechaMantenimientoPersona_Titleformat = 2;
            edtFechaMantenimientoPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_FechaMantenimientoPersona'></div>", "Fecha de mantenimiento de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtFechaMantenimientoPersona_Internalname, "Title", edtFechaMantenimientoPersona_Title, !bGXsfl_121_Refreshing);
            edtUsuarioUltimaModPersona_Titleformat = 2;
            edtUsuarioUltimaModPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioUltimaModPersona'></div>", "Usuario que realizó la última modificación a la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtUsuarioUltimaModPersona_Internalname, "Title", edtUsuarioUltimaModPersona_Title, !bGXsfl_121_Refreshing);
            edtDireccionPersona_Titleformat = 2;
            // Only the label text differs from the other headers. Changing a column name here also
            // changes its div id, which must stay in step with anything that looks the header up
            // by that id.
            edtDireccionPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_DireccionPersona'></div>", "Dirección completa en caso de no encontrar con ubicación especifica", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtDireccionPersona_Internalname, "Title", edtDireccionPersona_Title, !bGXsfl_121_Refreshing);
            edtPersonaCalle_Titleformat = 2;
            edtPersonaCalle_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PersonaCalle'></div>", "Calle", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtPersonaCalle_Internalname, "Title", edtPersonaCalle_Title, !bGXsfl_121_Refreshing);
            edtPersonaNumExt_Titleformat = 2;
            edtPersonaNumExt_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PersonaNumExt'></div>", "Número exterior", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtPersonaNumExt_Internalname, "Title", edtPersonaNumExt_Title, !bGXsfl_121_Refreshing);
            edtPersonaNumInt_Titleformat = 2;
            edtPersonaNumInt_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PersonaNumInt'></div>", "Número interior", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtPersonaNumInt_Internalname, "Title", edtPersonaNumInt_Title, !bGXsfl_121_Refreshing);
            edtPersonaCodigoPostal_Titleformat = 2;
            edtPersonaCodigoPostal_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_PersonaCodigoPostal'></div>", "Codigo Postal", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtPersonaCodigoPostal_Internalname, "Title", edtPersonaCodigoPostal_Title, !bGXsfl_121_Refreshing);
            edtCveAnteriorPersona_Titleformat = 2;
            edtCveAnteriorPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveAnteriorPersona'></div>", "Clave anterior de la persona", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtCveAnteriorPersona_Internalname, "Title", edtCveAnteriorPersona_Title, !bGXsfl_121_Refreshing);
            edtCvePais_Titleformat = 2;
            edtCvePais_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CvePais'></div>", "País", AV137Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtCvePais_Internalname, "Title", edtCvePais_Title, !bGXsfl_121_Refreshing);
            // Paging figures are read after the grid state has been restored, so they match the
            // restored page. Both are cast to long and sent as trimmed strings of up to 10 digits.
            AV140GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
            AssignAttri("", false, "AV140GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV140GridCurrentPage), 10, 0));
            // The page count comes from the grid's own paging function. It is sent next to the
            // current page so the client can show a "page N of M" style pager.
            AV141GridPageCount = (long)(subGrid_fnc_Pagecount( ));
            AssignAttri("", false, "AV141GridPageCount", StringUtil.LTrimStr( (decimal)(AV141GridPageCount), 10, 0));
            // From here to the end of the block, every filter value is copied into a second
            // variable whose name carries a DS number. These run from 1 to 62, in the order
            // dynamic filter 1, 2 and 3, then the per-column filters. The copy reflects the
            // filters as they stand after grid state and saved filters were loaded.
            AV145PersonasPromptWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
            AV146PersonasPromptWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
            AV147PersonasPromptWWDS_3_Nombrecompletopersona1 = AV18NombreCompletoPersona1;
            AV148PersonasPromptWWDS_4_Nombrecolonia1 = AV19NombreColonia1;
            // Each of dynamic filters 2 and 3 copies its enabled flag along with its selector,
            // operator and values. Anything that reads this snapshot must check the flag, because
            // the values are copied even when the filter is off.
            AV149PersonasPromptWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
            AV150PersonasPromptWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
            AV151PersonasPromptWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
            AV152PersonasPromptWWDS_8_Nombrecompletopersona2 = AV23NombreCompletoPersona2;
            AV153PersonasPromptWWDS_9_Nombrecolonia2 = AV24NombreColonia2;
            AV154PersonasPromptWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
            AV155PersonasPromptWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
            AV156PersonasPromptWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
            AV157PersonasPromptWWDS_13_Nombrecompletopersona3 = AV28NombreCompletoPersona3;
            AV158PersonasPromptWWDS_14_Nombrecolonia3 = AV29NombreColonia3;
            // Text column filters come in pairs: a free-text value and a _Sel value. Numeric and
            // date columns come in pairs of a lower value and a _To upper value instead, as in
            // CvePersona, the three date columns, CodigoPostal and CveAnteriorPersona.
            AV159PersonasPromptWWDS_15_Tfcveftemt = AV57TFCveFteMT;
            AV160PersonasPromptWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
            AV161PersonasPromptWWDS_17_Tfcvepersona = AV60TFCvePersona;
            AV162PersonasPromptWWDS_18_Tfcvepersona_to = AV61TFCvePersona_To;
            // TipoPersona and GeneroPersona filter on a collection of selected values (_Sels)
            // instead of a single text or range value, matching their combo-box columns.
            AV163PersonasPromptWWDS_19_Tftipopersona_sels = AV64TFTipoPersona_Sels;
            AV164PersonasPromptWWDS_20_Tfapellidopaternopersona = AV66TFApellidoPaternoPersona;
            AV165PersonasPromptWWDS_21_Tfapellidopaternopersona_sel = AV67TFApellidoPaternoPersona_Sel;
            AV166PersonasPromptWWDS_22_Tfapellidomaternopersona = AV69TFApellidoMaternoPersona;
            AV167PersonasPromptWWDS_23_Tfapellidomaternopersona_sel = AV70TFApellidoMaternoPersona_Sel;
            AV168PersonasPromptWWDS_24_Tfnombrepersona = AV72TFNombrePersona;
            AV169PersonasPromptWWDS_25_Tfnombrepersona_sel = AV73TFNombrePersona_Sel;
            AV170PersonasPromptWWDS_26_Tfnombrecompletopersona = AV75TFNombreCompletoPersona;
            AV171PersonasPromptWWDS_27_Tfnombrecompletopersona_sel = AV76TFNombreCompletoPersona_Sel;
            AV172PersonasPromptWWDS_28_Tfrazonsocialpersona = AV78TFRazonSocialPersona;
            AV173PersonasPromptWWDS_29_Tfrazonsocialpersona_sel = AV79TFRazonSocialPersona_Sel;
            AV174PersonasPromptWWDS_30_Tfrfcpersona = AV81TFRFCPersona;
            AV175PersonasPromptWWDS_31_Tfrfcpersona_sel = AV82TFRFCPersona_Sel;
            AV176PersonasPromptWWDS_32_Tfcurppersona = AV84TFCURPPersona;
            AV177PersonasPromptWWDS_33_Tfcurppersona_sel = AV85TFCURPPersona_Sel;
            AV178PersonasPromptWWDS_34_Tfgeneropersona_sels = AV88TFGeneroPersona_Sels;
            AV179PersonasPromptWWDS_35_Tfreferenciapersona01 = AV90TFReferenciaPersona01;
            AV180PersonasPromptWWDS_36_Tfreferenciapersona01_sel = AV91TFReferenciaPersona01_Sel;
            AV181PersonasPromptWWDS_37_Tfreferenciapersona02 = AV93TFReferenciaPersona02;
            AV182PersonasPromptWWDS_38_Tfreferenciapersona02_sel = AV94TFReferenciaPersona02_Sel;
            AV183PersonasPromptWWDS_39_Tfreferenciapersona03 = AV96TFReferenciaPersona03;
            AV184PersonasPromptWWDS_40_Tfreferenciapersona03_sel = AV97TFReferenciaPersona03_Sel;
            AV185PersonasPromptWWDS_41_Tffechanacimientopersona = AV99TFFechaNacimientoPersona;
            // The date filters for birth, creation and maintenance each keep a from value and a
            // _To value. Both are copied, so a one-sided range keeps whatever value the unused
            // side holds.
            AV186PersonasPromptWWDS_42_Tffechanacimientopersona_to = AV100TFFechaNacimientoPersona_To;
            AV187PersonasPromptWWDS_43_Tffechaaltapersona = AV104TFFechaAltaPersona;
            AV188PersonasPromptWWDS_44_Tffechaaltapersona_to = AV105TFFechaAltaPersona_To;
            AV189PersonasPromptWWDS_45_Tffechamantenimientopersona = AV109TFFechaMantenimientoPersona;
            AV190PersonasPromptWWDS_46_Tffechamantenimientopersona_to = AV110TFFechaMantenimientoPersona_To;
            AV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona = AV114TFUsuarioUltimaModPersona;
            AV192PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel = AV115TFUsuarioUltimaModPersona_Sel;
            AV193PersonasPromptWWDS_49_Tfdireccionpersona = AV117TFDireccionPersona;
            AV194PersonasPromptWWDS_50_Tfdireccionpersona_sel = AV118TFDireccionPersona_Sel;
            AV195PersonasPromptWWDS_51_Tfpersonacalle = AV120TFPersonaCalle;
            AV196PersonasPromptWWDS_52_Tfpersonacalle_sel = AV121TFPersonaCalle_Sel;
            AV197PersonasPromptWWDS_53_Tfpersonanumext = AV123TFPersonaNumExt;
            AV198PersonasPromptWWDS_54_Tfpersonanumext_sel = AV124TFPersonaNumExt_Sel;
            AV199PersonasPromptWWDS_55_Tfpersonanumint = AV126TFPersonaNumInt;
            AV200PersonasPromptWWDS_56_Tfpersonanumint_sel = AV127TFPersonaNumInt_Sel;
            AV201PersonasPromptWWDS_57_Tfpersonacodigopostal = AV129TFPersonaCodigoPostal;
            AV202PersonasPromptWWDS_58_Tfpersonacodigopostal_to = AV130TFPersonaCodigoPostal_To;
            AV203PersonasPromptWWDS_59_Tfcveanteriorpersona = AV132TFCveAnteriorPersona;
            AV204PersonasPromptWWDS_60_Tfcveanteriorpersona_to = AV133TFCveAnteriorPersona_To;
            AV205PersonasPromptWWDS_61_Tfcvepais = AV135TFCvePais;
            AV206PersonasPromptWWDS_62_Tfcvepais_sel = AV136TFCvePais_Sel;
            // All 25 title filter collections, emptied at the start of this refresh, are sent back
            // as structured data under their variable names. The client therefore replaces
            // whatever option lists it held before.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CvePersonaTitleFilterData", AV59CvePersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoPersonaTitleFilterData", AV62TipoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ApellidoPaternoPersonaTitleFilterData", AV65ApellidoPaternoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ApellidoMaternoPersonaTitleFilterData", AV68ApellidoMaternoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71NombrePersonaTitleFilterData", AV71NombrePersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74NombreCompletoPersonaTitleFilterData", AV74NombreCompletoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77RazonSocialPersonaTitleFilterData", AV77RazonSocialPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80RFCPersonaTitleFilterData", AV80RFCPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CURPPersonaTitleFilterData", AV83CURPPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86GeneroPersonaTitleFilterData", AV86GeneroPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ReferenciaPersona01TitleFilterData", AV89ReferenciaPersona01TitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ReferenciaPersona02TitleFilterData", AV92ReferenciaPersona02TitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ReferenciaPersona03TitleFilterData", AV95ReferenciaPersona03TitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98FechaNacimientoPersonaTitleFilterData", AV98FechaNacimientoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103FechaAltaPersonaTitleFilterData", AV103FechaAltaPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108FechaMantenimientoPersonaTitleFilterData", AV108FechaMantenimientoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113UsuarioUltimaModPersonaTitleFilterData", AV113UsuarioUltimaModPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116DireccionPersonaTitleFilterData", AV116DireccionPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119PersonaCalleTitleFilterData", AV119PersonaCalleTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122PersonaNumExtTitleFilterData", AV122PersonaNumExtTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125PersonaNumIntTitleFilterData", AV125PersonaNumIntTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128PersonaCodigoPostalTitleFilterData", AV128PersonaCodigoPostalTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV131CveAnteriorPersonaTitleFilterData", AV131CveAnteriorPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134CvePaisTitleFilterData", AV134CvePaisTitleFilterData);
            /*  Sending validation outputs */
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // The combo's full value list goes to the client as JavaScript source with the last
            // argument true. The second and third combos are sent even when their filters are
            // disabled, and then carry the items from their last rebuild.
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
            // Column selector, manage-filters data and grid state are sent last. The client
            // receives them only when none of the subroutines above ended the refresh early.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         }
      }

   }
}
