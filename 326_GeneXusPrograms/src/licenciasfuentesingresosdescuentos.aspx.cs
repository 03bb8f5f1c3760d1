/*
 * Implements loading, navigation and validation for a web form over records keyed by CveFteMT,
 * Ejercicio, Tipo and Concepto, which also carry a rate, two dates, CveFteIng, an AplicaRango flag
 * and two range bounds. Database access goes through pr_default cursors by number: execute, then
 * getStatus, where 101 means no row, then close. A* fields hold the values being edited, n* fields
 * their null flags, and Z* fields a snapshot of the stored values. getEqualNoModal checks whether
 * the key exists, sets Gx_mode to INS or UPD, and then calls getByPrimaryKey, which fills the
 * fields through ZM5W196 and Load5W196. CheckExtendedTable5W196 validates the fields, and every
 * error raises the shared AnyError flag.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Web.UI;
namespace GeneXus.Programs
{
public partial class licenciasfuentesingresosdescuentos : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Fills the Z snapshot. Codes 6 and 0 copy only non-key columns: outside insert mode they come
	/// straight from the T005W3 fetch buffer, and in insert mode from the current A values. Code -6
	/// copies every A field, keys and CveFteMT included, so the snapshot matches the row just
	/// loaded. getByPrimaryKey calls this with 6 before it overwrites the A fields, and Load5W196
	/// calls it with -6 afterwards.
	/// </summary>
	protected void ZM5W196( short GX_JID )
	{
		if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
		{
			if ( ! IsIns( )  )
			{
				// Index 0 is the single row the key lookup fetched, so this relies on T005W3
				// having just been executed with a found status.
				Z1858LicenciasFuentesIngresosDescuentosTasa = T005W3_A1858LicenciasFuentesIngresosDescuentosTasa[0];
				Z1859LicenciasFuentesIngresosDescuentosFechaInicial = T005W3_A1859LicenciasFuentesIngresosDescuentosFechaInicial[0];
				Z1860LicenciasFuentesIngresosDescuentosFechaFinal = T005W3_A1860LicenciasFuentesIngresosDescuentosFechaFinal[0];
				Z1861LicenciasFuentesIngresosDescuentosCveFteIng = T005W3_A1861LicenciasFuentesIngresosDescuentosCveFteIng[0];
				Z1862LicenciasFuentesIngresosDescuentosAplicaRango = T005W3_A1862LicenciasFuentesIngresosDescuentosAplicaRango[0];
				Z1863LicenciasFuentesIngresosDescuentosRangoInicial = T005W3_A1863LicenciasFuentesIngresosDescuentosRangoInicial[0];
				Z1864LicenciasFuentesIngresosDescuentosRangoFinal = T005W3_A1864LicenciasFuentesIngresosDescuentosRangoFinal[0];
			}
			else
			{
				Z1858LicenciasFuentesIngresosDescuentosTasa = A1858LicenciasFuentesIngresosDescuentosTasa;
				Z1859LicenciasFuentesIngresosDescuentosFechaInicial = A1859LicenciasFuentesIngresosDescuentosFechaInicial;
				Z1860LicenciasFuentesIngresosDescuentosFechaFinal = A1860LicenciasFuentesIngresosDescuentosFechaFinal;
				Z1861LicenciasFuentesIngresosDescuentosCveFteIng = A1861LicenciasFuentesIngresosDescuentosCveFteIng;
				Z1862LicenciasFuentesIngresosDescuentosAplicaRango = A1862LicenciasFuentesIngresosDescuentosAplicaRango;
				Z1863LicenciasFuentesIngresosDescuentosRangoInicial = A1863LicenciasFuentesIngresosDescuentosRangoInicial;
				Z1864LicenciasFuentesIngresosDescuentosRangoFinal = A1864LicenciasFuentesIngresosDescuentosRangoFinal;
			}
		}
		if ( GX_JID == -6 )
		{
			// Unlike the 6/0 branch, this one also snapshots the four key fields.
			Z1855LicenciasFuentesIngresosDescuentosEjercicio = A1855LicenciasFuentesIngresosDescuentosEjercicio;
			Z1856LicenciasFuentesIngresosDescuentosTipo = A1856LicenciasFuentesIngresosDescuentosTipo;
			Z1857LicenciasFuentesIngresosDescuentosConcepto = A1857LicenciasFuentesIngresosDescuentosConcepto;
			Z1858LicenciasFuentesIngresosDescuentosTasa = A1858LicenciasFuentesIngresosDescuentosTasa;
			Z1859LicenciasFuentesIngresosDescuentosFechaInicial = A1859LicenciasFuentesIngresosDescuentosFechaInicial;
			Z1860LicenciasFuentesIngresosDescuentosFechaFinal = A1860LicenciasFuentesIngresosDescuentosFechaFinal;
			Z1861LicenciasFuentesIngresosDescuentosCveFteIng = A1861LicenciasFuentesIngresosDescuentosCveFteIng;
			Z1862LicenciasFuentesIngresosDescuentosAplicaRango = A1862LicenciasFuentesIngresosDescuentosAplicaRango;
			Z1863LicenciasFuentesIngresosDescuentosRangoInicial = A1863LicenciasFuentesIngresosDescuentosRangoInicial;
			Z1864LicenciasFuentesIngresosDescuentosRangoFinal = A1864LicenciasFuentesIngresosDescuentosRangoFinal;
			Z7CveFteMT = A7CveFteMT;
		}
	}

	/// <summary>
	/// Empty hook that the form's processing sequence calls, kept so that sequence stays uniform.
	/// </summary>
	protected void standaloneNotModal( )
	{
	}

	/// <summary>
	/// Sets button availability from Gx_mode: Delete is off only in INS mode and Enter is off only
	/// in DSP mode. In UPD mode both are on. Each change is also sent to the client through
	/// AssignProp.
	/// </summary>
	protected void standaloneModal( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
			bttBtn_delete_Enabled = 0;
			// LTrimStr with length 5 and 0 decimals turns the flag into the text "0" or "1" for
			// the client property.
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
	}

	/// <summary>
	/// Reads the non-key columns for the current full key through cursor 3 and publishes each one
	/// to the client. When no row is found nothing is assigned, and RcdFound196 keeps its previous
	/// value rather than being cleared.
	/// </summary>
	protected void Load5W196( )
	{
		/* Using cursor T005W5 */
		pr_default.execute(3, new Object[] {A7CveFteMT, A1855LicenciasFuentesIngresosDescuentosEjercicio, A1856LicenciasFuentesIngresosDescuentosTipo, A1857LicenciasFuentesIngresosDescuentosConcepto});
		if ( (pr_default.getStatus(3) != 101) )
		{
			RcdFound196 = 1;
			A1858LicenciasFuentesIngresosDescuentosTasa = T005W5_A1858LicenciasFuentesIngresosDescuentosTasa[0];
			n1858LicenciasFuentesIngresosDescuentosTasa = T005W5_n1858LicenciasFuentesIngresosDescuentosTasa[0];
			// Formats the rate with 8 digits and 4 decimals, then left-trims it, so 0.15 is sent
			// as "0.1500".
			AssignAttri("", false, "A1858LicenciasFuentesIngresosDescuentosTasa", StringUtil.LTrimStr( A1858LicenciasFuentesIngresosDescuentosTasa, 8, 4));
			A1859LicenciasFuentesIngresosDescuentosFechaInicial = T005W5_A1859LicenciasFuentesIngresosDescuentosFechaInicial[0];
			n1859LicenciasFuentesIngresosDescuentosFechaInicial = T005W5_n1859LicenciasFuentesIngresosDescuentosFechaInicial[0];
			// Dates are sent in the "99/99/9999" picture, meaning two digits, two digits and a
			// four-digit year.
			AssignAttri("", false, "A1859LicenciasFuentesIngresosDescuentosFechaInicial", context.localUtil.Format(A1859LicenciasFuentesIngresosDescuentosFechaInicial, "99/99/9999"));
			A1860LicenciasFuentesIngresosDescuentosFechaFinal = T005W5_A1860LicenciasFuentesIngresosDescuentosFechaFinal[0];
			n1860LicenciasFuentesIngresosDescuentosFechaFinal = T005W5_n1860LicenciasFuentesIngresosDescuentosFechaFinal[0];
			AssignAttri("", false, "A1860LicenciasFuentesIngresosDescuentosFechaFinal", context.localUtil.Format(A1860LicenciasFuentesIngresosDescuentosFechaFinal, "99/99/9999"));
			A1861LicenciasFuentesIngresosDescuentosCveFteIng = T005W5_A1861LicenciasFuentesIngresosDescuentosCveFteIng[0];
			n1861LicenciasFuentesIngresosDescuentosCveFteIng = T005W5_n1861LicenciasFuentesIngresosDescuentosCveFteIng[0];
			AssignAttri("", false, "A1861LicenciasFuentesIngresosDescuentosCveFteIng", StringUtil.LTrimStr( (decimal)(A1861LicenciasFuentesIngresosDescuentosCveFteIng), 10, 0));
			A1862LicenciasFuentesIngresosDescuentosAplicaRango = T005W5_A1862LicenciasFuentesIngresosDescuentosAplicaRango[0];
			n1862LicenciasFuentesIngresosDescuentosAplicaRango = T005W5_n1862LicenciasFuentesIngresosDescuentosAplicaRango[0];
			AssignAttri("", false, "A1862LicenciasFuentesIngresosDescuentosAplicaRango", A1862LicenciasFuentesIngresosDescuentosAplicaRango);
			A1863LicenciasFuentesIngresosDescuentosRangoInicial = T005W5_A1863LicenciasFuentesIngresosDescuentosRangoInicial[0];
			n1863LicenciasFuentesIngresosDescuentosRangoInicial = T005W5_n1863LicenciasFuentesIngresosDescuentosRangoInicial[0];
			AssignAttri("", false, "A1863LicenciasFuentesIngresosDescuentosRangoInicial", StringUtil.LTrimStr( (decimal)(A1863LicenciasFuentesIngresosDescuentosRangoInicial), 2, 0));
			A1864LicenciasFuentesIngresosDescuentosRangoFinal = T005W5_A1864LicenciasFuentesIngresosDescuentosRangoFinal[0];
			n1864LicenciasFuentesIngresosDescuentosRangoFinal = T005W5_n1864LicenciasFuentesIngresosDescuentosRangoFinal[0];
			AssignAttri("", false, "A1864LicenciasFuentesIngresosDescuentosRangoFinal", StringUtil.LTrimStr( (decimal)(A1864LicenciasFuentesIngresosDescuentosRangoFinal), 2, 0));
			// Done only after all the A fields are set, so the -6 snapshot reflects the loaded
			// row.
			ZM5W196( -6) ;
		}
		// The cursor is closed whether or not a row was found, before the load actions run.
		pr_default.close(3);
		OnLoadActions5W196( ) ;
	}

	protected void OnLoadActions5W196( )
	{
	}

	/// <summary>
	/// Validates the current values. Every failed check adds a message, sets AnyError to 1 and
	/// moves the focus, so all failures are reported together and the focus ends on the last field
	/// that failed. Nothing here stops at the first error.
	/// </summary>
	protected void CheckExtendedTable5W196( )
	{
		nIsDirty_196 = 0;
		Gx_BScreen = 1;
		standaloneModal( ) ;
		/* Using cursor T005W4 */
		pr_default.execute(2, new Object[] {A7CveFteMT});
		if ( (pr_default.getStatus(2) == 101) )
		{
			GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
			AnyError = 1;
			GX_FocusControl = edtCveFteMT_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		pr_default.close(2);
		// Tipo must be exactly "LIC" or "BAS". Unlike AplicaRango, an empty Tipo is rejected.
		if ( ! ( ( StringUtil.StrCmp(A1856LicenciasFuentesIngresosDescuentosTipo, "LIC") == 0 ) || ( StringUtil.StrCmp(A1856LicenciasFuentesIngresosDescuentosTipo, "BAS") == 0 ) ) )
		{
			GX_msglist.addItem("Campo Licencias Fuentes Ingresos Descuentos Tipo fuera de rango", "OutOfRange", 1, "LICENCIASFUENTESINGRESOSDESCUENTOSTIPO");
			AnyError = 1;
			GX_FocusControl = cmbLicenciasFuentesIngresosDescuentosTipo_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		// Concepto is accepted only from 1 to 5 inclusive, so 0 or 6 fails.
		if ( ! ( (1==A1857LicenciasFuentesIngresosDescuentosConcepto) || (2==A1857LicenciasFuentesIngresosDescuentosConcepto) || (3==A1857LicenciasFuentesIngresosDescuentosConcepto) || (4==A1857LicenciasFuentesIngresosDescuentosConcepto) || (5==A1857LicenciasFuentesIngresosDescuentosConcepto) ) )
		{
			GX_msglist.addItem("Campo Concepto fuera de rango", "OutOfRange", 1, "LICENCIASFUENTESINGRESOSDESCUENTOSCONCEPTO");
			AnyError = 1;
			GX_FocusControl = cmbLicenciasFuentesIngresosDescuentosConcepto_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		// An unset date (DateTime.MinValue) is allowed. Otherwise the date must be on or after
		// 1753-01-01, so a date of 1700-05-01 is rejected.
		if ( ! ( (DateTime.MinValue==A1859LicenciasFuentesIngresosDescuentosFechaInicial) || (( A1859LicenciasFuentesIngresosDescuentosFechaInicial >= context.localUtil.YMDToD( 1753, 1, 1) )) ) )
		{
			GX_msglist.addItem("Campo Fecha Inicial fuera de rango", "OutOfRange", 1, "LICENCIASFUENTESINGRESOSDESCUENTOSFECHAINICIAL");
			AnyError = 1;
			GX_FocusControl = edtLicenciasFuentesIngresosDescuentosFechaInicial_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		if ( ! ( (DateTime.MinValue==A1860LicenciasFuentesIngresosDescuentosFechaFinal) || (( A1860LicenciasFuentesIngresosDescuentosFechaFinal >= context.localUtil.YMDToD( 1753, 1, 1) )) ) )
		{
			GX_msglist.addItem("Campo Fecha Final fuera de rango", "OutOfRange", 1, "LICENCIASFUENTESINGRESOSDESCUENTOSFECHAFINAL");
			AnyError = 1;
			GX_FocusControl = edtLicenciasFuentesIngresosDescuentosFechaFinal_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		// AplicaRango may be "S", "N" or blank after right-trimming. For example, "  " passes and
		// "X" fails.
		if ( ! ( ( StringUtil.StrCmp(A1862LicenciasFuentesIngresosDescuentosAplicaRango, "S") == 0 ) || ( StringUtil.StrCmp(A1862LicenciasFuentesIngresosDescuentosAplicaRango, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1862LicenciasFuentesIngresosDescuentosAplicaRango)) ) )
		{
			GX_msglist.addItem("Campo Aplica Rango fuera de rango", "OutOfRange", 1, "LICENCIASFUENTESINGRESOSDESCUENTOSAPLICARANGO");
			AnyError = 1;
			GX_FocusControl = cmbLicenciasFuentesIngresosDescuentosAplicaRango_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
	}

	/// <summary>
	/// Closes cursor 2, the foreign key cursor opened by CheckExtendedTable5W196.
	/// </summary>
	protected void CloseExtendedTableCursors5W196( )
	{
		pr_default.close(2);
	}

	protected void enableDisable( )
	{
	}

	/// <summary>
	/// Answers a standalone lookup for a CveFteMT value with a minimal JSON-style array. When the
	/// value exists the reply is "[[]]". When it is missing, an error is queued and ",101" is
	/// appended, giving "[[],101]".
	/// </summary>
	protected void gxLoad_7( string A7CveFteMT )
	{
		/* Using cursor T005W6 */
		pr_default.execute(4, new Object[] {A7CveFteMT});
		if ( (pr_default.getStatus(4) == 101) )
		{
			GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
			AnyError = 1;
			GX_FocusControl = edtCveFteMT_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		// The headers are set before any AddString, so the body written below is the whole
		// response.
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "["+"[");
		AddString( "]");
		if ( (pr_default.getStatus(4) == 101) )
		{
			AddString( ","+"101");
		}
		AddString( "]");
		pr_default.close(4);
	}

	/// <summary>
	/// Tests only whether the full key exists, setting RcdFound196 to 1 or 0 without loading any
	/// column values.
	/// </summary>
	protected void GetKey5W196( )
	{
		/* Using cursor T005W7 */
		pr_default.execute(5, new Object[] {A7CveFteMT, A1855LicenciasFuentesIngresosDescuentosEjercicio, A1856LicenciasFuentesIngresosDescuentosTipo, A1857LicenciasFuentesIngresosDescuentosConcepto});
		if ( (pr_default.getStatus(5) != 101) )
		{
			RcdFound196 = 1;
		}
		else
		{
			RcdFound196 = 0;
		}
		pr_default.close(5);
	}

	/// <summary>
	/// Loads the full row for the current key through cursor 3 and publishes every column to the
	/// client. It then re-reads the row in DSP mode through Load5W196 and restores the caller's
	/// mode afterwards.
	/// </summary>
	protected void getByPrimaryKey( )
	{
		/* Using cursor T005W3 */
		pr_default.execute(1, new Object[] {A7CveFteMT, A1855LicenciasFuentesIngresosDescuentosEjercicio, A1856LicenciasFuentesIngresosDescuentosTipo, A1857LicenciasFuentesIngresosDescuentosConcepto});
		if ( (pr_default.getStatus(1) != 101) )
		{
			// Must run before the A fields are overwritten: outside insert mode it reads non-key
			// values from the same T005W3 buffer.
			ZM5W196( 6) ;
			RcdFound196 = 1;
			A1855LicenciasFuentesIngresosDescuentosEjercicio = T005W3_A1855LicenciasFuentesIngresosDescuentosEjercicio[0];
			AssignAttri("", false, "A1855LicenciasFuentesIngresosDescuentosEjercicio", StringUtil.LTrimStr( (decimal)(A1855LicenciasFuentesIngresosDescuentosEjercicio), 4, 0));
			A1856LicenciasFuentesIngresosDescuentosTipo = T005W3_A1856LicenciasFuentesIngresosDescuentosTipo[0];
			AssignAttri("", false, "A1856LicenciasFuentesIngresosDescuentosTipo", A1856LicenciasFuentesIngresosDescuentosTipo);
			A1857LicenciasFuentesIngresosDescuentosConcepto = T005W3_A1857LicenciasFuentesIngresosDescuentosConcepto[0];
			AssignAttri("", false, "A1857LicenciasFuentesIngresosDescuentosConcepto", StringUtil.LTrimStr( (decimal)(A1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0));
			A1858LicenciasFuentesIngresosDescuentosTasa = T005W3_A1858LicenciasFuentesIngresosDescuentosTasa[0];
			n1858LicenciasFuentesIngresosDescuentosTasa = T005W3_n1858LicenciasFuentesIngresosDescuentosTasa[0];
			AssignAttri("", false, "A1858LicenciasFuentesIngresosDescuentosTasa", StringUtil.LTrimStr( A1858LicenciasFuentesIngresosDescuentosTasa, 8, 4));
			A1859LicenciasFuentesIngresosDescuentosFechaInicial = T005W3_A1859LicenciasFuentesIngresosDescuentosFechaInicial[0];
			n1859LicenciasFuentesIngresosDescuentosFechaInicial = T005W3_n1859LicenciasFuentesIngresosDescuentosFechaInicial[0];
			AssignAttri("", false, "A1859LicenciasFuentesIngresosDescuentosFechaInicial", context.localUtil.Format(A1859LicenciasFuentesIngresosDescuentosFechaInicial, "99/99/9999"));
			A1860LicenciasFuentesIngresosDescuentosFechaFinal = T005W3_A1860LicenciasFuentesIngresosDescuentosFechaFinal[0];
			n1860LicenciasFuentesIngresosDescuentosFechaFinal = T005W3_n1860LicenciasFuentesIngresosDescuentosFechaFinal[0];
			AssignAttri("", false, "A1860LicenciasFuentesIngresosDescuentosFechaFinal", context.localUtil.Format(A1860LicenciasFuentesIngresosDescuentosFechaFinal, "99/99/9999"));
			A1861LicenciasFuentesIngresosDescuentosCveFteIng = T005W3_A1861LicenciasFuentesIngresosDescuentosCveFteIng[0];
			n1861LicenciasFuentesIngresosDescuentosCveFteIng = T005W3_n1861LicenciasFuentesIngresosDescuentosCveFteIng[0];
			AssignAttri("", false, "A1861LicenciasFuentesIngresosDescuentosCveFteIng", StringUtil.LTrimStr( (decimal)(A1861LicenciasFuentesIngresosDescuentosCveFteIng), 10, 0));
			A1862LicenciasFuentesIngresosDescuentosAplicaRango = T005W3_A1862LicenciasFuentesIngresosDescuentosAplicaRango[0];
			n1862LicenciasFuentesIngresosDescuentosAplicaRango = T005W3_n1862LicenciasFuentesIngresosDescuentosAplicaRango[0];
			AssignAttri("", false, "A1862LicenciasFuentesIngresosDescuentosAplicaRango", A1862LicenciasFuentesIngresosDescuentosAplicaRango);
			A1863LicenciasFuentesIngresosDescuentosRangoInicial = T005W3_A1863LicenciasFuentesIngresosDescuentosRangoInicial[0];
			n1863LicenciasFuentesIngresosDescuentosRangoInicial = T005W3_n1863LicenciasFuentesIngresosDescuentosRangoInicial[0];
			AssignAttri("", false, "A1863LicenciasFuentesIngresosDescuentosRangoInicial", StringUtil.LTrimStr( (decimal)(A1863LicenciasFuentesIngresosDescuentosRangoInicial), 2, 0));
			A1864LicenciasFuentesIngresosDescuentosRangoFinal = T005W3_A1864LicenciasFuentesIngresosDescuentosRangoFinal[0];
			n1864LicenciasFuentesIngresosDescuentosRangoFinal = T005W3_n1864LicenciasFuentesIngresosDescuentosRangoFinal[0];
			AssignAttri("", false, "A1864LicenciasFuentesIngresosDescuentosRangoFinal", StringUtil.LTrimStr( (decimal)(A1864LicenciasFuentesIngresosDescuentosRangoFinal), 2, 0));
			A7CveFteMT = T005W3_A7CveFteMT[0];
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			// Snapshots the key fields so later steps can compare against the key as loaded.
			Z7CveFteMT = A7CveFteMT;
			Z1855LicenciasFuentesIngresosDescuentosEjercicio = A1855LicenciasFuentesIngresosDescuentosEjercicio;
			Z1856LicenciasFuentesIngresosDescuentosTipo = A1856LicenciasFuentesIngresosDescuentosTipo;
			Z1857LicenciasFuentesIngresosDescuentosConcepto = A1857LicenciasFuentesIngresosDescuentosConcepto;
			// Gx_mode is switched to DSP so that standaloneModal disables Enter. The button states
			// it sets remain after the mode is restored below, until standaloneModal runs again.
			sMode196 = Gx_mode;
			Gx_mode = "DSP";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			standaloneModal( ) ;
			Load5W196( ) ;
			// AnyError is shared state and is not reset here, so an error raised before this call
			// also marks the record as not found and clears its non-key fields.
			if ( AnyError == 1 )
			{
				RcdFound196 = 0;
				InitializeNonKey5W196( ) ;
			}
			Gx_mode = sMode196;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		else
		{
			// No row was found: the non-key fields are cleared, but the DSP button setup still
			// runs so both branches leave the buttons in the same state.
			RcdFound196 = 0;
			InitializeNonKey5W196( ) ;
			sMode196 = Gx_mode;
			Gx_mode = "DSP";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			standaloneModal( ) ;
			Gx_mode = sMode196;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		pr_default.close(1);
	}

	/// <summary>
	/// The order matters. GetKey5W196 must set the mode first, because getByPrimaryKey's ZM5W196(6)
	/// call uses IsIns to decide where the snapshot comes from.
	/// </summary>
	protected void getEqualNoModal( )
	{
		GetKey5W196( ) ;
		if ( RcdFound196 == 0 )
		{
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		else
		{
			Gx_mode = "UPD";
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		getByPrimaryKey( ) ;
	}

	/// <summary>
	/// Moves the four key fields to the next record in key order CveFteMT, Ejercicio, Tipo,
	/// Concepto. RcdFound196 is set to 1 only if such a record exists. Only the keys are copied;
	/// non-key values are not read here.
	/// </summary>
	protected void move_next( )
	{
		RcdFound196 = 0;
		/* Using cursor T005W8 */
		pr_default.execute(6, new Object[] {A7CveFteMT, A1855LicenciasFuentesIngresosDescuentosEjercicio, A1856LicenciasFuentesIngresosDescuentosTipo, A1857LicenciasFuentesIngresosDescuentosConcepto});
		if ( (pr_default.getStatus(6) != 101) )
		{
			// Skips rows whose key is lower than the current one. Since && binds tighter than ||,
			// each disjunct compares one key level with all earlier levels equal. For a current
			// key ("A",2024,"BAS",3), the row ("A",2024,"BAS",2) is skipped.
			while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T005W8_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005W8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005W8_A1855LicenciasFuentesIngresosDescuentosEjercicio[0] < A1855LicenciasFuentesIngresosDescuentosEjercicio ) || ( T005W8_A1855LicenciasFuentesIngresosDescuentosEjercicio[0] == A1855LicenciasFuentesIngresosDescuentosEjercicio ) && ( StringUtil.StrCmp(T005W8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005W8_A1856LicenciasFuentesIngresosDescuentosTipo[0], A1856LicenciasFuentesIngresosDescuentosTipo) < 0 ) || ( StringUtil.StrCmp(T005W8_A1856LicenciasFuentesIngresosDescuentosTipo[0], A1856LicenciasFuentesIngresosDescuentosTipo) == 0 ) && ( T005W8_A1855LicenciasFuentesIngresosDescuentosEjercicio[0] == A1855LicenciasFuentesIngresosDescuentosEjercicio ) && ( StringUtil.StrCmp(T005W8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005W8_A1857LicenciasFuentesIngresosDescuentosConcepto[0] < A1857LicenciasFuentesIngresosDescuentosConcepto ) ) )
			{
				pr_default.readNext(6);
			}
			// Accepts the row only if its key is strictly greater, continuing the example:
			// ("A",2024,"LIC",1) is taken because "LIC" sorts after "BAS". A row equal to the
			// current key fails both tests, so RcdFound196 stays 0.
			if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T005W8_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005W8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005W8_A1855LicenciasFuentesIngresosDescuentosEjercicio[0] > A1855LicenciasFuentesIngresosDescuentosEjercicio ) || ( T005W8_A1855LicenciasFuentesIngresosDescuentosEjercicio[0] == A1855LicenciasFuentesIngresosDescuentosEjercicio ) && ( StringUtil.StrCmp(T005W8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005W8_A1856LicenciasFuentesIngresosDescuentosTipo[0], A1856LicenciasFuentesIngresosDescuentosTipo) > 0 ) || ( StringUtil.StrCmp(T005W8_A1856LicenciasFuentesIngresosDescuentosTipo[0], A1856LicenciasFuentesIngresosDescuentosTipo) == 0 ) && ( T005W8_A1855LicenciasFuentesIngresosDescuentosEjercicio[0] == A1855LicenciasFuentesIngresosDescuentosEjercicio ) && ( StringUtil.StrCmp(T005W8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005W8_A1857LicenciasFuentesIngresosDescuentosConcepto[0] > A1857LicenciasFuentesIngresosDescuentosConcepto ) ) )
			{
				A7CveFteMT = T005W8_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1855LicenciasFuentesIngresosDescuentosEjercicio = T005W8_A1855LicenciasFuentesIngresosDescuentosEjercicio[0];
				AssignAttri("", false, "A1855LicenciasFuentesIngresosDescuentosEjercicio", StringUtil.LTrimStr( (decimal)(A1855LicenciasFuentesIngresosDescuentosEjercicio), 4, 0));
				A1856LicenciasFuentesIngresosDescuentosTipo = T005W8_A1856LicenciasFuentesIngresosDescuentosTipo[0];
				AssignAttri("", false, "A1856LicenciasFuentesIngresosDescuentosTipo", A1856LicenciasFuentesIngresosDescuentosTipo);
				A1857LicenciasFuentesIngresosDescuentosConcepto = T005W8_A1857LicenciasFuentesIngresosDescuentosConcepto[0];
				AssignAttri("", false, "A1857LicenciasFuentesIngresosDescuentosConcepto", StringUtil.LTrimStr( (decimal)(A1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0));
				RcdFound196 = 1;
			}
		}
		// Closed on every path, including when no row was found or the key did not advance.
		pr_default.close(6);
	}
}

}
