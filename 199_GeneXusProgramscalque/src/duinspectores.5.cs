/*
 * Fills the form's two fixed-code combo boxes, answers which mode the form is in, and runs the
 * server-side field validations that Ajax events call. Each validator reads the current field
 * value. On failure it adds a message to GX_msglist, sets AnyError to 1 and moves focus to the
 * offending control, then calls dynload_actions. Some validators also send recalculated values
 * back to the client with AssignAttri. InitializeDynEvents declares, per event name, which handler
 * runs and which fields go in and come back, so a handler's inputs and outputs must match that
 * metadata. cleanup flushes output and closes the cursors the validators open.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	public partial class duinspectores : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Loads each combo with its fixed code/label pairs, then passes the current attribute
		/// value through getValidValue and sends the result to the client. The ItemCount guard is
		/// always true here because the items were just added above it.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbDUInspectoresTurno.Name = "DUINSPECTORESTURNO";
			cmbDUInspectoresTurno.WebTags = "";
			cmbDUInspectoresTurno.addItem("M", "Matutino", 0);
			cmbDUInspectoresTurno.addItem("V", "Vespertino", 0);
			cmbDUInspectoresTurno.addItem("D", "Diurno", 0);
			if ( cmbDUInspectoresTurno.ItemCount > 0 )
			{
				A1987DUInspectoresTurno = cmbDUInspectoresTurno.getValidValue(A1987DUInspectoresTurno);
				AssignAttri("", false, "A1987DUInspectoresTurno", A1987DUInspectoresTurno);
			}
			cmbDUInspectoresEstatus.Name = "DUINSPECTORESESTATUS";
			cmbDUInspectoresEstatus.WebTags = "";
			cmbDUInspectoresEstatus.addItem("AC", "Activo", 0);
			cmbDUInspectoresEstatus.addItem("IH", "Inhabilitado", 0);
			cmbDUInspectoresEstatus.addItem("BA", "Baja", 0);
			cmbDUInspectoresEstatus.addItem("SU", "Suspendido", 0);
			if ( cmbDUInspectoresEstatus.ItemCount > 0 )
			{
				A1990DUInspectoresEstatus = cmbDUInspectoresEstatus.getValidValue(A1990DUInspectoresEstatus);
				AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
			}
		}

		/// <summary>
		/// The four mode helpers compare Gx_mode exactly against INS, DLT, UPD and DSP, so at most
		/// one of them can be true at a time.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		public void Valid_Cveftemt( )
		{
			/* Using cursor T006E17 */
			pr_default.execute(17, new Object[] {A7CveFteMT});
			// Cursor 17 looks up the key in A7CveFteMT, and status 101 is treated as no matching
			// row. In that case a ForeignKeyNotFound error is raised on the CVEFTEMT field.
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The cursor is closed whether or not the row was found, so the next validation can
			// execute it again.
			pr_default.close(17);
			dynload_actions( ) ;
		}

		public void Valid_Duinspectoresusuarioid( )
		{
			/* Using cursor T006E14 */
			pr_default.execute(14, new Object[] {A1982DUInspectoresUsuarioId});
			// Cursor 14 is keyed by the user id, and status 101 is treated as no matching row for
			// that id.
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'DUInspectores Usuario'.", "ForeignKeyNotFound", 1, "DUINSPECTORESUSUARIOID");
				AnyError = 1;
				GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
			}
			// The user name shown on the form is copied from the first element of a row buffer
			// before the cursor is closed.
			A1983DUInspectoresUsuarioNombre = T006E16_A1983DUInspectoresUsuarioNombre[0];
			pr_default.close(14);
			// The required check runs after the lookup, so an empty id can report both the missing
			// reference and the required-field message.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1982DUInspectoresUsuarioId)) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Usuario", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORESUSUARIOID");
				AnyError = 1;
				GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
			}
			// The duplicate-user procedure runs only on insert, using both the key and the user
			// id, and sets AV19IsEncontro through its out parameter.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				new verificausuarioexistente(context ).execute( ref  A7CveFteMT, ref  A1982DUInspectoresUsuarioId, out  AV19IsEncontro) ;
			}
			// The mode is tested again because AV19IsEncontro keeps its previous value outside
			// insert, and a stale true must not block an update.
			if ( AV19IsEncontro && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				GX_msglist.addItem("Ya existe un registro del usuario.", 1, "DUINSPECTORESUSUARIOID");
				AnyError = 1;
				GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
			}
			dynload_actions( ) ;
			// These four values are the oparms declared for VALID_DUINSPECTORESUSUARIOID. RTrim
			// strips trailing padding before they go to the client.
			AssignAttri("", false, "A1983DUInspectoresUsuarioNombre", StringUtil.RTrim( A1983DUInspectoresUsuarioNombre));
			AssignAttri("", false, "A7CveFteMT", StringUtil.RTrim( A7CveFteMT));
			AssignAttri("", false, "A1982DUInspectoresUsuarioId", StringUtil.RTrim( A1982DUInspectoresUsuarioId));
			AssignAttri("", false, "AV19IsEncontro", AV19IsEncontro);
		}

		public void Valid_Duinspectoresviginicialfecha( )
		{
			// The empty date (DateTime.MinValue) passes this range test, and any other date must
			// fall on or after the 1753-01-01 lower bound. For example, a value in year 1700
			// raises OutOfRange.
			if ( ! ( ( DateTime.MinValue == A1992DUInspectoresVigInicialFecha ) || ( A1992DUInspectoresVigInicialFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Vigencia Inicial fuera de rango", "OutOfRange", 1, "DUINSPECTORESVIGINICIALFECHA");
				AnyError = 1;
				GX_FocusControl = edtDUInspectoresVigInicialFecha_Internalname;
			}
			// An empty date that passed the range test is then rejected here as a required field.
			if ( ( DateTime.MinValue == A1992DUInspectoresVigInicialFecha ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha de Vigencia Inicial", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORESVIGINICIALFECHA");
				AnyError = 1;
				GX_FocusControl = edtDUInspectoresVigInicialFecha_Internalname;
			}
			// Dates later than the server's current date are rejected. For example, tomorrow's
			// date fails, while today's date passes.
			if ( ( A1992DUInspectoresVigInicialFecha > GeneXus.Utils.DateTimeUtil.ServerDate( context, pr_default) ) )
			{
				GX_msglist.addItem("La vigencia inicial no puede ser mayor a la día en curso.", 1, "DUINSPECTORESVIGINICIALFECHA");
				AnyError = 1;
				GX_FocusControl = edtDUInspectoresVigInicialFecha_Internalname;
			}
			dynload_actions( ) ;
		}

		public void Valid_Duinspectoresaltafecha( )
		{
			// On insert, an empty registration date defaults to the server date before the range
			// check, so it then always passes. In other modes an empty date stays empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1985DUInspectoresAltaFecha) )
			{
				A1985DUInspectoresAltaFecha = GeneXus.Utils.DateTimeUtil.ServerDate( context, pr_default);
			}
			if ( ! ( ( DateTime.MinValue == A1985DUInspectoresAltaFecha ) || ( A1985DUInspectoresAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "DUINSPECTORESALTAFECHA");
				AnyError = 1;
				GX_FocusControl = edtDUInspectoresAltaFecha_Internalname;
			}
			dynload_actions( ) ;
			// The date is sent back formatted with the 99/99/9999 picture because it is listed as
			// an oparm of VALID_DUINSPECTORESALTAFECHA.
			AssignAttri("", false, "A1985DUInspectoresAltaFecha", context.localUtil.Format(A1985DUInspectoresAltaFecha, "99/99/9999"));
		}

		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		public override void InitializeDynEvents( )
		{
			// Each event is registered with two calls to the same name. The first opens the JSON
			// with the handler and iparms, and the second appends oparms and the closing brace, so
			// the order of each pair matters.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8DUInspectoresId',fld:'vDUINSPECTORESID',pic:'ZZZZZZZ9',hsh:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV10TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8DUInspectoresId',fld:'vDUINSPECTORESID',pic:'ZZZZZZZ9',hsh:true},{av:'A1995DUInspectoresDocumentoEstatus',fld:'DUINSPECTORESDOCUMENTOESTATUS',pic:''},{av:'A2005DUInspectoresActualizaUsuario',fld:'DUINSPECTORESACTUALIZAUSUARIO',pic:'@!'},{av:'A2006DUInspectoresActualizaFecha',fld:'DUINSPECTORESACTUALIZAFECHA',pic:''},{av:'A1996DUInspectoresCveDispositivo',fld:'DUINSPECTORESCVEDISPOSITIVO',pic:''},{av:'A1997DUInspectoresNameDispositivo',fld:'DUINSPECTORESNAMEDISPOSITIVO',pic:''},{av:'A1998DUInspectoresOSDispositivo',fld:'DUINSPECTORESOSDISPOSITIVO',pic:''}]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// AFTER TRN declares the status combo and its attribute as both inputs and outputs, so
			// changes its handler makes to the status reach the page.
			setEventMetadata("AFTER TRN","{handler:'E126E2',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1984DUInspectoresId',fld:'DUINSPECTORESID',pic:'ZZZZZZZ9'},{av:'cmbDUInspectoresEstatus'},{av:'A1990DUInspectoresEstatus',fld:'DUINSPECTORESESTATUS',pic:''},{av:'AV10TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true}]");
			setEventMetadata("AFTER TRN",",oparms:[{av:'cmbDUInspectoresEstatus'},{av:'A1990DUInspectoresEstatus',fld:'DUINSPECTORESESTATUS',pic:''}]}");
			setEventMetadata("VALID_DUINSPECTORESUSUARIOID","{handler:'Valid_Duinspectoresusuarioid',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1982DUInspectoresUsuarioId',fld:'DUINSPECTORESUSUARIOID',pic:'@!'},{av:'A1983DUInspectoresUsuarioNombre',fld:'DUINSPECTORESUSUARIONOMBRE',pic:''},{av:'AV19IsEncontro',fld:'vISENCONTRO',pic:''}]");
			setEventMetadata("VALID_DUINSPECTORESUSUARIOID",",oparms:[{av:'A1983DUInspectoresUsuarioNombre',fld:'DUINSPECTORESUSUARIONOMBRE',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1982DUInspectoresUsuarioId',fld:'DUINSPECTORESUSUARIOID',pic:'@!'},{av:'AV19IsEncontro',fld:'vISENCONTRO',pic:''}]}");
			// These validators are registered with empty iparms and oparms, so no field values are
			// posted to them or returned by them through this metadata.
			setEventMetadata("VALID_DUINSPECTORESCVEIDENTIFICACION","{handler:'Valid_Duinspectorescveidentificacion',iparms:[]");
			setEventMetadata("VALID_DUINSPECTORESCVEIDENTIFICACION",",oparms:[]}");
			setEventMetadata("VALID_DUINSPECTORESTURNO","{handler:'Valid_Duinspectoresturno',iparms:[]");
			setEventMetadata("VALID_DUINSPECTORESTURNO",",oparms:[]}");
			setEventMetadata("VALID_DUINSPECTORESZONA","{handler:'Valid_Duinspectoreszona',iparms:[]");
			setEventMetadata("VALID_DUINSPECTORESZONA",",oparms:[]}");
			setEventMetadata("VALID_DUINSPECTORESESTATUS","{handler:'Valid_Duinspectoresestatus',iparms:[]");
			setEventMetadata("VALID_DUINSPECTORESESTATUS",",oparms:[]}");
			setEventMetadata("VALID_DUINSPECTORESVIGINICIALFECHA","{handler:'Valid_Duinspectoresviginicialfecha',iparms:[{av:'A1992DUInspectoresVigInicialFecha',fld:'DUINSPECTORESVIGINICIALFECHA',pic:''}]");
			setEventMetadata("VALID_DUINSPECTORESVIGINICIALFECHA",",oparms:[]}");
			setEventMetadata("VALID_DUINSPECTORESVIGFINALFECHA","{handler:'Valid_Duinspectoresvigfinalfecha',iparms:[]");
			setEventMetadata("VALID_DUINSPECTORESVIGFINALFECHA",",oparms:[]}");
			setEventMetadata("VALID_DUINSPECTORESEMISIONFECHA","{handler:'Valid_Duinspectoresemisionfecha',iparms:[]");
			setEventMetadata("VALID_DUINSPECTORESEMISIONFECHA",",oparms:[]}");
			setEventMetadata("VALID_DUINSPECTORESFOTOGRAFIA","{handler:'Valid_Duinspectoresfotografia',iparms:[]");
			setEventMetadata("VALID_DUINSPECTORESFOTOGRAFIA",",oparms:[]}");
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'}]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
			setEventMetadata("VALID_DUINSPECTORESID","{handler:'Valid_Duinspectoresid',iparms:[]");
			setEventMetadata("VALID_DUINSPECTORESID",",oparms:[]}");
			setEventMetadata("VALID_DUINSPECTORESALTAFECHA","{handler:'Valid_Duinspectoresaltafecha',iparms:[{av:'A1985DUInspectoresAltaFecha',fld:'DUINSPECTORESALTAFECHA',pic:''}]");
			setEventMetadata("VALID_DUINSPECTORESALTAFECHA",",oparms:[{av:'A1985DUInspectoresAltaFecha',fld:'DUINSPECTORESALTAFECHA',pic:''}]}");
		}

		public override void cleanup( )
		{
			// Pending output is flushed before the cursors close. Connections are closed only when
			// this object is the main one, so a caller that invoked it keeps its connection open.
			flushBuffer();
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursor 1 together with cursors 17 and 14, which the reference validators above
		/// execute.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(17);
			pr_default.close(14);
		}
	}
}
