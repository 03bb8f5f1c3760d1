/*
 * Sets up the server side of the tramitecita web transaction page in two ways. First, it registers
 * metadata for every client event. Each entry names the server handler and lists the input and
 * output values that travel with the call. Each value is described by its variable, its form
 * field, its display picture and, for some, a hsh:true flag. Second, it releases page resources at
 * the end of a request. It flushes pending output, closes a fixed list of database cursors on
 * pr_default, and closes the connections only when this page is the main object of the request.
 */
namespace GeneXus.Programs.landador {
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Mail;
   using GeneXus.Metadata;
   using GeneXus.Printer;
   using System.Xml.Serialization;
   using GeneXus.Html;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using System.Web.SessionState;
   using System.Web;
   using GeneXus.Programs.wwpbaseobjects;
   /// <summary>
   /// Web Transaction tramitecita
   /// </summary>
   public partial class tramitecita : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered with two setEventMetadata calls under the same name. The first
      /// string opens an object with the handler and its iparms and leaves the brace unclosed. The
      /// second string starts with ",oparms" and ends with the closing brace, so the two read
      /// together as one object. Keep every pair adjacent and in this order, because splitting or
      /// swapping them leaves each fragment malformed. Every event, in both iparms and oparms, ends
      /// with the same four entries: A1787TramiteCitaAgrupadorCitaId, the
      /// dynTramiteCitaCatTramitesDUId control, A1793TramiteCitaCatTramitesDUId and
      /// A1936TramiteCitaIsUsuarioRegistrado.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER is the only event with postForm:true, so it carries the whole form. It also sends
         // the mode and the four key variables (AV7CveFteMT, AV8, AV9, AV10), all with hsh:true.
         // Pictures follow the display mask: '@!' on the mode and the text key, and
         // 'ZZZZZZZZZZZZZZZ9' on the agrupador id, a 16-position numeric mask. The
         // dynTramiteCitaCatTramitesDUId entry has no fld, so it refers to the dynamic control
         // itself rather than a form field.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8TramiteCitaAgrupadorCitaId',fld:'vTRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV9TramiteCitaFecha',fld:'vTRAMITECITAFECHA',pic:'',hsh:true},{av:'AV10TramiteCitaId',fld:'vTRAMITECITAID',pic:'ZZZZZZZ9',hsh:true},{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         // ENTER returns only the four common entries. Values the handler changes elsewhere on the
         // page are not listed here, so they do not come back through this call.
         setEventMetadata("ENTER",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // REFRESH sends the same hsh:true variables as ENTER. It adds AV17TituloCorreo,
         // AV24SDTNotificacionTransaccion and AV12TrnContext, also flagged hsh:true. It also sends
         // the status combo with its value and the folio, start hour and duration fields. Duration
         // uses 'ZZZ9', which allows up to four digits.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV17TituloCorreo',fld:'vTITULOCORREO',pic:'',hsh:true},{av:'AV24SDTNotificacionTransaccion',fld:'vSDTNOTIFICACIONTRANSACCION',pic:'',hsh:true},{av:'AV12TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8TramiteCitaAgrupadorCitaId',fld:'vTRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV9TramiteCitaFecha',fld:'vTRAMITECITAFECHA',pic:'',hsh:true},{av:'AV10TramiteCitaId',fld:'vTRAMITECITAID',pic:'ZZZZZZZ9',hsh:true},{av:'cmbTramiteCitaEstatus'},{av:'A1839TramiteCitaEstatus',fld:'TRAMITECITAESTATUS',pic:''},{av:'A1838TramiteCitaFolio',fld:'TRAMITECITAFOLIO',pic:''},{av:'A1840TramiteCitaInicialHora',fld:'TRAMITECITAINICIALHORA',pic:''},{av:'A1842TramiteCitaDuracionMinutos',fld:'TRAMITECITADURACIONMINUTOS',pic:'ZZZ9'},{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         // Although REFRESH receives status, folio, hour and duration, it sends back only the four
         // common entries.
         setEventMetadata("REFRESH",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // AFTER TRN is handled by E125S2. Its inputs are the user's edited email, name and
         // paternal surname, plus the folio, date and start hour. It also gets the mail title,
         // CveFteMT, the record id, the notification SDT, the user id, the mode and the
         // transaction context. The edited name and surname carry the '@!' picture, and the edited
         // email has an empty picture.
         setEventMetadata("AFTER TRN","{handler:'E125S2',iparms:[{av:'A1937TramiteCitaCUsuarioEditEmail',fld:'TRAMITECITACUSUARIOEDITEMAIL',pic:''},{av:'A1938TramiteCitaCUsuarioEditNombre',fld:'TRAMITECITACUSUARIOEDITNOMBRE',pic:'@!'},{av:'A1939TramiteCitaCUsuarioEditApellidoPaterno',fld:'TRAMITECITACUSUARIOEDITAPELLIDOPATERNO',pic:'@!'},{av:'A1838TramiteCitaFolio',fld:'TRAMITECITAFOLIO',pic:''},{av:'A1788TramiteCitaFecha',fld:'TRAMITECITAFECHA',pic:''},{av:'A1840TramiteCitaInicialHora',fld:'TRAMITECITAINICIALHORA',pic:''},{av:'AV17TituloCorreo',fld:'vTITULOCORREO',pic:'',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1791TramiteCitaId',fld:'TRAMITECITAID',pic:'ZZZZZZZ9'},{av:'AV24SDTNotificacionTransaccion',fld:'vSDTNOTIFICACIONTRANSACCION',pic:'',hsh:true},{av:'A1792TramiteCitaCUsuarioId',fld:'TRAMITECITACUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV12TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         // AFTER TRN returns AV24SDTNotificacionTransaccion ahead of the four common entries. It
         // is the only non-common value this event sends back, and it keeps its hsh:true flag.
         setEventMetadata("AFTER TRN",",oparms:[{av:'AV24SDTNotificacionTransaccion',fld:'vSDTNOTIFICACIONTRANSACCION',pic:'',hsh:true},{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // The date validator takes and returns only the four common entries. It receives no date
         // field through this entry.
         setEventMetadata("VALID_TRAMITECITAFECHA","{handler:'Valid_Tramitecitafecha',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITAFECHA",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // The catalogue-id validator is one of the few events that send A7CveFteMT and the
         // description field A1837. The description also comes back in the oparms, so the page can
         // show the text matching the chosen catalogue id.
         setEventMetadata("VALID_TRAMITECITACATTRAMITESDUID","{handler:'Valid_Tramitecitacattramitesduid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1837TramiteCitaCatTramitesDUDescripcion',fld:'TRAMITECITACATTRAMITESDUDESCRIPCION',pic:''},{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         // The description is listed first, ahead of the four common entries.
         setEventMetadata("VALID_TRAMITECITACATTRAMITESDUID",",oparms:[{av:'A1837TramiteCitaCatTramitesDUDescripcion',fld:'TRAMITECITACATTRAMITESDUDESCRIPCION',pic:''},{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // The registered-user flag validator only exchanges the common four. The flag A1936 is
         // itself one of them, with an empty picture.
         setEventMetadata("VALID_TRAMITECITAISUSUARIOREGISTRADO","{handler:'Valid_Tramitecitaisusuarioregistrado',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITAISUSUARIOREGISTRADO",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // The user-id validator has the widest payload. Beyond the common four, it sends the user
         // id and the user's name, both surnames, email, phone, mobile and full name. It also
         // sends the four edit fields for email, name, paternal surname and maternal surname.
         setEventMetadata("VALID_TRAMITECITACUSUARIOID","{handler:'Valid_Tramitecitacusuarioid',iparms:[{av:'A1792TramiteCitaCUsuarioId',fld:'TRAMITECITACUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1933TramiteCitaCUsuarioNombre',fld:'TRAMITECITACUSUARIONOMBRE',pic:'@!'},{av:'A1934TramiteCitaCUsuarioApellidoPaterno',fld:'TRAMITECITACUSUARIOAPELLIDOPATERNO',pic:''},{av:'A1935TramiteCitaCUsuarioApellidoMaterno',fld:'TRAMITECITACUSUARIOAPELLIDOMATERNO',pic:''},{av:'A1834TramiteCitaCUsuarioEmail',fld:'TRAMITECITACUSUARIOEMAIL',pic:''},{av:'A1835TramiteCitaCUsuarioTelefono',fld:'TRAMITECITACUSUARIOTELEFONO',pic:''},{av:'A1836TramiteCitaCUsuarioCelular',fld:'TRAMITECITACUSUARIOCELULAR',pic:''},{av:'A1833TramiteCitaCUsuarioNombreCompleto',fld:'TRAMITECITACUSUARIONOMBRECOMPLETO',pic:''},{av:'A1937TramiteCitaCUsuarioEditEmail',fld:'TRAMITECITACUSUARIOEDITEMAIL',pic:''},{av:'A1938TramiteCitaCUsuarioEditNombre',fld:'TRAMITECITACUSUARIOEDITNOMBRE',pic:'@!'},{av:'A1939TramiteCitaCUsuarioEditApellidoPaterno',fld:'TRAMITECITACUSUARIOEDITAPELLIDOPATERNO',pic:'@!'},{av:'A1940TramiteCitaCUsuarioEditApellidoMaterno',fld:'TRAMITECITACUSUARIOEDITAPELLIDOMATERNO',pic:'@!'},{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         // The outputs repeat the user's read and edit fields, so the validator can refill all of
         // them after the user id changes. Email is listed first here, while name comes first
         // among the inputs. The pictures differ between the two sets: read-only surnames have an
         // empty picture, and edit surnames use '@!'.
         setEventMetadata("VALID_TRAMITECITACUSUARIOID",",oparms:[{av:'A1834TramiteCitaCUsuarioEmail',fld:'TRAMITECITACUSUARIOEMAIL',pic:''},{av:'A1933TramiteCitaCUsuarioNombre',fld:'TRAMITECITACUSUARIONOMBRE',pic:'@!'},{av:'A1934TramiteCitaCUsuarioApellidoPaterno',fld:'TRAMITECITACUSUARIOAPELLIDOPATERNO',pic:''},{av:'A1935TramiteCitaCUsuarioApellidoMaterno',fld:'TRAMITECITACUSUARIOAPELLIDOMATERNO',pic:''},{av:'A1835TramiteCitaCUsuarioTelefono',fld:'TRAMITECITACUSUARIOTELEFONO',pic:''},{av:'A1836TramiteCitaCUsuarioCelular',fld:'TRAMITECITACUSUARIOCELULAR',pic:''},{av:'A1833TramiteCitaCUsuarioNombreCompleto',fld:'TRAMITECITACUSUARIONOMBRECOMPLETO',pic:''},{av:'A1937TramiteCitaCUsuarioEditEmail',fld:'TRAMITECITACUSUARIOEDITEMAIL',pic:''},{av:'A1938TramiteCitaCUsuarioEditNombre',fld:'TRAMITECITACUSUARIOEDITNOMBRE',pic:'@!'},{av:'A1939TramiteCitaCUsuarioEditApellidoPaterno',fld:'TRAMITECITACUSUARIOEDITAPELLIDOPATERNO',pic:'@!'},{av:'A1940TramiteCitaCUsuarioEditApellidoMaterno',fld:'TRAMITECITACUSUARIOEDITAPELLIDOMATERNO',pic:'@!'},{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // The edit-name validator and the edit-surname and edit-email validators below exchange
         // only the common four entries, without the field they are named after.
         setEventMetadata("VALID_TRAMITECITACUSUARIOEDITNOMBRE","{handler:'Valid_Tramitecitacusuarioeditnombre',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITACUSUARIOEDITNOMBRE",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // The paternal-surname edit validator follows the same reduced pattern, sending and
         // returning only the common four.
         setEventMetadata("VALID_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO","{handler:'Valid_Tramitecitacusuarioeditapellidopaterno',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // The maternal-surname edit validator is registered with exactly the same parameter lists
         // as the other edit-field validators.
         setEventMetadata("VALID_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO","{handler:'Valid_Tramitecitacusuarioeditapellidomaterno',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // The edit-email validator sends no email value, only the common four entries.
         setEventMetadata("VALID_TRAMITECITACUSUARIOEDITEMAIL","{handler:'Valid_Tramitecitacusuarioeditemail',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITACUSUARIOEDITEMAIL",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // An edit-mobile validator is registered here. No edit-mobile field appears in any
         // parameter list on this page, including the user-id validator's outputs.
         setEventMetadata("VALID_TRAMITECITACUSUARIOEDITCELULAR","{handler:'Valid_Tramitecitacusuarioeditcelular',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITACUSUARIOEDITCELULAR",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // The name, paternal-surname and maternal-surname validators for the read-only user
         // fields use the same reduced lists as the edit-field validators.
         setEventMetadata("VALID_TRAMITECITACUSUARIONOMBRE","{handler:'Valid_Tramitecitacusuarionombre',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITACUSUARIONOMBRE",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // The paternal-surname validator exchanges only the common four entries.
         setEventMetadata("VALID_TRAMITECITACUSUARIOAPELLIDOPATERNO","{handler:'Valid_Tramitecitacusuarioapellidopaterno',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITACUSUARIOAPELLIDOPATERNO",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // The maternal-surname validator exchanges only the common four entries.
         setEventMetadata("VALID_TRAMITECITACUSUARIOAPELLIDOMATERNO","{handler:'Valid_Tramitecitacusuarioapellidomaterno',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITACUSUARIOAPELLIDOMATERNO",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // The agrupador validator sends A7CveFteMT and the date A1788 along with the current
         // agrupador name. It returns the name A1808 with the '@!' picture, so the displayed name
         // follows the selected agrupador id.
         setEventMetadata("VALID_TRAMITECITAAGRUPADORCITAID","{handler:'Valid_Tramitecitaagrupadorcitaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1788TramiteCitaFecha',fld:'TRAMITECITAFECHA',pic:''},{av:'A1808TramiteCitaAgrupadorCitaNombre',fld:'TRAMITECITAAGRUPADORCITANOMBRE',pic:'@!'},{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITAAGRUPADORCITAID",",oparms:[{av:'A1808TramiteCitaAgrupadorCitaNombre',fld:'TRAMITECITAAGRUPADORCITANOMBRE',pic:'@!'},{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
         // The record-id validator is the last registration. Like the date validator, it exchanges
         // only the common four entries.
         setEventMetadata("VALID_TRAMITECITAID","{handler:'Valid_Tramitecitaid',iparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]");
         setEventMetadata("VALID_TRAMITECITAID",",oparms:[{av:'A1787TramiteCitaAgrupadorCitaId',fld:'TRAMITECITAAGRUPADORCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'dynTramiteCitaCatTramitesDUId'},{av:'A1793TramiteCitaCatTramitesDUId',fld:'TRAMITECITACATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A1936TramiteCitaIsUsuarioRegistrado',fld:'TRAMITECITAISUSUARIOREGISTRADO',pic:''}]}");
      }

      /// <summary>
      /// Flushing the buffer comes first, so pending output is written before cursors and
      /// connections are released. Cursors close before connections so no open cursor outlives its
      /// connection. When IsMain is false, this method leaves the connections open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 25, 18, 23, 19, 24, 26 and 17 on pr_default, in that order. The list is
      /// fixed. A cursor index used by the page but missing from this list stays open after
      /// cleanup, so any new cursor needs an entry here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(25);
         pr_default.close(18);
         pr_default.close(23);
         pr_default.close(19);
         pr_default.close(24);
         pr_default.close(26);
         pr_default.close(17);
      }

   }

}
