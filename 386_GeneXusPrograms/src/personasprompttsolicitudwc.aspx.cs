/*
 * Sets the starting state of a web component that shows a paged grid of records, with three rows
 * of dynamic filters, a column-options menu on some columns and a pagination bar. The override of
 * initialize_properties first calls init_default_properties and then overwrites many display
 * fields: it clears click handlers to empty strings, sets enable and visible flags, column titles,
 * menu settings and paging captions. When sPrefix is empty it also sets the default theme. On SPA
 * requests it also runs the whole assignment sequence between disableJsOutput and enableJsOutput.
 * SupportAjaxEvent reports that AJAX events are supported, with no condition attached.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Storage;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs {
   public partial class personasprompttsolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base component's property setup and returns nothing; it only assigns fields
      /// and context settings. Order matters here: init_default_properties runs before every
      /// explicit assignment below, so for any field both touch, the value written here is the one
      /// that stays. A new default placed above that call could be overwritten by it.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set only when sPrefix has length zero. With a non-empty prefix, this
         // method leaves the theme as the context already has it. StringUtil.Len is the emptiness
         // test used in all three prefix checks in this method.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // Tests the same condition again, separately from the theme block. For an empty prefix on
         // an SPA request, JS output is switched off here and switched back on at the end of the
         // method, so every assignment in between is made while it is off. Any early return added
         // between the two points would leave it off.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs before the explicit assignments so that the values that follow take precedence
         // over whatever it sets. Moving it below them would reverse that.
         init_default_properties( ) ;
         // Each *_Jsonclick field is reset to an empty string, one for each grid column and filter
         // control. The columns from SolicitudClave through SolicitudSubTotal get only this reset
         // here. Unlike the columns further down, they receive no title, title format or
         // column-options menu in this method.
         edtSolicitudClave_Jsonclick = "";
         edtSolicitudReferenciaBancariaDoce_Jsonclick = "";
         edtSolicitudReferenciaBancaria_Jsonclick = "";
         edtSolicitudTotal_Jsonclick = "";
         edtSolicitudRedondeo_Jsonclick = "";
         edtSolicitudSubTotal_Jsonclick = "";
         edtFuenteIngresoRedondeoDescripcion_Jsonclick = "";
         edtFuenteIngresoRedondeoId_Jsonclick = "";
         edtSolicitudPadronId_Jsonclick = "";
         // Combo-based columns such as cmbSolicitudTipoIngreso keep their click handler in a
         // separate _Jsonclick field, just as the edit fields do.
         cmbSolicitudTipoIngreso_Jsonclick = "";
         edtSolicitudObservaciones_Jsonclick = "";
         edtSolicitudUsuario_Jsonclick = "";
         cmbSolicitudRedondear_Jsonclick = "";
         edtSolicitudCantidad_Jsonclick = "";
         edtTramiteNombre_Jsonclick = "";
         edtGrupoTramiteNombre_Jsonclick = "";
         edtSolicitudVencimientoFecha_Jsonclick = "";
         edtSolicitudFecha_Jsonclick = "";
         cmbSolicitudEstado_Jsonclick = "";
         edtSolicitudDescripcion_Jsonclick = "";
         edtSolicitudId_Jsonclick = "";
         edtGrupoTramiteId_Jsonclick = "";
         edtTramiteId_Jsonclick = "";
         // The grid actions combo is the only control here whose Visible is set to -1 rather than
         // 1. Its Visible and Enabled are set on the combo object itself, not through separate
         // fields.
         cmbavGridactions_Jsonclick = "";
         cmbavGridactions.Visible = -1;
         cmbavGridactions.Enabled = 1;
         // In dynamic filter row 1, the Tramitenombre and Solicituddescripcion value fields start
         // enabled, and both the add and the remove images are visible. Rows 2 and 3 repeat this
         // pattern with the suffixes 2 and 3.
         edtavTramitenombre1_Jsonclick = "";
         edtavTramitenombre1_Enabled = 1;
         edtavSolicituddescripcion1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavTramitenombre2_Jsonclick = "";
         edtavTramitenombre2_Enabled = 1;
         edtavSolicituddescripcion2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 sets its value fields and its operator combo, but it sets no add or remove image
         // flags, unlike rows 1 and 2. Those images keep whatever value they already hold when
         // this method ends.
         edtavTramitenombre3_Jsonclick = "";
         edtavTramitenombre3_Enabled = 1;
         edtavSolicituddescripcion3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three filter selector combos are enabled in the order 3, 2, 1. The order has no
         // effect, because each assignment touches a different object.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every operator combo and both value fields of every filter row are made visible at this
         // point. Nothing in this method chooses between the two value fields of a row, so both
         // start shown together.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavTramitenombre3_Visible = 1;
         edtavSolicituddescripcion3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavTramitenombre2_Visible = 1;
         edtavSolicituddescripcion2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavTramitenombre1_Visible = 1;
         edtavSolicituddescripcion1_Visible = 1;
         // edtCvePersona and edtCveFteMT are set visible with cleared click handlers, in the same
         // way as the filter fields.
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // This is the fixed caption text of the dynamic-filters label.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid-level collapsing, selection and sorting are all set to 0, and the header is set to
         // empty. Separately, each of the column menus configured below has both sort entries
         // included.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // These are the column titles, each with Titleformat 0. Seventeen columns get a title
         // here, matching the seventeen Ddo_* column menus below. The titles are not unique:
         // SolicitudId, GrupoTramiteId and TramiteId all read "Clave", and both
         // FuenteIngresoRedondeo columns read "Ingreso por redondeo". Code that needs to tell
         // these columns apart must use the field, not its title.
         edtFuenteIngresoRedondeoDescripcion_Titleformat = 0;
         edtFuenteIngresoRedondeoDescripcion_Title = "Ingreso por redondeo";
         edtFuenteIngresoRedondeoId_Titleformat = 0;
         edtFuenteIngresoRedondeoId_Title = "Ingreso por redondeo";
         edtSolicitudPadronId_Titleformat = 0;
         edtSolicitudPadronId_Title = "Padron";
         cmbSolicitudTipoIngreso_Titleformat = 0;
         // Combo columns (TipoIngreso, Redondear and Estado) take their title through the combo's
         // Title.Text property instead of a separate _Title field.
         cmbSolicitudTipoIngreso.Title.Text = "Tipo de ingreso";
         edtSolicitudObservaciones_Titleformat = 0;
         edtSolicitudObservaciones_Title = "Observaciones";
         edtSolicitudUsuario_Titleformat = 0;
         edtSolicitudUsuario_Title = "Usuario";
         cmbSolicitudRedondear_Titleformat = 0;
         cmbSolicitudRedondear.Title.Text = "Redondear";
         edtSolicitudCantidad_Titleformat = 0;
         edtSolicitudCantidad_Title = "Cantidad";
         edtTramiteNombre_Titleformat = 0;
         edtTramiteNombre_Title = "Tramite";
         edtGrupoTramiteNombre_Titleformat = 0;
         edtGrupoTramiteNombre_Title = "Grupo Tramite Nombre";
         edtSolicitudVencimientoFecha_Titleformat = 0;
         edtSolicitudVencimientoFecha_Title = "Fecha de vencimiento";
         edtSolicitudFecha_Titleformat = 0;
         edtSolicitudFecha_Title = "Fecha";
         cmbSolicitudEstado_Titleformat = 0;
         cmbSolicitudEstado.Title.Text = "Estado";
         edtSolicitudDescripcion_Titleformat = 0;
         edtSolicitudDescripcion_Title = "Descripción";
         edtSolicitudId_Titleformat = 0;
         edtSolicitudId_Title = "Clave";
         edtGrupoTramiteId_Titleformat = 0;
         edtGrupoTramiteId_Title = "Clave";
         edtTramiteId_Titleformat = 0;
         edtTramiteId_Title = "Clave";
         // These are the CSS class list and the back-color style of the grid as a whole.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Each of the seventeen column menus gets the same thirteen settings in the same order.
         // Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true. So every menu includes
         // ascending and descending sort, but neither a filter nor a data list, and
         // Titlecontrolidtoreplace and Caption start empty. The button texts, tooltip, class and
         // options type are the same strings for every column.
         Ddo_fuenteingresoredondeodescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_fuenteingresoredondeodescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_fuenteingresoredondeodescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_fuenteingresoredondeodescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_fuenteingresoredondeodescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_fuenteingresoredondeodescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_fuenteingresoredondeodescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_fuenteingresoredondeodescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_fuenteingresoredondeodescripcion_Titlecontrolidtoreplace = "";
         Ddo_fuenteingresoredondeodescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_fuenteingresoredondeodescripcion_Cls = "ColumnSettings";
         Ddo_fuenteingresoredondeodescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_fuenteingresoredondeodescripcion_Caption = "";
         // This block repeats the previous menu's settings exactly. A change to the menu pattern
         // has to be repeated in all seventeen blocks for the columns to stay alike.
         Ddo_fuenteingresoredondeoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_fuenteingresoredondeoid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_fuenteingresoredondeoid_Sortdsc = "WWP_TSSortDSC";
         Ddo_fuenteingresoredondeoid_Sortasc = "WWP_TSSortASC";
         Ddo_fuenteingresoredondeoid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_fuenteingresoredondeoid_Includefilter = Convert.ToBoolean( 0);
         Ddo_fuenteingresoredondeoid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_fuenteingresoredondeoid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_fuenteingresoredondeoid_Titlecontrolidtoreplace = "";
         Ddo_fuenteingresoredondeoid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_fuenteingresoredondeoid_Cls = "ColumnSettings";
         Ddo_fuenteingresoredondeoid_Tooltip = "WWP_TSColumnOptions";
         Ddo_fuenteingresoredondeoid_Caption = "";
         Ddo_solicitudpadronid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_solicitudpadronid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_solicitudpadronid_Sortdsc = "WWP_TSSortDSC";
         Ddo_solicitudpadronid_Sortasc = "WWP_TSSortASC";
         Ddo_solicitudpadronid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_solicitudpadronid_Includefilter = Convert.ToBoolean( 0);
         Ddo_solicitudpadronid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_solicitudpadronid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_solicitudpadronid_Titlecontrolidtoreplace = "";
         Ddo_solicitudpadronid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_solicitudpadronid_Cls = "ColumnSettings";
         Ddo_solicitudpadronid_Tooltip = "WWP_TSColumnOptions";
         Ddo_solicitudpadronid_Caption = "";
         Ddo_solicitudtipoingreso_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_solicitudtipoingreso_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_solicitudtipoingreso_Sortdsc = "WWP_TSSortDSC";
         Ddo_solicitudtipoingreso_Sortasc = "WWP_TSSortASC";
         Ddo_solicitudtipoingreso_Includedatalist = Convert.ToBoolean( 0);
         Ddo_solicitudtipoingreso_Includefilter = Convert.ToBoolean( 0);
         Ddo_solicitudtipoingreso_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_solicitudtipoingreso_Includesortasc = Convert.ToBoolean( -1);
         Ddo_solicitudtipoingreso_Titlecontrolidtoreplace = "";
         Ddo_solicitudtipoingreso_Dropdownoptionstype = "GridTitleSettings";
         Ddo_solicitudtipoingreso_Cls = "ColumnSettings";
         Ddo_solicitudtipoingreso_Tooltip = "WWP_TSColumnOptions";
         Ddo_solicitudtipoingreso_Caption = "";
         Ddo_solicitudobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_solicitudobservaciones_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_solicitudobservaciones_Sortdsc = "WWP_TSSortDSC";
         Ddo_solicitudobservaciones_Sortasc = "WWP_TSSortASC";
         Ddo_solicitudobservaciones_Includedatalist = Convert.ToBoolean( 0);
         Ddo_solicitudobservaciones_Includefilter = Convert.ToBoolean( 0);
         Ddo_solicitudobservaciones_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_solicitudobservaciones_Includesortasc = Convert.ToBoolean( -1);
         Ddo_solicitudobservaciones_Titlecontrolidtoreplace = "";
         Ddo_solicitudobservaciones_Dropdownoptionstype = "GridTitleSettings";
         Ddo_solicitudobservaciones_Cls = "ColumnSettings";
         Ddo_solicitudobservaciones_Tooltip = "WWP_TSColumnOptions";
         Ddo_solicitudobservaciones_Caption = "";
         Ddo_solicitudusuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_solicitudusuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_solicitudusuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_solicitudusuario_Sortasc = "WWP_TSSortASC";
         Ddo_solicitudusuario_Includedatalist = Convert.ToBoolean( 0);
         Ddo_solicitudusuario_Includefilter = Convert.ToBoolean( 0);
         Ddo_solicitudusuario_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_solicitudusuario_Includesortasc = Convert.ToBoolean( -1);
         Ddo_solicitudusuario_Titlecontrolidtoreplace = "";
         Ddo_solicitudusuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_solicitudusuario_Cls = "ColumnSettings";
         Ddo_solicitudusuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_solicitudusuario_Caption = "";
         Ddo_solicitudredondear_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_solicitudredondear_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_solicitudredondear_Sortdsc = "WWP_TSSortDSC";
         Ddo_solicitudredondear_Sortasc = "WWP_TSSortASC";
         Ddo_solicitudredondear_Includedatalist = Convert.ToBoolean( 0);
         Ddo_solicitudredondear_Includefilter = Convert.ToBoolean( 0);
         Ddo_solicitudredondear_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_solicitudredondear_Includesortasc = Convert.ToBoolean( -1);
         Ddo_solicitudredondear_Titlecontrolidtoreplace = "";
         Ddo_solicitudredondear_Dropdownoptionstype = "GridTitleSettings";
         Ddo_solicitudredondear_Cls = "ColumnSettings";
         Ddo_solicitudredondear_Tooltip = "WWP_TSColumnOptions";
         Ddo_solicitudredondear_Caption = "";
         Ddo_solicitudcantidad_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_solicitudcantidad_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_solicitudcantidad_Sortdsc = "WWP_TSSortDSC";
         Ddo_solicitudcantidad_Sortasc = "WWP_TSSortASC";
         Ddo_solicitudcantidad_Includedatalist = Convert.ToBoolean( 0);
         Ddo_solicitudcantidad_Includefilter = Convert.ToBoolean( 0);
         Ddo_solicitudcantidad_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_solicitudcantidad_Includesortasc = Convert.ToBoolean( -1);
         Ddo_solicitudcantidad_Titlecontrolidtoreplace = "";
         Ddo_solicitudcantidad_Dropdownoptionstype = "GridTitleSettings";
         Ddo_solicitudcantidad_Cls = "ColumnSettings";
         Ddo_solicitudcantidad_Tooltip = "WWP_TSColumnOptions";
         Ddo_solicitudcantidad_Caption = "";
         Ddo_tramitenombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitenombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitenombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitenombre_Sortasc = "WWP_TSSortASC";
         Ddo_tramitenombre_Includedatalist = Convert.ToBoolean( 0);
         Ddo_tramitenombre_Includefilter = Convert.ToBoolean( 0);
         Ddo_tramitenombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramitenombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramitenombre_Titlecontrolidtoreplace = "";
         Ddo_tramitenombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitenombre_Cls = "ColumnSettings";
         Ddo_tramitenombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitenombre_Caption = "";
         Ddo_grupotramitenombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_grupotramitenombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_grupotramitenombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_grupotramitenombre_Sortasc = "WWP_TSSortASC";
         Ddo_grupotramitenombre_Includedatalist = Convert.ToBoolean( 0);
         Ddo_grupotramitenombre_Includefilter = Convert.ToBoolean( 0);
         Ddo_grupotramitenombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_grupotramitenombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_grupotramitenombre_Titlecontrolidtoreplace = "";
         Ddo_grupotramitenombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_grupotramitenombre_Cls = "ColumnSettings";
         Ddo_grupotramitenombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_grupotramitenombre_Caption = "";
         Ddo_solicitudvencimientofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_solicitudvencimientofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_solicitudvencimientofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_solicitudvencimientofecha_Sortasc = "WWP_TSSortASC";
         Ddo_solicitudvencimientofecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_solicitudvencimientofecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_solicitudvencimientofecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_solicitudvencimientofecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_solicitudvencimientofecha_Titlecontrolidtoreplace = "";
         Ddo_solicitudvencimientofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_solicitudvencimientofecha_Cls = "ColumnSettings";
         Ddo_solicitudvencimientofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_solicitudvencimientofecha_Caption = "";
         Ddo_solicitudfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_solicitudfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_solicitudfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_solicitudfecha_Sortasc = "WWP_TSSortASC";
         Ddo_solicitudfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_solicitudfecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_solicitudfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_solicitudfecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_solicitudfecha_Titlecontrolidtoreplace = "";
         Ddo_solicitudfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_solicitudfecha_Cls = "ColumnSettings";
         Ddo_solicitudfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_solicitudfecha_Caption = "";
         Ddo_solicitudestado_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_solicitudestado_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_solicitudestado_Sortdsc = "WWP_TSSortDSC";
         Ddo_solicitudestado_Sortasc = "WWP_TSSortASC";
         Ddo_solicitudestado_Includedatalist = Convert.ToBoolean( 0);
         Ddo_solicitudestado_Includefilter = Convert.ToBoolean( 0);
         Ddo_solicitudestado_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_solicitudestado_Includesortasc = Convert.ToBoolean( -1);
         Ddo_solicitudestado_Titlecontrolidtoreplace = "";
         Ddo_solicitudestado_Dropdownoptionstype = "GridTitleSettings";
         Ddo_solicitudestado_Cls = "ColumnSettings";
         Ddo_solicitudestado_Tooltip = "WWP_TSColumnOptions";
         Ddo_solicitudestado_Caption = "";
         Ddo_solicituddescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_solicituddescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_solicituddescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_solicituddescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_solicituddescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_solicituddescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_solicituddescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_solicituddescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_solicituddescripcion_Titlecontrolidtoreplace = "";
         Ddo_solicituddescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_solicituddescripcion_Cls = "ColumnSettings";
         Ddo_solicituddescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_solicituddescripcion_Caption = "";
         Ddo_solicitudid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_solicitudid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_solicitudid_Sortdsc = "WWP_TSSortDSC";
         Ddo_solicitudid_Sortasc = "WWP_TSSortASC";
         Ddo_solicitudid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_solicitudid_Includefilter = Convert.ToBoolean( 0);
         Ddo_solicitudid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_solicitudid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_solicitudid_Titlecontrolidtoreplace = "";
         Ddo_solicitudid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_solicitudid_Cls = "ColumnSettings";
         Ddo_solicitudid_Tooltip = "WWP_TSColumnOptions";
         Ddo_solicitudid_Caption = "";
         Ddo_grupotramiteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_grupotramiteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_grupotramiteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_grupotramiteid_Sortasc = "WWP_TSSortASC";
         Ddo_grupotramiteid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_grupotramiteid_Includefilter = Convert.ToBoolean( 0);
         Ddo_grupotramiteid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_grupotramiteid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_grupotramiteid_Titlecontrolidtoreplace = "";
         Ddo_grupotramiteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_grupotramiteid_Cls = "ColumnSettings";
         Ddo_grupotramiteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_grupotramiteid_Caption = "";
         // This is the last of the seventeen identical menu blocks, for the TramiteId column. Like
         // the others, it enables sorting only.
         Ddo_tramiteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramiteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramiteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramiteid_Sortasc = "WWP_TSSortASC";
         Ddo_tramiteid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_tramiteid_Includefilter = Convert.ToBoolean( 0);
         Ddo_tramiteid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramiteid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramiteid_Titlecontrolidtoreplace = "";
         Ddo_tramiteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramiteid_Cls = "ColumnSettings";
         Ddo_tramiteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramiteid_Caption = "";
         // The paging caption holds the literal tokens <CURRENT_PAGE> and <TOTAL_PAGES> where the
         // numbers would go. The other captions are WWP_Paging* strings, like the menu texts
         // above.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // Rowsperpageoptions is a comma-separated list of value:caption pairs, which here gives
         // four choices: 5, 10, 20 and 50. The selected value 10 is one of them, so the default
         // choice is present in the list it comes from.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // The booleans again use Convert.ToBoolean. The rows-per-page selector and the next and
         // previous buttons are on (-1), while the first and last buttons are off (0). Captions
         // sit on the left and buttons on the right.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters menu uses the font icon "fas fa-filter", with Icontype set to
         // FontIcon to match.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // subGrid_Rows is set to 0 here, while the pagination bar's selected rows-per-page is 10.
         // This method does not copy one value into the other.
         subGrid_Rows = 0;
         // The message-list display mode is set on the context's GX_msglist, not on a field of
         // this component.
         context.GX_msglist.DisplayMode = 1;
         // This closes the bracket opened near the top of the method. It uses the same
         // empty-prefix and SPA conditions, so enableJsOutput runs only when disableJsOutput ran
         // earlier in this call, provided isSpaRequest gives the same answer both times.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }
      /// <summary>
      /// Returns true on every call, whatever sPrefix or the request type is.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }
   }
}
