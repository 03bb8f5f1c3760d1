/*
 * Wires a web page handler's browser events to its server-side handlers and releases its database
 * resources when the request ends. InitializeDynEvents registers each named event: the submit, the
 * refresh, the post-transaction step, the cancel button, and a set of per-field validations. Each
 * registration names the handler, the form fields it receives (iparms) and the fields it sends
 * back (oparms). cleanup runs at teardown. It flushes pending output, closes a fixed set of
 * cursors on pr_default through CloseOpenCursors, and closes the context's connections only when
 * IsMain is true.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Xml.XPath;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Security;
using System.Net.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs.landador
{
   public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Each event is described by two setEventMetadata calls with the same key. The first string
      /// opens the object and its iparms list and leaves it unclosed, and the second starts with a
      /// comma, holds oparms and ends with the closing brace. The two fragments read as one object
      /// only in this order, so a pair must be edited together. Every event, in both lists, ends
      /// with the same trio: CveFteMT, the dynCatTramitesDUId control and CatTramitesDUId.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER is the only event with postForm:true. The five v-prefixed variables (mode,
         // CveFteMT, entity key, control id, request id) carry hsh:true, while the A-prefixed
         // attributes do not. In a picture, '@!' upper-cases text and each Z drops a leading zero,
         // so 'ZZZZZZZ9' holds up to eight digits and still shows 0 as 0.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:'',hsh:true},{av:'AV9ControlTramiteORId',fld:'vCONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV23TramiteSolicitudId',fld:'vTRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         // ENTER returns nothing beyond the shared trio.
         setEventMetadata("ENTER",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         // REFRESH reads, besides the hashed variables, the record's status, payment status,
         // screen id, request id and the two yes/no flags for owner and manager. None of these
         // appear in its oparms.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV23TramiteSolicitudId',fld:'vTRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:'',hsh:true},{av:'AV9ControlTramiteORId',fld:'vCONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'A530ControlTramiteOREstatus',fld:'CONTROLTRAMITEORESTATUS',pic:''},{av:'A531ControlTramiteORPagoEstatus',fld:'CONTROLTRAMITEORPAGOESTATUS',pic:''},{av:'A1070ControlTramiteORPantallaId',fld:'CONTROLTRAMITEORPANTALLAID',pic:'ZZZZZ9'},{av:'A1652ControlTramiteORSolicitudLandadorId',fld:'CONTROLTRAMITEORSOLICITUDKUTEID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A764ControlTramiteORGestorPropietarioSiNo',fld:'CONTROLTRAMITEORGESTORPROPIETARIOSINO',pic:''},{av:'A534ControlTramiteORSolicitaPropietarioSiNo',fld:'CONTROLTRAMITEORSOLICITAPROPIETARIOSINO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         // AFTER TRN and 'DOCANCELAR' (below) take the same single hashed input, the request id
         // vTRAMITESOLICITUDID, plus the trio. They differ only in their handlers, E124C2 and
         // E134C2.
         setEventMetadata("AFTER TRN","{handler:'E124C2',iparms:[{av:'AV23TramiteSolicitudId',fld:'vTRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("AFTER TRN",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("'DOCANCELAR'","{handler:'E134C2',iparms:[{av:'AV23TramiteSolicitudId',fld:'vTRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("'DOCANCELAR'",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         // Changing the procedure id sends the entity key, control id, description and cash-pass
         // folio. The description and the folio are written back to the form.
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A1490ControlTramiteORFolioPaseCaja',fld:'CONTROLTRAMITEORFOLIOPASECAJA',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A1490ControlTramiteORFolioPaseCaja',fld:'CONTROLTRAMITEORFOLIOPASECAJA',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         // The variant id is resolved to its description, which is the only field-specific output.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         // This validation, and the later ones for cadastral key, owner person id, CveFteMT,
         // entity key and control id, has no field-specific inputs or outputs. Only the shared
         // trio travels.
         setEventMetadata("VALID_CONTROLTRAMITEORTRAMITETIPO","{handler:'Valid_Controltramiteortramitetipo',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CONTROLTRAMITEORTRAMITETIPO",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         // VALIDV_ targets the form variable vPREDIOCVECATASTRAL rather than an attribute. It
         // sends the hashed vCVEFTEMT and the typed cadastral key, and returns
         // ControlTramiteORPredioId. Editing the key can therefore replace the property id on the
         // form.
         setEventMetadata("VALIDV_PREDIOCVECATASTRAL","{handler:'Validv_Prediocvecatastral',iparms:[{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV20PredioCveCatastral',fld:'vPREDIOCVECATASTRAL',pic:''},{av:'A549ControlTramiteORPredioId',fld:'CONTROLTRAMITEORPREDIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALIDV_PREDIOCVECATASTRAL",",oparms:[{av:'A549ControlTramiteORPredioId',fld:'CONTROLTRAMITEORPREDIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOCVECATASTRAL","{handler:'Valid_Controltramiteorprediocvecatastral',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOCVECATASTRAL",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID","{handler:'Valid_Controltramiteorpropietariopersonaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         // The manager person id is sent with the current full name, and the full name comes back.
         // A change of id refreshes the displayed name.
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID","{handler:'Valid_Controltramiteorgestorpersonaid',iparms:[{av:'A524ControlTramiteORGestorPersonaId',fld:'CONTROLTRAMITEORGESTORPERSONAID',pic:'ZZZZZZZ9'},{av:'A525ControlTramiteORGestorNombreCompleto',fld:'CONTROLTRAMITEORGESTORNOMBRECOMPLETO',pic:'@!'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID",",oparms:[{av:'A525ControlTramiteORGestorNombreCompleto',fld:'CONTROLTRAMITEORGESTORNOMBRECOMPLETO',pic:'@!'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORID","{handler:'Valid_Controltramiteorid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CONTROLTRAMITEORID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         // The variant version check needs both the variant id and the version id but returns only
         // the trio.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         // The property id validation is the widest. It sends and returns the property's cadastral
         // key, street, the owner's id, name, RFC and phone, the applicant id, and
         // vPREDIOCVECATASTRAL. Together with the handler above this links the variable and the
         // attribute both ways: key to id there, id to key here.
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID","{handler:'Valid_Controltramiteorpredioid',iparms:[{av:'A549ControlTramiteORPredioId',fld:'CONTROLTRAMITEORPREDIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A506ControlTramiteORPropietarioPersonaId',fld:'CONTROLTRAMITEORPROPIETARIOPERSONAID',pic:'ZZZZZZZ9'},{av:'A520ControlTramiteORSolicitantePersonaId',fld:'CONTROLTRAMITEORSOLICITANTEPERSONAID',pic:'ZZZZZZZ9'},{av:'A550ControlTramiteORPredioCveCatastral',fld:'CONTROLTRAMITEORPREDIOCVECATASTRAL',pic:''},{av:'A562ControlTramiteORPredioCalle',fld:'CONTROLTRAMITEORPREDIOCALLE',pic:'@!'},{av:'A558ControlTramiteORPredioCvePersonaFromula',fld:'CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA',pic:'ZZZZZZZ9'},{av:'A507ControlTramiteORPropietarioNombreCompleto',fld:'CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO',pic:'@!'},{av:'A546ControlTramiteORPropietarioRFC',fld:'CONTROLTRAMITEORPROPIETARIORFC',pic:'@!'},{av:'A883ControlTramiteORPropietarioTelefono',fld:'CONTROLTRAMITEORPROPIETARIOTELEFONO',pic:''},{av:'AV20PredioCveCatastral',fld:'vPREDIOCVECATASTRAL',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID",",oparms:[{av:'A550ControlTramiteORPredioCveCatastral',fld:'CONTROLTRAMITEORPREDIOCVECATASTRAL',pic:''},{av:'A562ControlTramiteORPredioCalle',fld:'CONTROLTRAMITEORPREDIOCALLE',pic:'@!'},{av:'A558ControlTramiteORPredioCvePersonaFromula',fld:'CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA',pic:'ZZZZZZZ9'},{av:'A506ControlTramiteORPropietarioPersonaId',fld:'CONTROLTRAMITEORPROPIETARIOPERSONAID',pic:'ZZZZZZZ9'},{av:'A507ControlTramiteORPropietarioNombreCompleto',fld:'CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO',pic:'@!'},{av:'A546ControlTramiteORPropietarioRFC',fld:'CONTROLTRAMITEORPROPIETARIORFC',pic:'@!'},{av:'A883ControlTramiteORPropietarioTelefono',fld:'CONTROLTRAMITEORPROPIETARIOTELEFONO',pic:''},{av:'A520ControlTramiteORSolicitantePersonaId',fld:'CONTROLTRAMITEORSOLICITANTEPERSONAID',pic:'ZZZZZZZ9'},{av:'AV20PredioCveCatastral',fld:'vPREDIOCVECATASTRAL',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
         return  ;
      }

      /// <summary>
      /// Output is flushed before any cursor or connection is closed.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer() ;
         CloseOpenCursors();
         // When IsMain is false, this method leaves the context's connections open and only its
         // own cursors are closed.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes fourteen cursor slots of pr_default by index: 1, 25 to 29 and 44 to 51, in the
      /// order listed. Slot numbers outside this set are not closed here, so a cursor that is
      /// opened and must be released at teardown needs its index added to this list.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(47);
         pr_default.close(28);
         pr_default.close(50);
         pr_default.close(29);
         pr_default.close(51);
         pr_default.close(49);
         pr_default.close(27);
         pr_default.close(45);
         pr_default.close(25);
         pr_default.close(46);
         pr_default.close(26);
         pr_default.close(48);
         pr_default.close(44);
      }

   }

}
