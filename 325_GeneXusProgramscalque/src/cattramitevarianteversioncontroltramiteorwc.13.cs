/*
 * Sets the starting display properties of a web component that shows a grid of control records,
 * together with its filter rows, column option dropdowns and pagination bar. The only method,
 * initialize_properties, first applies a theme and suppresses JavaScript output when sPrefix is
 * empty. It then calls init_default_properties and overwrites a long run of fields with fixed
 * values. Under the same guard it turns JavaScript output back on at the end. The method only
 * assigns fields shared with the rest of the partial class; it reads no request data beyond
 * sPrefix and the SPA flag, and returns nothing.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base component hook to reset every grid, filter, dropdown and pagination
      /// field to a known value. The method follows a fixed order: theme and JavaScript-output
      /// handling come first, then the defaults call, then the explicit assignments, then the
      /// re-enable step. Calling it again restores the same values because each assignment is a
      /// constant. It touches only fields and the shared context, so a new control added to the
      /// component needs its own line here to get a defined starting state.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is applied only when StringUtil.Len reports a zero-length sPrefix. When
         // sPrefix has any characters, the theme already set on the context is kept. The literal
         // theme name is passed as is, with no lookup in this method.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // This guard repeats the first test rather than sharing a block with it, so the theme
         // step and the output step stay independent. The same two-level test appears again at the
         // end of the method.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // JavaScript output is switched off only for an SPA request with an empty sPrefix, and
            // is switched back on at the end under exactly the same two conditions. The pair must
            // keep identical guards: if only one side were changed, a request could leave output
            // disabled for the rest of its handling, or enable output that was never disabled.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // The defaults call runs before the explicit assignments below. Any field it sets that is
         // also assigned later in this method ends with the later value. To change one of these
         // starting values, edit the assignment here rather than the defaults method.
         init_default_properties( ) ;
         // Each of the 25 grid columns gets its Jsonclick cleared to an empty string. The same 25
         // columns later receive titles and Ddo dropdown settings, in the same top-to-bottom
         // order, from the date column down to the entity column. A new column needs an entry in
         // all three groups.
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORGestorRFC_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORSolicitanteAddress_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtControlTramiteORDescripcion_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         // The Delete and Update action columns also get an empty Jsonclick. Further down they are
         // made non-editable, and their links start empty.
         edtavDelete_Jsonclick = "";
         edtavUpdate_Jsonclick = "";
         // Filter row 1 begins here. Its three name inputs each get an empty Jsonclick and Enabled
         // = 1. The description input gets only Enabled, because no Jsonclick field is assigned
         // for it in any of the three rows.
         edtavControltramiteorgestornombrecompleto1_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto1_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto1_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto1_Enabled = 1;
         edtavControltramiteordescripcion1_Enabled = 1;
         // The operator combo is an object, so its flag is set through the Enabled property. The
         // name inputs, by contrast, use flat integer fields. Both styles use 1 for enabled.
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Rows 1 and 2 get both the add and the remove images made visible. Row 3 gets neither
         // assignment in this method, so any value for those images comes from elsewhere.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Filter row 2 repeats the same block as row 1, with suffix 2 in place of 1. The same
         // controls in the same order receive the same values.
         edtavControltramiteorgestornombrecompleto2_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto2_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto2_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto2_Enabled = 1;
         edtavControltramiteordescripcion2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Filter row 3 repeats the block with suffix 3. It stops after the operator combo, with
         // no image assignments.
         edtavControltramiteorgestornombrecompleto3_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto3_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto3_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto3_Enabled = 1;
         edtavControltramiteordescripcion3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The selector combos are enabled in the order 3, 2, 1. Each line sets a separate object,
         // so the order has no effect on the result.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // All filter inputs and operator combos in the three rows start visible (Visible = 1).
         // This holds whichever selector value applies, since no selector is read in this method.
         // Any hiding of one input per row must happen after this method runs.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavControltramiteorgestornombrecompleto3_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto3_Visible = 1;
         edtavControltramiteordescripcion3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavControltramiteorgestornombrecompleto2_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto2_Visible = 1;
         edtavControltramiteordescripcion2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavControltramiteorgestornombrecompleto1_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto1_Visible = 1;
         edtavControltramiteordescripcion1_Visible = 1;
         // The four key columns start visible with empty Jsonclick. These are the variant version
         // id, variant id, tramite id and the CveFteMT field. Each is set in the same two-line
         // pattern.
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // The label caption is a fixed literal. Nothing in this method builds or changes it.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid rows can be neither collapsed nor selected at start, since both flags are 0.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // The description column and the Delete and Update columns start with empty link targets.
         // No navigation is defined for them in this method.
         edtControlTramiteORDescripcion_Link = "";
         edtavDelete_Link = "";
         edtavUpdate_Link = "";
         // The grid-level Sortable flag is 0 and the header text is empty. Per-column sorting is
         // configured separately through the Ddo blocks below.
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Every column title uses Titleformat 0 together with a literal text. Text inputs store
         // the title in a flat _Title field. Combo columns set Title.Text on the control object
         // instead, so renaming a combo column means editing the object property. Several texts
         // repeat across columns, such as "RFC", "Id", "de Persona" and "de Solicitante". The
         // title alone therefore does not identify a column.
         edtControlTramiteORAltaFecha_Titleformat = 0;
         edtControlTramiteORAltaFecha_Title = "de Alta";
         edtControlTramiteORGestorRFC_Titleformat = 0;
         edtControlTramiteORGestorRFC_Title = "RFC";
         cmbControlTramiteORGestorTipoPersona_Titleformat = 0;
         // This combo title goes through the control object's Title property. The Titleformat
         // value stays in a separate field.
         cmbControlTramiteORGestorTipoPersona.Title.Text = "de Persona";
         edtControlTramiteORGestorNombreCompleto_Titleformat = 0;
         edtControlTramiteORGestorNombreCompleto_Title = "de Gestor";
         edtControlTramiteORGestorPersonaId_Titleformat = 0;
         edtControlTramiteORGestorPersonaId_Title = "Id";
         edtControlTramiteORSolicitanteAddress_Titleformat = 0;
         // The solicitante address, phones, email and RFC columns receive their titles here, in
         // the same order as their Jsonclick lines above.
         edtControlTramiteORSolicitanteAddress_Title = "Dirección";
         edtControlTramiteORSolicitanteMovilPhone_Titleformat = 0;
         edtControlTramiteORSolicitanteMovilPhone_Title = "de Solicitante";
         edtControlTramiteORSolicitanteOficinaPhone_Titleformat = 0;
         edtControlTramiteORSolicitanteOficinaPhone_Title = "de Solicitante";
         edtControlTramiteORSolicitanteEmail_Titleformat = 0;
         edtControlTramiteORSolicitanteEmail_Title = "Email";
         edtControlTramiteORSolicitanteRFC_Titleformat = 0;
         edtControlTramiteORSolicitanteRFC_Title = "RFC";
         cmbControlTramiteORSolicitanteTipoPersona_Titleformat = 0;
         cmbControlTramiteORSolicitanteTipoPersona.Title.Text = "de Persona";
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Title = "de Soliitante";
         edtControlTramiteORSolicitantePersonaId_Titleformat = 0;
         edtControlTramiteORSolicitantePersonaId_Title = "Id";
         cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat = 0;
         // The yes/no propietario combo is titled through its control object, like the other combo
         // columns.
         cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text = "el Propietario";
         edtControlTramiteORPropietarioRFC_Titleformat = 0;
         edtControlTramiteORPropietarioRFC_Title = "RFC";
         cmbControlTramiteORPropietarioTipoPersona_Titleformat = 0;
         cmbControlTramiteORPropietarioTipoPersona.Title.Text = "de Persona";
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 0;
         edtControlTramiteORPropietarioNombreCompleto_Title = "de Propietario";
         edtControlTramiteORPropietarioPersonaId_Titleformat = 0;
         edtControlTramiteORPropietarioPersonaId_Title = "Id";
         // The four status combos come next: documento, resolutivo, pago and the general estatus.
         // All four take their titles through Title.Text.
         cmbControlTramiteORDocumentoEstatus_Titleformat = 0;
         cmbControlTramiteORDocumentoEstatus.Title.Text = "de Documento";
         cmbControlTramiteORResolutivoEstatus_Titleformat = 0;
         cmbControlTramiteORResolutivoEstatus.Title.Text = "de Resolutivo";
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         cmbControlTramiteORPagoEstatus.Title.Text = "de Pago";
         cmbControlTramiteOREstatus_Titleformat = 0;
         cmbControlTramiteOREstatus.Title.Text = "Estatus";
         edtControlTramiteORDescripcion_Titleformat = 0;
         edtControlTramiteORDescripcion_Title = "de Obra";
         edtControlTramiteORId_Titleformat = 0;
         // The id column title contains an accented character. It is stored as a plain string
         // literal, so the source file encoding matters for how it appears.
         edtControlTramiteORId_Title = "Trámite ID";
         edtCveEntidadControl_Titleformat = 0;
         edtCveEntidadControl_Title = "Entidad";
         // Delete and Update are set with Enabled = 0, so these action inputs start as
         // non-editable cells.
         edtavDelete_Enabled = 0;
         edtavUpdate_Enabled = 0;
         // The grid class is one string holding three space-separated class names. Backcolorstyle
         // 0 is assigned right after it.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Each column has one Ddo block of 13 settings. All 25 blocks in this method assign
         // identical values, differing only in the field prefix. Convert.ToBoolean turns 0 into
         // false and any nonzero value, here -1, into true. So Includedatalist and Includefilter
         // are false, and both sort directions are true. Each column's dropdown therefore offers
         // ascending and descending sort, but no filter or data list.
         Ddo_controltramiteoraltafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteoraltafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteoraltafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteoraltafecha_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteoraltafecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteoraltafecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteoraltafecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteoraltafecha_Includesortasc = Convert.ToBoolean( -1);
         // Titlecontrolidtoreplace and Caption start empty in every block. Dropdownoptionstype,
         // Cls and Tooltip are fixed literals shared by all 25 columns.
         Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteoraltafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteoraltafecha_Cls = "ColumnSettings";
         Ddo_controltramiteoraltafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteoraltafecha_Caption = "";
         // This block covers the gestor RFC column. Changing one column's dropdown only requires
         // editing its own block, because no field is shared between blocks.
         Ddo_controltramiteorgestorrfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorgestorrfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorgestorrfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorgestorrfc_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorgestorrfc_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorgestorrfc_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorgestorrfc_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorgestorrfc_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorgestorrfc_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorgestorrfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorgestorrfc_Cls = "ColumnSettings";
         Ddo_controltramiteorgestorrfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorgestorrfc_Caption = "";
         // This block covers the gestor person-type column and uses the same 13 values.
         Ddo_controltramiteorgestortipopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorgestortipopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorgestortipopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorgestortipopersona_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorgestortipopersona_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorgestortipopersona_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorgestortipopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorgestortipopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorgestortipopersona_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorgestortipopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorgestortipopersona_Cls = "ColumnSettings";
         Ddo_controltramiteorgestortipopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorgestortipopersona_Caption = "";
         // This block covers the gestor full-name column and uses the same 13 values.
         Ddo_controltramiteorgestornombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorgestornombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorgestornombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorgestornombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorgestornombrecompleto_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorgestornombrecompleto_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorgestornombrecompleto_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorgestornombrecompleto_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorgestornombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorgestornombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorgestornombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorgestornombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorgestornombrecompleto_Caption = "";
         // The gestor person-id column's dropdown allows sorting but has no filter, the same as
         // every other block.
         Ddo_controltramiteorgestorpersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorgestorpersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorgestorpersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorgestorpersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorgestorpersonaid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorgestorpersonaid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorgestorpersonaid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorgestorpersonaid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorgestorpersonaid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorgestorpersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorgestorpersonaid_Cls = "ColumnSettings";
         Ddo_controltramiteorgestorpersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorgestorpersonaid_Caption = "";
         // The solicitante columns start here: address, two phones, email, RFC, person type, full
         // name and person id. Each has its own identical block.
         Ddo_controltramiteorsolicitanteaddress_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitanteaddress_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitanteaddress_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitanteaddress_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitanteaddress_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteaddress_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteaddress_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanteaddress_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanteaddress_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitanteaddress_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitanteaddress_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitanteaddress_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitanteaddress_Caption = "";
         Ddo_controltramiteorsolicitantemovilphone_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantemovilphone_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantemovilphone_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantemovilphone_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantemovilphone_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantemovilphone_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantemovilphone_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantemovilphone_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantemovilphone_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantemovilphone_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantemovilphone_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantemovilphone_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantemovilphone_Caption = "";
         Ddo_controltramiteorsolicitanteoficinaphone_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitanteoficinaphone_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitanteoficinaphone_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitanteoficinaphone_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitanteoficinaphone_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteoficinaphone_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteoficinaphone_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanteoficinaphone_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitanteoficinaphone_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitanteoficinaphone_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitanteoficinaphone_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitanteoficinaphone_Caption = "";
         Ddo_controltramiteorsolicitanteemail_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitanteemail_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitanteemail_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitanteemail_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitanteemail_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteemail_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanteemail_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanteemail_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanteemail_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitanteemail_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitanteemail_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitanteemail_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitanteemail_Caption = "";
         Ddo_controltramiteorsolicitanterfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitanterfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitanterfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitanterfc_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitanterfc_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanterfc_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitanterfc_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanterfc_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitanterfc_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitanterfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitanterfc_Caption = "";
         // The solicitante person-type block follows the same pattern: both sort directions are
         // true, and the filter and data list are false.
         Ddo_controltramiteorsolicitantetipopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantetipopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantetipopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantetipopersona_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantetipopersona_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantetipopersona_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantetipopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantetipopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantetipopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantetipopersona_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantetipopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantetipopersona_Caption = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantenombrecompleto_Caption = "";
         Ddo_controltramiteorsolicitantepersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantepersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantepersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantepersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantepersonaid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantepersonaid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitantepersonaid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantepersonaid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantepersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantepersonaid_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantepersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantepersonaid_Caption = "";
         // This block covers the yes/no propietario column. It keeps the same sort-only
         // configuration even though it is a combo.
         Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitapropietariosino_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitapropietariosino_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitapropietariosino_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitapropietariosino_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitapropietariosino_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitapropietariosino_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitapropietariosino_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitapropietariosino_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitapropietariosino_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitapropietariosino_Caption = "";
         // The propietario columns follow: RFC, person type, full name and person id. Each has the
         // same settings.
         Ddo_controltramiteorpropietariorfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariorfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariorfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariorfc_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariorfc_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariorfc_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariorfc_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariorfc_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariorfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariorfc_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariorfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariorfc_Caption = "";
         Ddo_controltramiteorpropietariotipopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariotipopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariotipopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariotipopersona_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariotipopersona_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariotipopersona_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariotipopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariotipopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariotipopersona_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariotipopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariotipopersona_Caption = "";
         Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietarionombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietarionombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietarionombrecompleto_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietarionombrecompleto_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietarionombrecompleto_Caption = "";
         Ddo_controltramiteorpropietariopersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariopersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariopersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariopersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariopersonaid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariopersonaid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariopersonaid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariopersonaid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariopersonaid_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariopersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariopersonaid_Caption = "";
         // The four status columns come next, each with the same sort-only dropdown.
         Ddo_controltramiteordocumentoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordocumentoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordocumentoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordocumentoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordocumentoestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteordocumentoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteordocumentoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordocumentoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordocumentoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteordocumentoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordocumentoestatus_Caption = "";
         Ddo_controltramiteorresolutivoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorresolutivoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorresolutivoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorresolutivoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorresolutivoestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorresolutivoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorresolutivoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorresolutivoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorresolutivoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorresolutivoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorresolutivoestatus_Caption = "";
         Ddo_controltramiteorpagoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpagoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpagoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpagoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpagoestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpagoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpagoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpagoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpagoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpagoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorpagoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpagoestatus_Caption = "";
         Ddo_controltramiteorestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorestatus_Caption = "";
         // This block covers the description column, which is also the column whose link field
         // starts empty above.
         Ddo_controltramiteordescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteordescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteordescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteordescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordescripcion_Cls = "ColumnSettings";
         Ddo_controltramiteordescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordescripcion_Caption = "";
         // This block covers the id column, and the entity column's block follows. Together they
         // close the 25-block sequence, in the same order as the Jsonclick list.
         Ddo_controltramiteorid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorid_Cls = "ColumnSettings";
         Ddo_controltramiteorid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorid_Caption = "";
         Ddo_cveentidadcontrol_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveentidadcontrol_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveentidadcontrol_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveentidadcontrol_Sortasc = "WWP_TSSortASC";
         Ddo_cveentidadcontrol_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cveentidadcontrol_Includefilter = Convert.ToBoolean( 0);
         Ddo_cveentidadcontrol_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cveentidadcontrol_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cveentidadcontrol_Titlecontrolidtoreplace = "";
         Ddo_cveentidadcontrol_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveentidadcontrol_Cls = "ColumnSettings";
         Ddo_cveentidadcontrol_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveentidadcontrol_Caption = "";
         // The pagination-bar captions, and the Next and Previous texts, are stored as literal
         // keys. This method performs no translation of them.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         // The page caption keeps the literal placeholders <CURRENT_PAGE> and <TOTAL_PAGES>. No
         // substitution happens in this method.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The options string is a comma-separated list of value:caption pairs. It holds four
         // entries: 5, 10, 20 and 50 rows. The selected value of 10 on the next line matches the
         // second pair, so the selector starts on an existing option. Changing the default to a
         // number not in this list would leave it without a matching entry.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean(-1) is true, so the rows-per-page selector starts shown.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Pagestoshow is 5, and the captions are placed left with the buttons placed right. Both
         // positions are fixed literals.
         Gridpaginationbar_Pagestoshow = 5;
         // Of the four navigation buttons, only Next and Previous are true, from -1. First and
         // Last are false, from 0.
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown gets a class, a tooltip key and a font icon. The icon class
         // string is paired with Icontype "FontIcon".
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // subGrid_Rows is set to 0 here. This value is separate from Rowsperpageselectedvalue
         // (10), and this method does not connect the two.
         subGrid_Rows = 0;
         // The shared message list's DisplayMode is set to 1 for the whole context, not just for
         // this component.
         context.GX_msglist.DisplayMode = 1;
         // This guard has the same condition as the disable step at the top. It restores
         // JavaScript output only in the case where it was turned off.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

   }

}
