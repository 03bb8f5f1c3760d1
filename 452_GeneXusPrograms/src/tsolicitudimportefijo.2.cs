/*
 * Loads, checks and derives the values of one request row identified by A7CveFteMT, A15TramiteId,
 * A14GrupoTramiteId and A16SolicitudId, inside the tsolicitudimportefijo web handler. Load0G14
 * reads the row into the shared A* fields and then hands off to OnLoadActions0G14 for the derived
 * totals and reference. CheckExtendedTable0G14 repeats the related-row lookups, recomputes the
 * same derivations and applies range checks, and CloseExtendedTableCursors0G14 closes the cursors
 * 2 to 5 it uses. The gxLoad_* methods answer single lookups by writing a bracketed array to the
 * response. Every value is mirrored to the page through AssignAttri or AssignProp, and each failed
 * check adds a message to GX_msglist and sets AnyError to 1.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tsolicitudimportefijo : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Sets which toolbar buttons are usable for the current mode. Get and Delete are disabled
		/// only when inserting, and Enter and Check only in display mode "DSP". Each flag is pushed
		/// to the page as the left-trimmed string "0" or "1". CheckExtendedTable0G14 calls this
		/// first, so the buttons reflect the mode before any validation message appears.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			// The insert test here compares Gx_mode with "INS" as text, while the Get button above
			// is driven by IsIns().
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the request row for the current four-part key through cursor 6 and copies every
		/// column, including joined person, group and tramite fields, into the A* fields. Each copy
		/// is also sent to the page.
		/// </summary>
		protected void Load0G14( )
		{
			/* Using cursor T000G10 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			// A status of 101 is treated as "no row". RcdFound14 is set only on a hit and is left
			// unchanged on a miss, so its earlier value stands in that case.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound14 = 1;
				A140SolicitudDescripcion = T000G10_A140SolicitudDescripcion[0];
				AssignAttri("", false, "A140SolicitudDescripcion", A140SolicitudDescripcion);
				A141SolicitudEstado = T000G10_A141SolicitudEstado[0];
				AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
				A142SolicitudFecha = T000G10_A142SolicitudFecha[0];
				// Dates go to the page formatted with the "99/99/9999" picture rather than as raw
				// DateTime values.
				AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
				A177TramiteDiaVencimiento = T000G10_A177TramiteDiaVencimiento[0];
				AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrimStr( (decimal)(A177TramiteDiaVencimiento), 4, 0));
				A178TramiteVencimiento = T000G10_A178TramiteVencimiento[0];
				AssignAttri("", false, "A178TramiteVencimiento", A178TramiteVencimiento);
				A143SolicitudVencimientoFecha = T000G10_A143SolicitudVencimientoFecha[0];
				AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
				A137GrupoTramiteNombre = T000G10_A137GrupoTramiteNombre[0];
				AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
				A174TramiteNombre = T000G10_A174TramiteNombre[0];
				AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
				A70NombreCompletoPersona = T000G10_A70NombreCompletoPersona[0];
				AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
				A87DireccionPersona = T000G10_A87DireccionPersona[0];
				AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
				A71RFCPersona = T000G10_A71RFCPersona[0];
				AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
				A144SolicitudCantidad = T000G10_A144SolicitudCantidad[0];
				AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrimStr( A144SolicitudCantidad, 16, 2));
				A145SolicitudRedondear = T000G10_A145SolicitudRedondear[0];
				AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
				A146SolicitudUsuario = T000G10_A146SolicitudUsuario[0];
				AssignAttri("", false, "A146SolicitudUsuario", A146SolicitudUsuario);
				A147SolicitudObservaciones = T000G10_A147SolicitudObservaciones[0];
				AssignAttri("", false, "A147SolicitudObservaciones", A147SolicitudObservaciones);
				A173FuenteIngresoRedondeoId = T000G10_A173FuenteIngresoRedondeoId[0];
				// The n-prefixed flags travel with A173FuenteIngresoRedondeoId and A8CvePersona
				// and mark the values read as null.
				n173FuenteIngresoRedondeoId = T000G10_n173FuenteIngresoRedondeoId[0];
				AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
				A175FuenteIngresoRedondeoDescripcion = T000G10_A175FuenteIngresoRedondeoDescripcion[0];
				AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
				A8CvePersona = T000G10_A8CvePersona[0];
				n8CvePersona = T000G10_n8CvePersona[0];
				AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
				A157SolicitudSubTotalFjo = T000G10_A157SolicitudSubTotalFjo[0];
				AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
				ZM0G14( -8) ;
			}
			pr_default.close(6);
			// Runs on both paths, so when no row was found the derived fields are recomputed from
			// whatever the A* fields already hold.
			OnLoadActions0G14( ) ;
		}

		/// <summary>
		/// Derives the rounding amount, the fixed total and the bank reference from the loaded
		/// subtotal. With A145SolicitudRedondear equal to "S" and a subtotal of 1234.56, rounding
		/// to 0 decimals gives 1235, so the adjustment is 0.44 and the total is 1235.00. A subtotal
		/// of 10.40 gives an adjustment of -0.40 and a total of 10.00. Any other flag value leaves
		/// the adjustment at 0 and the total equal to the subtotal.
		/// </summary>
		protected void OnLoadActions0G14( )
		{
			if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
			{
				A159SolicitudRedondeoFijo = (Decimal)(NumberUtil.Round( A157SolicitudSubTotalFjo, 0)-A157SolicitudSubTotalFjo);
				AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
			}
			else
			{
				A159SolicitudRedondeoFijo = 0;
				AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
			}
			// The total must be computed before the reference call below, because it is passed to
			// that call.
			A156SolicitudTotalFijo = (Decimal)(A157SolicitudSubTotalFjo+A159SolicitudRedondeoFijo);
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
			// GXt_char1 is seeded with the current reference and then overwritten through the out
			// parameter. The result depends on the group, tramite, request id, due date and fixed
			// total.
			GXt_char1 = A161SolicitudReferenciaBancariaFija;
			new ralgoritmobanamex(context ).execute( (short)(A14GrupoTramiteId), (short)(A15TramiteId), A16SolicitudId, A143SolicitudVencimientoFecha, A156SolicitudTotalFijo, out  GXt_char1) ;
			A161SolicitudReferenciaBancariaFija = GXt_char1;
			AssignAttri("", false, "A161SolicitudReferenciaBancariaFija", A161SolicitudReferenciaBancariaFija);
		}

		/// <summary>
		/// Validates the current record against its related rows and value ranges, and recomputes
		/// the same derived fields as OnLoadActions0G14. A failure does not stop the method; every
		/// check runs, and each failure adds a message, sets AnyError and moves the focus control.
		/// </summary>
		protected void CheckExtendedTable0G14( )
		{
			// nIsDirty_14 starts at 0 and is set to 1 by each derived-field step below. The
			// subtotal step leaves it at 0 when a subtotal row is found, but the later
			// unconditional steps always end it at 1.
			nIsDirty_14 = 0;
			standaloneModal( ) ;
			Gx_BScreen = 1;
			/* Using cursor T000G4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// A missing person row is reported only when both A7CveFteMT is non-empty and
				// A8CvePersona is non-zero. An empty source key or a zero person id counts as "no
				// person chosen" rather than an error.
				if ( ! ( ( StringUtil.StrCmp(A7CveFteMT, "") == 0 ) || ( A8CvePersona == 0 ) ) )
				{
					GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The person fields are copied from the cursor buffer whether or not the lookup found
			// a row.
			A70NombreCompletoPersona = T000G4_A70NombreCompletoPersona[0];
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			A87DireccionPersona = T000G4_A87DireccionPersona[0];
			AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
			A71RFCPersona = T000G4_A71RFCPersona[0];
			AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
			pr_default.close(2);
			/* Using cursor T000G5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A14GrupoTramiteId});
			// Unlike the person lookup, a missing group or tramite row is always reported, with no
			// empty-key exemption.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A137GrupoTramiteNombre = T000G5_A137GrupoTramiteNombre[0];
			AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
			pr_default.close(3);
			/* Using cursor T000G6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A177TramiteDiaVencimiento = T000G6_A177TramiteDiaVencimiento[0];
			AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrimStr( (decimal)(A177TramiteDiaVencimiento), 4, 0));
			A178TramiteVencimiento = T000G6_A178TramiteVencimiento[0];
			AssignAttri("", false, "A178TramiteVencimiento", A178TramiteVencimiento);
			A174TramiteNombre = T000G6_A174TramiteNombre[0];
			AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
			A173FuenteIngresoRedondeoId = T000G6_A173FuenteIngresoRedondeoId[0];
			n173FuenteIngresoRedondeoId = T000G6_n173FuenteIngresoRedondeoId[0];
			AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
			A175FuenteIngresoRedondeoDescripcion = T000G6_A175FuenteIngresoRedondeoDescripcion[0];
			AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
			pr_default.close(4);
			/* Using cursor T000G8 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			// The subtotal comes from cursor 5 for the full four-part key. When no row is returned
			// it is forced to 0, so the total and rounding below become 0.
			if ( (pr_default.getStatus(5) != 101) )
			{
				A157SolicitudSubTotalFjo = T000G8_A157SolicitudSubTotalFjo[0];
				AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
			}
			else
			{
				nIsDirty_14 = 1;
				A157SolicitudSubTotalFjo = 0;
				AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
			}
			pr_default.close(5);
			// Same derivation as OnLoadActions0G14. For example, a subtotal of 99.70 with "S"
			// gives an adjustment of 0.30 and a total of 100.00.
			if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
			{
				nIsDirty_14 = 1;
				A159SolicitudRedondeoFijo = (Decimal)(NumberUtil.Round( A157SolicitudSubTotalFjo, 0)-A157SolicitudSubTotalFjo);
				AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
			}
			else
			{
				nIsDirty_14 = 1;
				A159SolicitudRedondeoFijo = 0;
				AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
			}
			nIsDirty_14 = 1;
			A156SolicitudTotalFijo = (Decimal)(A157SolicitudSubTotalFjo+A159SolicitudRedondeoFijo);
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
			nIsDirty_14 = 1;
			GXt_char1 = A161SolicitudReferenciaBancariaFija;
			new ralgoritmobanamex(context ).execute( (short)(A14GrupoTramiteId), (short)(A15TramiteId), A16SolicitudId, A143SolicitudVencimientoFecha, A156SolicitudTotalFijo, out  GXt_char1) ;
			A161SolicitudReferenciaBancariaFija = GXt_char1;
			AssignAttri("", false, "A161SolicitudReferenciaBancariaFija", A161SolicitudReferenciaBancariaFija);
			// A141SolicitudEstado must be exactly one of N, PA, A, P, F, R or PP. Any other code,
			// including an empty string, is rejected as out of range.
			if ( ! ( ( StringUtil.StrCmp(A141SolicitudEstado, "N") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "PA") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "A") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "P") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "F") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "R") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "PP") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "SOLICITUDESTADO");
				AnyError = 1;
				GX_FocusControl = cmbSolicitudEstado_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An unset date (DateTime.MinValue) passes. Any other date must be on or after 1
			// January 1753.
			if ( ! ( (DateTime.MinValue==A142SolicitudFecha) || ( A142SolicitudFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "SOLICITUDFECHA");
				AnyError = 1;
				GX_FocusControl = edtSolicitudFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A143SolicitudVencimientoFecha) || ( A143SolicitudVencimientoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1, "SOLICITUDVENCIMIENTOFECHA");
				AnyError = 1;
				GX_FocusControl = edtSolicitudVencimientoFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A145SolicitudRedondear accepts only "N" or "S". The rounding step above treats every
			// value other than "S" like "N".
			if ( ! ( ( StringUtil.StrCmp(A145SolicitudRedondear, "N") == 0 ) || ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Redondear fuera de rango", "OutOfRange", 1, "SOLICITUDREDONDEAR");
				AnyError = 1;
				GX_FocusControl = cmbSolicitudRedondear_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the cursors used by CheckExtendedTable0G14 (2, 3, 4 and 5), which already closes
		/// each one after reading it.
		/// </summary>
		protected void CloseExtendedTableCursors0G14( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a single person lookup by writing the name, address and RFC to the response as a
		/// JS-encoded array. For a found row the output is [["name","address","rfc"]]. When nothing
		/// is found, ",101" is appended before the closing bracket, giving
		/// [["name","address","rfc"],101], so the client can tell a miss from a hit.
		/// </summary>
		protected void gxLoad_9( String A7CveFteMT ,
		                         int A8CvePersona )
		{
			/* Using cursor T000G11 */
			pr_default.execute(7, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
			if ( (pr_default.getStatus(7) == 101) )
			{
				// Same exemption as in CheckExtendedTable0G14: no error is raised when the source
				// key is empty or the person id is 0.
				if ( ! ( ( StringUtil.StrCmp(A7CveFteMT, "") == 0 ) || ( A8CvePersona == 0 ) ) )
				{
					GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A70NombreCompletoPersona = T000G11_A70NombreCompletoPersona[0];
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			A87DireccionPersona = T000G11_A87DireccionPersona[0];
			AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
			A71RFCPersona = T000G11_A71RFCPersona[0];
			AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A70NombreCompletoPersona)+"\""+","+"\""+GXUtil.EncodeJSConstant( A87DireccionPersona)+"\""+","+"\""+GXUtil.EncodeJSConstant( A71RFCPersona)+"\"") ;
			AddString( "]") ;
			// The status is read again after the values were written, so cursor 7 must stay open
			// until after this check and is closed only at the end.
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(7);
			/* End function gxLoad_9 */
		}

		/// <summary>
		/// Answers a group lookup with the right-trimmed group name, using the same array shape and
		/// the same trailing 101 marker on a miss.
		/// </summary>
		protected void gxLoad_10( String A7CveFteMT ,
		                          int A14GrupoTramiteId )
		{
			/* Using cursor T000G12 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A14GrupoTramiteId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A137GrupoTramiteNombre = T000G12_A137GrupoTramiteNombre[0];
			AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A137GrupoTramiteNombre))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(8);
			/* End function gxLoad_10 */
		}

		/// <summary>
		/// Answers a tramite lookup with five values: due day, due setting, name, rounding
		/// income-source id and description. The numeric values are formatted by NToC with 0
		/// decimals and then left-trimmed before JS encoding.
		/// </summary>
		protected void gxLoad_11( String A7CveFteMT ,
		                          int A14GrupoTramiteId ,
		                          int A15TramiteId )
		{
			/* Using cursor T000G13 */
			pr_default.execute(9, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A177TramiteDiaVencimiento = T000G13_A177TramiteDiaVencimiento[0];
			AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrimStr( (decimal)(A177TramiteDiaVencimiento), 4, 0));
			A178TramiteVencimiento = T000G13_A178TramiteVencimiento[0];
			AssignAttri("", false, "A178TramiteVencimiento", A178TramiteVencimiento);
			A174TramiteNombre = T000G13_A174TramiteNombre[0];
			AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
			A173FuenteIngresoRedondeoId = T000G13_A173FuenteIngresoRedondeoId[0];
			n173FuenteIngresoRedondeoId = T000G13_n173FuenteIngresoRedondeoId[0];
			AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
			A175FuenteIngresoRedondeoDescripcion = T000G13_A175FuenteIngresoRedondeoDescripcion[0];
			AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A177TramiteDiaVencimiento), 4, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A178TramiteVencimiento))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A174TramiteNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(9);
			/* End function gxLoad_11 */
		}

		/// <summary>
		/// Returns the fixed subtotal for the four-part key, formatted with 2 decimals. When no row
		/// exists the subtotal is set to 0 and the 101 marker is appended after it.
		/// </summary>
		protected void gxLoad_12( String A7CveFteMT ,
		                          int A15TramiteId ,
		                          int A14GrupoTramiteId ,
		                          long A16SolicitudId )
		{
			/* Using cursor T000G15 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				A157SolicitudSubTotalFjo = T000G15_A157SolicitudSubTotalFjo[0];
				AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
			}
			else
			{
				A157SolicitudSubTotalFjo = 0;
				AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A157SolicitudSubTotalFjo, 16, 2, ".", "")))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(10);
			/* End function gxLoad_12 */
		}

		/// <summary>
		/// Only tests whether a row exists for the current key and sets RcdFound14 to 1 or 0.
		/// Unlike Load0G14, it copies no columns and sets the flag on both paths.
		/// </summary>
		protected void GetKey0G14( )
		{
			/* Using cursor T000G16 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound14 = 1;
			}
			else
			{
				RcdFound14 = 0;
			}
			pr_default.close(11);
		}
	}

}
