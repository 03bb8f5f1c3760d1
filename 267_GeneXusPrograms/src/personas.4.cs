/*
 * Validates and loads one persona row, keyed by CveFteMT and CvePersona, for a GeneXus web
 * component. CheckExtendedTable055 range-checks the coded fields and dates. It then follows a
 * chain of keys from CveFteMT and CvePais down to CveColonia, recording each failure in GX_msglist
 * and AnyError; CloseExtendedTableCursors055 closes the cursors it opens. The gxLoad_12 to
 * gxLoad_19 methods each repeat one of those lookups on their own and write a short bracketed
 * reply. GetKey055 only tests whether the key exists, while getByPrimaryKey copies the whole row
 * into the attributes. getEqualNoModal calls the two in that order to set the mode to "INS" or
 * "UPD".
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class personas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs every check on the current attribute values and does not stop at the first failure.
		/// Each failing check adds a message under its field name, sets AnyError to 1 and moves
		/// focus to that field's control, so a later failure overwrites the focus. For example,
		/// TipoPersona "X" together with EstadoCivilPersona "D" adds two OutOfRange messages, and
		/// focus ends on cmbEstadoCivilPersona because that check runs last. AnyError is only ever
		/// set to 1 here, never cleared.
		/// </summary>
		protected void CheckExtendedTable055( )
		{
			// The dirty flag is cleared and Gx_BScreen set to 1 before standaloneModal, so that
			// call runs in this state ahead of all checks below.
			nIsDirty_5 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00054 */
			pr_default.execute(2, new Object[] {A7CveFteMT});
			// A cursor status of 101 is handled as "no matching row" and reported as
			// ForeignKeyNotFound against the CVEFTEMT field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(2);
			// Only "F" or "M" pass; any other value, including an empty string, is reported as out
			// of range.
			if ( ! ( ( StringUtil.StrCmp(A72TipoPersona, "F") == 0 ) || ( StringUtil.StrCmp(A72TipoPersona, "M") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de persona fuera de rango", "OutOfRange", 1, "TIPOPERSONA");
				AnyError = 1;
				GX_FocusControl = cmbTipoPersona_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// Same exact-match rule as TipoPersona, with "M" and "F" as the only accepted values.
			if ( ! ( ( StringUtil.StrCmp(A78GeneroPersona, "M") == 0 ) || ( StringUtil.StrCmp(A78GeneroPersona, "F") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Genero fuera de rango", "OutOfRange", 1, "GENEROPERSONA");
				AnyError = 1;
				GX_FocusControl = cmbGeneroPersona_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// DateTime.MinValue counts as an empty date and is accepted. Any other date must be on
			// or after 1753-01-01, so 1753-01-01 passes and 1700-05-01 fails.
			if ( ! ( (DateTime.MinValue==A82FechaNacimientoPersona) || ( A82FechaNacimientoPersona >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de nacimiento fuera de rango", "OutOfRange", 1, "FECHANACIMIENTOPERSONA");
				AnyError = 1;
				GX_FocusControl = edtFechaNacimientoPersona_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// Same rule for a date-time value, with the lower bound at midnight of 1753-01-01;
			// MinValue is again accepted as empty.
			if ( ! ( (DateTime.MinValue==A83FechaAltaPersona) || ( A83FechaAltaPersona >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "FECHAALTAPERSONA");
				AnyError = 1;
				GX_FocusControl = edtFechaAltaPersona_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The maintenance date-time uses the same empty-or-at-least-1753-01-01 rule as the two
			// dates above.
			if ( ! ( (DateTime.MinValue==A84FechaMantenimientoPersona) || ( A84FechaMantenimientoPersona >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de mantenimiento fuera de rango", "OutOfRange", 1, "FECHAMANTENIMIENTOPERSONA");
				AnyError = 1;
				GX_FocusControl = edtFechaMantenimientoPersona_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00055 */
			pr_default.execute(3, new Object[] {A2CvePais});
			// From here the lookups walk down a key hierarchy, and each cursor takes one more key
			// than the one before. Cursor 3 uses CvePais alone, and later cursors add
			// CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad and finally
			// CveColonia. A miss at any level in this chain is reported against CVEPAIS and
			// focuses edtCvePais, whichever key actually failed.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The looked-up name is copied from the cursor buffer. Only NombrePais,
			// NombreEntidadFederativa and NombreColonia are then sent to the client through
			// AssignAttri; the region, district, municipality and locality names are only
			// assigned.
			A58NombrePais = T00055_A58NombrePais[0];
			AssignAttri(sPrefix, false, "A58NombrePais", A58NombrePais);
			// Each cursor is closed once its name has been copied; CloseExtendedTableCursors055
			// closes this same set, cursors 2 through 9.
			pr_default.close(3);
			/* Using cursor T00056 */
			pr_default.execute(4, new Object[] {A2CvePais, A3CveEntidadFederativa});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			A55NombreEntidadFederativa = T00056_A55NombreEntidadFederativa[0];
			AssignAttri(sPrefix, false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
			pr_default.close(4);
			/* Using cursor T00057 */
			pr_default.execute(5, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// NombreRegion is assigned without a following AssignAttri, unlike
			// NombreEntidadFederativa just above.
			A54NombreRegion = T00057_A54NombreRegion[0];
			pr_default.close(5);
			/* Using cursor T00058 */
			pr_default.execute(6, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			A56NombreDistrito = T00058_A56NombreDistrito[0];
			pr_default.close(6);
			/* Using cursor T00059 */
			pr_default.execute(7, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe ' T17'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			A57NombreMunicipio = T00059_A57NombreMunicipio[0];
			pr_default.close(7);
			/* Using cursor T000510 */
			pr_default.execute(8, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe ' T16'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			A48NombreLocalidad = T000510_A48NombreLocalidad[0];
			pr_default.close(8);
			/* Using cursor T000511 */
			pr_default.execute(9, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe ' T11'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			A97NombreColonia = T000511_A97NombreColonia[0];
			AssignAttri(sPrefix, false, "A97NombreColonia", A97NombreColonia);
			pr_default.close(9);
			// The four GXACVE*_html055 calls run only after every key has been checked, going from
			// region down to locality. Each call receives the keys of all levels above its own.
			GXACVEREGION_html055( A2CvePais, A3CveEntidadFederativa) ;
			GXACVEDISTRITO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEMUNICIPIO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVELOCALIDAD_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			// EstadoCivilPersona accepts only "S" or "C", and this check runs after all the key
			// lookups.
			if ( ! ( ( StringUtil.StrCmp(A94EstadoCivilPersona, "S") == 0 ) || ( StringUtil.StrCmp(A94EstadoCivilPersona, "C") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estado civil fuera de rango", "OutOfRange", 1, "ESTADOCIVILPERSONA");
				AnyError = 1;
				GX_FocusControl = cmbEstadoCivilPersona_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursors 2 to 9, exactly the ones CheckExtendedTable055 executes. Cursor 1 and
		/// cursors 11 and up are closed by the methods that use them.
		/// </summary>
		protected void CloseExtendedTableCursors055( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(9);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a single CveFteMT existence check by writing a bracketed reply. The reply is
		/// "[[]]" when the row exists and "[[],101]" when the cursor reports status 101. Unlike
		/// gxLoad_13 to gxLoad_19, it carries no column value inside the inner brackets.
		/// </summary>
		protected void gxLoad_12( string A7CveFteMT )
		{
			/* Using cursor T000513 */
			pr_default.execute(11, new Object[] {A7CveFteMT});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			// The cursor status is read a second time here, so the 101 marker in the reply matches
			// the error already added to GX_msglist.
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(11);
		}

		/// <summary>
		/// Uses the same reply shape as gxLoad_12 but carries NombrePais, right-trimmed and passed
		/// through EncodeJSConstant inside double quotes. A found name "Peru  " therefore gives
		/// [["Peru"]], and a missing row appends ,101 after the inner bracket.
		/// </summary>
		protected void gxLoad_13( string A2CvePais )
		{
			/* Using cursor T000514 */
			pr_default.execute(12, new Object[] {A2CvePais});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			A58NombrePais = T000514_A58NombrePais[0];
			AssignAttri(sPrefix, false, "A58NombrePais", A58NombrePais);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A58NombrePais))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(12);
		}

		/// <summary>
		/// Runs the same two-key lookup as cursor 4 in CheckExtendedTable055 and replies with
		/// NombreEntidadFederativa in the gxLoad_13 format.
		/// </summary>
		protected void gxLoad_14( string A2CvePais ,
		                          string A3CveEntidadFederativa )
		{
			/* Using cursor T000515 */
			pr_default.execute(13, new Object[] {A2CvePais, A3CveEntidadFederativa});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			A55NombreEntidadFederativa = T000515_A55NombreEntidadFederativa[0];
			AssignAttri(sPrefix, false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A55NombreEntidadFederativa))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(13);
		}

		/// <summary>
		/// Matches the three-key region lookup of cursor 5 and replies with NombreRegion. As in
		/// CheckExtendedTable055, the name is not sent through AssignAttri.
		/// </summary>
		protected void gxLoad_15( string A2CvePais ,
		                          string A3CveEntidadFederativa ,
		                          string A13CveRegion )
		{
			/* Using cursor T000516 */
			pr_default.execute(14, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			A54NombreRegion = T000516_A54NombreRegion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A54NombreRegion))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(14);
		}

		/// <summary>
		/// Uses four keys, ending with CveDistrito, and replies with NombreDistrito. A miss is
		/// still reported against CVEPAIS.
		/// </summary>
		protected void gxLoad_16( string A2CvePais ,
		                          string A3CveEntidadFederativa ,
		                          string A13CveRegion ,
		                          string A4CveDistrito )
		{
			/* Using cursor T000517 */
			pr_default.execute(15, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			A56NombreDistrito = T000517_A56NombreDistrito[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A56NombreDistrito))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(15);
		}

		/// <summary>
		/// Uses five keys, ending with CveMunicipio, and replies with NombreMunicipio in the same
		/// bracketed format.
		/// </summary>
		protected void gxLoad_17( string A2CvePais ,
		                          string A3CveEntidadFederativa ,
		                          string A13CveRegion ,
		                          string A4CveDistrito ,
		                          string A5CveMunicipio )
		{
			/* Using cursor T000518 */
			pr_default.execute(16, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe ' T17'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			A57NombreMunicipio = T000518_A57NombreMunicipio[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A57NombreMunicipio))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(16);
		}

		/// <summary>
		/// Uses six keys, ending with CveLocalidad, and replies with NombreLocalidad.
		/// </summary>
		protected void gxLoad_18( string A2CvePais ,
		                          string A3CveEntidadFederativa ,
		                          string A13CveRegion ,
		                          string A4CveDistrito ,
		                          string A5CveMunicipio ,
		                          string A6CveLocalidad )
		{
			/* Using cursor T000519 */
			pr_default.execute(17, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe ' T16'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			A48NombreLocalidad = T000519_A48NombreLocalidad[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A48NombreLocalidad))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(17);
		}

		/// <summary>
		/// Uses all seven keys down to CveColonia. NombreColonia is both sent through AssignAttri
		/// and written into the reply.
		/// </summary>
		protected void gxLoad_19( string A2CvePais ,
		                          string A3CveEntidadFederativa ,
		                          string A13CveRegion ,
		                          string A4CveDistrito ,
		                          string A5CveMunicipio ,
		                          string A6CveLocalidad ,
		                          string A9CveColonia )
		{
			/* Using cursor T000520 */
			pr_default.execute(18, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe ' T11'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			A97NombreColonia = T000520_A97NombreColonia[0];
			AssignAttri(sPrefix, false, "A97NombreColonia", A97NombreColonia);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A97NombreColonia))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(18);
		}

		/// <summary>
		/// Only tests whether a row with the current CveFteMT and CvePersona exists, passing the
		/// n8CvePersona flag along with the key. RcdFound5 becomes 1 for any status other than 101
		/// and 0 on 101. No attribute is changed, which lets getEqualNoModal choose the mode before
		/// getByPrimaryKey overwrites the fields.
		/// </summary>
		protected void GetKey055( )
		{
			/* Using cursor T000521 */
			pr_default.execute(19, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound5 = 1;
			}
			else
			{
				RcdFound5 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Loads the row for the current key into every attribute and pushes each one to the
		/// client. If cursor 1 returns 101 instead, it clears the non-key attributes. Both branches
		/// switch Gx_mode to "DSP" only around their inner calls and restore it from sMode5, so the
		/// caller's mode is what remains afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00053 */
			pr_default.execute(1, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM055 is called with 11 before any attribute is overwritten from the cursor
				// buffers.
				ZM055( 11) ;
				RcdFound5 = 1;
				A8CvePersona = T00053_A8CvePersona[0];
				n8CvePersona = T00053_n8CvePersona[0];
				// Numeric fields are sent as left-trimmed text with fixed lengths: CvePersona 8,
				// PersonaCodigoPostal 5 and CveAnteriorPersona 10. For example, a CvePersona of 42
				// is sent as "42".
				AssignAttri(sPrefix, false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
				A72TipoPersona = T00053_A72TipoPersona[0];
				AssignAttri(sPrefix, false, "A72TipoPersona", A72TipoPersona);
				A73ApellidoPaternoPersona = T00053_A73ApellidoPaternoPersona[0];
				AssignAttri(sPrefix, false, "A73ApellidoPaternoPersona", A73ApellidoPaternoPersona);
				A74ApellidoMaternoPersona = T00053_A74ApellidoMaternoPersona[0];
				AssignAttri(sPrefix, false, "A74ApellidoMaternoPersona", A74ApellidoMaternoPersona);
				A75NombrePersona = T00053_A75NombrePersona[0];
				AssignAttri(sPrefix, false, "A75NombrePersona", A75NombrePersona);
				A70NombreCompletoPersona = T00053_A70NombreCompletoPersona[0];
				AssignAttri(sPrefix, false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
				A76RazonSocialPersona = T00053_A76RazonSocialPersona[0];
				AssignAttri(sPrefix, false, "A76RazonSocialPersona", A76RazonSocialPersona);
				A71RFCPersona = T00053_A71RFCPersona[0];
				AssignAttri(sPrefix, false, "A71RFCPersona", A71RFCPersona);
				A77CURPPersona = T00053_A77CURPPersona[0];
				AssignAttri(sPrefix, false, "A77CURPPersona", A77CURPPersona);
				A78GeneroPersona = T00053_A78GeneroPersona[0];
				AssignAttri(sPrefix, false, "A78GeneroPersona", A78GeneroPersona);
				A79ReferenciaPersona01 = T00053_A79ReferenciaPersona01[0];
				AssignAttri(sPrefix, false, "A79ReferenciaPersona01", A79ReferenciaPersona01);
				A80ReferenciaPersona02 = T00053_A80ReferenciaPersona02[0];
				AssignAttri(sPrefix, false, "A80ReferenciaPersona02", A80ReferenciaPersona02);
				A81ReferenciaPersona03 = T00053_A81ReferenciaPersona03[0];
				AssignAttri(sPrefix, false, "A81ReferenciaPersona03", A81ReferenciaPersona03);
				A82FechaNacimientoPersona = T00053_A82FechaNacimientoPersona[0];
				// The date is formatted with the "99/99/9999" picture. The two date-times below go
				// through TToC instead, using "/", ":" and a space as separators.
				AssignAttri(sPrefix, false, "A82FechaNacimientoPersona", context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"));
				A83FechaAltaPersona = T00053_A83FechaAltaPersona[0];
				AssignAttri(sPrefix, false, "A83FechaAltaPersona", context.localUtil.TToC( A83FechaAltaPersona, 10, 5, 0, 3, "/", ":", " "));
				A84FechaMantenimientoPersona = T00053_A84FechaMantenimientoPersona[0];
				AssignAttri(sPrefix, false, "A84FechaMantenimientoPersona", context.localUtil.TToC( A84FechaMantenimientoPersona, 10, 5, 0, 3, "/", ":", " "));
				A85UsuarioUltimaModPersona = T00053_A85UsuarioUltimaModPersona[0];
				AssignAttri(sPrefix, false, "A85UsuarioUltimaModPersona", A85UsuarioUltimaModPersona);
				A87DireccionPersona = T00053_A87DireccionPersona[0];
				AssignAttri(sPrefix, false, "A87DireccionPersona", A87DireccionPersona);
				A88PersonaCalle = T00053_A88PersonaCalle[0];
				AssignAttri(sPrefix, false, "A88PersonaCalle", A88PersonaCalle);
				A89PersonaNumExt = T00053_A89PersonaNumExt[0];
				AssignAttri(sPrefix, false, "A89PersonaNumExt", A89PersonaNumExt);
				A90PersonaNumInt = T00053_A90PersonaNumInt[0];
				AssignAttri(sPrefix, false, "A90PersonaNumInt", A90PersonaNumInt);
				A91PersonaCodigoPostal = T00053_A91PersonaCodigoPostal[0];
				AssignAttri(sPrefix, false, "A91PersonaCodigoPostal", StringUtil.LTrimStr( (decimal)(A91PersonaCodigoPostal), 5, 0));
				A86CveAnteriorPersona = T00053_A86CveAnteriorPersona[0];
				AssignAttri(sPrefix, false, "A86CveAnteriorPersona", StringUtil.LTrimStr( (decimal)(A86CveAnteriorPersona), 10, 0));
				A92NacionalidadPersona = T00053_A92NacionalidadPersona[0];
				AssignAttri(sPrefix, false, "A92NacionalidadPersona", A92NacionalidadPersona);
				A93PersonaCorreo = T00053_A93PersonaCorreo[0];
				AssignAttri(sPrefix, false, "A93PersonaCorreo", A93PersonaCorreo);
				A94EstadoCivilPersona = T00053_A94EstadoCivilPersona[0];
				AssignAttri(sPrefix, false, "A94EstadoCivilPersona", A94EstadoCivilPersona);
				A95PersonaTelefono = T00053_A95PersonaTelefono[0];
				AssignAttri(sPrefix, false, "A95PersonaTelefono", A95PersonaTelefono);
				A96PersonaColonia = T00053_A96PersonaColonia[0];
				AssignAttri(sPrefix, false, "A96PersonaColonia", A96PersonaColonia);
				// NombreMunicipioPersona is read together with its n1355 flag, just as CvePersona
				// is read with n8CvePersona.
				A1355NombreMunicipioPersona = T00053_A1355NombreMunicipioPersona[0];
				n1355NombreMunicipioPersona = T00053_n1355NombreMunicipioPersona[0];
				AssignAttri(sPrefix, false, "A1355NombreMunicipioPersona", A1355NombreMunicipioPersona);
				A7CveFteMT = T00053_A7CveFteMT[0];
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A2CvePais = T00053_A2CvePais[0];
				AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = T00053_A3CveEntidadFederativa[0];
				AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				A13CveRegion = T00053_A13CveRegion[0];
				AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
				A4CveDistrito = T00053_A4CveDistrito[0];
				AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
				A5CveMunicipio = T00053_A5CveMunicipio[0];
				AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
				A6CveLocalidad = T00053_A6CveLocalidad[0];
				AssignAttri(sPrefix, false, "A6CveLocalidad", A6CveLocalidad);
				A9CveColonia = T00053_A9CveColonia[0];
				AssignAttri(sPrefix, false, "A9CveColonia", A9CveColonia);
				// Z7CveFteMT and Z8CvePersona keep the key exactly as loaded, separate from the A
				// fields that later steps may change.
				Z7CveFteMT = A7CveFteMT;
				Z8CvePersona = A8CvePersona;
				// The current mode is saved in sMode5 before the switch to "DSP" and put back
				// after Load055. Without that restore, the caller would be left in "DSP".
				sMode5 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load055( ) ;
				// An error from Load055 turns the loaded row into a not-found result: RcdFound5
				// drops to 0 and InitializeNonKey055 runs.
				if ( AnyError == 1 )
				{
					RcdFound5 = 0;
					InitializeNonKey055( ) ;
				}
				Gx_mode = sMode5;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// In the not-found branch the non-key fields are cleared first. standaloneModal
				// still runs under "DSP", using the same save-and-restore of Gx_mode as the found
				// branch but without Load055.
				RcdFound5 = 0;
				InitializeNonKey055( ) ;
				sMode5 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode5;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both the found and the not-found path.
			pr_default.close(1);
		}

		/// <summary>
		/// Picks the form mode from existence alone: "INS" when GetKey055 finds no row and "UPD"
		/// when it does, then loads with getByPrimaryKey. The mode set here stays in effect
		/// afterwards, because getByPrimaryKey restores whatever Gx_mode it was entered with. When
		/// no row exists, the load also clears the non-key fields.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey055( ) ;
			if ( RcdFound5 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

	}
}
