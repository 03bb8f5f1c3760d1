/*
 * Validates, loads and steps through visit-log records in a web form, each identified by four key
 * values: A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and A1906CTORBitacoraVisitaId.
 * CheckExtendedTable66198 runs foreign-key lookups on three related tables through numbered
 * pr_default cursors, fills derived fields, and calls two calque procedures for the colonia name
 * and the annex count. Errors build up in GX_msglist and AnyError rather than stopping the check
 * early. The gxLoad_ methods repeat single lookups and write the result to the response as a small
 * array literal. GetKey66198 and getByPrimaryKey test for or load a record and report the outcome
 * in RcdFound198, and move_next and move_previous find the neighbouring key; a cursor status of
 * 101 is treated as "no row" throughout.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
	public partial class ctorbitacoravisita : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks every reference and value rule for the current record against related tables. It
		/// copies looked-up values into the A fields and sends changed values to the client through
		/// AssignAttri. A failed check adds a message and sets AnyError to 1, but the remaining
		/// checks still run, so several errors can be reported together.
		/// </summary>
		protected void CheckExtendedTable66198( )
		{
			nIsDirty_198 = 0;
			// Gx_BScreen is set to 1 and sent to the client as a one-character string (Str with
			// length 1 and no decimals) before standaloneModal runs.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			/* Using cursor T00666 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A1904CTORBitacoraVisitaPropietarioPersonaId});
			// Status 101 means the owner (PersonaId under this CveFteMT) was not found; the error
			// is tied to CVEFTEMT and focus moves to that edit control.
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Bitacora Visita'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The full name is copied from the cursor's result buffer before cursor 4 is closed,
			// because the buffer is read through the open cursor.
			A1905CTORBitacoraVisitaPropietarioNombreCompleto = T00666_A1905CTORBitacoraVisitaPropietarioNombreCompleto[0];
			pr_default.close(4);
			// The editable name is filled from the looked-up name only when it is blank; RTrim
			// makes an all-space value such as "   " count as empty, and clearing the n2036 flag
			// marks the value as not null.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2036CTORBitacoraVisitaPropietarioEditNombreCompleto)) )
			{
				nIsDirty_198 = 1;
				A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = A1905CTORBitacoraVisitaPropietarioNombreCompleto;
				n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = false;
				AssignAttri("", false, "A2036CTORBitacoraVisitaPropietarioEditNombreCompleto", A2036CTORBitacoraVisitaPropietarioEditNombreCompleto);
			}
			/* Using cursor T00667 */
			pr_default.execute(5, new Object[] {A7CveFteMT, n1899CTORBitacoraVisitaPredioId, A1899CTORBitacoraVisitaPredioId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				// A missing property is an error only when both CveFteMT is non-blank and PredioId
				// is non-zero. For example, PredioId 0 passes without a message, which makes the
				// property reference optional; the n1899 null flag is also passed to the cursor.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A1899CTORBitacoraVisitaPredioId) ) )
				{
					GX_msglist.addItem("No existe 'Predio Bitácora Visitas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1900CTORBitacoraVisitaCveCatastral = T00667_A1900CTORBitacoraVisitaCveCatastral[0];
			A1901CTORBitacoraVisitaPredioCalle = T00667_A1901CTORBitacoraVisitaPredioCalle[0];
			A1903CTORBitacoraVisitaPredioNumExt = T00667_A1903CTORBitacoraVisitaPredioNumExt[0];
			pr_default.close(5);
			nIsDirty_198 = 1;
			// The colonia name is computed by calque.obtenerpredicolonianombre from CveFteMT and
			// PredioId, returned through the temporary GXt_char2, then sent to the client.
			GXt_char2 = A1919CTORBitacoraVisitaPredioColoniaNombreFormula;
			new calque.obtenerpredicolonianombre(context ).execute( A7CveFteMT, A1899CTORBitacoraVisitaPredioId, out  GXt_char2) ;
			A1919CTORBitacoraVisitaPredioColoniaNombreFormula = GXt_char2;
			AssignAttri("", false, "A1919CTORBitacoraVisitaPredioColoniaNombreFormula", A1919CTORBitacoraVisitaPredioColoniaNombreFormula);
			/* Using cursor T00668 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Only the existence of the CQControlTramiteOR row is checked; no columns are copied
			// from cursor 6.
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'CQControlTramiteOR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(6);
			nIsDirty_198 = 1;
			// The annex count comes from calque.obtenernumeroanexo using all four key values. It
			// is shown with LTrimStr at width 8 and no decimals, so a count of 3 is sent as "3".
			GXt_int1 = A1920CTORBitacoraVisitaContadorAnexos;
			new calque.obtenernumeroanexo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  A1906CTORBitacoraVisitaId, out  GXt_int1) ;
			A1920CTORBitacoraVisitaContadorAnexos = GXt_int1;
			AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
			// Classification must equal one of "ER", "VN" or "IR"; any other value, including an
			// empty one, is reported as out of range and focus moves to the classification combo.
			if ( ! ( ( StringUtil.StrCmp(A1912CTORBitacoraVisitaClasificacion, "ER") == 0 ) || ( StringUtil.StrCmp(A1912CTORBitacoraVisitaClasificacion, "VN") == 0 ) || ( StringUtil.StrCmp(A1912CTORBitacoraVisitaClasificacion, "IR") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Clasificación de Incidencia fuera de rango", "OutOfRange", 1, "CTORBITACORAVISITACLASIFICACION");
				AnyError = 1;
				GX_FocusControl = cmbCTORBitacoraVisitaClasificacion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An owner id of 0 counts as missing. The message fills %1 with "Clave Propietario",
			// and unlike the other checks no focus control is set.
			if ( (0==A1904CTORBitacoraVisitaPropietarioPersonaId) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave Propietario", "", "", "", "", "", "", "", ""), 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the three cursors (4, 5 and 6) that CheckExtendedTable66198 opens, in case that
		/// check is left before reaching its own close calls.
		/// </summary>
		protected void CloseExtendedTableCursors66198( )
		{
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Repeats the owner lookup on cursor 8 and writes the full name to the response. A found
		/// row gives [["&lt;name&gt;"]], and a missing row gives [["&lt;name&gt;"],101], so the
		/// caller can tell the cases apart by the trailing 101.
		/// </summary>
		protected void gxLoad_39( string A7CveFteMT ,
                                  int A1904CTORBitacoraVisitaPropietarioPersonaId )
		{
			/* Using cursor T006610 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A1904CTORBitacoraVisitaPropietarioPersonaId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Bitacora Visita'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1905CTORBitacoraVisitaPropietarioNombreCompleto = T006610_A1905CTORBitacoraVisitaPropietarioNombreCompleto[0];
			// Headers are set before any AddString output. EncodeJSConstant escapes the name so it
			// can sit inside the double-quoted string literal.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[["+"\""+GXUtil.EncodeJSConstant( A1905CTORBitacoraVisitaPropietarioNombreCompleto)+"\"");
			AddString( "]");
			// The status is read again here because cursor 8 is still open; closing it first would
			// lose the not-found result.
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Repeats the property lookup on cursor 9 with the same lenient rule as the check: no
		/// message when CveFteMT is blank or PredioId is 0. It returns three values, [["cadastral
		/// key","street","exterior number"]], and appends ,101 when no row was found.
		/// </summary>
		protected void gxLoad_40( string A7CveFteMT ,
                                  long A1899CTORBitacoraVisitaPredioId )
		{
			/* Using cursor T006611 */
			pr_default.execute(9, new Object[] {A7CveFteMT, n1899CTORBitacoraVisitaPredioId, A1899CTORBitacoraVisitaPredioId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A1899CTORBitacoraVisitaPredioId) ) )
				{
					GX_msglist.addItem("No existe 'Predio Bitácora Visitas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1900CTORBitacoraVisitaCveCatastral = T006611_A1900CTORBitacoraVisitaCveCatastral[0];
			A1901CTORBitacoraVisitaPredioCalle = T006611_A1901CTORBitacoraVisitaPredioCalle[0];
			A1903CTORBitacoraVisitaPredioNumExt = T006611_A1903CTORBitacoraVisitaPredioNumExt[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			// Only the street is right-trimmed before encoding; the cadastral key and exterior
			// number are sent as read.
			AddString( "[["+"\""+GXUtil.EncodeJSConstant( A1900CTORBitacoraVisitaCveCatastral)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1901CTORBitacoraVisitaPredioCalle))+"\""+","+"\""+GXUtil.EncodeJSConstant( A1903CTORBitacoraVisitaPredioNumExt)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(9);
		}

		/// <summary>
		/// Checks that the CQControlTramiteOR row exists on cursor 10 and returns an empty inner
		/// array: [[]] when found and [[],101] when missing.
		/// </summary>
		protected void gxLoad_41( string A7CveFteMT ,
                                  string A217CveEntidadControl ,
                                  int A528ControlTramiteORId )
		{
			/* Using cursor T006612 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'CQControlTramiteOR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(10);
		}

		/// <summary>
		/// Tests whether a record with the full four-part key exists on cursor 11, without loading
		/// any of its columns. It sets RcdFound198 to 1 or 0.
		/// </summary>
		protected void GetKey66198( )
		{
			/* Using cursor T006613 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound198 = 1;
			}
			else
			{
				RcdFound198 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Loads the record with the full four-part key on cursor 3 into the A fields, sending the
		/// visible ones to the client. On success the key is kept in the Z fields and Load66198
		/// runs while Gx_mode is temporarily "DSP". The previous mode is restored afterwards in
		/// both branches.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00665 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM66198( 38) ;
				RcdFound198 = 1;
				A1906CTORBitacoraVisitaId = T00665_A1906CTORBitacoraVisitaId[0];
				AssignAttri("", false, "A1906CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0));
				A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = T00665_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0];
				n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = T00665_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0];
				AssignAttri("", false, "A2036CTORBitacoraVisitaPropietarioEditNombreCompleto", A2036CTORBitacoraVisitaPropietarioEditNombreCompleto);
				// Registration date and user are assigned without AssignAttri, so this method does
				// not send them to the client; the same holds for the Actualiza fields and
				// Ubicacion below.
				A1907CTORBitacoraVisitaRegistroFecha = T00665_A1907CTORBitacoraVisitaRegistroFecha[0];
				A1908CTORBitacoraVisitaFecha = T00665_A1908CTORBitacoraVisitaFecha[0];
				// Dates are sent to the client in the "99/99/9999" picture, via
				// context.localUtil.Format.
				AssignAttri("", false, "A1908CTORBitacoraVisitaFecha", context.localUtil.Format(A1908CTORBitacoraVisitaFecha, "99/99/9999"));
				A1909CTORBitacoraVisitaUsuario = T00665_A1909CTORBitacoraVisitaUsuario[0];
				A1910CTORBitacoraVisitaDocFolio = T00665_A1910CTORBitacoraVisitaDocFolio[0];
				AssignAttri("", false, "A1910CTORBitacoraVisitaDocFolio", A1910CTORBitacoraVisitaDocFolio);
				A1948CTORBitacoraVisitaDocVigenciaFecha = T00665_A1948CTORBitacoraVisitaDocVigenciaFecha[0];
				n1948CTORBitacoraVisitaDocVigenciaFecha = T00665_n1948CTORBitacoraVisitaDocVigenciaFecha[0];
				AssignAttri("", false, "A1948CTORBitacoraVisitaDocVigenciaFecha", context.localUtil.Format(A1948CTORBitacoraVisitaDocVigenciaFecha, "99/99/9999"));
				A1926CTORBitacoraVisitaPredioCveCatastral = T00665_A1926CTORBitacoraVisitaPredioCveCatastral[0];
				n1926CTORBitacoraVisitaPredioCveCatastral = T00665_n1926CTORBitacoraVisitaPredioCveCatastral[0];
				AssignAttri("", false, "A1926CTORBitacoraVisitaPredioCveCatastral", A1926CTORBitacoraVisitaPredioCveCatastral);
				A1921CTORBitacoraVisitaPredioDireccion = T00665_A1921CTORBitacoraVisitaPredioDireccion[0];
				AssignAttri("", false, "A1921CTORBitacoraVisitaPredioDireccion", A1921CTORBitacoraVisitaPredioDireccion);
				A1922CTORBitacoraVisitaInspectorNombre = T00665_A1922CTORBitacoraVisitaInspectorNombre[0];
				AssignAttri("", false, "A1922CTORBitacoraVisitaInspectorNombre", A1922CTORBitacoraVisitaInspectorNombre);
				A1911CTORBitacoraVisitaObservaciones = T00665_A1911CTORBitacoraVisitaObservaciones[0];
				AssignAttri("", false, "A1911CTORBitacoraVisitaObservaciones", A1911CTORBitacoraVisitaObservaciones);
				A1944CTORBitacoraVisitaFormaFolio = T00665_A1944CTORBitacoraVisitaFormaFolio[0];
				AssignAttri("", false, "A1944CTORBitacoraVisitaFormaFolio", A1944CTORBitacoraVisitaFormaFolio);
				A1923CTORBitacoraVisitaActualizaObservaciones = T00665_A1923CTORBitacoraVisitaActualizaObservaciones[0];
				A1924CTORBitacoraVisitaActualizaUsuario = T00665_A1924CTORBitacoraVisitaActualizaUsuario[0];
				A1925CTORBitacoraVisitaActualizaFecha = T00665_A1925CTORBitacoraVisitaActualizaFecha[0];
				A1912CTORBitacoraVisitaClasificacion = T00665_A1912CTORBitacoraVisitaClasificacion[0];
				AssignAttri("", false, "A1912CTORBitacoraVisitaClasificacion", A1912CTORBitacoraVisitaClasificacion);
				A1913CTORBitacoraVisitaIndicaciones = T00665_A1913CTORBitacoraVisitaIndicaciones[0];
				AssignAttri("", false, "A1913CTORBitacoraVisitaIndicaciones", A1913CTORBitacoraVisitaIndicaciones);
				A1943CTORBitacoraVisitaUbicacion = T00665_A1943CTORBitacoraVisitaUbicacion[0];
				A7CveFteMT = T00665_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1904CTORBitacoraVisitaPropietarioPersonaId = T00665_A1904CTORBitacoraVisitaPropietarioPersonaId[0];
				AssignAttri("", false, "A1904CTORBitacoraVisitaPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A1904CTORBitacoraVisitaPropietarioPersonaId), 8, 0));
				A1899CTORBitacoraVisitaPredioId = T00665_A1899CTORBitacoraVisitaPredioId[0];
				n1899CTORBitacoraVisitaPredioId = T00665_n1899CTORBitacoraVisitaPredioId[0];
				// PredioId is a long and is formatted at width 16, while the int keys use width 8.
				AssignAttri("", false, "A1899CTORBitacoraVisitaPredioId", StringUtil.LTrimStr( (decimal)(A1899CTORBitacoraVisitaPredioId), 16, 0));
				A217CveEntidadControl = T00665_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T00665_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				// The Z fields take a copy of the key exactly as loaded, after all A fields have
				// been assigned.
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z1906CTORBitacoraVisitaId = A1906CTORBitacoraVisitaId;
				// The current mode is saved in sMode198 so it can be restored after Load66198 runs
				// in "DSP".
				sMode198 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load66198( ) ;
				// If Load66198 reports an error, the record is treated as not found and its
				// non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound198 = 0;
					InitializeNonKey66198( ) ;
				}
				Gx_mode = sMode198;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row exists, the non-key fields are cleared and standaloneModal still
				// runs under "DSP", so the form is prepared for display even with nothing loaded.
				RcdFound198 = 0;
				InitializeNonKey66198( ) ;
				sMode198 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode198;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 3 is closed in both branches, after all reads from its buffer.
			pr_default.close(3);
		}

		/// <summary>
		/// The final value of RcdFound198 comes from getByPrimaryKey, which sets it in both of its
		/// branches after GetKey66198 has run.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey66198( ) ;
			if ( RcdFound198 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Not found is the default, so an empty cursor or a lack of any greater key leaves
			// RcdFound198 at 0.
			RcdFound198 = 0;
			/* Using cursor T006614 */
			pr_default.execute(12, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				// The loop skips rows whose key is strictly smaller in the order CveFteMT,
				// CveEntidadControl, ControlTramiteORId, Id. For a current key (A,B,5,2), row
				// (A,B,5,1) is skipped, while row (A,B,6,0) stops the loop.
				while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T006614_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006614_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006614_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T006614_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006614_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006614_A528ControlTramiteORId[0] < A528ControlTramiteORId ) || ( T006614_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T006614_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006614_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006614_A1906CTORBitacoraVisitaId[0] < A1906CTORBitacoraVisitaId ) ) )
				{
					pr_default.readNext(12);
				}
				// A row is accepted only when its key is strictly greater than the current one.
				// Continuing the example, (A,B,6,0) is accepted because ControlTramiteORId 6 is
				// greater than 5.
				if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T006614_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006614_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006614_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T006614_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006614_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006614_A528ControlTramiteORId[0] > A528ControlTramiteORId ) || ( T006614_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T006614_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006614_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006614_A1906CTORBitacoraVisitaId[0] > A1906CTORBitacoraVisitaId ) ) )
				{
					// Only the four key fields are copied and sent to the client; the other
					// columns of the next record are not loaded here.
					A7CveFteMT = T006614_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T006614_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T006614_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					A1906CTORBitacoraVisitaId = T006614_A1906CTORBitacoraVisitaId[0];
					AssignAttri("", false, "A1906CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0));
					RcdFound198 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Mirrors move_next in the opposite direction: it finds the nearest key strictly smaller
		/// than the current one on cursor 13 and sets RcdFound198 to 1 when it finds one.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound198 = 0;
			/* Using cursor T006615 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				// The loop skips rows whose key is strictly greater in the same four-part order.
				// For a current key (A,B,5,2), row (A,B,5,3) is skipped.
				while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T006615_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006615_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006615_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T006615_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006615_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006615_A528ControlTramiteORId[0] > A528ControlTramiteORId ) || ( T006615_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T006615_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006615_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006615_A1906CTORBitacoraVisitaId[0] > A1906CTORBitacoraVisitaId ) ) )
				{
					pr_default.readNext(13);
				}
				// A row is accepted only when its key is strictly smaller. For example, (A,B,4,9)
				// is taken as the previous record of (A,B,5,2), because ControlTramiteORId 4 is
				// less than 5.
				if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T006615_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006615_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006615_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T006615_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006615_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006615_A528ControlTramiteORId[0] < A528ControlTramiteORId ) || ( T006615_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T006615_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006615_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006615_A1906CTORBitacoraVisitaId[0] < A1906CTORBitacoraVisitaId ) ) )
				{
					A7CveFteMT = T006615_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T006615_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T006615_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					A1906CTORBitacoraVisitaId = T006615_A1906CTORBitacoraVisitaId[0];
					AssignAttri("", false, "A1906CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0));
					RcdFound198 = 1;
				}
			}
			// Cursor 13 is closed whether or not a previous key was found.
			pr_default.close(13);
		}

	}
}
