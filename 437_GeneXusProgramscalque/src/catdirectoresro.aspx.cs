/*
 * Registers the page's AJAX events, each with the handler it runs and the screen fields and
 * variables sent to it and back, and releases data resources when the request ends.
 * InitializeDynEvents pairs each event name with two metadata fragments: the first names the
 * handler and lists its input parameters, the second adds its output parameters. cleanup flushes
 * the response buffer, closes five data cursors, and closes the context's connections only when
 * this object is the main one. Implementing IRequiresSessionState gives the page read-write
 * session state in ASP.NET.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class catdirectoresro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event gets two setEventMetadata calls under the same key. The first string opens the
      /// object and lists iparms, and the second starts with a comma and closes it with oparms. The
      /// two calls must stay in this order and be edited together, or the joined text is no longer
      /// one well-formed object.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form and also sends the mode, CveFteMT and the record ID
         // variables, each carrying hsh:true, the hash flag for that value.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV13CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV21CatDirectoresROID',fld:'vCATDIRECTORESROID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV13CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV21CatDirectoresROID',fld:'vCATDIRECTORESROID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // AFTER TRN runs handler E120W2 and exchanges no parameters in either direction.
         setEventMetadata("AFTER TRN","{handler:'E120W2',iparms:[]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // Validating the persona ID sends the key, CveFteMT, the profession fields and the person
         // fields. It gets back the name, both surnames, RFC, email and both address fields, so a
         // new persona refills those controls on the client.
         setEventMetadata("VALID_CATDIRECTORESROPERSONAID","{handler:'Valid_Catdirectoresropersonaid',iparms:[{av:'A435CatDirectoresROPersonaID',fld:'CATDIRECTORESROPERSONAID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynProfesionesId'},{av:'A438ProfesionesId',fld:'PROFESIONESID',pic:'ZZZZZZZ9'},{av:'A432CatDirectoresRONombre',fld:'CATDIRECTORESRONOMBRE',pic:'@!'},{av:'A433CatDirectoresROApellidoPaterno',fld:'CATDIRECTORESROAPELLIDOPATERNO',pic:'@!'},{av:'A434CatDirectoresROApellidoMaterno',fld:'CATDIRECTORESROAPELLIDOMATERNO',pic:'@!'},{av:'A425CatDirectoresRORFC',fld:'CATDIRECTORESRORFC',pic:'@!'},{av:'A486CatDirectoresROEmailPersona',fld:'CATDIRECTORESROEMAILPERSONA',pic:''},{av:'A761CatDirectoresRODireccionPersona',fld:'CATDIRECTORESRODIRECCIONPERSONA',pic:'@!'},{av:'A441CatDirectoresRODireccion',fld:'CATDIRECTORESRODIRECCION',pic:''}]");
         setEventMetadata("VALID_CATDIRECTORESROPERSONAID",",oparms:[{av:'A432CatDirectoresRONombre',fld:'CATDIRECTORESRONOMBRE',pic:'@!'},{av:'A433CatDirectoresROApellidoPaterno',fld:'CATDIRECTORESROAPELLIDOPATERNO',pic:'@!'},{av:'A434CatDirectoresROApellidoMaterno',fld:'CATDIRECTORESROAPELLIDOMATERNO',pic:'@!'},{av:'A425CatDirectoresRORFC',fld:'CATDIRECTORESRORFC',pic:'@!'},{av:'A486CatDirectoresROEmailPersona',fld:'CATDIRECTORESROEMAILPERSONA',pic:''},{av:'A761CatDirectoresRODireccionPersona',fld:'CATDIRECTORESRODIRECCIONPERSONA',pic:'@!'},{av:'A441CatDirectoresRODireccion',fld:'CATDIRECTORESRODIRECCION',pic:''}]}");
         // Validators with empty iparms and oparms are only registered here and send no listed
         // values either way.
         setEventMetadata("VALID_CATDIRECTORESROEMAIL","{handler:'Valid_Catdirectoresroemail',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROEMAIL",",oparms:[]}");
         setEventMetadata("VALID_CATDIRECTORESROTELEFONO","{handler:'Valid_Catdirectoresrotelefono',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROTELEFONO",",oparms:[]}");
         setEventMetadata("VALID_CATDIRECTORESROCELULAR","{handler:'Valid_Catdirectoresrocelular',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROCELULAR",",oparms:[]}");
         // Profession validation sends the abbreviation, the three name parts, CveFteMT and the
         // profession fields. It returns the profession name, the abbreviation and the full-name
         // field, so the full name shown on screen follows the chosen profession.
         setEventMetadata("VALID_PROFESIONESID","{handler:'Valid_Profesionesid',iparms:[{av:'A1481ProfesionesAbreviatura',fld:'PROFESIONESABREVIATURA',pic:''},{av:'A432CatDirectoresRONombre',fld:'CATDIRECTORESRONOMBRE',pic:'@!'},{av:'A433CatDirectoresROApellidoPaterno',fld:'CATDIRECTORESROAPELLIDOPATERNO',pic:'@!'},{av:'A434CatDirectoresROApellidoMaterno',fld:'CATDIRECTORESROAPELLIDOMATERNO',pic:'@!'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynProfesionesId'},{av:'A438ProfesionesId',fld:'PROFESIONESID',pic:'ZZZZZZZ9'},{av:'A439ProfesionesNombre',fld:'PROFESIONESNOMBRE',pic:''},{av:'A436CatDirectoresRONombreCompleto',fld:'CATDIRECTORESRONOMBRECOMPLETO',pic:'@!'}]");
         setEventMetadata("VALID_PROFESIONESID",",oparms:[{av:'A439ProfesionesNombre',fld:'PROFESIONESNOMBRE',pic:''},{av:'A1481ProfesionesAbreviatura',fld:'PROFESIONESABREVIATURA',pic:''},{av:'A436CatDirectoresRONombreCompleto',fld:'CATDIRECTORESRONOMBRECOMPLETO',pic:'@!'}]}");
         setEventMetadata("VALID_CATDIRECTORESROCOLEGIO","{handler:'Valid_Catdirectoresrocolegio',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROCOLEGIO",",oparms:[]}");
         setEventMetadata("VALID_CATDIRECTORESROIMAGENCEDULA","{handler:'Valid_Catdirectoresroimagencedula',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROIMAGENCEDULA",",oparms:[]}");
         setEventMetadata("VALID_CATDIRECTORESROFOLIOCEDULA","{handler:'Valid_Catdirectoresrofoliocedula',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROFOLIOCEDULA",",oparms:[]}");
         setEventMetadata("VALID_CATDIRECTORESROFECHAVIGENCIA","{handler:'Valid_Catdirectoresrofechavigencia',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROFECHAVIGENCIA",",oparms:[]}");
         setEventMetadata("VALID_CATDIRECTORESRODIRECCION","{handler:'Valid_Catdirectoresrodireccion',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESRODIRECCION",",oparms:[]}");
         // A change of CveFteMT returns both dynProfesionesId and ProfesionesId, so the profession
         // control and its value come back from the server after that key changes.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynProfesionesId'},{av:'A438ProfesionesId',fld:'PROFESIONESID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynProfesionesId'},{av:'A438ProfesionesId',fld:'PROFESIONESID',pic:'ZZZZZZZ9'}]}");
         setEventMetadata("VALID_CATDIRECTORESROID","{handler:'Valid_Catdirectoresroid',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROID",",oparms:[]}");
         setEventMetadata("VALID_CATDIRECTORESRONOMBRE","{handler:'Valid_Catdirectoresronombre',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESRONOMBRE",",oparms:[]}");
         setEventMetadata("VALID_CATDIRECTORESROAPELLIDOPATERNO","{handler:'Valid_Catdirectoresroapellidopaterno',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROAPELLIDOPATERNO",",oparms:[]}");
         setEventMetadata("VALID_CATDIRECTORESROAPELLIDOMATERNO","{handler:'Valid_Catdirectoresroapellidomaterno',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROAPELLIDOMATERNO",",oparms:[]}");
         setEventMetadata("VALID_CATDIRECTORESROEMAILPERSONA","{handler:'Valid_Catdirectoresroemailpersona',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROEMAILPERSONA",",oparms:[]}");
      }

      /// <summary>
      /// The buffer is flushed before cursors and connections are closed, so pending output is
      /// written while the context is still fully open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         this.CloseOpenCursors();
         // When this object is not the main one, its connections stay open for the rest of the
         // request to use.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes five pr_default cursors by their indexes. No cursor other than these five is closed
      /// here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(14);
         pr_default.close(20);
         pr_default.close(15);
      }
   }

}
