/*
 * Loads, validates and recalculates one request record identified by CveFteMT, group, procedure
 * and request id, and sends each value to the web form through AssignAttri. Load0E14 reads the row
 * and then runs OnLoadActions0E14. That method derives the rounding amounts, the totals, a
 * dash-joined key and two bank reference strings. CheckExtendedTable0E14 looks up each related row
 * by foreign key, repeats the same derivation chain, and range-checks the coded fields. It must be
 * followed by CloseExtendedTableCursors0E14. The gxLoad_2x methods answer single-lookup requests
 * from the client with a small array, and GetKey0E14 only tests whether the key exists.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class tsolicitud : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row through cursor 10. The parameter order is CveFteMT, TramiteId,
		/// GrupoTramiteId, SolicitudId, with the procedure before the group, which is the same
		/// order used by cursors 9, 14 and 15.
		/// </summary>
		protected void Load0E14()
		{
			pr_default.execute(10, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			// A status of 101 is treated as "no row". Only a found row copies columns into the
			// attributes, and RcdFound14 is set only in that branch.
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound14 = 1;
				A140SolicitudDescripcion = T000E14_A140SolicitudDescripcion[0];
				AssignAttri("", false, "A140SolicitudDescripcion", A140SolicitudDescripcion);
				A141SolicitudEstado = T000E14_A141SolicitudEstado[0];
				AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
				A142SolicitudFecha = T000E14_A142SolicitudFecha[0];
				AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
				A1583SolicitudHora = T000E14_A1583SolicitudHora[0];
				A143SolicitudVencimientoFecha = T000E14_A143SolicitudVencimientoFecha[0];
				AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
				A137GrupoTramiteNombre = T000E14_A137GrupoTramiteNombre[0];
				AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
				A174TramiteNombre = T000E14_A174TramiteNombre[0];
				AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
				A70NombreCompletoPersona = T000E14_A70NombreCompletoPersona[0];
				AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
				A87DireccionPersona = T000E14_A87DireccionPersona[0];
				AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
				A71RFCPersona = T000E14_A71RFCPersona[0];
				AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
				A144SolicitudCantidad = T000E14_A144SolicitudCantidad[0];
				AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrimStr( A144SolicitudCantidad, 16, 2));
				A145SolicitudRedondear = T000E14_A145SolicitudRedondear[0];
				AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
				A146SolicitudUsuario = T000E14_A146SolicitudUsuario[0];
				AssignAttri("", false, "A146SolicitudUsuario", A146SolicitudUsuario);
				A147SolicitudObservaciones = T000E14_A147SolicitudObservaciones[0];
				AssignAttri("", false, "A147SolicitudObservaciones", A147SolicitudObservaciones);
				A148SolicitudTipoIngreso = T000E14_A148SolicitudTipoIngreso[0];
				n148SolicitudTipoIngreso = T000E14_n148SolicitudTipoIngreso[0];
				AssignAttri("", false, "A148SolicitudTipoIngreso", A148SolicitudTipoIngreso);
				A149SolicitudPadronId = T000E14_A149SolicitudPadronId[0];
				n149SolicitudPadronId = T000E14_n149SolicitudPadronId[0];
				AssignAttri("", false, "A149SolicitudPadronId", StringUtil.LTrimStr( (decimal)(A149SolicitudPadronId), 16, 0));
				A173FuenteIngresoRedondeoId = T000E14_A173FuenteIngresoRedondeoId[0];
				n173FuenteIngresoRedondeoId = T000E14_n173FuenteIngresoRedondeoId[0];
				AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
				A175FuenteIngresoRedondeoDescripcion = T000E14_A175FuenteIngresoRedondeoDescripcion[0];
				AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
				A8CvePersona = T000E14_A8CvePersona[0];
				n8CvePersona = T000E14_n8CvePersona[0];
				AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
				A150SolicitudSubTotal = T000E14_A150SolicitudSubTotal[0];
				AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
				A157SolicitudSubTotalFjo = T000E14_A157SolicitudSubTotalFjo[0];
				// Passes -20 to ZM0E14, which runs after every column has been copied from the
				// cursor buffers.
				ZM0E14( -20) ;
			}
			pr_default.close(10);
			// Runs whether or not a row was found. On a miss, the derived values are computed from
			// whatever the attributes already hold.
			OnLoadActions0E14( ) ;
		}

		/// <summary>
		/// Derives the computed fields in dependency order. Both totals must exist before the two
		/// reference calls, because those calls take the totals as input. Reordering the steps
		/// would pass stale totals.
		/// </summary>
		protected void OnLoadActions0E14( )
		{
			// Keeps the subtotal as loaded in O150SolicitudSubTotal, separate from later changes
			// to A150SolicitudSubTotal.
			O150SolicitudSubTotal = A150SolicitudSubTotal;
			AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
			// Rounding applies only when SolicitudRedondear is exactly "S". Any other value gives
			// a rounding of 0. Example: a subtotal of 99.60 gives 100 - 99.60 = 0.40, so the total
			// is 100.00. A subtotal of 123.45 gives -0.45, so the total is 123.00.
			if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
			{
				A152SolicitudRedondeo = NumberUtil.Round( A150SolicitudSubTotal, 0) - A150SolicitudSubTotal;
				AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
			}
			else
			{
				A152SolicitudRedondeo = 0;
				AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
			}
			A153SolicitudTotal = A150SolicitudSubTotal + A152SolicitudRedondeo;
			AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
			// The fixed subtotal is rounded by the same rule. SolicitudRedondeoFijo is assigned
			// without being sent to the form; only the fixed total is sent.
			if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
			{
				A159SolicitudRedondeoFijo = NumberUtil.Round( A157SolicitudSubTotalFjo, 0) - A157SolicitudSubTotalFjo;
			}
			else
			{
				A159SolicitudRedondeoFijo = 0;
			}
			A156SolicitudTotalFijo = A157SolicitudSubTotalFjo + A159SolicitudRedondeoFijo;
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
			// Str pads each id to width 10 and Trim removes the padding. Group 3, procedure 12 and
			// request 457 give "3-12-457".
			A160SolicitudClave = StringUtil.Trim( StringUtil.Str( (decimal)(A14GrupoTramiteId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A15TramiteId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A16SolicitudId), 10, 0));
			AssignAttri("", false, "A160SolicitudClave", A160SolicitudClave);
			// GXt_char1 is a shared temporary. It is seeded with the current value and then
			// replaced by the out argument, so the same temporary is reused for both references.
			GXt_char1 = A155SolicitudReferenciaBancariaDoce;
			// The first reference is built from the fixed total, while the second is built from
			// the regular total. The two totals differ whenever the fixed and regular subtotals
			// differ.
			new ralgoritmobancomer(context ).execute( (short)(A14GrupoTramiteId), (short)(A15TramiteId), A16SolicitudId, A143SolicitudVencimientoFecha, A156SolicitudTotalFijo, out  GXt_char1) ;
			A155SolicitudReferenciaBancariaDoce = GXt_char1;
			AssignAttri("", false, "A155SolicitudReferenciaBancariaDoce", A155SolicitudReferenciaBancariaDoce);
			GXt_char1 = A154SolicitudReferenciaBancaria;
			new ralgoritmobanamex(context ).execute( (short)(A14GrupoTramiteId), (short)(A15TramiteId), A16SolicitudId, A143SolicitudVencimientoFecha, A153SolicitudTotal, out  GXt_char1) ;
			A154SolicitudReferenciaBancaria = GXt_char1;
			AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
		}

		/// <summary>
		/// Checks the foreign keys, recomputes the derived fields and range-checks the coded
		/// fields. Each failure adds a message, sets AnyError to 1 and moves focus. Because later
		/// failures overwrite GX_FocusControl, focus ends on the last control that failed. Cursors
		/// 6 to 9 are closed here, and CloseExtendedTableCursors0E14 closes them again.
		/// </summary>
		protected void CheckExtendedTable0E14( )
		{
			// Resets the dirty flag. It is set to 1 again as soon as any derived value is
			// recomputed below.
			nIsDirty_14 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// Looks up the person. n8CvePersona is passed alongside A8CvePersona as the null
			// indicator for that column.
			pr_default.execute(6, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
			if ( (pr_default.getStatus(6) == 101) )
			{
				// An unmatched person is an error only when CveFteMT is non-blank and CvePersona
				// is non-zero. A blank source key or a zero person counts as "no reference" and
				// passes.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || (0==A8CvePersona) ) )
				{
					GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The person fields are copied from the cursor buffer even when the lookup found
			// nothing.
			A70NombreCompletoPersona = T000E8_A70NombreCompletoPersona[0];
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			A87DireccionPersona = T000E8_A87DireccionPersona[0];
			AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
			A71RFCPersona = T000E8_A71RFCPersona[0];
			AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
			pr_default.close(6);
			// The group lookup has no exemption for empty values, so a missing group is always
			// reported. The error is attached to the CVEFTEMT field.
			pr_default.execute(7, new Object[] {A7CveFteMT, A14GrupoTramiteId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A137GrupoTramiteNombre = T000E9_A137GrupoTramiteNombre[0];
			AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
			pr_default.close(7);
			// The procedure lookup also supplies the rounding source id and its description for
			// the form.
			pr_default.execute(8, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A174TramiteNombre = T000E10_A174TramiteNombre[0];
			AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
			A173FuenteIngresoRedondeoId = T000E10_A173FuenteIngresoRedondeoId[0];
			n173FuenteIngresoRedondeoId = T000E10_n173FuenteIngresoRedondeoId[0];
			AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
			A175FuenteIngresoRedondeoDescripcion = T000E10_A175FuenteIngresoRedondeoDescripcion[0];
			AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
			pr_default.close(8);
			// Reads the subtotals for the full request key. When there is no row, both subtotals
			// fall back to 0, so every derived total becomes 0 and the references are built from
			// 0.
			pr_default.execute(9, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				A150SolicitudSubTotal = T000E12_A150SolicitudSubTotal[0];
				AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
				A157SolicitudSubTotalFjo = T000E12_A157SolicitudSubTotalFjo[0];
			}
			else
			{
				nIsDirty_14 = 1;
				A150SolicitudSubTotal = 0;
				AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
				A157SolicitudSubTotalFjo = 0;
			}
			pr_default.close(9);
			// Runs the same derivation chain as OnLoadActions0E14 while marking the record dirty.
			// Any change to the formulas has to be made in both places.
			if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
			{
				nIsDirty_14 = 1;
				A152SolicitudRedondeo = NumberUtil.Round( A150SolicitudSubTotal, 0) - A150SolicitudSubTotal;
				AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
			}
			else
			{
				nIsDirty_14 = 1;
				A152SolicitudRedondeo = 0;
				AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
			}
			nIsDirty_14 = 1;
			A153SolicitudTotal = A150SolicitudSubTotal + A152SolicitudRedondeo;
			AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
			if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
			{
				A159SolicitudRedondeoFijo = NumberUtil.Round( A157SolicitudSubTotalFjo, 0) - A157SolicitudSubTotalFjo;
			}
			else
			{
				A159SolicitudRedondeoFijo = 0;
			}
			nIsDirty_14 = 1;
			A156SolicitudTotalFijo = A157SolicitudSubTotalFjo + A159SolicitudRedondeoFijo;
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
			nIsDirty_14 = 1;
			A160SolicitudClave = StringUtil.Trim( StringUtil.Str( (decimal)(A14GrupoTramiteId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A15TramiteId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A16SolicitudId), 10, 0));
			AssignAttri("", false, "A160SolicitudClave", A160SolicitudClave);
			nIsDirty_14 = 1;
			GXt_char1 = A155SolicitudReferenciaBancariaDoce;
			new ralgoritmobancomer(context ).execute( (short)(A14GrupoTramiteId), (short)(A15TramiteId), A16SolicitudId, A143SolicitudVencimientoFecha, A156SolicitudTotalFijo, out  GXt_char1) ;
			A155SolicitudReferenciaBancariaDoce = GXt_char1;
			AssignAttri("", false, "A155SolicitudReferenciaBancariaDoce", A155SolicitudReferenciaBancariaDoce);
			nIsDirty_14 = 1;
			GXt_char1 = A154SolicitudReferenciaBancaria;
			new ralgoritmobanamex(context ).execute( (short)(A14GrupoTramiteId), (short)(A15TramiteId), A16SolicitudId, A143SolicitudVencimientoFecha, A153SolicitudTotal, out  GXt_char1) ;
			A154SolicitudReferenciaBancaria = GXt_char1;
			AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
			// Accepts only the state codes N, PA, A, P, F, R and PP. The comparison is exact, so a
			// lowercase value fails.
			if ( ! ( ( StringUtil.StrCmp(A141SolicitudEstado, "N") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "PA") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "A") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "P") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "F") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "R") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "PP") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "SOLICITUDESTADO");
				AnyError = 1;
				GX_FocusControl = cmbSolicitudEstado_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An empty date (DateTime.MinValue) is allowed. Any other date must be on or after 1
			// Jan 1753.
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
			// Only "N" or "S" are accepted. This check runs after the rounding above, so an
			// invalid value has already produced a rounding of 0.
			if ( ! ( ( StringUtil.StrCmp(A145SolicitudRedondear, "N") == 0 ) || ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Redondear fuera de rango", "OutOfRange", 1, "SOLICITUDREDONDEAR");
				AnyError = 1;
				GX_FocusControl = cmbSolicitudRedondear_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Accepts PRE, LIC, ZFM, MFE, TRA or a value that is blank after RTrim, because this
			// field may be null.
			if ( ! ( ( StringUtil.StrCmp(A148SolicitudTipoIngreso, "PRE") == 0 ) || ( StringUtil.StrCmp(A148SolicitudTipoIngreso, "LIC") == 0 ) || ( StringUtil.StrCmp(A148SolicitudTipoIngreso, "ZFM") == 0 ) || ( StringUtil.StrCmp(A148SolicitudTipoIngreso, "MFE") == 0 ) || ( StringUtil.StrCmp(A148SolicitudTipoIngreso, "TRA") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A148SolicitudTipoIngreso)) ) )
			{
				GX_msglist.addItem("Campo Tipo de ingreso fuera de rango", "OutOfRange", 1, "SOLICITUDTIPOINGRESO");
				AnyError = 1;
				GX_FocusControl = cmbSolicitudTipoIngreso_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the same four cursors that CheckExtendedTable0E14 opens, so the two lists must
		/// stay in step.
		/// </summary>
		protected void CloseExtendedTableCursors0E14( )
		{
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(9);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a single person lookup. The null indicator comes from the instance field
		/// n8CvePersona, not from a parameter. The reply looks like [["name","address","RFC"]] when
		/// found, and [["name","address","RFC"],101] when not found.
		/// </summary>
		protected void gxLoad_21( string A7CveFteMT ,
								  int A8CvePersona )
		{
			pr_default.execute(11, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || (0==A8CvePersona) ) )
				{
					GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The buffer values are written to the form and included in the reply even when the
			// status is 101.
			A70NombreCompletoPersona = T000E15_A70NombreCompletoPersona[0];
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			A87DireccionPersona = T000E15_A87DireccionPersona[0];
			AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
			A71RFCPersona = T000E15_A71RFCPersona[0];
			AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Each value is escaped with EncodeJSConstant and wrapped in double quotes, so quotes
			// inside the data cannot break the array.
			AddString( "\""+GXUtil.EncodeJSConstant( A70NombreCompletoPersona)+"\",\""+GXUtil.EncodeJSConstant( A87DireccionPersona)+"\",\""+GXUtil.EncodeJSConstant( A71RFCPersona)+"\"");
			AddString( "]");
			// The status is read again after the fields are copied. Only a 101 adds the trailing
			// marker, which lets the client tell a miss from an empty name.
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(11);
		}

		/// <summary>
		/// Answers a group-name lookup through cursor 12. The name is right-trimmed before
		/// escaping, and a miss adds ",101" after the inner array.
		/// </summary>
		protected void gxLoad_22( string A7CveFteMT ,
								  int A14GrupoTramiteId )
		{
			pr_default.execute(12, new Object[] {A7CveFteMT, A14GrupoTramiteId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A137GrupoTramiteNombre = T000E16_A137GrupoTramiteNombre[0];
			AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A137GrupoTramiteNombre))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(12);
		}

		/// <summary>
		/// Answers a procedure lookup through cursor 13. The key order here is group then
		/// procedure, unlike the request cursors.
		/// </summary>
		protected void gxLoad_23( string A7CveFteMT ,
								  int A14GrupoTramiteId ,
								  int A15TramiteId )
		{
			pr_default.execute(13, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A174TramiteNombre = T000E17_A174TramiteNombre[0];
			AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
			A173FuenteIngresoRedondeoId = T000E17_A173FuenteIngresoRedondeoId[0];
			n173FuenteIngresoRedondeoId = T000E17_n173FuenteIngresoRedondeoId[0];
			AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
			A175FuenteIngresoRedondeoDescripcion = T000E17_A175FuenteIngresoRedondeoDescripcion[0];
			AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The numeric ids are formatted with NToC to 4 digits with no decimals and then
			// left-trimmed. An id of 7 is sent as "7".
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A174TramiteNombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(13);
		}

		/// <summary>
		/// Answers the subtotal lookup through cursor 14. Unlike the other lookups, it zeroes both
		/// values on a miss instead of sending buffer contents.
		/// </summary>
		protected void gxLoad_24( string A7CveFteMT ,
								  int A15TramiteId ,
								  int A14GrupoTramiteId ,
								  long A16SolicitudId )
		{
			pr_default.execute(14, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			if ( (pr_default.getStatus(14) != 101) )
			{
				A150SolicitudSubTotal = T000E19_A150SolicitudSubTotal[0];
				AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
				A157SolicitudSubTotalFjo = T000E19_A157SolicitudSubTotalFjo[0];
			}
			else
			{
				A150SolicitudSubTotal = 0;
				AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
				A157SolicitudSubTotalFjo = 0;
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Both subtotals are sent with two decimals, "." as the decimal point and no group
			// separator. A value of 1500.5 is sent as "1500.50".
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A150SolicitudSubTotal, 16, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A157SolicitudSubTotalFjo, 16, 2, ".", "")))+"\"");
			AddString( "]");
			// Even though the values were zeroed, a miss still appends 101 so the client can tell
			// "no row" from a real zero.
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(14);
		}

		/// <summary>
		/// Sets RcdFound14 to 1 or 0 by testing whether the key exists through cursor 15. No
		/// attribute is loaded, so it can be called without changing any value on the form.
		/// </summary>
		protected void GetKey0E14( )
		{
			pr_default.execute(15, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound14 = 1;
			}
			else
			{
				RcdFound14 = 0;
			}
			pr_default.close(15);
		}
	}
}
