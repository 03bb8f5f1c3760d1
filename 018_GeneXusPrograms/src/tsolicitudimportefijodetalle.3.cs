/*
 * Loads, validates and serves lookups for one detail row of a request, keyed by CveFteMT,
 * GrupoTramiteId, TramiteId, SolicitudId and SolicitudDetalleId, through numbered cursors on
 * pr_default. Load0H15 reads the row and its joined descriptive columns into the A fields, and on
 * a hit snapshots them into the Z fields through ZM0H15(-1); GetKey0H15 only tests whether the key
 * exists. CheckExtendedTable0H15 looks up each referenced parent table in turn, reporting a
 * ForeignKeyNotFound message, setting AnyError and focusing the CveFteMT control for each missing
 * one. The gxLoad_N methods repeat single parent lookups and write the fetched values to the
 * response as a nested array, appending 101 when no row was found.
 */
using System;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tsolicitudimportefijodetalle : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z fields from a source chosen by GX_JID. With 0 or 1 it copies only the detail
		/// row's own non-key columns, and with -1 it copies every A field, including the key parts
		/// and the looked-up names, dates and persona values. Any other GX_JID value changes
		/// nothing.
		/// </summary>
		protected void ZM0H15( short GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the Z values come from the T000H3 result buffers, so they
				// hold the columns as read by that cursor. In insert mode the current A values are
				// used instead.
				if ( ! IsIns( )  )
				{
					Z164SolicitudDetalleProtege = T000H3_A164SolicitudDetalleProtege[0] ;
					Z165SolicitudDetallePermiteEliminar = T000H3_A165SolicitudDetallePermiteEliminar[0] ;
					Z616SolicitudDetalleFteIngDescuento = T000H3_A616SolicitudDetalleFteIngDescuento[0] ;
					Z167SolicitudDetalleCantidad = T000H3_A167SolicitudDetalleCantidad[0] ;
					Z168SolicitudDetallePrincipal = T000H3_A168SolicitudDetallePrincipal[0] ;
					Z158SolicitudDetalleImporteFijo = T000H3_A158SolicitudDetalleImporteFijo[0] ;
					Z169SolicitudDetalleEjericicio = T000H3_A169SolicitudDetalleEjericicio[0] ;
					Z170SolicitudDetallePeriodo = T000H3_A170SolicitudDetallePeriodo[0] ;
					Z171SolicitudDetalleImporteUnitario = T000H3_A171SolicitudDetalleImporteUnitario[0] ;
					Z618SolicitudDetalleDescuento = T000H3_A618SolicitudDetalleDescuento[0] ;
					Z172SolicitudDetallePrincipalClave = T000H3_A172SolicitudDetallePrincipalClave[0] ;
					Z162SolicitudDetalleFteIngId = T000H3_A162SolicitudDetalleFteIngId[0] ;
				}
				else
				{
					Z164SolicitudDetalleProtege = A164SolicitudDetalleProtege ;
					Z165SolicitudDetallePermiteEliminar = A165SolicitudDetallePermiteEliminar ;
					Z616SolicitudDetalleFteIngDescuento = A616SolicitudDetalleFteIngDescuento ;
					Z167SolicitudDetalleCantidad = A167SolicitudDetalleCantidad ;
					Z168SolicitudDetallePrincipal = A168SolicitudDetallePrincipal ;
					Z158SolicitudDetalleImporteFijo = A158SolicitudDetalleImporteFijo ;
					Z169SolicitudDetalleEjericicio = A169SolicitudDetalleEjericicio ;
					Z170SolicitudDetallePeriodo = A170SolicitudDetallePeriodo ;
					Z171SolicitudDetalleImporteUnitario = A171SolicitudDetalleImporteUnitario ;
					Z618SolicitudDetalleDescuento = A618SolicitudDetalleDescuento ;
					Z172SolicitudDetallePrincipalClave = A172SolicitudDetallePrincipalClave ;
					Z162SolicitudDetalleFteIngId = A162SolicitudDetalleFteIngId ;
				}
			}
			// This is the path Load0H15 takes after a successful read. It is the only path that
			// also snapshots SolicitudDetalleId, the other key parts and the joined descriptive
			// fields.
			if ( GX_JID == -1 )
			{
				Z17SolicitudDetalleId = A17SolicitudDetalleId ;
				Z164SolicitudDetalleProtege = A164SolicitudDetalleProtege ;
				Z165SolicitudDetallePermiteEliminar = A165SolicitudDetallePermiteEliminar ;
				Z616SolicitudDetalleFteIngDescuento = A616SolicitudDetalleFteIngDescuento ;
				Z167SolicitudDetalleCantidad = A167SolicitudDetalleCantidad ;
				Z168SolicitudDetallePrincipal = A168SolicitudDetallePrincipal ;
				Z158SolicitudDetalleImporteFijo = A158SolicitudDetalleImporteFijo ;
				Z169SolicitudDetalleEjericicio = A169SolicitudDetalleEjericicio ;
				Z170SolicitudDetallePeriodo = A170SolicitudDetallePeriodo ;
				Z171SolicitudDetalleImporteUnitario = A171SolicitudDetalleImporteUnitario ;
				Z618SolicitudDetalleDescuento = A618SolicitudDetalleDescuento ;
				Z172SolicitudDetallePrincipalClave = A172SolicitudDetallePrincipalClave ;
				Z7CveFteMT = A7CveFteMT ;
				Z14GrupoTramiteId = A14GrupoTramiteId ;
				Z15TramiteId = A15TramiteId ;
				Z16SolicitudId = A16SolicitudId ;
				Z162SolicitudDetalleFteIngId = A162SolicitudDetalleFteIngId ;
				Z137GrupoTramiteNombre = A137GrupoTramiteNombre ;
				Z178TramiteVencimiento = A178TramiteVencimiento ;
				Z177TramiteDiaVencimiento = A177TramiteDiaVencimiento ;
				Z174TramiteNombre = A174TramiteNombre ;
				Z143SolicitudVencimientoFecha = A143SolicitudVencimientoFecha ;
				Z8CvePersona = A8CvePersona ;
				Z70NombreCompletoPersona = A70NombreCompletoPersona ;
				Z163SolicitudDetalleFteIngDes = A163SolicitudDetalleFteIngDes ;
				Z614SolicitudDetalleFteIngImporte = A614SolicitudDetalleFteIngImporte ;
				Z615SolicitudDetalleFteIngPerModDetalle = A615SolicitudDetalleFteIngPerModDetalle ;
				Z166SolicitudDetalleFteIngTipo = A166SolicitudDetalleFteIngTipo ;
				Z617SolicitudDetalleFteIngFtoLFteIng = A617SolicitudDetalleFteIngFtoLFteIng ;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// The condition reduces to the mode test, because (0==0) is always true. In "DSP" mode
		/// both buttons get Enabled 0, and in every other mode they get 1. AssignProp sends the
		/// value to the client as a trimmed string such as "0" or "1".
		/// </summary>
		protected void standaloneModal( )
		{
			if ( (0==0) && ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				bttBtn_enterbutton_Enabled = 0;
				AssignProp("", false, bttBtn_enterbutton_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enterbutton_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
				AssignProp("", false, bttBtn_enterbutton_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enterbutton_Enabled), 5, 0), true);
			}
			if ( (0==0) && ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				bttBtn_checkbutton_Enabled = 0;
				AssignProp("", false, bttBtn_checkbutton_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_checkbutton_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
				AssignProp("", false, bttBtn_checkbutton_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_checkbutton_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Cursor 8 takes the full key in the order CveFteMT, TramiteId, GrupoTramiteId,
		/// SolicitudId, SolicitudDetalleId, which is the same order GetKey0H15 passes. A status of
		/// 101 is treated as no row.
		/// </summary>
		protected void Load0H15( )
		{
			/* Using cursor T000H10 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// Only the found case touches RcdFound15 here. When the cursor reports 101, none
				// of the A fields below are changed.
				RcdFound15 = 1;
				A178TramiteVencimiento = T000H10_A178TramiteVencimiento[0] ;
				A177TramiteDiaVencimiento = T000H10_A177TramiteDiaVencimiento[0] ;
				A143SolicitudVencimientoFecha = T000H10_A143SolicitudVencimientoFecha[0] ;
				A137GrupoTramiteNombre = T000H10_A137GrupoTramiteNombre[0] ;
				AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
				A174TramiteNombre = T000H10_A174TramiteNombre[0] ;
				AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
				A70NombreCompletoPersona = T000H10_A70NombreCompletoPersona[0] ;
				AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
				A163SolicitudDetalleFteIngDes = T000H10_A163SolicitudDetalleFteIngDes[0] ;
				AssignAttri("", false, "A163SolicitudDetalleFteIngDes", A163SolicitudDetalleFteIngDes);
				A614SolicitudDetalleFteIngImporte = T000H10_A614SolicitudDetalleFteIngImporte[0] ;
				A615SolicitudDetalleFteIngPerModDetalle = T000H10_A615SolicitudDetalleFteIngPerModDetalle[0] ;
				A164SolicitudDetalleProtege = T000H10_A164SolicitudDetalleProtege[0] ;
				A165SolicitudDetallePermiteEliminar = T000H10_A165SolicitudDetallePermiteEliminar[0] ;
				A166SolicitudDetalleFteIngTipo = T000H10_A166SolicitudDetalleFteIngTipo[0] ;
				A616SolicitudDetalleFteIngDescuento = T000H10_A616SolicitudDetalleFteIngDescuento[0] ;
				A617SolicitudDetalleFteIngFtoLFteIng = T000H10_A617SolicitudDetalleFteIngFtoLFteIng[0] ;
				A167SolicitudDetalleCantidad = T000H10_A167SolicitudDetalleCantidad[0] ;
				// LTrimStr with 14 digits and 2 decimals sends the value left-trimmed with two
				// decimals, so a quantity of 3.5 reaches the client as "3.50".
				AssignAttri("", false, "A167SolicitudDetalleCantidad", StringUtil.LTrimStr( A167SolicitudDetalleCantidad, 14, 2));
				A168SolicitudDetallePrincipal = T000H10_A168SolicitudDetallePrincipal[0] ;
				A158SolicitudDetalleImporteFijo = T000H10_A158SolicitudDetalleImporteFijo[0] ;
				AssignAttri("", false, "A158SolicitudDetalleImporteFijo", StringUtil.LTrimStr( A158SolicitudDetalleImporteFijo, 16, 2));
				A169SolicitudDetalleEjericicio = T000H10_A169SolicitudDetalleEjericicio[0] ;
				A170SolicitudDetallePeriodo = T000H10_A170SolicitudDetallePeriodo[0] ;
				A171SolicitudDetalleImporteUnitario = T000H10_A171SolicitudDetalleImporteUnitario[0] ;
				AssignAttri("", false, "A171SolicitudDetalleImporteUnitario", StringUtil.LTrimStr( A171SolicitudDetalleImporteUnitario, 16, 2));
				A618SolicitudDetalleDescuento = T000H10_A618SolicitudDetalleDescuento[0] ;
				A172SolicitudDetallePrincipalClave = T000H10_A172SolicitudDetallePrincipalClave[0] ;
				A162SolicitudDetalleFteIngId = T000H10_A162SolicitudDetalleFteIngId[0] ;
				AssignAttri("", false, "A162SolicitudDetalleFteIngId", StringUtil.LTrimStr( (decimal)(A162SolicitudDetalleFteIngId), 10, 0));
				A8CvePersona = T000H10_A8CvePersona[0] ;
				// The null flag is read together with the persona number. The persona lookup in
				// CheckExtendedTable0H15 passes both.
				n8CvePersona = T000H10_n8CvePersona[0] ;
				AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
				// This runs only after every A field has been filled, so the -1 snapshot matches
				// the row just loaded.
				ZM0H15( -1) ;
			}
			// The cursor is closed whether or not a row was found, before the load actions run.
			pr_default.close(8);
			OnLoadActions0H15( ) ;
		}

		protected void OnLoadActions0H15( )
		{
		}

		/// <summary>
		/// Validates every parent reference of the current row. Each lookup runs even after an
		/// earlier one fails, so all missing parents are reported in one pass, and AnyError ends up
		/// 1 if any of them is missing. After each error check the parent's columns are copied from
		/// the cursor buffer, whether or not a row was found.
		/// </summary>
		protected void CheckExtendedTable0H15( )
		{
			nIsDirty_15 = 0;
			Gx_BScreen = 1;
			// Re-applies the mode-dependent button states before validation starts.
			standaloneModal( ) ;
			/* Using cursor T000H7 */
			pr_default.execute(5, new Object[] {A7CveFteMT, (long)(A162SolicitudDetalleFteIngId)});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A163SolicitudDetalleFteIngDes = T000H7_A163SolicitudDetalleFteIngDes[0] ;
			AssignAttri("", false, "A163SolicitudDetalleFteIngDes", A163SolicitudDetalleFteIngDes);
			A614SolicitudDetalleFteIngImporte = T000H7_A614SolicitudDetalleFteIngImporte[0] ;
			A615SolicitudDetalleFteIngPerModDetalle = T000H7_A615SolicitudDetalleFteIngPerModDetalle[0] ;
			A166SolicitudDetalleFteIngTipo = T000H7_A166SolicitudDetalleFteIngTipo[0] ;
			A617SolicitudDetalleFteIngFtoLFteIng = T000H7_A617SolicitudDetalleFteIngFtoLFteIng[0] ;
			pr_default.close(5);
			/* Using cursor T000H4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A14GrupoTramiteId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A137GrupoTramiteNombre = T000H4_A137GrupoTramiteNombre[0] ;
			AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
			pr_default.close(2);
			/* Using cursor T000H5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A178TramiteVencimiento = T000H5_A178TramiteVencimiento[0] ;
			A177TramiteDiaVencimiento = T000H5_A177TramiteDiaVencimiento[0] ;
			A174TramiteNombre = T000H5_A174TramiteNombre[0] ;
			AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
			pr_default.close(3);
			/* Using cursor T000H8 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, (long)(A162SolicitudDetalleFteIngId)});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(6);
			/* Using cursor T000H6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'TLSolicitud'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A143SolicitudVencimientoFecha = T000H6_A143SolicitudVencimientoFecha[0] ;
			A8CvePersona = T000H6_A8CvePersona[0] ;
			n8CvePersona = T000H6_n8CvePersona[0] ;
			AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
			pr_default.close(4);
			/* Using cursor T000H9 */
			pr_default.execute(7, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
			if ( (pr_default.getStatus(7) == 101) )
			{
				// A missing persona counts as an error only when CveFteMT is not blank after
				// right-trimming and CvePersona is nonzero. For example, CvePersona 0 with no
				// matching row adds no message.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A8CvePersona)) ) )
				{
					GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A70NombreCompletoPersona = T000H9_A70NombreCompletoPersona[0] ;
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			pr_default.close(7);
		}

		/// <summary>
		/// Closes the six cursor ids that CheckExtendedTable0H15 uses, so its lookups can be
		/// abandoned in one call.
		/// </summary>
		protected void CloseExtendedTableCursors0H15( )
		{
			pr_default.close(5);
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(6);
			pr_default.close(4);
			pr_default.close(7);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Repeats the income-source lookup on cursor 9 for a single-field request. The parameters
		/// hide the fields with the same names, so the query uses the arguments while the results
		/// are still stored in the A fields. The response is
		/// [["des","importe","permod","tipo","fto"]], or the same array followed by ,101 when no
		/// row exists.
		/// </summary>
		protected void gxLoad_5( string A7CveFteMT ,
		                         long A162SolicitudDetalleFteIngId )
		{
			/* Using cursor T000H11 */
			pr_default.execute(9, new Object[] {A7CveFteMT, (long)(A162SolicitudDetalleFteIngId)});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A163SolicitudDetalleFteIngDes = T000H11_A163SolicitudDetalleFteIngDes[0] ;
			AssignAttri("", false, "A163SolicitudDetalleFteIngDes", A163SolicitudDetalleFteIngDes);
			A614SolicitudDetalleFteIngImporte = T000H11_A614SolicitudDetalleFteIngImporte[0] ;
			A615SolicitudDetalleFteIngPerModDetalle = T000H11_A615SolicitudDetalleFteIngPerModDetalle[0] ;
			A166SolicitudDetalleFteIngTipo = T000H11_A166SolicitudDetalleFteIngTipo[0] ;
			A617SolicitudDetalleFteIngFtoLFteIng = T000H11_A617SolicitudDetalleFteIngFtoLFteIng[0] ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// Each value is JS-encoded and quoted. The string columns are right-trimmed except
			// A617, which is encoded as is. NToC with 16 digits and 2 decimals turns an amount of
			// 1234.5 into "1234.50".
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A163SolicitudDetalleFteIngDes)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A614SolicitudDetalleFteIngImporte, 16, 2, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A615SolicitudDetalleFteIngPerModDetalle)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A166SolicitudDetalleFteIngTipo)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A617SolicitudDetalleFteIngFtoLFteIng) + "\"" );
			AddString( "]");
			// A trailing 101 inside the outer array lets the caller tell that no row was found,
			// even though the inner array is still written.
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",") ;
				AddString( "101");
			}
			AddString( "]") ;
			pr_default.close(9);
		}

		/// <summary>
		/// Returns the group name as [["name"]], with ,101 appended when no group matches CveFteMT
		/// and GrupoTramiteId.
		/// </summary>
		protected void gxLoad_2( string A7CveFteMT ,
		                         int A14GrupoTramiteId )
		{
			/* Using cursor T000H12 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A14GrupoTramiteId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A137GrupoTramiteNombre = T000H12_A137GrupoTramiteNombre[0] ;
			AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A137GrupoTramiteNombre)) + "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",") ;
				AddString( "101");
			}
			AddString( "]") ;
			pr_default.close(10);
		}

		/// <summary>
		/// Returns the due-date rule, the due day and the procedure name. NToC with 4 digits and 0
		/// decimals turns a day of 15 into "15".
		/// </summary>
		protected void gxLoad_3( string A7CveFteMT ,
		                         int A14GrupoTramiteId ,
		                         int A15TramiteId )
		{
			/* Using cursor T000H13 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A178TramiteVencimiento = T000H13_A178TramiteVencimiento[0] ;
			A177TramiteDiaVencimiento = T000H13_A177TramiteDiaVencimiento[0] ;
			A174TramiteNombre = T000H13_A174TramiteNombre[0] ;
			AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A178TramiteVencimiento)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A177TramiteDiaVencimiento), 4, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A174TramiteNombre)) + "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",") ;
				AddString( "101");
			}
			AddString( "]") ;
			pr_default.close(11);
		}

		/// <summary>
		/// Only checks existence, so the payload is the empty pair [[]] on success or [[],101] when
		/// the procedure and income-source pair is missing.
		/// </summary>
		protected void gxLoad_6( string A7CveFteMT ,
		                         int A14GrupoTramiteId ,
		                         int A15TramiteId ,
		                         long A162SolicitudDetalleFteIngId )
		{
			/* Using cursor T000H14 */
			pr_default.execute(12, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, (long)(A162SolicitudDetalleFteIngId)});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",") ;
				AddString( "101");
			}
			AddString( "]") ;
			pr_default.close(12);
		}

		/// <summary>
		/// The parameter order is CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, matching the
		/// request lookup in CheckExtendedTable0H15. The due date is formatted with the
		/// "99/99/9999" picture through localUtil, and the persona number is written with 8 digits
		/// and no decimals.
		/// </summary>
		protected void gxLoad_4( string A7CveFteMT ,
		                         int A15TramiteId ,
		                         int A14GrupoTramiteId ,
		                         long A16SolicitudId )
		{
			/* Using cursor T000H15 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'TLSolicitud'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A143SolicitudVencimientoFecha = T000H15_A143SolicitudVencimientoFecha[0] ;
			A8CvePersona = T000H15_A8CvePersona[0] ;
			n8CvePersona = T000H15_n8CvePersona[0] ;
			AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999")) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", ""))) + "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( ",") ;
				AddString( "101");
			}
			AddString( "]") ;
			pr_default.close(13);
		}

		/// <summary>
		/// Only the persona number is a parameter. n8CvePersona is still the field, so the null
		/// flag passed to the cursor comes from the handler's current state, not from the caller.
		/// </summary>
		protected void gxLoad_7( string A7CveFteMT ,
		                         int A8CvePersona )
		{
			/* Using cursor T000H16 */
			pr_default.execute(14, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
			if ( (pr_default.getStatus(14) == 101) )
			{
				// The same rule as in CheckExtendedTable0H15 applies: a blank CveFteMT or a zero
				// persona number suppresses the message, but the 101 marker is still appended
				// below.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A8CvePersona)) ) )
				{
					GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A70NombreCompletoPersona = T000H16_A70NombreCompletoPersona[0] ;
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A70NombreCompletoPersona) + "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( ",") ;
				AddString( "101");
			}
			AddString( "]") ;
			pr_default.close(14);
		}

		/// <summary>
		/// Uses the same five-part key, in the same order as Load0H15, but reads no columns. Unlike
		/// Load0H15, it sets RcdFound15 in both cases: 1 when a row exists and 0 when the cursor
		/// reports 101.
		/// </summary>
		protected void GetKey0H15( )
		{
			/* Using cursor T000H17 */
			pr_default.execute(15, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound15 = 1;
			}
			else
			{
				RcdFound15 = 0;
			}
			pr_default.close(15);
		}

	}
}
