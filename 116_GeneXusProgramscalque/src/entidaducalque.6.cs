/*
 * Part of the entidaducalque GeneXus web page: it tells the client-side event engine which server
 * handler answers each event and which form fields go with it, and it releases database resources
 * when a request ends. InitializeDynEvents builds that event table, with each event described by a
 * pair of setEventMetadata calls. cleanup runs at teardown. It flushes output first, then closes
 * the cursors named in CloseOpenCursors, and closes connections only when the page runs as the
 * main object.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class entidaducalque : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered in two calls. The first string opens the descriptor with the
      /// handler name and the iparms list but leaves the object unclosed. The second adds the
      /// oparms list and the closing brace. In every registration here, oparms is empty.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER is the only event here with postForm:true, so the whole form is posted along with
         // the mode and the two key variables, each marked hsh:true.
         this.setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV12CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV13CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:'',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH sends the same mode and key variables as ENTER, plus the transaction context,
         // but does not post the form.
         this.setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV15TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV12CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV13CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:'',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // AFTER TRN receives only the mode and the transaction context, and no key variables.
         this.setEventMetadata("AFTER TRN","{handler:'E12162',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV15TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true}]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // The field validation events from here through the level 10 code send no input
         // parameters, so their handlers get no values through this metadata.
         this.setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[]");
         setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[]}");
         this.setEventMetadata("VALID_TIPOENTIDADCONTROL","{handler:'Valid_Tipoentidadcontrol',iparms:[]");
         setEventMetadata("VALID_TIPOENTIDADCONTROL",",oparms:[]}");
         this.setEventMetadata("VALID_NOMBREENTIDADCONTROL","{handler:'Valid_Nombreentidadcontrol',iparms:[]");
         setEventMetadata("VALID_NOMBREENTIDADCONTROL",",oparms:[]}");
         this.setEventMetadata("VALID_NOMBREEXTENTIDADCONTROL","{handler:'Valid_Nombreextentidadcontrol',iparms:[]");
         setEventMetadata("VALID_NOMBREEXTENTIDADCONTROL",",oparms:[]}");
         this.setEventMetadata("VALID_NIVELENTIDADCONTROL","{handler:'Valid_Nivelentidadcontrol',iparms:[]");
         setEventMetadata("VALID_NIVELENTIDADCONTROL",",oparms:[]}");
         this.setEventMetadata("VALID_OBSENTIDADCONTROL","{handler:'Valid_Obsentidadcontrol',iparms:[]");
         setEventMetadata("VALID_OBSENTIDADCONTROL",",oparms:[]}");
         this.setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL01","{handler:'Valid_Codigoentidadcontrolnivel01',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL01",",oparms:[]}");
         this.setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL02","{handler:'Valid_Codigoentidadcontrolnivel02',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL02",",oparms:[]}");
         this.setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL03","{handler:'Valid_Codigoentidadcontrolnivel03',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL03",",oparms:[]}");
         this.setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL04","{handler:'Valid_Codigoentidadcontrolnivel04',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL04",",oparms:[]}");
         this.setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL05","{handler:'Valid_Codigoentidadcontrolnivel05',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL05",",oparms:[]}");
         this.setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL06","{handler:'Valid_Codigoentidadcontrolnivel06',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL06",",oparms:[]}");
         this.setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL07","{handler:'Valid_Codigoentidadcontrolnivel07',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL07",",oparms:[]}");
         this.setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL08","{handler:'Valid_Codigoentidadcontrolnivel08',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL08",",oparms:[]}");
         this.setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL09","{handler:'Valid_Codigoentidadcontrolnivel09',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL09",",oparms:[]}");
         this.setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL10","{handler:'Valid_Codigoentidadcontrolnivel10',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL10",",oparms:[]}");
         // VALID_CVEFTEMT is the only validation event that sends a value: the CVEFTEMT field with
         // picture '@!'.
         this.setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
      }

      /// <summary>
      /// Order matters here: buffered output is flushed before cursors and connections are closed.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, connections stay open and only this page's cursors are closed.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Called from cleanup; it closes cursors 1 and 23 of pr_default.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(23);
      }

      #region Class specific methods

      #endregion
   }
}
