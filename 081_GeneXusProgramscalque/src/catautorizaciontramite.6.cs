/*
 * Runs the server side of field-by-field validation for a web transaction form. Each Valid_
 * handler first rereads the selected item of the dynamic list dynCatTramitesDUId. It then runs one
 * numbered pr_default cursor keyed on the current attribute values. If no row matches, it queues
 * an error and moves focus to a field; otherwise it copies the looked-up fields into attributes
 * and sends them to the browser with AssignAttri. InitializeDynEvents declares which fields each
 * event reads and returns. cleanup closes every cursor the handlers open.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using System.Security;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Webpanels;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class catautorizaciontramite : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Checks that the pair (A7CveFteMT, selected procedure id) exists, fetches its
		/// description, and reloads the procedure list for the new A7CveFteMT.
		/// </summary>
		public void Valid_Cveftemt( )
		{
			// The dropdown's current text is the only source of the id here, so it is parsed
			// before the query; an empty or non-numeric value yields whatever NumberUtil.Val
			// returns for it.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			// Cleared before the lookup so the description starts out flagged as non-null; the
			// buffer read below then sets the real null flag.
			n461CatTramitesDUDescripcion = false;
			/* Using cursor T002E31 */
			pr_default.execute(31, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			// Status 101 is the case every handler here reports as "No existe", meaning no
			// matching row.
			if ( (pr_default.getStatus(31) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				// Raising AnyError only marks the request as failed; the method goes on to copy
				// buffers and send outputs.
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A461CatTramitesDUDescripcion = T002E33_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T002E33_n461CatTramitesDUDescripcion[0];
			// Cursor 31 is closed right after use so the same slot can run again on the next
			// validation; CloseOpenCursors also closes it.
			pr_default.close(31);
			// Rebuilds the dropdown items for the A7CveFteMT just validated, and this must happen
			// before the value is checked against them below.
			GXACATTRAMITESDUID_html2E169( A7CveFteMT) ;
			dynload_actions( ) ;
			/*  Sending Event outputs  */
			if ( dynCatTramitesDUId.ItemCount > 0 )
			{
				// Snaps the id to an item that is still in the list. For example, 42 becomes
				// Str(42,8,0) = "      42", which is trimmed to "42", passed to getValidValue, and
				// parsed back to a number.
				A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
			}
			if ( context.isAjaxRequest( ) )
			{
				// On AJAX calls the control's selected value must follow the adjusted id, or the
				// browser would keep showing the old choice.
				dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
			// NToC writes the id with no thousands separator and "." as the decimal mark, then
			// LTrim drops the padding.
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
			dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			// Sends the whole list of items back, because GXACATTRAMITESDUID_html2E169 may have
			// changed them.
			AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Looks up the variant under the three-part key (A7CveFteMT, procedure id,
		/// A460CatTramitesDUVarianteID) and returns only its description.
		/// </summary>
		public void Valid_Cattramitesduvarianteid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			/* Using cursor T002E34 */
			pr_default.execute(32, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(32) == 101) )
			{
				// The error is attached to the CVEFTEMT field, not the variant field, so focus
				// goes to that field.
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A470CatTramitesDUVarianteDescripcion = T002E34_A470CatTramitesDUVarianteDescripcion[0];
			pr_default.close(32);
			dynload_actions( ) ;
			/*  Sending Event outputs  */
			if ( dynCatTramitesDUId.ItemCount > 0 )
			{
				A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
		}

		/// <summary>
		/// Checks that a version exists and returns its validity start and end dates.
		/// </summary>
		public void Valid_Cattramitesduvarianteversionid( )
		{
			// The version id goes to the cursor with this null flag set to false, so the lookup
			// always filters on its value.
			n472CatTramitesDUVarianteVersionId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			/* Using cursor T002E35 */
			pr_default.execute(33, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(33) == 101) )
			{
				// The not-found message is skipped when any key part is blank or zero, or when the
				// version id is 0. For example, version 0 with a valid parent key gives no error;
				// version 5 with a valid parent key and no row gives "No existe".
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") != 0 ) && ( A459CatTramitesDUId != 0 ) && ( A460CatTramitesDUVarianteID != 0 ) ) || ( (0==A472CatTramitesDUVarianteVersionId) ) )
				{
				}
				else
				{
					GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A473CatTramitesDUVarVersionVigIniFecha = T002E35_A473CatTramitesDUVarVersionVigIniFecha[0];
			A474CatTramitesDUVarVersionVigFinFecha = T002E35_A474CatTramitesDUVarVersionVigFinFecha[0];
			pr_default.close(33);
			dynload_actions( ) ;
			/*  Sending Event outputs  */
			if ( dynCatTramitesDUId.ItemCount > 0 )
			{
				A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			// Both dates are sent formatted with the 99/99/9999 picture, using the context's
			// locale settings.
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
		}

		/// <summary>
		/// Validates the authorizing user id against its table, then checks that it is not blank,
		/// and returns the user's name.
		/// </summary>
		public void Valid_Usuarioautorizacionid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			/* Using cursor T002E30 */
			pr_default.execute(28, new Object[] {A661UsuarioAutorizacionId});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GX_msglist.addItem("No existe 'Usuario de Autorización'.", "ForeignKeyNotFound", 1, "USUARIOAUTORIZACIONID");
				AnyError = 1;
				GX_FocusControl = edtUsuarioAutorizacionId_Internalname;
			}
			A662UsuarioAutorizacionNombre = T002E30_A662UsuarioAutorizacionNombre[0];
			pr_default.close(28);
			// Runs after the lookup, so a blank id can queue two messages: the not-found error and
			// "es requerido".
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A661UsuarioAutorizacionId), "") != 0 ) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave del Usuario", "", "", "", "", "", "", "", ""), 1, "USUARIOAUTORIZACIONID");
				AnyError = 1;
				GX_FocusControl = edtUsuarioAutorizacionId_Internalname;
			}
			dynload_actions( ) ;
			/*  Sending Event outputs  */
			if ( dynCatTramitesDUId.ItemCount > 0 )
			{
				A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			AssignAttri("", false, "A662UsuarioAutorizacionNombre", StringUtil.RTrim( A662UsuarioAutorizacionNombre));
		}

		/// <summary>
		/// Returning true tells the base class that events on this form can be handled through AJAX
		/// requests.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Declares, for each event, its handler name, the inputs posted (iparms) and the outputs
		/// returned (oparms). The client uses these to decide which field values to send and which
		/// to update.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Each event's metadata is built from two calls: the first opens the object with its
			// iparms, and the second closes it with oparms. Both calls must stay paired and in
			// this order. The hsh:true entries mark values sent with a hash check.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV12CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV9CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV8CatAutorizacionId',fld:'vCATAUTORIZACIONID',pic:'ZZZZZZZ9',hsh:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV12CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV9CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV8CatAutorizacionId',fld:'vCATAUTORIZACIONID',pic:'ZZZZZZZ9',hsh:true}]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// AFTER TRN reads the full record key and returns the variant and authorization ids,
			// together with the procedure list and id.
			setEventMetadata("AFTER TRN","{handler:'E122E2',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A659CatAutorizacionId',fld:'CATAUTORIZACIONID',pic:'ZZZZZZZ9'}]");
			setEventMetadata("AFTER TRN",",oparms:[{av:'A659CatAutorizacionId',fld:'CATAUTORIZACIONID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
			setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'}]");
			setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'}]}");
			// Validations with empty iparms and oparms send nothing and receive nothing; they only
			// trigger their handler.
			setEventMetadata("VALID_CATAUTORIZACIONDESCRIPCION","{handler:'Valid_Catautorizaciondescripcion',iparms:[]");
			setEventMetadata("VALID_CATAUTORIZACIONDESCRIPCION",",oparms:[]}");
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''}]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'}]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]}");
			setEventMetadata("VALID_CATAUTORIZACIONID","{handler:'Valid_Catautorizacionid',iparms:[]");
			setEventMetadata("VALID_CATAUTORIZACIONID",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A473CatTramitesDUVarVersionVigIniFecha',fld:'CATTRAMITESDUVARVERSIONVIGINIFECHA',pic:''},{av:'A474CatTramitesDUVarVersionVigFinFecha',fld:'CATTRAMITESDUVARVERSIONVIGFINFECHA',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[{av:'A473CatTramitesDUVarVersionVigIniFecha',fld:'CATTRAMITESDUVARVERSIONVIGINIFECHA',pic:''},{av:'A474CatTramitesDUVarVersionVigFinFecha',fld:'CATTRAMITESDUVARVERSIONVIGFINFECHA',pic:''}]}");
			setEventMetadata("VALID_CATAUTORIZACIONFECHAREGISTRO","{handler:'Valid_Catautorizacionfecharegistro',iparms:[]");
			setEventMetadata("VALID_CATAUTORIZACIONFECHAREGISTRO",",oparms:[]}");
			setEventMetadata("VALID_CATAUTORIZACIONNIVEL","{handler:'Valid_Catautorizacionnivel',iparms:[]");
			setEventMetadata("VALID_CATAUTORIZACIONNIVEL",",oparms:[]}");
			setEventMetadata("VALID_CATAUTORIZACIONESDEFINITIVA","{handler:'Valid_Catautorizacionesdefinitiva',iparms:[]");
			setEventMetadata("VALID_CATAUTORIZACIONESDEFINITIVA",",oparms:[]}");
			// The outputs listed here must match the AssignAttri calls in
			// Valid_Usuarioautorizacionid, which sends back only the user name.
			setEventMetadata("VALID_USUARIOAUTORIZACIONID","{handler:'Valid_Usuarioautorizacionid',iparms:[{av:'A661UsuarioAutorizacionId',fld:'USUARIOAUTORIZACIONID',pic:'@!'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynCatTramitesDUId'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A662UsuarioAutorizacionNombre',fld:'USUARIOAUTORIZACIONNOMBRE',pic:''}]");
			setEventMetadata("VALID_USUARIOAUTORIZACIONID",",oparms:[{av:'A662UsuarioAutorizacionNombre',fld:'USUARIOAUTORIZACIONNOMBRE',pic:''}]}");
			setEventMetadata("VALID_USUARIOAUTORIZACIONMULTIPLE","{handler:'Valid_Usuarioautorizacionmultiple',iparms:[]");
			setEventMetadata("VALID_USUARIOAUTORIZACIONMULTIPLE",",oparms:[]}");
			setEventMetadata("VALID_USUARIOAUTORIZACIONVISTAPREVIA","{handler:'Valid_Usuarioautorizacionvistaprevia',iparms:[]");
			setEventMetadata("VALID_USUARIOAUTORIZACIONVISTAPREVIA",",oparms:[]}");
		}

		/// <summary>
		/// Output is flushed before cursors close. Connections close only when this object is the
		/// main one, so a caller that shares the context keeps its connections.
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
		/// Closes each cursor slot these handlers use (28, 31, 32 and 33), plus the other slots
		/// listed here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(28);
			pr_default.close(4);
			pr_default.close(31);
			pr_default.close(18);
			pr_default.close(32);
			pr_default.close(19);
			pr_default.close(33);
			pr_default.close(20);
		}

	}

}
