/*
 * Part of a web data-area class that declares its client-side events and releases its resources
 * when a request ends. InitializeDynEvents binds each named event (ENTER, REFRESH, AFTER TRN, the
 * document button and the field validations) to a handler, along with the fields it reads and the
 * fields it writes back. cleanup flushes the output, closes three cursors on pr_default and closes
 * the connections only when the object is the main one. Every event lists
 * A2505MiObligacionRequisitosIsMiDocumento among its outputs.
 */
using GeneXus.Application;

using GeneXus.Cryptography;
using GeneXus.Data;

using GeneXus.Data.NTier;
using GeneXus.Procedure;

using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;

namespace GeneXus.Programs.landador
{
	public partial class miobligacionrequisitos : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event takes two setEventMetadata calls with the same name. The first string opens
		/// the object with the handler and iparms. The second starts with a comma and adds oparms
		/// and the closing braces, so only the two strings together, in this order, form one
		/// complete object.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER posts the whole form. The mode and the five key variables are flagged
			// hsh:true, unlike the attribute entries, and pic gives the edit picture each value is
			// formatted with.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CUsuarioId',fld:'vCUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV9TipoObligacionId',fld:'vTIPOOBLIGACIONID',pic:'ZZZZZZZ9',hsh:true},{av:'AV10MiObligacionId',fld:'vMIOBLIGACIONID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV11MiObligacionRequisitosId',fld:'vMIOBLIGACIONREQUISITOSID',pic:'ZZZZZZZ9',hsh:true},{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]");
			setEventMetadata("ENTER",",oparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]}");
			// Besides the keys, REFRESH also reads the observations, the status with its combo
			// control, and the compliance option.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CUsuarioId',fld:'vCUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV9TipoObligacionId',fld:'vTIPOOBLIGACIONID',pic:'ZZZZZZZ9',hsh:true},{av:'AV10MiObligacionId',fld:'vMIOBLIGACIONID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV11MiObligacionRequisitosId',fld:'vMIOBLIGACIONREQUISITOSID',pic:'ZZZZZZZ9',hsh:true},{av:'A2501MiObligacionRequisitosObservaciones',fld:'MIOBLIGACIONREQUISITOSOBSERVACIONES',pic:''},{av:'cmbMiObligacionRequisitosEstatus'},{av:'A2500MiObligacionRequisitosEstatus',fld:'MIOBLIGACIONREQUISITOSESTATUS',pic:''},{av:'A2504MiObligacionRequisitosOpcionCumplimiento',fld:'MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO',pic:''},{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]");
			setEventMetadata("REFRESH",",oparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]}");
			setEventMetadata("AFTER TRN","{handler:'E137Q2',iparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]");
			setEventMetadata("AFTER TRN",",oparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]}");
			// The document button reads the source key, the user id and the requirement's document
			// id, and returns only the document flag.
			setEventMetadata("'DOBTNDOCUMENTO'","{handler:'E117Q237',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A925CUsuarioId',fld:'CUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A2506MiObligacionRequisitosDocumentoId',fld:'MIOBLIGACIONREQUISITOSDOCUMENTOID',pic:'ZZZZZZZ9'},{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]");
			setEventMetadata("'DOBTNDOCUMENTO'",",oparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]}");
			setEventMetadata("VALID_MIOBLIGACIONREQUISITOSISMIDOCUMENTO","{handler:'Valid_Miobligacionrequisitosismidocumento',iparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]");
			setEventMetadata("VALID_MIOBLIGACIONREQUISITOSISMIDOCUMENTO",",oparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]}");
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]}");
			setEventMetadata("VALID_CUSUARIOID","{handler:'Valid_Cusuarioid',iparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]");
			setEventMetadata("VALID_CUSUARIOID",",oparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]}");
			// Unlike the single-field validations around it, this one receives all four attributes
			// CveFteMT, CUsuarioId, TipoObligacionId and MiObligacionId.
			setEventMetadata("VALID_MIOBLIGACIONID","{handler:'Valid_Miobligacionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A925CUsuarioId',fld:'CUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A929TipoObligacionId',fld:'TIPOOBLIGACIONID',pic:'ZZZZZZZ9'},{av:'A931MiObligacionId',fld:'MIOBLIGACIONID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]");
			setEventMetadata("VALID_MIOBLIGACIONID",",oparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]}");
			setEventMetadata("VALID_MIOBLIGACIONREQUISITOSID","{handler:'Valid_Miobligacionrequisitosid',iparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]");
			setEventMetadata("VALID_MIOBLIGACIONREQUISITOSID",",oparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]}");
			setEventMetadata("VALID_MIOBLIGACIONREQUISITOSANEXOFECHA","{handler:'Valid_Miobligacionrequisitosanexofecha',iparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]");
			setEventMetadata("VALID_MIOBLIGACIONREQUISITOSANEXOFECHA",",oparms:[{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]}");
			// This is the only event whose outputs include more than the flag: from A7CveFteMT and
			// A403RequisitosId it returns A405RequisitosDescripcion as well.
			setEventMetadata("VALID_REQUISITOSID","{handler:'Valid_Requisitosid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]");
			setEventMetadata("VALID_REQUISITOSID",",oparms:[{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'A2505MiObligacionRequisitosIsMiDocumento',fld:'MIOBLIGACIONREQUISITOSISMIDOCUMENTO',pic:''}]}");
		}

		public override void cleanup( )
		{
			// The buffer is flushed before the cursors and connections are closed, so pending
			// output is written while the context is still open.
			base.flushBuffer();
			CloseOpenCursors();
			// When this object is not the main one, the connections stay open and are left to the
			// caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursors 1, 15 and 17 of pr_default are closed here. Any other cursor on that
		/// provider is not touched by this method.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(15);
			pr_default.close(17);
		}
	}

}
