/*
 * Sets the starting display state of a selection page for change-of-hours requests on operating
 * licences. The page has a results grid, three rows of dynamic filters, ordering fields and a
 * pagination bar. initialize_properties applies the theme, runs init_default_properties, then
 * assigns captions, column titles, enabled and visible flags, styles and paging settings. For
 * single-page-app requests, all of this runs with JavaScript output switched off and switched back
 * on at the end. SupportAjaxEvent reports that the page accepts Ajax events.
 */
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Http.HttpResultHelpers;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters here: the theme is set first, then init_default_properties runs, then the
      /// explicit assignments. Any of these members that init_default_properties also sets end up
      /// with the values given below, because they are assigned after it.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // JavaScript output is off only for single-page-app requests, and only while the
         // properties are assigned. The matching check at the end turns it back on; without that
         // call, output would stay disabled for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         // Every grid column's Jsonclick handler text starts out empty, so none of them carries a
         // client click script at first.
         edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Jsonclick = "" ;
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Jsonclick = "" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Jsonclick = "" ;
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Jsonclick = "" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Jsonclick = "" ;
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Jsonclick = "" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Jsonclick = "" ;
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Jsonclick = "" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Jsonclick = "" ;
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Jsonclick = "" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Jsonclick = "" ;
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Jsonclick = "" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Jsonclick = "" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Jsonclick = "" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Jsonclick = "" ;
         edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick = "" ;
         edtLicenciasFuncionamientoNombreComercial_Jsonclick = "" ;
         edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "" ;
         cmbLicenciasFuncionamientoTipoPersona_Jsonclick = "" ;
         edtLicenciasFuncionamientoPersonaId_Jsonclick = "" ;
         cmbLicenciasFuncionamientoStatus_Jsonclick = "" ;
         edtLicenciasFuncionamientoId_Jsonclick = "" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Jsonclick = "" ;
         edtLicenciasFuncionamentoSolicitudCambioHorarioId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         edtavSelect_Jsonclick = "" ;
         // The select column is the only control here given -1 for Visible; the others get 1 or 0.
         edtavSelect_Visible = -1 ;
         edtavLicenciasfuncionamientonombrecomercial1_Jsonclick = "" ;
         edtavLicenciasfuncionamientonombrecomercial1_Enabled = 1 ;
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Enabled = 1 ;
         // Dynamic filter rows 1 to 3 each get a selector combo, an operator combo and two value
         // fields, all enabled here. Only rows 1 and 2 get add and remove images; row 3 has none
         // in this method.
         cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         cmbavDynamicfiltersoperator1.Enabled = 1 ;
         imgRemovedynamicfilters1_Visible = 1 ;
         imgAdddynamicfilters1_Visible = 1 ;
         edtavLicenciasfuncionamientonombrecomercial2_Jsonclick = "" ;
         edtavLicenciasfuncionamientonombrecomercial2_Enabled = 1 ;
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Enabled = 1 ;
         cmbavDynamicfiltersoperator2_Jsonclick = "" ;
         cmbavDynamicfiltersoperator2.Enabled = 1 ;
         imgRemovedynamicfilters2_Visible = 1 ;
         imgAdddynamicfilters2_Visible = 1 ;
         edtavLicenciasfuncionamientonombrecomercial3_Jsonclick = "" ;
         edtavLicenciasfuncionamientonombrecomercial3_Enabled = 1 ;
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Enabled = 1 ;
         cmbavDynamicfiltersoperator3_Jsonclick = "" ;
         cmbavDynamicfiltersoperator3.Enabled = 1 ;
         cmbavDynamicfiltersselector3_Jsonclick = "" ;
         cmbavDynamicfiltersselector3.Enabled = 1 ;
         cmbavDynamicfiltersselector2_Jsonclick = "" ;
         cmbavDynamicfiltersselector2.Enabled = 1 ;
         cmbavDynamicfiltersselector1_Jsonclick = "" ;
         cmbavDynamicfiltersselector1.Enabled = 1 ;
         // Both value fields of each filter row start visible, along with its operator combo, so
         // no filter field is hidden at this point.
         cmbavDynamicfiltersoperator3.Visible = 1 ;
         edtavLicenciasfuncionamientonombrecomercial3_Visible = 1 ;
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Visible = 1 ;
         cmbavDynamicfiltersoperator2.Visible = 1 ;
         edtavLicenciasfuncionamientonombrecomercial2_Visible = 1 ;
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Visible = 1 ;
         cmbavDynamicfiltersoperator1.Visible = 1 ;
         edtavLicenciasfuncionamientonombrecomercial1_Visible = 1 ;
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Visible = 1 ;
         // The ordering fields start visible. They appear alongside the grid settings, which turn
         // off sorting, selection and collapsing (subGrid_Sortable, subGrid_Allowselection and
         // subGrid_Allowcollapsing are all 0).
         edtavOrdereddsc_Jsonclick = "" ;
         edtavOrdereddsc_Visible = 1 ;
         edtavOrderedby_Jsonclick = "" ;
         edtavOrderedby_Visible = 1 ;
         lblJsdynamicfilters_Caption = "JSDynamicFilters" ;
         subGrid_Allowcollapsing = 0 ;
         subGrid_Allowselection = 0 ;
         subGrid_Sortable = 0 ;
         subGrid_Header = "" ;
         // Each grid column gets Titleformat 0 and a Spanish caption. The two combo columns set
         // their caption through Title.Text rather than a _Title string. Several hour columns
         // share the short captions "De" and "A", so a header reads as a from/to pair.
         edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Titleformat = 0 ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Title = "Observaciones" ;
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Titleformat = 0 ;
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Title = "A" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Titleformat = 0 ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Title = "A" ;
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Titleformat = 0 ;
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Title = "De" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Titleformat = 0 ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Title = "De" ;
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Titleformat = 0 ;
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Title = "Días fin de semana" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Titleformat = 0 ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Title = "Días fin de semana autorizado" ;
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Titleformat = 0 ;
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Title = "A" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Titleformat = 0 ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Title = "Hora para cerrar" ;
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Titleformat = 0 ;
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Title = "De" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Titleformat = 0 ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Title = "Hora de apertura" ;
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Titleformat = 0 ;
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Title = "Días de horario autorizado" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Titleformat = 0 ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Title = "Días" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Titleformat = 0 ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Title = "Motivo" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Titleformat = 0 ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Title = "Fecha" ;
         edtLicenciasFuncionamientoEstablecimientoCalle_Titleformat = 0 ;
         edtLicenciasFuncionamientoEstablecimientoCalle_Title = "Calle" ;
         edtLicenciasFuncionamientoNombreComercial_Titleformat = 0 ;
         edtLicenciasFuncionamientoNombreComercial_Title = "Nombre Comercial" ;
         edtLicenciasFuncionamientoNombreCompleto_Titleformat = 0 ;
         edtLicenciasFuncionamientoNombreCompleto_Title = "Propietario " ;
         cmbLicenciasFuncionamientoTipoPersona_Titleformat = 0 ;
         cmbLicenciasFuncionamientoTipoPersona.Title.Text = "Tipo de persona" ;
         edtLicenciasFuncionamientoPersonaId_Titleformat = 0 ;
         edtLicenciasFuncionamientoPersonaId_Title = "Persona" ;
         cmbLicenciasFuncionamientoStatus_Titleformat = 0 ;
         cmbLicenciasFuncionamientoStatus.Title.Text = "Estatus de Licencia" ;
         edtLicenciasFuncionamientoId_Titleformat = 0 ;
         edtLicenciasFuncionamientoId_Title = "Id licencia" ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Titleformat = 0 ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Title = "Usuario" ;
         edtLicenciasFuncionamentoSolicitudCambioHorarioId_Titleformat = 0 ;
         edtLicenciasFuncionamentoSolicitudCambioHorarioId_Title = "Solicitud" ;
         edtCveFteMT_Titleformat = 0 ;
         edtCveFteMT_Title = "Fuente" ;
         edtavSelect_Enabled = 1 ;
         // subGrid_Class holds several CSS class names in one space-separated string.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith" ;
         subGrid_Backcolorstyle = 0 ;
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage" ;
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros." ;
         // The caption keeps the tokens <CURRENT_PAGE> and <TOTAL_PAGES> as literal text inside
         // the string.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>" ;
         Gridpaginationbar_Last = "Fin" ;
         Gridpaginationbar_Next = "Sig." ;
         Gridpaginationbar_Previous = "Ant." ;
         Gridpaginationbar_First = "Inicio" ;
         // The options list is comma-separated value:caption pairs, for example 5:WWP_Rows5 pairs
         // the value 5 with the caption key WWP_Rows5. The selected value of 10 on the next line
         // matches the 10:WWP_Rows10 entry, so it picks an existing choice.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50" ;
         Gridpaginationbar_Rowsperpageselectedvalue = 10 ;
         // Convert.ToBoolean treats any nonzero number as true, so Convert.ToBoolean(-1) gives
         // true. The same holds for the Show flags below, which turns on the rows-per-page
         // selector and the first, previous, next and last buttons.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1) ;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid" ;
         Gridpaginationbar_Pagingcaptionposition = "Left" ;
         Gridpaginationbar_Pagingbuttonsposition = "Right" ;
         // Gridpaginationbar_Pagestoshow is 5, while the page caption sits on the left and the
         // paging buttons on the right.
         Gridpaginationbar_Pagestoshow = 5 ;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1) ;
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1) ;
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1) ;
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1) ;
         Gridpaginationbar_Class = "PaginationBar" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = 0 ;
         // Form.Backcolor is given as a hexadecimal RGB value cast to int, with Textcolor set to
         // 0.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Selecciona Licencias Funcionamiento Solicitud Cambio Horario EXP" ;
         // subGrid_Rows is assigned last among the grid settings, after the pagination bar has
         // been given its selected value of 10.
         subGrid_Rows = 0 ;
         // This repeats the single-page-app check from the start, so output is re-enabled only for
         // requests where it was disabled.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally, so whether the page accepts Ajax events never depends on the
      /// request or on page state.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }
}
