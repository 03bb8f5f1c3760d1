/*
 * Declares, for the mitramitesolicitudrevision web page, which client events exist, which server
 * handler answers each one, and which form fields and variables travel to and from that handler;
 * it also releases database resources when the page is finished. InitializeDynEvents registers
 * each event with two metadata strings: the first names the handler and lists its input
 * parameters, and the second lists the values sent back. Every registered event, from ENTER
 * through the field validators, carries the four status attributes A1110, A1509, A1111 and A1510
 * both in and out, so these values are exchanged with the server on each of these round trips.
 * cleanup flushes output and calls CloseOpenCursors before it may close connections, so the
 * cursors on pr_default are released before the connections they use.
 */
using GeneXus.Programs.wwpbaseobjects;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the event table for the page. setEventMetadata is called twice per event name. The
      /// first string opens a brace and ends after the iparms list. The second starts with a comma
      /// and closes that brace. Read together, they form one description, so an edit to either half
      /// must keep the pair's punctuation matching. Each entry gives av (the variable or
      /// attribute), fld (the form field name), pic (its picture) and, for some, hsh:true.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true) to UserMainFullajax. Gx_mode, AV17CveFteMT
         // and AV18MiTramiteSolicitudId are flagged hsh:true, unlike the four status attributes
         // that follow, which carry no flag. The 16-position picture on the id matches the one
         // used for the same variable in REFRESH.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV17CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV18MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         // Only the four status attributes come back from ENTER. Mode and the two key variables
         // are inputs only, so this event gives the handler no way to change them on the client.
         setEventMetadata("ENTER",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
         // REFRESH sends more than ENTER: it adds AV10TrnContext (also hashed) and the record's
         // displayed columns, namely id, folio, description, estatus and registration date.
         // Estatus is listed twice: once as the combo control cmbMiTramiteSolicitudEstatus, with
         // no fld or pic, and once as the attribute A980. As with ENTER, only the four status
         // attributes are returned.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV10TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV17CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV18MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A978MiTramiteSolicitudFolio',fld:'MITRAMITESOLICITUDFOLIO',pic:''},{av:'A979MiTramiteSolicitudDescripcion',fld:'MITRAMITESOLICITUDDESCRIPCION',pic:''},{av:'cmbMiTramiteSolicitudEstatus'},{av:'A980MiTramiteSolicitudEstatus',fld:'MITRAMITESOLICITUDESTATUS',pic:''},{av:'A981MiTramiteSolicitudRegistroFecha',fld:'MITRAMITESOLICITUDREGISTROFECHA',pic:''},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
         // AFTER TRN goes to handler E12362 with mode, the hashed transaction context and
         // A1069MiTramiteSolicitudCveEntidadControl. A1069 appears in no other event registered
         // here, so a handler that needs it elsewhere must first have it added to that event's
         // iparms.
         setEventMetadata("AFTER TRN","{handler:'E12362',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV10TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'A1069MiTramiteSolicitudCveEntidadControl',fld:'MITRAMITESOLICITUDCVEENTIDADCONTROL',pic:''},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         setEventMetadata("AFTER TRN",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
         // The validator for the solicitation id receives and returns only the four status
         // attributes, and not the id itself. The same minimal shape is repeated for
         // VALID_CVEFTEMT, the payment-status validator and the four status-field validators
         // below.
         setEventMetadata("VALID_MITRAMITESOLICITUDID","{handler:'Valid_Mitramitesolicitudid',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDID",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
         // Same shape as the id validator: the four statuses in, the same four out, with no key or
         // field of its own listed.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
         // The user validator receives A925CUsuarioId and A950CUsuarioEmail and sends back
         // CUsuarioEmail, with the statuses. The id itself is not returned, so only the email
         // shown on the form can be replaced by the handler's result.
         setEventMetadata("VALID_CUSUARIOID","{handler:'Valid_Cusuarioid',iparms:[{av:'A925CUsuarioId',fld:'CUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A950CUsuarioEmail',fld:'CUSUARIOEMAIL',pic:''},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         // CUsuarioEmail is the first entry here, so the handler's email value is applied together
         // with the statuses on return.
         setEventMetadata("VALID_CUSUARIOID",",oparms:[{av:'A950CUsuarioEmail',fld:'CUSUARIOEMAIL',pic:''},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
         // The catalog validator takes both A7CveFteMT and A459CatTramitesDUId, so the lookup has
         // both values to work with. It returns A461 description, A927 category id and A941
         // category name. A927 uses an 8-position picture, like the catalog id, whereas the
         // solicitation id uses 16 positions.
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A927CategoriaTramiteId',fld:'CATEGORIATRAMITEID',pic:'ZZZZZZZ9'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A941CategoriaTramiteNombre',fld:'CATEGORIATRAMITENOMBRE',pic:''},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         // Three lookup results come back ahead of the statuses: the description, the category id
         // and the category name. These are the only values besides the statuses that this
         // validator can change on the form.
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A927CategoriaTramiteId',fld:'CATEGORIATRAMITEID',pic:'ZZZZZZZ9'},{av:'A941CategoriaTramiteNombre',fld:'CATEGORIATRAMITENOMBRE',pic:''},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
         // The variant validator sends CveFteMT, CatTramitesDUId and A460CatTramitesDUVarianteID,
         // which is the parent catalog key plus one more part. For example, a variant check always
         // carries the catalog id it belongs to. A460 has a 3-position picture. Nothing but the
         // statuses is returned.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
         // The version validator extends the same chain by one more part,
         // A472CatTramitesDUVarianteVersionId. Each deeper level therefore sends every key part
         // above it: four parts here, three for variant and two for catalog. Adding a level below
         // would mean listing all four parts again.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
         // The payment-status validator receives and returns only the four status attributes.
         setEventMetadata("VALID_MITRAMITESOLICITUDPAGOESTATUS","{handler:'Valid_Mitramitesolicitudpagoestatus',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDPAGOESTATUS",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
         // Each of the four status-field validators receives all four statuses, not just its own
         // field, and returns all four. A change to one status can therefore be reflected in the
         // other three in the same round trip.
         setEventMetadata("VALID_MITRAMITESOLICITUDDATOSESTATUS","{handler:'Valid_Mitramitesolicituddatosestatus',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDDATOSESTATUS",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
         // Same four-in, four-out list as the other status validators. The entries appear in the
         // same order in every event (1110, 1509, 1111, 1510).
         setEventMetadata("VALID_MITRAMITESOLICITUDDATOSVALESTATUS","{handler:'Valid_Mitramitesolicituddatosvalestatus',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDDATOSVALESTATUS",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
         // Requisites-status validator, which exchanges the same four status attributes as the
         // data-status validators above.
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOSESTATUS","{handler:'Valid_Mitramitesolicitudrequisitosestatus',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOSESTATUS",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
         // Last registered event. Like the three validators before it, it returns all four
         // statuses, so any handler result for these fields reaches the client.
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOSVALESTATUS","{handler:'Valid_Mitramitesolicitudrequisitosvalestatus',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOSVALESTATUS",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1509MiTramiteSolicitudDatosValEstatus',fld:'MITRAMITESOLICITUDDATOSVALESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A1510MiTramiteSolicitudRequisitosValEstatus',fld:'MITRAMITESOLICITUDREQUISITOSVALESTATUS',pic:''}]}");
      }

      /// <summary>
      /// Called when the page's request work ends. The order is output first, then cursors, then
      /// connections, so pending output is sent before any database resource is released.
      /// </summary>
      public override void cleanup( )
      {
         // Flushing before the database steps means output already produced is pushed out even if
         // closing a cursor or connection fails afterwards.
         base.flushBuffer();
         // Cursors are released while their connection is still open, because the connection is
         // closed only in the next step.
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. When this object is not the main one,
         // connections stay open for whatever is running it.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the pr_default cursors with numbers 1, 20, 29, 30, 19 and 21, in that order. Only
      /// these six are closed here, so any other cursor number used on pr_default stays open unless
      /// it is added to this list.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // The numbers are cursor indexes passed to pr_default.close. The list is not in numeric
         // order, and cursor 19 is closed after 30.
         pr_default.close(1);
         pr_default.close(20);
         pr_default.close(29);
         pr_default.close(30);
         pr_default.close(19);
         pr_default.close(21);
      }

   }

}
