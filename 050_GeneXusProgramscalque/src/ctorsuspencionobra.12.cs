/*
 * Loads, shows and steps through records that share the three-part key A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, inside a partial web handler class.
 * getEqualNoModal calls GetKey54186 and then getByPrimaryKey, which runs a keyed cursor.
 * getByPrimaryKey copies every returned column and its null flag into the matching A field and
 * sends the shown ones to the client through AssignAttri. move_next and move_previous open ordered
 * cursors from the current key and, when they reach a neighbouring row, overwrite the key fields
 * in place. All these methods share RcdFound186, the key fields and Gx_mode, and each one closes
 * the cursor it opened before returning.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fetches the single row that matches the current three key fields through cursor 11.
		/// RcdFound186 is 1 when a row is loaded and 0 otherwise. On either path Gx_mode is
		/// switched to "DSP" for a nested call and then restored, and the cursor is closed at the
		/// end.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T005413 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// The code treats any status other than 101 as meaning the cursor has a row, so only
			// then are the result buffers read.
			if ( (pr_default.getStatus(11) != 101) )
			{
				// ZM54186 is called with 109 before any column is copied, so it sees the field
				// values from before this load.
				ZM54186( 109) ;
				RcdFound186 = 1;
				// Each column is read from element 0 of its T005413 buffer, since a primary-key
				// lookup yields at most the one row taken here.
				A460CatTramitesDUVarianteID = T005413_A460CatTramitesDUVarianteID[0];
				// Numeric fields are sent to the client as trimmed text with a fixed length and
				// decimals; for example, a value of 7 with length 3 and 0 decimals goes out as
				// "7".
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T005413_A472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A217CveEntidadControl = T005413_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T005413_A528ControlTramiteORId[0];
				A847ControlTramiteORPredioEditaColonia = T005413_A847ControlTramiteORPredioEditaColonia[0];
				// Every nullable column comes with a matching n flag from the cursor. The flag is
				// copied next to the value so later code can tell a stored null from a zero or an
				// empty string.
				n847ControlTramiteORPredioEditaColonia = T005413_n847ControlTramiteORPredioEditaColonia[0];
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				A891ControlTramiteORPredioEditaCalle = T005413_A891ControlTramiteORPredioEditaCalle[0];
				n891ControlTramiteORPredioEditaCalle = T005413_n891ControlTramiteORPredioEditaCalle[0];
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				A892ControlTramiteORPredioEditaNumExt = T005413_A892ControlTramiteORPredioEditaNumExt[0];
				n892ControlTramiteORPredioEditaNumExt = T005413_n892ControlTramiteORPredioEditaNumExt[0];
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				A893ControlTramiteORPredioEditaNumInt = T005413_A893ControlTramiteORPredioEditaNumInt[0];
				n893ControlTramiteORPredioEditaNumInt = T005413_n893ControlTramiteORPredioEditaNumInt[0];
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
				A894ControlTramiteORPredioEditaCodigoPostal = T005413_A894ControlTramiteORPredioEditaCodigoPostal[0];
				n894ControlTramiteORPredioEditaCodigoPostal = T005413_n894ControlTramiteORPredioEditaCodigoPostal[0];
				AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
				A1621ControlTramiteORSolicitudTotalImporte = T005413_A1621ControlTramiteORSolicitudTotalImporte[0];
				n1621ControlTramiteORSolicitudTotalImporte = T005413_n1621ControlTramiteORSolicitudTotalImporte[0];
				// The amount uses length 16 and 2 decimals, so 1234.5 is sent as "1234.50".
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				A664ControlTramiteORDocumentoFolio = T005413_A664ControlTramiteORDocumentoFolio[0];
				AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
				A529ControlTramiteORDescripcion = T005413_A529ControlTramiteORDescripcion[0];
				A530ControlTramiteOREstatus = T005413_A530ControlTramiteOREstatus[0];
				A531ControlTramiteORPagoEstatus = T005413_A531ControlTramiteORPagoEstatus[0];
				A906ControlTramiteORTramiteMultiple = T005413_A906ControlTramiteORTramiteMultiple[0];
				n906ControlTramiteORTramiteMultiple = T005413_n906ControlTramiteORTramiteMultiple[0];
				A532ControlTramiteORResolutivoEstatus = T005413_A532ControlTramiteORResolutivoEstatus[0];
				A533ControlTramiteORDocumentoEstatus = T005413_A533ControlTramiteORDocumentoEstatus[0];
				A760ControlTramiteORDROEstatus = T005413_A760ControlTramiteORDROEstatus[0];
				A901ControlTramiteORAmparaCveCatastral = T005413_A901ControlTramiteORAmparaCveCatastral[0];
				n901ControlTramiteORAmparaCveCatastral = T005413_n901ControlTramiteORAmparaCveCatastral[0];
				A1488ControlTramiteORPredioFracLote = T005413_A1488ControlTramiteORPredioFracLote[0];
				n1488ControlTramiteORPredioFracLote = T005413_n1488ControlTramiteORPredioFracLote[0];
				AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
				A1489ControlTramiteORPredioFracManzana = T005413_A1489ControlTramiteORPredioFracManzana[0];
				n1489ControlTramiteORPredioFracManzana = T005413_n1489ControlTramiteORPredioFracManzana[0];
				AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
				A898ControlTramiteORPredioEditaLocalidad = T005413_A898ControlTramiteORPredioEditaLocalidad[0];
				n898ControlTramiteORPredioEditaLocalidad = T005413_n898ControlTramiteORPredioEditaLocalidad[0];
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				A897ControlTramiteORPredioEditaMunicipio = T005413_A897ControlTramiteORPredioEditaMunicipio[0];
				n897ControlTramiteORPredioEditaMunicipio = T005413_n897ControlTramiteORPredioEditaMunicipio[0];
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				A534ControlTramiteORSolicitaPropietarioSiNo = T005413_A534ControlTramiteORSolicitaPropietarioSiNo[0];
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
				A1644ControlTramiteORSolicitanteNombres = T005413_A1644ControlTramiteORSolicitanteNombres[0];
				n1644ControlTramiteORSolicitanteNombres = T005413_n1644ControlTramiteORSolicitanteNombres[0];
				AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
				A1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005413_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
				n1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005413_n1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
				AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
				A1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005413_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
				n1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005413_n1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
				AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
				A542ControlTramiteORSolicitanteEmail = T005413_A542ControlTramiteORSolicitanteEmail[0];
				A543ControlTramiteORSolicitanteOficinaPhone = T005413_A543ControlTramiteORSolicitanteOficinaPhone[0];
				A544ControlTramiteORSolicitanteMovilPhone = T005413_A544ControlTramiteORSolicitanteMovilPhone[0];
				A545ControlTramiteORSolicitanteAddress = T005413_A545ControlTramiteORSolicitanteAddress[0];
				A849ControlTramiteORSolicitanteComprador = T005413_A849ControlTramiteORSolicitanteComprador[0];
				n849ControlTramiteORSolicitanteComprador = T005413_n849ControlTramiteORSolicitanteComprador[0];
				AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
				A764ControlTramiteORGestorPropietarioSiNo = T005413_A764ControlTramiteORGestorPropietarioSiNo[0];
				A722ControlTramiteORGestorEmail = T005413_A722ControlTramiteORGestorEmail[0];
				A723ControlTramiteORGestorOficinaPhone = T005413_A723ControlTramiteORGestorOficinaPhone[0];
				A724ControlTramiteORGestorMovilPhone = T005413_A724ControlTramiteORGestorMovilPhone[0];
				A725ControlTramiteORGestorAddress = T005413_A725ControlTramiteORGestorAddress[0];
				A535ControlTramiteORAltaFecha = T005413_A535ControlTramiteORAltaFecha[0];
				// Dates are formatted with the "99/99/9999" picture through the context's local
				// utilities before they are assigned on the client.
				AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				A536ControlTramiteORAltaUsuario = T005413_A536ControlTramiteORAltaUsuario[0];
				A537ControlTramiteORObservaciones = T005413_A537ControlTramiteORObservaciones[0];
				A667ControlTramiteORCancelaObservaciones = T005413_A667ControlTramiteORCancelaObservaciones[0];
				A668ControlTramiteORCancelaFecha = T005413_A668ControlTramiteORCancelaFecha[0];
				A669ControlTramiteORCancelaUsuario = T005413_A669ControlTramiteORCancelaUsuario[0];
				A665ControlTramiteORDocumentoExpedicionFecha = T005413_A665ControlTramiteORDocumentoExpedicionFecha[0];
				n665ControlTramiteORDocumentoExpedicionFecha = T005413_n665ControlTramiteORDocumentoExpedicionFecha[0];
				A666ControlTramiteORDocumentoVigenciaFecha = T005413_A666ControlTramiteORDocumentoVigenciaFecha[0];
				n666ControlTramiteORDocumentoVigenciaFecha = T005413_n666ControlTramiteORDocumentoVigenciaFecha[0];
				A727ControlTramiteORFundamento = T005413_A727ControlTramiteORFundamento[0];
				A1070ControlTramiteORPantallaId = T005413_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = T005413_n1070ControlTramiteORPantallaId[0];
				A879ControlTramiteORAlturaMetros = T005413_A879ControlTramiteORAlturaMetros[0];
				n879ControlTramiteORAlturaMetros = T005413_n879ControlTramiteORAlturaMetros[0];
				A878ControlTramiteORDensidad = T005413_A878ControlTramiteORDensidad[0];
				n878ControlTramiteORDensidad = T005413_n878ControlTramiteORDensidad[0];
				A1359ControlTramiteORObraAvance = T005413_A1359ControlTramiteORObraAvance[0];
				n1359ControlTramiteORObraAvance = T005413_n1359ControlTramiteORObraAvance[0];
				A1360ControlTramiteORAguasTipoDescarga = T005413_A1360ControlTramiteORAguasTipoDescarga[0];
				n1360ControlTramiteORAguasTipoDescarga = T005413_n1360ControlTramiteORAguasTipoDescarga[0];
				A1361ControlTramiteORGasTipoSuministro = T005413_A1361ControlTramiteORGasTipoSuministro[0];
				n1361ControlTramiteORGasTipoSuministro = T005413_n1361ControlTramiteORGasTipoSuministro[0];
				A1362ControlTramiteORTipoGuarnicion = T005413_A1362ControlTramiteORTipoGuarnicion[0];
				n1362ControlTramiteORTipoGuarnicion = T005413_n1362ControlTramiteORTipoGuarnicion[0];
				A1363ControlTramiteORTipoPavimentos = T005413_A1363ControlTramiteORTipoPavimentos[0];
				n1363ControlTramiteORTipoPavimentos = T005413_n1363ControlTramiteORTipoPavimentos[0];
				A1364ControlTramiteORDestinoObra = T005413_A1364ControlTramiteORDestinoObra[0];
				n1364ControlTramiteORDestinoObra = T005413_n1364ControlTramiteORDestinoObra[0];
				AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
				A1365ControlTramiteORDictamenUsoComercial = T005413_A1365ControlTramiteORDictamenUsoComercial[0];
				n1365ControlTramiteORDictamenUsoComercial = T005413_n1365ControlTramiteORDictamenUsoComercial[0];
				AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
				A1366ControlTramiteORDictamenFecha = T005413_A1366ControlTramiteORDictamenFecha[0];
				n1366ControlTramiteORDictamenFecha = T005413_n1366ControlTramiteORDictamenFecha[0];
				AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
				A1367ControlTramiteORRevisionNumero = T005413_A1367ControlTramiteORRevisionNumero[0];
				n1367ControlTramiteORRevisionNumero = T005413_n1367ControlTramiteORRevisionNumero[0];
				AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
				A1368ControlTramiteORRevisionFecha = T005413_A1368ControlTramiteORRevisionFecha[0];
				n1368ControlTramiteORRevisionFecha = T005413_n1368ControlTramiteORRevisionFecha[0];
				A1369ControlTramiteORAlineamiento = T005413_A1369ControlTramiteORAlineamiento[0];
				n1369ControlTramiteORAlineamiento = T005413_n1369ControlTramiteORAlineamiento[0];
				AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
				A1370ControlTramiteORConstruccionM2 = T005413_A1370ControlTramiteORConstruccionM2[0];
				n1370ControlTramiteORConstruccionM2 = T005413_n1370ControlTramiteORConstruccionM2[0];
				AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
				A1371ControlTramiteORTotalConstruccionM = T005413_A1371ControlTramiteORTotalConstruccionM[0];
				n1371ControlTramiteORTotalConstruccionM = T005413_n1371ControlTramiteORTotalConstruccionM[0];
				A1706ControlTramiteORNumeroExpediente = T005413_A1706ControlTramiteORNumeroExpediente[0];
				n1706ControlTramiteORNumeroExpediente = T005413_n1706ControlTramiteORNumeroExpediente[0];
				AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
				// The key fields are overwritten with the values read back from the row, and the
				// new values are pushed to the client as well.
				A7CveFteMT = T005413_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A506ControlTramiteORPropietarioPersonaId = T005413_A506ControlTramiteORPropietarioPersonaId[0];
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A520ControlTramiteORSolicitantePersonaId = T005413_A520ControlTramiteORSolicitantePersonaId[0];
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				A524ControlTramiteORGestorPersonaId = T005413_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = T005413_n524ControlTramiteORGestorPersonaId[0];
				A549ControlTramiteORPredioId = T005413_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = T005413_n549ControlTramiteORPredioId[0];
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				A459CatTramitesDUId = T005413_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				// These three assignments keep a Z copy of the key that was just loaded, separate
				// from the A fields that the user or the navigation methods may change later.
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				// The caller's mode is saved so that Load54186 can run under "DSP" and the
				// original mode can be put back afterwards.
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Load54186 runs only after all the columns and the Z key copies are in place, so
				// it works on the complete row.
				Load54186( ) ;
				// If Load54186 reports an error, the row is treated as not found: RcdFound186
				// drops back to 0 and the non-key fields are reset. This happens even though the
				// cursor did return a row.
				if ( AnyError == 1 )
				{
					RcdFound186 = 0;
					InitializeNonKey54186( ) ;
				}
				// The saved mode is restored on both the success and the error path of the found
				// branch.
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row matches, the non-key fields are reset but the key fields keep the
				// values that were searched for.
				RcdFound186 = 0;
				InitializeNonKey54186( ) ;
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// standaloneModal runs under "DSP" mode, like Load54186 does in the found branch,
				// and the caller's mode is restored afterwards.
				standaloneModal( ) ;
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 11 is closed on both branches, so each call to this method opens and releases
			// it once.
			pr_default.close(11);
		}

		/// <summary>
		/// Resolves the key and then loads the record for it.
		/// </summary>
		protected void getEqualNoModal( )
		{
			// GetKey54186 runs first. Its RcdFound186 result does not change what happens next,
			// because both branches below are empty.
			GetKey54186( ) ;
			if ( RcdFound186 == 0 )
			{
			}
			else
			{
			}
			// getByPrimaryKey always runs and sets RcdFound186 itself on both of its paths, so it
			// replaces whatever GetKey54186 left there.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key fields to the next record in key order: CveFteMT first, then
		/// CveEntidadControl, then the numeric id. RcdFound186 is 1 only if such a record exists.
		/// The non-key fields are not loaded here.
		/// </summary>
		protected void move_next( )
		{
			// RcdFound186 is cleared first, so an empty cursor or a failed match below leaves it
			// at 0.
			RcdFound186 = 0;
			/* Using cursor T005437 */
			pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Cursor 32 is opened with the current key. The skip and accept steps below only run
			// when it yields a row.
			if ( (pr_default.getStatus(32) != 101) )
			{
				// Rows ordered before the current key are skipped. Because && binds tighter than
				// ||, each clause is tested on its own: a smaller CveFteMT, an equal CveFteMT with
				// a smaller CveEntidadControl, or both equal with a smaller id. For example, from
				// ("A","X",5), a row ("A","X",3) is skipped and the loop stops at ("A","X",7).
				while ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T005437_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005437_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005437_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005437_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005437_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005437_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(32);
				}
				// A row is accepted only if it orders strictly after the current key by the same
				// three rules. With ("A","X",5), the row ("A","X",7) passes the last clause
				// because 7 > 5.
				if ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T005437_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005437_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005437_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005437_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005437_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005437_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					A7CveFteMT = T005437_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T005437_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					// The id is copied but not sent through AssignAttri, while the two string keys
					// above are.
					A528ControlTramiteORId = T005437_A528ControlTramiteORId[0];
					RcdFound186 = 1;
				}
			}
			// Cursor 32 is closed whether or not a next record was found.
			pr_default.close(32);
		}

		/// <summary>
		/// Mirror of move_next. It moves the key fields to the previous record in the same
		/// three-field order and sets RcdFound186 to 1 only when one exists.
		/// </summary>
		protected void move_previous( )
		{
			// RcdFound186 is cleared first, so an empty cursor or no match leaves it at 0.
			RcdFound186 = 0;
			/* Using cursor T005438 */
			pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Cursor 33 is opened with the current key, and the comparisons below run only when it
			// yields a row.
			if ( (pr_default.getStatus(33) != 101) )
			{
				// Rows ordered after the current key are skipped, which mirrors the test in
				// move_next with the comparisons reversed. From ("A","X",5), a row ("A","X",9) is
				// skipped and the loop stops at ("A","X",2).
				while ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T005438_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005438_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005438_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005438_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005438_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005438_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(33);
				}
				// A row is accepted only if it orders strictly before the current key. With
				// ("A","X",5), the row ("A","X",2) passes because 2 < 5.
				if ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T005438_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005438_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005438_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005438_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005438_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005438_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					A7CveFteMT = T005438_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T005438_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T005438_A528ControlTramiteORId[0];
					RcdFound186 = 1;
				}
			}
			// Cursor 33 is closed on every path, matching how move_next handles cursor 32.
			pr_default.close(33);
		}
	}
}
