/*
 * Sets the starting state of the web component's fields: empty strings, DateTime.MinValue for
 * dates, one-element arrays that serve as read buffers for three query groups (H00QP2, H00QP3,
 * H00QP4), framework objects taken from the shared context, and a DataStoreProvider built over
 * those same buffer arrays. The provider receives the very array instances held in the H00QP
 * fields, so the fields and the provider share them. If a new array were assigned to one of those
 * fields later, any reference the provider kept would still point to the old one. The method ends
 * by fixing the program name, clearing the context error code and zeroing one Enabled field.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorrevisionestudiostecnicosgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs as one straight sequence with no branches, so every field listed here gets the same
		/// value on every call. The buffers must be allocated before the DataStoreProvider
		/// constructor below, because that constructor receives them by reference in its nested
		/// Object arrays.
		/// </summary>
		public override void initialize( )
		{
			// The wcp-prefixed copies of the CveFteMT and CveEntidadControl parameters start as
			// empty strings, not null. String comparisons against them therefore never meet a null
			// reference.
			wcpOA7CveFteMT = "";
			wcpOA217CveEntidadControl = "";
			// gxfirstwebparm and its _bkp twin both start empty, so their values match until other
			// code changes one of them.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			// Cleared here first, then replaced by the fixed program name near the end of this
			// method.
			AV14Pgmname = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			// DateTime.MinValue serves as the empty date. It matches the initial element of
			// H00QP4_A535ControlTramiteORAltaFecha, so the field and its buffer start out equal.
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			lblTextblockprediocvecatastral_Jsonclick = "";
			A550ControlTramiteORPredioCveCatastral = "";
			A891ControlTramiteORPredioEditaCalle = "";
			A892ControlTramiteORPredioEditaNumExt = "";
			A893ControlTramiteORPredioEditaNumInt = "";
			A847ControlTramiteORPredioEditaColonia = "";
			A897ControlTramiteORPredioEditaMunicipio = "";
			A898ControlTramiteORPredioEditaLocalidad = "";
			A507ControlTramiteORPropietarioNombreCompleto = "";
			A546ControlTramiteORPropietarioRFC = "";
			A534ControlTramiteORSolicitaPropietarioSiNo = "";
			A1644ControlTramiteORSolicitanteNombres = "";
			A1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
			A1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
			// gxphoneLink starts empty, like the phone and contact strings that follow it.
			gxphoneLink = "";
			A544ControlTramiteORSolicitanteMovilPhone = "";
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			A522ControlTramiteORSolicitanteTipoPersona = "";
			A523ControlTramiteORSolicitanteRFC = "";
			A542ControlTramiteORSolicitanteEmail = "";
			A543ControlTramiteORSolicitanteOficinaPhone = "";
			A545ControlTramiteORSolicitanteAddress = "";
			A553ControlTramiteORPredioContribuyenteNombre = "";
			A562ControlTramiteORPredioCalle = "";
			A563ControlTramiteORPredioNumExt = "";
			A564ControlTramiteORPredioNumInt = "";
			A786ControlTramiteORPredioColoniaNombreFormula = "";
			A1493ControlTramiteORPredioManzanaCUP = "";
			A1494ControlTramiteORPredioLoteCUP = "";
			A1258ControlTramiteORPredioNombreMunicipio = "";
			A1259ControlTramiteORPredioNombreLocalidad = "";
			// A fresh GXWebForm is created for every initialisation, so no form state carries over
			// from an earlier instance.
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The two GxStringCollection objects start empty and separate, so adding an entry to
			// one never shows up in the other.
			gxdynajaxctrlcodr = new GxStringCollection( );
			gxdynajaxctrldescr = new GxStringCollection( );
			gxwrpcisep = "";
			scmdbuf = "";
			// Each buffer is a one-element array. Whatever fills it writes into element 0 through
			// the shared reference, and this class reads the value back from its own field.
			H00QP2_A2CvePais = new string[] {""} ;
			H00QP2_A13CveRegion = new string[] {""} ;
			H00QP2_A4CveDistrito = new string[] {""} ;
			H00QP2_A5CveMunicipio = new string[] {""} ;
			// The n-prefixed bool arrays sit beside the A-prefixed arrays with the same number,
			// for example n5CveMunicipio beside A5CveMunicipio. They all start false.
			H00QP2_n5CveMunicipio = new bool[] {false} ;
			H00QP2_A57NombreMunicipio = new string[] {""} ;
			H00QP2_A3CveEntidadFederativa = new string[] {""} ;
			H00QP2_n3CveEntidadFederativa = new bool[] {false} ;
			// The H00QP3 group holds 22 arrays. The provider's second inner array lists these same
			// 22 arrays in this same order.
			H00QP3_A2CvePais = new string[] {""} ;
			H00QP3_A774ControlTramiteORPredioEntidadFederativaId = new string[] {""} ;
			H00QP3_A775ControlTramiteORPredioRegionId = new string[] {""} ;
			H00QP3_A4CveDistrito = new string[] {""} ;
			H00QP3_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
			H00QP3_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
			// Numeric buffers such as long[1] and int[1] need no explicit value, because the
			// language fills element 0 with 0. String buffers instead get "" written in, so they
			// do not start as null.
			H00QP3_A549ControlTramiteORPredioId = new long[1] ;
			H00QP3_n549ControlTramiteORPredioId = new bool[] {false} ;
			H00QP3_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			H00QP3_A7CveFteMT = new string[] {""} ;
			H00QP3_A217CveEntidadControl = new string[] {""} ;
			H00QP3_A528ControlTramiteORId = new int[1] ;
			H00QP3_A6CveLocalidad = new string[] {""} ;
			H00QP3_n6CveLocalidad = new bool[] {false} ;
			H00QP3_A48NombreLocalidad = new string[] {""} ;
			H00QP3_n48NombreLocalidad = new bool[] {false} ;
			H00QP3_A3CveEntidadFederativa = new string[] {""} ;
			H00QP3_n3CveEntidadFederativa = new bool[] {false} ;
			H00QP3_A5CveMunicipio = new string[] {""} ;
			H00QP3_n5CveMunicipio = new bool[] {false} ;
			H00QP3_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			H00QP3_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			// The H00QP4 group is the widest. It repeats many of the A-prefixed fields above (the
			// request data, the property's address data and the catalogue descriptions), each with
			// its own buffer and, where present, an n-flag.
			H00QP4_A217CveEntidadControl = new string[] {""} ;
			H00QP4_A528ControlTramiteORId = new int[1] ;
			H00QP4_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			H00QP4_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			H00QP4_A530ControlTramiteOREstatus = new string[] {""} ;
			H00QP4_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
			H00QP4_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
			H00QP4_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
			H00QP4_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
			H00QP4_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
			H00QP4_A564ControlTramiteORPredioNumInt = new string[] {""} ;
			H00QP4_A563ControlTramiteORPredioNumExt = new string[] {""} ;
			H00QP4_A562ControlTramiteORPredioCalle = new string[] {""} ;
			H00QP4_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			H00QP4_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
			H00QP4_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			H00QP4_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			H00QP4_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			H00QP4_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			H00QP4_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			H00QP4_A472CatTramitesDUVarianteVersionId = new short[1] ;
			H00QP4_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			H00QP4_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""} ;
			H00QP4_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false} ;
			H00QP4_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""} ;
			H00QP4_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false} ;
			H00QP4_A1644ControlTramiteORSolicitanteNombres = new string[] {""} ;
			H00QP4_n1644ControlTramiteORSolicitanteNombres = new bool[] {false} ;
			H00QP4_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			H00QP4_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			H00QP4_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			H00QP4_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			H00QP4_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			H00QP4_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			H00QP4_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			H00QP4_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			H00QP4_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			H00QP4_A1488ControlTramiteORPredioFracLote = new int[1] ;
			H00QP4_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			H00QP4_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
			H00QP4_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
			H00QP4_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
			H00QP4_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
			H00QP4_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
			H00QP4_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
			H00QP4_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
			H00QP4_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
			H00QP4_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
			H00QP4_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
			H00QP4_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			H00QP4_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H00QP4_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			H00QP4_A461CatTramitesDUDescripcion = new string[] {""} ;
			H00QP4_n461CatTramitesDUDescripcion = new bool[] {false} ;
			H00QP4_A460CatTramitesDUVarianteID = new short[1] ;
			H00QP4_A459CatTramitesDUId = new int[1] ;
			H00QP4_A7CveFteMT = new string[] {""} ;
			H00QP4_A549ControlTramiteORPredioId = new long[1] ;
			H00QP4_n549ControlTramiteORPredioId = new bool[] {false} ;
			H00QP4_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			H00QP4_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			H00QP4_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			H00QP4_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			// A530ControlTramiteOREstatus gets its own empty start value, separate from its H00QP4
			// buffer, which also starts at "".
			A530ControlTramiteOREstatus = "";
			GXt_char1 = "";
			AV11PredioCveCatastral = "";
			// Both WWP objects are built on the same context as this component, so they work
			// against the same application context.
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			// The request wrapper and the session both come from the current context. Session
			// reads and writes here therefore hit the session of the request being served.
			AV10HTTPRequest = new GxHttpRequest( context);
			AV9Session = context.GetSession();
			sStyleString = "";
			TempTags = "";
			sImgUrl = "";
			// BackMsgLst and LclMsgLst are two separate, empty message lists.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// The sCtrl strings start empty, one each for the three parameters CveFteMT,
			// CveEntidadControl and ControlTramiteORId.
			sCtrlA7CveFteMT = "";
			sCtrlA217CveEntidadControl = "";
			sCtrlA528ControlTramiteORId = "";
			// Z898ControlTramiteORPredioEditaLocalidad starts at "", the same as A898 and its
			// H00QP4 buffer. Any later comparison between them begins from equal values.
			Z898ControlTramiteORPredioEditaLocalidad = "";
			// The three inner arrays follow the H00QP2, H00QP3 and H00QP4 groups in that order,
			// and nothing in this code names a column. The grouping and the order of each buffer
			// are therefore the only link to the cursor definitions in
			// controltramiteorrevisionestudiostecnicosgeneral__default. Adding, removing or
			// reordering a buffer here without the matching change there would pair values with
			// the wrong fields.
			pr_default = new DataStoreProvider(context, new controltramiteorrevisionestudiostecnicosgeneral__default(),
				new Object[][] {
					new Object[] {
					H00QP2_A2CvePais, H00QP2_A13CveRegion, H00QP2_A4CveDistrito, H00QP2_A5CveMunicipio, H00QP2_A57NombreMunicipio, H00QP2_A3CveEntidadFederativa
					}
					, new Object[] {
					H00QP3_A2CvePais, H00QP3_A774ControlTramiteORPredioEntidadFederativaId, H00QP3_A775ControlTramiteORPredioRegionId, H00QP3_A4CveDistrito, H00QP3_A777ControlTramiteORPredioMunicipioId, H00QP3_A778ControlTramiteORPredioLocalidadId, H00QP3_A549ControlTramiteORPredioId, H00QP3_n549ControlTramiteORPredioId, H00QP3_A506ControlTramiteORPropietarioPersonaId, H00QP3_A7CveFteMT,
					H00QP3_A217CveEntidadControl, H00QP3_A528ControlTramiteORId, H00QP3_A6CveLocalidad, H00QP3_n6CveLocalidad, H00QP3_A48NombreLocalidad, H00QP3_n48NombreLocalidad, H00QP3_A3CveEntidadFederativa, H00QP3_n3CveEntidadFederativa, H00QP3_A5CveMunicipio, H00QP3_n5CveMunicipio,
					H00QP3_A897ControlTramiteORPredioEditaMunicipio, H00QP3_n897ControlTramiteORPredioEditaMunicipio
					}
					, new Object[] {
					H00QP4_A217CveEntidadControl, H00QP4_A528ControlTramiteORId, H00QP4_A1652ControlTramiteORSolicitudLandadorId, H00QP4_n1652ControlTramiteORSolicitudLandadorId, H00QP4_A530ControlTramiteOREstatus, H00QP4_A1494ControlTramiteORPredioLoteCUP, H00QP4_n1494ControlTramiteORPredioLoteCUP, H00QP4_A1493ControlTramiteORPredioManzanaCUP, H00QP4_n1493ControlTramiteORPredioManzanaCUP, H00QP4_A565ControlTramiteORPredioCodigoPostal,
					H00QP4_A564ControlTramiteORPredioNumInt, H00QP4_A563ControlTramiteORPredioNumExt, H00QP4_A562ControlTramiteORPredioCalle, H00QP4_A553ControlTramiteORPredioContribuyenteNombre, H00QP4_A545ControlTramiteORSolicitanteAddress, H00QP4_A543ControlTramiteORSolicitanteOficinaPhone, H00QP4_A542ControlTramiteORSolicitanteEmail, H00QP4_A523ControlTramiteORSolicitanteRFC, H00QP4_A522ControlTramiteORSolicitanteTipoPersona, H00QP4_A521ControlTramiteORSolicitanteNombreCompleto,
					H00QP4_A472CatTramitesDUVarianteVersionId, H00QP4_A544ControlTramiteORSolicitanteMovilPhone, H00QP4_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, H00QP4_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, H00QP4_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, H00QP4_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, H00QP4_A1644ControlTramiteORSolicitanteNombres, H00QP4_n1644ControlTramiteORSolicitanteNombres, H00QP4_A520ControlTramiteORSolicitantePersonaId, H00QP4_A849ControlTramiteORSolicitanteComprador,
					H00QP4_n849ControlTramiteORSolicitanteComprador, H00QP4_A534ControlTramiteORSolicitaPropietarioSiNo, H00QP4_A546ControlTramiteORPropietarioRFC, H00QP4_A507ControlTramiteORPropietarioNombreCompleto, H00QP4_A506ControlTramiteORPropietarioPersonaId, H00QP4_A1489ControlTramiteORPredioFracManzana, H00QP4_n1489ControlTramiteORPredioFracManzana, H00QP4_A1488ControlTramiteORPredioFracLote, H00QP4_n1488ControlTramiteORPredioFracLote, H00QP4_A894ControlTramiteORPredioEditaCodigoPostal,
					H00QP4_n894ControlTramiteORPredioEditaCodigoPostal, H00QP4_A847ControlTramiteORPredioEditaColonia, H00QP4_n847ControlTramiteORPredioEditaColonia, H00QP4_A893ControlTramiteORPredioEditaNumInt, H00QP4_n893ControlTramiteORPredioEditaNumInt, H00QP4_A892ControlTramiteORPredioEditaNumExt, H00QP4_n892ControlTramiteORPredioEditaNumExt, H00QP4_A891ControlTramiteORPredioEditaCalle, H00QP4_n891ControlTramiteORPredioEditaCalle, H00QP4_A550ControlTramiteORPredioCveCatastral,
					H00QP4_A535ControlTramiteORAltaFecha, H00QP4_A470CatTramitesDUVarianteDescripcion, H00QP4_A461CatTramitesDUDescripcion, H00QP4_n461CatTramitesDUDescripcion, H00QP4_A460CatTramitesDUVarianteID, H00QP4_A459CatTramitesDUId, H00QP4_A7CveFteMT, H00QP4_A549ControlTramiteORPredioId, H00QP4_n549ControlTramiteORPredioId, H00QP4_A898ControlTramiteORPredioEditaLocalidad,
					H00QP4_n898ControlTramiteORPredioEditaLocalidad, H00QP4_A897ControlTramiteORPredioEditaMunicipio, H00QP4_n897ControlTramiteORPredioEditaMunicipio
					}
				}
			);
			// Replaces the empty string set at the start of this method with the fixed program
			// name. The statement after the formulas marker stores the same text again, so the
			// final value stays the same.
			AV14Pgmname = "CALQUE.ControlTramiteORRevisionEstudiosTecnicosGeneral";
			/* GeneXus formulas. */
			AV14Pgmname = "CALQUE.ControlTramiteORRevisionEstudiosTecnicosGeneral";
			// Clears the shared context's error code once the provider exists, so later checks of
			// Gx_err start from 0.
			context.Gx_err = 0;
			// The last step stores 0 in edtavPrediocvecatastral_Enabled, after every other field
			// and the error code have been set.
			edtavPrediocvecatastral_Enabled = 0;
		}

	}
}
