/*
 * Declares the state of a session-aware web component and the constructor that prepares its data
 * access. Record values are held in A-numbered fields, and each screen control is described by
 * parallel Internalname, Jsonclick, Enabled or Visible fields that share its name. Three families
 * of arrays, prefixed H00AM2, H00AM3 and H00AM4, are row buffers whose element types match the A
 * fields with the same name and number. The trio A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId appears in every buffer family and again in wcpO and sCtrl copies.
 * Implementing IRequiresSessionState tells ASP.NET to give the handler read and write session
 * access.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstrucciontulgeneral : GXWebComponent, IRequiresSessionState
	{
		short nGotPars ;
	  	/// <summary>
	  	/// GxWebError is the only short in this group with an explicit initializer; the other
	  	/// shorts start at the C# default of zero, which is the same value.
	  	/// </summary>
	  	short GxWebError=0 ;
		short nDynComponent ;
		short initialized ;
		short nGXWrapped ;
		short wbEnd ;
		short wbStart ;
		bool entryPointCalled;
		/// <summary>
		/// Held as a short so it matches the short[] element type of
		/// H00AM4_A779ControlTramiteORManzanaId; a value copied from that buffer fits without
		/// conversion.
		/// </summary>
		short A779ControlTramiteORManzanaId ;
		short nDraw ;
		short nDoneStart ;
		short nDonePA ;
		short gxcookieaux ;
		bool toggleJsOutput ;
		/// <summary>
		/// Part of the trio that recurs in every buffer family. It is an int here and in
		/// wcpOA528ControlTramiteORId, but sCtrlA528ControlTramiteORId holds the same key as a
		/// string.
		/// </summary>
		int A528ControlTramiteORId ;
		int wcpOA528ControlTramiteORId ;
		/// <summary>
		/// The edtav prefix marks a control named after a variable rather than an A field; its
		/// counterpart value field is the string AV11PredioCveCatastral, not an A-numbered
		/// attribute.
		/// </summary>
		int edtavPrediocvecatastral_Enabled ;
		/// <summary>
		/// Stored as an int, and the same number 884 appears in H00AM2 beside
		/// H00AM2_A359CatastroPoblacionNombre, so each buffered row pairs a numeric code with a
		/// text name for the dynControlTramiteORPredioPoblacion combo.
		/// </summary>
		int A884ControlTramiteORPredioPoblacion ;
		int edtControlTramiteORDocumentoFolio_Enabled ;
		int edtControlTramiteORDocumentoExpedicionFecha_Enabled ;
		int edtControlTramiteORDocumentoVigenciaFecha_Enabled ;
		/// <summary>
		/// Visibility of the sinclave division is an int like the other Visible fields. It sits
		/// beside the bool A845ControlTramiteORPredioSinCveCatastral and the checkbox
		/// chkControlTramiteORPredioSinCveCatastral that share its subject.
		/// </summary>
		int divTransactiondetail_sinclave_Visible ;
		/// <summary>
		/// Bool value paired with the flag n845ControlTramiteORPredioSinCveCatastral and with the
		/// bool[] arrays H00AM4_A845 and H00AM4_n845, so the value and its companion flag travel
		/// together from the buffer.
		/// </summary>
		bool A845ControlTramiteORPredioSinCveCatastral ;
		int edtControlTramiteORPredioOtroCveCatastral_Visible ;
		int edtControlTramiteORPredioOtroCveCatastral_Enabled ;
		int edtControlTramiteORPredioCveCatastral_Enabled ;
		int edtControlTramiteORPredioRegionId_Enabled ;
		int edtControlTramiteORActividad_Enabled ;
		int edtControlTramiteORObtieneMunicipioNombre_Enabled ;
		int edtControlTramiteORObtieneLocalidadNombre_Enabled ;
		int edtControlTramiteORPredioEditaColonia_Enabled ;
		/// <summary>
		/// The Edita fields form a second set of address values beside the plain ones: this int
		/// pairs with A565ControlTramiteORPredioCodigoPostal, and A891 EditaCalle pairs with A562
		/// Calle in the same way. Only the Edita set carries n-prefixed companion flags.
		/// </summary>
		int A894ControlTramiteORPredioEditaCodigoPostal ;
		int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
		int edtControlTramiteORPredioEditaCalle_Enabled ;
		int edtControlTramiteORPredioEditaEntreCalle_Enabled ;
		int edtControlTramiteORPredioEditaYCalle_Enabled ;
		int edtControlTramiteORPredioEditaNumExt_Enabled ;
		int edtControlTramiteORPredioEditaNumInt_Enabled ;
		int edtControlTramiteORPredioEditaLote_Enabled ;
		int edtControlTramiteORPredioEditaManzana_Enabled ;
		/// <summary>
		/// Unlike A524ControlTramiteORGestorPersonaId, this id and
		/// A520ControlTramiteORSolicitantePersonaId have no n-prefixed companion, in the fields or
		/// in H00AM4. A change that lets them be empty needs new flags in both places.
		/// </summary>
		int A506ControlTramiteORPropietarioPersonaId ;
		int edtControlTramiteORPropietarioPersonaId_Enabled ;
		int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
		int edtControlTramiteORPropietarioEditaRFC_Enabled ;
		int edtControlTramiteORSolicitanteEmail_Enabled ;
		int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
		int edtControlTramiteORSolicitanteAddress_Enabled ;
		int A520ControlTramiteORSolicitantePersonaId ;
		int edtControlTramiteORSolicitantePersonaId_Enabled ;
		int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
		int edtControlTramiteORSolicitanteEditaRFC_Enabled ;
		int edtControlTramiteORSolicitanteOficinaPhone_Enabled ;
		/// <summary>
		/// The only person id with a companion flag (n524ControlTramiteORGestorPersonaId), mirrored
		/// in H00AM4 by an int[] and bool[] pair.
		/// </summary>
		int A524ControlTramiteORGestorPersonaId ;
		int edtControlTramiteORGestorPersonaId_Enabled ;
		int edtControlTramiteORGestorNombreCompleto_Enabled ;
		int edtControlTramiteORGestorEditaRFC_Enabled ;
		int edtControlTramiteORGestorEmail_Enabled ;
		int edtControlTramiteORGestorOficinaPhone_Enabled ;
		int edtControlTramiteORGestorMovilPhone_Enabled ;
		int edtControlTramiteORGestorAddress_Enabled ;
		/// <summary>
		/// Every Visible flag from here to edtControlTramiteORManzanaId_Visible belongs to a
		/// control whose Internalname is declared after
		/// divHtml_bottomauxiliarcontrols_Internalname. Those controls have Visible flags but no
		/// Enabled flags.
		/// </summary>
		int edtControlTramiteORGestorRFC_Visible ;
		int edtControlTramiteORSolicitanteRFC_Visible ;
		int edtControlTramiteORPropietarioRFC_Visible ;
		int edtControlTramiteORPredioEditaMunicipio_Visible ;
		int edtControlTramiteORPredioMunicipioId_Visible ;
		int edtControlTramiteORPredioLocalidadId_Visible ;
		int edtControlTramiteORPredioColoniaNombreFormula_Visible ;
		int A565ControlTramiteORPredioCodigoPostal ;
		int edtControlTramiteORPredioCodigoPostal_Visible ;
		int edtControlTramiteORPredioCalle_Visible ;
		int edtControlTramiteORPredioNumExt_Visible ;
		int edtControlTramiteORPredioNumInt_Visible ;
		int edtControlTramiteORPredioEntreCalle_Visible ;
		int edtControlTramiteORPredioYCalle_Visible ;
		int edtControlTramiteORPredioTotalTerreno_Visible ;
		int edtControlTramiteORManzanaId_Visible ;
		int gxdynajaxindex ;
		int edtControlTramiteORPredioMetrosTotalTerreno_Enabled ;
		/// <summary>
		/// The only long value. A long[] plus bool[] pair for it appears in all three buffer
		/// families, H00AM2, H00AM3 and H00AM4, so its width must change everywhere at once.
		/// </summary>
		long A549ControlTramiteORPredioId ;
		int idxLst ;
		/// <summary>
		/// Both land areas are decimal to match the decimal[] buffers in H00AM4. Only
		/// A923ControlTramiteORPredioMetrosTotalTerreno has a companion flag, n923.
		/// </summary>
		decimal A781ControlTramiteORPredioTotalTerreno ;
		decimal A923ControlTramiteORPredioMetrosTotalTerreno ;
		GXWebForm Form ;
		/// <summary>
		/// String member of the key trio; wcpOA7CveFteMT and sCtrlA7CveFteMT hold further string
		/// copies of the same key.
		/// </summary>
		string A7CveFteMT ;
		string wcpOA7CveFteMT ;
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		/// <summary>
		/// A GXProperties bag rather than a plain field. It is the only member here of that type.
		/// </summary>
		GXProperties forbiddenHiddens ;
		/// <summary>
		/// Read by the constructor: the theme is applied only when StringUtil.Len reports a length
		/// of zero for this prefix.
		/// </summary>
		string sPrefix ;
		string sCompPrefix ;
		string sSFPrefix ;
		string AV15Pgmname ;
		string edtavPrediocvecatastral_Internalname ;
		string sDynURL ;
		string FormProcess ;
		string bodyStyle ;
		string GXKey ;
		/// <summary>
		/// Filled once in the constructor with the store that the new context returns for the name
		/// Default.
		/// </summary>
		IGxDataStore dsDefault ;
		string GX_FocusControl ;
		string divLayoutmaintable_Internalname ;
		string divTable_Internalname ;
		string divTransactiondetail_tableattributes_Internalname ;
		string grpUnnamedgroup1_Internalname ;
		/// <summary>
		/// Among the unnamed groups, only group1 has a Class string beside its Internalname, so
		/// only that group's CSS class is held as state.
		/// </summary>
		string grpUnnamedgroup1_Class ;
		string divTransactiondetail_licencia_Internalname ;
		string edtControlTramiteORDocumentoFolio_Internalname ;
		string edtControlTramiteORDocumentoFolio_Jsonclick ;
		string edtControlTramiteORDocumentoExpedicionFecha_Internalname ;
		string edtControlTramiteORDocumentoExpedicionFecha_Jsonclick ;
		string edtControlTramiteORDocumentoVigenciaFecha_Internalname ;
		string edtControlTramiteORDocumentoVigenciaFecha_Jsonclick ;
		string grpUnnamedgroup3_Internalname ;
		string divUnnamedtable2_Internalname ;
		string chkControlTramiteORPredioSinCveCatastral_Internalname ;
		string ClassString ;
		string StyleString ;
		string divTransactiondetail_sinclave_Internalname ;
		string divControltramiteorprediootrocvecatastral_cell_Internalname ;
		/// <summary>
		/// The other-clave cell is the only table cell with its own Class field. Its input also has
		/// both an Enabled and a Visible flag.
		/// </summary>
		string divControltramiteorprediootrocvecatastral_cell_Class ;
		string edtControlTramiteORPredioOtroCveCatastral_Internalname ;
		string edtControlTramiteORPredioOtroCveCatastral_Jsonclick ;
		string divTransactiondetail_clavepredial_Internalname ;
		string divTablesplittedprediocvecatastral_Internalname ;
		string lblTextblockprediocvecatastral_Internalname ;
		string lblTextblockprediocvecatastral_Jsonclick ;
		string edtControlTramiteORPredioCveCatastral_Internalname ;
		string edtControlTramiteORPredioCveCatastral_Jsonclick ;
		string dynControlTramiteORPredioPoblacion_Internalname ;
		string dynControlTramiteORPredioPoblacion_Jsonclick ;
		string edtControlTramiteORPredioRegionId_Internalname ;
		string edtControlTramiteORPredioRegionId_Jsonclick ;
		string divTablesplittedcontroltramiteorprediometrostotalterreno_Internalname ;
		string lblTextblockcontroltramiteorprediometrostotalterreno_Internalname ;
		string lblTextblockcontroltramiteorprediometrostotalterreno_Jsonclick ;
		string edtControlTramiteORActividad_Internalname ;
		string grpUnnamedgroup5_Internalname ;
		string divUnnamedtable4_Internalname ;
		string edtControlTramiteORObtieneMunicipioNombre_Internalname ;
		string A1507ControlTramiteORObtieneMunicipioNombre ;
		string edtControlTramiteORObtieneMunicipioNombre_Jsonclick ;
		string dynControlTramiteORPredioEditaLocalidad_Internalname ;
		string dynControlTramiteORPredioEditaLocalidad_Jsonclick ;
		string edtControlTramiteORObtieneLocalidadNombre_Internalname ;
		string A1508ControlTramiteORObtieneLocalidadNombre ;
		string edtControlTramiteORObtieneLocalidadNombre_Jsonclick ;
		string edtControlTramiteORPredioEditaColonia_Internalname ;
		string A847ControlTramiteORPredioEditaColonia ;
		string edtControlTramiteORPredioEditaColonia_Jsonclick ;
		string edtControlTramiteORPredioEditaCodigoPostal_Internalname ;
		string edtControlTramiteORPredioEditaCodigoPostal_Jsonclick ;
		string edtControlTramiteORPredioEditaCalle_Internalname ;
		string edtControlTramiteORPredioEditaEntreCalle_Internalname ;
		string edtControlTramiteORPredioEditaEntreCalle_Jsonclick ;
		string edtControlTramiteORPredioEditaYCalle_Internalname ;
		string edtControlTramiteORPredioEditaYCalle_Jsonclick ;
		string edtControlTramiteORPredioEditaNumExt_Internalname ;
		string edtControlTramiteORPredioEditaNumExt_Jsonclick ;
		string edtControlTramiteORPredioEditaNumInt_Internalname ;
		string edtControlTramiteORPredioEditaNumInt_Jsonclick ;
		string edtControlTramiteORPredioEditaLote_Internalname ;
		string A1947ControlTramiteORPredioEditaLote ;
		string edtControlTramiteORPredioEditaLote_Jsonclick ;
		string edtControlTramiteORPredioEditaManzana_Internalname ;
		string A1946ControlTramiteORPredioEditaManzana ;
		string edtControlTramiteORPredioEditaManzana_Jsonclick ;
		string grpUnnamedgroup6_Internalname ;
		string divTransactiondetail_datospropietario_Internalname ;
		string divTransactiondetail_tableidpropietario_Internalname ;
		string edtControlTramiteORPropietarioPersonaId_Internalname ;
		string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
		string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
		string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
		string edtControlTramiteORPropietarioEditaRFC_Internalname ;
		string edtControlTramiteORPropietarioEditaRFC_Jsonclick ;
		string edtControlTramiteORSolicitanteEmail_Internalname ;
		string edtControlTramiteORSolicitanteEmail_Jsonclick ;
		string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
		/// <summary>
		/// Declared between the mobile-phone Internalname and its value
		/// A544ControlTramiteORSolicitanteMovilPhone. It is a string, like the other phone fields
		/// A543, A723 and A724.
		/// </summary>
		string gxphoneLink ;
		string A544ControlTramiteORSolicitanteMovilPhone ;
		string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
		string edtControlTramiteORSolicitanteAddress_Internalname ;
		string grpUnnamedgroup7_Internalname ;
		string divTransactiondetail_datossolicitante_Internalname ;
		/// <summary>
		/// A SiNo answer is kept as a string (A534ControlTramiteORSolicitaPropietarioSiNo) behind a
		/// GXCombobox, as is the gestor counterpart A764, not as a bool like the checkbox-backed
		/// values.
		/// </summary>
		string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
		string A534ControlTramiteORSolicitaPropietarioSiNo ;
		string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
		string chkControlTramiteORSolicitanteComprador_Internalname ;
		string edtControlTramiteORSolicitantePersonaId_Internalname ;
		string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
		string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
		string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
		string edtControlTramiteORSolicitanteEditaRFC_Internalname ;
		string edtControlTramiteORSolicitanteEditaRFC_Jsonclick ;
		string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
		string A543ControlTramiteORSolicitanteOficinaPhone ;
		string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
		string grpUnnamedgroup8_Internalname ;
		string divTransactiondetail_datosgestor_Internalname ;
		string cmbControlTramiteORGestorPropietarioSiNo_Internalname ;
		string A764ControlTramiteORGestorPropietarioSiNo ;
		string cmbControlTramiteORGestorPropietarioSiNo_Jsonclick ;
		string divTransactiondetail_tablaidgestor_Internalname ;
		string edtControlTramiteORGestorPersonaId_Internalname ;
		string edtControlTramiteORGestorPersonaId_Jsonclick ;
		string edtControlTramiteORGestorNombreCompleto_Internalname ;
		string edtControlTramiteORGestorNombreCompleto_Jsonclick ;
		string edtControlTramiteORGestorEditaRFC_Internalname ;
		string edtControlTramiteORGestorEditaRFC_Jsonclick ;
		string edtControlTramiteORGestorEmail_Internalname ;
		string edtControlTramiteORGestorEmail_Jsonclick ;
		string edtControlTramiteORGestorOficinaPhone_Internalname ;
		string A723ControlTramiteORGestorOficinaPhone ;
		string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
		string edtControlTramiteORGestorMovilPhone_Internalname ;
		string A724ControlTramiteORGestorMovilPhone ;
		string edtControlTramiteORGestorMovilPhone_Jsonclick ;
		string edtControlTramiteORGestorAddress_Internalname ;
		string divHtml_bottomauxiliarcontrols_Internalname ;
		string cmbControlTramiteORGestorTipoPersona_Internalname ;
		string A526ControlTramiteORGestorTipoPersona ;
		string cmbControlTramiteORGestorTipoPersona_Jsonclick ;
		string edtControlTramiteORGestorRFC_Internalname ;
		string edtControlTramiteORGestorRFC_Jsonclick ;
		string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
		string A522ControlTramiteORSolicitanteTipoPersona ;
		string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick ;
		string edtControlTramiteORSolicitanteRFC_Internalname ;
		string edtControlTramiteORSolicitanteRFC_Jsonclick ;
		string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
		string A547ControlTramiteORPropietarioTipoPersona ;
		string cmbControlTramiteORPropietarioTipoPersona_Jsonclick ;
		string edtControlTramiteORPropietarioRFC_Internalname ;
		string edtControlTramiteORPropietarioRFC_Jsonclick ;
		string edtControlTramiteORPredioEditaMunicipio_Internalname ;
		string edtControlTramiteORPredioEditaMunicipio_Jsonclick ;
		string edtControlTramiteORPredioMunicipioId_Internalname ;
		string edtControlTramiteORPredioMunicipioId_Jsonclick ;
		string edtControlTramiteORPredioLocalidadId_Internalname ;
		string edtControlTramiteORPredioLocalidadId_Jsonclick ;
		string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
		string A786ControlTramiteORPredioColoniaNombreFormula ;
		string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
		string edtControlTramiteORPredioCodigoPostal_Internalname ;
		string edtControlTramiteORPredioCodigoPostal_Jsonclick ;
		string edtControlTramiteORPredioCalle_Internalname ;
		string A562ControlTramiteORPredioCalle ;
		string edtControlTramiteORPredioCalle_Jsonclick ;
		string edtControlTramiteORPredioNumExt_Internalname ;
		string edtControlTramiteORPredioNumExt_Jsonclick ;
		string edtControlTramiteORPredioNumInt_Internalname ;
		string A564ControlTramiteORPredioNumInt ;
		string edtControlTramiteORPredioNumInt_Jsonclick ;
		string edtControlTramiteORPredioEntreCalle_Internalname ;
		string edtControlTramiteORPredioEntreCalle_Jsonclick ;
		string edtControlTramiteORPredioYCalle_Internalname ;
		string edtControlTramiteORPredioYCalle_Jsonclick ;
		string edtControlTramiteORPredioTotalTerreno_Internalname ;
		string edtControlTramiteORPredioTotalTerreno_Jsonclick ;
		string edtControlTramiteORManzanaId_Internalname ;
		string edtControlTramiteORManzanaId_Jsonclick ;
		string sXEvt ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string gxwrpcisep ;
		string scmdbuf ;
		/// <summary>
		/// Estatus has an H00AM4 buffer but no Internalname, Enabled or Visible field, so it is
		/// held as a value with no control of its own.
		/// </summary>
		string A530ControlTramiteOREstatus ;
		string GXt_char1 ;
		string edtControlTramiteORPredioMetrosTotalTerreno_Internalname ;
		string hsh ;
		/// <summary>
		/// Both document dates are DateTime values with companion flags n665 and n666, mirrored by
		/// DateTime[] and bool[] buffers in H00AM4.
		/// </summary>
		DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
		DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
		string sStyleString ;
		string tblTablemergedcontroltramiteorprediometrostotalterreno_Internalname ;
		string edtControlTramiteORPredioMetrosTotalTerreno_Jsonclick ;
		string lblControltramiteorprediometrostotalterreno_righttext_Internalname ;
		string lblControltramiteorprediometrostotalterreno_righttext_Jsonclick ;
		string tblTablemergedprediocvecatastral_Internalname ;
		string A795ControlTramiteORActividad ;
		string A217CveEntidadControl ;
		string wcpOA217CveEntidadControl ;
		string A664ControlTramiteORDocumentoFolio ;
		string A846ControlTramiteORPredioOtroCveCatastral ;
		string A550ControlTramiteORPredioCveCatastral ;
		string A775ControlTramiteORPredioRegionId ;
		string A898ControlTramiteORPredioEditaLocalidad ;
		string A891ControlTramiteORPredioEditaCalle ;
		string A895ControlTramiteORPredioEditaEntreCalle ;
		string A896ControlTramiteORPredioEditaYCalle ;
		string A892ControlTramiteORPredioEditaNumExt ;
		string A893ControlTramiteORPredioEditaNumInt ;
		string A507ControlTramiteORPropietarioNombreCompleto ;
		string A864ControlTramiteORPropietarioEditaRFC ;
		string A542ControlTramiteORSolicitanteEmail ;
		string A545ControlTramiteORSolicitanteAddress ;
		string A521ControlTramiteORSolicitanteNombreCompleto ;
		string A871ControlTramiteORSolicitanteEditaRFC ;
		string A525ControlTramiteORGestorNombreCompleto ;
		string A872ControlTramiteORGestorEditaRFC ;
		string A722ControlTramiteORGestorEmail ;
		string A725ControlTramiteORGestorAddress ;
		string A527ControlTramiteORGestorRFC ;
		string A523ControlTramiteORSolicitanteRFC ;
		string A546ControlTramiteORPropietarioRFC ;
		string A897ControlTramiteORPredioEditaMunicipio ;
		string A777ControlTramiteORPredioMunicipioId ;
		string A778ControlTramiteORPredioLocalidadId ;
		string A563ControlTramiteORPredioNumExt ;
		string A889ControlTramiteORPredioEntreCalle ;
		string A890ControlTramiteORPredioYCalle ;
		string TempTags ;
		string edtavPrediocvecatastral_Jsonclick ;
		/// <summary>
		/// String value behind the edtav control, kept apart from
		/// A550ControlTramiteORPredioCveCatastral, which has its own edt control and buffer.
		/// </summary>
		string AV11PredioCveCatastral ;
		bool n845ControlTramiteORPredioSinCveCatastral ;
		string sImgUrl ;
		string imgTransactiondetail_imagenprompt_Internalname ;
		bool wbLoad ;
		bool A849ControlTramiteORSolicitanteComprador ;
		bool Rfr0gs ;
		bool wbErr ;
		bool returnInSub ;
		/// <summary>
		/// The two checkboxes correspond to the only bool record values, A845 and A849. Each
		/// comboboxe corresponds to a string or int value: A884 is an int, and A898, A534, A764,
		/// A526, A522 and A547 are strings.
		/// </summary>
		GXCheckbox chkControlTramiteORPredioSinCveCatastral ;
		GXCombobox dynControlTramiteORPredioPoblacion ;
		GXCombobox dynControlTramiteORPredioEditaLocalidad ;
		GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
		GXCheckbox chkControlTramiteORSolicitanteComprador ;
		GXCombobox cmbControlTramiteORGestorPropietarioSiNo ;
		GXCombobox cmbControlTramiteORGestorTipoPersona ;
		GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
		GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
		/// <summary>
		/// String copies of the key trio. They sit alongside the typed A fields and the wcpO
		/// copies, one for each of the three keys, with no copy of any other field.
		/// </summary>
		string sCtrlA7CveFteMT ;
		string sCtrlA217CveEntidadControl ;
		string sCtrlA528ControlTramiteORId ;
		bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// The HTTP request and session objects are kept as fields, so they are available to every
		/// member of the class and not only to one call.
		/// </summary>
		GxHttpRequest AV10HTTPRequest ;
		IGxSession AV9Session ;
		/// <summary>
		/// The n-prefixed flags follow one rule: each shares its number with an A field and a
		/// bool[] buffer in H00AM4. n549 also has buffers in H00AM2 and H00AM3.
		/// </summary>
		bool n898ControlTramiteORPredioEditaLocalidad ;
		bool n849ControlTramiteORSolicitanteComprador ;
		bool n872ControlTramiteORGestorEditaRFC ;
		bool n524ControlTramiteORGestorPersonaId ;
		bool n871ControlTramiteORSolicitanteEditaRFC ;
		bool n864ControlTramiteORPropietarioEditaRFC ;
		bool n1946ControlTramiteORPredioEditaManzana ;
		bool n1947ControlTramiteORPredioEditaLote ;
		bool n893ControlTramiteORPredioEditaNumInt ;
		bool n892ControlTramiteORPredioEditaNumExt ;
		bool n896ControlTramiteORPredioEditaYCalle ;
		bool n895ControlTramiteORPredioEditaEntreCalle ;
		bool n891ControlTramiteORPredioEditaCalle ;
		bool n894ControlTramiteORPredioEditaCodigoPostal ;
		bool n847ControlTramiteORPredioEditaColonia ;
		bool n795ControlTramiteORActividad ;
		bool n923ControlTramiteORPredioMetrosTotalTerreno ;
		bool n846ControlTramiteORPredioOtroCveCatastral ;
		bool n666ControlTramiteORDocumentoVigenciaFecha ;
		bool n665ControlTramiteORDocumentoExpedicionFecha ;
		bool n897ControlTramiteORPredioEditaMunicipio ;
		bool n549ControlTramiteORPredioId ;
		/// <summary>
		/// Provider field typed by interface; the H00AM arrays are the row buffers declared to
		/// receive its results.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// The H00AM2 family has eight arrays: the id pair, the key trio, the int code A884 and the
		/// name A359 with its flag. This is the smallest row shape here.
		/// </summary>
		long[] H00AM2_A549ControlTramiteORPredioId ;
		bool[] H00AM2_n549ControlTramiteORPredioId ;
		string[] H00AM2_A7CveFteMT ;
		string[] H00AM2_A217CveEntidadControl ;
		int[] H00AM2_A528ControlTramiteORId ;
		int[] H00AM2_A884ControlTramiteORPredioPoblacion ;
		string[] H00AM2_A359CatastroPoblacionNombre ;
		bool[] H00AM2_n359CatastroPoblacionNombre ;
		/// <summary>
		/// The H00AM3 family mixes record columns (A774 to A778, A897) with plain codes such as
		/// A2CvePais, A3CveEntidadFederativa, A4CveDistrito, A5CveMunicipio and A6CveLocalidad.
		/// Several of those codes carry n-prefixed flags.
		/// </summary>
		string[] H00AM3_A2CvePais ;
		string[] H00AM3_A774ControlTramiteORPredioEntidadFederativaId ;
		string[] H00AM3_A775ControlTramiteORPredioRegionId ;
		string[] H00AM3_A4CveDistrito ;
		string[] H00AM3_A777ControlTramiteORPredioMunicipioId ;
		string[] H00AM3_A778ControlTramiteORPredioLocalidadId ;
		long[] H00AM3_A549ControlTramiteORPredioId ;
		bool[] H00AM3_n549ControlTramiteORPredioId ;
		int[] H00AM3_A506ControlTramiteORPropietarioPersonaId ;
		string[] H00AM3_A7CveFteMT ;
		string[] H00AM3_A217CveEntidadControl ;
		int[] H00AM3_A528ControlTramiteORId ;
		string[] H00AM3_A6CveLocalidad ;
		bool[] H00AM3_n6CveLocalidad ;
		string[] H00AM3_A48NombreLocalidad ;
		bool[] H00AM3_n48NombreLocalidad ;
		string[] H00AM3_A3CveEntidadFederativa ;
		bool[] H00AM3_n3CveEntidadFederativa ;
		string[] H00AM3_A5CveMunicipio ;
		bool[] H00AM3_n5CveMunicipio ;
		string[] H00AM3_A897ControlTramiteORPredioEditaMunicipio ;
		bool[] H00AM3_n897ControlTramiteORPredioEditaMunicipio ;
		/// <summary>
		/// The H00AM4 family mirrors nearly every A field one to one, with matching element types
		/// and, where the field has one, a companion bool[] flag. Adding a record value usually
		/// means adding the field, its flag and both buffers.
		/// </summary>
		string[] H00AM4_A217CveEntidadControl ;
		int[] H00AM4_A528ControlTramiteORId ;
		string[] H00AM4_A530ControlTramiteOREstatus ;
		short[] H00AM4_A779ControlTramiteORManzanaId ;
		decimal[] H00AM4_A781ControlTramiteORPredioTotalTerreno ;
		string[] H00AM4_A890ControlTramiteORPredioYCalle ;
		string[] H00AM4_A889ControlTramiteORPredioEntreCalle ;
		string[] H00AM4_A564ControlTramiteORPredioNumInt ;
		string[] H00AM4_A563ControlTramiteORPredioNumExt ;
		string[] H00AM4_A562ControlTramiteORPredioCalle ;
		int[] H00AM4_A565ControlTramiteORPredioCodigoPostal ;
		string[] H00AM4_A778ControlTramiteORPredioLocalidadId ;
		string[] H00AM4_A777ControlTramiteORPredioMunicipioId ;
		string[] H00AM4_A546ControlTramiteORPropietarioRFC ;
		string[] H00AM4_A547ControlTramiteORPropietarioTipoPersona ;
		string[] H00AM4_A523ControlTramiteORSolicitanteRFC ;
		string[] H00AM4_A522ControlTramiteORSolicitanteTipoPersona ;
		string[] H00AM4_A527ControlTramiteORGestorRFC ;
		string[] H00AM4_A526ControlTramiteORGestorTipoPersona ;
		string[] H00AM4_A725ControlTramiteORGestorAddress ;
		string[] H00AM4_A724ControlTramiteORGestorMovilPhone ;
		string[] H00AM4_A723ControlTramiteORGestorOficinaPhone ;
		string[] H00AM4_A722ControlTramiteORGestorEmail ;
		string[] H00AM4_A872ControlTramiteORGestorEditaRFC ;
		bool[] H00AM4_n872ControlTramiteORGestorEditaRFC ;
		string[] H00AM4_A525ControlTramiteORGestorNombreCompleto ;
		int[] H00AM4_A524ControlTramiteORGestorPersonaId ;
		bool[] H00AM4_n524ControlTramiteORGestorPersonaId ;
		string[] H00AM4_A764ControlTramiteORGestorPropietarioSiNo ;
		string[] H00AM4_A543ControlTramiteORSolicitanteOficinaPhone ;
		string[] H00AM4_A871ControlTramiteORSolicitanteEditaRFC ;
		bool[] H00AM4_n871ControlTramiteORSolicitanteEditaRFC ;
		string[] H00AM4_A521ControlTramiteORSolicitanteNombreCompleto ;
		int[] H00AM4_A520ControlTramiteORSolicitantePersonaId ;
		bool[] H00AM4_A849ControlTramiteORSolicitanteComprador ;
		bool[] H00AM4_n849ControlTramiteORSolicitanteComprador ;
		string[] H00AM4_A534ControlTramiteORSolicitaPropietarioSiNo ;
		string[] H00AM4_A545ControlTramiteORSolicitanteAddress ;
		string[] H00AM4_A544ControlTramiteORSolicitanteMovilPhone ;
		string[] H00AM4_A542ControlTramiteORSolicitanteEmail ;
		string[] H00AM4_A864ControlTramiteORPropietarioEditaRFC ;
		bool[] H00AM4_n864ControlTramiteORPropietarioEditaRFC ;
		string[] H00AM4_A507ControlTramiteORPropietarioNombreCompleto ;
		int[] H00AM4_A506ControlTramiteORPropietarioPersonaId ;
		string[] H00AM4_A1946ControlTramiteORPredioEditaManzana ;
		bool[] H00AM4_n1946ControlTramiteORPredioEditaManzana ;
		string[] H00AM4_A1947ControlTramiteORPredioEditaLote ;
		bool[] H00AM4_n1947ControlTramiteORPredioEditaLote ;
		string[] H00AM4_A893ControlTramiteORPredioEditaNumInt ;
		bool[] H00AM4_n893ControlTramiteORPredioEditaNumInt ;
		string[] H00AM4_A892ControlTramiteORPredioEditaNumExt ;
		bool[] H00AM4_n892ControlTramiteORPredioEditaNumExt ;
		string[] H00AM4_A896ControlTramiteORPredioEditaYCalle ;
		bool[] H00AM4_n896ControlTramiteORPredioEditaYCalle ;
		string[] H00AM4_A895ControlTramiteORPredioEditaEntreCalle ;
		bool[] H00AM4_n895ControlTramiteORPredioEditaEntreCalle ;
		string[] H00AM4_A891ControlTramiteORPredioEditaCalle ;
		bool[] H00AM4_n891ControlTramiteORPredioEditaCalle ;
		int[] H00AM4_A894ControlTramiteORPredioEditaCodigoPostal ;
		bool[] H00AM4_n894ControlTramiteORPredioEditaCodigoPostal ;
		string[] H00AM4_A847ControlTramiteORPredioEditaColonia ;
		bool[] H00AM4_n847ControlTramiteORPredioEditaColonia ;
		string[] H00AM4_A795ControlTramiteORActividad ;
		bool[] H00AM4_n795ControlTramiteORActividad ;
		decimal[] H00AM4_A923ControlTramiteORPredioMetrosTotalTerreno ;
		bool[] H00AM4_n923ControlTramiteORPredioMetrosTotalTerreno ;
		string[] H00AM4_A775ControlTramiteORPredioRegionId ;
		int[] H00AM4_A884ControlTramiteORPredioPoblacion ;
		string[] H00AM4_A550ControlTramiteORPredioCveCatastral ;
		string[] H00AM4_A846ControlTramiteORPredioOtroCveCatastral ;
		bool[] H00AM4_n846ControlTramiteORPredioOtroCveCatastral ;
		bool[] H00AM4_A845ControlTramiteORPredioSinCveCatastral ;
		bool[] H00AM4_n845ControlTramiteORPredioSinCveCatastral ;
		DateTime[] H00AM4_A666ControlTramiteORDocumentoVigenciaFecha ;
		bool[] H00AM4_n666ControlTramiteORDocumentoVigenciaFecha ;
		DateTime[] H00AM4_A665ControlTramiteORDocumentoExpedicionFecha ;
		bool[] H00AM4_n665ControlTramiteORDocumentoExpedicionFecha ;
		string[] H00AM4_A664ControlTramiteORDocumentoFolio ;
		string[] H00AM4_A7CveFteMT ;
		string[] H00AM4_A898ControlTramiteORPredioEditaLocalidad ;
		bool[] H00AM4_n898ControlTramiteORPredioEditaLocalidad ;
		string[] H00AM4_A897ControlTramiteORPredioEditaMunicipio ;
		bool[] H00AM4_n897ControlTramiteORPredioEditaMunicipio ;
		long[] H00AM4_A549ControlTramiteORPredioId ;
		bool[] H00AM4_n549ControlTramiteORPredioId ;
		/// <summary>
		/// Two contexts from the wwpbaseobjects namespace: one general and one tied to a
		/// transaction. Both are held for the life of the component.
		/// </summary>
		wwpbaseobjects.SdtWWPContext AV6WWPContext ;
		wwpbaseobjects.SdtWWPTransactionContext AV7TrnContext ;
		/// <summary>
		/// Two parallel string collections, named for codes and descriptions. Entries at the same
		/// position are meant to belong together.
		/// </summary>
		GxStringCollection gxdynajaxctrlcodr ;
		GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Two message lists of the same type, kept separately as back and local lists.
		/// </summary>
		msglist BackMsgLst ;
		msglist LclMsgLst ;
		/// <summary>
		/// The constructor builds everything the data access needs before any other member runs. It
		/// takes no arguments, so identity values such as the key trio are not set here.
		/// </summary>
		public controltramiteorlicconstrucciontulgeneral( )
		{
			// A new GxContext is created for each instance, so data stores and theme settings made
			// below belong to this instance's context only.
			context = new GxContext(  );
			// Loading the data stores into the new context comes before the named lookup on the
			// next line, so the lookup runs against that context.
			DataStoreUtil.LoadDataStores( context);
			// Fetches the store registered as Default from the context prepared above.
			dsDefault = context.GetDataStore("Default");
			// IsMain is always set to true at construction, whatever sPrefix holds.
			IsMain = true;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Applied only on the empty-prefix branch, so when sPrefix is not empty the
				// context keeps whatever theme it already had.
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}
	}
}
