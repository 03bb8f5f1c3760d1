/*
 * Backs a web form that edits records keyed by the pair CveFteMT and TipoGralDocumentoId, all
 * through the shared pr_default data provider, whose numbered cursors are executed, checked for
 * status 101 (treated as no row) and closed within each method. getByPrimaryKey copies a found row
 * into the A-prefixed fields and pushes each one to the client, then records the loaded key in
 * Z7CveFteMT and Z926TipoGralDocumentoId. btn_enter and btn_delete compare the current key with
 * that Z snapshot to decide between insert, update, delete or a refusal. move_next and
 * move_previous step through rows in key order, and CheckExtendedTable2O106 validates the CveFteMT
 * reference and toggles a group's visibility.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System;
using System.Web;
namespace GeneXus.Programs.landador
{
	public partial class tipograldocumento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the current row beyond its own columns: the CveFteMT value must match a row
		/// found by cursor 2, and the download flag decides whether grpUnnamedgroup4 is shown.
		/// </summary>
		protected void CheckExtendedTable2O106( )
		{
			// The dirty flag is reset and Gx_BScreen set before standaloneModal runs, so that call
			// sees a clean state for this validation pass.
			nIsDirty_106 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T002O3 */
			pr_default.execute(2, new Object[] {A7CveFteMT});
			// Status 101 means no matching CveFteMT row, so a ForeignKeyNotFound message is queued
			// against CVEFTEMT, AnyError is raised and focus moves to that field. Execution
			// continues, so later steps still run after this error.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Cursor 2 is closed here whether or not the lookup succeeded;
			// CloseExtendedTableCursors2O106 closes the same cursor for paths that leave early.
			pr_default.close(2);
			// The group gets class "Invisible" when the flag is false and "Group" when it is true,
			// and the class is pushed to the client each time, so switching the flag back and
			// forth refreshes the screen both ways.
			if ( !( A1474TipoGralDocumentoIsDescargable ) )
			{
				grpUnnamedgroup4_Class = "Invisible";
				AssignProp("", false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
			}
			else
			{
				if ( A1474TipoGralDocumentoIsDescargable )
				{
					grpUnnamedgroup4_Class = "Group";
					AssignProp("", false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
				}
			}
		}

		/// <summary>
		/// Releases the cursor opened by CheckExtendedTable2O106. Callers use it so cursor 2 is not
		/// left open when validation is cut short.
		/// </summary>
		protected void CloseExtendedTableCursors2O106( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup for one CveFteMT value, writing a small array straight into
		/// the response. Found gives "[[]]". Not found gives "[[],101]" and also queues the
		/// ForeignKeyNotFound message.
		/// </summary>
		protected void gxLoad_11( string A7CveFteMT )
		{
			/* Using cursor T002O5 */
			pr_default.execute(4, new Object[] {A7CveFteMT});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Headers are set before any AddString call so that they precede the body written
			// below.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "]")  ;
			// The status is checked a second time because the text built so far, "[[]", must get
			// ",101" only in the not-found case before the closing bracket.
			if ( (pr_default.getStatus(4) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(4);
		}

		/// <summary>
		/// Sets RcdFound106 to 1 when a row with the current two-part key exists and to 0
		/// otherwise. It only probes for the row and loads no columns.
		/// </summary>
		protected void GetKey2O106( )
		{
			/* Using cursor T002O6 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound106 = 1;
			}
			else
			{
				RcdFound106 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the row for the current key. Each column is copied from element 0 of its T002O3_
		/// buffer and sent to the client with AssignAttri, and each nullable column also gets its
		/// n-prefixed null flag. If no row is found, the non-key fields are cleared instead.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002O3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2O106( 10) ;
				RcdFound106 = 1;
				A926TipoGralDocumentoId = T002O3_A926TipoGralDocumentoId[0];
				AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
				A940TipoGralDocumentoNombre = T002O3_A940TipoGralDocumentoNombre[0];
				AssignAttri("", false, "A940TipoGralDocumentoNombre", A940TipoGralDocumentoNombre);
				A945TipoGralDocumentoExplicacion = T002O3_A945TipoGralDocumentoExplicacion[0];
				AssignAttri("", false, "A945TipoGralDocumentoExplicacion", A945TipoGralDocumentoExplicacion);
				A1049TipoGralDocumentoIsReqCURP = T002O3_A1049TipoGralDocumentoIsReqCURP[0];
				n1049TipoGralDocumentoIsReqCURP = T002O3_n1049TipoGralDocumentoIsReqCURP[0];
				AssignAttri("", false, "A1049TipoGralDocumentoIsReqCURP", A1049TipoGralDocumentoIsReqCURP);
				A1470TipoGralDocumentoIsReqRFC = T002O3_A1470TipoGralDocumentoIsReqRFC[0];
				n1470TipoGralDocumentoIsReqRFC = T002O3_n1470TipoGralDocumentoIsReqRFC[0];
				AssignAttri("", false, "A1470TipoGralDocumentoIsReqRFC", A1470TipoGralDocumentoIsReqRFC);
				A1050TipoGralDocumentoIsReqSexo = T002O3_A1050TipoGralDocumentoIsReqSexo[0];
				n1050TipoGralDocumentoIsReqSexo = T002O3_n1050TipoGralDocumentoIsReqSexo[0];
				AssignAttri("", false, "A1050TipoGralDocumentoIsReqSexo", A1050TipoGralDocumentoIsReqSexo);
				A1051TipoGralDocumentoIsReqFechaNacimiento = T002O3_A1051TipoGralDocumentoIsReqFechaNacimiento[0];
				n1051TipoGralDocumentoIsReqFechaNacimiento = T002O3_n1051TipoGralDocumentoIsReqFechaNacimiento[0];
				AssignAttri("", false, "A1051TipoGralDocumentoIsReqFechaNacimiento", A1051TipoGralDocumentoIsReqFechaNacimiento);
				A1052TipoGralDocumentoIsReqLugarNacimiento = T002O3_A1052TipoGralDocumentoIsReqLugarNacimiento[0];
				n1052TipoGralDocumentoIsReqLugarNacimiento = T002O3_n1052TipoGralDocumentoIsReqLugarNacimiento[0];
				AssignAttri("", false, "A1052TipoGralDocumentoIsReqLugarNacimiento", A1052TipoGralDocumentoIsReqLugarNacimiento);
				A1053TipoGralDocumentoIsReqNacionalidad = T002O3_A1053TipoGralDocumentoIsReqNacionalidad[0];
				n1053TipoGralDocumentoIsReqNacionalidad = T002O3_n1053TipoGralDocumentoIsReqNacionalidad[0];
				AssignAttri("", false, "A1053TipoGralDocumentoIsReqNacionalidad", A1053TipoGralDocumentoIsReqNacionalidad);
				A1054TipoGralDocumentoIsReqFechaExp = T002O3_A1054TipoGralDocumentoIsReqFechaExp[0];
				n1054TipoGralDocumentoIsReqFechaExp = T002O3_n1054TipoGralDocumentoIsReqFechaExp[0];
				AssignAttri("", false, "A1054TipoGralDocumentoIsReqFechaExp", A1054TipoGralDocumentoIsReqFechaExp);
				A1055TipoGralDocumentoIsReqFechaVencimiento = T002O3_A1055TipoGralDocumentoIsReqFechaVencimiento[0];
				n1055TipoGralDocumentoIsReqFechaVencimiento = T002O3_n1055TipoGralDocumentoIsReqFechaVencimiento[0];
				AssignAttri("", false, "A1055TipoGralDocumentoIsReqFechaVencimiento", A1055TipoGralDocumentoIsReqFechaVencimiento);
				A1058TipoGralDocumentoIsReqEjercicioVencimiento = T002O3_A1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
				n1058TipoGralDocumentoIsReqEjercicioVencimiento = T002O3_n1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
				AssignAttri("", false, "A1058TipoGralDocumentoIsReqEjercicioVencimiento", A1058TipoGralDocumentoIsReqEjercicioVencimiento);
				A1056TipoGralDocumentoIsReqTituloGrado = T002O3_A1056TipoGralDocumentoIsReqTituloGrado[0];
				n1056TipoGralDocumentoIsReqTituloGrado = T002O3_n1056TipoGralDocumentoIsReqTituloGrado[0];
				AssignAttri("", false, "A1056TipoGralDocumentoIsReqTituloGrado", A1056TipoGralDocumentoIsReqTituloGrado);
				A1057TipoGralDocumentoIsReqNombreProfesion = T002O3_A1057TipoGralDocumentoIsReqNombreProfesion[0];
				n1057TipoGralDocumentoIsReqNombreProfesion = T002O3_n1057TipoGralDocumentoIsReqNombreProfesion[0];
				AssignAttri("", false, "A1057TipoGralDocumentoIsReqNombreProfesion", A1057TipoGralDocumentoIsReqNombreProfesion);
				A1059TipoGralDocumentoIsReqDomicilio = T002O3_A1059TipoGralDocumentoIsReqDomicilio[0];
				n1059TipoGralDocumentoIsReqDomicilio = T002O3_n1059TipoGralDocumentoIsReqDomicilio[0];
				AssignAttri("", false, "A1059TipoGralDocumentoIsReqDomicilio", A1059TipoGralDocumentoIsReqDomicilio);
				A1471TipoGralDocumentoIsReqImporte = T002O3_A1471TipoGralDocumentoIsReqImporte[0];
				n1471TipoGralDocumentoIsReqImporte = T002O3_n1471TipoGralDocumentoIsReqImporte[0];
				AssignAttri("", false, "A1471TipoGralDocumentoIsReqImporte", A1471TipoGralDocumentoIsReqImporte);
				A1473TipoGralDocumentoIsReqClaveCatastral = T002O3_A1473TipoGralDocumentoIsReqClaveCatastral[0];
				n1473TipoGralDocumentoIsReqClaveCatastral = T002O3_n1473TipoGralDocumentoIsReqClaveCatastral[0];
				AssignAttri("", false, "A1473TipoGralDocumentoIsReqClaveCatastral", A1473TipoGralDocumentoIsReqClaveCatastral);
				A1474TipoGralDocumentoIsDescargable = T002O3_A1474TipoGralDocumentoIsDescargable[0];
				AssignAttri("", false, "A1474TipoGralDocumentoIsDescargable", A1474TipoGralDocumentoIsDescargable);
				A40000TipoGralDocumentoAyudaImage_GXI = T002O3_A40000TipoGralDocumentoAyudaImage_GXI[0];
				// The help image's Bitmap uses the stored image path when it is non-blank after
				// RTrim, turned into a relative URL. Otherwise it falls back to the A40000..._GXI
				// value.
				AssignProp("", false, imgTipoGralDocumentoAyudaImage_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)) ? A40000TipoGralDocumentoAyudaImage_GXI : context.convertURL( context.PathToRelativeUrl( A1478TipoGralDocumentoAyudaImage))), true);
				AssignProp("", false, imgTipoGralDocumentoAyudaImage_Internalname, "SrcSet", context.GetImageSrcSet( A1478TipoGralDocumentoAyudaImage), true);
				A1477TipoGralDocumentoArchivoExtension = T002O3_A1477TipoGralDocumentoArchivoExtension[0];
				n1477TipoGralDocumentoArchivoExtension = T002O3_n1477TipoGralDocumentoArchivoExtension[0];
				AssignAttri("", false, "A1477TipoGralDocumentoArchivoExtension", A1477TipoGralDocumentoArchivoExtension);
				// The stored extension and file name are copied onto the file control, so the
				// control's Filetype and Filename follow the loaded row.
				edtTipoGralDocumentoArchivo_Filetype = A1477TipoGralDocumentoArchivoExtension;
				AssignProp("", false, edtTipoGralDocumentoArchivo_Internalname, "Filetype", edtTipoGralDocumentoArchivo_Filetype, true);
				A1476TipoGralDocumentoArchivoNombre = T002O3_A1476TipoGralDocumentoArchivoNombre[0];
				n1476TipoGralDocumentoArchivoNombre = T002O3_n1476TipoGralDocumentoArchivoNombre[0];
				AssignAttri("", false, "A1476TipoGralDocumentoArchivoNombre", A1476TipoGralDocumentoArchivoNombre);
				edtTipoGralDocumentoArchivo_Filename = A1476TipoGralDocumentoArchivoNombre;
				A7CveFteMT = T002O3_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1475TipoGralDocumentoArchivo = T002O3_A1475TipoGralDocumentoArchivo[0];
				n1475TipoGralDocumentoArchivo = T002O3_n1475TipoGralDocumentoArchivo[0];
				AssignAttri("", false, "A1475TipoGralDocumentoArchivo", A1475TipoGralDocumentoArchivo);
				AssignProp("", false, edtTipoGralDocumentoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1475TipoGralDocumentoArchivo), true);
				A1478TipoGralDocumentoAyudaImage = T002O3_A1478TipoGralDocumentoAyudaImage[0];
				n1478TipoGralDocumentoAyudaImage = T002O3_n1478TipoGralDocumentoAyudaImage[0];
				AssignAttri("", false, "A1478TipoGralDocumentoAyudaImage", A1478TipoGralDocumentoAyudaImage);
				AssignProp("", false, imgTipoGralDocumentoAyudaImage_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)) ? A40000TipoGralDocumentoAyudaImage_GXI : context.convertURL( context.PathToRelativeUrl( A1478TipoGralDocumentoAyudaImage))), true);
				AssignProp("", false, imgTipoGralDocumentoAyudaImage_Internalname, "SrcSet", context.GetImageSrcSet( A1478TipoGralDocumentoAyudaImage), true);
				// Snapshots the loaded key. btn_enter and btn_delete compare against these Z
				// values to see whether the user has edited the key since the load.
				Z7CveFteMT = A7CveFteMT;
				Z926TipoGralDocumentoId = A926TipoGralDocumentoId;
				// Gx_mode is saved, set to "DSP" while Load2O106 runs, then restored, so the load
				// behaves as display mode without changing the user's mode.
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load2O106( ) ;
				// An error raised during Load2O106 turns the hit into a miss: RcdFound106 becomes
				// 0 and the non-key fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound106 = 0;
					InitializeNonKey2O106( ) ;
				}
				Gx_mode = sMode106;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, the non-key fields are cleared and standaloneModal runs under the
				// same temporary "DSP" mode before Gx_mode is restored.
				RcdFound106 = 0;
				InitializeNonKey2O106( ) ;
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode106;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Probes with GetKey2O106 and then loads with getByPrimaryKey. The final RcdFound106 comes
		/// from getByPrimaryKey, not from the probe.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2O106( ) ;
			if ( RcdFound106 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the row that follows the current key, ordering first by CveFteMT string comparison
		/// and then by TipoGralDocumentoId.
		/// </summary>
		protected void move_next( )
		{
			RcdFound106 = 0;
			/* Using cursor T002O8 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Rows that sort before the current key are skipped. For example, with current
				// ("A",5) and rows ("A",3), ("A",7), the loop skips ("A",3) and stops at ("A",7).
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002O8_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002O8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002O8_A926TipoGralDocumentoId[0] < A926TipoGralDocumentoId ) ) )
				{
					pr_default.readNext(6);
				}
				// Only a row strictly after the current key is accepted. It becomes the new key
				// with RcdFound106 = 1; otherwise RcdFound106 stays 0 and the key is left as it
				// was.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002O8_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002O8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002O8_A926TipoGralDocumentoId[0] > A926TipoGralDocumentoId ) ) )
				{
					A7CveFteMT = T002O8_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A926TipoGralDocumentoId = T002O8_A926TipoGralDocumentoId[0];
					AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
					RcdFound106 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// This mirrors move_next with the comparisons reversed. Rows after the current key are
		/// skipped, and the first row strictly before it becomes the new key. With current ("A",5)
		/// and rows ("A",9), ("A",2), the result is ("A",2).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound106 = 0;
			/* Using cursor T002O9 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002O9_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002O9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002O9_A926TipoGralDocumentoId[0] > A926TipoGralDocumentoId ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002O9_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002O9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002O9_A926TipoGralDocumentoId[0] < A926TipoGralDocumentoId ) ) )
				{
					A7CveFteMT = T002O9_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A926TipoGralDocumentoId = T002O9_A926TipoGralDocumentoId[0];
					AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
					RcdFound106 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Handles the confirm action. GetKey2O106 first sets RcdFound106 for the key now on
		/// screen, and the branches below choose among insert, delete, update or an error by
		/// comparing that key with the Z snapshot and Gx_mode.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2O106( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtTipoGralDocumentoNombre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert2O106( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// A found row whose key differs from the loaded snapshot is not written. The key
				// is put back to the Z values and the GXM_getbeforeupd message is shown, so the
				// user must load the row before changing it.
				if ( RcdFound106 == 1 )
				{
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A926TipoGralDocumentoId != Z926TipoGralDocumentoId ) )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A926TipoGralDocumentoId = Z926TipoGralDocumentoId;
						AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtTipoGralDocumentoNombre_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Update2O106( ) ;
							GX_FocusControl = edtTipoGralDocumentoNombre_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row exists for the key on screen. If the key differs from the snapshot it
					// is treated as new and inserted. In "UPD" mode with an unchanged key, the row
					// has vanished since it was loaded, so GXM_recdeleted is reported instead.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A926TipoGralDocumentoId != Z926TipoGralDocumentoId ) )
					{
						/* Insert record */
						GX_FocusControl = edtTipoGralDocumentoNombre_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert2O106( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							GX_FocusControl = edtTipoGralDocumentoNombre_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert2O106( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// When an update or delete finishes without error, nUserReturn is set to 1. An insert
			// never sets it here.
			AfterTrn( ) ;
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only the row that was loaded. If the key on screen no longer matches the Z
		/// snapshot, the key is restored and GXM_getbeforedlt is shown instead of deleting.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A926TipoGralDocumentoId != Z926TipoGralDocumentoId ) )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A926TipoGralDocumentoId = Z926TipoGralDocumentoId;
				AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtTipoGralDocumentoNombre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
			}
		}
	}
}
