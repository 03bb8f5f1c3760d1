/*
 * Loads, steps through, validates and saves one row of a trámites catalogue, keyed by the pair
 * A7CveFteMT and A459CatTramitesDUId, for a GeneXus web transaction form. getByPrimaryKey reads
 * the row through one cursor and copies each column into the A fields. It snapshots them into the
 * O and Z fields, then calls Load12174 under a temporary "DSP" mode; Load12174 re-reads through
 * another cursor and runs OnLoadActions12174 for derived values. CheckExtendedTable12174 checks
 * references and allowed values, setting AnyError and the focus control on each failure. move_next
 * and move_previous walk keys in (A7CveFteMT, A459CatTramitesDUId) order, and btn_enter chooses
 * insert, update or delete from the mode and from whether GetKey12174 found the key. All methods
 * share the pr_default cursors, AnyError and RcdFound174, and each method closes the cursor
 * numbers it executes before returning.
 */
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Application = GeneXus.Application;
namespace GeneXus.Programs.calque {
	public partial class cattramitesdu : GXDataArea, IRequiresSessionState {
		/// <summary>
		/// Re-reads the current key with cursor 6. When a row comes back, it sets RcdFound174 and
		/// copies every non-key column, the joined category name and CveEntidadControl, along with
		/// their n null flags. OnLoadActions12174 runs whether or not a row was found, so derived
		/// values are rebuilt from whatever the fields hold.
		/// </summary>
		protected void Load12174()
		{
			/* Using cursor T00128 */
			pr_default.execute(6, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			// Status 101 is the code's no-row result; any other status means the cursor holds a
			// row in its buffers at index 0.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound174 = 1;
				A462CatTramitesDUCodigo = T00128_A462CatTramitesDUCodigo[0];
				AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
				A461CatTramitesDUDescripcion = T00128_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T00128_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A463CatTramitesDUDescripcionExtendida = T00128_A463CatTramitesDUDescripcionExtendida[0];
				n463CatTramitesDUDescripcionExtendida = T00128_n463CatTramitesDUDescripcionExtendida[0];
				AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
				A466CatTramitesDUFundamentoJuridico = T00128_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = T00128_n466CatTramitesDUFundamentoJuridico[0];
				AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
				A467CatTramitesDUStatus = T00128_A467CatTramitesDUStatus[0];
				AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
				A468CatTramitesDUUltimaVariante = T00128_A468CatTramitesDUUltimaVariante[0];
				n468CatTramitesDUUltimaVariante = T00128_n468CatTramitesDUUltimaVariante[0];
				// Numeric values are passed to AssignAttri as left-trimmed text, so a value of 7
				// goes out as "7" rather than padded to width 3.
				AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
				A707CatTramitesDUSugerenciaCatastro = T00128_A707CatTramitesDUSugerenciaCatastro[0];
				AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
				A762CatTramitesDUPantallaID = T00128_A762CatTramitesDUPantallaID[0];
				n762CatTramitesDUPantallaID = T00128_n762CatTramitesDUPantallaID[0];
				AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
				A818CatTramitesDUObservaciones = T00128_A818CatTramitesDUObservaciones[0];
				n818CatTramitesDUObservaciones = T00128_n818CatTramitesDUObservaciones[0];
				AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
				A1033CatTramitesDUIsDisponiblePC = T00128_A1033CatTramitesDUIsDisponiblePC[0];
				n1033CatTramitesDUIsDisponiblePC = T00128_n1033CatTramitesDUIsDisponiblePC[0];
				AssignAttri("", false, "A1033CatTramitesDUIsDisponiblePC", A1033CatTramitesDUIsDisponiblePC);
				A1480CatTramitesDUNivelAutorizacion = T00128_A1480CatTramitesDUNivelAutorizacion[0];
				n1480CatTramitesDUNivelAutorizacion = T00128_n1480CatTramitesDUNivelAutorizacion[0];
				AssignAttri("", false, "A1480CatTramitesDUNivelAutorizacion", A1480CatTramitesDUNivelAutorizacion);
				A941CategoriaTramiteNombre = T00128_A941CategoriaTramiteNombre[0];
				AssignAttri("", false, "A941CategoriaTramiteNombre", A941CategoriaTramiteNombre);
				A217CveEntidadControl = T00128_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A927CategoriaTramiteId = T00128_A927CategoriaTramiteId[0];
				n927CategoriaTramiteId = T00128_n927CategoriaTramiteId[0];
				AssignAttri("", false, "A927CategoriaTramiteId", StringUtil.LTrimStr( (decimal)(A927CategoriaTramiteId), 8, 0));
				ZM12174( -45) ;
			}
			// The cursor is closed before the load actions run, so OnLoadActions12174 works only
			// from the copied fields.
			pr_default.close(6);
			OnLoadActions12174( ) ;
		}

