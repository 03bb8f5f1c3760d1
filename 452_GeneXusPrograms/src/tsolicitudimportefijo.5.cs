/*
 * Registers the client-side event descriptors for a GeneXus transaction web handler and releases
 * its database resources at the end of a request. InitializeDynEvents tells the framework, for
 * each event, which handler runs, which attribute values and controls are sent to the server and
 * which are sent back. cleanup writes out the buffered response, closes the cursors held in
 * pr_default, and closes the context's connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Json;
using GeneXus.Mime;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.XMLSerializable;
using GeneXus.Security;
using GeneXus.Properties;
using GeneXus.Programs;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tsolicitudimportefijo : GXHttpHandler, IRequiresSessionState
	{
      /// <summary>
      /// Each A field has a Z field of the same name and type, and VALID_SOLICITUDID returns both
      /// sets to the client.
      /// </summary>
      /// <summary>
      /// SolicitudId is a long, and its picture allows up to 16 digits.
      /// </summary>
      /// <summary>
      /// The amounts are decimal so they stay exact at the two decimals their money pictures show.
      /// For example, 1,234.50 is kept without binary rounding.
      /// </summary>

      public override void InitializeDynEvents( )
      {
         // Each event is registered with two strings. The first names the handler and its input
         // list and leaves the object open. The second adds the output list and the closing brace,
         // so the pair only forms a complete descriptor in this order. ENTER posts the whole form
         // instead of listing fields.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // Events with empty iparms and oparms, like this one and the other single-field
         // validators below, send no attribute values and return none to the client.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_TRAMITEID","{handler:'Valid_Tramiteid',iparms:[]");
         setEventMetadata("VALID_TRAMITEID",",oparms:[]}");
         // GRUPOTRAMITEID sends the three key parts CveFteMT, GrupoTramiteId and TramiteId with
         // the descriptive fields. It gets back only the descriptive ones: group name, due day,
         // due-date type, tramite name and rounding source. The pictures set the display: with
         // '9999' a group id of 7 shows as 0007, while 'ZZZZZZZ9' shows a tramite id of 7 as 7.
         setEventMetadata("VALID_GRUPOTRAMITEID","{handler:'Valid_Grupotramiteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A15TramiteId',fld:'TRAMITEID',pic:'ZZZZZZZ9'},{av:'A137GrupoTramiteNombre',fld:'GRUPOTRAMITENOMBRE',pic:'@!'},{av:'A177TramiteDiaVencimiento',fld:'TRAMITEDIAVENCIMIENTO',pic:'ZZZ9'},{av:'cmbTramiteVencimiento'},{av:'A178TramiteVencimiento',fld:'TRAMITEVENCIMIENTO',pic:'!'},{av:'A174TramiteNombre',fld:'TRAMITENOMBRE',pic:'@!'},{av:'A173FuenteIngresoRedondeoId',fld:'FUENTEINGRESOREDONDEOID',pic:'ZZZ9'},{av:'A175FuenteIngresoRedondeoDescripcion',fld:'FUENTEINGRESOREDONDEODESCRIPCION',pic:'ZZZ9'}]");
         setEventMetadata("VALID_GRUPOTRAMITEID",",oparms:[{av:'A137GrupoTramiteNombre',fld:'GRUPOTRAMITENOMBRE',pic:'@!'},{av:'A177TramiteDiaVencimiento',fld:'TRAMITEDIAVENCIMIENTO',pic:'ZZZ9'},{av:'cmbTramiteVencimiento'},{av:'A178TramiteVencimiento',fld:'TRAMITEVENCIMIENTO',pic:'!'},{av:'A174TramiteNombre',fld:'TRAMITENOMBRE',pic:'@!'},{av:'A173FuenteIngresoRedondeoId',fld:'FUENTEINGRESOREDONDEOID',pic:'ZZZ9'},{av:'A175FuenteIngresoRedondeoDescripcion',fld:'FUENTEINGRESOREDONDEODESCRIPCION',pic:'ZZZ9'}]}");
         // SOLICITUDID receives the full key, Gx_mode and the combo-backed values. Each
         // combo-backed value is listed once as its combo control, with no fld or pic, and once as
         // the attribute. Its outputs refill every field of the form and all Z values. They also
         // set the Enabled property of the BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK controls.
         setEventMetadata("VALID_SOLICITUDID","{handler:'Valid_Solicitudid',iparms:[{av:'cmbTramiteVencimiento'},{av:'A178TramiteVencimiento',fld:'TRAMITEVENCIMIENTO',pic:'!'},{av:'cmbSolicitudRedondear'},{av:'A145SolicitudRedondear',fld:'SOLICITUDREDONDEAR',pic:'!'},{av:'cmbSolicitudEstado'},{av:'A141SolicitudEstado',fld:'SOLICITUDESTADO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A15TramiteId',fld:'TRAMITEID',pic:'ZZZZZZZ9'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A16SolicitudId',fld:'SOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_SOLICITUDID",",oparms:[{av:'A140SolicitudDescripcion',fld:'SOLICITUDDESCRIPCION',pic:''},{av:'cmbSolicitudEstado'},{av:'A141SolicitudEstado',fld:'SOLICITUDESTADO',pic:''},{av:'A142SolicitudFecha',fld:'SOLICITUDFECHA',pic:''},{av:'A143SolicitudVencimientoFecha',fld:'SOLICITUDVENCIMIENTOFECHA',pic:''},{av:'A8CvePersona',fld:'CVEPERSONA',pic:'ZZZZZZZ9'},{av:'A144SolicitudCantidad',fld:'SOLICITUDCANTIDAD',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbSolicitudRedondear'},{av:'A145SolicitudRedondear',fld:'SOLICITUDREDONDEAR',pic:'!'},{av:'A146SolicitudUsuario',fld:'SOLICITUDUSUARIO',pic:'@!'},{av:'A147SolicitudObservaciones',fld:'SOLICITUDOBSERVACIONES',pic:''},{av:'A70NombreCompletoPersona',fld:'NOMBRECOMPLETOPERSONA',pic:'@!'},{av:'A87DireccionPersona',fld:'DIRECCIONPERSONA',pic:'@!'},{av:'A71RFCPersona',fld:'RFCPERSONA',pic:'@!'},{av:'A137GrupoTramiteNombre',fld:'GRUPOTRAMITENOMBRE',pic:'@!'},{av:'A177TramiteDiaVencimiento',fld:'TRAMITEDIAVENCIMIENTO',pic:'ZZZ9'},{av:'cmbTramiteVencimiento'},{av:'A178TramiteVencimiento',fld:'TRAMITEVENCIMIENTO',pic:'!'},{av:'A174TramiteNombre',fld:'TRAMITENOMBRE',pic:'@!'},{av:'A173FuenteIngresoRedondeoId',fld:'FUENTEINGRESOREDONDEOID',pic:'ZZZ9'},{av:'A175FuenteIngresoRedondeoDescripcion',fld:'FUENTEINGRESOREDONDEODESCRIPCION',pic:'ZZZ9'},{av:'A157SolicitudSubTotalFjo',fld:'SOLICITUDSUBTOTALFJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A159SolicitudRedondeoFijo',fld:'SOLICITUDREDONDEOFIJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A156SolicitudTotalFijo',fld:'SOLICITUDTOTALFIJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A161SolicitudReferenciaBancariaFija',fld:'SOLICITUDREFERENCIABANCARIAFIJA',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z15TramiteId'},{av:'Z14GrupoTramiteId'},{av:'Z16SolicitudId'},{av:'Z140SolicitudDescripcion'},{av:'Z141SolicitudEstado'},{av:'Z142SolicitudFecha'},{av:'Z143SolicitudVencimientoFecha'},{av:'Z8CvePersona'},{av:'Z144SolicitudCantidad'},{av:'Z145SolicitudRedondear'},{av:'Z146SolicitudUsuario'},{av:'Z147SolicitudObservaciones'},{av:'Z70NombreCompletoPersona'},{av:'Z87DireccionPersona'},{av:'Z71RFCPersona'},{av:'Z137GrupoTramiteNombre'},{av:'Z177TramiteDiaVencimiento'},{av:'Z178TramiteVencimiento'},{av:'Z174TramiteNombre'},{av:'Z173FuenteIngresoRedondeoId'},{av:'Z175FuenteIngresoRedondeoDescripcion'},{av:'Z157SolicitudSubTotalFjo'},{av:'Z159SolicitudRedondeoFijo'},{av:'Z156SolicitudTotalFijo'},{av:'Z161SolicitudReferenciaBancariaFija'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_SOLICITUDESTADO","{handler:'Valid_Solicitudestado',iparms:[]");
         setEventMetadata("VALID_SOLICITUDESTADO",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDFECHA","{handler:'Valid_Solicitudfecha',iparms:[]");
         setEventMetadata("VALID_SOLICITUDFECHA",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDVENCIMIENTOFECHA","{handler:'Valid_Solicitudvencimientofecha',iparms:[]");
         setEventMetadata("VALID_SOLICITUDVENCIMIENTOFECHA",",oparms:[]}");
         // CVEPERSONA uses CveFteMT with CvePersona as input and returns the person's full name,
         // address and RFC. Those three are sent as inputs too, so their current client values
         // reach the handler.
         setEventMetadata("VALID_CVEPERSONA","{handler:'Valid_Cvepersona',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A8CvePersona',fld:'CVEPERSONA',pic:'ZZZZZZZ9'},{av:'A70NombreCompletoPersona',fld:'NOMBRECOMPLETOPERSONA',pic:'@!'},{av:'A87DireccionPersona',fld:'DIRECCIONPERSONA',pic:'@!'},{av:'A71RFCPersona',fld:'RFCPERSONA',pic:'@!'}]");
         setEventMetadata("VALID_CVEPERSONA",",oparms:[{av:'A70NombreCompletoPersona',fld:'NOMBRECOMPLETOPERSONA',pic:'@!'},{av:'A87DireccionPersona',fld:'DIRECCIONPERSONA',pic:'@!'},{av:'A71RFCPersona',fld:'RFCPERSONA',pic:'@!'}]}");
         // SOLICITUDREDONDEAR sends the rounding flag, the fixed subtotal and current rounding
         // amount, the request key and the due date. It returns only the rounding amount, the
         // fixed total and the fixed bank reference, so this event updates only those three fields
         // on the client.
         setEventMetadata("VALID_SOLICITUDREDONDEAR","{handler:'Valid_Solicitudredondear',iparms:[{av:'cmbSolicitudRedondear'},{av:'A145SolicitudRedondear',fld:'SOLICITUDREDONDEAR',pic:'!'},{av:'A157SolicitudSubTotalFjo',fld:'SOLICITUDSUBTOTALFJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A159SolicitudRedondeoFijo',fld:'SOLICITUDREDONDEOFIJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A15TramiteId',fld:'TRAMITEID',pic:'ZZZZZZZ9'},{av:'A16SolicitudId',fld:'SOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A143SolicitudVencimientoFecha',fld:'SOLICITUDVENCIMIENTOFECHA',pic:''},{av:'A156SolicitudTotalFijo',fld:'SOLICITUDTOTALFIJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A161SolicitudReferenciaBancariaFija',fld:'SOLICITUDREFERENCIABANCARIAFIJA',pic:''}]");
         setEventMetadata("VALID_SOLICITUDREDONDEAR",",oparms:[{av:'A159SolicitudRedondeoFijo',fld:'SOLICITUDREDONDEOFIJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A156SolicitudTotalFijo',fld:'SOLICITUDTOTALFIJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A161SolicitudReferenciaBancariaFija',fld:'SOLICITUDREFERENCIABANCARIAFIJA',pic:''}]}");
         setEventMetadata("VALID_SOLICITUDSUBTOTALFJO","{handler:'Valid_Solicitudsubtotalfjo',iparms:[]");
         setEventMetadata("VALID_SOLICITUDSUBTOTALFJO",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDREDONDEOFIJO","{handler:'Valid_Solicitudredondeofijo',iparms:[]");
         setEventMetadata("VALID_SOLICITUDREDONDEOFIJO",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDTOTALFIJO","{handler:'Valid_Solicitudtotalfijo',iparms:[]");
         setEventMetadata("VALID_SOLICITUDTOTALFIJO",",oparms:[]}");
      }

      /// <summary>
      /// Ends the request by writing the buffered response first, then closing cursors, then
      /// connections if this is the main object.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer( ) ;
         CloseOpenCursors();
         // When IsMain is false the connections are left open and only this object's cursors are
         // released.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes the pr_default cursors by number in the order 1, 20, 17, 18, 19. A cursor that is
      /// not in this list is not closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(20);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
      }

	}

}
