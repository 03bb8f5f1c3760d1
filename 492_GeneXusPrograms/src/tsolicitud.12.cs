/*
 * Declares, for the tsolicitud web handler, the client event descriptors that bind each form event
 * name to a server handler. It also holds the end-of-request cleanup that releases data resources.
 * InitializeDynEvents only registers descriptor strings and runs no handler itself. cleanup calls
 * CloseOpenCursors before any connection is closed, so cursors are released while their connection
 * is still open. pr_default, the data provider object, is shared state used by both the cursor
 * closing and the wider class.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Controls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XMLSchema;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GxClasses.Web;

namespace GeneXus.Programs
{
   public partial class tsolicitud : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered by two setEventMetadata calls under the same name. The first
      /// string opens an object with the handler name and its iparms, and the second adds oparms
      /// and the closing brace. The two strings only balance when read in that order, so a new
      /// event must keep the pair adjacent and in sequence. Entries that pair av with fld name a
      /// form attribute and its field. Entries with only av, such as cmbSolicitudEstado, name a
      /// combo control and sit just before the attribute it shows.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER declares no individual input fields. Its postForm:true flag marks the whole form
         // as posted, and its oparms list is empty.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH sends only SolicitudHora as input and declares no outputs.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A1583SolicitudHora',fld:'SOLICITUDHORA',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // Events like this one list empty iparms and oparms, so their descriptor carries only the
         // handler name and no field values.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_TRAMITEID","{handler:'Valid_Tramiteid',iparms:[]");
         setEventMetadata("VALID_TRAMITEID",",oparms:[]}");
         // Valid_Grupotramiteid takes the key fields CveFteMT, GrupoTramiteId and TramiteId as
         // inputs. It also lists the four name and redondeo fields among its inputs, and those
         // same four are its only outputs.
         setEventMetadata("VALID_GRUPOTRAMITEID","{handler:'Valid_Grupotramiteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A15TramiteId',fld:'TRAMITEID',pic:'ZZZZZZZ9'},{av:'A137GrupoTramiteNombre',fld:'GRUPOTRAMITENOMBRE',pic:'@!'},{av:'A174TramiteNombre',fld:'TRAMITENOMBRE',pic:'@!'},{av:'A173FuenteIngresoRedondeoId',fld:'FUENTEINGRESOREDONDEOID',pic:'ZZZ9'},{av:'A175FuenteIngresoRedondeoDescripcion',fld:'FUENTEINGRESOREDONDEODESCRIPCION',pic:'ZZZ9'}]");
         setEventMetadata("VALID_GRUPOTRAMITEID",",oparms:[{av:'A137GrupoTramiteNombre',fld:'GRUPOTRAMITENOMBRE',pic:'@!'},{av:'A174TramiteNombre',fld:'TRAMITENOMBRE',pic:'@!'},{av:'A173FuenteIngresoRedondeoId',fld:'FUENTEINGRESOREDONDEOID',pic:'ZZZ9'},{av:'A175FuenteIngresoRedondeoDescripcion',fld:'FUENTEINGRESOREDONDEODESCRIPCION',pic:'ZZZ9'}]}");
         // The SolicitudId validation sends the key fields, the totals, the combo controls with
         // their values, and Gx_mode. Gx_mode is the only entry here bound to the vMODE field
         // rather than an attribute field.
         setEventMetadata("VALID_SOLICITUDID","{handler:'Valid_Solicitudid',iparms:[{av:'A1583SolicitudHora',fld:'SOLICITUDHORA',pic:''},{av:'A153SolicitudTotal',fld:'SOLICITUDTOTAL',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A143SolicitudVencimientoFecha',fld:'SOLICITUDVENCIMIENTOFECHA',pic:''},{av:'A152SolicitudRedondeo',fld:'SOLICITUDREDONDEO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A150SolicitudSubTotal',fld:'SOLICITUDSUBTOTAL',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A151SolicitudDetalleImporte',fld:'SOLICITUDDETALLEIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbSolicitudTipoIngreso'},{av:'A148SolicitudTipoIngreso',fld:'SOLICITUDTIPOINGRESO',pic:''},{av:'cmbSolicitudRedondear'},{av:'A145SolicitudRedondear',fld:'SOLICITUDREDONDEAR',pic:'!'},{av:'cmbSolicitudEstado'},{av:'A141SolicitudEstado',fld:'SOLICITUDESTADO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A15TramiteId',fld:'TRAMITEID',pic:'ZZZZZZZ9'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A16SolicitudId',fld:'SOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // Beyond the visible attributes, the outputs return every Z-prefixed attribute and
         // O150SolicitudSubTotal without a fld. They also return the Enabled property of the GET,
         // DELETE, ENTER and CHECK buttons through ctrl and prop entries. Because of this, a
         // change of key can both refill the form and switch which buttons are active.
         setEventMetadata("VALID_SOLICITUDID",",oparms:[{av:'A140SolicitudDescripcion',fld:'SOLICITUDDESCRIPCION',pic:''},{av:'cmbSolicitudEstado'},{av:'A141SolicitudEstado',fld:'SOLICITUDESTADO',pic:''},{av:'A142SolicitudFecha',fld:'SOLICITUDFECHA',pic:''},{av:'A1583SolicitudHora',fld:'SOLICITUDHORA',pic:''},{av:'A143SolicitudVencimientoFecha',fld:'SOLICITUDVENCIMIENTOFECHA',pic:''},{av:'A8CvePersona',fld:'CVEPERSONA',pic:'ZZZZZZZ9'},{av:'A144SolicitudCantidad',fld:'SOLICITUDCANTIDAD',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbSolicitudRedondear'},{av:'A145SolicitudRedondear',fld:'SOLICITUDREDONDEAR',pic:'!'},{av:'A146SolicitudUsuario',fld:'SOLICITUDUSUARIO',pic:'@!'},{av:'A147SolicitudObservaciones',fld:'SOLICITUDOBSERVACIONES',pic:''},{av:'cmbSolicitudTipoIngreso'},{av:'A148SolicitudTipoIngreso',fld:'SOLICITUDTIPOINGRESO',pic:''},{av:'A149SolicitudPadronId',fld:'SOLICITUDPADRONID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A70NombreCompletoPersona',fld:'NOMBRECOMPLETOPERSONA',pic:'@!'},{av:'A87DireccionPersona',fld:'DIRECCIONPERSONA',pic:'@!'},{av:'A71RFCPersona',fld:'RFCPERSONA',pic:'@!'},{av:'A137GrupoTramiteNombre',fld:'GRUPOTRAMITENOMBRE',pic:'@!'},{av:'A174TramiteNombre',fld:'TRAMITENOMBRE',pic:'@!'},{av:'A173FuenteIngresoRedondeoId',fld:'FUENTEINGRESOREDONDEOID',pic:'ZZZ9'},{av:'A175FuenteIngresoRedondeoDescripcion',fld:'FUENTEINGRESOREDONDEODESCRIPCION',pic:'ZZZ9'},{av:'A150SolicitudSubTotal',fld:'SOLICITUDSUBTOTAL',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A157SolicitudSubTotalFjo',fld:'SOLICITUDSUBTOTALFJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A152SolicitudRedondeo',fld:'SOLICITUDREDONDEO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A153SolicitudTotal',fld:'SOLICITUDTOTAL',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A159SolicitudRedondeoFijo',fld:'SOLICITUDREDONDEOFIJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A156SolicitudTotalFijo',fld:'SOLICITUDTOTALFIJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A160SolicitudClave',fld:'SOLICITUDCLAVE',pic:''},{av:'A155SolicitudReferenciaBancariaDoce',fld:'SOLICITUDREFERENCIABANCARIADOCE',pic:''},{av:'A154SolicitudReferenciaBancaria',fld:'SOLICITUDREFERENCIABANCARIA',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z15TramiteId'},{av:'Z14GrupoTramiteId'},{av:'Z16SolicitudId'},{av:'Z140SolicitudDescripcion'},{av:'Z141SolicitudEstado'},{av:'Z142SolicitudFecha'},{av:'Z1583SolicitudHora'},{av:'Z143SolicitudVencimientoFecha'},{av:'Z8CvePersona'},{av:'Z144SolicitudCantidad'},{av:'Z145SolicitudRedondear'},{av:'Z146SolicitudUsuario'},{av:'Z147SolicitudObservaciones'},{av:'Z148SolicitudTipoIngreso'},{av:'Z149SolicitudPadronId'},{av:'Z70NombreCompletoPersona'},{av:'Z87DireccionPersona'},{av:'Z71RFCPersona'},{av:'Z137GrupoTramiteNombre'},{av:'Z174TramiteNombre'},{av:'Z173FuenteIngresoRedondeoId'},{av:'Z175FuenteIngresoRedondeoDescripcion'},{av:'Z150SolicitudSubTotal'},{av:'Z157SolicitudSubTotalFjo'},{av:'Z152SolicitudRedondeo'},{av:'Z153SolicitudTotal'},{av:'Z159SolicitudRedondeoFijo'},{av:'Z156SolicitudTotalFijo'},{av:'Z160SolicitudClave'},{av:'Z155SolicitudReferenciaBancariaDoce'},{av:'Z154SolicitudReferenciaBancaria'},{av:'O150SolicitudSubTotal'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_SOLICITUDESTADO","{handler:'Valid_Solicitudestado',iparms:[]");
         setEventMetadata("VALID_SOLICITUDESTADO",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDFECHA","{handler:'Valid_Solicitudfecha',iparms:[]");
         setEventMetadata("VALID_SOLICITUDFECHA",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDVENCIMIENTOFECHA","{handler:'Valid_Solicitudvencimientofecha',iparms:[]");
         setEventMetadata("VALID_SOLICITUDVENCIMIENTOFECHA",",oparms:[]}");
         // Given CveFteMT and CvePersona, the handler returns the person's name, address and RFC
         // fields. Those three outputs are also present in the input list.
         setEventMetadata("VALID_CVEPERSONA","{handler:'Valid_Cvepersona',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A8CvePersona',fld:'CVEPERSONA',pic:'ZZZZZZZ9'},{av:'A70NombreCompletoPersona',fld:'NOMBRECOMPLETOPERSONA',pic:'@!'},{av:'A87DireccionPersona',fld:'DIRECCIONPERSONA',pic:'@!'},{av:'A71RFCPersona',fld:'RFCPERSONA',pic:'@!'}]");
         setEventMetadata("VALID_CVEPERSONA",",oparms:[{av:'A70NombreCompletoPersona',fld:'NOMBRECOMPLETOPERSONA',pic:'@!'},{av:'A87DireccionPersona',fld:'DIRECCIONPERSONA',pic:'@!'},{av:'A71RFCPersona',fld:'RFCPERSONA',pic:'@!'}]}");
         // Changing SolicitudRedondear sends the subtotal and redondeo amounts, the keys, the due
         // date and both the regular and Fijo totals and references.
         setEventMetadata("VALID_SOLICITUDREDONDEAR","{handler:'Valid_Solicitudredondear',iparms:[{av:'cmbSolicitudRedondear'},{av:'A145SolicitudRedondear',fld:'SOLICITUDREDONDEAR',pic:'!'},{av:'A150SolicitudSubTotal',fld:'SOLICITUDSUBTOTAL',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A152SolicitudRedondeo',fld:'SOLICITUDREDONDEO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A15TramiteId',fld:'TRAMITEID',pic:'ZZZZZZZ9'},{av:'A16SolicitudId',fld:'SOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A143SolicitudVencimientoFecha',fld:'SOLICITUDVENCIMIENTOFECHA',pic:''},{av:'A153SolicitudTotal',fld:'SOLICITUDTOTAL',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A157SolicitudSubTotalFjo',fld:'SOLICITUDSUBTOTALFJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A159SolicitudRedondeoFijo',fld:'SOLICITUDREDONDEOFIJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A156SolicitudTotalFijo',fld:'SOLICITUDTOTALFIJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A154SolicitudReferenciaBancaria',fld:'SOLICITUDREFERENCIABANCARIA',pic:''},{av:'A155SolicitudReferenciaBancariaDoce',fld:'SOLICITUDREFERENCIABANCARIADOCE',pic:''}]");
         // The handler returns recomputed redondeo, total and both bank references for the regular
         // and Fijo amounts. SolicitudSubTotal is among the inputs but is not returned.
         setEventMetadata("VALID_SOLICITUDREDONDEAR",",oparms:[{av:'A152SolicitudRedondeo',fld:'SOLICITUDREDONDEO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A153SolicitudTotal',fld:'SOLICITUDTOTAL',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A154SolicitudReferenciaBancaria',fld:'SOLICITUDREFERENCIABANCARIA',pic:''},{av:'A159SolicitudRedondeoFijo',fld:'SOLICITUDREDONDEOFIJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A156SolicitudTotalFijo',fld:'SOLICITUDTOTALFIJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A155SolicitudReferenciaBancariaDoce',fld:'SOLICITUDREFERENCIABANCARIADOCE',pic:''}]}");
         setEventMetadata("VALID_SOLICITUDTIPOINGRESO","{handler:'Valid_Solicitudtipoingreso',iparms:[]");
         setEventMetadata("VALID_SOLICITUDTIPOINGRESO",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDSUBTOTAL","{handler:'Valid_Solicitudsubtotal',iparms:[]");
         setEventMetadata("VALID_SOLICITUDSUBTOTAL",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDREDONDEO","{handler:'Valid_Solicitudredondeo',iparms:[]");
         setEventMetadata("VALID_SOLICITUDREDONDEO",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDTOTAL","{handler:'Valid_Solicitudtotal',iparms:[]");
         setEventMetadata("VALID_SOLICITUDTOTAL",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDDETALLEID","{handler:'Valid_Solicituddetalleid',iparms:[]");
         setEventMetadata("VALID_SOLICITUDDETALLEID",",oparms:[]}");
         // The detail line's FteIngId, together with CveFteMT, GrupoTramiteId and TramiteId,
         // produces the description and the type. The type is returned through both its combo
         // control and its attribute.
         setEventMetadata("VALID_SOLICITUDDETALLEFTEINGID","{handler:'Valid_Solicituddetallefteingid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A162SolicitudDetalleFteIngId',fld:'SOLICITUDDETALLEFTEINGID',pic:'ZZZZZZZZZ9'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A15TramiteId',fld:'TRAMITEID',pic:'ZZZZZZZ9'},{av:'A163SolicitudDetalleFteIngDes',fld:'SOLICITUDDETALLEFTEINGDES',pic:''},{av:'cmbSolicitudDetalleFteIngTipo'},{av:'A166SolicitudDetalleFteIngTipo',fld:'SOLICITUDDETALLEFTEINGTIPO',pic:''}]");
         setEventMetadata("VALID_SOLICITUDDETALLEFTEINGID",",oparms:[{av:'A163SolicitudDetalleFteIngDes',fld:'SOLICITUDDETALLEFTEINGDES',pic:''},{av:'cmbSolicitudDetalleFteIngTipo'},{av:'A166SolicitudDetalleFteIngTipo',fld:'SOLICITUDDETALLEFTEINGTIPO',pic:''}]}");
         setEventMetadata("VALID_SOLICITUDDETALLEPROTEGE","{handler:'Valid_Solicituddetalleprotege',iparms:[]");
         setEventMetadata("VALID_SOLICITUDDETALLEPROTEGE",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDDETALLEPERMITEELIMINAR","{handler:'Valid_Solicituddetallepermiteeliminar',iparms:[]");
         setEventMetadata("VALID_SOLICITUDDETALLEPERMITEELIMINAR",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDDETALLEIMPORTE","{handler:'Valid_Solicituddetalleimporte',iparms:[]");
         setEventMetadata("VALID_SOLICITUDDETALLEIMPORTE",",oparms:[]}");
         // Valid_Solicituddetalleperiodo is registered under the event name "NULL", unlike the
         // other handlers, which use VALID_ plus the field name. Both parts of its descriptor are
         // empty.
         setEventMetadata("NULL","{handler:'Valid_Solicituddetalleperiodo',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Runs at the end of processing. Output is flushed first, then cursors are closed, and
      /// connections are closed last, and only for the main handler.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer() ;
         CloseOpenCursors();
         // When IsMain is false, the context's connections are left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes eight pr_default cursors by index, in the fixed order given. The order is not
      /// numeric, and each index must match a cursor defined for pr_default.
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
