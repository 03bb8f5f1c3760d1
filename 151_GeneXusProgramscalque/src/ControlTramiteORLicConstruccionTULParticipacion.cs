/*
 * Holds, as instance fields, the state of a GeneXus web component: a grid with a paging-bar user
 * control, eight user controls prefixed Ddo with their text, sort and filter settings, parallel
 * typed arrays, session and context objects, and three input parameters. It can be built
 * standalone, where it creates its own GxContext, loads the data stores and may set a theme, or
 * built around a caller's context, where it only looks up the "Default" store. A caller passes the
 * three inputs to execute, which copies them into fields and then reaches the inherited webExecute
 * through executePrivate. createObjects supplies the one combobox, and SetPrefix only stores the
 * prefix string. Implementing IRequiresSessionState tells ASP.NET that the handler needs
 * read/write session state.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using System.Web.SessionState;
using GeneXus.Http.Server;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstrucciontulparticipacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// C# zeroes every field that has no initializer, so this short and the other short and int
		/// fields start at 0. Only the four sfl fields near the end of the field list carry
		/// explicit initializers.
		/// </summary>
		short GRID_nEOF ;

		short nGotPars  ;
		short GxWebError  ;
		short nDynComponent  ;
		/// <summary>
		/// AV15OrderedBy is a short, but AV16OrderedDsc further down is a bool. They therefore
		/// start at 0 and false respectively.
		/// </summary>
		short AV15OrderedBy ;
		short initialized ;
		short wbEnd ;
		short wbStart ;
		short subGrid_Backcolorstyle ;
		short subGrid_Titlebackstyle ;
		short edtControlTramiteORParticipacionId_Titleformat ;
		short edtTipoObraParticipacionDescripcion_Titleformat ;
		short cmbTipoObraParticipacionEsDROSiNo_Titleformat ;
		short edtCatDirectoresRONombreCompleto_Titleformat ;
		short edtProfesionesNombre_Titleformat ;
		short edtCatDirectoresROEmail_Titleformat ;
		short edtCatDirectoresROTelefono_Titleformat ;
		short edtCatDirectoresRODireccion_Titleformat ;
		short subGrid_Sortable ;
		short subGrid_Allowselection ;
		short subGrid_Allowhovering ;
		short subGrid_Allowcollapsing ;
		short subGrid_Collapsed ;
		short nDraw ;
		short nDoneStart ;
		short nDonePA ;
		short gxcookieaux ;
		short nGXWrapped ;
		short subGrid_Backstyle ;
		/// <summary>
		/// execute writes its third argument here before anything else runs. An instance built with
		/// either constructor and never executed keeps 0.
		/// </summary>
		int AV9ControlTramiteORId ;
		/// <summary>
		/// Has the same int type as AV9ControlTramiteORId. Likewise, wcpOAV7CveFteMT and
		/// wcpOAV8CveEntidadControl match AV7CveFteMT and AV8CveEntidadControl in type.
		/// </summary>
		int wcpOAV9ControlTramiteORId ;
		int subGrid_Rows ;
		int Gridpaginationbar_Rowsperpageselectedvalue ;
		int nRC_GXsfl_15 ;
		int AV19TFControlTramiteORParticipacionId ;
		int AV20TFControlTramiteORParticipacionId_To ;
		int Gridpaginationbar_Pagestoshow ;
		int Ddo_tipoobraparticipaciondescripcion_Datalistupdateminimumcharacters ;
		int Ddo_catdirectoresronombrecompleto_Datalistupdateminimumcharacters ;
		int Ddo_profesionesnombre_Datalistupdateminimumcharacters ;
		int Ddo_catdirectoresroemail_Datalistupdateminimumcharacters ;
		int Ddo_catdirectoresrotelefono_Datalistupdateminimumcharacters ;
		int Ddo_catdirectoresrodireccion_Datalistupdateminimumcharacters ;
		int subGrid_Titlebackcolor ;
		int subGrid_Allbackcolor ;
		int A566ControlTramiteORParticipacionId ;
		int A422TipoObraParticipacionId ;
		int A424CatDirectoresROID ;
		int subGrid_Selectedindex ;
		int subGrid_Selectioncolor ;
		int subGrid_Hoveringcolor ;
		int edtCveFteMT_Visible ;
		int edtCveEntidadControl_Visible ;
		int A528ControlTramiteORId ;
		int edtControlTramiteORId_Visible ;
		int edtavOrderedby_Visible ;
		int edtavOrdereddsc_Visible ;
		int subGrid_Islastpage ;
		int GXPagingFrom2 ;
		int GXPagingTo2 ;
		int AV26TFTipoObraParticipacionEsDROSiNo_Sels_Count ;
		int A438ProfesionesId ;
		int A435CatDirectoresROPersonaID ;
		int AV45PageToGo ;
		int AV51GXV1 ;
		int idxLst ;
		int subGrid_Backcolor ;
		/// <summary>
		/// Receives execute's first argument. Like every string field without an initializer, it is
		/// null rather than empty until something assigns it.
		/// </summary>
		string AV7CveFteMT ;
		string wcpOAV7CveFteMT ;
		string Gridpaginationbar_Selectedpage ;
		string Ddo_controltramiteorparticipacionid_Activeeventkey ;
		string Ddo_controltramiteorparticipacionid_Filteredtext_get ;
		string Ddo_controltramiteorparticipacionid_Filteredtextto_get ;
		string Ddo_tipoobraparticipaciondescripcion_Activeeventkey ;
		string Ddo_tipoobraparticipaciondescripcion_Filteredtext_get ;
		string Ddo_tipoobraparticipaciondescripcion_Selectedvalue_get ;
		string Ddo_tipoobraparticipacionesdrosino_Activeeventkey ;
		string Ddo_tipoobraparticipacionesdrosino_Selectedvalue_get ;
		string Ddo_catdirectoresronombrecompleto_Activeeventkey ;
		string Ddo_catdirectoresronombrecompleto_Filteredtext_get ;
		string Ddo_catdirectoresronombrecompleto_Selectedvalue_get ;
		string Ddo_profesionesnombre_Activeeventkey ;
		string Ddo_profesionesnombre_Filteredtext_get ;
		string Ddo_profesionesnombre_Selectedvalue_get ;
		string Ddo_catdirectoresroemail_Activeeventkey ;
		string Ddo_catdirectoresroemail_Filteredtext_get ;
		string Ddo_catdirectoresroemail_Selectedvalue_get ;
		string Ddo_catdirectoresrotelefono_Activeeventkey ;
		string Ddo_catdirectoresrotelefono_Filteredtext_get ;
		string Ddo_catdirectoresrotelefono_Selectedvalue_get ;
		string Ddo_catdirectoresrodireccion_Activeeventkey ;
		string Ddo_catdirectoresrodireccion_Filteredtext_get ;
		string Ddo_catdirectoresrodireccion_Selectedvalue_get ;
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		/// <summary>
		/// SetPrefix is the only shown method that writes this field. The parameterless constructor
		/// reads it before any method can be called on the instance.
		/// </summary>
		string sPrefix ;
		string sCompPrefix ;
		string sSFPrefix ;
		string AV50Pgmname ;
		string AV22TFTipoObraParticipacionDescripcion ;
		string AV23TFTipoObraParticipacionDescripcion_Sel ;
		string AV31TFProfesionesNombre ;
		string AV32TFProfesionesNombre_Sel ;
		string AV34TFCatDirectoresROEmail ;
		string AV35TFCatDirectoresROEmail_Sel ;
		string AV37TFCatDirectoresROTelefono ;
		string AV38TFCatDirectoresROTelefono_Sel ;
		string sDynURL ;
		string FormProcess ;
		string bodyStyle ;
		string GXKey ;
		string Gridpaginationbar_Class ;
		string Gridpaginationbar_Pagingbuttonsposition ;
		string Gridpaginationbar_Pagingcaptionposition ;
		string Gridpaginationbar_Emptygridclass ;
		string Gridpaginationbar_Rowsperpageoptions ;
		string Gridpaginationbar_First ;
		string Gridpaginationbar_Previous ;
		string Gridpaginationbar_Next ;
		string Gridpaginationbar_Last ;
		string Gridpaginationbar_Caption ;
		string Gridpaginationbar_Emptygridcaption ;
		string Gridpaginationbar_Rowsperpagecaption ;
		string Ddo_controltramiteorparticipacionid_Caption ;
		string Ddo_controltramiteorparticipacionid_Tooltip ;
		string Ddo_controltramiteorparticipacionid_Cls ;
		string Ddo_controltramiteorparticipacionid_Filteredtext_set ;
		string Ddo_controltramiteorparticipacionid_Filteredtextto_set ;
		string Ddo_controltramiteorparticipacionid_Dropdownoptionstype ;
		string Ddo_controltramiteorparticipacionid_Titlecontrolidtoreplace ;
		string Ddo_controltramiteorparticipacionid_Sortedstatus ;
		string Ddo_controltramiteorparticipacionid_Filtertype ;
		string Ddo_controltramiteorparticipacionid_Sortasc ;
		string Ddo_controltramiteorparticipacionid_Sortdsc ;
		string Ddo_controltramiteorparticipacionid_Cleanfilter ;
		string Ddo_controltramiteorparticipacionid_Rangefilterfrom ;
		string Ddo_controltramiteorparticipacionid_Rangefilterto ;
		string Ddo_controltramiteorparticipacionid_Searchbuttontext ;
		string Ddo_tipoobraparticipaciondescripcion_Caption ;
		string Ddo_tipoobraparticipaciondescripcion_Tooltip ;
		string Ddo_tipoobraparticipaciondescripcion_Cls ;
		string Ddo_tipoobraparticipaciondescripcion_Filteredtext_set ;
		string Ddo_tipoobraparticipaciondescripcion_Selectedvalue_set ;
		string Ddo_tipoobraparticipaciondescripcion_Dropdownoptionstype ;
		string Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace ;
		string Ddo_tipoobraparticipaciondescripcion_Sortedstatus ;
		string Ddo_tipoobraparticipaciondescripcion_Filtertype ;
		string Ddo_tipoobraparticipaciondescripcion_Datalisttype ;
		string Ddo_tipoobraparticipaciondescripcion_Datalistproc ;
		string Ddo_tipoobraparticipaciondescripcion_Sortasc ;
		string Ddo_tipoobraparticipaciondescripcion_Sortdsc ;
		string Ddo_tipoobraparticipaciondescripcion_Loadingdata ;
		string Ddo_tipoobraparticipaciondescripcion_Cleanfilter ;
		string Ddo_tipoobraparticipaciondescripcion_Noresultsfound ;
		string Ddo_tipoobraparticipaciondescripcion_Searchbuttontext ;
		string Ddo_tipoobraparticipacionesdrosino_Caption ;
		string Ddo_tipoobraparticipacionesdrosino_Tooltip ;
		string Ddo_tipoobraparticipacionesdrosino_Cls ;
		string Ddo_tipoobraparticipacionesdrosino_Selectedvalue_set ;
		string Ddo_tipoobraparticipacionesdrosino_Dropdownoptionstype ;
		string Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace ;
		string Ddo_tipoobraparticipacionesdrosino_Sortedstatus ;
		string Ddo_tipoobraparticipacionesdrosino_Datalisttype ;
		string Ddo_tipoobraparticipacionesdrosino_Datalistfixedvalues ;
		string Ddo_tipoobraparticipacionesdrosino_Sortasc ;
		string Ddo_tipoobraparticipacionesdrosino_Sortdsc ;
		string Ddo_tipoobraparticipacionesdrosino_Cleanfilter ;
		string Ddo_tipoobraparticipacionesdrosino_Searchbuttontext ;
		string Ddo_catdirectoresronombrecompleto_Caption ;
		string Ddo_catdirectoresronombrecompleto_Tooltip ;
		string Ddo_catdirectoresronombrecompleto_Cls ;
		string Ddo_catdirectoresronombrecompleto_Filteredtext_set ;
		string Ddo_catdirectoresronombrecompleto_Selectedvalue_set ;
		string Ddo_catdirectoresronombrecompleto_Dropdownoptionstype ;
		string Ddo_catdirectoresronombrecompleto_Titlecontrolidtoreplace ;
		string Ddo_catdirectoresronombrecompleto_Filtertype ;
		string Ddo_catdirectoresronombrecompleto_Datalisttype ;
		string Ddo_catdirectoresronombrecompleto_Datalistproc ;
		string Ddo_catdirectoresronombrecompleto_Loadingdata ;
		string Ddo_catdirectoresronombrecompleto_Cleanfilter ;
		string Ddo_catdirectoresronombrecompleto_Noresultsfound ;
		string Ddo_catdirectoresronombrecompleto_Searchbuttontext ;
		string Ddo_profesionesnombre_Caption ;
		string Ddo_profesionesnombre_Tooltip ;
		string Ddo_profesionesnombre_Cls ;
		string Ddo_profesionesnombre_Filteredtext_set ;
		string Ddo_profesionesnombre_Selectedvalue_set ;
		string Ddo_profesionesnombre_Dropdownoptionstype ;
		string Ddo_profesionesnombre_Titlecontrolidtoreplace ;
		string Ddo_profesionesnombre_Sortedstatus ;
		string Ddo_profesionesnombre_Filtertype ;
		string Ddo_profesionesnombre_Datalisttype ;
		string Ddo_profesionesnombre_Datalistproc ;
		string Ddo_profesionesnombre_Sortasc ;
		string Ddo_profesionesnombre_Sortdsc ;
		string Ddo_profesionesnombre_Loadingdata ;
		string Ddo_profesionesnombre_Cleanfilter ;
		string Ddo_profesionesnombre_Noresultsfound ;
		string Ddo_profesionesnombre_Searchbuttontext ;
		string Ddo_catdirectoresroemail_Caption ;
		string Ddo_catdirectoresroemail_Tooltip ;
		string Ddo_catdirectoresroemail_Cls ;
		string Ddo_catdirectoresroemail_Filteredtext_set ;
		string Ddo_catdirectoresroemail_Selectedvalue_set ;
		string Ddo_catdirectoresroemail_Dropdownoptionstype ;
		string Ddo_catdirectoresroemail_Titlecontrolidtoreplace ;
		string Ddo_catdirectoresroemail_Sortedstatus ;
		string Ddo_catdirectoresroemail_Filtertype ;
		string Ddo_catdirectoresroemail_Datalisttype ;
		string Ddo_catdirectoresroemail_Datalistproc ;
		string Ddo_catdirectoresroemail_Sortasc ;
		string Ddo_catdirectoresroemail_Sortdsc ;
		string Ddo_catdirectoresroemail_Loadingdata ;
		string Ddo_catdirectoresroemail_Cleanfilter ;
		string Ddo_catdirectoresroemail_Noresultsfound ;
		string Ddo_catdirectoresroemail_Searchbuttontext ;
		string Ddo_catdirectoresrotelefono_Caption ;
		string Ddo_catdirectoresrotelefono_Tooltip ;
		string Ddo_catdirectoresrotelefono_Cls ;
		string Ddo_catdirectoresrotelefono_Filteredtext_set ;
		string Ddo_catdirectoresrotelefono_Selectedvalue_set ;
		string Ddo_catdirectoresrotelefono_Dropdownoptionstype ;
		string Ddo_catdirectoresrotelefono_Titlecontrolidtoreplace ;
		string Ddo_catdirectoresrotelefono_Sortedstatus ;
		string Ddo_catdirectoresrotelefono_Filtertype ;
		string Ddo_catdirectoresrotelefono_Datalisttype ;
		string Ddo_catdirectoresrotelefono_Datalistproc ;
		string Ddo_catdirectoresrotelefono_Sortasc ;
		string Ddo_catdirectoresrotelefono_Sortdsc ;
		string Ddo_catdirectoresrotelefono_Loadingdata ;
		string Ddo_catdirectoresrotelefono_Cleanfilter ;
		string Ddo_catdirectoresrotelefono_Noresultsfound ;
		string Ddo_catdirectoresrotelefono_Searchbuttontext ;
		string Ddo_catdirectoresrodireccion_Caption ;
		string Ddo_catdirectoresrodireccion_Tooltip ;
		string Ddo_catdirectoresrodireccion_Cls ;
		string Ddo_catdirectoresrodireccion_Filteredtext_set ;
		string Ddo_catdirectoresrodireccion_Selectedvalue_set ;
		string Ddo_catdirectoresrodireccion_Dropdownoptionstype ;
		string Ddo_catdirectoresrodireccion_Titlecontrolidtoreplace ;
		string Ddo_catdirectoresrodireccion_Sortedstatus ;
		string Ddo_catdirectoresrodireccion_Filtertype ;
		string Ddo_catdirectoresrodireccion_Datalisttype ;
		string Ddo_catdirectoresrodireccion_Datalistproc ;
		string Ddo_catdirectoresrodireccion_Sortasc ;
		string Ddo_catdirectoresrodireccion_Sortdsc ;
		string Ddo_catdirectoresrodireccion_Loadingdata ;
		string Ddo_catdirectoresrodireccion_Cleanfilter ;
		string Ddo_catdirectoresrodireccion_Noresultsfound ;
		string Ddo_catdirectoresrodireccion_Searchbuttontext ;
		string GX_FocusControl ;
		string divLayoutmaintable_Internalname ;
		string divTablegridheader_Internalname ;
		string ClassString ;
		string StyleString ;
		string divGridtablewithpaginationbar_Internalname ;
		string sStyleString ;
		string subGrid_Internalname ;
		string subGrid_Class ;
		string subGrid_Linesclass ;
		string edtControlTramiteORParticipacionId_Title ;
		string edtTipoObraParticipacionDescripcion_Title ;
		string edtCatDirectoresRONombreCompleto_Title ;
		string edtProfesionesNombre_Title ;
		string edtCatDirectoresROEmail_Title ;
		string edtCatDirectoresROTelefono_Title ;
		string edtCatDirectoresRODireccion_Title ;
		string subGrid_Header ;
		string A423TipoObraParticipacionDescripcion ;
		string A457TipoObraParticipacionEsDROSiNo ;
		string A439ProfesionesNombre ;
		string A426CatDirectoresROEmail ;
		string A427CatDirectoresROTelefono ;
		string Gridpaginationbar_Internalname ;
		string divHtml_bottomauxiliarcontrols_Internalname ;
		string Ddo_controltramiteorparticipacionid_Internalname ;
		string Ddo_tipoobraparticipaciondescripcion_Internalname ;
		string Ddo_tipoobraparticipacionesdrosino_Internalname ;
		string Ddo_catdirectoresronombrecompleto_Internalname ;
		string Ddo_profesionesnombre_Internalname ;
		string Ddo_catdirectoresroemail_Internalname ;
		string Ddo_catdirectoresrotelefono_Internalname ;
		string Ddo_catdirectoresrodireccion_Internalname ;
		string edtCveFteMT_Internalname ;
		string A7CveFteMT ;
		string edtCveFteMT_Jsonclick ;
		string edtCveEntidadControl_Internalname ;
		string edtCveEntidadControl_Jsonclick ;
		string edtControlTramiteORId_Internalname ;
		string edtControlTramiteORId_Jsonclick ;
		string TempTags ;
		string edtavOrderedby_Internalname ;
		string edtavOrderedby_Jsonclick ;
		string edtavOrdereddsc_Internalname ;
		string edtavOrdereddsc_Jsonclick ;
		string sXEvt ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string edtControlTramiteORParticipacionId_Internalname ;
		string edtTipoObraParticipacionId_Internalname ;
		string edtTipoObraParticipacionDescripcion_Internalname ;
		string cmbTipoObraParticipacionEsDROSiNo_Internalname ;
		string edtCatDirectoresROID_Internalname ;
		string edtCatDirectoresRONombreCompleto_Internalname ;
		string edtProfesionesNombre_Internalname ;
		string edtCatDirectoresROEmail_Internalname ;
		string edtCatDirectoresROTelefono_Internalname ;
		string edtCatDirectoresRODireccion_Internalname ;
		string scmdbuf ;
		string lV22TFTipoObraParticipacionDescripcion ;
		string lV31TFProfesionesNombre ;
		string lV34TFCatDirectoresROEmail ;
		string lV37TFCatDirectoresROTelefono ;
		string sCtrlAV7CveFteMT ;
		string sCtrlAV8CveEntidadControl ;
		string sCtrlAV9ControlTramiteORId ;
		string ROClassString ;
		string edtControlTramiteORParticipacionId_Jsonclick ;
		string edtTipoObraParticipacionId_Jsonclick ;
		string edtTipoObraParticipacionDescripcion_Jsonclick ;
		string GXCCtl ;
		string cmbTipoObraParticipacionEsDROSiNo_Jsonclick ;
		string edtCatDirectoresROID_Jsonclick ;
		string edtCatDirectoresRONombreCompleto_Jsonclick ;
		string edtProfesionesNombre_Jsonclick ;
		string edtCatDirectoresROEmail_Jsonclick ;
		string gxphoneLink ;
		string edtCatDirectoresROTelefono_Jsonclick ;
		string edtCatDirectoresRODireccion_Jsonclick ;
		bool entryPointCalled ;
		bool AV16OrderedDsc ;
		bool toggleJsOutput ;
		bool Gridpaginationbar_Showfirst ;
		bool Gridpaginationbar_Showprevious ;
		bool Gridpaginationbar_Shownext ;
		bool Gridpaginationbar_Showlast ;
		bool Gridpaginationbar_Rowsperpageselector ;
		bool Ddo_controltramiteorparticipacionid_Includesortasc ;
		bool Ddo_controltramiteorparticipacionid_Includesortdsc ;
		bool Ddo_controltramiteorparticipacionid_Includefilter ;
		bool Ddo_controltramiteorparticipacionid_Filterisrange ;
		bool Ddo_controltramiteorparticipacionid_Includedatalist ;
		bool Ddo_tipoobraparticipaciondescripcion_Includesortasc ;
		bool Ddo_tipoobraparticipaciondescripcion_Includesortdsc ;
		bool Ddo_tipoobraparticipaciondescripcion_Includefilter ;
		bool Ddo_tipoobraparticipaciondescripcion_Filterisrange ;
		bool Ddo_tipoobraparticipaciondescripcion_Includedatalist ;
		bool Ddo_tipoobraparticipacionesdrosino_Includesortasc ;
		bool Ddo_tipoobraparticipacionesdrosino_Includesortdsc ;
		bool Ddo_tipoobraparticipacionesdrosino_Includefilter ;
		bool Ddo_tipoobraparticipacionesdrosino_Includedatalist ;
		bool Ddo_tipoobraparticipacionesdrosino_Allowmultipleselection ;
		bool Ddo_catdirectoresronombrecompleto_Includesortasc ;
		bool Ddo_catdirectoresronombrecompleto_Includesortdsc ;
		bool Ddo_catdirectoresronombrecompleto_Includefilter ;
		bool Ddo_catdirectoresronombrecompleto_Filterisrange ;
		bool Ddo_catdirectoresronombrecompleto_Includedatalist ;
		bool Ddo_profesionesnombre_Includesortasc ;
		bool Ddo_profesionesnombre_Includesortdsc ;
		bool Ddo_profesionesnombre_Includefilter ;
		bool Ddo_profesionesnombre_Filterisrange ;
		bool Ddo_profesionesnombre_Includedatalist ;
		bool Ddo_catdirectoresroemail_Includesortasc ;
		bool Ddo_catdirectoresroemail_Includesortdsc ;
		bool Ddo_catdirectoresroemail_Includefilter ;
		bool Ddo_catdirectoresroemail_Filterisrange ;
		bool Ddo_catdirectoresroemail_Includedatalist ;
		bool Ddo_catdirectoresrotelefono_Includesortasc ;
		bool Ddo_catdirectoresrotelefono_Includesortdsc ;
		bool Ddo_catdirectoresrotelefono_Includefilter ;
		bool Ddo_catdirectoresrotelefono_Filterisrange ;
		bool Ddo_catdirectoresrotelefono_Includedatalist ;
		bool Ddo_catdirectoresrodireccion_Includesortasc ;
		bool Ddo_catdirectoresrodireccion_Includesortdsc ;
		bool Ddo_catdirectoresrodireccion_Includefilter ;
		bool Ddo_catdirectoresrodireccion_Filterisrange ;
		bool Ddo_catdirectoresrodireccion_Includedatalist ;
		bool wbLoad ;
		bool Rfr0gs ;
		bool wbErr ;
		bool n426CatDirectoresROEmail ;
		bool gxdyncontrolsrefreshing ;
		bool n1481ProfesionesAbreviatura ;
		bool returnInSub ;
		bool gx_refresh_fired ;
		/// <summary>
		/// This string shares its stem with the GxSimpleCollection&lt;string&gt;
		/// AV26TFTipoObraParticipacionEsDROSiNo_Sels and with the int
		/// AV26TFTipoObraParticipacionEsDROSiNo_Sels_Count. The three are distinct fields of
		/// different types, not views of one another.
		/// </summary>
		string AV25TFTipoObraParticipacionEsDROSiNo_SelsJson ;
		/// <summary>
		/// Receives execute's second argument. It is declared among the later string group rather
		/// than next to AV7CveFteMT, but it follows the same null-until-assigned rule.
		/// </summary>
		string AV8CveEntidadControl ;
		string wcpOAV8CveEntidadControl ;
		string AV42Grid_InternalName ;
		string AV28TFCatDirectoresRONombreCompleto ;
		string AV29TFCatDirectoresRONombreCompleto_Sel ;
		string AV40TFCatDirectoresRODireccion ;
		string AV41TFCatDirectoresRODireccion_Sel ;
		string A1481ProfesionesAbreviatura ;
		string A432CatDirectoresRONombre ;
		string A433CatDirectoresROApellidoPaterno ;
		string A434CatDirectoresROApellidoMaterno ;
		string A436CatDirectoresRONombreCompleto ;
		string A441CatDirectoresRODireccion ;
		string A217CveEntidadControl ;
		string lV28TFCatDirectoresRONombreCompleto ;
		string lV40TFCatDirectoresRODireccion ;
		/// <summary>
		/// Reference-typed fields from here down, such as the session, grid, row, column and user
		/// controls, are null until assigned. No shown constructor creates them.
		/// </summary>
		IGxSession AV17Session ;
		GXWebGrid GridContainer ;
		GXWebRow GridRow ;
		GXWebColumn GridColumn ;
		/// <summary>
		/// There are nine GXUserControl fields: the paging bar plus one per Ddo stem. Each Ddo stem
		/// also has its own block of caption, tooltip, sort and filter strings and bools above.
		/// </summary>
		GXUserControl ucGridpaginationbar ;
		GXUserControl ucDdo_controltramiteorparticipacionid ;
		GXUserControl ucDdo_tipoobraparticipaciondescripcion ;
		GXUserControl ucDdo_tipoobraparticipacionesdrosino ;
		GXUserControl ucDdo_catdirectoresronombrecompleto ;
		GXUserControl ucDdo_profesionesnombre ;
		GXUserControl ucDdo_catdirectoresroemail ;
		GXUserControl ucDdo_catdirectoresrotelefono ;
		GXUserControl ucDdo_catdirectoresrodireccion ;
		GXWebForm Form ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Each H00FV2_ array pairs with the scalar field of the same suffix and element type. For
		/// example, int[] H00FV2_A438ProfesionesId pairs with int A438ProfesionesId, string[]
		/// H00FV2_A7CveFteMT with string A7CveFteMT, and bool[] H00FV2_n426CatDirectoresROEmail
		/// with bool n426CatDirectoresROEmail. The arrays are null until assigned.
		/// </summary>
		int[] H00FV2_A438ProfesionesId ;
		int[] H00FV2_A435CatDirectoresROPersonaID ;
		string[] H00FV2_A7CveFteMT ;
		string[] H00FV2_A217CveEntidadControl ;
		int[] H00FV2_A528ControlTramiteORId ;
		string[] H00FV2_A441CatDirectoresRODireccion ;
		string[] H00FV2_A427CatDirectoresROTelefono ;
		string[] H00FV2_A426CatDirectoresROEmail ;
		bool[] H00FV2_n426CatDirectoresROEmail ;
		string[] H00FV2_A439ProfesionesNombre ;
		int[] H00FV2_A424CatDirectoresROID ;
		string[] H00FV2_A457TipoObraParticipacionEsDROSiNo ;
		string[] H00FV2_A423TipoObraParticipacionDescripcion ;
		int[] H00FV2_A422TipoObraParticipacionId ;
		int[] H00FV2_A566ControlTramiteORParticipacionId ;
		string[] H00FV2_A1481ProfesionesAbreviatura ;
		bool[] H00FV2_n1481ProfesionesAbreviatura ;
		string[] H00FV2_A434CatDirectoresROApellidoMaterno ;
		string[] H00FV2_A433CatDirectoresROApellidoPaterno ;
		string[] H00FV2_A432CatDirectoresRONombre ;
		/// <summary>
		/// The element type is long, which matches the long GRID_nRecordCount declared at the end
		/// of the field list.
		/// </summary>
		long[] H00FV3_AGRID_nRecordCount ;
		/// <summary>
		/// createObjects is the only shown code that assigns this combobox, so it stays null until
		/// that method runs.
		/// </summary>
		GXCombobox cmbTipoObraParticipacionEsDROSiNo ;
		msglist BackMsgLst ;
		msglist LclMsgLst ;
		/// <summary>
		/// Typed with the fully qualified GeneXus.Http.Server.GxHttpRequest, even though that
		/// namespace is also imported by a using directive.
		/// </summary>
		GeneXus.Http.Server.GxHttpRequest AV10HTTPRequest ;
		GeneXus.Utils.GxSimpleCollection<string> AV26TFTipoObraParticipacionEsDROSiNo_Sels ;
		/// <summary>
		/// There are eight collections of the same SdtDVB_SDTDropDownOptionsData_Item type, one for
		/// each Ddo stem. They follow the same order as the eight Ddo user controls declared
		/// earlier.
		/// </summary>
		GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV18ControlTramiteORParticipacionIdTitleFilterData ;
		GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV21TipoObraParticipacionDescripcionTitleFilterData ;
		GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV24TipoObraParticipacionEsDROSiNoTitleFilterData ;
		GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV27CatDirectoresRONombreCompletoTitleFilterData ;
		GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV30ProfesionesNombreTitleFilterData ;
		GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV33CatDirectoresROEmailTitleFilterData ;
		GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV36CatDirectoresROTelefonoTitleFilterData ;
		GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV39CatDirectoresRODireccionTitleFilterData ;
		SdtWWPContext AV6WWPContext ;
		SdtWWPTransactionContext AV11TrnContext ;
		SdtWWPTransactionContext_Attribute AV12TrnContextAtt ;
		SdtWWPGridState AV13GridState ;
		SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
		/// <summary>
		/// AV43DDO_TitleSettingsIcons and GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 share
		/// one type. They are separate references that start out null.
		/// </summary>
		SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV43DDO_TitleSettingsIcons ;
		SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		/// <summary>
		/// Both constructors assign this from the context's "Default" data store. The store
		/// therefore always comes from whichever context the instance ends up holding.
		/// </summary>
		IGxDataStore dsDefault ;
		/// <summary>
		/// The int index starts at 1 while its two string forms start at "0001". The starting
		/// values agree as the integer written with four zero-padded digits.
		/// </summary>
		private int nGXsfl_15_idx=1 ;
		private string sGXsfl_15_idx="0001" ;
		private string sGXsfl_15_fel_idx="0001" ;
		/// <summary>
		/// This is the only bool given an explicit initializer. Its value, false, is the same as
		/// the default it would get anyway.
		/// </summary>
		private bool bGXsfl_15_Refreshing=false ;
		/// <summary>
		/// The paging counters from here down are long, while subGrid_Rows and
		/// Gridpaginationbar_Rowsperpageselectedvalue are int. Arithmetic that mixes them widens
		/// the int operand to long.
		/// </summary>
		long GRID_nFirstRecordOnPage ;
		long AV46GridCurrentPage ;
		long AV47GridPageCount ;
		long GRID_nCurrentRecord ;
		long GRID_nRecordCount ;
		/// <summary>
		/// The standalone constructor builds and owns a fresh context instead of receiving one. It
		/// also marks the instance as main.
		/// </summary>
		public controltramiteorlicconstrucciontulparticipacion( )
		{
			context = new GxContext( );
			// Loading happens before the lookup on the next line. That order makes GetDataStore
			// ask a context whose data stores have already been loaded.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// Set to true only on this path. The context-taking constructor sets false, so IsMain
			// records which constructor built the instance.
			IsMain = true ;
			// No SetPrefix call can reach the instance while its constructor is still running, so
			// this test sees sPrefix's initial null value. Whether the theme gets set therefore
			// depends on what StringUtil.Len returns for that value.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// The theme is applied only here. The context-taking constructor never calls
				// SetDefaultTheme and leaves the theme to the caller's context.
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// The embedded constructor reuses the caller's context, so state held in that context is
		/// shared with the caller rather than copied.
		/// </summary>
		public controltramiteorlicconstrucciontulparticipacion( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			// This path does not call DataStoreUtil.LoadDataStores. It relies on the caller's
			// context already being able to supply the "Default" store.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty, so calling release has no effect on any field or on the context.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Takes the three inputs positionally: a string, a string, then an int. They are stored in
		/// AV7CveFteMT, AV8CveEntidadControl and AV9ControlTramiteORId respectively.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId )
		{
			// All three assignments come before executePrivate. That order ensures the fields
			// already hold this call's arguments when webExecute runs.
			this.AV7CveFteMT = aP0_CveFteMT;
			this.AV8CveEntidadControl = aP1_CveEntidadControl;
			this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
			// Each call overwrites the previous values. Calling execute twice with different
			// arguments leaves only the second set in the fields.
			executePrivate();
		}

		/// <summary>
		/// Sits between execute and webExecute so that isStatic is reset on every entry through
		/// execute.
		/// </summary>
		void executePrivate( )
		{
			// isStatic is cleared just before webExecute on every pass through this method,
			// whatever value it held before.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Replaces the stored prefix outright. Passing null or an empty string is stored as given,
		/// with no check.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// The only shown override that creates an object. Each call assigns a new GXCombobox,
		/// replacing any instance created earlier.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTipoObraParticipacionEsDROSiNo = new GXCombobox();
		}
	}
}
