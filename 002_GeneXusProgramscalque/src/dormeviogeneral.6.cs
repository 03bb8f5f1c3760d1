/*
 * Prepares every field of this part of the dormeviogeneral web component before any request is
 * handled. The initialize override sets strings to empty, dates to DateTime.MinValue and
 * collections to new empty objects. It then creates one-element buffers for six database cursors
 * and registers them, cursor by cursor and column by column, with the DataStoreProvider held in
 * pr_default. Reads through pr_default land in those arrays, and other methods take the current
 * row's values from them. The method ends by setting the program name, clearing the context error
 * code and setting the catastral key edit field's enabled flag to zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class dormeviogeneral : GXWebComponent, System.Web.SessionState. IRequiresSessionState
   {
      /// <summary>
      /// Runs once per component instance. It replaces every reference field with a non-null
      /// starting value, so rendering and event code can concatenate or compare them without null
      /// checks. The buffer arrays must exist before pr_default is built, because the provider is
      /// handed those exact array objects.
      /// </summary>
      public override void initialize( )
      {
         // The two wcpO strings and the three sCtrl strings further down match the component's key
         // columns by name. All five start empty, so comparisons against them are with "" and
         // never with null on the first request.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         // gxfirstwebparm and its backup start empty. Code that reads the first web parameter can
         // compare or copy them without a null check.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // sPrefix starts empty. Control names built as sPrefix plus a suffix then come out as the
         // bare suffix until a prefix is set.
         sPrefix = "";
         // The program name is set here and set again near the end of the method. The later
         // assignment is the value that remains.
         AV15Pgmname = "";
         scmdbuf = "";
         // Each cursor buffer is a one-element array, so it holds a single value for its column.
         // This first pair (a decimal and a bool) has the same shape as the H00NO10 pair near the
         // end of the method.
         H00NO3_A557ControlTramiteORSumaM2 = new decimal[1] ;
         // Each n-prefixed bool array sits right after the value buffer of the same column in the
         // registration list below, and starts as false.
         H00NO3_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         A1260ControlTramiteORDependencia = "";
         A1261ControlTramiteORRamo = "";
         A1262ControlTramiteORNumeroOficio = "";
         A1263ControlTramiteORAsunto = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // DateTime.MinValue is the empty-date value used for every date field and date buffer in
         // this method, in place of null.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A1268ControlTramiteORExpedienteFolio = "";
         sImgUrl = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A847ControlTramiteORPredioEditaColonia = "";
         A897ControlTramiteORPredioEditaMunicipio = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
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
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         A529ControlTramiteORDescripcion = "";
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A551ControlTramiteORPredioStatus = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A1763ControlTramiteORPredioDravevanColoniaNombre = "";
         A562ControlTramiteORPredioCalle = "";
         A564ControlTramiteORPredioNumInt = "";
         A563ControlTramiteORPredioNumExt = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         A552ControlTramiteORPredioUbicacion = "";
         A1267ControlTramiteORPredioLocalidadNombreFormula = "";
         A778ControlTramiteORPredioLocalidadId = "";
         A775ControlTramiteORPredioRegionId = "";
         A817ControltramiteORPredioSector = "";
         A550ControlTramiteORPredioCveCatastral = "";
         // The form object is created here so later rendering code has a non-null GXWebForm to
         // write its headers and body into.
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The two collections are created empty so later code can add codes and descriptions to
         // them without first checking for null.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // This cursor's buffers are three strings, and they are registered in this same order as
         // the second inner list of pr_default.
         H00NO4_A7CveFteMT = new string[] {""} ;
         H00NO4_A217CveEntidadControl = new string[] {""} ;
         H00NO4_A489NombreEntidadControl = new string[] {""} ;
         H00NO5_A2CvePais = new string[] {""} ;
         H00NO5_A13CveRegion = new string[] {""} ;
         H00NO5_A4CveDistrito = new string[] {""} ;
         H00NO5_A5CveMunicipio = new string[] {""} ;
         // Municipio and EntidadFederativa are the only columns of this cursor given a bool
         // buffer. The other four columns of the same cursor have value buffers only.
         H00NO5_n5CveMunicipio = new bool[] {false} ;
         H00NO5_A57NombreMunicipio = new string[] {""} ;
         H00NO5_A3CveEntidadFederativa = new string[] {""} ;
         H00NO5_n3CveEntidadFederativa = new bool[] {false} ;
         H00NO6_A2CvePais = new string[] {""} ;
         H00NO6_A774ControlTramiteORPredioEntidadFederativaId = new string[] {""} ;
         H00NO6_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         H00NO6_A4CveDistrito = new string[] {""} ;
         H00NO6_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         H00NO6_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         // new long[1] and new int[1] start at zero. A zero here is therefore indistinguishable
         // from an unread value unless the paired bool buffer or the read result is checked.
         H00NO6_A549ControlTramiteORPredioId = new long[1] ;
         H00NO6_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00NO6_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00NO6_A7CveFteMT = new string[] {""} ;
         H00NO6_A217CveEntidadControl = new string[] {""} ;
         H00NO6_A528ControlTramiteORId = new int[1] ;
         H00NO6_A6CveLocalidad = new string[] {""} ;
         H00NO6_n6CveLocalidad = new bool[] {false} ;
         H00NO6_A48NombreLocalidad = new string[] {""} ;
         H00NO6_n48NombreLocalidad = new bool[] {false} ;
         H00NO6_A3CveEntidadFederativa = new string[] {""} ;
         H00NO6_n3CveEntidadFederativa = new bool[] {false} ;
         H00NO6_A5CveMunicipio = new string[] {""} ;
         H00NO6_n5CveMunicipio = new bool[] {false} ;
         H00NO6_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         H00NO6_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         H00NO8_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00NO8_A817ControltramiteORPredioSector = new string[] {""} ;
         H00NO8_n817ControltramiteORPredioSector = new bool[] {false} ;
         H00NO8_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         H00NO8_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         H00NO8_A785ControlTramiteORPredioZonaId = new short[1] ;
         H00NO8_A780ControlTramiteORPredioLote = new int[1] ;
         H00NO8_A779ControlTramiteORManzanaId = new short[1] ;
         H00NO8_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         H00NO8_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         H00NO8_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         H00NO8_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         H00NO8_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         H00NO8_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
         H00NO8_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
         H00NO8_A551ControlTramiteORPredioStatus = new string[] {""} ;
         H00NO8_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         H00NO8_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         // Both vigencia date buffers start at DateTime.MinValue, matching the scalar date fields
         // set earlier in the method.
         H00NO8_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H00NO8_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H00NO8_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00NO8_A529ControlTramiteORDescripcion = new string[] {""} ;
         H00NO8_A725ControlTramiteORGestorAddress = new string[] {""} ;
         H00NO8_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         H00NO8_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         H00NO8_A722ControlTramiteORGestorEmail = new string[] {""} ;
         H00NO8_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H00NO8_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H00NO8_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H00NO8_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H00NO8_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H00NO8_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H00NO8_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H00NO8_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H00NO8_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H00NO8_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00NO8_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00NO8_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H00NO8_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00NO8_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00NO8_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         H00NO8_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         H00NO8_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         H00NO8_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         H00NO8_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         H00NO8_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         H00NO8_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         H00NO8_A1489ControlTramiteORPredioFracManzana = new short[1] ;
         H00NO8_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
         H00NO8_A1488ControlTramiteORPredioFracLote = new int[1] ;
         H00NO8_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
         H00NO8_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         H00NO8_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         H00NO8_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         H00NO8_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         H00NO8_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         H00NO8_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         H00NO8_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         H00NO8_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         H00NO8_A460CatTramitesDUVarianteID = new short[1] ;
         H00NO8_A459CatTramitesDUId = new int[1] ;
         H00NO8_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00NO8_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00NO8_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00NO8_A7CveFteMT = new string[] {""} ;
         H00NO8_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00NO8_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         H00NO8_A217CveEntidadControl = new string[] {""} ;
         H00NO8_A528ControlTramiteORId = new int[1] ;
         H00NO8_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00NO8_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H00NO8_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H00NO8_A562ControlTramiteORPredioCalle = new string[] {""} ;
         H00NO8_A549ControlTramiteORPredioId = new long[1] ;
         H00NO8_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00NO10_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00NO10_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         GXt_char1 = "";
         AV11PredioCveCatastral = "";
         AV12ImagenVar = "";
         // The two context objects and the HTTP request wrapper are all built on the same context,
         // so they see the request and user data of the current call.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The request wrapper is created here so later event code can read request values from
         // AV10HTTPRequest without null checks.
         AV10HTTPRequest = new GxHttpRequest( context);
         // The session is taken from the context. The class implements IRequiresSessionState, so
         // ASP.NET loads session state for requests served by this handler, and AV9Session is
         // usable from this point.
         AV9Session = context.GetSession();
         sStyleString = "";
         TempTags = "";
         AV17Imagenvar_GXI = "";
         // Two separate message lists are created here, one for backup and one for local messages.
         // Messages can then be collected locally without mixing them into the other list.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlA7CveFteMT = "";
         sCtrlA217CveEntidadControl = "";
         sCtrlA528ControlTramiteORId = "";
         // Z-prefixed fields start empty like their A-prefixed counterparts, so the first
         // comparison between the two pairs starts from equal empty strings.
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z217CveEntidadControl = "";
         // The provider keeps references to the buffer arrays created above. An array replaced by
         // a new one after this point would never be filled. The outer list must stay in the same
         // order as the cursors defined in dormeviogeneral__default. Within each inner
         // list, the buffers must match the order and types of that cursor's columns. Moving one
         // entry would send values into the wrong fields or fail on a type mismatch.
         pr_default = new DataStoreProvider(context, new dormeviogeneral__default(),
            new Object[][] {
                new Object[] {
               H00NO3_A557ControlTramiteORSumaM2, H00NO3_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               H00NO4_A7CveFteMT, H00NO4_A217CveEntidadControl, H00NO4_A489NombreEntidadControl
               }
               , new Object[] {
               H00NO5_A2CvePais, H00NO5_A13CveRegion, H00NO5_A4CveDistrito, H00NO5_A5CveMunicipio, H00NO5_A57NombreMunicipio, H00NO5_A3CveEntidadFederativa
               }
               , new Object[] {
               H00NO6_A2CvePais, H00NO6_A774ControlTramiteORPredioEntidadFederativaId, H00NO6_A775ControlTramiteORPredioRegionId, H00NO6_A4CveDistrito, H00NO6_A777ControlTramiteORPredioMunicipioId, H00NO6_A778ControlTramiteORPredioLocalidadId, H00NO6_A549ControlTramiteORPredioId, H00NO6_n549ControlTramiteORPredioId, H00NO6_A506ControlTramiteORPropietarioPersonaId, H00NO6_A7CveFteMT,
               H00NO6_A217CveEntidadControl, H00NO6_A528ControlTramiteORId, H00NO6_A6CveLocalidad, H00NO6_n6CveLocalidad, H00NO6_A48NombreLocalidad, H00NO6_n48NombreLocalidad, H00NO6_A3CveEntidadFederativa, H00NO6_n3CveEntidadFederativa, H00NO6_A5CveMunicipio, H00NO6_n5CveMunicipio,
               H00NO6_A897ControlTramiteORPredioEditaMunicipio, H00NO6_n897ControlTramiteORPredioEditaMunicipio
               }
               , new Object[] {
               H00NO8_A550ControlTramiteORPredioCveCatastral, H00NO8_A817ControltramiteORPredioSector, H00NO8_n817ControltramiteORPredioSector, H00NO8_A775ControlTramiteORPredioRegionId, H00NO8_A778ControlTramiteORPredioLocalidadId, H00NO8_A785ControlTramiteORPredioZonaId, H00NO8_A780ControlTramiteORPredioLote, H00NO8_A779ControlTramiteORManzanaId, H00NO8_A1494ControlTramiteORPredioLoteCUP, H00NO8_n1494ControlTramiteORPredioLoteCUP,
               H00NO8_A1493ControlTramiteORPredioManzanaCUP, H00NO8_n1493ControlTramiteORPredioManzanaCUP, H00NO8_A565ControlTramiteORPredioCodigoPostal, H00NO8_A1763ControlTramiteORPredioDravevanColoniaNombre, H00NO8_n1763ControlTramiteORPredioDravevanColoniaNombre, H00NO8_A551ControlTramiteORPredioStatus, H00NO8_A547ControlTramiteORPropietarioTipoPersona, H00NO8_A522ControlTramiteORSolicitanteTipoPersona, H00NO8_A474CatTramitesDUVarVersionVigFinFecha, H00NO8_A473CatTramitesDUVarVersionVigIniFecha,
               H00NO8_A472CatTramitesDUVarianteVersionId, H00NO8_A529ControlTramiteORDescripcion, H00NO8_A725ControlTramiteORGestorAddress, H00NO8_A724ControlTramiteORGestorMovilPhone, H00NO8_A723ControlTramiteORGestorOficinaPhone, H00NO8_A722ControlTramiteORGestorEmail, H00NO8_A527ControlTramiteORGestorRFC, H00NO8_A525ControlTramiteORGestorNombreCompleto, H00NO8_A524ControlTramiteORGestorPersonaId, H00NO8_n524ControlTramiteORGestorPersonaId,
               H00NO8_A545ControlTramiteORSolicitanteAddress, H00NO8_A544ControlTramiteORSolicitanteMovilPhone, H00NO8_A543ControlTramiteORSolicitanteOficinaPhone, H00NO8_A542ControlTramiteORSolicitanteEmail, H00NO8_A523ControlTramiteORSolicitanteRFC, H00NO8_A521ControlTramiteORSolicitanteNombreCompleto, H00NO8_A520ControlTramiteORSolicitantePersonaId, H00NO8_A546ControlTramiteORPropietarioRFC, H00NO8_A507ControlTramiteORPropietarioNombreCompleto, H00NO8_A506ControlTramiteORPropietarioPersonaId,
               H00NO8_A781ControlTramiteORPredioTotalTerreno, H00NO8_A898ControlTramiteORPredioEditaLocalidad, H00NO8_n898ControlTramiteORPredioEditaLocalidad, H00NO8_A897ControlTramiteORPredioEditaMunicipio, H00NO8_n897ControlTramiteORPredioEditaMunicipio, H00NO8_A894ControlTramiteORPredioEditaCodigoPostal, H00NO8_n894ControlTramiteORPredioEditaCodigoPostal, H00NO8_A1489ControlTramiteORPredioFracManzana, H00NO8_n1489ControlTramiteORPredioFracManzana, H00NO8_A1488ControlTramiteORPredioFracLote,
               H00NO8_n1488ControlTramiteORPredioFracLote, H00NO8_A847ControlTramiteORPredioEditaColonia, H00NO8_n847ControlTramiteORPredioEditaColonia, H00NO8_A893ControlTramiteORPredioEditaNumInt, H00NO8_n893ControlTramiteORPredioEditaNumInt, H00NO8_A892ControlTramiteORPredioEditaNumExt, H00NO8_n892ControlTramiteORPredioEditaNumExt, H00NO8_A891ControlTramiteORPredioEditaCalle, H00NO8_n891ControlTramiteORPredioEditaCalle, H00NO8_A460CatTramitesDUVarianteID,
               H00NO8_A459CatTramitesDUId, H00NO8_A470CatTramitesDUVarianteDescripcion, H00NO8_A461CatTramitesDUDescripcion, H00NO8_n461CatTramitesDUDescripcion, H00NO8_A7CveFteMT, H00NO8_A557ControlTramiteORSumaM2, H00NO8_n557ControlTramiteORSumaM2, H00NO8_A217CveEntidadControl, H00NO8_A528ControlTramiteORId, H00NO8_A535ControlTramiteORAltaFecha,
               H00NO8_A564ControlTramiteORPredioNumInt, H00NO8_A563ControlTramiteORPredioNumExt, H00NO8_A562ControlTramiteORPredioCalle, H00NO8_A549ControlTramiteORPredioId, H00NO8_n549ControlTramiteORPredioId
               }
               , new Object[] {
               H00NO10_A557ControlTramiteORSumaM2, H00NO10_n557ControlTramiteORSumaM2
               }
            }
         );
         // The program name identifies the component as CALQUE.DormeVioGeneral. It is set after
         // pr_default is constructed and is assigned once more on the next line.
         AV15Pgmname = "CALQUE.DormeVioGeneral";
         /* GeneXus formulas. */
         AV15Pgmname = "CALQUE.DormeVioGeneral";
         // The shared context's error code is reset to zero, so a later check of Gx_err reflects
         // only errors raised after initialization.
         context.Gx_err = 0;
         // The catastral key field's enabled flag is set to zero at the end of initialization. Any
         // later code that renders the field reads this value unless it is changed before then.
         edtavPrediocvecatastral_Enabled = 0;
      }

   }

}
