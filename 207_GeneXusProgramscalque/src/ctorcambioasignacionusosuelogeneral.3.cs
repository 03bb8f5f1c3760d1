/*
 * Sets up and tears down the state of a web component that reads one record and its related
 * location and contact data through three database queries. The initialize method gives every
 * field an empty default and creates one-element arrays that serve as the result buffers for those
 * queries. It then hands those buffers, grouped per query, to a DataStoreProvider built with a
 * companion helper class. Cleanup runs at the end of the component's life. It flushes output,
 * calls the cursor-closing hook and closes the connections only when the component is the main
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
	public partial class ctorcambioasignacionusosuelogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The output buffer is flushed before any cursor or connection is closed. When IsMain is
		/// false, CloseConnections is skipped and the connections stay open for whatever code is
		/// running the component.
		/// </summary>
		public override void cleanup()
		{
			// This runs first, ahead of the two close steps below.
			flushBuffer();
			this.CloseOpenCursors();
			if ((this.IsMain))
				context.CloseConnections();
		}
		/// <summary>
		/// The body is empty, so the call from cleanup has no effect here. The hook still gives
		/// cleanup a fixed place in its sequence for closing cursors.
		/// </summary>
		protected void CloseOpenCursors()
		{

		}
		
		/// <summary>
		/// This runs before any request or query data is loaded. It gives reference-typed fields
		/// non-null starting values, so later code can read a string, array or object field without
		/// a null check. Strings start as "", dates as DateTime.MinValue, and numeric buffers as
		/// zero.
		/// </summary>
		public override void initialize()
		{
			// The wcp-prefixed fields start empty, like the other strings here, until parameters
			// are read.
			this.wcpOA7CveFteMT = "";
			this.wcpOA217CveEntidadControl = "";
			this.gxfirstwebparm = "";
			this.gxfirstwebparm_bkp = "";
			this.sPrefix = "";
			this.AV16Pgmname = "";
			this.sDynURL = "";
			this.FormProcess = "";
			this.bodyStyle = "";
			this.GXKey = "";
			this.GX_FocusControl = "";
			this.ClassString = "";
			this.StyleString = "";
			this.A461CatTramitesDUDescripcion = "";
			this.A470CatTramitesDUVarianteDescripcion = "";
			// DateTime.MinValue stands as the empty date for this field. It is also the value
			// placed in the matching query buffer further down.
			this.A535ControlTramiteORAltaFecha = DateTime.MinValue;
			this.A802ControlTramiteORUsoCompatible = "";
			this.A815ControlTramiteORPredioClasificacion = "";
			this.A1364ControlTramiteORDestinoObra = "";
			this.A550ControlTramiteORPredioCveCatastral = "";
			this.A891ControlTramiteORPredioEditaCalle = "";
			this.A892ControlTramiteORPredioEditaNumExt = "";
			this.A893ControlTramiteORPredioEditaNumInt = "";
			this.A847ControlTramiteORPredioEditaColonia = "";
			this.A897ControlTramiteORPredioEditaMunicipio = "";
			this.A898ControlTramiteORPredioEditaLocalidad = "";
			this.A786ControlTramiteORPredioColoniaNombreFormula = "";
			this.A507ControlTramiteORPropietarioNombreCompleto = "";
			this.A546ControlTramiteORPropietarioRFC = "";
			this.A883ControlTramiteORPropietarioTelefono = "";
			this.A521ControlTramiteORSolicitanteNombreCompleto = "";
			this.A523ControlTramiteORSolicitanteRFC = "";
			this.A542ControlTramiteORSolicitanteEmail = "";
			this.gxphoneLink = "";
			this.A544ControlTramiteORSolicitanteMovilPhone = "";
			this.A543ControlTramiteORSolicitanteOficinaPhone = "";
			this.A525ControlTramiteORGestorNombreCompleto = "";
			this.A527ControlTramiteORGestorRFC = "";
			this.A722ControlTramiteORGestorEmail = "";
			this.A724ControlTramiteORGestorMovilPhone = "";
			this.A723ControlTramiteORGestorOficinaPhone = "";
			this.A553ControlTramiteORPredioContribuyenteNombre = "";
			// A fresh GXWebForm is created on every initialize call, so no form state carries over
			// from an earlier call.
			Form = new GeneXus.Http.GXWebForm();
			// The event-name and grid/row identifier strings start empty, so event dispatch begins
			// with no event selected.
			this.sXEvt = "";
			this.sEvt = "";
			this.EvtGridId = "";
			this.EvtRowId = "";
			this.sEvtType = "";
			// Two separate string collections are created, one per name, instead of sharing a
			// single instance.
			this.gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			this.gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			this.gxwrpcisep = "";
			this.scmdbuf = "";
			// The H00NQ2 arrays each hold exactly one element and form the first buffer group
			// passed to the DataStoreProvider below. Some value arrays have a same-named companion
			// bool array with an n prefix, such as H00NQ2_n5CveMunicipio beside
			// H00NQ2_A5CveMunicipio.
			this.H00NQ2_A2CvePais = new string[] {""} ;
			this.H00NQ2_A13CveRegion = new string[] {""} ;
			this.H00NQ2_A4CveDistrito = new string[] {""} ;
			this.H00NQ2_A5CveMunicipio = new string[] {""} ;
			this.H00NQ2_n5CveMunicipio = new bool[] {false} ;
			this.H00NQ2_A57NombreMunicipio = new string[] {""} ;
			this.H00NQ2_A3CveEntidadFederativa = new string[] {""} ;
			this.H00NQ2_n3CveEntidadFederativa = new bool[] {false} ;
			// The H00NQ3 arrays are the second buffer group. They mix string, long and int
			// one-element arrays, and each bool array starts as false.
			this.H00NQ3_A2CvePais = new string[] {""} ;
			this.H00NQ3_A774ControlTramiteORPredioEntidadFederativaId = new string[] {""} ;
			this.H00NQ3_A775ControlTramiteORPredioRegionId = new string[] {""} ;
			this.H00NQ3_A4CveDistrito = new string[] {""} ;
			this.H00NQ3_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
			this.H00NQ3_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
			// A long array of length 1 starts at 0, which is the CLR default, so it needs no
			// explicit initializer.
			this.H00NQ3_A549ControlTramiteORPredioId = new long[1] ;
			this.H00NQ3_n549ControlTramiteORPredioId = new bool[] {false} ;
			this.H00NQ3_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			this.H00NQ3_A7CveFteMT = new string[] {""} ;
			this.H00NQ3_A217CveEntidadControl = new string[] {""} ;
			this.H00NQ3_A528ControlTramiteORId = new int[1] ;
			this.H00NQ3_A6CveLocalidad = new string[] {""} ;
			this.H00NQ3_n6CveLocalidad = new bool[] {false} ;
			this.H00NQ3_A48NombreLocalidad = new string[] {""} ;
			this.H00NQ3_n48NombreLocalidad = new bool[] {false} ;
			this.H00NQ3_A3CveEntidadFederativa = new string[] {""} ;
			this.H00NQ3_n3CveEntidadFederativa = new bool[] {false} ;
			this.H00NQ3_A5CveMunicipio = new string[] {""} ;
			this.H00NQ3_n5CveMunicipio = new bool[] {false} ;
			this.H00NQ3_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			this.H00NQ3_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			// The H00NQ4 arrays are the third and largest buffer group. Their element types follow
			// each column: short for H00NQ4_A1489ControlTramiteORPredioFracManzana,
			// H00NQ4_A472CatTramitesDUVarianteVersionId and H00NQ4_A460CatTramitesDUVarianteID;
			// int for the person ids, lot and postal code; long for the predio id; and DateTime
			// for the date.
			this.H00NQ4_A217CveEntidadControl = new string[] {""} ;
			this.H00NQ4_A528ControlTramiteORId = new int[1] ;
			this.H00NQ4_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			this.H00NQ4_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
			this.H00NQ4_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
			this.H00NQ4_A722ControlTramiteORGestorEmail = new string[] {""} ;
			this.H00NQ4_A527ControlTramiteORGestorRFC = new string[] {""} ;
			this.H00NQ4_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			this.H00NQ4_A524ControlTramiteORGestorPersonaId = new int[1] ;
			this.H00NQ4_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			this.H00NQ4_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			this.H00NQ4_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			this.H00NQ4_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			this.H00NQ4_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			this.H00NQ4_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			this.H00NQ4_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			this.H00NQ4_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			this.H00NQ4_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			this.H00NQ4_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			this.H00NQ4_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			this.H00NQ4_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			this.H00NQ4_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			this.H00NQ4_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			this.H00NQ4_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			this.H00NQ4_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			this.H00NQ4_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			this.H00NQ4_A1488ControlTramiteORPredioFracLote = new int[1] ;
			this.H00NQ4_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			this.H00NQ4_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
			this.H00NQ4_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
			this.H00NQ4_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
			this.H00NQ4_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
			this.H00NQ4_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
			this.H00NQ4_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
			this.H00NQ4_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
			this.H00NQ4_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
			this.H00NQ4_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
			this.H00NQ4_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
			this.H00NQ4_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			this.H00NQ4_A1364ControlTramiteORDestinoObra = new string[] {""} ;
			this.H00NQ4_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
			this.H00NQ4_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
			this.H00NQ4_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
			this.H00NQ4_A802ControlTramiteORUsoCompatible = new string[] {""} ;
			this.H00NQ4_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
			// This matches the DateTime.MinValue default given to A535ControlTramiteORAltaFecha
			// above, so an unfilled buffer and the unset field hold the same value.
			this.H00NQ4_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			this.H00NQ4_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			this.H00NQ4_A461CatTramitesDUDescripcion = new string[] {""} ;
			this.H00NQ4_n461CatTramitesDUDescripcion = new bool[] {false} ;
			this.H00NQ4_A472CatTramitesDUVarianteVersionId = new short[1] ;
			this.H00NQ4_A460CatTramitesDUVarianteID = new short[1] ;
			this.H00NQ4_A459CatTramitesDUId = new int[1] ;
			this.H00NQ4_A7CveFteMT = new string[] {""} ;
			this.H00NQ4_A549ControlTramiteORPredioId = new long[1] ;
			this.H00NQ4_n549ControlTramiteORPredioId = new bool[] {false} ;
			this.GXt_char1 = "";
			this.AV11PredioCveCatastral = "";
			this.AV12ImagenVar = "";
			// The context and transaction-context objects are built with the current context, so
			// they are tied to this request's context.
			this.AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext( context);
			this.Gx_mode = "";
			this.AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext( context);
			// The request wrapper and the session both come from the component's context. They are
			// created once here, not on each use.
			this.AV10HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
			this.AV9Session = context.GetSession();
			this.sStyleString = "";
			this.lblTransactiondetail_clavecatastral_Jsonclick = "";
			this.sImgUrl = "";
			this.TempTags = "";
			this.AV18Imagenvar_GXI = "";
			// Two separate message lists are created: BackMsgLst and LclMsgLst.
			this.BackMsgLst = new GeneXus.Application.msglist();
			this.LclMsgLst = new GeneXus.Application.msglist();
			this.sCtrlA7CveFteMT = "";
			this.sCtrlA217CveEntidadControl = "";
			this.sCtrlA528ControlTramiteORId = "";
			this.Z898ControlTramiteORPredioEditaLocalidad = "";
			// Each inner Object[] holds the buffers for one query group, in the order H00NQ2,
			// H00NQ3, H00NQ4, and the arrays inside each group are listed in a fixed order.
			// Entries are matched by position rather than by name. Adding, removing or reordering
			// an entry here shifts which buffer lines up with which slot. The buffer objects must
			// already exist at this point, which is why every H00NQ array is created above this
			// call.
			this.pr_default = new DataStoreProvider(context, new ctorcambioasignacionusosuelogeneral__default(),
				new Object[][] {
					new Object[] {
					H00NQ2_A2CvePais, H00NQ2_A13CveRegion, H00NQ2_A4CveDistrito, H00NQ2_A5CveMunicipio, H00NQ2_A57NombreMunicipio, H00NQ2_A3CveEntidadFederativa
					}
					, new Object[] {
					H00NQ3_A2CvePais, H00NQ3_A774ControlTramiteORPredioEntidadFederativaId, H00NQ3_A775ControlTramiteORPredioRegionId, H00NQ3_A4CveDistrito, H00NQ3_A777ControlTramiteORPredioMunicipioId, H00NQ3_A778ControlTramiteORPredioLocalidadId, H00NQ3_A549ControlTramiteORPredioId, H00NQ3_n549ControlTramiteORPredioId, H00NQ3_A506ControlTramiteORPropietarioPersonaId, H00NQ3_A7CveFteMT,
					H00NQ3_A217CveEntidadControl, H00NQ3_A528ControlTramiteORId, H00NQ3_A6CveLocalidad, H00NQ3_n6CveLocalidad, H00NQ3_A48NombreLocalidad, H00NQ3_n48NombreLocalidad, H00NQ3_A3CveEntidadFederativa, H00NQ3_n3CveEntidadFederativa, H00NQ3_A5CveMunicipio, H00NQ3_n5CveMunicipio,
					H00NQ3_A897ControlTramiteORPredioEditaMunicipio, H00NQ3_n897ControlTramiteORPredioEditaMunicipio
					}
					, new Object[] {
					H00NQ4_A217CveEntidadControl, H00NQ4_A528ControlTramiteORId, H00NQ4_A553ControlTramiteORPredioContribuyenteNombre, H00NQ4_A723ControlTramiteORGestorOficinaPhone, H00NQ4_A724ControlTramiteORGestorMovilPhone, H00NQ4_A722ControlTramiteORGestorEmail, H00NQ4_A527ControlTramiteORGestorRFC, H00NQ4_A525ControlTramiteORGestorNombreCompleto, H00NQ4_A524ControlTramiteORGestorPersonaId, H00NQ4_n524ControlTramiteORGestorPersonaId,
					H00NQ4_A543ControlTramiteORSolicitanteOficinaPhone, H00NQ4_A544ControlTramiteORSolicitanteMovilPhone, H00NQ4_A542ControlTramiteORSolicitanteEmail, H00NQ4_A523ControlTramiteORSolicitanteRFC, H00NQ4_A521ControlTramiteORSolicitanteNombreCompleto, H00NQ4_A520ControlTramiteORSolicitantePersonaId, H00NQ4_A883ControlTramiteORPropietarioTelefono, H00NQ4_A546ControlTramiteORPropietarioRFC, H00NQ4_A507ControlTramiteORPropietarioNombreCompleto, H00NQ4_A506ControlTramiteORPropietarioPersonaId,
					H00NQ4_A898ControlTramiteORPredioEditaLocalidad, H00NQ4_n898ControlTramiteORPredioEditaLocalidad, H00NQ4_A897ControlTramiteORPredioEditaMunicipio, H00NQ4_n897ControlTramiteORPredioEditaMunicipio, H00NQ4_A1489ControlTramiteORPredioFracManzana, H00NQ4_n1489ControlTramiteORPredioFracManzana, H00NQ4_A1488ControlTramiteORPredioFracLote, H00NQ4_n1488ControlTramiteORPredioFracLote, H00NQ4_A894ControlTramiteORPredioEditaCodigoPostal, H00NQ4_n894ControlTramiteORPredioEditaCodigoPostal,
					H00NQ4_A847ControlTramiteORPredioEditaColonia, H00NQ4_n847ControlTramiteORPredioEditaColonia, H00NQ4_A893ControlTramiteORPredioEditaNumInt, H00NQ4_n893ControlTramiteORPredioEditaNumInt, H00NQ4_A892ControlTramiteORPredioEditaNumExt, H00NQ4_n892ControlTramiteORPredioEditaNumExt, H00NQ4_A891ControlTramiteORPredioEditaCalle, H00NQ4_n891ControlTramiteORPredioEditaCalle, H00NQ4_A550ControlTramiteORPredioCveCatastral, H00NQ4_A1364ControlTramiteORDestinoObra,
					H00NQ4_n1364ControlTramiteORDestinoObra, H00NQ4_A815ControlTramiteORPredioClasificacion, H00NQ4_n815ControlTramiteORPredioClasificacion, H00NQ4_A802ControlTramiteORUsoCompatible, H00NQ4_n802ControlTramiteORUsoCompatible, H00NQ4_A535ControlTramiteORAltaFecha, H00NQ4_A470CatTramitesDUVarianteDescripcion, H00NQ4_A461CatTramitesDUDescripcion, H00NQ4_n461CatTramitesDUDescripcion, H00NQ4_A472CatTramitesDUVarianteVersionId,
					H00NQ4_A460CatTramitesDUVarianteID, H00NQ4_A459CatTramitesDUId, H00NQ4_A7CveFteMT, H00NQ4_A549ControlTramiteORPredioId, H00NQ4_n549ControlTramiteORPredioId
					}
				}
			);
			// The assignment is repeated under the formulas marker with the identical string, so
			// AV16Pgmname ends with that value either way.
			AV16Pgmname = "CALQUE.CTORCambioAsignacionUsoSueloGeneral";
			/* GeneXus formulas. */
			AV16Pgmname = "CALQUE.CTORCambioAsignacionUsoSueloGeneral";
			// The context error code is reset to 0 at the end of setup, so a nonzero value left on
			// the shared context does not appear as this component's error.
			context.Gx_err = 0;
			// The edit control for the predio cadastral key starts with its enabled flag at 0,
			// which is its disabled state, once initialize has run.
			edtavPrediocvecatastral_Enabled = 0;
		}

	}
}
