/*
 * Declares to the client which server handler runs for each screen event and which values travel
 * with it, and releases database resources when the request ends. InitializeDynEvents registers
 * every event in two setEventMetadata calls under the same name. The first string opens an object
 * with the handler name and its input parameters (iparms). The second adds the output parameters
 * (oparms) and closes the brace, so the pair only forms one complete object when joined in that
 * order. cleanup flushes output, then closes the cursors this handler opens on pr_default, and
 * closes connections only for the main handler.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class tsolicitudimportefijodetalle : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Each entry in iparms and oparms names a variable (av) and, where it is tied to a screen
      /// field, the field id (fld) and its picture mask (pic). Output entries that lack fld carry a
      /// value back without binding it to a screen field.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form instead of listing single fields, and it declares no output
         // values.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH sends the eight detail attributes that are flags, period parts and the
         // principal key, and it returns nothing, so it changes no field through this metadata.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A164SolicitudDetalleProtege',fld:'SOLICITUDDETALLEPROTEGE',pic:'!'},{av:'A165SolicitudDetallePermiteEliminar',fld:'SOLICITUDDETALLEPERMITEELIMINAR',pic:'!'},{av:'A616SolicitudDetalleFteIngDescuento',fld:'SOLICITUDDETALLEFTEINGDESCUENTO',pic:'!'},{av:'A168SolicitudDetallePrincipal',fld:'SOLICITUDDETALLEPRINCIPAL',pic:'ZZZZ9'},{av:'A169SolicitudDetalleEjericicio',fld:'SOLICITUDDETALLEEJERICICIO',pic:'ZZZ9'},{av:'A170SolicitudDetallePeriodo',fld:'SOLICITUDDETALLEPERIODO',pic:'Z9'},{av:'A618SolicitudDetalleDescuento',fld:'SOLICITUDDETALLEDESCUENTO',pic:'!'},{av:'A172SolicitudDetallePrincipalClave',fld:'SOLICITUDDETALLEPRINCIPALCLAVE',pic:'ZZZZZZZ9'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // Both the input and output lists are empty, so this validation neither reads nor writes
         // screen values through the event.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // The two key fields go in alongside the group name, and only the name comes back, so a
         // group key change refreshes the shown group name.
         setEventMetadata("VALID_GRUPOTRAMITEID","{handler:'Valid_Grupotramiteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A137GrupoTramiteNombre',fld:'GRUPOTRAMITENOMBRE',pic:'@!'}]");
         setEventMetadata("VALID_GRUPOTRAMITEID",",oparms:[{av:'A137GrupoTramiteNombre',fld:'GRUPOTRAMITENOMBRE',pic:'@!'}]}");
         // The trámite key depends on the fuente and group keys, which are sent with it. Its due
         // flag, due day and name are the values returned.
         setEventMetadata("VALID_TRAMITEID","{handler:'Valid_Tramiteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A15TramiteId',fld:'TRAMITEID',pic:'ZZZZZZZ9'},{av:'A178TramiteVencimiento',fld:'TRAMITEVENCIMIENTO',pic:'!'},{av:'A177TramiteDiaVencimiento',fld:'TRAMITEDIAVENCIMIENTO',pic:'ZZZ9'},{av:'A174TramiteNombre',fld:'TRAMITENOMBRE',pic:'@!'}]");
         setEventMetadata("VALID_TRAMITEID",",oparms:[{av:'A178TramiteVencimiento',fld:'TRAMITEVENCIMIENTO',pic:'!'},{av:'A177TramiteDiaVencimiento',fld:'TRAMITEDIAVENCIMIENTO',pic:'ZZZ9'},{av:'A174TramiteNombre',fld:'TRAMITENOMBRE',pic:'@!'}]}");
         // The solicitud key is sent with its three parent keys. The due date, person key and
         // person full name come back, so a solicitud change fills in the person shown.
         setEventMetadata("VALID_SOLICITUDID","{handler:'Valid_Solicitudid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A15TramiteId',fld:'TRAMITEID',pic:'ZZZZZZZ9'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A16SolicitudId',fld:'SOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A8CvePersona',fld:'CVEPERSONA',pic:'ZZZZZZZ9'},{av:'A143SolicitudVencimientoFecha',fld:'SOLICITUDVENCIMIENTOFECHA',pic:''},{av:'A70NombreCompletoPersona',fld:'NOMBRECOMPLETOPERSONA',pic:'@!'}]");
         setEventMetadata("VALID_SOLICITUDID",",oparms:[{av:'A143SolicitudVencimientoFecha',fld:'SOLICITUDVENCIMIENTOFECHA',pic:''},{av:'A8CvePersona',fld:'CVEPERSONA',pic:'ZZZZZZZ9'},{av:'A70NombreCompletoPersona',fld:'NOMBRECOMPLETOPERSONA',pic:'@!'}]}");
         // This event sends the whole key chain plus Gx_mode, because the detail id completes the
         // record key. The mode value is sent along so the handler knows which kind of operation
         // the form is in.
         setEventMetadata("VALID_SOLICITUDDETALLEID","{handler:'Valid_Solicituddetalleid',iparms:[{av:'A172SolicitudDetallePrincipalClave',fld:'SOLICITUDDETALLEPRINCIPALCLAVE',pic:'ZZZZZZZ9'},{av:'A618SolicitudDetalleDescuento',fld:'SOLICITUDDETALLEDESCUENTO',pic:'!'},{av:'A170SolicitudDetallePeriodo',fld:'SOLICITUDDETALLEPERIODO',pic:'Z9'},{av:'A169SolicitudDetalleEjericicio',fld:'SOLICITUDDETALLEEJERICICIO',pic:'ZZZ9'},{av:'A168SolicitudDetallePrincipal',fld:'SOLICITUDDETALLEPRINCIPAL',pic:'ZZZZ9'},{av:'A616SolicitudDetalleFteIngDescuento',fld:'SOLICITUDDETALLEFTEINGDESCUENTO',pic:'!'},{av:'A165SolicitudDetallePermiteEliminar',fld:'SOLICITUDDETALLEPERMITEELIMINAR',pic:'!'},{av:'A164SolicitudDetalleProtege',fld:'SOLICITUDDETALLEPROTEGE',pic:'!'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A15TramiteId',fld:'TRAMITEID',pic:'ZZZZZZZ9'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A16SolicitudId',fld:'SOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A17SolicitudDetalleId',fld:'SOLICITUDDETALLEID',pic:'ZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // The output covers every attribute of the record and its looked-up descriptions, the
         // Z-prefixed copies without fields, and the Enabled state of the enter and check buttons.
         // Adding an attribute to the record means adding it here, and usually its Z copy too, or
         // the client will not receive it.
         setEventMetadata("VALID_SOLICITUDDETALLEID",",oparms:[{av:'A20CveFteIng',fld:'CVEFTEING',pic:'ZZZZZZZZZ9'},{av:'A162SolicitudDetalleFteIngId',fld:'SOLICITUDDETALLEFTEINGID',pic:'ZZZZZZZZZ9'},{av:'A164SolicitudDetalleProtege',fld:'SOLICITUDDETALLEPROTEGE',pic:'!'},{av:'A165SolicitudDetallePermiteEliminar',fld:'SOLICITUDDETALLEPERMITEELIMINAR',pic:'!'},{av:'A616SolicitudDetalleFteIngDescuento',fld:'SOLICITUDDETALLEFTEINGDESCUENTO',pic:'!'},{av:'A167SolicitudDetalleCantidad',fld:'SOLICITUDDETALLECANTIDAD',pic:'ZZZZZZZZZZ9.99'},{av:'A168SolicitudDetallePrincipal',fld:'SOLICITUDDETALLEPRINCIPAL',pic:'ZZZZ9'},{av:'A158SolicitudDetalleImporteFijo',fld:'SOLICITUDDETALLEIMPORTEFIJO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A169SolicitudDetalleEjericicio',fld:'SOLICITUDDETALLEEJERICICIO',pic:'ZZZ9'},{av:'A170SolicitudDetallePeriodo',fld:'SOLICITUDDETALLEPERIODO',pic:'Z9'},{av:'A171SolicitudDetalleImporteUnitario',fld:'SOLICITUDDETALLEIMPORTEUNITARIO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A618SolicitudDetalleDescuento',fld:'SOLICITUDDETALLEDESCUENTO',pic:'!'},{av:'A172SolicitudDetallePrincipalClave',fld:'SOLICITUDDETALLEPRINCIPALCLAVE',pic:'ZZZZZZZ9'},{av:'A163SolicitudDetalleFteIngDes',fld:'SOLICITUDDETALLEFTEINGDES',pic:''},{av:'A614SolicitudDetalleFteIngImporte',fld:'SOLICITUDDETALLEFTEINGIMPORTE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A615SolicitudDetalleFteIngPerModDetalle',fld:'SOLICITUDDETALLEFTEINGPERMODDETALLE',pic:'!'},{av:'A166SolicitudDetalleFteIngTipo',fld:'SOLICITUDDETALLEFTEINGTIPO',pic:''},{av:'A617SolicitudDetalleFteIngFtoLFteIng',fld:'SOLICITUDDETALLEFTEINGFTOLFTEING',pic:''},{av:'A137GrupoTramiteNombre',fld:'GRUPOTRAMITENOMBRE',pic:'@!'},{av:'A178TramiteVencimiento',fld:'TRAMITEVENCIMIENTO',pic:'!'},{av:'A177TramiteDiaVencimiento',fld:'TRAMITEDIAVENCIMIENTO',pic:'ZZZ9'},{av:'A174TramiteNombre',fld:'TRAMITENOMBRE',pic:'@!'},{av:'A143SolicitudVencimientoFecha',fld:'SOLICITUDVENCIMIENTOFECHA',pic:''},{av:'A8CvePersona',fld:'CVEPERSONA',pic:'ZZZZZZZ9'},{av:'A70NombreCompletoPersona',fld:'NOMBRECOMPLETOPERSONA',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z15TramiteId'},{av:'Z14GrupoTramiteId'},{av:'Z16SolicitudId'},{av:'Z17SolicitudDetalleId'},{av:'Z20CveFteIng'},{av:'Z162SolicitudDetalleFteIngId'},{av:'Z164SolicitudDetalleProtege'},{av:'Z165SolicitudDetallePermiteEliminar'},{av:'Z616SolicitudDetalleFteIngDescuento'},{av:'Z167SolicitudDetalleCantidad'},{av:'Z168SolicitudDetallePrincipal'},{av:'Z158SolicitudDetalleImporteFijo'},{av:'Z169SolicitudDetalleEjericicio'},{av:'Z170SolicitudDetallePeriodo'},{av:'Z171SolicitudDetalleImporteUnitario'},{av:'Z618SolicitudDetalleDescuento'},{av:'Z172SolicitudDetallePrincipalClave'},{av:'Z163SolicitudDetalleFteIngDes'},{av:'Z614SolicitudDetalleFteIngImporte'},{av:'Z615SolicitudDetalleFteIngPerModDetalle'},{av:'Z166SolicitudDetalleFteIngTipo'},{av:'Z617SolicitudDetalleFteIngFtoLFteIng'},{av:'Z137GrupoTramiteNombre'},{av:'Z178TramiteVencimiento'},{av:'Z177TramiteDiaVencimiento'},{av:'Z174TramiteNombre'},{av:'Z143SolicitudVencimientoFecha'},{av:'Z8CvePersona'},{av:'Z70NombreCompletoPersona'},{ctrl:'BTN_ENTERBUTTON',prop:'Enabled'},{ctrl:'BTN_CHECKBUTTON',prop:'Enabled'}]}");
         // As with VALID_CVEFTEMT, nothing is exchanged with the screen for this validation.
         setEventMetadata("VALID_CVEPERSONA","{handler:'Valid_Cvepersona',iparms:[]");
         setEventMetadata("VALID_CVEPERSONA",",oparms:[]}");
         // The fuente-ingreso id is sent with the fuente and trámite keys, and the five
         // descriptive fields come back, filling description, amount, flag, type and format for
         // the chosen source.
         setEventMetadata("VALID_SOLICITUDDETALLEFTEINGID","{handler:'Valid_Solicituddetallefteingid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A162SolicitudDetalleFteIngId',fld:'SOLICITUDDETALLEFTEINGID',pic:'ZZZZZZZZZ9'},{av:'A14GrupoTramiteId',fld:'GRUPOTRAMITEID',pic:'9999'},{av:'A15TramiteId',fld:'TRAMITEID',pic:'ZZZZZZZ9'},{av:'A163SolicitudDetalleFteIngDes',fld:'SOLICITUDDETALLEFTEINGDES',pic:''},{av:'A614SolicitudDetalleFteIngImporte',fld:'SOLICITUDDETALLEFTEINGIMPORTE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A615SolicitudDetalleFteIngPerModDetalle',fld:'SOLICITUDDETALLEFTEINGPERMODDETALLE',pic:'!'},{av:'A166SolicitudDetalleFteIngTipo',fld:'SOLICITUDDETALLEFTEINGTIPO',pic:''},{av:'A617SolicitudDetalleFteIngFtoLFteIng',fld:'SOLICITUDDETALLEFTEINGFTOLFTEING',pic:''}]");
         setEventMetadata("VALID_SOLICITUDDETALLEFTEINGID",",oparms:[{av:'A163SolicitudDetalleFteIngDes',fld:'SOLICITUDDETALLEFTEINGDES',pic:''},{av:'A614SolicitudDetalleFteIngImporte',fld:'SOLICITUDDETALLEFTEINGIMPORTE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A615SolicitudDetalleFteIngPerModDetalle',fld:'SOLICITUDDETALLEFTEINGPERMODDETALLE',pic:'!'},{av:'A166SolicitudDetalleFteIngTipo',fld:'SOLICITUDDETALLEFTEINGTIPO',pic:''},{av:'A617SolicitudDetalleFteIngFtoLFteIng',fld:'SOLICITUDDETALLEFTEINGFTOLFTEING',pic:''}]}");
      }

      /// <summary>
      /// Output is flushed before cursors close, so buffered content is written out first.
      /// Connections are closed only when IsMain is true, so a handler that is not main leaves the
      /// shared context connections open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes seven cursor slots of pr_default by number (1, 21, 22, 23, 24, 25 and 27). A new
      /// cursor used by this handler needs its number added here, or cleanup will leave it open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(21);
         pr_default.close(23);
         pr_default.close(22);
         pr_default.close(27);
         pr_default.close(25);
         pr_default.close(24);
      }
   }
}
