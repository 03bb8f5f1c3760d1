/*
 * Sets up the event wiring and the end-of-request teardown for a GeneXus web page that keeps
 * session state. InitializeDynEvents tells the framework, for each named event, which handler runs
 * and which page fields travel to it and back on an AJAX call. cleanup runs when a request ends:
 * it flushes the output, releases the cursors this page holds on pr_default, and closes database
 * connections only when this page is the main object.
 */
namespace GeneXus.Programs.landador {
   using GeneXus.Controller;
   
   public partial class mitramitesolicitudrequisitorevision : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is described by two setEventMetadata calls under the same key. The first opens
      /// the descriptor with the handler name and iparms, and the second starts with a comma and
      /// closes it with oparms, so the pair must stay in this order with balanced braces. Every
      /// event here lists A1114MiTramiteSolicitudRequisitoIsMiDocumento among both its inputs and
      /// outputs, so that flag makes a round trip on each server call.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true) as well as the listed variables. pic gives
         // each field's display picture: ZZZZZZZZZZZZZZZ9 is a 16-digit number, ZZZZZZZ9 is an
         // 8-digit number, and @! is text.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV9MiTramiteSolicitudRequsitoId',fld:'vMITRAMITESOLICITUDREQUSITOID',pic:'ZZZZZZZ9',hsh:true},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         // REFRESH takes the most inputs of any event. It includes the status combo control
         // cmbMiTramiteSolicitudRequisitoEstatus itself next to its value A1120, so the handler
         // can work with the control as well as the field.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A1115MiTramiteSolicitudRequisitoCUsuarioId',fld:'MITRAMITESOLICITUDREQUISITOCUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV9MiTramiteSolicitudRequsitoId',fld:'vMITRAMITESOLICITUDREQUSITOID',pic:'ZZZZZZZ9',hsh:true},{av:'A1469MiTramiteSolicitudRequisitoOpcionCumplimiento',fld:'MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO',pic:''},{av:'cmbMiTramiteSolicitudRequisitoEstatus'},{av:'A1120MiTramiteSolicitudRequisitoEstatus',fld:'MITRAMITESOLICITUDREQUISITOESTATUS',pic:''},{av:'A1121MiTramiteSolicitudRequisitoAnexoFecha',fld:'MITRAMITESOLICITUDREQUISITOANEXOFECHA',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         setEventMetadata("AFTER TRN","{handler:'E133I2',iparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("AFTER TRN",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         // The document button sends the requirement's user id and document id along with
         // CveFteMT, the values needed to locate that document.
         setEventMetadata("'DOBTNDOCUMENTO'","{handler:'E113I119',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1115MiTramiteSolicitudRequisitoCUsuarioId',fld:'MITRAMITESOLICITUDREQUISITOCUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'A1116MiTramiteSolicitudRequisitoDocumentoId',fld:'MITRAMITESOLICITUDREQUISITODOCUMENTOID',pic:'ZZZZZZZ9'},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("'DOBTNDOCUMENTO'",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO","{handler:'Valid_Mitramitesolicitudrequisitoismidocumento',iparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         // Validating MiTramiteSolicitudId sends CveFteMT with the id and returns A925CUsuarioId.
         // Entering a request therefore also updates the user id on the page.
         setEventMetadata("VALID_MITRAMITESOLICITUDID","{handler:'Valid_Mitramitesolicitudid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A925CUsuarioId',fld:'CUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDID",",oparms:[{av:'A925CUsuarioId',fld:'CUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUSITOID","{handler:'Valid_Mitramitesolicitudrequsitoid',iparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUSITOID",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         // Validating RequisitosId sends CveFteMT with the id and returns RequisitosDescripcion,
         // so the description follows the chosen requirement.
         setEventMetadata("VALID_REQUISITOSID","{handler:'Valid_Requisitosid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("VALID_REQUISITOSID",",oparms:[{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
      }

      /// <summary>
      /// The response buffer is flushed before the cursors are released. Connections are closed
      /// only when IsMain is true; otherwise they stay open after this cleanup.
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
      /// Each number is a cursor index on pr_default. A cursor that is not listed here is not
      /// closed by cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(16);
         pr_default.close(15);
      }
   }
}
