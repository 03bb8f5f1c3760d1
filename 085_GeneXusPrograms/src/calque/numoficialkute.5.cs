/*
 * Runs the delete checks and the commit step of a web transaction form for one Control Tramite OR
 * header, keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, and for its
 * nested grid of level rows. OnDeleteControls4C186 reloads the header's derived display values
 * from cursors and helper procedures, then probes dependent tables and sets AnyError when any of
 * them still refers to the record. ProcessLevel4C186 drives ProcessNestedLevel4C183, which replays
 * each posted grid row as an insert, update or delete. EndLevel4C186 closes the shared pr_default
 * cursors and then commits or rolls back according to AnyError. AnyError, Gx_mode and the
 * O559/s559 counter copies are state shared by all of these calls.
 */
using GeneXus.DataAccess;
using GeneXus.Procedure;
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.calque
{
	public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// First refreshes the formula and lookup values shown on the form, then looks for child
		/// rows that block removing the header.
		/// </summary>
		protected void OnDeleteControls4C186( )
		{
			// standaloneModal may set AnyError, and both blocks below run only while AnyError is
			// still 0.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Reloads the tramite dropdown for the current A7CveFteMT before that tramite's
				// description is read.
				GXACATTRAMITESDUID_html4C186( A7CveFteMT) ;
				// GXt_int1 is a scratch out-buffer: it is seeded with the current value, copied
				// back into A559 after obtenernumeronivel returns, and reused later for the predio
				// persona lookup.
				GXt_int1 = A559ControlTramiteORContadorNivel;
				new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
				A559ControlTramiteORContadorNivel = GXt_int1;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				/* Using cursor T004C30 */
				pr_default.execute(28, new Object[] {A7CveFteMT, A459CatTramitesDUId});
				// Only element [0] of the cursor 28 buffers is read, and the cursor is closed
				// straight after, so only the first row matters; n461 carries the null flag of the
				// description.
				A461CatTramitesDUDescripcion = T004C30_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T004C30_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				pr_default.close(28);
				GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
				// The four key values are passed by ref, so each is pushed to the page again with
				// AssignAttri after the call; the folio itself comes back through GXt_char2.
				new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A1490ControlTramiteORFolioPaseCaja = GXt_char2;
				AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
				/* Using cursor T004C31 */
				pr_default.execute(29, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
				// Variante description is looked up by fuente, tramite and variante id, again from
				// the first row only.
				A470CatTramitesDUVarianteDescripcion = T004C31_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				pr_default.close(29);
				/* Using cursor T004C32 */
				pr_default.execute(30, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
				// Cursor 30 is given the null flag n549 along with the predio id; clave catastral
				// and calle both come from its first row.
				A550ControlTramiteORPredioCveCatastral = T004C32_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A562ControlTramiteORPredioCalle = T004C32_A562ControlTramiteORPredioCalle[0];
				AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
				pr_default.close(30);
				GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
				new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
				A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
				AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
				// AV20PredioCveCatastral is overwritten only when a predio id is set; with id 0 it
				// keeps whatever value it already held.
				if ( ! ( (0==A549ControlTramiteORPredioId) ) )
				{
					AV20PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
					AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
				}
				// AV41ENTDEFAULT takes AV36ValText when that has text after right-trimming; the
				// untrimmed value is stored, so "  15  " stays "  15  " and not "15".
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV36ValText)) ) )
				{
					AV41ENTDEFAULT = AV36ValText;
					AssignAttri("", false, "AV41ENTDEFAULT", AV41ENTDEFAULT);
				}
				else
				{
					// This test is the negation of the outer one, so in this else branch it always
					// holds and the literal fallback is always applied.
					if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36ValText)) ) )
					{
						AV41ENTDEFAULT = "22";
						AssignAttri("", false, "AV41ENTDEFAULT", AV41ENTDEFAULT);
					}
				}
				// The municipio list depends on AV41ENTDEFAULT, and the localidad list depends on
				// it and the chosen municipio, so both must run after the default is settled.
				GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4C186( AV41ENTDEFAULT) ;
				GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4C186( AV41ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
				// Localidad and municipio names come from helper procedures using the edit codes,
				// with GXt_char2 reused as the out-buffer for each.
				GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
				new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
				A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
				AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
				GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
				new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
				A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
				AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
				/* Using cursor T004C33 */
				pr_default.execute(31, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
				// Owner name, RFC and phone all come from the first row of cursor 31 for
				// A506ControlTramiteORPropietarioPersonaId.
				A507ControlTramiteORPropietarioNombreCompleto = T004C33_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A546ControlTramiteORPropietarioRFC = T004C33_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A883ControlTramiteORPropietarioTelefono = T004C33_A883ControlTramiteORPropietarioTelefono[0];
				AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
				pr_default.close(31);
				/* Using cursor T004C34 */
				pr_default.execute(32, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
				// The gestor cursor is given the null flag n524 along with the id, and only the
				// full name is taken from it.
				A525ControlTramiteORGestorNombreCompleto = T004C34_A525ControlTramiteORGestorNombreCompleto[0];
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				pr_default.close(32);
			}
			// Each cursor from 33 to 49 probes one dependent table by the full header key. No
			// check stops the others, so the user gets one message for every table that blocks the
			// delete.
			if ( AnyError == 0 )
			{
				pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Status 101 is taken as no row found; any other status counts as a referencing
				// row and refuses the delete.
				if ( (pr_default.getStatus(33) != 101) )
				{
					// The second GetMessage argument names the blocking table in the message;
					// AnyError = 1 later makes EndLevel4C186 roll back.
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Control Tramite ORCondominio"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// Each probe cursor is closed before the next one opens, whether or not it found a
				// row.
				pr_default.close(33);
				pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(34) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Control Tramite ORCancelacion"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(34);
				pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(35) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Bitácora de Visitas"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(35);
				pr_default.execute(36, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(36) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Control Tramite Plan Parcial"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(36);
				pr_default.execute(37, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(37) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Control Tramite OREspecificaciones"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(37);
				pr_default.execute(38, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(38) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Control Tramite ORRequisito"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(38);
				pr_default.execute(39, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(39) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Control Tramite ORAnexos Croquis"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(39);
				pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(40) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Nivel Copia"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(40);
				pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(41) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Control Tramite OR Anidado (Hijos)"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(41);
				pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(42) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Control Tramite ORFirmante"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(42);
				pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(43) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "SProrroga DU"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(43);
				pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(44) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Anexos"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(44);
				pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(45) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Control Tramite ORColindancia"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(45);
				pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(46) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Control Tramite ORHist Evento"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(46);
				pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(47) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Control Tramite ORExpediente"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(47);
				pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(48) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Pagos DU"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(48);
				pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(49) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", "Control Tramite ORParticipacion"), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(49);
			}
		}

		/// <summary>
		/// Applies the posted rows of grid 159 one at a time, choosing insert, update or delete for
		/// each from the nRcdExists_183, nIsMod_183 and nRcdDeleted_183 flags read with the row.
		/// </summary>
		protected void ProcessNestedLevel4C183( )
		{
			// s559 keeps the counter baseline from before the rows are applied, so it can be put
			// back if any row fails.
			s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			nGXsfl_159_idx = 0;
			// Nothing in this loop body changes nGXsfl_159_idx; the loop relies on ReadRow4C183 to
			// move it toward nRC_GXsfl_159.
			while ( nGXsfl_159_idx < nRC_GXsfl_159 )
			{
				ReadRow4C183( ) ;
				// Rows that neither existed nor were edited get no database work, but their post
				// values are still rewritten below.
				if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
				{
					standaloneNotModal4C183( ) ;
					GetKey4C183( ) ;
					// Not existing and not deleted gives insert; found, existing and flagged
					// deleted gives delete; found and existing gives update. A row flagged deleted
					// that never existed matches no branch and is dropped without a database call.
					if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert4C183( ) ;
					}
					else
					{
						if ( RcdFound183 != 0 )
						{
							if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete4C183( ) ;
							}
							else
							{
								if ( nRcdExists_183 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update4C183( ) ;
								}
							}
						}
						else
						{
							// A row flagged as existing whose key GetKey4C183 no longer finds is
							// reported as deleted, with focus moved to the CveFteMT field.
							if ( nRcdDeleted_183 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// O559 moves forward after each processed row, so the next row sees the
					// counter as this row left it.
					O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
					AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				}
				// The row's current values, its Z key values and its three state flags are written
				// back under the suffix sGXsfl_159_idx, so a redisplayed grid keeps what was
				// entered and how each row was classed.
				ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
				ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
				ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
				ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
				ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
				ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
				ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
				ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
				ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
				ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
				ChangePostValue("nRcdDeleted_183_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
				ChangePostValue("nRcdExists_183_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_183_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
				// Enabled states are sent back only for rows the user modified.
				if ( nIsMod_183 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CATUNIDADESID_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the loop the row work fields are reset; on error O559 returns to the baseline
			// saved in s559.
			InitAll4C183( ) ;
			if ( AnyError != 0 )
			{
				O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			}
			// Flags are cleared so a later grid pass does not read values left over from this one.
			nRcdExists_183 = 0;
			nIsMod_183 = 0;
			nRcdDeleted_183 = 0;
		}

		/// <summary>
		/// Wraps the nested grid pass. Gx_mode is saved first because each row switches it to INS,
		/// UPD or DLT, and it is restored afterward so the header keeps its own mode.
		/// </summary>
		protected void ProcessLevel4C186( )
		{
			sMode186 = Gx_mode;
			ProcessNestedLevel4C183( ) ;
			// On error the counter baseline is taken back to s559 here as well.
			if ( AnyError != 0 )
			{
				O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			}
			Gx_mode = sMode186;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 3 is closed only outside insert mode. BeforeComplete4C186 runs next, then the
		/// same set of cursors is closed on both paths before the commit or rollback.
		/// </summary>
		protected void EndLevel4C186( )
		{
			if ( ! ( IsIns( ) ) )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete4C186 can still set AnyError, which is why AnyError is tested
				// again right after it.
				BeforeComplete4C186( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(31);
				pr_default.close(32);
				pr_default.close(30);
				pr_default.close(28);
				pr_default.close(29);
				pr_default.close(2);
				// The commit covers pr_default under the program's name. ConfirmValues4C0 runs
				// only if AnyError is still 0 after it, while trnEnded is set in either case.
				context.CommitDataStores("calque.numoficialkute",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues4C0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(31);
				pr_default.close(32);
				pr_default.close(30);
				pr_default.close(28);
				pr_default.close(29);
				pr_default.close(2);
				// Any error from the modal checks, the reference probes, the grid rows or
				// BeforeComplete4C186 rolls back the data stores for the whole transaction.
				context.RollbackDataStores("calque.numoficialkute",pr_default);
			}
			// IsModified is cleared on both the commit and the rollback path.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// After a failed transaction, context.wjLoc is emptied and nUserReturn is reset to
				// 0, so values set earlier do not carry past the failure.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}
	}
}
