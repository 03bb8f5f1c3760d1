/*
 * Resets the web component's fields to known empty values and wires up its data access. The
 * initialize override gives the screen and attribute fields empty strings, DateTime.MinValue or
 * new collections. It then allocates one-element buffer arrays, many paired with boolean arrays,
 * for four groups of query results. Those buffers are handed by position to a DataStoreProvider
 * built over the component's own default data helper, so each statement's results land in the
 * arrays allocated here. It ends by setting the program name and clearing the context's error
 * code.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Data.Common;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs straight through with no branches, so each field listed here is reset on every call,
      /// while a field not listed keeps whatever value it already had. Later code can rely on the
      /// strings assigned here being non-null and on each buffer array having exactly one slot.
      /// </summary>
      public override void initialize( )
      {
         // Key-like strings start as the empty string rather than null, so string members called
         // on them later work on a value of length 0 instead of a null reference.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         // The parameter text and its backup copy are cleared together, so neither carries a value
         // from an earlier use of the component into this one.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The prefix is reset to empty, and nothing later in this method sets it to anything
         // else.
         sPrefix = "";
         AV13Pgmname = "";
         scmdbuf = "";
         // Buffer for the first result group: a single-slot decimal array, so it reads 0 until
         // something writes into slot 0.
         H00R73_A557ControlTramiteORSumaM2 = new decimal[1] ;
         // Each value buffer with an n-prefixed twin gets a one-element boolean array starting at
         // false, allocated beside it so the two stay in step; for example, after this method the
         // SumaM2 buffer holds 0 and its twin holds false.
         H00R73_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // A new, empty property collection, replacing any entries the field held before.
         forbiddenHiddens = new GXProperties();
         A530ControlTramiteOREstatus = "";
         GX_FocusControl = "";
         A1706ControlTramiteORNumeroExpediente = "";
         ClassString = "";
         StyleString = "";
         A792ControlTramiteORTermTramite = "";
         A793ControlTramiteORTermVariante = "";
         A791ControlTramiteORDocumentoTermFolio = "";
         // Date fields start at DateTime.MinValue as their empty value, because DateTime is a
         // value type and cannot be null.
         A812ControlTramiteORDocumentoTermExpedicionFecha = DateTime.MinValue;
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A846ControlTramiteORPredioOtroCveCatastral = "";
         A897ControlTramiteORPredioEditaMunicipio = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         A847ControlTramiteORPredioEditaColonia = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A895ControlTramiteORPredioEditaEntreCalle = "";
         A896ControlTramiteORPredioEditaYCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A722ControlTramiteORGestorEmail = "";
         // Reset together with the phone fields that follow it.
         gxphoneLink = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         A783ControlTramiteORTermObraObservaciones = "";
         A784ControlTramiteORPagoSigEstatus = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A848ControlTramiteORPredioEditaUbicacion = "";
         // A new form object is created on every call, so form state set on an earlier instance is
         // not reused.
         Form = new GXWebForm();
         // The event strings and the grid and row identifiers all start empty.
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Two separate string collections, both starting empty.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // Buffers for the second result group: six string columns, each a one-element array
         // holding the empty string.
         H00R74_A2CvePais = new string[] {""} ;
         H00R74_A13CveRegion = new string[] {""} ;
         H00R74_A4CveDistrito = new string[] {""} ;
         H00R74_A5CveMunicipio = new string[] {""} ;
         H00R74_A57NombreMunicipio = new string[] {""} ;
         H00R74_A3CveEntidadFederativa = new string[] {""} ;
         // Buffers for the third and widest result group begin here. String and date arrays are
         // created with an explicit element, so they hold "" or DateTime.MinValue rather than
         // null, while numeric arrays such as this one rely on the default 0.
         H00R76_A549ControlTramiteORPredioId = new long[1] ;
         H00R76_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00R76_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         H00R76_n848ControlTramiteORPredioEditaUbicacion = new bool[] {false} ;
         H00R76_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         H00R76_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00R76_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         H00R76_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00R76_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00R76_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00R76_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         H00R76_A783ControlTramiteORTermObraObservaciones = new string[] {""} ;
         H00R76_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         H00R76_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00R76_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00R76_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         H00R76_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00R76_A530ControlTramiteOREstatus = new string[] {""} ;
         H00R76_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00R76_A460CatTramitesDUVarianteID = new short[1] ;
         H00R76_A459CatTramitesDUId = new int[1] ;
         H00R76_A725ControlTramiteORGestorAddress = new string[] {""} ;
         H00R76_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         H00R76_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         H00R76_A722ControlTramiteORGestorEmail = new string[] {""} ;
         H00R76_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H00R76_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H00R76_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H00R76_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H00R76_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         H00R76_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H00R76_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00R76_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         H00R76_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         H00R76_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         H00R76_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         H00R76_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         H00R76_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         H00R76_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         H00R76_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         H00R76_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         H00R76_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         H00R76_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         H00R76_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         H00R76_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         H00R76_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         H00R76_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         H00R76_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         H00R76_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         H00R76_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         H00R76_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         H00R76_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         H00R76_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00R76_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H00R76_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         H00R76_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00R76_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00R76_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00R76_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00R76_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[] {false} ;
         H00R76_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         H00R76_A793ControlTramiteORTermVariante = new string[] {""} ;
         H00R76_A792ControlTramiteORTermTramite = new string[] {""} ;
         H00R76_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         H00R76_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         H00R76_A7CveFteMT = new string[] {""} ;
         H00R76_A217CveEntidadControl = new string[] {""} ;
         H00R76_A528ControlTramiteORId = new int[1] ;
         // This group ends with the same SumaM2 value and flag pair that the first and fourth
         // groups hold, but each group gets its own arrays, so writing into one group's buffers
         // never changes another's.
         H00R76_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00R76_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // Buffers for the fourth group mirror the first: one decimal and one flag, again freshly
         // allocated.
         H00R78_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00R78_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         hsh = "";
         // The two context objects and the HTTP request wrapper are built from the current
         // context, so each call binds them to the context the component holds at that moment.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         // The session comes from the context. The class implements IRequiresSessionState, which
         // is what makes ASP.NET supply read-write session state to it.
         AV9Session = context.GetSession();
         // Two distinct message lists are created, so messages added to one are not seen in the
         // other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The three sCtrl strings start empty, one for each key field whose name they share.
         sCtrlA7CveFteMT = "";
         sCtrlA217CveEntidadControl = "";
         sCtrlA528ControlTramiteORId = "";
         // The provider is built after the buffers because it takes references to all of them, and
         // any array not yet assigned would be passed as null. The outer array lists four groups,
         // and each inner Object[] passes its arrays by position only, with no names, so the order
         // of the entries is what links an array to a result column. Reordering, adding or
         // dropping one entry in a group shifts every array after it.
         pr_default = new DataStoreProvider(context, new calque.controltramiteorterminaciontulgeneral__default(),
            new Object[][] {
                new Object[] {
               H00R73_A557ControlTramiteORSumaM2, H00R73_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               H00R74_A2CvePais, H00R74_A13CveRegion, H00R74_A4CveDistrito, H00R74_A5CveMunicipio, H00R74_A57NombreMunicipio, H00R74_A3CveEntidadFederativa
               }
               , new Object[] {
               H00R76_A549ControlTramiteORPredioId, H00R76_n549ControlTramiteORPredioId, H00R76_A848ControlTramiteORPredioEditaUbicacion, H00R76_n848ControlTramiteORPredioEditaUbicacion, H00R76_A547ControlTramiteORPropietarioTipoPersona, H00R76_A506ControlTramiteORPropietarioPersonaId, H00R76_A553ControlTramiteORPredioContribuyenteNombre, H00R76_A470CatTramitesDUVarianteDescripcion, H00R76_A461CatTramitesDUDescripcion, H00R76_n461CatTramitesDUDescripcion,
               H00R76_A784ControlTramiteORPagoSigEstatus, H00R76_A783ControlTramiteORTermObraObservaciones, H00R76_A536ControlTramiteORAltaUsuario, H00R76_A535ControlTramiteORAltaFecha, H00R76_A533ControlTramiteORDocumentoEstatus, H00R76_A532ControlTramiteORResolutivoEstatus, H00R76_A531ControlTramiteORPagoEstatus, H00R76_A530ControlTramiteOREstatus, H00R76_A472CatTramitesDUVarianteVersionId, H00R76_A460CatTramitesDUVarianteID,
               H00R76_A459CatTramitesDUId, H00R76_A725ControlTramiteORGestorAddress, H00R76_A724ControlTramiteORGestorMovilPhone, H00R76_A723ControlTramiteORGestorOficinaPhone, H00R76_A722ControlTramiteORGestorEmail, H00R76_A527ControlTramiteORGestorRFC, H00R76_A525ControlTramiteORGestorNombreCompleto, H00R76_A524ControlTramiteORGestorPersonaId, H00R76_n524ControlTramiteORGestorPersonaId, H00R76_A764ControlTramiteORGestorPropietarioSiNo,
               H00R76_A546ControlTramiteORPropietarioRFC, H00R76_A507ControlTramiteORPropietarioNombreCompleto, H00R76_A893ControlTramiteORPredioEditaNumInt, H00R76_n893ControlTramiteORPredioEditaNumInt, H00R76_A892ControlTramiteORPredioEditaNumExt, H00R76_n892ControlTramiteORPredioEditaNumExt, H00R76_A896ControlTramiteORPredioEditaYCalle, H00R76_n896ControlTramiteORPredioEditaYCalle, H00R76_A895ControlTramiteORPredioEditaEntreCalle, H00R76_n895ControlTramiteORPredioEditaEntreCalle,
               H00R76_A891ControlTramiteORPredioEditaCalle, H00R76_n891ControlTramiteORPredioEditaCalle, H00R76_A894ControlTramiteORPredioEditaCodigoPostal, H00R76_n894ControlTramiteORPredioEditaCodigoPostal, H00R76_A847ControlTramiteORPredioEditaColonia, H00R76_n847ControlTramiteORPredioEditaColonia, H00R76_A898ControlTramiteORPredioEditaLocalidad, H00R76_n898ControlTramiteORPredioEditaLocalidad, H00R76_A897ControlTramiteORPredioEditaMunicipio, H00R76_n897ControlTramiteORPredioEditaMunicipio,
               H00R76_A846ControlTramiteORPredioOtroCveCatastral, H00R76_n846ControlTramiteORPredioOtroCveCatastral, H00R76_A550ControlTramiteORPredioCveCatastral, H00R76_A666ControlTramiteORDocumentoVigenciaFecha, H00R76_n666ControlTramiteORDocumentoVigenciaFecha, H00R76_A665ControlTramiteORDocumentoExpedicionFecha, H00R76_n665ControlTramiteORDocumentoExpedicionFecha, H00R76_A664ControlTramiteORDocumentoFolio, H00R76_A812ControlTramiteORDocumentoTermExpedicionFecha, H00R76_n812ControlTramiteORDocumentoTermExpedicionFecha,
               H00R76_A791ControlTramiteORDocumentoTermFolio, H00R76_A793ControlTramiteORTermVariante, H00R76_A792ControlTramiteORTermTramite, H00R76_A1706ControlTramiteORNumeroExpediente, H00R76_n1706ControlTramiteORNumeroExpediente, H00R76_A7CveFteMT, H00R76_A217CveEntidadControl, H00R76_A528ControlTramiteORId, H00R76_A557ControlTramiteORSumaM2, H00R76_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               H00R78_A557ControlTramiteORSumaM2, H00R78_n557ControlTramiteORSumaM2
               }
            }
         );
         // The program name is stored in its module-qualified form.
         AV13Pgmname = "CALQUE.ControlTramiteORTerminacionTulGeneral";
         /* GeneXus formulas. */
         AV13Pgmname = "CALQUE.ControlTramiteORTerminacionTulGeneral";
         // Clearing the context's error code last means initialize ends with Gx_err at 0, so code
         // that tests it afterwards does not see an error left over from before this call.
         context.Gx_err = 0;
      }
   }

}
