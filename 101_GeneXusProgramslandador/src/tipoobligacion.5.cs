/*
 * Declares, for the page's client events, which handler runs and which form fields travel in and
 * out, and releases the page's database resources at the end of a request. InitializeDynEvents
 * registers eight event keys, each with two calls: the first names the handler and its inputs
 * (iparms), the second lists its outputs (oparms). Every one of these events takes the nine
 * TipoObligacionIsReq* flags (A1099 to A1107) as input and returns them as output. cleanup first
 * flushes the response, then closes four pr_default cursors through CloseOpenCursors, and closes
 * the context's connections only when the page is the main object.
 */
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Resources;
namespace GeneXus.Programs.landador {
   public partial class tipoobligacion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered by two consecutive calls under the same key. The first string
      /// opens an object with handler and iparms and leaves its closing brace off. The second
      /// starts with ",oparms" and ends with "}". The halves only form a complete descriptor when
      /// read together in this order, so when editing a field list keep both strings of a pair
      /// consistent. Field entries pair a server name (av) with a form control id (fld) and a
      /// picture (pic).
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // The ENTER inputs start with postForm:true, so the whole form is part of the request.
         // They also carry Gx_mode, AV7CveFteMT and AV8TipoObligacionId. Those three are flagged
         // hsh:true, while the nine requirement flags have an empty picture and no hsh flag. The
         // av names with an AV prefix map to the v-prefixed controls (vMODE, vCVEFTEMT,
         // vTIPOOBLIGACIONID), not to the attribute controls.
         this.setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8TipoObligacionId',fld:'vTIPOOBLIGACIONID',pic:'ZZZZZZZ9',hsh:true},{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]");
         // ENTER returns only the nine TipoObligacionIsReq* flags, so these are the only controls
         // this event can update on the page. Mode and key variables go in but do not come back.
         this.setEventMetadata("ENTER",",oparms:[{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]}");
         // REFRESH takes the same inputs as ENTER plus AV10TrnContext, which is also flagged
         // hsh:true. It has no postForm entry, so only the listed fields are named as inputs.
         this.setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV10TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8TipoObligacionId',fld:'vTIPOOBLIGACIONID',pic:'ZZZZZZZ9',hsh:true},{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]");
         // Like ENTER, REFRESH sends back only the nine requirement flags.
         this.setEventMetadata("REFRESH",",oparms:[{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]}");
         // AFTER TRN is handled by E122P2. Its inputs include Gx_mode and AV10TrnContext but,
         // unlike ENTER and REFRESH, not AV7CveFteMT or AV8TipoObligacionId. Any logic in E122P2
         // that needs those keys cannot get them from this request's listed inputs.
         this.setEventMetadata("AFTER TRN","{handler:'E122P2',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV10TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]");
         // AFTER TRN outputs are again limited to the nine flags.
         this.setEventMetadata("AFTER TRN",",oparms:[{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]}");
         // This validation uses A7CveFteMT, bound to the attribute control CVEFTEMT with picture
         // '@!'. It is distinct from AV7CveFteMT, which is bound to vCVEFTEMT in the events above.
         // Apart from that key, the inputs are the nine flags.
         this.setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]");
         // The CVEFTEMT validation cannot return the key itself, only the nine flags.
         this.setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]}");
         // The TIPOOBLIGACIONID validation receives both key parts, A7CveFteMT and
         // A929TipoObligacionId. It also receives A2516ContadorUltimoRequisitoObligacion. Both
         // numeric fields use picture 'ZZZZZZZ9', an eight-position numeric picture.
         this.setEventMetadata("VALID_TIPOOBLIGACIONID","{handler:'Valid_Tipoobligacionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A929TipoObligacionId',fld:'TIPOOBLIGACIONID',pic:'ZZZZZZZ9'},{av:'A2516ContadorUltimoRequisitoObligacion',fld:'CONTADORULTIMOREQUISITOOBLIGACION',pic:'ZZZZZZZ9'},{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]");
         // Among the outputs registered here, this is the only one that includes
         // A2516ContadorUltimoRequisitoObligacion. So TIPOOBLIGACIONID validation is the only
         // event here that can refresh the counter control on the page.
         this.setEventMetadata("VALID_TIPOOBLIGACIONID",",oparms:[{av:'A2516ContadorUltimoRequisitoObligacion',fld:'CONTADORULTIMOREQUISITOOBLIGACION',pic:'ZZZZZZZ9'},{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]}");
         // The TIPOOBLIGACIONREQUISITOSID validation lists no key or requisite id among its
         // inputs, only the nine flags.
         this.setEventMetadata("VALID_TIPOOBLIGACIONREQUISITOSID","{handler:'Valid_Tipoobligacionrequisitosid',iparms:[{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]");
         // Its outputs are the same nine flags it receives.
         this.setEventMetadata("VALID_TIPOOBLIGACIONREQUISITOSID",",oparms:[{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]}");
         // The REQUISITOSID validation receives the parent key A7CveFteMT together with
         // A403RequisitosId and A405RequisitosDescripcion. A403RequisitosId has an empty picture,
         // unlike the 'ZZZZZZZ9' numeric id fields.
         this.setEventMetadata("VALID_REQUISITOSID","{handler:'Valid_Requisitosid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]");
         // A405RequisitosDescripcion is returned ahead of the flags, so this validation can refill
         // the description control after a requisite id is entered.
         this.setEventMetadata("VALID_REQUISITOSID",",oparms:[{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]}");
         // This entry is registered under the event key "NULL" rather than a VALID_ key. Its
         // handler is Valid_Tipoobligacionrequisitosisobligatorio. The inputs are only the nine
         // flags.
         this.setEventMetadata("NULL","{handler:'Valid_Tipoobligacionrequisitosisobligatorio',iparms:[{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]");
         // The second half for the "NULL" key returns the same nine flags. It must stay under the
         // same key string as the first half so the two parts match.
         this.setEventMetadata("NULL",",oparms:[{av:'A1099TipoObligacionIsReqCveCatastral',fld:'TIPOOBLIGACIONISREQCVECATASTRAL',pic:''},{av:'A1100TipoObligacionIsReqNumPadron',fld:'TIPOOBLIGACIONISREQNUMPADRON',pic:''},{av:'A1101TipoObligacionISReqFolio',fld:'TIPOOBLIGACIONISREQFOLIO',pic:''},{av:'A1102TipoObligacionIsReqDomicilio',fld:'TIPOOBLIGACIONISREQDOMICILIO',pic:''},{av:'A1103TipoObligacionIsReqPropietarioNombre',fld:'TIPOOBLIGACIONISREQPROPIETARIONOMBRE',pic:''},{av:'A1104TipoObligacionIsReqPropietarioRFC',fld:'TIPOOBLIGACIONISREQPROPIETARIORFC',pic:''},{av:'A1105TipoObligacionIsReqEstablecimientoNombre',fld:'TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE',pic:''},{av:'A1106TipoObligacionIsReqUltimoPagoFecha',fld:'TIPOOBLIGACIONISREQULTIMOPAGOFECHA',pic:''},{av:'A1107TipoObligacionIsReqUltimoPagoImporte',fld:'TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE',pic:''}]}");
      }

      /// <summary>
      /// Ends the page's work in a fixed order. Buffered output is written first, while the context
      /// is still fully open. Then the cursors listed in CloseOpenCursors are closed, and
      /// connections are closed last.
      /// </summary>
      public override void cleanup( )
      {
         // flushBuffer runs before any resource is released, so pending output is sent while
         // connections and cursors are still open.
         flushBuffer();
         // Cursors are closed unconditionally, whether or not this page is the main object.
         CloseOpenCursors();
         // When IsMain is false, cleanup stops after flushing and closing cursors, and the
         // context's connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors on pr_default by index. The indexes listed are 1, 22, 4 and 24, in that
      /// order, not sorted. A cursor index that is not listed here is not closed by this method, so
      /// a new cursor that can remain open after a request has to be added here to be released by
      /// cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // Index 1 is the first of the four cursors released.
         pr_default.close(1);
         // Index 22 is closed next; the order follows this list, not the numbers.
         pr_default.close(22);
         // Index 4 follows.
         pr_default.close(4);
         // Index 24 is the last cursor this method closes before cleanup moves on to the
         // connections.
         pr_default.close(24);
      }

   }

}
