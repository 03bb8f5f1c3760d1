/*
 * Registers, for the requisitos page, the descriptors that bind each client event (ENTER, REFRESH,
 * AFTER TRN and the per-field VALID_ events) to a named server handler and to the fields it sends
 * and receives. It also releases database resources when the page ends. InitializeDynEvents only
 * records this metadata and calls none of the handlers it names. cleanup flushes buffered output,
 * then closes the cursors listed in CloseOpenCursors on pr_default, and closes the context's
 * connections only when this object is the main program.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
	using GeneXus.WebControls;
	namespace GeneXus.Programs.calque {
		public partial class requisitos : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Each event is registered with two calls. The first string opens the descriptor and ends
      /// after the iparms array. The second starts with ",oparms:" and supplies the closing brace,
      /// so a pair reads as one object only when both fragments are joined in this order.
      /// </summary>
      public override void InitializeDynEvents ( )
      {
         // ENTER posts the whole form and also sends mode, CveFteMT and RequisitosId, each flagged
         // hsh:true.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV19RequisitosId',fld:'vREQUISITOSID',pic:'',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH sends the same three hashed values plus RequisitoAltaFecha and
         // RequisitoAltaUsuario, which carry no hsh flag.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV19RequisitosId',fld:'vREQUISITOSID',pic:'',hsh:true},{av:'A411RequisitoAltaFecha',fld:'REQUISITOALTAFECHA',pic:''},{av:'A412RequisitoAltaUsuario',fld:'REQUISITOALTAUSUARIO',pic:'@!'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("AFTER TRN","{handler:'E120S2',iparms:[]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // Validators whose iparms and oparms are both empty exchange no field values through this
         // metadata.
         setEventMetadata("VALID_REQUISITOSID","{handler:'Valid_Requisitosid',iparms:[]");
         setEventMetadata("VALID_REQUISITOSID",",oparms:[]}");
         setEventMetadata("VALID_REQUISITOSCLAVE","{handler:'Valid_Requisitosclave',iparms:[]");
         setEventMetadata("VALID_REQUISITOSCLAVE",",oparms:[]}");
         setEventMetadata("VALID_REQUISITOSDESCRIPCION","{handler:'Valid_Requisitosdescripcion',iparms:[]");
         setEventMetadata("VALID_REQUISITOSDESCRIPCION",",oparms:[]}");
         setEventMetadata("VALID_REQUISITOSEXPLICACION","{handler:'Valid_Requisitosexplicacion',iparms:[]");
         setEventMetadata("VALID_REQUISITOSEXPLICACION",",oparms:[]}");
         setEventMetadata("VALID_REQUISITOTIPO","{handler:'Valid_Requisitotipo',iparms:[]");
         setEventMetadata("VALID_REQUISITOTIPO",",oparms:[]}");
         setEventMetadata("VALID_REQUISITOFUNDAMENTO","{handler:'Valid_Requisitofundamento',iparms:[]");
         setEventMetadata("VALID_REQUISITOFUNDAMENTO",",oparms:[]}");
         setEventMetadata("VALID_REQUISITOVIGINICIALFECHA","{handler:'Valid_Requisitoviginicialfecha',iparms:[]");
         setEventMetadata("VALID_REQUISITOVIGINICIALFECHA",",oparms:[]}");
         setEventMetadata("VALID_REQUISITOVIGFINALFECHA","{handler:'Valid_Requisitovigfinalfecha',iparms:[]");
         setEventMetadata("VALID_REQUISITOVIGFINALFECHA",",oparms:[]}");
         setEventMetadata("VALID_REQUISITOOPCIONESCUMPLIMIENTOSINO","{handler:'Valid_Requisitoopcionescumplimientosino',iparms:[]");
         setEventMetadata("VALID_REQUISITOOPCIONESCUMPLIMIENTOSINO",",oparms:[]}");
         // Valid_Cveftemt receives CveFteMT together with both dynamic combo controls and their
         // current ids, yet its empty oparms returns nothing to the client.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynTipoDocumentosId'},{av:'A382TipoDocumentosId',fld:'TIPODOCUMENTOSID',pic:''},{av:'dynFormatosPresentacionId'},{av:'A385FormatosPresentacionId',fld:'FORMATOSPRESENTACIONID',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_REQUISITOULTIMAOPCION","{handler:'Valid_Requisitoultimaopcion',iparms:[]");
         setEventMetadata("VALID_REQUISITOULTIMAOPCION",",oparms:[]}");
         setEventMetadata("VALID_REQUISITOOPCIONID","{handler:'Valid_Requisitoopcionid',iparms:[]");
         setEventMetadata("VALID_REQUISITOOPCIONID",",oparms:[]}");
         // Apart from the key and combo inputs, the only field sent here that is not an input of
         // Valid_Cveftemt is TipoDocumentosDescripcion.
         setEventMetadata("VALID_TIPODOCUMENTOSID","{handler:'Valid_Tipodocumentosid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynTipoDocumentosId'},{av:'A382TipoDocumentosId',fld:'TIPODOCUMENTOSID',pic:''},{av:'dynFormatosPresentacionId'},{av:'A385FormatosPresentacionId',fld:'FORMATOSPRESENTACIONID',pic:''},{av:'A383TipoDocumentosDescripcion',fld:'TIPODOCUMENTOSDESCRIPCION',pic:''}]");
         // The refreshed TipoDocumentosDescripcion is the single value written back to the form.
         setEventMetadata("VALID_TIPODOCUMENTOSID",",oparms:[{av:'A383TipoDocumentosDescripcion',fld:'TIPODOCUMENTOSDESCRIPCION',pic:''}]}");
         // This validator sends the same key and combo inputs plus the format's description and
         // its digital yes/no combo and value (picture '!').
         setEventMetadata("VALID_FORMATOSPRESENTACIONID","{handler:'Valid_Formatospresentacionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynTipoDocumentosId'},{av:'A382TipoDocumentosId',fld:'TIPODOCUMENTOSID',pic:''},{av:'dynFormatosPresentacionId'},{av:'A385FormatosPresentacionId',fld:'FORMATOSPRESENTACIONID',pic:''},{av:'A386FormatosPresentacionDescripcion',fld:'FORMATOSPRESENTACIONDESCRIPCION',pic:''},{av:'cmbFormatosPresentacionDigitalSiNo'},{av:'A387FormatosPresentacionDigitalSiNo',fld:'FORMATOSPRESENTACIONDIGITALSINO',pic:'!'}]");
         // Returns the description, the combo control and its value, so all three are updated on
         // the client together.
         setEventMetadata("VALID_FORMATOSPRESENTACIONID",",oparms:[{av:'A386FormatosPresentacionDescripcion',fld:'FORMATOSPRESENTACIONDESCRIPCION',pic:''},{av:'cmbFormatosPresentacionDigitalSiNo'},{av:'A387FormatosPresentacionDigitalSiNo',fld:'FORMATOSPRESENTACIONDIGITALSINO',pic:'!'}]}");
         setEventMetadata("VALID_REQUISITOOPCIONDOCBOVEDADIGITALSINO","{handler:'Valid_Requisitoopciondocbovedadigitalsino',iparms:[]");
         setEventMetadata("VALID_REQUISITOOPCIONDOCBOVEDADIGITALSINO",",oparms:[]}");
         setEventMetadata("VALID_REQUISITOOPCIONNUMTANTOS","{handler:'Valid_Requisitoopcionnumtantos',iparms:[]");
         setEventMetadata("VALID_REQUISITOOPCIONNUMTANTOS",",oparms:[]}");
      }

		/// <summary>
		/// Buffered output is flushed before any cursor or connection is closed.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Connections are shared through the context, so only the main program closes them; a
			// nested call leaves them open for its caller.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

      /// <summary>
      /// Closes seven cursors of pr_default by their numeric index.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(36);
         pr_default.close(29);
         pr_default.close(37);
         pr_default.close(30);
         pr_default.close(5);
         pr_default.close(35);
      }
	}
}
