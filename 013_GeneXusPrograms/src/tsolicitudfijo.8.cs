/*
 * Describes, for a partial web handler class backing a data-entry form, which form values each
 * server-side event reads and writes back, and releases data resources when the request ends.
 * InitializeDynEvents gives each event name a handler name, an input list (iparms) and an output
 * list (oparms). The field-validation events send key attributes and receive descriptive
 * attributes in return. cleanup flushes the response, closes a fixed set of cursors on pr_default,
 * and closes the context's connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Security.Auth;
using GeneXus.Security.Exceptions;
using System.Net.Mail;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Security;
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;
using GeneXus.Reorg;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tsolicitudfijo : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Each event takes two setEventMetadata calls under the same key. The first text opens a
      /// brace, names the handler and lists iparms, leaving the brace open. The second starts with
      /// a comma, lists oparms and closes the brace, so the two texts form one complete descriptor
      /// only when read in that order. An entry whose lists are empty sends and receives no form
      /// values.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER sets postForm:true to post the whole form, so it lists no single variables in
         // iparms.
         setEventMetadata("ENTER","{handler:\'UserMainFullajax\',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:\'Refresh\',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:\'Valid_Cveftemt\',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // The group key (CveFteMT, GrupoTramiteId) is sent, and GrupoTramiteNombre appears in
         // both lists. The client's current value goes up with the request and the value set by
         // the handler comes back.
         setEventMetadata("VALID_GRUPOTRAMITEID","{handler:\'Valid_Grupotramiteid\',iparms:[{av:\'A7CveFteMT\',fld:\'CVEFTEMT\',pic:\'@!\'},{av:\'A14GrupoTramiteId\',fld:\'GRUPOTRAMITEID\',pic:\'9999\'},{av:\'A137GrupoTramiteNombre\',fld:\'GRUPOTRAMITENOMBRE\',pic:\'@!\'}]");
         setEventMetadata("VALID_GRUPOTRAMITEID",",oparms:[{av:\'A137GrupoTramiteNombre\',fld:\'GRUPOTRAMITENOMBRE\',pic:\'@!\'}]}");
         // This follows the group entry's pattern with a key that also includes TramiteId. The
         // four descriptive attributes appear in both iparms and oparms.
         setEventMetadata("VALID_TRAMITEID","{handler:\'Valid_Tramiteid\',iparms:[{av:\'A7CveFteMT\',fld:\'CVEFTEMT\',pic:\'@!\'},{av:\'A14GrupoTramiteId\',fld:\'GRUPOTRAMITEID\',pic:\'9999\'},{av:\'A15TramiteId\',fld:\'TRAMITEID\',pic:\'ZZZZZZZ9\'},{av:\'A174TramiteNombre\',fld:\'TRAMITENOMBRE\',pic:\'@!\'},{av:\'A176TramiteDescripcion\',fld:\'TRAMITEDESCRIPCION\',pic:\'\'},{av:\'A173FuenteIngresoRedondeoId\',fld:\'FUENTEINGRESOREDONDEOID\',pic:\'ZZZ9\'},{av:\'A175FuenteIngresoRedondeoDescripcion\',fld:\'FUENTEINGRESOREDONDEODESCRIPCION\',pic:\'ZZZ9\'}]");
         setEventMetadata("VALID_TRAMITEID",",oparms:[{av:\'A174TramiteNombre\',fld:\'TRAMITENOMBRE\',pic:\'@!\'},{av:\'A176TramiteDescripcion\',fld:\'TRAMITEDESCRIPCION\',pic:\'\'},{av:\'A173FuenteIngresoRedondeoId\',fld:\'FUENTEINGRESOREDONDEOID\',pic:\'ZZZ9\'},{av:\'A175FuenteIngresoRedondeoDescripcion\',fld:\'FUENTEINGRESOREDONDEODESCRIPCION\',pic:\'ZZZ9\'}]}");
         // The combo controls are sent next to their attributes, together with the full key and
         // Gx_mode. The vMODE field is therefore available to the handler alongside the key
         // values.
         setEventMetadata("VALID_SOLICITUDID","{handler:\'Valid_Solicitudid\',iparms:[{av:\'cmbSolicitudRedondear\'},{av:\'A145SolicitudRedondear\',fld:\'SOLICITUDREDONDEAR\',pic:\'!\'},{av:\'cmbSolicitudEstado\'},{av:\'A141SolicitudEstado\',fld:\'SOLICITUDESTADO\',pic:\'\'},{av:\'A7CveFteMT\',fld:\'CVEFTEMT\',pic:\'@!\'},{av:\'A15TramiteId\',fld:\'TRAMITEID\',pic:\'ZZZZZZZ9\'},{av:\'A14GrupoTramiteId\',fld:\'GRUPOTRAMITEID\',pic:\'9999\'},{av:\'A16SolicitudId\',fld:\'SOLICITUDID\',pic:\'ZZZZZZZZZZZZZZZ9\'},{av:\'Gx_mode\',fld:\'vMODE\',pic:\'@!\'}]");
         // The response returns every visible attribute of the form, plus the Z-prefixed copies
         // and O157SolicitudSubTotalFjo. Those copies have no fld entry, so they are not bound to
         // a form field. It also returns the Enabled property of BTN_GET, BTN_DELETE, BTN_ENTER
         // and BTN_CHECK. An attribute not listed here is not sent back to the client by this
         // event.
         setEventMetadata("VALID_SOLICITUDID",",oparms:[{av:\'A140SolicitudDescripcion\',fld:\'SOLICITUDDESCRIPCION\',pic:\'\'},{av:\'cmbSolicitudEstado\'},{av:\'A141SolicitudEstado\',fld:\'SOLICITUDESTADO\',pic:\'\'},{av:\'A142SolicitudFecha\',fld:\'SOLICITUDFECHA\',pic:\'\'},{av:\'A143SolicitudVencimientoFecha\',fld:\'SOLICITUDVENCIMIENTOFECHA\',pic:\'\'},{av:\'A8CvePersona\',fld:\'CVEPERSONA\',pic:\'ZZZZZZZ9\'},{av:\'A144SolicitudCantidad\',fld:\'SOLICITUDCANTIDAD\',pic:\'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99\'},{av:\'cmbSolicitudRedondear\'},{av:\'A145SolicitudRedondear\',fld:\'SOLICITUDREDONDEAR\',pic:\'!\'},{av:\'A147SolicitudObservaciones\',fld:\'SOLICITUDOBSERVACIONES\',pic:\'\'},{av:\'A70NombreCompletoPersona\',fld:\'NOMBRECOMPLETOPERSONA\',pic:\'@!\'},{av:\'A87DireccionPersona\',fld:\'DIRECCIONPERSONA\',pic:\'@!\'},{av:\'A71RFCPersona\',fld:\'RFCPERSONA\',pic:\'@!\'},{av:\'A137GrupoTramiteNombre\',fld:\'GRUPOTRAMITENOMBRE\',pic:\'@!\'},{av:\'A174TramiteNombre\',fld:\'TRAMITENOMBRE\',pic:\'@!\'},{av:\'A176TramiteDescripcion\',fld:\'TRAMITEDESCRIPCION\',pic:\'\'},{av:\'A173FuenteIngresoRedondeoId\',fld:\'FUENTEINGRESOREDONDEOID\',pic:\'ZZZ9\'},{av:\'A175FuenteIngresoRedondeoDescripcion\',fld:\'FUENTEINGRESOREDONDEODESCRIPCION\',pic:\'ZZZ9\'},{av:\'A157SolicitudSubTotalFjo\',fld:\'SOLICITUDSUBTOTALFJO\',pic:\'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99\'},{av:\'A159SolicitudRedondeoFijo\',fld:\'SOLICITUDREDONDEOFIJO\',pic:\'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99\'},{av:\'A156SolicitudTotalFijo\',fld:\'SOLICITUDTOTALFIJO\',pic:\'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99\'},{av:\'Gx_mode\',fld:\'vMODE\',pic:\'@!\'},{av:\'Z7CveFteMT\'},{av:\'Z15TramiteId\'},{av:\'Z14GrupoTramiteId\'},{av:\'Z16SolicitudId\'},{av:\'Z140SolicitudDescripcion\'},{av:\'Z141SolicitudEstado\'},{av:\'Z142SolicitudFecha\'},{av:\'Z143SolicitudVencimientoFecha\'},{av:\'Z8CvePersona\'},{av:\'Z144SolicitudCantidad\'},{av:\'Z145SolicitudRedondear\'},{av:\'Z147SolicitudObservaciones\'},{av:\'Z70NombreCompletoPersona\'},{av:\'Z87DireccionPersona\'},{av:\'Z71RFCPersona\'},{av:\'Z137GrupoTramiteNombre\'},{av:\'Z174TramiteNombre\'},{av:\'Z176TramiteDescripcion\'},{av:\'Z173FuenteIngresoRedondeoId\'},{av:\'Z175FuenteIngresoRedondeoDescripcion\'},{av:\'Z157SolicitudSubTotalFjo\'},{av:\'Z159SolicitudRedondeoFijo\'},{av:\'Z156SolicitudTotalFijo\'},{av:\'O157SolicitudSubTotalFjo\'},{ctrl:\'BTN_GET\',prop:\'Enabled\'},{ctrl:\'BTN_DELETE\',prop:\'Enabled\'},{ctrl:\'BTN_ENTER\',prop:\'Enabled\'},{ctrl:\'BTN_CHECK\',prop:\'Enabled\'}]}");
         setEventMetadata("VALID_SOLICITUDESTADO","{handler:\'Valid_Solicitudestado\',iparms:[]");
         setEventMetadata("VALID_SOLICITUDESTADO",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDFECHA","{handler:\'Valid_Solicitudfecha\',iparms:[]");
         setEventMetadata("VALID_SOLICITUDFECHA",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDVENCIMIENTOFECHA","{handler:\'Valid_Solicitudvencimientofecha\',iparms:[]");
         setEventMetadata("VALID_SOLICITUDVENCIMIENTOFECHA",",oparms:[]}");
         // The person entry sends CveFteMT and CvePersona as the key. NombreCompletoPersona,
         // DireccionPersona and RFCPersona are both sent and returned.
         setEventMetadata("VALID_CVEPERSONA","{handler:\'Valid_Cvepersona\',iparms:[{av:\'A7CveFteMT\',fld:\'CVEFTEMT\',pic:\'@!\'},{av:\'A8CvePersona\',fld:\'CVEPERSONA\',pic:\'ZZZZZZZ9\'},{av:\'A70NombreCompletoPersona\',fld:\'NOMBRECOMPLETOPERSONA\',pic:\'@!\'},{av:\'A87DireccionPersona\',fld:\'DIRECCIONPERSONA\',pic:\'@!\'},{av:\'A71RFCPersona\',fld:\'RFCPERSONA\',pic:\'@!\'}]");
         setEventMetadata("VALID_CVEPERSONA",",oparms:[{av:\'A70NombreCompletoPersona\',fld:\'NOMBRECOMPLETOPERSONA\',pic:\'@!\'},{av:\'A87DireccionPersona\',fld:\'DIRECCIONPERSONA\',pic:\'@!\'},{av:\'A71RFCPersona\',fld:\'RFCPERSONA\',pic:\'@!\'}]}");
         setEventMetadata("VALID_SOLICITUDREDONDEAR","{handler:\'Valid_Solicitudredondear\',iparms:[]");
         setEventMetadata("VALID_SOLICITUDREDONDEAR",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDSUBTOTALFJO","{handler:\'Valid_Solicitudsubtotalfjo\',iparms:[]");
         setEventMetadata("VALID_SOLICITUDSUBTOTALFJO",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDREDONDEOFIJO","{handler:\'Valid_Solicitudredondeofijo\',iparms:[]");
         setEventMetadata("VALID_SOLICITUDREDONDEOFIJO",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDDETALLEID","{handler:\'Valid_Solicituddetalleid\',iparms:[]");
         setEventMetadata("VALID_SOLICITUDDETALLEID",",oparms:[]}");
         // Besides its own key, the detail entry sends GrupoTramiteId and TramiteId. It returns
         // the description and the type, listing the type's combo control next to its attribute.
         setEventMetadata("VALID_SOLICITUDDETALLEFTEINGID","{handler:\'Valid_Solicituddetallefteingid\',iparms:[{av:\'A7CveFteMT\',fld:\'CVEFTEMT\',pic:\'@!\'},{av:\'A162SolicitudDetalleFteIngId\',fld:\'SOLICITUDDETALLEFTEINGID\',pic:\'ZZZZZZZZZ9\'},{av:\'A14GrupoTramiteId\',fld:\'GRUPOTRAMITEID\',pic:\'9999\'},{av:\'A15TramiteId\',fld:\'TRAMITEID\',pic:\'ZZZZZZZ9\'},{av:\'A163SolicitudDetalleFteIngDes\',fld:\'SOLICITUDDETALLEFTEINGDES\',pic:\'\'},{av:\'cmbSolicitudDetalleFteIngTipo\'},{av:\'A166SolicitudDetalleFteIngTipo\',fld:\'SOLICITUDDETALLEFTEINGTIPO\',pic:\'\'}]");
         setEventMetadata("VALID_SOLICITUDDETALLEFTEINGID",",oparms:[{av:\'A163SolicitudDetalleFteIngDes\',fld:\'SOLICITUDDETALLEFTEINGDES\',pic:\'\'},{av:\'cmbSolicitudDetalleFteIngTipo\'},{av:\'A166SolicitudDetalleFteIngTipo\',fld:\'SOLICITUDDETALLEFTEINGTIPO\',pic:\'\'}]}");
         setEventMetadata("VALID_SOLICITUDDETALLEPROTEGE","{handler:\'Valid_Solicituddetalleprotege\',iparms:[]");
         setEventMetadata("VALID_SOLICITUDDETALLEPROTEGE",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDDETALLEPERMITEELIMINAR","{handler:\'Valid_Solicituddetallepermiteeliminar\',iparms:[]");
         setEventMetadata("VALID_SOLICITUDDETALLEPERMITEELIMINAR",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDDETALLEIMPORTEFIJO","{handler:\'Valid_Solicituddetalleimportefijo\',iparms:[]");
         setEventMetadata("VALID_SOLICITUDDETALLEIMPORTEFIJO",",oparms:[]}");
         setEventMetadata("NULL","{handler:\'Valid_Solicituddetalleimporteunitario\',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Runs at the end of request handling. Buffered output is flushed first and the open cursors
      /// are closed next. The connections are closed last, and only when IsMain is true, so a
      /// handler that is not the main program leaves them open.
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
      /// Closes eight cursors of pr_default by index, each once, in a fixed order that is not
      /// numeric. A cursor index not listed here is not closed by this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(36);
         pr_default.close(34);
         pr_default.close(5);
         pr_default.close(24);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
      }

   }

}
