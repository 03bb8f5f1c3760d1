/*
 * Sets the starting display properties of the change-of-owner request list page: theme, the
 * caption and visibility of every grid column, the three dynamic filter rows, a dropdown per
 * column for sorting and filtering, the columns selector, the pagination bar and the form itself.
 * The work happens in initialize_properties, an override on GXDataArea, which calls
 * init_default_properties first and then assigns explicit values, so every assignment here
 * replaces whatever that call left in the same field. Other members of this partial class read
 * these fields afterwards. For SPA requests the body runs between disableJsOutput and
 * enableJsOutput.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Override of the GXDataArea hook that fills the page's control-property fields. It only
      /// assigns constants; it reads no request data except the SPA check, so repeated calls give
      /// the same state. Any field set both here and in init_default_properties ends up with the
      /// value assigned here, because init_default_properties runs first.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme name is set before anything else, so whatever init_default_properties or
         // later code does already runs with this theme selected in the context.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For SPA requests JavaScript output is switched off for the whole body and switched back
         // on by the matching check at the end of the method. Both checks call
         // context.isSpaRequest() again, so the pair stays balanced only while that call returns
         // the same answer within one request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs the shared defaults first. Every explicit assignment below must stay after this
         // call, or the defaults would overwrite it.
         init_default_properties( ) ;
         // The Jsonclick strings of the seventeen grid-column editors, from here through
         // edtCveFteMT, are all cleared to empty. A non-empty value set in init_default_properties
         // would not survive this reset.
         edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioCURP_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioRFC_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Jsonclick = "";
         edtLicenciasFuncionamientoNombreComercial_Jsonclick = "";
         edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "";
         edtLicenciasFuncionamientoCURP_Jsonclick = "";
         edtLicenciasFuncionamientoRFC_Jsonclick = "";
         edtLicenciasFuncionamientoPersonaId_Jsonclick = "";
         edtLicenciasFuncionamientoId_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Jsonclick = "";
         edtLicenciasFuncionamientoSolCambioPropietarioId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The actions combo gets Visible = -1 while most other editors in this method get 1. Both
         // values are non-zero, but they are different integers, so any code that compares against
         // one exact value would treat them differently.
         cmbavAcciones_Jsonclick = "";
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Filter row 1: four text editors (request owner name, trade name, owner name, request
         // user) plus an operator combo, each with an empty Jsonclick and Enabled = 1. Rows 2 and
         // 3 below repeat the same pattern field for field, so a new filter field has to be added
         // in all three rows to keep them alike.
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Jsonclick = "";
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Enabled = 1;
         edtavLicenciasfuncionamientonombrecomercial1_Jsonclick = "";
         edtavLicenciasfuncionamientonombrecomercial1_Enabled = 1;
         edtavLicenciasfuncionamientonombrecompleto1_Jsonclick = "";
         edtavLicenciasfuncionamientonombrecompleto1_Enabled = 1;
         edtavLicenciasfuncionamientosolcambiopropietariousuario1_Jsonclick = "";
         edtavLicenciasfuncionamientosolcambiopropietariousuario1_Enabled = 1;
         // Operator combo of row 1. Its Visible flag is set further down in the block that sets
         // visibility for the three rows together.
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Row 1 shows both its add and remove images. Rows 2 and 3 set the same pair, so all
         // three rows start with both buttons visible.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Filter row 2, the same four editors and operator combo as row 1 with the suffix 2.
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Jsonclick = "";
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Enabled = 1;
         edtavLicenciasfuncionamientonombrecomercial2_Jsonclick = "";
         edtavLicenciasfuncionamientonombrecomercial2_Enabled = 1;
         edtavLicenciasfuncionamientonombrecompleto2_Jsonclick = "";
         edtavLicenciasfuncionamientonombrecompleto2_Enabled = 1;
         edtavLicenciasfuncionamientosolcambiopropietariousuario2_Jsonclick = "";
         edtavLicenciasfuncionamientosolcambiopropietariousuario2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Filter row 3, the same layout again with the suffix 3. Row 3 sets no add or remove
         // images in this method, unlike rows 1 and 2.
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Jsonclick = "";
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Enabled = 1;
         edtavLicenciasfuncionamientonombrecomercial3_Jsonclick = "";
         edtavLicenciasfuncionamientonombrecomercial3_Enabled = 1;
         edtavLicenciasfuncionamientonombrecompleto3_Jsonclick = "";
         edtavLicenciasfuncionamientonombrecompleto3_Enabled = 1;
         edtavLicenciasfuncionamientosolcambiopropietariousuario3_Jsonclick = "";
         edtavLicenciasfuncionamientosolcambiopropietariousuario3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three selector combos are enabled in reverse order (3, 2, 1). The order does not
         // matter, because each line writes a separate field.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Visibility of every filter editor and operator combo in the three rows is set to 1
         // here, after their Enabled flags. All four editors of a row start visible at the same
         // time, whichever field the row's selector later picks.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Visible = 1;
         edtavLicenciasfuncionamientonombrecomercial3_Visible = 1;
         edtavLicenciasfuncionamientonombrecompleto3_Visible = 1;
         edtavLicenciasfuncionamientosolcambiopropietariousuario3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Visible = 1;
         edtavLicenciasfuncionamientonombrecomercial2_Visible = 1;
         edtavLicenciasfuncionamientonombrecompleto2_Visible = 1;
         edtavLicenciasfuncionamientosolcambiopropietariousuario2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Visible = 1;
         edtavLicenciasfuncionamientonombrecomercial1_Visible = 1;
         edtavLicenciasfuncionamientonombrecompleto1_Visible = 1;
         edtavLicenciasfuncionamientosolcambiopropietariousuario1_Visible = 1;
         // The two date editors used by the date-range dropdown of the request-date column start
         // with an empty Jsonclick. Only Jsonclick is set here; no Visible or Enabled value is
         // assigned to them in this method.
         edtavDdo_licenciasfuncionamientosolcambiopropietariofechaauxdateto_Jsonclick = "";
         edtavDdo_licenciasfuncionamientosolcambiopropietariofechaauxdate_Jsonclick = "";
         // The ordering editors, for the sort key and for the descending flag, are given Visible =
         // 1 and an empty Jsonclick.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // Caption of the label used for the dynamic filters script. It is set to the literal text
         // shown, not to an empty string.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting of the grid are all turned off with 0. The column
         // dropdowns configured below carry their own sort options, independent of
         // subGrid_Sortable.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // The request-user column starts with no link. It is the only column whose _Link field is
         // assigned in this method.
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets three settings: Titleformat 0, a literal Title, and Visible -1.
         // The seventeen columns follow one pattern, from Observaciones here down to CveFteMT.
         edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Titleformat = 0;
         edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Title = "Observaciones";
         // Column visibility uses -1, the same integer that Convert.ToBoolean(-1) turns into true
         // for the dropdown flags further down.
         edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Visible = -1;
         edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Titleformat = 0;
         edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Title = "Motivo";
         edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Visible = -1;
         edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Titleformat = 0;
         edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Title = "Nombre";
         edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Visible = -1;
         edtLicenciasFuncionamientoSolCambioPropietarioCURP_Titleformat = 0;
         edtLicenciasFuncionamientoSolCambioPropietarioCURP_Title = "CURP";
         edtLicenciasFuncionamientoSolCambioPropietarioCURP_Visible = -1;
         edtLicenciasFuncionamientoSolCambioPropietarioRFC_Titleformat = 0;
         edtLicenciasFuncionamientoSolCambioPropietarioRFC_Title = "RFC";
         edtLicenciasFuncionamientoSolCambioPropietarioRFC_Visible = -1;
         edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Titleformat = 0;
         // This column gets its own title text, while the CURP and RFC columns of the request and
         // of the licence share the titles "CURP" and "RFC". Headers alone therefore do not tell
         // those pairs apart; their field names do.
         edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Title = "Nuevo dueño";
         edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Visible = -1;
         edtLicenciasFuncionamientoNombreComercial_Titleformat = 0;
         edtLicenciasFuncionamientoNombreComercial_Title = "Nombre Comercial";
         edtLicenciasFuncionamientoNombreComercial_Visible = -1;
         edtLicenciasFuncionamientoNombreCompleto_Titleformat = 0;
         // Owner-name column of the licence. Its title text is taken as written, including its
         // trailing space.
         edtLicenciasFuncionamientoNombreCompleto_Title = "Propietario ";
         edtLicenciasFuncionamientoNombreCompleto_Visible = -1;
         edtLicenciasFuncionamientoCURP_Titleformat = 0;
         edtLicenciasFuncionamientoCURP_Title = "CURP";
         edtLicenciasFuncionamientoCURP_Visible = -1;
         edtLicenciasFuncionamientoRFC_Titleformat = 0;
         edtLicenciasFuncionamientoRFC_Title = "RFC";
         edtLicenciasFuncionamientoRFC_Visible = -1;
         edtLicenciasFuncionamientoPersonaId_Titleformat = 0;
         edtLicenciasFuncionamientoPersonaId_Title = "Persona";
         edtLicenciasFuncionamientoPersonaId_Visible = -1;
         edtLicenciasFuncionamientoId_Titleformat = 0;
         edtLicenciasFuncionamientoId_Title = "Id Licencia";
         edtLicenciasFuncionamientoId_Visible = -1;
         edtLicenciasFuncionamientoSolCambioPropietarioFecha_Titleformat = 0;
         edtLicenciasFuncionamientoSolCambioPropietarioFecha_Title = "Fecha";
         edtLicenciasFuncionamientoSolCambioPropietarioFecha_Visible = -1;
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Titleformat = 0;
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Title = "Usuario";
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Visible = -1;
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Titleformat = 0;
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Title = "Observaciones del Establecimiento";
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Visible = -1;
         edtLicenciasFuncionamientoSolCambioPropietarioId_Titleformat = 0;
         edtLicenciasFuncionamientoSolCambioPropietarioId_Title = "Solicitud";
         edtLicenciasFuncionamientoSolCambioPropietarioId_Visible = -1;
         // Last grid column. Its dropdown, Ddo_cveftemt, is configured last among the column
         // dropdowns as well.
         edtCveFteMT_Titleformat = 0;
         edtCveFteMT_Title = "Fuente";
         edtCveFteMT_Visible = -1;
         // The grid's CSS class is one string holding three space-separated class names.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The columns selector is a dropdown with options type "GridColumnsSelector". Its button
         // text and tooltip are keys of the same WWP_ form as the column dropdowns, and its
         // caption is a literal text. The class string includes hidden-xs next to ColumnsSelector.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Settings of the new-window control: an empty target, and height and width both stored
         // as the string "50", not as numbers.
         Innewwindow1_Target = "";
         Innewwindow1_Height = "50";
         Innewwindow1_Width = "50";
         // Dropdown of the request Observaciones column. The twelve text columns use the same
         // 20-line block: the caption keys, a minimum of 0 characters before the data list
         // updates, a dynamic data list served by one procedure name, a single-value "Character"
         // filter, and sorting both ways. Changing the pattern means changing all twelve blocks.
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Sortasc = "WWP_TSSortASC";
         // A minimum of 0 means the data list may be requested with no characters typed.
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Datalistupdateminimumcharacters = 0;
         // Every text-column dropdown names the same data-list procedure, so that one procedure
         // has to serve all twelve text columns.
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Datalisttype = "Dynamic";
         // Convert.ToBoolean turns any non-zero integer into true and 0 into false, so -1 enables
         // the data list and the 0 on the next line turns the range filter off.
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Includedatalist = Convert.ToBoolean( -1);
         // A text column filters on one value, not on a from/to range.
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Caption = "";
         // Dropdown of the Motivo column, the same text-column block as above.
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Caption = "";
         // Dropdown of the new owner's name column, the same text-column block.
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Caption = "";
         // Dropdown of the new owner's CURP column, the same text-column block.
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Caption = "";
         // Dropdown of the new owner's RFC column, the same text-column block.
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Caption = "";
         // Dropdown of the new-owner id column. The numeric and date columns use a shorter block
         // than the text columns: no data-list, loading or no-results keys, and instead a pair of
         // from/to range captions.
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         // The range captions appear only on the five columns whose Filterisrange is true: three
         // request and licence ids, the persona id and the date.
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortasc = "WWP_TSSortASC";
         // Numeric columns have Includedatalist false and no Datalistproc, so the shared procedure
         // never gets requests for this column.
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Includedatalist = Convert.ToBoolean( 0);
         // Filterisrange is true here, so the filter takes a from and a to value, labelled by the
         // two range captions above.
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filterisrange = Convert.ToBoolean( -1);
         // "Numeric" is the filter type. It changes to "Date" only for the request-date column,
         // and the text columns use "Character".
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filtertype = "Numeric";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Caption = "";
         // Dropdown of the trade-name column, back to the text-column block with the shared
         // data-list procedure.
         Ddo_licenciasfuncionamientonombrecomercial_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientonombrecomercial_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientonombrecomercial_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientonombrecomercial_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientonombrecomercial_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientonombrecomercial_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientonombrecomercial_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientonombrecomercial_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGetFilterData";
         Ddo_licenciasfuncionamientonombrecomercial_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientonombrecomercial_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecomercial_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientonombrecomercial_Filtertype = "Character";
         Ddo_licenciasfuncionamientonombrecomercial_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecomercial_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecomercial_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecomercial_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientonombrecomercial_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientonombrecomercial_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientonombrecomercial_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientonombrecomercial_Caption = "";
         // Dropdown of the licence owner's name column, the same text-column block.
         Ddo_licenciasfuncionamientonombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientonombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientonombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientonombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientonombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientonombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientonombrecompleto_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientonombrecompleto_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGetFilterData";
         Ddo_licenciasfuncionamientonombrecompleto_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientonombrecompleto_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecompleto_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientonombrecompleto_Filtertype = "Character";
         Ddo_licenciasfuncionamientonombrecompleto_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecompleto_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecompleto_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientonombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientonombrecompleto_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientonombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientonombrecompleto_Caption = "";
         // Dropdown of the licence CURP column, the same text-column block.
         Ddo_licenciasfuncionamientocurp_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientocurp_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientocurp_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientocurp_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientocurp_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientocurp_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientocurp_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientocurp_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGetFilterData";
         Ddo_licenciasfuncionamientocurp_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientocurp_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientocurp_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientocurp_Filtertype = "Character";
         Ddo_licenciasfuncionamientocurp_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientocurp_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientocurp_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientocurp_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientocurp_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientocurp_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientocurp_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientocurp_Caption = "";
         // Dropdown of the licence RFC column, the same text-column block.
         Ddo_licenciasfuncionamientorfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientorfc_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientorfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientorfc_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientorfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientorfc_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientorfc_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientorfc_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGetFilterData";
         Ddo_licenciasfuncionamientorfc_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientorfc_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientorfc_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientorfc_Filtertype = "Character";
         Ddo_licenciasfuncionamientorfc_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientorfc_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientorfc_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientorfc_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientorfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientorfc_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientorfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientorfc_Caption = "";
         // Dropdown of the licence persona-id column, the numeric range block.
         Ddo_licenciasfuncionamientopersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientopersonaid_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientopersonaid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientopersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientopersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientopersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientopersonaid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientopersonaid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientopersonaid_Filtertype = "Numeric";
         Ddo_licenciasfuncionamientopersonaid_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientopersonaid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientopersonaid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientopersonaid_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientopersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientopersonaid_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientopersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientopersonaid_Caption = "";
         // Dropdown of the licence-id column, the numeric range block.
         Ddo_licenciasfuncionamientoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientoid_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientoid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientoid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientoid_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientoid_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientoid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientoid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoid_Filtertype = "Numeric";
         Ddo_licenciasfuncionamientoid_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoid_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientoid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientoid_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientoid_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientoid_Caption = "";
         // Dropdown of the request-date column. It uses the range block, and its from/to values go
         // with the two date editors cleared near the top of this method.
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filterisrange = Convert.ToBoolean( -1);
         // "Date" is the filter type here, so the range bounds are dates rather than numbers,
         // while the rest of the block matches the numeric columns.
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filtertype = "Date";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Caption = "";
         // Dropdown of the request-user column, the text-column block with a dynamic data list.
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Caption = "";
         // Dropdown of the establishment Observaciones column, the text-column block.
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGetFilterData";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filtertype = "Character";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Caption = "";
         // Dropdown of the request-id column, the numeric range block.
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Filtertype = "Numeric";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Caption = "";
         // Dropdown of the CveFteMT column, the last text-column block. Its field prefix is
         // shorter than the others but its settings match theirs.
         Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveftemt_Noresultsfound = "WWP_TSNoResults";
         Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveftemt_Loadingdata = "WWP_TSLoading";
         Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveftemt_Datalistupdateminimumcharacters = 0;
         Ddo_cveftemt_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGetFilterData";
         Ddo_cveftemt_Datalisttype = "Dynamic";
         Ddo_cveftemt_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cveftemt_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cveftemt_Filtertype = "Character";
         Ddo_cveftemt_Includefilter = Convert.ToBoolean( -1);
         Ddo_cveftemt_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Titlecontrolidtoreplace = "";
         Ddo_cveftemt_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveftemt_Cls = "ColumnSettings";
         Ddo_cveftemt_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveftemt_Caption = "";
         // Pagination bar settings. The empty-grid caption, first/previous/next/last texts and
         // page caption are literal text, while the rows-per-page caption is a WWP_ key.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption keeps the <CURRENT_PAGE> and <TOTAL_PAGES> placeholders for the pagination
         // control to fill in. For example, page 2 of 7 gives "Página 2 de 7".
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Options are comma-separated value:caption pairs. Splitting on commas and then on the
         // first colon gives the values 5, 10, 20 and 50, each paired with a WWP_ caption key.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         // The preselected 10 matches one of the values in the options string. If that string
         // changes, this value should still appear in it.
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons are shown. The page caption sits on the left and the buttons on
         // the right, and the first, previous, next and last buttons are all enabled through
         // Convert.ToBoolean(-1).
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses a font icon: the icon type is "FontIcon" and the icon
         // string holds the two Font Awesome class names.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form header HTML and background image start empty, and the text colour is 0.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The hex literal 0xFFFFFF equals 16777215 and fits in an int, so the cast cannot
         // overflow. It sets red, green and blue each to 0xFF.
         Form.Backcolor = (int)(0xFFFFFF) ;
         // Page caption shown on the form, taken as written, including its leading space.
         Form.Caption = " Actualización de Datos de Licencia: Solicitud de Cambio de Propietario";
         // subGrid_Rows is set to 0 here, separately from the pagination bar's preselected 10
         // rows. The two are different fields, and this method does not link them.
         subGrid_Rows = 0;
         // The message list display mode is set to 1 on the context, so it applies to messages the
         // context shows after this point.
         context.GX_msglist.DisplayMode = 1;
         // Closes the SPA bracket opened at the top of the method. JavaScript output is switched
         // back on only when it was switched off, so non-SPA requests never touch either call.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
	}
}