		/// <summary>
		/// Refreshes the CveEntidadControl combo for the current A7CveFteMT and rebuilds the
		/// combined label. For code "A01" and description "Alta", A763CatTramitesDUCodigoDesc
		/// becomes "A01 - Alta".
		/// </summary>
		protected void OnLoadActions12174( )
		{
			GXACVEENTIDADCONTROL_html12174(A7CveFteMT) ;
			A763CatTramitesDUCodigoDesc = A462CatTramitesDUCodigo + " - " + A461CatTramitesDUDescripcion;
			AssignAttri("", false, "A763CatTramitesDUCodigoDesc", A763CatTramitesDUCodigoDesc);
		}

		/// <summary>
		/// Validates references and allowed values without stopping at the first failure. Each
		/// problem adds a message, sets AnyError to 1 and moves focus, so several messages can pile
		/// up in one pass. The last failing check decides the final focus control.
		/// </summary>
		protected void CheckExtendedTable12174( )
		{
			nIsDirty_174 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			/* Using cursor T00124 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl});
			// The entity reference on (A7CveFteMT, A217CveEntidadControl) is mandatory: a missing
			// row is always an error.
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(4);
			/* Using cursor T00127 */
			pr_default.execute(5, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				// The category reference is optional. A missing row is an error only when
				// A7CveFteMT is non-blank and A927CategoriaTramiteId is non-zero, so an id of 0
				// passes with no category.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A927CategoriaTramiteId)) ) )
				{
					GX_msglist.addItem("No existe 'Categoria de Trámite en Linea'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The category name is taken from the cursor buffer before cursor 5 is closed, and the
			// combined label is rebuilt the same way OnLoadActions12174 does.
			A941CategoriaTramiteNombre = T00127_A941CategoriaTramiteNombre[0];
			AssignAttri("", false, "A941CategoriaTramiteNombre", A941CategoriaTramiteNombre);
			pr_default.close(5);
			GXACVEENTIDADCONTROL_html12174(A7CveFteMT) ;
			nIsDirty_174 = 1;
			A763CatTramitesDUCodigoDesc = A462CatTramitesDUCodigo + " - " + A461CatTramitesDUDescripcion;
			AssignAttri("", false, "A763CatTramitesDUCodigoDesc", A763CatTramitesDUCodigoDesc);
			// Status must be exactly "AC", "IH", "BA" or "SU"; any other value, blank included,
			// fails the check.
			if ( ! ( (StringUtil.StrCmp(A467CatTramitesDUStatus, "AC")==0) || (StringUtil.StrCmp(A467CatTramitesDUStatus, "IH")==0) || (StringUtil.StrCmp(A467CatTramitesDUStatus, "BA")==0) || (StringUtil.StrCmp(A467CatTramitesDUStatus, "SU")==0) ) )
			{
				GX_msglist.addItem("Campo Estatus del trámite fuera de rango", "OutOfRange", 1, "CATTRAMITESDUSTATUS");
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUStatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Authorization level accepts "UNA", "DOS" or a blank value. Unlike the status check,
			// an empty or all-space value passes because of the RTrim test.
			if ( ! ( (StringUtil.StrCmp(A1480CatTramitesDUNivelAutorizacion, "UNA")==0) || (StringUtil.StrCmp(A1480CatTramitesDUNivelAutorizacion, "DOS")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A1480CatTramitesDUNivelAutorizacion)) ) )
			{
				GX_msglist.addItem("Campo Número de Niveles de Autorización fuera de rango", "OutOfRange", 1, "CATTRAMITESDUNIVELAUTORIZACION");
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUNivelAutorizacion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursors 4 and 5, the two that CheckExtendedTable12174 executes.
		/// </summary>
		protected void CloseExtendedTableCursors12174( )
		{
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a single-field lookup for the entity reference. It runs the same existence check
		/// as CheckExtendedTable12174 through cursor 7 and writes a small bracketed array. A match
		/// produces "[[]]"; no match produces "[[],101]".
		/// </summary>
		protected void gxLoad_46( string A7CveFteMT ,
		                          string A217CveEntidadControl )
		{
			/* Using cursor T00129 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Headers are set before the first AddString so the array is the whole response body.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(7);
		}

		/// <summary>
		/// Same pattern for the category reference. The category name is returned as a JS-encoded
		/// quoted string, with 101 appended when no row exists. A found name "Obras" gives
		/// [["Obras"]].
		/// </summary>
		protected void gxLoad_47( string A7CveFteMT ,
		                          int A927CategoriaTramiteId )
		{
			/* Using cursor T001210 */
			pr_default.execute(8, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A927CategoriaTramiteId)) ) )
				{
					GX_msglist.addItem("No existe 'Categoria de Trámite en Linea'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A941CategoriaTramiteNombre = T001210_A941CategoriaTramiteNombre[0];
			AssignAttri("", false, "A941CategoriaTramiteNombre", A941CategoriaTramiteNombre);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A941CategoriaTramiteNombre))+"\"") ;
			AddString( "]") ;
			// The 101 marker is appended whenever the cursor found nothing, even in the
			// blank-or-zero case where no error message was added.
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(8);
		}

		/// <summary>
		/// Tests only whether the key exists, using cursor 9, and sets RcdFound174 to 1 or 0. It
		/// copies no fields, so the values on the form stay as entered.
		/// </summary>
		protected void GetKey12174( )
		{
			/* Using cursor T001211 */
			pr_default.execute(9, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound174 = 1;
			}
			else
			{
				RcdFound174 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reads the full row for the current key through cursor 3. On a hit it copies the columns,
		/// records O and Z snapshots and then runs Load12174. On a miss it clears the non-key
		/// fields. In both cases RcdFound174 ends as 1 only if a row was found and loading raised
		/// no error.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00125 */
			pr_default.execute(3, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM12174( 45) ;
				RcdFound174 = 1;
				A459CatTramitesDUId = T00125_A459CatTramitesDUId[0];
				n459CatTramitesDUId = T00125_n459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A462CatTramitesDUCodigo = T00125_A462CatTramitesDUCodigo[0];
				AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
				A461CatTramitesDUDescripcion = T00125_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T00125_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A463CatTramitesDUDescripcionExtendida = T00125_A463CatTramitesDUDescripcionExtendida[0];
				n463CatTramitesDUDescripcionExtendida = T00125_n463CatTramitesDUDescripcionExtendida[0];
				AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
				A466CatTramitesDUFundamentoJuridico = T00125_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = T00125_n466CatTramitesDUFundamentoJuridico[0];
				AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
				A467CatTramitesDUStatus = T00125_A467CatTramitesDUStatus[0];
				AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
				A468CatTramitesDUUltimaVariante = T00125_A468CatTramitesDUUltimaVariante[0];
				n468CatTramitesDUUltimaVariante = T00125_n468CatTramitesDUUltimaVariante[0];
				AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
				A707CatTramitesDUSugerenciaCatastro = T00125_A707CatTramitesDUSugerenciaCatastro[0];
				AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
				A762CatTramitesDUPantallaID = T00125_A762CatTramitesDUPantallaID[0];
				n762CatTramitesDUPantallaID = T00125_n762CatTramitesDUPantallaID[0];
				AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
				A818CatTramitesDUObservaciones = T00125_A818CatTramitesDUObservaciones[0];
				n818CatTramitesDUObservaciones = T00125_n818CatTramitesDUObservaciones[0];
				AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
				A1033CatTramitesDUIsDisponiblePC = T00125_A1033CatTramitesDUIsDisponiblePC[0];
				n1033CatTramitesDUIsDisponiblePC = T00125_n1033CatTramitesDUIsDisponiblePC[0];
				AssignAttri("", false, "A1033CatTramitesDUIsDisponiblePC", A1033CatTramitesDUIsDisponiblePC);
				A1480CatTramitesDUNivelAutorizacion = T00125_A1480CatTramitesDUNivelAutorizacion[0];
				n1480CatTramitesDUNivelAutorizacion = T00125_n1480CatTramitesDUNivelAutorizacion[0];
				AssignAttri("", false, "A1480CatTramitesDUNivelAutorizacion", A1480CatTramitesDUNivelAutorizacion);
				A7CveFteMT = T00125_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T00125_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A927CategoriaTramiteId = T00125_A927CategoriaTramiteId[0];
				n927CategoriaTramiteId = T00125_n927CategoriaTramiteId[0];
				AssignAttri("", false, "A927CategoriaTramiteId", StringUtil.LTrimStr( (decimal)(A927CategoriaTramiteId), 8, 0));
				// The O fields keep the values as read; btn_enter copies O468 back into A468
				// before each insert, update or delete. The n flags are set to false here even
				// when a column was read as null.
				O468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
				n468CatTramitesDUUltimaVariante = false;
				AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
				O217CveEntidadControl = A217CveEntidadControl;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				O462CatTramitesDUCodigo = A462CatTramitesDUCodigo;
				AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
				O461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
				n461CatTramitesDUDescripcion = false;
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				O463CatTramitesDUDescripcionExtendida = A463CatTramitesDUDescripcionExtendida;
				n463CatTramitesDUDescripcionExtendida = false;
				AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
				O466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
				n466CatTramitesDUFundamentoJuridico = false;
				AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
				O467CatTramitesDUStatus = A467CatTramitesDUStatus;
				AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
				O707CatTramitesDUSugerenciaCatastro = A707CatTramitesDUSugerenciaCatastro;
				AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
				O762CatTramitesDUPantallaID = A762CatTramitesDUPantallaID;
				n762CatTramitesDUPantallaID = false;
				AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
				O818CatTramitesDUObservaciones = A818CatTramitesDUObservaciones;
				n818CatTramitesDUObservaciones = false;
				AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
				O1480CatTramitesDUNivelAutorizacion = A1480CatTramitesDUNivelAutorizacion;
				n1480CatTramitesDUNivelAutorizacion = false;
				AssignAttri("", false, "A1480CatTramitesDUNivelAutorizacion", A1480CatTramitesDUNivelAutorizacion);
				// Z7CveFteMT and Z459CatTramitesDUId remember the loaded key; btn_enter compares
				// the form's key with them to detect a key edited after loading.
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				// The mode is saved and forced to "DSP" around Load12174, then restored, so the
				// caller's Gx_mode is unchanged afterwards.
				sMode174 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load12174( ) ;
				// An error during loading makes the row count as not found, and its non-key fields
				// are cleared.
				if ( AnyError == 1 )
				{
					RcdFound174 = 0;
					InitializeNonKey12174( ) ;
				}
				Gx_mode = sMode174;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row: non-key fields are reset and standaloneModal runs under the same
				// temporary "DSP" mode before the saved mode is restored.
				RcdFound174 = 0;
				InitializeNonKey12174( ) ;
				sMode174 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode174;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Checks the key with GetKey12174, then always loads through getByPrimaryKey, which sets
		/// RcdFound174 again from its own read.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey12174( ) ;
			if ( RcdFound174 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key after the current (A7CveFteMT, A459CatTramitesDUId). Rows ordered
		/// before the current key are skipped, and the first remaining row is accepted only if it
		/// is strictly after it. From ("B", 5) with next row ("B", 9), the key becomes ("B", 9) and
		/// RcdFound174 becomes 1; with no later row both stay unchanged and RcdFound174 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound174 = 0;
			/* Using cursor T001212 */
			pr_default.execute(10, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// The order compares A7CveFteMT with StrCmp first and compares the id only when
				// the strings are equal. Because && binds tighter than ||, the test reads as
				// (string less) || (string equal && id less).
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T001212_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001212_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001212_A459CatTramitesDUId[0] < A459CatTramitesDUId ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T001212_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001212_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001212_A459CatTramitesDUId[0] > A459CatTramitesDUId ) ) )
				{
					A7CveFteMT = T001212_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A459CatTramitesDUId = T001212_A459CatTramitesDUId[0];
					n459CatTramitesDUId = T001212_n459CatTramitesDUId[0];
					AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					RcdFound174 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirror of move_next using cursor 11. It skips rows after the current key and accepts the
		/// first row strictly before it. From ("B", 5) with previous row ("A", 12), the key becomes
		/// ("A", 12).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound174 = 0;
			/* Using cursor T001213 */
			pr_default.execute(11, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T001213_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001213_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001213_A459CatTramitesDUId[0] > A459CatTramitesDUId ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T001213_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001213_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001213_A459CatTramitesDUId[0] < A459CatTramitesDUId ) ) )
				{
					A7CveFteMT = T001213_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A459CatTramitesDUId = T001213_A459CatTramitesDUId[0];
					n459CatTramitesDUId = T001213_n459CatTramitesDUId[0];
					AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					RcdFound174 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Saves the form according to mode and key presence. Insert mode always inserts.
		/// Otherwise, if the key exists, a key changed since loading is refused and reset to the Z
		/// values, delete mode deletes, and any other mode updates. If the key is absent, a changed
		/// key inserts, an unchanged key in "UPD" mode adds the GXM_recdeleted message, and any
		/// other mode inserts.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey12174( ) ;
			if ( IsIns( )  )
			{
				// Each branch that saves first resets A468CatTramitesDUUltimaVariante from O468,
				// discarding any edit to it on the form.
				A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
				n468CatTramitesDUUltimaVariante = false;
				AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
				GX_FocusControl = dynCveEntidadControl_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert12174( ) ;
				if ( AnyError == 1 )
				{
					// After a failed insert, focus is cleared instead of staying on the entity
					// combo.
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound174 == 1 )
				{
					// The form key differs from the Z key captured at load time, so the edit is
					// refused: the key fields are put back and the GXM_getbeforeupd message is
					// added.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A459CatTramitesDUId = Z459CatTramitesDUId;
						n459CatTramitesDUId = false;
						AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( )  )
					{
						A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
						n468CatTramitesDUUltimaVariante = false;
						AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
						// AfterTrn runs here right after the delete and again at the end of the
						// method.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = dynCveEntidadControl_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
						n468CatTramitesDUUltimaVariante = false;
						AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
						Update12174( ) ;
						GX_FocusControl = dynCveEntidadControl_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) )
					{
						A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
						n468CatTramitesDUUltimaVariante = false;
						AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
						GX_FocusControl = dynCveEntidadControl_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert12174( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but no longer found; in "UPD" mode that is reported
						// as an error instead of turning the update into an insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
							n468CatTramitesDUUltimaVariante = false;
							AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
							GX_FocusControl = dynCveEntidadControl_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert12174( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
			// nUserReturn is set only after an update or delete with no error; inserts leave it
			// unchanged.
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}
	}
}
