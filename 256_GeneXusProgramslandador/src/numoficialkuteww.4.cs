/*
 * Runs the refresh step of a paged grid whose rows are filtered by up to three dynamic filter rows
 * and by many per-column filters. E52MB2 does its work at most once while gx_refresh_fired stays
 * set. It resets the title-filter collections, advances the manage-filters step counter and
 * rebuilds the operator combo of each enabled dynamic filter row. It then loads the column
 * selector from session XML or builds it through S192, and uses the selector's columns, read by
 * position, for visibility before it sets the HTML titles and the paging counters. Finally it
 * copies every filter value into the numbered WWDS variables and pushes the collections, combos,
 * selector, filter data and grid state to the client.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador
{
   public partial class numoficialkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler. The order of steps matters: whenever S112, S182 or S192 sets returnInSub,
      /// this method returns at once, so every later step for that call is skipped, including
      /// column visibility, titles, paging values, the WWDS copies and all client pushes.
      /// </summary>
      protected void E52MB2( )
      {
         // Once gx_refresh_fired is true, a call returns without doing anything. Nothing in this
         // method clears the flag, so the work runs once until other code resets it.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any of the work below. Any nested call to this method made while
         // this one is still running therefore returns at once instead of repeating the work.
         gx_refresh_fired = true;
         /* 'Refresh' Routine */
         AV59CveFteMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62CveEntidadControlTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65ControlTramiteORIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68ControlTramiteORDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71ControlTramiteORTramiteTipoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74ControlTramiteORFolioPaseCajaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV77CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV80CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV83CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV86CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV89ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV92ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV95ControlTramiteORPredioIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV98ControlTramiteORPredioCveCatastralTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV101ControlTramiteORPredioCalleTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV104ControlTramiteORPredioReferenciasTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV107ControlTramiteORPredioFracNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV110ControlTramiteORPredioFracLoteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV113ControlTramiteORPredioFracManzanaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV116ControlTramiteORPropietarioPersonaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV122ControlTramiteORPropietarioRFCTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV125ControlTramiteORPropietarioTelefonoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // This is the last of the 24 collections and matches the last column the selector is read
         // for, Item(24).
         AV128ControlTramiteORGestorPersonaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the shared context into AV6WWPContext through its out parameter. This method does
         // not read that variable again afterwards.
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // AV58ManageFiltersExecutionStep works as a small step counter. A value of 1 moves to 2,
         // a value of 2 moves to 0 and runs S112, and any other value, such as 0, is left alone.
         // For example, a counter at 1 needs two refreshes to reach 0, and S112 runs only on the
         // second of them.
         if ( AV58ManageFiltersExecutionStep == 1 )
         {
            AV58ManageFiltersExecutionStep = 2;
            // The new step goes to the client as a one-digit string; for example, 2 is sent as
            // "2".
            AssignAttri("", false, "AV58ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV58ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV58ManageFiltersExecutionStep == 2 )
         {
            // The counter is cleared before S112 runs. Even if S112 then ends the method through
            // returnInSub, the next refresh sees 0 and does not run S112 again.
            AV58ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV58ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV58ManageFiltersExecutionStep), 1, 0));
            // S112 runs only on the 2-to-0 step. Running it before the combos are rebuilt means
            // any filter selectors it sets are already in place for the checks below.
            S112 ();
            if (returnInSub) return;
         }
         // The first operator combo is emptied on every refresh. It is refilled only when
         // AV16DynamicFiltersSelector1 equals one of the three selector strings tested below; for
         // any other selector, including an empty one, it stays empty.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDESCRIPCION") == 0 )
         {
            // The three text filters share the same two operator codes, "0" and "1". Near the end,
            // AV17DynamicFiltersOperator1 is turned into one of these codes to set the combo's
            // current value.
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // Row 2 is rebuilt only when it is enabled. When AV21DynamicFiltersEnabled2 is false,
         // this combo is not cleared and keeps whatever items it already had.
         if ( AV21DynamicFiltersEnabled2 )
         {
            // When row 2 is enabled, its combo is cleared first, so it ends up with the same two
            // options as row 1 or with none, depending on AV22DynamicFiltersSelector2.
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            // The row 3 check is nested inside row 2. Its combo is rebuilt only when both
            // AV21DynamicFiltersEnabled2 and AV27DynamicFiltersEnabled3 are true, so if row 3 is
            // enabled while row 2 is not, row 3's items stay unchanged.
            if ( AV27DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               // The same three selector strings and the same two operator codes apply to every
               // row, so a new text filter has to be added to all three chains to appear in every
               // row.
               if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         // S182 runs after the combos are rebuilt and before the column selector is read. If it
         // sets returnInSub, the method stops here and none of the column settings below are
         // applied.
         S182 ();
         if (returnInSub) return;
         // The session value under this key is compared with the empty string. A non-empty value
         // is taken as the selector's XML, and an empty one falls through to S192.
         if ( StringUtil.StrCmp(AV55Session.Get("LANDADOR.NumOficialLandadorWWColumnsSelector"), "") != 0 )
         {
            // The session is read a second time for the XML, which is then parsed into
            // AV49ColumnsSelector using the root name WWPColumnsSelector and the extra arguments
            // exactly as given.
            AV37ColumnsSelectorXML = AV55Session.Get("LANDADOR.NumOficialLandadorWWColumnsSelector");
            AV49ColumnsSelector.FromXml(AV37ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S192 ();
            // This stop matters because the lines that follow read AV49ColumnsSelector columns 1
            // to 24 straight away.
            if (returnInSub) return;
         }
         // Visibility is taken by position: Item(1) drives CveFteMT, Item(2) drives
         // CveEntidadControl, and so on up to Item(24), which drives
         // ControlTramiteORGestorPersonaId. The selector's column order must therefore match this
         // sequence. A column whose Isvisible is true gets 1, and any other column gets 0.
         edtCveFteMT_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // Each value is sent as a trimmed number string, "1" or "0". The last argument is the
         // inverse of bGXsfl_131_Refreshing, so it is false whenever that flag is set.
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtCveEntidadControl_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), !bGXsfl_131_Refreshing);
         // Item(3) is the trámite id column. Reordering columns in the selector without changing
         // these indexes would show or hide the wrong grid columns.
         edtControlTramiteORId_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtControlTramiteORDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Visible), 5, 0), !bGXsfl_131_Refreshing);
         // Combo columns keep their visibility on the control's own Visible property rather than
         // in a separate _Visible field, but they follow the same positional rule, here with
         // Item(5).
         cmbControlTramiteORTramiteTipo.Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORTramiteTipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORTramiteTipo.Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtControlTramiteORFolioPaseCaja_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORFolioPaseCaja_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFolioPaseCaja_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtCatTramitesDUVarianteID_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtCatTramitesDUVarianteVersionId_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), !bGXsfl_131_Refreshing);
         // Items 11 and 12 are also combo columns and are handled the same way as Item(5).
         cmbControlTramiteOREstatus.Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_131_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_131_Refreshing);
         // Items 13 to 19 cover the predio columns in the order id, cadastral key, street,
         // references, and then the three fraccionamiento fields.
         edtControlTramiteORPredioId_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtControlTramiteORPredioCalle_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtControlTramiteORPredioReferencias_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioReferencias_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioReferencias_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtControlTramiteORPredioFracNombre_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioFracNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracNombre_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtControlTramiteORPredioFracLote_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioFracLote_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracLote_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtControlTramiteORPredioFracManzana_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioFracManzana_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracManzana_Visible), 5, 0), !bGXsfl_131_Refreshing);
         // Items 20 to 23 cover the propietario columns: person id, full name, RFC and phone.
         edtControlTramiteORPropietarioPersonaId_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtControlTramiteORPropietarioNombreCompleto_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtControlTramiteORPropietarioRFC_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtControlTramiteORPropietarioTelefono_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPropietarioTelefono_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioTelefono_Visible), 5, 0), !bGXsfl_131_Refreshing);
         // Item(24) is the last column read. Any later columns in the selector have no effect on
         // visibility here.
         edtControlTramiteORGestorPersonaId_Visible = (((SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Visible), 5, 0), !bGXsfl_131_Refreshing);
         // Each column gets title format 2 and an HTML title: a span holding the label, followed
         // by an empty div whose id is AV131Grid_InternalName, an underscore and the column name.
         // For this column the label is "Fuente" and the div id ends in _CveFteMT.
         edtCveFteMT_Titleformat = 2;
         // Only %1 and %2 appear in the template; the seven trailing empty strings fill the
         // argument positions that are not used.
         edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_131_Refreshing);
         edtCveEntidadControl_Titleformat = 2;
         edtCveEntidadControl_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveEntidadControl'></div>", "Entidad", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCveEntidadControl_Internalname, "Title", edtCveEntidadControl_Title, !bGXsfl_131_Refreshing);
         edtControlTramiteORId_Titleformat = 2;
         // Labels are passed exactly as written, including the trailing space in "Tramite ", which
         // ends up inside the span.
         edtControlTramiteORId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORId'></div>", "Tramite ", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_131_Refreshing);
         edtControlTramiteORDescripcion_Titleformat = 2;
         edtControlTramiteORDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDescripcion'></div>", "de Obra", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Title", edtControlTramiteORDescripcion_Title, !bGXsfl_131_Refreshing);
         cmbControlTramiteORTramiteTipo_Titleformat = 2;
         // For combo columns the title is stored in Title.Text, and that same text is what gets
         // sent to the client.
         cmbControlTramiteORTramiteTipo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORTramiteTipo'></div>", "de Trámite", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORTramiteTipo_Internalname, "Title", cmbControlTramiteORTramiteTipo.Title.Text, !bGXsfl_131_Refreshing);
         edtControlTramiteORFolioPaseCaja_Titleformat = 2;
         edtControlTramiteORFolioPaseCaja_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORFolioPaseCaja'></div>", "de Caja", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORFolioPaseCaja_Internalname, "Title", edtControlTramiteORFolioPaseCaja_Title, !bGXsfl_131_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         // A label may contain accented characters such as "Descripción"; it is inserted into the
         // span as given.
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Descripción de Trámite", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_131_Refreshing);
         edtCatTramitesDUVarianteID_Titleformat = 2;
         edtCatTramitesDUVarianteID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteID'></div>", "Clave de Variante", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Title", edtCatTramitesDUVarianteID_Title, !bGXsfl_131_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteDescripcion'></div>", "Descripción de Variante", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_131_Refreshing);
         edtCatTramitesDUVarianteVersionId_Titleformat = 2;
         edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteVersionId'></div>", "Clave de Versión", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_131_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // The two status combo columns, Item(11) and Item(12), take their titles the same way as
         // Item(5).
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteOREstatus'></div>", "Estatus", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_131_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPagoEstatus'></div>", "de Pago", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_131_Refreshing);
         edtControlTramiteORPredioId_Titleformat = 2;
         // Several labels repeat, such as "Id" here and for the two person-id columns, and "del
         // Fraccionamiento" for three columns. The div ids still differ because each one ends with
         // its own column name.
         edtControlTramiteORPredioId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioId'></div>", "Id", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Title", edtControlTramiteORPredioId_Title, !bGXsfl_131_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioCveCatastral'></div>", "Catastral", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_131_Refreshing);
         edtControlTramiteORPredioCalle_Titleformat = 2;
         edtControlTramiteORPredioCalle_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioCalle'></div>", "Calle", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Title", edtControlTramiteORPredioCalle_Title, !bGXsfl_131_Refreshing);
         edtControlTramiteORPredioReferencias_Titleformat = 2;
         edtControlTramiteORPredioReferencias_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioReferencias'></div>", "Más Referencias de Ubicación del Predio", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioReferencias_Internalname, "Title", edtControlTramiteORPredioReferencias_Title, !bGXsfl_131_Refreshing);
         edtControlTramiteORPredioFracNombre_Titleformat = 2;
         edtControlTramiteORPredioFracNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioFracNombre'></div>", "del Fraccionamiento", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioFracNombre_Internalname, "Title", edtControlTramiteORPredioFracNombre_Title, !bGXsfl_131_Refreshing);
         edtControlTramiteORPredioFracLote_Titleformat = 2;
         edtControlTramiteORPredioFracLote_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioFracLote'></div>", "del Fraccionamiento", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioFracLote_Internalname, "Title", edtControlTramiteORPredioFracLote_Title, !bGXsfl_131_Refreshing);
         edtControlTramiteORPredioFracManzana_Titleformat = 2;
         edtControlTramiteORPredioFracManzana_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioFracManzana'></div>", "del Fraccionamiento", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioFracManzana_Internalname, "Title", edtControlTramiteORPredioFracManzana_Title, !bGXsfl_131_Refreshing);
         edtControlTramiteORPropietarioPersonaId_Titleformat = 2;
         // The propietario and gestor person-id columns share the label "Id" and are told apart
         // only by their div ids.
         edtControlTramiteORPropietarioPersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioPersonaId'></div>", "Id", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Title", edtControlTramiteORPropietarioPersonaId_Title, !bGXsfl_131_Refreshing);
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 2;
         edtControlTramiteORPropietarioNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioNombreCompleto'></div>", "de Propietario", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Title", edtControlTramiteORPropietarioNombreCompleto_Title, !bGXsfl_131_Refreshing);
         edtControlTramiteORPropietarioRFC_Titleformat = 2;
         edtControlTramiteORPropietarioRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioRFC'></div>", "RFC", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Title", edtControlTramiteORPropietarioRFC_Title, !bGXsfl_131_Refreshing);
         edtControlTramiteORPropietarioTelefono_Titleformat = 2;
         edtControlTramiteORPropietarioTelefono_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioTelefono'></div>", "Teléfono", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPropietarioTelefono_Internalname, "Title", edtControlTramiteORPropietarioTelefono_Title, !bGXsfl_131_Refreshing);
         edtControlTramiteORGestorPersonaId_Titleformat = 2;
         // This is the last title and belongs to the column driven by Item(24). A column added to
         // the grid would need both a visibility line and a title line here to get its header.
         edtControlTramiteORGestorPersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORGestorPersonaId'></div>", "Id", AV131Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Title", edtControlTramiteORGestorPersonaId_Title, !bGXsfl_131_Refreshing);
         // The current page and the page count come from the grid's own paging functions and are
         // sent as trimmed strings of up to 10 digits.
         AV134GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV134GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV134GridCurrentPage), 10, 0));
         // The page count is read after the current page; both are read before the filter snapshot
         // below, so they reflect the grid as it stood before this refresh copied the filters.
         AV135GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV135GridPageCount", StringUtil.LTrimStr( (decimal)(AV135GridPageCount), 10, 0));
         // From here to the end of this block, each current filter value is copied into a numbered
         // WWDS variable, 62 in all. The dynamic filter rows come first, then the column filters.
         // The copies are taken after S112, S182 and S192 have run, so they include any changes
         // those made.
         AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // The operator is copied as a number, the same value that is later turned into the
         // combo's "0" or "1" code.
         AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // Each row carries three text values, one for each of the three selectors. All three are
         // copied, whichever selector is active.
         AV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = AV18ControlTramiteORDescripcion1;
         AV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV19ControlTramiteORPropietarioNombreCompleto1;
         AV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = AV20ControlTramiteORGestorNombreCompleto1;
         // The enabled flags for rows 2 and 3 are copied too, so the snapshot records whether
         // those rows apply. The row values themselves are copied whether or not the row is
         // enabled.
         AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = AV24ControlTramiteORDescripcion2;
         AV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = AV25ControlTramiteORPropietarioNombreCompleto2;
         AV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = AV26ControlTramiteORGestorNombreCompleto2;
         // Row 3's enabled flag is copied as it is, even though row 3's combo above was rebuilt
         // only when row 2 was also enabled.
         AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = AV30ControlTramiteORDescripcion3;
         AV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = AV31ControlTramiteORPropietarioNombreCompleto3;
         AV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = AV32ControlTramiteORGestorNombreCompleto3;
         // Text column filters come in pairs: a typed value and a _Sel value, copied as two
         // separate WWDS entries.
         AV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt = AV60TFCveFteMT;
         AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel = AV61TFCveFteMT_Sel;
         AV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol = AV63TFCveEntidadControl;
         AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel = AV64TFCveEntidadControl_Sel;
         // Numeric columns come as a range pair, a lower value and its _To bound; for example,
         // AV66TFControlTramiteORId and AV67TFControlTramiteORId_To become entries 22 and 23.
         AV160LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid = AV66TFControlTramiteORId;
         AV161LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to = AV67TFControlTramiteORId_To;
         AV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion = AV69TFControlTramiteORDescripcion;
         AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel = AV70TFControlTramiteORDescripcion_Sel;
         // Combo columns use a single _Sels value instead of a pair. The same holds for the two
         // status columns at entries 37 and 38.
         AV164LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels = AV73TFControlTramiteORTramiteTipo_Sels;
         AV165LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja = AV75TFControlTramiteORFolioPaseCaja;
         AV166LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel = AV76TFControlTramiteORFolioPaseCaja_Sel;
         AV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion = AV78TFCatTramitesDUDescripcion;
         AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel = AV79TFCatTramitesDUDescripcion_Sel;
         AV169LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid = AV81TFCatTramitesDUVarianteID;
         // The variant id and version id ranges follow the same value and _To pattern.
         AV170LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to = AV82TFCatTramitesDUVarianteID_To;
         AV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion = AV84TFCatTramitesDUVarianteDescripcion;
         AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel = AV85TFCatTramitesDUVarianteDescripcion_Sel;
         AV173LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid = AV87TFCatTramitesDUVarianteVersionId;
         AV174LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to = AV88TFCatTramitesDUVarianteVersionId_To;
         AV175LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels = AV91TFControlTramiteOREstatus_Sels;
         AV176LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels = AV94TFControlTramiteORPagoEstatus_Sels;
         // The predio id, lote, manzana and both person ids are further range pairs, while
         // cadastral key, street, references and fraccionamiento name are text pairs.
         AV177LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid = AV96TFControlTramiteORPredioId;
         AV178LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to = AV97TFControlTramiteORPredioId_To;
         AV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral = AV99TFControlTramiteORPredioCveCatastral;
         AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel = AV100TFControlTramiteORPredioCveCatastral_Sel;
         AV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle = AV102TFControlTramiteORPredioCalle;
         AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel = AV103TFControlTramiteORPredioCalle_Sel;
         AV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias = AV105TFControlTramiteORPredioReferencias;
         AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel = AV106TFControlTramiteORPredioReferencias_Sel;
         AV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre = AV108TFControlTramiteORPredioFracNombre;
         AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel = AV109TFControlTramiteORPredioFracNombre_Sel;
         AV187LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote = AV111TFControlTramiteORPredioFracLote;
         AV188LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to = AV112TFControlTramiteORPredioFracLote_To;
         AV189LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana = AV114TFControlTramiteORPredioFracManzana;
         AV190LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to = AV115TFControlTramiteORPredioFracManzana_To;
         // The propietario person id is a range, while the propietario name, RFC and phone that
         // follow are text pairs.
         AV191LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid = AV117TFControlTramiteORPropietarioPersonaId;
         AV192LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to = AV118TFControlTramiteORPropietarioPersonaId_To;
         AV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto = AV120TFControlTramiteORPropietarioNombreCompleto;
         AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel = AV121TFControlTramiteORPropietarioNombreCompleto_Sel;
         AV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc = AV123TFControlTramiteORPropietarioRFC;
         AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel = AV124TFControlTramiteORPropietarioRFC_Sel;
         AV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono = AV126TFControlTramiteORPropietarioTelefono;
         AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel = AV127TFControlTramiteORPropietarioTelefono_Sel;
         AV199LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid = AV129TFControlTramiteORGestorPersonaId;
         // The last copy, entry 62, is the upper bound of the gestor person-id range.
         AV200LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to = AV130TFControlTramiteORGestorPersonaId_To;
         // The 24 title-filter collections are sent to the client as they stand after the
         // subroutines above, in the same order in which they were created.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CveFteMTTitleFilterData", AV59CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDescripcionTitleFilterData", AV68ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORTramiteTipoTitleFilterData", AV71ControlTramiteORTramiteTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORFolioPaseCajaTitleFilterData", AV74ControlTramiteORFolioPaseCajaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUDescripcionTitleFilterData", AV77CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUVarianteIDTitleFilterData", AV80CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CatTramitesDUVarianteDescripcionTitleFilterData", AV83CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86CatTramitesDUVarianteVersionIdTitleFilterData", AV86CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteOREstatusTitleFilterData", AV89ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ControlTramiteORPagoEstatusTitleFilterData", AV92ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteORPredioIdTitleFilterData", AV95ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPredioCveCatastralTitleFilterData", AV98ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ControlTramiteORPredioCalleTitleFilterData", AV101ControlTramiteORPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104ControlTramiteORPredioReferenciasTitleFilterData", AV104ControlTramiteORPredioReferenciasTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORPredioFracNombreTitleFilterData", AV107ControlTramiteORPredioFracNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORPredioFracLoteTitleFilterData", AV110ControlTramiteORPredioFracLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioFracManzanaTitleFilterData", AV113ControlTramiteORPredioFracManzanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116ControlTramiteORPropietarioPersonaIdTitleFilterData", AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122ControlTramiteORPropietarioRFCTitleFilterData", AV122ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125ControlTramiteORPropietarioTelefonoTitleFilterData", AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
         // This is the last collection pushed, matching the last one created at the start of the
         // method.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128ControlTramiteORGestorPersonaIdTitleFilterData", AV128ControlTramiteORGestorPersonaIdTitleFilterData);
         // Each operator combo's current value is the stored operator turned into a trimmed number
         // string; for example, operator 1 becomes "1", which matches the item codes added above.
         // The Values property then sends both the items and the selection.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Combos 2 and 3 get a value and are sent even when their rows are disabled, using
         // whatever items they currently hold.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector is sent as it was loaded or built; this method only reads its
         // columns and does not change it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         // AV56ManageFiltersData and AV10GridState are not changed anywhere in this method and are
         // sent as they stand, after all earlier steps have finished.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
