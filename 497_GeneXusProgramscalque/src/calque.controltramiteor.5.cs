/*
 * Resets every working field of the controltramiteor page to a blank starting state, creates its
 * web form and its two grids, and builds the DataStoreProvider `pr_default` over one-element
 * buffer arrays. Strings start as "" and dates as DateTime.MinValue. Each buffer array is given a
 * single slot before the provider is constructed, because the provider is handed those exact array
 * objects. The provider's groups sit in a fixed order, so where a buffer's group appears in that
 * list ties it to one cursor position. Once the provider exists, the two SiNo attributes get "N"
 * in their Z, A and i copies, replacing the "" they received earlier.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteor : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only assigns fields and creates objects; no query runs here. Code that later works
		/// through `pr_default` relies on the instance built at the end of this method. Running it
		/// again replaces the form, both grids, their row objects and the provider with new
		/// instances, and resets every value below.
		/// </summary>
		public override void initialize( )
		{
			// sPrefix is set to "" first, ahead of every attribute field.
			sPrefix = "";
			// The first run of Z-prefixed attribute fields starts here. Most of these attributes
			// also have an A-prefixed copy further down, and many have ZZ copies near the end. A
			// new attribute on this page therefore needs a reset line in each group it belongs to,
			// or it keeps a stale value across a re-initialization.
			Z7CveFteMT = "";
			Z217CveEntidadControl = "";
			Z664ControlTramiteORDocumentoFolio = "";
			Z529ControlTramiteORDescripcion = "";
			Z530ControlTramiteOREstatus = "";
			Z531ControlTramiteORPagoEstatus = "";
			Z532ControlTramiteORResolutivoEstatus = "";
			Z533ControlTramiteORDocumentoEstatus = "";
			Z534ControlTramiteORSolicitaPropietarioSiNo = "";
			Z542ControlTramiteORSolicitanteEmail = "";
			Z543ControlTramiteORSolicitanteOficinaPhone = "";
			Z544ControlTramiteORSolicitanteMovilPhone = "";
			Z545ControlTramiteORSolicitanteAddress = "";
			// A DateTime field's default value is already DateTime.MinValue. This assignment makes
			// the starting date explicit and does not change what an unset date would hold. The
			// same applies to every date reset in this method.
			Z535ControlTramiteORAltaFecha = DateTime.MinValue;
			Z536ControlTramiteORAltaUsuario = "";
			Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
			Z669ControlTramiteORCancelaUsuario = "";
			Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			Z727ControlTramiteORFundamento = "";
			Z764ControlTramiteORGestorPropietarioSiNo = "";
			Z539ControlTramiteORRequisitoEstatus = "";
			Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
			// RequisitosId is a string key, so it is reset to "" like the text fields. The
			// NivelEdificacionId key handled by the nivel buffers is an int instead.
			Z403RequisitosId = "";
			Z726ControlTramiteORNivelUso = "";
			Z1109ControlTramiteORNivelPagoEstatus = "";
			// scmdbuf is cleared together with both gxfirstwebparm fields. Because the _bkp copy
			// is cleared in the same step, neither field can carry a value past this reset.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The A-prefixed key strings are cleared before the other A fields. CveFteMT and
			// CveEntidadControl, together with ControlTramiteORId, lead most of the cursor buffer
			// groups set up below, so these are the values those groups are keyed on.
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			A403RequisitosId = "";
			// Gx_mode starts as an empty string. No mode value is chosen by this method.
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form gets a new GXWebForm on every call. Anything attached to an earlier form object
			// stays with that old object and not with the page.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// These status and TipoPersona fields are the A copies. Their Z counterparts for the
			// TipoPersona fields are reset in the second Z run further down, not in the first.
			A530ControlTramiteOREstatus = "";
			A531ControlTramiteORPagoEstatus = "";
			A532ControlTramiteORResolutivoEstatus = "";
			A533ControlTramiteORDocumentoEstatus = "";
			A547ControlTramiteORPropietarioTipoPersona = "";
			A534ControlTramiteORSolicitaPropietarioSiNo = "";
			A522ControlTramiteORSolicitanteTipoPersona = "";
			A526ControlTramiteORGestorTipoPersona = "";
			// Each label and button has its own Jsonclick string, and every one starts empty. The
			// first, previous, next, last and select buttons are reset here; enter, cancel and
			// delete follow the same pattern later in the method.
			lblTitle_Jsonclick = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			A664ControlTramiteORDocumentoFolio = "";
			A529ControlTramiteORDescripcion = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			// The two CatTramitesDUVarVersion validity dates start at DateTime.MinValue. Their Z,
			// ZZ and buffer copies start at the same value.
			A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			A507ControlTramiteORPropietarioNombreCompleto = "";
			A546ControlTramiteORPropietarioRFC = "";
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			A523ControlTramiteORSolicitanteRFC = "";
			A542ControlTramiteORSolicitanteEmail = "";
			gxphoneLink = "";
			A543ControlTramiteORSolicitanteOficinaPhone = "";
			A544ControlTramiteORSolicitanteMovilPhone = "";
			A545ControlTramiteORSolicitanteAddress = "";
			A525ControlTramiteORGestorNombreCompleto = "";
			A527ControlTramiteORGestorRFC = "";
			// The alta, cancela and documento dates of the main record are reset as A fields here.
			// Each has a matching Z and ZZ field elsewhere in this method, all starting at
			// DateTime.MinValue.
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			A536ControlTramiteORAltaUsuario = "";
			A537ControlTramiteORObservaciones = "";
			A667ControlTramiteORCancelaObservaciones = "";
			A668ControlTramiteORCancelaFecha = DateTime.MinValue;
			A669ControlTramiteORCancelaUsuario = "";
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			A727ControlTramiteORFundamento = "";
			lblTitlecontroltramiteorrequisito_Jsonclick = "";
			lblTitlenivel_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			// The requisito grid gets its own GXWebGrid, built from the page's `context`, plus one
			// GXWebColumn. The nivel grid below is set up the same way with separate objects, so
			// the two grids share no container or column instance.
			Gridcontroltramiteor_controltramiteorrequisitoContainer = new GXWebGrid( context);
			Gridcontroltramiteor_controltramiteorrequisitoColumn = new GXWebColumn();
			// The requisito row fields (estatus, fecha, observaciones) are cleared right after
			// their grid's container and column. The matching T00195, T00196 and T001955 buffers
			// are allocated much later.
			A539ControlTramiteORRequisitoEstatus = "";
			A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
			A541ControlTramiteORRequisitoObservaciones = "";
			// sMode182 is cleared next to the requisito grid fields, sMode183 next to the nivel
			// grid fields, and sMode186 after the T001910 buffers. They are three separate fields,
			// so each needs its own reset line.
			sMode182 = "";
			sStyleString = "";
			// The second grid's container and column are new instances, independent of the
			// requisito grid's objects created above.
			Gridcontroltramiteor_nivelContainer = new GXWebGrid( context);
			Gridcontroltramiteor_nivelColumn = new GXWebColumn();
			// NivelUso, NivelDescripcion and NivelPagoEstatus are the nivel row's text columns.
			// The same names appear as buffer columns in T00192, T00193 and T001964.
			A726ControlTramiteORNivelUso = "";
			A556ControlTramiteORNivelDescripcion = "";
			A1109ControlTramiteORNivelPagoEstatus = "";
			sMode183 = "";
			A764ControlTramiteORGestorPropietarioSiNo = "";
			A405RequisitosDescripcion = "";
			// forbiddenHiddens receives a new, empty GXProperties on each call. hsh is cleared
			// right after it.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			// All four event fields are reset to "". This clears any event name, grid id, row id
			// or event type left from earlier work on this object.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Both the text and the code of the end-of-transaction message start empty.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			GXCCtl = "";
			// A second run of Z-prefixed fields begins. It covers the two observation texts, the
			// catalogue descriptions and validity dates, and the name, TipoPersona and RFC of the
			// propietario, solicitante and gestor. None of these appear in the first Z run.
			Z537ControlTramiteORObservaciones = "";
			Z667ControlTramiteORCancelaObservaciones = "";
			Z461CatTramitesDUDescripcion = "";
			Z470CatTramitesDUVarianteDescripcion = "";
			Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			Z507ControlTramiteORPropietarioNombreCompleto = "";
			Z547ControlTramiteORPropietarioTipoPersona = "";
			Z546ControlTramiteORPropietarioRFC = "";
			Z521ControlTramiteORSolicitanteNombreCompleto = "";
			Z522ControlTramiteORSolicitanteTipoPersona = "";
			Z523ControlTramiteORSolicitanteRFC = "";
			Z525ControlTramiteORGestorNombreCompleto = "";
			Z526ControlTramiteORGestorTipoPersona = "";
			Z527ControlTramiteORGestorRFC = "";
			// Buffers for group T001918 begin here. Every buffer in this method is a one-element
			// array. String buffers start as {""}, dates as {DateTime.MinValue} and bools as
			// {false}. new int[1], short[1] and decimal[1] hold zero, because C# zero-fills new
			// numeric arrays. T001918 has 51 columns, the widest group.
			T001918_A528ControlTramiteORId = new int[1] ;
			T001918_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			T001918_A529ControlTramiteORDescripcion = new string[] {""} ;
			T001918_A461CatTramitesDUDescripcion = new string[] {""} ;
			// Each n-prefixed bool array follows the value array of the same attribute and starts
			// false. T001918 has six such pairs: 461, 665, 666, 1621, 1070 and 524. The provider
			// list repeats each pair side by side in the same order.
			T001918_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T001918_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T001918_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			T001918_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			T001918_A530ControlTramiteOREstatus = new string[] {""} ;
			T001918_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T001918_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
			T001918_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			T001918_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T001918_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T001918_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T001918_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T001918_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T001918_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T001918_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T001918_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			T001918_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			T001918_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			T001918_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
			T001918_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T001918_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T001918_A527ControlTramiteORGestorRFC = new string[] {""} ;
			T001918_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T001918_A536ControlTramiteORAltaUsuario = new string[] {""} ;
			T001918_A537ControlTramiteORObservaciones = new string[] {""} ;
			T001918_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
			T001918_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
			T001918_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
			T001918_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			T001918_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			T001918_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			T001918_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
			T001918_A727ControlTramiteORFundamento = new string[] {""} ;
			// ControlTramiteORSolicitudTotalImporte is the only decimal column of the main record.
			// Its buffer is new decimal[1], so it starts at 0 rather than at a sentinel value.
			T001918_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
			T001918_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
			T001918_A1070ControlTramiteORPantallaId = new int[1] ;
			T001918_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			T001918_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			// The last columns of T001918 are the reference ids: CveFteMT, the three PersonaId
			// ints, CatTramitesDUId, the two short ids, and finally CveEntidadControl. The
			// provider list passes them in exactly this order.
			T001918_A7CveFteMT = new string[] {""} ;
			T001918_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T001918_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T001918_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T001918_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			T001918_A459CatTramitesDUId = new int[1] ;
			// VarianteID and VarianteVersionId are buffered as short[] while CatTramitesDUId is
			// int[]. C# will not store an int into a short[] element without a cast, so a buffer's
			// element type must match the column type exactly.
			T001918_A460CatTramitesDUVarianteID = new short[1] ;
			T001918_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T001918_A217CveEntidadControl = new string[] {""} ;
			// T001911, T001912 and T001913 hold name, TipoPersona and RFC for propietario,
			// solicitante and gestor respectively. The same trio of three-column groups repeats as
			// T001919–T001921 and T001935–T001937.
			T001911_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T001911_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T001911_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T001912_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T001912_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T001912_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T001913_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T001913_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T001913_A527ControlTramiteORGestorRFC = new string[] {""} ;
			// T001914 holds only the CatTramitesDU description with its n flag. T001915 holds the
			// variante description, and T001916 holds the two validity dates. These three shapes
			// recur as T001922–T001924 and T001932–T001934.
			T001914_A461CatTramitesDUDescripcion = new string[] {""} ;
			T001914_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T001915_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T001916_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			T001916_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			// T001917 has a single CveFteMT column. T001925 below has the same single-column
			// shape.
			T001917_A7CveFteMT = new string[] {""} ;
			T001919_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T001919_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T001919_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T001920_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T001920_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T001920_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T001921_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T001921_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T001921_A527ControlTramiteORGestorRFC = new string[] {""} ;
			T001922_A461CatTramitesDUDescripcion = new string[] {""} ;
			T001922_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T001923_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T001924_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			T001924_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			T001925_A7CveFteMT = new string[] {""} ;
			// T001926 holds only the three key columns: CveFteMT, CveEntidadControl and
			// ControlTramiteORId. T001927 and T001928 have the same three-column shape.
			T001926_A7CveFteMT = new string[] {""} ;
			T001926_A217CveEntidadControl = new string[] {""} ;
			T001926_A528ControlTramiteORId = new int[1] ;
			// T001910 has 37 columns in the same names and order as T00199 further down. Unlike
			// T001918, it has no description or person-name columns. Adding a column to either
			// group means a new array in both places and a matching entry in both provider groups.
			T001910_A528ControlTramiteORId = new int[1] ;
			T001910_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			T001910_A529ControlTramiteORDescripcion = new string[] {""} ;
			T001910_A530ControlTramiteOREstatus = new string[] {""} ;
			T001910_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T001910_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
			T001910_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			T001910_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T001910_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			T001910_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			T001910_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			T001910_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
			T001910_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T001910_A536ControlTramiteORAltaUsuario = new string[] {""} ;
			T001910_A537ControlTramiteORObservaciones = new string[] {""} ;
			T001910_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
			T001910_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
			T001910_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
			T001910_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			T001910_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			T001910_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			T001910_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
			T001910_A727ControlTramiteORFundamento = new string[] {""} ;
			T001910_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
			T001910_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
			T001910_A1070ControlTramiteORPantallaId = new int[1] ;
			T001910_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			T001910_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T001910_A7CveFteMT = new string[] {""} ;
			T001910_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T001910_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T001910_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T001910_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			T001910_A459CatTramitesDUId = new int[1] ;
			T001910_A460CatTramitesDUVarianteID = new short[1] ;
			T001910_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T001910_A217CveEntidadControl = new string[] {""} ;
			// sMode186 is cleared between the T001910 buffers and the T001927 buffers.
			sMode186 = "";
			T001927_A7CveFteMT = new string[] {""} ;
			T001927_A217CveEntidadControl = new string[] {""} ;
			T001927_A528ControlTramiteORId = new int[1] ;
			T001928_A7CveFteMT = new string[] {""} ;
			T001928_A217CveEntidadControl = new string[] {""} ;
			T001928_A528ControlTramiteORId = new int[1] ;
			// The T00199 buffers repeat T001910's 37 columns one for one. Both groups keep the
			// five nullable pairs 665, 666, 1621, 1070 and 524.
			T00199_A528ControlTramiteORId = new int[1] ;
			T00199_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			T00199_A529ControlTramiteORDescripcion = new string[] {""} ;
			T00199_A530ControlTramiteOREstatus = new string[] {""} ;
			T00199_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T00199_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
			T00199_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			T00199_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T00199_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			T00199_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			T00199_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			T00199_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
			T00199_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T00199_A536ControlTramiteORAltaUsuario = new string[] {""} ;
			T00199_A537ControlTramiteORObservaciones = new string[] {""} ;
			T00199_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
			T00199_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
			T00199_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
			T00199_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			T00199_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			T00199_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			T00199_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
			T00199_A727ControlTramiteORFundamento = new string[] {""} ;
			T00199_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
			T00199_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
			T00199_A1070ControlTramiteORPantallaId = new int[1] ;
			T00199_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			T00199_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T00199_A7CveFteMT = new string[] {""} ;
			T00199_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T00199_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T00199_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T00199_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			T00199_A459CatTramitesDUId = new int[1] ;
			T00199_A460CatTramitesDUVarianteID = new short[1] ;
			T00199_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T00199_A217CveEntidadControl = new string[] {""} ;
			// T001932 through T001937 repeat the catalogue lookups and person trios once more,
			// each with the column shapes of the earlier groups.
			T001932_A461CatTramitesDUDescripcion = new string[] {""} ;
			T001932_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T001933_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T001934_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			T001934_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			T001935_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T001935_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T001935_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T001936_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T001936_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T001936_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T001937_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T001937_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T001937_A527ControlTramiteORGestorRFC = new string[] {""} ;
			T001938_A7CveFteMT = new string[] {""} ;
			T001938_A217CveEntidadControl = new string[] {""} ;
			T001938_A528ControlTramiteORId = new int[1] ;
			// T001938 through T001953 are 16 groups. Fourteen of them pair the three keys with one
			// further id column. T001947 and T001952 hold only CveFteMT and their own id, so each
			// has two columns instead of four.
			T001938_A2037ControlTramiteORCondominioId = new int[1] ;
			T001939_A7CveFteMT = new string[] {""} ;
			T001939_A217CveEntidadControl = new string[] {""} ;
			T001939_A528ControlTramiteORId = new int[1] ;
			T001939_A2027ControlTramiteORCancelacionId = new int[1] ;
			T001940_A7CveFteMT = new string[] {""} ;
			T001940_A217CveEntidadControl = new string[] {""} ;
			T001940_A528ControlTramiteORId = new int[1] ;
			T001940_A1906CTORBitacoraVisitaId = new int[1] ;
			T001941_A7CveFteMT = new string[] {""} ;
			T001941_A217CveEntidadControl = new string[] {""} ;
			T001941_A528ControlTramiteORId = new int[1] ;
			T001941_A1843CTORPlanParcialId = new int[1] ;
			T001942_A7CveFteMT = new string[] {""} ;
			T001942_A217CveEntidadControl = new string[] {""} ;
			T001942_A528ControlTramiteORId = new int[1] ;
			T001942_A1756ControlTramiteOREspecificacionesId = new int[1] ;
			T001943_A7CveFteMT = new string[] {""} ;
			T001943_A217CveEntidadControl = new string[] {""} ;
			T001943_A528ControlTramiteORId = new int[1] ;
			T001943_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
			T001944_A7CveFteMT = new string[] {""} ;
			T001944_A217CveEntidadControl = new string[] {""} ;
			T001944_A528ControlTramiteORId = new int[1] ;
			T001944_A1632ControlTramiteORNivelCopiaId = new int[1] ;
			T001945_A7CveFteMT = new string[] {""} ;
			T001945_A217CveEntidadControl = new string[] {""} ;
			T001945_A528ControlTramiteORId = new int[1] ;
			T001945_A903ControlTramiteORAnidadoiD = new int[1] ;
			T001946_A7CveFteMT = new string[] {""} ;
			T001946_A217CveEntidadControl = new string[] {""} ;
			T001946_A528ControlTramiteORId = new int[1] ;
			T001946_A865ControlTramiteORFirmanteId = new int[1] ;
			T001947_A7CveFteMT = new string[] {""} ;
			// T001947 has two columns, CveFteMT and SProrrogaDUId, with no CveEntidadControl or
			// ControlTramiteORId.
			T001947_A831SProrrogaDUId = new int[1] ;
			T001948_A7CveFteMT = new string[] {""} ;
			T001948_A217CveEntidadControl = new string[] {""} ;
			T001948_A528ControlTramiteORId = new int[1] ;
			T001948_A823ControlTramiteORAnexoId = new int[1] ;
			T001949_A7CveFteMT = new string[] {""} ;
			T001949_A217CveEntidadControl = new string[] {""} ;
			T001949_A528ControlTramiteORId = new int[1] ;
			T001949_A769ControlTramiteORColindanciaId = new int[1] ;
			T001950_A7CveFteMT = new string[] {""} ;
			T001950_A217CveEntidadControl = new string[] {""} ;
			T001950_A528ControlTramiteORId = new int[1] ;
			T001950_A670ControlTramiteORHistEventoId = new int[1] ;
			T001951_A7CveFteMT = new string[] {""} ;
			T001951_A217CveEntidadControl = new string[] {""} ;
			T001951_A528ControlTramiteORId = new int[1] ;
			T001951_A634ControlTramiteORExpedienteid = new int[1] ;
			T001952_A7CveFteMT = new string[] {""} ;
			// T001952 also has two columns, CveFteMT and SPagoDUId.
			T001952_A587SPagoDUId = new int[1] ;
			T001953_A7CveFteMT = new string[] {""} ;
			T001953_A217CveEntidadControl = new string[] {""} ;
			T001953_A528ControlTramiteORId = new int[1] ;
			T001953_A566ControlTramiteORParticipacionId = new int[1] ;
			// T001954 holds the three key columns and nothing else, unlike the four-column groups
			// just before it.
			T001954_A7CveFteMT = new string[] {""} ;
			T001954_A217CveEntidadControl = new string[] {""} ;
			T001954_A528ControlTramiteORId = new int[1] ;
			// These two Z fields for the requisito observations and description are reset in the
			// middle of the buffer allocations. Their A copies were reset earlier with the other
			// grid fields.
			Z541ControlTramiteORRequisitoObservaciones = "";
			Z405RequisitosDescripcion = "";
			// T00197 has one column, RequisitosDescripcion. T001956 and T001962 share this
			// single-column shape.
			T00197_A405RequisitosDescripcion = new string[] {""} ;
			// T001955 is the requisito row with 14 columns. RequisitosDescripcion is its fourth
			// column, which gives it one more column than the 13-column T00195 and T00196 groups.
			T001955_A217CveEntidadControl = new string[] {""} ;
			T001955_A528ControlTramiteORId = new int[1] ;
			T001955_A538ControlTramiteORRequisitoId = new int[1] ;
			T001955_A405RequisitosDescripcion = new string[] {""} ;
			T001955_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
			T001955_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
			T001955_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
			// The two IsObligatorio columns are bool values, each with a bool n flag. Both arrays
			// of each pair start false, so the value and its flag have the same starting content.
			T001955_A2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
			T001955_n2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
			T001955_A2217ControlTramiteORObservacionesIsObligatorio = new bool[] {false} ;
			T001955_n2217ControlTramiteORObservacionesIsObligatorio = new bool[] {false} ;
			T001955_A7CveFteMT = new string[] {""} ;
			T001955_A403RequisitosId = new string[] {""} ;
			// RequisitoOpcionId is buffered as short[] in T001955, T00196 and T00195.
			T001955_A415RequisitoOpcionId = new short[1] ;
			T00198_A7CveFteMT = new string[] {""} ;
			T001956_A405RequisitosDescripcion = new string[] {""} ;
			T001957_A7CveFteMT = new string[] {""} ;
			T001958_A7CveFteMT = new string[] {""} ;
			T001958_A217CveEntidadControl = new string[] {""} ;
			T001958_A528ControlTramiteORId = new int[1] ;
			T001958_A538ControlTramiteORRequisitoId = new int[1] ;
			// T00196 and T00195 below share the same 13 columns and order: keys, requisito id,
			// estatus, fecha, observaciones, the two IsObligatorio pairs, CveFteMT, RequisitosId
			// and RequisitoOpcionId.
			T00196_A217CveEntidadControl = new string[] {""} ;
			T00196_A528ControlTramiteORId = new int[1] ;
			T00196_A538ControlTramiteORRequisitoId = new int[1] ;
			T00196_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
			T00196_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
			T00196_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
			T00196_A2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
			T00196_n2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
			T00196_A2217ControlTramiteORObservacionesIsObligatorio = new bool[] {false} ;
			T00196_n2217ControlTramiteORObservacionesIsObligatorio = new bool[] {false} ;
			T00196_A7CveFteMT = new string[] {""} ;
			T00196_A403RequisitosId = new string[] {""} ;
			T00196_A415RequisitoOpcionId = new short[1] ;
			T00195_A217CveEntidadControl = new string[] {""} ;
			T00195_A528ControlTramiteORId = new int[1] ;
			T00195_A538ControlTramiteORRequisitoId = new int[1] ;
			T00195_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
			T00195_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
			T00195_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
			T00195_A2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
			T00195_n2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
			T00195_A2217ControlTramiteORObservacionesIsObligatorio = new bool[] {false} ;
			T00195_n2217ControlTramiteORObservacionesIsObligatorio = new bool[] {false} ;
			T00195_A7CveFteMT = new string[] {""} ;
			T00195_A403RequisitosId = new string[] {""} ;
			T00195_A415RequisitoOpcionId = new short[1] ;
			T001962_A405RequisitosDescripcion = new string[] {""} ;
			T001963_A7CveFteMT = new string[] {""} ;
			T001963_A217CveEntidadControl = new string[] {""} ;
			T001963_A528ControlTramiteORId = new int[1] ;
			T001963_A538ControlTramiteORRequisitoId = new int[1] ;
			// Z556 for the nivel description is reset here, next to the nivel buffers rather than
			// with the other Z fields.
			Z556ControlTramiteORNivelDescripcion = "";
			// T001964 is the nivel row with 11 columns. T00193 and T00192 repeat it exactly.
			// NivelM2 is decimal[], NivelVarianteId is short[], and NivelEdificacionId is int[];
			// only NivelPagoEstatus has an n flag.
			T001964_A217CveEntidadControl = new string[] {""} ;
			T001964_A528ControlTramiteORId = new int[1] ;
			T001964_A554ControlTramiteORNivelId = new int[1] ;
			T001964_A726ControlTramiteORNivelUso = new string[] {""} ;
			T001964_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T001964_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
			T001964_A732ControlTramiteORNivelVarianteId = new short[1] ;
			T001964_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
			T001964_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
			T001964_A7CveFteMT = new string[] {""} ;
			T001964_A455NivelEdificacionId = new int[1] ;
			// T00194 and T001965 each hold a single CveFteMT column.
			T00194_A7CveFteMT = new string[] {""} ;
			T001965_A7CveFteMT = new string[] {""} ;
			// T001966 holds the three keys plus ControlTramiteORNivelId. T001970 has the same
			// four-column shape.
			T001966_A7CveFteMT = new string[] {""} ;
			T001966_A217CveEntidadControl = new string[] {""} ;
			T001966_A528ControlTramiteORId = new int[1] ;
			T001966_A554ControlTramiteORNivelId = new int[1] ;
			T00193_A217CveEntidadControl = new string[] {""} ;
			T00193_A528ControlTramiteORId = new int[1] ;
			T00193_A554ControlTramiteORNivelId = new int[1] ;
			T00193_A726ControlTramiteORNivelUso = new string[] {""} ;
			T00193_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T00193_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
			T00193_A732ControlTramiteORNivelVarianteId = new short[1] ;
			T00193_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
			T00193_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
			T00193_A7CveFteMT = new string[] {""} ;
			T00193_A455NivelEdificacionId = new int[1] ;
			T00192_A217CveEntidadControl = new string[] {""} ;
			T00192_A528ControlTramiteORId = new int[1] ;
			T00192_A554ControlTramiteORNivelId = new int[1] ;
			T00192_A726ControlTramiteORNivelUso = new string[] {""} ;
			T00192_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T00192_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
			T00192_A732ControlTramiteORNivelVarianteId = new short[1] ;
			T00192_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
			T00192_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
			T00192_A7CveFteMT = new string[] {""} ;
			T00192_A455NivelEdificacionId = new int[1] ;
			T001970_A7CveFteMT = new string[] {""} ;
			T001970_A217CveEntidadControl = new string[] {""} ;
			T001970_A528ControlTramiteORId = new int[1] ;
			T001970_A554ControlTramiteORNivelId = new int[1] ;
			// Each grid gets one reusable GXWebRow together with an empty lines-class string. The
			// requisito and nivel grids each have their own row object.
			Gridcontroltramiteor_controltramiteorrequisitoRow = new GXWebRow();
			subGridcontroltramiteor_controltramiteorrequisito_Linesclass = "";
			// ROClassString starts empty, like ClassString and StyleString.
			ROClassString = "";
			Gridcontroltramiteor_nivelRow = new GXWebRow();
			subGridcontroltramiteor_nivel_Linesclass = "";
			// sDynURL, FormProcess and bodyStyle start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The i-prefixed SiNo fields are set to "" here, then to "N" at the end of the method.
			i764ControlTramiteORGestorPropietarioSiNo = "";
			i534ControlTramiteORSolicitaPropietarioSiNo = "";
			// Two separate GxStringCollection instances are created. The code and description
			// collections are independent objects.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// T001971 holds CveFteMT, RequisitosId and RequisitosDescripcion. T001972 has the same
			// shape for the nivel side, with an int NivelEdificacionId instead of a string id.
			T001971_A7CveFteMT = new string[] {""} ;
			T001971_A403RequisitosId = new string[] {""} ;
			T001971_A405RequisitosDescripcion = new string[] {""} ;
			T001972_A7CveFteMT = new string[] {""} ;
			T001972_A455NivelEdificacionId = new int[1] ;
			T001972_A456NivelEdificacionDescripcion = new string[] {""} ;
			// T001973 holds a single CveFteMT column.
			T001973_A7CveFteMT = new string[] {""} ;
			// The ZZ group mirrors the main record's fields, including person and catalogue data.
			// It contains no requisito or nivel attributes.
			ZZ7CveFteMT = "";
			ZZ217CveEntidadControl = "";
			ZZ664ControlTramiteORDocumentoFolio = "";
			ZZ529ControlTramiteORDescripcion = "";
			ZZ530ControlTramiteOREstatus = "";
			ZZ531ControlTramiteORPagoEstatus = "";
			ZZ532ControlTramiteORResolutivoEstatus = "";
			ZZ533ControlTramiteORDocumentoEstatus = "";
			ZZ534ControlTramiteORSolicitaPropietarioSiNo = "";
			ZZ542ControlTramiteORSolicitanteEmail = "";
			ZZ543ControlTramiteORSolicitanteOficinaPhone = "";
			ZZ544ControlTramiteORSolicitanteMovilPhone = "";
			ZZ545ControlTramiteORSolicitanteAddress = "";
			ZZ535ControlTramiteORAltaFecha = DateTime.MinValue;
			ZZ536ControlTramiteORAltaUsuario = "";
			ZZ537ControlTramiteORObservaciones = "";
			ZZ667ControlTramiteORCancelaObservaciones = "";
			ZZ668ControlTramiteORCancelaFecha = DateTime.MinValue;
			ZZ669ControlTramiteORCancelaUsuario = "";
			ZZ665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			ZZ666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			ZZ727ControlTramiteORFundamento = "";
			ZZ764ControlTramiteORGestorPropietarioSiNo = "";
			ZZ507ControlTramiteORPropietarioNombreCompleto = "";
			ZZ547ControlTramiteORPropietarioTipoPersona = "";
			ZZ546ControlTramiteORPropietarioRFC = "";
			ZZ521ControlTramiteORSolicitanteNombreCompleto = "";
			ZZ522ControlTramiteORSolicitanteTipoPersona = "";
			ZZ523ControlTramiteORSolicitanteRFC = "";
			ZZ525ControlTramiteORGestorNombreCompleto = "";
			ZZ526ControlTramiteORGestorTipoPersona = "";
			ZZ527ControlTramiteORGestorRFC = "";
			ZZ461CatTramitesDUDescripcion = "";
			ZZ470CatTramitesDUVarianteDescripcion = "";
			ZZ473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			ZZ474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			// T001974 and T001975 each hold only CveFteMT. They are the last two groups passed to
			// the provider.
			T001974_A7CveFteMT = new string[] {""} ;
			T001975_A7CveFteMT = new string[] {""} ;
			// The provider gets the page context, a new controltramiteor__default, and 74 buffer
			// groups. Group index k holds buffers suffixed k+2: index 0 is T00192, and index 16 is
			// T001918. Four runs of three empty groups fill indices 27–29, 57–59, 65–67 and 71–73,
			// matching the absent suffixes. Removing or reordering any group shifts every later
			// index. The provider holds these exact arrays, so reassigning a T field afterwards
			// leaves it the old one.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteor__default(),
				new Object[][] {
					new Object[] {
					T00192_A217CveEntidadControl, T00192_A528ControlTramiteORId, T00192_A554ControlTramiteORNivelId, T00192_A726ControlTramiteORNivelUso, T00192_A555ControlTramiteORNivelM2, T00192_A556ControlTramiteORNivelDescripcion, T00192_A732ControlTramiteORNivelVarianteId, T00192_A1109ControlTramiteORNivelPagoEstatus, T00192_n1109ControlTramiteORNivelPagoEstatus, T00192_A7CveFteMT,
					T00192_A455NivelEdificacionId
					}
					, new Object[] {
					T00193_A217CveEntidadControl, T00193_A528ControlTramiteORId, T00193_A554ControlTramiteORNivelId, T00193_A726ControlTramiteORNivelUso, T00193_A555ControlTramiteORNivelM2, T00193_A556ControlTramiteORNivelDescripcion, T00193_A732ControlTramiteORNivelVarianteId, T00193_A1109ControlTramiteORNivelPagoEstatus, T00193_n1109ControlTramiteORNivelPagoEstatus, T00193_A7CveFteMT,
					T00193_A455NivelEdificacionId
					}
					, new Object[] {
					T00194_A7CveFteMT
					}
					, new Object[] {
					T00195_A217CveEntidadControl, T00195_A528ControlTramiteORId, T00195_A538ControlTramiteORRequisitoId, T00195_A539ControlTramiteORRequisitoEstatus, T00195_A540ControlTramiteORRequisitoFecha, T00195_A541ControlTramiteORRequisitoObservaciones, T00195_A2184ControlTramiteORRequisitoIsObligatorio, T00195_n2184ControlTramiteORRequisitoIsObligatorio, T00195_A2217ControlTramiteORObservacionesIsObligatorio, T00195_n2217ControlTramiteORObservacionesIsObligatorio,
					T00195_A7CveFteMT, T00195_A403RequisitosId, T00195_A415RequisitoOpcionId
					}
					, new Object[] {
					T00196_A217CveEntidadControl, T00196_A528ControlTramiteORId, T00196_A538ControlTramiteORRequisitoId, T00196_A539ControlTramiteORRequisitoEstatus, T00196_A540ControlTramiteORRequisitoFecha, T00196_A541ControlTramiteORRequisitoObservaciones, T00196_A2184ControlTramiteORRequisitoIsObligatorio, T00196_n2184ControlTramiteORRequisitoIsObligatorio, T00196_A2217ControlTramiteORObservacionesIsObligatorio, T00196_n2217ControlTramiteORObservacionesIsObligatorio,
					T00196_A7CveFteMT, T00196_A403RequisitosId, T00196_A415RequisitoOpcionId
					}
					, new Object[] {
					T00197_A405RequisitosDescripcion
					}
					, new Object[] {
					T00198_A7CveFteMT
					}
					, new Object[] {
					T00199_A528ControlTramiteORId, T00199_A664ControlTramiteORDocumentoFolio, T00199_A529ControlTramiteORDescripcion, T00199_A530ControlTramiteOREstatus, T00199_A531ControlTramiteORPagoEstatus, T00199_A532ControlTramiteORResolutivoEstatus, T00199_A533ControlTramiteORDocumentoEstatus, T00199_A534ControlTramiteORSolicitaPropietarioSiNo, T00199_A542ControlTramiteORSolicitanteEmail, T00199_A543ControlTramiteORSolicitanteOficinaPhone,
					T00199_A544ControlTramiteORSolicitanteMovilPhone, T00199_A545ControlTramiteORSolicitanteAddress, T00199_A535ControlTramiteORAltaFecha, T00199_A536ControlTramiteORAltaUsuario, T00199_A537ControlTramiteORObservaciones, T00199_A667ControlTramiteORCancelaObservaciones, T00199_A668ControlTramiteORCancelaFecha, T00199_A669ControlTramiteORCancelaUsuario, T00199_A665ControlTramiteORDocumentoExpedicionFecha, T00199_n665ControlTramiteORDocumentoExpedicionFecha,
					T00199_A666ControlTramiteORDocumentoVigenciaFecha, T00199_n666ControlTramiteORDocumentoVigenciaFecha, T00199_A727ControlTramiteORFundamento, T00199_A1621ControlTramiteORSolicitudTotalImporte, T00199_n1621ControlTramiteORSolicitudTotalImporte, T00199_A1070ControlTramiteORPantallaId, T00199_n1070ControlTramiteORPantallaId, T00199_A764ControlTramiteORGestorPropietarioSiNo, T00199_A7CveFteMT, T00199_A506ControlTramiteORPropietarioPersonaId,
					T00199_A520ControlTramiteORSolicitantePersonaId, T00199_A524ControlTramiteORGestorPersonaId, T00199_n524ControlTramiteORGestorPersonaId, T00199_A459CatTramitesDUId, T00199_A460CatTramitesDUVarianteID, T00199_A472CatTramitesDUVarianteVersionId, T00199_A217CveEntidadControl
					}
					, new Object[] {
					T001910_A528ControlTramiteORId, T001910_A664ControlTramiteORDocumentoFolio, T001910_A529ControlTramiteORDescripcion, T001910_A530ControlTramiteOREstatus, T001910_A531ControlTramiteORPagoEstatus, T001910_A532ControlTramiteORResolutivoEstatus, T001910_A533ControlTramiteORDocumentoEstatus, T001910_A534ControlTramiteORSolicitaPropietarioSiNo, T001910_A542ControlTramiteORSolicitanteEmail, T001910_A543ControlTramiteORSolicitanteOficinaPhone,
					T001910_A544ControlTramiteORSolicitanteMovilPhone, T001910_A545ControlTramiteORSolicitanteAddress, T001910_A535ControlTramiteORAltaFecha, T001910_A536ControlTramiteORAltaUsuario, T001910_A537ControlTramiteORObservaciones, T001910_A667ControlTramiteORCancelaObservaciones, T001910_A668ControlTramiteORCancelaFecha, T001910_A669ControlTramiteORCancelaUsuario, T001910_A665ControlTramiteORDocumentoExpedicionFecha, T001910_n665ControlTramiteORDocumentoExpedicionFecha,
					T001910_A666ControlTramiteORDocumentoVigenciaFecha, T001910_n666ControlTramiteORDocumentoVigenciaFecha, T001910_A727ControlTramiteORFundamento, T001910_A1621ControlTramiteORSolicitudTotalImporte, T001910_n1621ControlTramiteORSolicitudTotalImporte, T001910_A1070ControlTramiteORPantallaId, T001910_n1070ControlTramiteORPantallaId, T001910_A764ControlTramiteORGestorPropietarioSiNo, T001910_A7CveFteMT, T001910_A506ControlTramiteORPropietarioPersonaId,
					T001910_A520ControlTramiteORSolicitantePersonaId, T001910_A524ControlTramiteORGestorPersonaId, T001910_n524ControlTramiteORGestorPersonaId, T001910_A459CatTramitesDUId, T001910_A460CatTramitesDUVarianteID, T001910_A472CatTramitesDUVarianteVersionId, T001910_A217CveEntidadControl
					}
					, new Object[] {
					T001911_A507ControlTramiteORPropietarioNombreCompleto, T001911_A547ControlTramiteORPropietarioTipoPersona, T001911_A546ControlTramiteORPropietarioRFC
					}
					, new Object[] {
					T001912_A521ControlTramiteORSolicitanteNombreCompleto, T001912_A522ControlTramiteORSolicitanteTipoPersona, T001912_A523ControlTramiteORSolicitanteRFC
					}
					, new Object[] {
					T001913_A525ControlTramiteORGestorNombreCompleto, T001913_A526ControlTramiteORGestorTipoPersona, T001913_A527ControlTramiteORGestorRFC
					}
					, new Object[] {
					T001914_A461CatTramitesDUDescripcion, T001914_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T001915_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T001916_A473CatTramitesDUVarVersionVigIniFecha, T001916_A474CatTramitesDUVarVersionVigFinFecha
					}
					, new Object[] {
					T001917_A7CveFteMT
					}
					, new Object[] {
					T001918_A528ControlTramiteORId, T001918_A664ControlTramiteORDocumentoFolio, T001918_A529ControlTramiteORDescripcion, T001918_A461CatTramitesDUDescripcion, T001918_n461CatTramitesDUDescripcion, T001918_A470CatTramitesDUVarianteDescripcion, T001918_A473CatTramitesDUVarVersionVigIniFecha, T001918_A474CatTramitesDUVarVersionVigFinFecha, T001918_A530ControlTramiteOREstatus, T001918_A531ControlTramiteORPagoEstatus,
					T001918_A532ControlTramiteORResolutivoEstatus, T001918_A533ControlTramiteORDocumentoEstatus, T001918_A507ControlTramiteORPropietarioNombreCompleto, T001918_A547ControlTramiteORPropietarioTipoPersona, T001918_A546ControlTramiteORPropietarioRFC, T001918_A534ControlTramiteORSolicitaPropietarioSiNo, T001918_A521ControlTramiteORSolicitanteNombreCompleto, T001918_A522ControlTramiteORSolicitanteTipoPersona, T001918_A523ControlTramiteORSolicitanteRFC, T001918_A542ControlTramiteORSolicitanteEmail,
					T001918_A543ControlTramiteORSolicitanteOficinaPhone, T001918_A544ControlTramiteORSolicitanteMovilPhone, T001918_A545ControlTramiteORSolicitanteAddress, T001918_A525ControlTramiteORGestorNombreCompleto, T001918_A526ControlTramiteORGestorTipoPersona, T001918_A527ControlTramiteORGestorRFC, T001918_A535ControlTramiteORAltaFecha, T001918_A536ControlTramiteORAltaUsuario, T001918_A537ControlTramiteORObservaciones, T001918_A667ControlTramiteORCancelaObservaciones,
					T001918_A668ControlTramiteORCancelaFecha, T001918_A669ControlTramiteORCancelaUsuario, T001918_A665ControlTramiteORDocumentoExpedicionFecha, T001918_n665ControlTramiteORDocumentoExpedicionFecha, T001918_A666ControlTramiteORDocumentoVigenciaFecha, T001918_n666ControlTramiteORDocumentoVigenciaFecha, T001918_A727ControlTramiteORFundamento, T001918_A1621ControlTramiteORSolicitudTotalImporte, T001918_n1621ControlTramiteORSolicitudTotalImporte, T001918_A1070ControlTramiteORPantallaId,
					T001918_n1070ControlTramiteORPantallaId, T001918_A764ControlTramiteORGestorPropietarioSiNo, T001918_A7CveFteMT, T001918_A506ControlTramiteORPropietarioPersonaId, T001918_A520ControlTramiteORSolicitantePersonaId, T001918_A524ControlTramiteORGestorPersonaId, T001918_n524ControlTramiteORGestorPersonaId, T001918_A459CatTramitesDUId, T001918_A460CatTramitesDUVarianteID, T001918_A472CatTramitesDUVarianteVersionId,
					T001918_A217CveEntidadControl
					}
					, new Object[] {
					T001919_A507ControlTramiteORPropietarioNombreCompleto, T001919_A547ControlTramiteORPropietarioTipoPersona, T001919_A546ControlTramiteORPropietarioRFC
					}
					, new Object[] {
					T001920_A521ControlTramiteORSolicitanteNombreCompleto, T001920_A522ControlTramiteORSolicitanteTipoPersona, T001920_A523ControlTramiteORSolicitanteRFC
					}
					, new Object[] {
					T001921_A525ControlTramiteORGestorNombreCompleto, T001921_A526ControlTramiteORGestorTipoPersona, T001921_A527ControlTramiteORGestorRFC
					}
					, new Object[] {
					T001922_A461CatTramitesDUDescripcion, T001922_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T001923_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T001924_A473CatTramitesDUVarVersionVigIniFecha, T001924_A474CatTramitesDUVarVersionVigFinFecha
					}
					, new Object[] {
					T001925_A7CveFteMT
					}
					, new Object[] {
					T001926_A7CveFteMT, T001926_A217CveEntidadControl, T001926_A528ControlTramiteORId
					}
					, new Object[] {
					T001927_A7CveFteMT, T001927_A217CveEntidadControl, T001927_A528ControlTramiteORId
					}
					, new Object[] {
					T001928_A7CveFteMT, T001928_A217CveEntidadControl, T001928_A528ControlTramiteORId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001932_A461CatTramitesDUDescripcion, T001932_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					T001933_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T001934_A473CatTramitesDUVarVersionVigIniFecha, T001934_A474CatTramitesDUVarVersionVigFinFecha
					}
					, new Object[] {
					T001935_A507ControlTramiteORPropietarioNombreCompleto, T001935_A547ControlTramiteORPropietarioTipoPersona, T001935_A546ControlTramiteORPropietarioRFC
					}
					, new Object[] {
					T001936_A521ControlTramiteORSolicitanteNombreCompleto, T001936_A522ControlTramiteORSolicitanteTipoPersona, T001936_A523ControlTramiteORSolicitanteRFC
					}
					, new Object[] {
					T001937_A525ControlTramiteORGestorNombreCompleto, T001937_A526ControlTramiteORGestorTipoPersona, T001937_A527ControlTramiteORGestorRFC
					}
					, new Object[] {
					T001938_A7CveFteMT, T001938_A217CveEntidadControl, T001938_A528ControlTramiteORId, T001938_A2037ControlTramiteORCondominioId
					}
					, new Object[] {
					T001939_A7CveFteMT, T001939_A217CveEntidadControl, T001939_A528ControlTramiteORId, T001939_A2027ControlTramiteORCancelacionId
					}
					, new Object[] {
					T001940_A7CveFteMT, T001940_A217CveEntidadControl, T001940_A528ControlTramiteORId, T001940_A1906CTORBitacoraVisitaId
					}
					, new Object[] {
					T001941_A7CveFteMT, T001941_A217CveEntidadControl, T001941_A528ControlTramiteORId, T001941_A1843CTORPlanParcialId
					}
					, new Object[] {
					T001942_A7CveFteMT, T001942_A217CveEntidadControl, T001942_A528ControlTramiteORId, T001942_A1756ControlTramiteOREspecificacionesId
					}
					, new Object[] {
					T001943_A7CveFteMT, T001943_A217CveEntidadControl, T001943_A528ControlTramiteORId, T001943_A1656ControlTramiteORAnexosCroquisId
					}
					, new Object[] {
					T001944_A7CveFteMT, T001944_A217CveEntidadControl, T001944_A528ControlTramiteORId, T001944_A1632ControlTramiteORNivelCopiaId
					}
					, new Object[] {
					T001945_A7CveFteMT, T001945_A217CveEntidadControl, T001945_A528ControlTramiteORId, T001945_A903ControlTramiteORAnidadoiD
					}
					, new Object[] {
					T001946_A7CveFteMT, T001946_A217CveEntidadControl, T001946_A528ControlTramiteORId, T001946_A865ControlTramiteORFirmanteId
					}
					, new Object[] {
					T001947_A7CveFteMT, T001947_A831SProrrogaDUId
					}
					, new Object[] {
					T001948_A7CveFteMT, T001948_A217CveEntidadControl, T001948_A528ControlTramiteORId, T001948_A823ControlTramiteORAnexoId
					}
					, new Object[] {
					T001949_A7CveFteMT, T001949_A217CveEntidadControl, T001949_A528ControlTramiteORId, T001949_A769ControlTramiteORColindanciaId
					}
					, new Object[] {
					T001950_A7CveFteMT, T001950_A217CveEntidadControl, T001950_A528ControlTramiteORId, T001950_A670ControlTramiteORHistEventoId
					}
					, new Object[] {
					T001951_A7CveFteMT, T001951_A217CveEntidadControl, T001951_A528ControlTramiteORId, T001951_A634ControlTramiteORExpedienteid
					}
					, new Object[] {
					T001952_A7CveFteMT, T001952_A587SPagoDUId
					}
					, new Object[] {
					T001953_A7CveFteMT, T001953_A217CveEntidadControl, T001953_A528ControlTramiteORId, T001953_A566ControlTramiteORParticipacionId
					}
					, new Object[] {
					T001954_A7CveFteMT, T001954_A217CveEntidadControl, T001954_A528ControlTramiteORId
					}
					, new Object[] {
					T001955_A217CveEntidadControl, T001955_A528ControlTramiteORId, T001955_A538ControlTramiteORRequisitoId, T001955_A405RequisitosDescripcion, T001955_A539ControlTramiteORRequisitoEstatus, T001955_A540ControlTramiteORRequisitoFecha, T001955_A541ControlTramiteORRequisitoObservaciones, T001955_A2184ControlTramiteORRequisitoIsObligatorio, T001955_n2184ControlTramiteORRequisitoIsObligatorio, T001955_A2217ControlTramiteORObservacionesIsObligatorio,
					T001955_n2217ControlTramiteORObservacionesIsObligatorio, T001955_A7CveFteMT, T001955_A403RequisitosId, T001955_A415RequisitoOpcionId
					}
					, new Object[] {
					T001956_A405RequisitosDescripcion
					}
					, new Object[] {
					T001957_A7CveFteMT
					}
					, new Object[] {
					T001958_A7CveFteMT, T001958_A217CveEntidadControl, T001958_A528ControlTramiteORId, T001958_A538ControlTramiteORRequisitoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001962_A405RequisitosDescripcion
					}
					, new Object[] {
					T001963_A7CveFteMT, T001963_A217CveEntidadControl, T001963_A528ControlTramiteORId, T001963_A538ControlTramiteORRequisitoId
					}
					, new Object[] {
					T001964_A217CveEntidadControl, T001964_A528ControlTramiteORId, T001964_A554ControlTramiteORNivelId, T001964_A726ControlTramiteORNivelUso, T001964_A555ControlTramiteORNivelM2, T001964_A556ControlTramiteORNivelDescripcion, T001964_A732ControlTramiteORNivelVarianteId, T001964_A1109ControlTramiteORNivelPagoEstatus, T001964_n1109ControlTramiteORNivelPagoEstatus, T001964_A7CveFteMT,
					T001964_A455NivelEdificacionId
					}
					, new Object[] {
					T001965_A7CveFteMT
					}
					, new Object[] {
					T001966_A7CveFteMT, T001966_A217CveEntidadControl, T001966_A528ControlTramiteORId, T001966_A554ControlTramiteORNivelId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001970_A7CveFteMT, T001970_A217CveEntidadControl, T001970_A528ControlTramiteORId, T001970_A554ControlTramiteORNivelId
					}
					, new Object[] {
					T001971_A7CveFteMT, T001971_A403RequisitosId, T001971_A405RequisitosDescripcion
					}
					, new Object[] {
					T001972_A7CveFteMT, T001972_A455NivelEdificacionId, T001972_A456NivelEdificacionDescripcion
					}
					, new Object[] {
					T001973_A7CveFteMT
					}
					, new Object[] {
					T001974_A7CveFteMT
					}
					, new Object[] {
					T001975_A7CveFteMT
					}
				}
			);
			// The "N" defaults run after the provider is built and overwrite the "" given earlier.
			// For example, Z534, A534 and i534 all end as "N". The ZZ copies of both attributes
			// are not touched here and stay "".
			Z764ControlTramiteORGestorPropietarioSiNo = "N";
			A764ControlTramiteORGestorPropietarioSiNo = "N";
			i764ControlTramiteORGestorPropietarioSiNo = "N";
			// SolicitaPropietarioSiNo receives the same "N" in its Z, A and i copies as
			// GestorPropietarioSiNo does above.
			Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
			A534ControlTramiteORSolicitaPropietarioSiNo = "N";
			i534ControlTramiteORSolicitaPropietarioSiNo = "N";
		}

	}
}
