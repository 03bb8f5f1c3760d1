/*
 * Declares part of a web page class (derived from GXDataArea, and marked with
 * IRequiresSessionState so ASP.NET gives it read/write session state) that exchanges three values
 * with a caller by reference. A caller passes a string, an int and a string to execute. It stores
 * them in the AV7, AV8 and AV9 fields, runs the page through executePrivate and webExecute, then
 * copies those fields back into the ref arguments. createObjects builds the eight combo boxes used
 * by three dynamic-filter slots and two grid columns. The remaining fields hold paging counters,
 * filter and ordering settings, per-column display strings, and typed buffers that mirror the
 * grid's record fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudcambiohorarioprompt : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Stand-alone constructor: it creates its own GxContext, loads the data stores into it,
		/// takes the "Default" store and sets the theme, so the page can run as the main entry
		/// point (IsMain is true).
		/// </summary>
		public tlicenciasfuncionamientosolicitudcambiohorarioprompt( )
		{
			context = new GxContext(  );
			// Data stores must be loaded into the new context before GetDataStore on the next line
			// asks it for "Default".
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for running inside a caller's context: it reuses that context and sets
		/// IsMain to false. It does not load data stores or set a theme, so the given context must
		/// already be able to return a "Default" data store.
		/// </summary>
		public tlicenciasfuncionamientosolicitudcambiohorarioprompt( IGxContext context )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty, so calling release has no effect in this class.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Each ref argument is copied into its AV field before the run and read back from that
		/// field after it. The caller therefore receives whatever value the run leaves in AV7, AV8
		/// and AV9; if the run does not change them, the caller gets its own values back.
		/// </summary>
		public void execute( ref string aP0_InOutCveFteMT ,
		                     ref int aP1_InOutLicenciasFuncionamentoSolicitudCambioHorarioId ,
		                     ref string aP2_InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones )
		{
			// These assignments must come before executePrivate so that the run sees the caller's
			// values.
			this.AV7InOutCveFteMT = aP0_InOutCveFteMT;
			this.AV8InOutLicenciasFuncionamentoSolicitudCambioHorarioId = aP1_InOutLicenciasFuncionamentoSolicitudCambioHorarioId;
			this.AV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones = aP2_InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones;
			executePrivate();
			// Copy-back happens only after executePrivate returns, so changes made during the run
			// reach the caller. An exception thrown during the run skips this step and leaves the
			// caller's variables unchanged.
			aP0_InOutCveFteMT=this.AV7InOutCveFteMT;
			aP1_InOutLicenciasFuncionamentoSolicitudCambioHorarioId=this.AV8InOutLicenciasFuncionamentoSolicitudCambioHorarioId;
			aP2_InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones=this.AV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones;
		}

		/// <summary>
		/// Clears isStatic before starting webExecute, so the run always begins with isStatic set
		/// to false when it enters through execute.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Instantiates all eight GXCombobox fields declared below. There are six for the three
		/// dynamic-filter slots (one selector and one operator per slot) and two for the Status and
		/// TipoPersona grid columns. Any of these fields used before this override runs would still
		/// be null.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavDynamicfiltersselector1 = new GXCombobox();
			cmbavDynamicfiltersoperator1 = new GXCombobox();
			cmbavDynamicfiltersselector2 = new GXCombobox();
			cmbavDynamicfiltersoperator2 = new GXCombobox();
			cmbavDynamicfiltersselector3 = new GXCombobox();
			cmbavDynamicfiltersoperator3 = new GXCombobox();
			cmbLicenciasFuncionamientoStatus = new GXCombobox();
			cmbLicenciasFuncionamientoTipoPersona = new GXCombobox();
		}

		/// <summary>
		/// Counters, flags and paging values follow; most are plain shorts, ints or longs with
		/// their default of zero until set.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Record position and the grid paging counters (current page, page count) are declared as
		/// long, while the paging-bar settings below use int.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long AV34GridCurrentPage ;
		private long AV35GridPageCount ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		/// <summary>
		/// The 102 suffix links this row count to nGXsfl_102_idx, sGXsfl_102_idx and
		/// bGXsfl_102_Refreshing at the end of the class.
		/// </summary>
		private int nRC_GXsfl_102 ;
		private int subGrid_Rows ;
		private int Gridpaginationbar_Pagestoshow ;
		private short GRID_nEOF ;
		/// <summary>
		/// One operator value per dynamic-filter slot (1, 2, 3), paired with the operator combo
		/// boxes of the same slot number.
		/// </summary>
		private short AV17DynamicFiltersOperator1 ;
		private short AV22DynamicFiltersOperator2 ;
		private short AV27DynamicFiltersOperator3 ;
		/// <summary>
		/// Together with the bool AV15OrderedDsc, this holds the sort choice: which ordering is in
		/// use and whether it is descending.
		/// </summary>
		private short AV14OrderedBy ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Titlebackstyle ;
		/// <summary>
		/// Each grid column has one Titleformat short here, with a matching _Title, _Internalname
		/// and _Jsonclick string further down that share the same column name.
		/// </summary>
		private short edtCveFteMT_Titleformat ;
		private short edtLicenciasFuncionamentoSolicitudCambioHorarioId_Titleformat ;
		private short edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Titleformat ;
		private short edtLicenciasFuncionamientoId_Titleformat ;
		private short cmbLicenciasFuncionamientoStatus_Titleformat ;
		private short edtLicenciasFuncionamientoPersonaId_Titleformat ;
		private short cmbLicenciasFuncionamientoTipoPersona_Titleformat ;
		private short edtLicenciasFuncionamientoNombreCompleto_Titleformat ;
		private short edtLicenciasFuncionamientoNombreComercial_Titleformat ;
		private short edtLicenciasFuncionamientoEstablecimientoCalle_Titleformat ;
		private short edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Titleformat ;
		private short edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Titleformat ;
		private short edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Titleformat ;
		private short edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Titleformat ;
		private short edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Titleformat ;
		private short edtLicenciasFuncionamientoEstablecimientoHoraApertura_Titleformat ;
		private short edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Titleformat ;
		private short edtLicenciasFuncionamientoEstablecimientoHoraCierre_Titleformat ;
		private short edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Titleformat ;
		private short edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Titleformat ;
		private short edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Titleformat ;
		private short edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Titleformat ;
		private short edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Titleformat ;
		private short edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Titleformat ;
		private short edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Titleformat ;
		private short subGrid_Sortable ;
		private short subGrid_Allowselection ;
		private short subGrid_Allowhovering ;
		private short subGrid_Allowcollapsing ;
		private short subGrid_Collapsed ;
		private short nDonePA ;
		private short gxcookieaux ;
		private short nGXWrapped ;
		private short subGrid_Backstyle ;
		private int subGrid_Titlebackcolor ;
		private int subGrid_Allbackcolor ;
		private int edtavSelect_Enabled ;
		/// <summary>
		/// A-prefixed record fields hold one row's values with differing types: this Id is an int,
		/// LicenciasFuncionamientoId on the next line is a long, and PersonaId is an int. Their
		/// H00LK2 array counterparts use the same element types.
		/// </summary>
		private int A1552LicenciasFuncionamentoSolicitudCambioHorarioId ;
		private long A1377LicenciasFuncionamientoId ;
		private int A1385LicenciasFuncionamientoPersonaId ;
		private int subGrid_Selectedindex ;
		private int subGrid_Selectioncolor ;
		private int subGrid_Hoveringcolor ;
		private int edtavOrderedby_Visible ;
		private int edtavOrdereddsc_Visible ;
		private int subGrid_Islastpage ;
		/// <summary>
		/// The current-record and record-count counters are long, while the
		/// GXPagingFrom2/GXPagingTo2 bounds below are int.
		/// </summary>
		private long GRID_nCurrentRecord ;
		private long GRID_nRecordCount ;
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		private short initialized ;
		/// <summary>
		/// The int in/out value from execute, with a wcpO-prefixed field of the same type beside
		/// it; AV7 and AV9 have the same wcpO pairing.
		/// </summary>
		private int AV8InOutLicenciasFuncionamentoSolicitudCambioHorarioId ;
		private int wcpOAV8InOutLicenciasFuncionamentoSolicitudCambioHorarioId ;
		private int AV33PageToGo ;
		/// <summary>
		/// Visibility of the add/remove filter images exists for slots 1 and 2 only; slot 3 has a
		/// remove image name and click string but no visibility field here.
		/// </summary>
		private int imgAdddynamicfilters1_Visible ;
		private int imgRemovedynamicfilters1_Visible ;
		private int imgAdddynamicfilters2_Visible ;
		private int imgRemovedynamicfilters2_Visible ;
		/// <summary>
		/// Each of the three filter slots has two value inputs, Observaciones and NombreComercial,
		/// and each input has its own Visible and Enabled int.
		/// </summary>
		private int edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Visible ;
		private int edtavLicenciasfuncionamientonombrecomercial1_Visible ;
		private int edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Visible ;
		private int edtavLicenciasfuncionamientonombrecomercial2_Visible ;
		private int edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Visible ;
		private int edtavLicenciasfuncionamientonombrecomercial3_Visible ;
		private int edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Enabled ;
		private int edtavLicenciasfuncionamientonombrecomercial3_Enabled ;
		private int edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Enabled ;
		private int edtavLicenciasfuncionamientonombrecomercial2_Enabled ;
		private int edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Enabled ;
		private int edtavLicenciasfuncionamientonombrecomercial1_Enabled ;
		private short gxajaxcallmode ;
		private int idxLst ;
		private int subGrid_Backcolor ;
		private int edtavSelect_Visible ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// The string in/out value from execute and its wcpO-prefixed counterpart.
		/// </summary>
		private string AV7InOutCveFteMT ;
		private string wcpOAV7InOutCveFteMT ;
		private string Gridpaginationbar_Selectedpage ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string GXKey ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string Gridpaginationbar_Class ;
		private string Gridpaginationbar_Pagingbuttonsposition ;
		private string Gridpaginationbar_Pagingcaptionposition ;
		private string Gridpaginationbar_Emptygridclass ;
		/// <summary>
		/// Paging-bar texts and options are held as plain strings, alongside the int
		/// Rowsperpageselectedvalue and Pagestoshow settings above.
		/// </summary>
		private string Gridpaginationbar_Rowsperpageoptions ;
		private string Gridpaginationbar_First ;
		private string Gridpaginationbar_Previous ;
		private string Gridpaginationbar_Next ;
		private string Gridpaginationbar_Last ;
		private string Gridpaginationbar_Caption ;
		private string Gridpaginationbar_Emptygridcaption ;
		private string Gridpaginationbar_Rowsperpagecaption ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string divLayoutmaintable_Internalname ;
		private string divTablemain_Internalname ;
		private string divTableheader_Internalname ;
		private string divGridtablewithpaginationbar_Internalname ;
		private string sStyleString ;
		private string subGrid_Internalname ;
		private string subGrid_Class ;
		private string subGrid_Linesclass ;
		private string edtCveFteMT_Title ;
		private string edtLicenciasFuncionamentoSolicitudCambioHorarioId_Title ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Title ;
		private string edtLicenciasFuncionamientoId_Title ;
		private string edtLicenciasFuncionamientoPersonaId_Title ;
		private string edtLicenciasFuncionamientoNombreCompleto_Title ;
		private string edtLicenciasFuncionamientoNombreComercial_Title ;
		private string edtLicenciasFuncionamientoEstablecimientoCalle_Title ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Title ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Title ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Title ;
		private string edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Title ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Title ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraApertura_Title ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Title ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraCierre_Title ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Title ;
		private string edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Title ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Title ;
		private string edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Title ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Title ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Title ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Title ;
		private string subGrid_Header ;
		/// <summary>
		/// A string value for the row selection column, whose Enabled, Visible, Internalname and
		/// Jsonclick fields use the edtavSelect prefix.
		/// </summary>
		private string AV36Select ;
		/// <summary>
		/// String fields for one row's text columns; the hour fields come in pairs, a
		/// SolicitudCambioHorario value beside an Establecimiento value, for weekdays and for
		/// weekends.
		/// </summary>
		private string A7CveFteMT ;
		private string A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario ;
		private string A1391LicenciasFuncionamientoStatus ;
		private string A1403LicenciasFuncionamientoTipoPersona ;
		private string A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura ;
		private string A1447LicenciasFuncionamientoEstablecimientoHoraApertura ;
		private string A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre ;
		private string A1448LicenciasFuncionamientoEstablecimientoHoraCierre ;
		private string A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana ;
		private string A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
		private string A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana ;
		private string A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
		private string Gridpaginationbar_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string lblJsdynamicfilters_Internalname ;
		private string lblJsdynamicfilters_Caption ;
		private string lblJsdynamicfilters_Jsonclick ;
		private string TempTags ;
		private string edtavOrderedby_Internalname ;
		private string edtavOrderedby_Jsonclick ;
		private string edtavOrdereddsc_Internalname ;
		private string edtavOrdereddsc_Jsonclick ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtavSelect_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Internalname ;
		private string edtLicenciasFuncionamientoId_Internalname ;
		private string cmbLicenciasFuncionamientoStatus_Internalname ;
		private string edtLicenciasFuncionamientoPersonaId_Internalname ;
		private string cmbLicenciasFuncionamientoTipoPersona_Internalname ;
		private string edtLicenciasFuncionamientoNombreCompleto_Internalname ;
		private string edtLicenciasFuncionamientoNombreComercial_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoCalle_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Internalname ;
		private string edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Internalname ;
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Internalname ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Internalname ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Internalname ;
		/// <summary>
		/// String field named scmdbuf, declared among the control internal names.
		/// </summary>
		private string scmdbuf ;
		private string edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Internalname ;
		private string edtavLicenciasfuncionamientonombrecomercial1_Internalname ;
		private string edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Internalname ;
		private string edtavLicenciasfuncionamientonombrecomercial2_Internalname ;
		private string edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Internalname ;
		private string edtavLicenciasfuncionamientonombrecomercial3_Internalname ;
		private string imgAdddynamicfilters1_Jsonclick ;
		private string tblTabledynamicfilters_Internalname ;
		private string imgAdddynamicfilters1_Internalname ;
		private string imgRemovedynamicfilters1_Jsonclick ;
		private string imgRemovedynamicfilters1_Internalname ;
		private string imgAdddynamicfilters2_Jsonclick ;
		private string imgAdddynamicfilters2_Internalname ;
		private string imgRemovedynamicfilters2_Jsonclick ;
		private string imgRemovedynamicfilters2_Internalname ;
		private string imgRemovedynamicfilters3_Jsonclick ;
		private string imgRemovedynamicfilters3_Internalname ;
		private string lblCleanfilters_Jsonclick ;
		private string lblCleanfilters_Internalname ;
		private string tblTablefilters_Internalname ;
		private string lblDynamicfiltersprefix1_Internalname ;
		private string lblDynamicfiltersprefix1_Jsonclick ;
		private string cmbavDynamicfiltersselector1_Jsonclick ;
		private string lblDynamicfiltersmiddle1_Internalname ;
		private string lblDynamicfiltersmiddle1_Jsonclick ;
		private string lblDynamicfiltersprefix2_Internalname ;
		private string lblDynamicfiltersprefix2_Jsonclick ;
		private string cmbavDynamicfiltersselector2_Jsonclick ;
		private string lblDynamicfiltersmiddle2_Internalname ;
		private string lblDynamicfiltersmiddle2_Jsonclick ;
		private string lblDynamicfiltersprefix3_Internalname ;
		private string lblDynamicfiltersprefix3_Jsonclick ;
		private string cmbavDynamicfiltersselector3_Jsonclick ;
		private string lblDynamicfiltersmiddle3_Internalname ;
		private string lblDynamicfiltersmiddle3_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_3_Internalname ;
		private string cellDynamicfilters_removefilter3_cell_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string sImgUrl ;
		private string tblTablemergeddynamicfilters3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Jsonclick ;
		private string cellFilter_licenciasfuncionamientosolicitudcambiohorarioobservaciones3_cell_Internalname ;
		private string cellFilter_licenciasfuncionamientonombrecomercial3_cell_Internalname ;
		private string edtavLicenciasfuncionamientonombrecomercial3_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_2_Internalname ;
		private string cellDynamicfilters_addfilter2_cell_Internalname ;
		private string cellDynamicfilters_removefilter2_cell_Internalname ;
		private string tblTablemergeddynamicfilters2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Jsonclick ;
		private string cellFilter_licenciasfuncionamientosolicitudcambiohorarioobservaciones2_cell_Internalname ;
		private string cellFilter_licenciasfuncionamientonombrecomercial2_cell_Internalname ;
		private string edtavLicenciasfuncionamientonombrecomercial2_Jsonclick ;
		private string tblUnnamedtabledynamicfilters_1_Internalname ;
		private string cellDynamicfilters_addfilter1_cell_Internalname ;
		private string cellDynamicfilters_removefilter1_cell_Internalname ;
		private string tblTablemergeddynamicfilters1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Jsonclick ;
		private string cellFilter_licenciasfuncionamientosolicitudcambiohorarioobservaciones1_cell_Internalname ;
		private string cellFilter_licenciasfuncionamientonombrecomercial1_cell_Internalname ;
		private string edtavLicenciasfuncionamientonombrecomercial1_Jsonclick ;
		private string ROClassString ;
		private string edtavSelect_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string edtLicenciasFuncionamentoSolicitudCambioHorarioId_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Jsonclick ;
		private string edtLicenciasFuncionamientoId_Jsonclick ;
		private string GXCCtl ;
		private string cmbLicenciasFuncionamientoStatus_Jsonclick ;
		private string edtLicenciasFuncionamientoPersonaId_Jsonclick ;
		private string cmbLicenciasFuncionamientoTipoPersona_Jsonclick ;
		private string edtLicenciasFuncionamientoNombreCompleto_Jsonclick ;
		private string edtLicenciasFuncionamientoNombreComercial_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraApertura_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraCierre_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Jsonclick ;
		private string edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Jsonclick ;
		/// <summary>
		/// The only DateTime field, holding one row's Fecha; its H00LK2 counterpart is a DateTime
		/// array.
		/// </summary>
		private DateTime A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha ;
		private bool entryPointCalled ;
		private bool AV15OrderedDsc ;
		/// <summary>
		/// Enable flags exist only for filter slots 2 and 3; no such flag is declared for slot 1.
		/// </summary>
		private bool AV20DynamicFiltersEnabled2 ;
		private bool AV25DynamicFiltersEnabled3 ;
		private bool toggleJsOutput ;
		/// <summary>
		/// Two flags tied to dynamic-filter handling: one for ignoring the first slot and one
		/// marking that a filter is being removed.
		/// </summary>
		private bool AV31DynamicFiltersIgnoreFirst ;
		private bool AV30DynamicFiltersRemoving ;
		/// <summary>
		/// Switches for the paging bar's first, previous, next and last buttons and its
		/// rows-per-page selector.
		/// </summary>
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool gxdyncontrolsrefreshing ;
		private bool returnInSub ;
		private bool gx_refresh_fired ;
		/// <summary>
		/// Grid container, row and column objects plus the paging-bar user control used to build
		/// the grid's output.
		/// </summary>
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXWebColumn GridColumn ;
		private GXUserControl ucGridpaginationbar ;
		/// <summary>
		/// Set from the context's "Default" store by both constructors, so it is non-null after
		/// construction whenever that store exists.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The Observaciones in/out value from execute, with its wcpO counterpart.
		/// </summary>
		private string AV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones ;
		private string wcpOAV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones ;
		/// <summary>
		/// Observaciones filter text for slots 1 to 3; each has an lV-prefixed string of the same
		/// slot number declared just below.
		/// </summary>
		private string AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 ;
		private string AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 ;
		private string AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 ;
		private string A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones ;
		/// <summary>
		/// lV-prefixed copies of the three Observaciones filter values. The NombreComercial filters
		/// have the same lV pairing (lV19, lV24, lV29).
		/// </summary>
		private string lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 ;
		private string lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 ;
		private string lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 ;
		/// <summary>
		/// Per-slot filter selector strings, each followed by that slot's NombreComercial filter
		/// value.
		/// </summary>
		private string AV16DynamicFiltersSelector1 ;
		private string AV19LicenciasFuncionamientoNombreComercial1 ;
		private string AV21DynamicFiltersSelector2 ;
		private string AV24LicenciasFuncionamientoNombreComercial2 ;
		private string AV26DynamicFiltersSelector3 ;
		private string AV29LicenciasFuncionamientoNombreComercial3 ;
		private string A1392LicenciasFuncionamientoNombreCompleto ;
		private string A1393LicenciasFuncionamientoNombreComercial ;
		private string A1394LicenciasFuncionamientoEstablecimientoCalle ;
		private string A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo ;
		private string A1569LicenciasFuncionamientoSolicitudCambioHorarioDias ;
		private string A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
		private string A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado ;
		private string A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
		private string lV19LicenciasFuncionamientoNombreComercial1 ;
		private string lV24LicenciasFuncionamientoNombreComercial2 ;
		private string lV29LicenciasFuncionamientoNombreComercial3 ;
		/// <summary>
		/// These fields share their names with execute's parameters. Inside execute the parameters
		/// hide them, so the copy-back there writes to the caller's variables and leaves these
		/// fields untouched.
		/// </summary>
		private string aP0_InOutCveFteMT ;
		private int aP1_InOutLicenciasFuncionamentoSolicitudCambioHorarioId ;
		private string aP2_InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones ;
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		private GXCombobox cmbLicenciasFuncionamientoStatus ;
		private GXCombobox cmbLicenciasFuncionamientoTipoPersona ;
		/// <summary>
		/// Data store provider field, declared alongside the typed result arrays that follow.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays with the H00LK2 prefix, one per A-prefixed record field, each with the same
		/// element type as its scalar field (string, int, long or DateTime). For example,
		/// H00LK2_A1377LicenciasFuncionamientoId is long[] to match the long A1377 field.
		/// </summary>
		private string[] H00LK2_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones ;
		private string[] H00LK2_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
		private string[] H00LK2_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana ;
		private string[] H00LK2_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
		private string[] H00LK2_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana ;
		private string[] H00LK2_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
		private string[] H00LK2_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado ;
		private string[] H00LK2_A1448LicenciasFuncionamientoEstablecimientoHoraCierre ;
		private string[] H00LK2_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre ;
		private string[] H00LK2_A1447LicenciasFuncionamientoEstablecimientoHoraApertura ;
		private string[] H00LK2_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura ;
		private string[] H00LK2_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
		private string[] H00LK2_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias ;
		private string[] H00LK2_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo ;
		private DateTime[] H00LK2_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha ;
		private string[] H00LK2_A1394LicenciasFuncionamientoEstablecimientoCalle ;
		private string[] H00LK2_A1393LicenciasFuncionamientoNombreComercial ;
		private string[] H00LK2_A1392LicenciasFuncionamientoNombreCompleto ;
		private string[] H00LK2_A1403LicenciasFuncionamientoTipoPersona ;
		private int[] H00LK2_A1385LicenciasFuncionamientoPersonaId ;
		private string[] H00LK2_A1391LicenciasFuncionamientoStatus ;
		private long[] H00LK2_A1377LicenciasFuncionamientoId ;
		private string[] H00LK2_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario ;
		private int[] H00LK2_A1552LicenciasFuncionamentoSolicitudCambioHorarioId ;
		private string[] H00LK2_A7CveFteMT ;
		/// <summary>
		/// A single long array whose name mirrors the long GRID_nRecordCount counter.
		/// </summary>
		private long[] H00LK3_AGRID_nRecordCount ;
		/// <summary>
		/// Two message lists, named back and local.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXWebForm Form ;
		/// <summary>
		/// WorkWithPlus context, grid state and one dynamic-filter entry of that grid state.
		/// </summary>
		private SdtWWPContext AV6WWPContext ;
		private SdtWWPGridState AV11GridState ;
		private SdtWWPGridState_DynamicFilter AV13GridStateDynamicFilter ;
		/// <summary>
		/// The row index starts at 1, and its string forms start at "0001", the same value written
		/// as four zero-padded digits.
		/// </summary>
		private int nGXsfl_102_idx=1 ;
		private string sGXsfl_102_idx="0001" ;
		private string sGXsfl_102_fel_idx="0001" ;
		/// <summary>
		/// Starts false, so the grid is not marked as refreshing until something sets this flag.
		/// </summary>
		private bool bGXsfl_102_Refreshing=false ;
	}

}
