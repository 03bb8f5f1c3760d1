/*
 * Handles the participation rows stored in CQControlTramiteORParticipacion for one procedure
 * record, keyed by CveFteMT, CveEntidadControl, ControlTramiteORId and a participation id.
 * Insert5451, Update5451 and Delete5451 each run the same gated chain: validation through
 * standaloneModal5451, then a concurrency check against the Z* snapshot taken by
 * getByPrimaryKey5451, then a cursor write, then EndLevel5451. Validation fills default ids,
 * resolves the referenced work type, director, profession and person rows, and builds display
 * values. The steps share the A*, Z* and n* fields, Gx_mode, RcdFound51 and AnyError, and any step
 * that sets AnyError stops the steps after it.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {

	public partial class ctorsuspencionobra : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {

		/// <summary>
		/// Locks the participation-id and director-id edit controls and pushes that state to the
		/// client unless grid row 191 is refreshing. It then asks obtenerultimoparticipacion for
		/// the current counter of this procedure record, keyed by CveFteMT, CveEntidadControl and
		/// ControlTramiteORId.
		/// </summary>
		protected void standaloneNotModal5451() {
			edtControlTramiteORParticipacionId_Enabled = 0;
			base.AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", GeneXus.Utils.StringUtil.LTrimStr((decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_191_Refreshing);
			edtCatDirectoresROID_Enabled = 0;
			base.AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", GeneXus.Utils.StringUtil.LTrimStr((decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_191_Refreshing);
			// The procedure returns through an out parameter, so the value goes through the
			// GXt_int3 temporary before it is stored in the attribute and sent to the screen as a
			// six-digit integer.
			GXt_int3 = A567ControlTramiteORContadorParticipacion;
			new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out GXt_int3) ;
			A567ControlTramiteORContadorParticipacion = GXt_int3;
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
		}

		/// <summary>
		/// Computes defaults and checks foreign keys for one participation row, and builds the
		/// director's display fields. CheckExtendedTable5451 runs it as part of insert and update
		/// validation, OnDeleteControls5451 runs it before a delete, and getByPrimaryKey5451 runs
		/// it in DSP mode when no row is found.
		/// </summary>
		protected void standaloneModal5451() {
			if ( IsIns( ) )
			{
				// In insert mode only, the counter is the old value plus one. For example, if O567
				// is 4, the new counter is 5.
				A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion+1);
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
			}
			// The new counter becomes the participation key only when Gx_BScreen is 1, which
			// CheckExtendedTable5451 sets. With O567 at 4, the row being inserted gets
			// participation id 5.
			if ( IsIns( )  && (Gx_BScreen==1) )
			{
				A566ControlTramiteORParticipacionId = A567ControlTramiteORContadorParticipacion;
			}
			// This runs in every mode, so it replaces any director id that was loaded or entered
			// with the one obtieneprimerdro returns for this CveFteMT.
			GXt_int3 = A424CatDirectoresROID;
			new obtieneprimerdro(context ).execute(  A7CveFteMT, out  GXt_int3) ;
			A424CatDirectoresROID = GXt_int3;
			// A work-type id of zero counts as unset, and only then is it filled from
			// obtieneultimoparticipacionobralic. A nonzero id is kept.
			if ( (0==A422TipoObraParticipacionId) )
			{
				GXt_int4 = A422TipoObraParticipacionId;
				new obtieneultimoparticipacionobralic(context ).execute(  A7CveFteMT, out  GXt_int4) ;
				A422TipoObraParticipacionId = (int)(GXt_int4);
				AssignAttri("", false, "A422TipoObraParticipacionId", StringUtil.LTrimStr( (decimal)(A422TipoObraParticipacionId), 8, 0));
			}
			/* Using cursor T00544 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
			// Status 101 means the lookup returned no row. The message is queued, AnyError is
			// raised so the later Insert/Update steps are skipped, and focus moves to the CveFteMT
			// field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A423TipoObraParticipacionDescripcion = T00544_A423TipoObraParticipacionDescripcion[0];
			A457TipoObraParticipacionEsDROSiNo = T00544_A457TipoObraParticipacionEsDROSiNo[0];
			pr_default.close(2);
			/* Using cursor T00545 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A424CatDirectoresROID});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The director row supplies ProfesionesId and the person id, and the two lookups that
			// follow use them as keys. This lookup therefore has to run before those two.
			A438ProfesionesId = T00545_A438ProfesionesId[0];
			A435CatDirectoresROPersonaID = T00545_A435CatDirectoresROPersonaID[0];
			A426CatDirectoresROEmail = T00545_A426CatDirectoresROEmail[0];
			n426CatDirectoresROEmail = T00545_n426CatDirectoresROEmail[0];
			A427CatDirectoresROTelefono = T00545_A427CatDirectoresROTelefono[0];
			A441CatDirectoresRODireccion = T00545_A441CatDirectoresRODireccion[0];
			pr_default.close(3);
			/* Using cursor T00546 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A438ProfesionesId});
			// Same not-found handling as above, this time for the profession referenced by the
			// director row.
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A439ProfesionesNombre = T00546_A439ProfesionesNombre[0];
			A1481ProfesionesAbreviatura = T00546_A1481ProfesionesAbreviatura[0];
			n1481ProfesionesAbreviatura = T00546_n1481ProfesionesAbreviatura[0];
			pr_default.close(4);
			/* Using cursor T00547 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
			// Same not-found handling as above, this time for the director's person row.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A432CatDirectoresRONombre = T00547_A432CatDirectoresRONombre[0];
			A434CatDirectoresROApellidoMaterno = T00547_A434CatDirectoresROApellidoMaterno[0];
			A433CatDirectoresROApellidoPaterno = T00547_A433CatDirectoresROApellidoPaterno[0];
			pr_default.close(5);
			// Joins the trimmed profession abbreviation, first name, maternal surname and paternal
			// surname with single spaces, in that order. For example, with parts "X", "N", "M" and
			// "P" it gives "X N M P". An empty abbreviation leaves a leading space.
			A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno);
			AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
			GXt_char1 = A1376ControlTramiteORDROCedula;
			// The director id is passed by ref to this call and to the three after it, so any of
			// them can change it before the next one reads it.
			new obtieneceduladro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out GXt_char1) ;
			A1376ControlTramiteORDROCedula = GXt_char1;
			AssignAttri("", false, "A1376ControlTramiteORDROCedula", A1376ControlTramiteORDROCedula);
			GXt_char1 = A1375ControlTramiteORDROApellidoMaterno;
			new obtieneapellidomaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out GXt_char1) ;
			A1375ControlTramiteORDROApellidoMaterno = GXt_char1;
			AssignAttri("", false, "A1375ControlTramiteORDROApellidoMaterno", A1375ControlTramiteORDROApellidoMaterno);
			GXt_char1 = A1374ControlTramiteORDROApellidoPaterno;
			new obtieneapellidopaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out GXt_char1) ;
			A1374ControlTramiteORDROApellidoPaterno = GXt_char1;
			AssignAttri("", false, "A1374ControlTramiteORDROApellidoPaterno", A1374ControlTramiteORDROApellidoPaterno);
			GXt_char1 = A1373ControlTramiteORDRONombre;
			new obtienenombredro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out GXt_char1) ;
			A1373ControlTramiteORDRONombre = GXt_char1;
			AssignAttri("", false, "A1373ControlTramiteORDRONombre", A1373ControlTramiteORDRONombre);
		}

		/// <summary>
		/// Reads the full joined participation row by key through cursor 69 and copies its own
		/// columns and the looked-up columns into the attributes. RcdFound51 is set to 1 only on a
		/// hit and is left unchanged on a miss.
		/// </summary>
		protected void Load5451() {
			/* Using cursor T005475 */
			pr_default.execute(69, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, A7CveFteMT});
			if ( (pr_default.getStatus(69) != 101) )
			{
				RcdFound51 = 1;
				A438ProfesionesId = T005475_A438ProfesionesId[0];
				A435CatDirectoresROPersonaID = T005475_A435CatDirectoresROPersonaID[0];
				A423TipoObraParticipacionDescripcion = T005475_A423TipoObraParticipacionDescripcion[0];
				A457TipoObraParticipacionEsDROSiNo = T005475_A457TipoObraParticipacionEsDROSiNo[0];
				A426CatDirectoresROEmail = T005475_A426CatDirectoresROEmail[0];
				n426CatDirectoresROEmail = T005475_n426CatDirectoresROEmail[0];
				A427CatDirectoresROTelefono = T005475_A427CatDirectoresROTelefono[0];
				A439ProfesionesNombre = T005475_A439ProfesionesNombre[0];
				A441CatDirectoresRODireccion = T005475_A441CatDirectoresRODireccion[0];
				A1521ControlTramiteORParticipacionNombre = T005475_A1521ControlTramiteORParticipacionNombre[0];
				n1521ControlTramiteORParticipacionNombre = T005475_n1521ControlTramiteORParticipacionNombre[0];
				A1522ControlTramiteORParticipacionApellidoPaterno = T005475_A1522ControlTramiteORParticipacionApellidoPaterno[0];
				n1522ControlTramiteORParticipacionApellidoPaterno = T005475_n1522ControlTramiteORParticipacionApellidoPaterno[0];
				A1523ControlTramiteORParticipacionApellidoMaterno = T005475_A1523ControlTramiteORParticipacionApellidoMaterno[0];
				n1523ControlTramiteORParticipacionApellidoMaterno = T005475_n1523ControlTramiteORParticipacionApellidoMaterno[0];
				A1524ControlTramiteORParticipacionCedulaProfesional = T005475_A1524ControlTramiteORParticipacionCedulaProfesional[0];
				n1524ControlTramiteORParticipacionCedulaProfesional = T005475_n1524ControlTramiteORParticipacionCedulaProfesional[0];
				A1525ControlTramiteORParticipacionClave = T005475_A1525ControlTramiteORParticipacionClave[0];
				n1525ControlTramiteORParticipacionClave = T005475_n1525ControlTramiteORParticipacionClave[0];
				A1481ProfesionesAbreviatura = T005475_A1481ProfesionesAbreviatura[0];
				n1481ProfesionesAbreviatura = T005475_n1481ProfesionesAbreviatura[0];
				A432CatDirectoresRONombre = T005475_A432CatDirectoresRONombre[0];
				A434CatDirectoresROApellidoMaterno = T005475_A434CatDirectoresROApellidoMaterno[0];
				A433CatDirectoresROApellidoPaterno = T005475_A433CatDirectoresROApellidoPaterno[0];
				A422TipoObraParticipacionId = T005475_A422TipoObraParticipacionId[0];
				A424CatDirectoresROID = T005475_A424CatDirectoresROID[0];
				ZM5451( -122) ;
			}
			pr_default.close(69);
			// Runs whether or not the row was found.
			OnLoadActions5451( ) ;
		}

		protected void OnLoadActions5451() {
		}

		/// <summary>
		/// Clears the dirty flag and sets Gx_BScreen to 1 before running standaloneModal5451. On
		/// insert, that flag is what lets the incremented counter become the participation key.
		/// </summary>
		protected void CheckExtendedTable5451() {
			nIsDirty_51 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal5451( ) ;
		}

		protected void CloseExtendedTableCursors5451() {
		}

		protected void enableDisable5451() {
		}

		/// <summary>
		/// Checks only whether a row with the current four-part key exists and sets RcdFound51 to 1
		/// or 0. It loads no column values.
		/// </summary>
		protected void GetKey5451() {
			pr_default.execute(70, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
			if ( (pr_default.getStatus(70) != 101) )
			{
				RcdFound51 = 1;
			}
			else
			{
				RcdFound51 = 0;
			}
			pr_default.close(70);
		}

		/// <summary>
		/// Reads the row for the current key through cursor 1. On a hit it stores the values and
		/// records the Z* key snapshot. On a miss it resets the non-key fields and recomputes
		/// defaults.
		/// </summary>
		protected void getByPrimaryKey5451() {
			/* Using cursor T00543 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM5451( 122) ;
				RcdFound51 = 1;
				InitializeNonKey5451( ) ;
				A566ControlTramiteORParticipacionId = T00543_A566ControlTramiteORParticipacionId[0];
				A1521ControlTramiteORParticipacionNombre = T00543_A1521ControlTramiteORParticipacionNombre[0];
				n1521ControlTramiteORParticipacionNombre = T00543_n1521ControlTramiteORParticipacionNombre[0];
				A1522ControlTramiteORParticipacionApellidoPaterno = T00543_A1522ControlTramiteORParticipacionApellidoPaterno[0];
				n1522ControlTramiteORParticipacionApellidoPaterno = T00543_n1522ControlTramiteORParticipacionApellidoPaterno[0];
				A1523ControlTramiteORParticipacionApellidoMaterno = T00543_A1523ControlTramiteORParticipacionApellidoMaterno[0];
				n1523ControlTramiteORParticipacionApellidoMaterno = T00543_n1523ControlTramiteORParticipacionApellidoMaterno[0];
				A1524ControlTramiteORParticipacionCedulaProfesional = T00543_A1524ControlTramiteORParticipacionCedulaProfesional[0];
				n1524ControlTramiteORParticipacionCedulaProfesional = T00543_n1524ControlTramiteORParticipacionCedulaProfesional[0];
				A1525ControlTramiteORParticipacionClave = T00543_A1525ControlTramiteORParticipacionClave[0];
				n1525ControlTramiteORParticipacionClave = T00543_n1525ControlTramiteORParticipacionClave[0];
				A422TipoObraParticipacionId = T00543_A422TipoObraParticipacionId[0];
				A424CatDirectoresROID = T00543_A424CatDirectoresROID[0];
				// The Z* copies hold the key as read. CheckOptimisticConcurrency5451 and the write
				// cursors compare against these values later.
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z566ControlTramiteORParticipacionId = A566ControlTramiteORParticipacionId;
				// Load5451 runs with Gx_mode temporarily set to DSP, and the caller's mode is
				// restored afterwards. This way insert-only logic keyed on the mode does not fire
				// during a read.
				sMode51 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load5451( ) ;
				Gx_mode = sMode51;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no row found, DSP mode makes IsIns false, so standaloneModal5451 resolves
				// lookups and display names without incrementing the counter.
				RcdFound51 = 0;
				InitializeNonKey5451( ) ;
				sMode51 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal5451( ) ;
				Gx_mode = sMode51;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display and delete modes the fields are made read-only.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes5451( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped on insert. Otherwise it re-reads the stored row through cursor 0 and compares it
		/// with the Z* values captured when the row was loaded. Cursor 0 stays open here, and
		/// EndLevel5451 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency5451() {
			if ( ! IsIns() )
			{
				/* Using cursor T00542 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
				// Status 103 means the row is locked by another transaction. This is reported as a
				// lock error, not as a change.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc becomes true if the row has disappeared (status 101) or if any of
					// the five text columns differs from its snapshot.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1521ControlTramiteORParticipacionNombre, T00542_A1521ControlTramiteORParticipacionNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1522ControlTramiteORParticipacionApellidoPaterno, T00542_A1522ControlTramiteORParticipacionApellidoPaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1523ControlTramiteORParticipacionApellidoMaterno, T00542_A1523ControlTramiteORParticipacionApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1524ControlTramiteORParticipacionCedulaProfesional, T00542_A1524ControlTramiteORParticipacionCedulaProfesional[0]) != 0 ) || ( StringUtil.StrCmp(Z1525ControlTramiteORParticipacionClave, T00542_A1525ControlTramiteORParticipacionClave[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Any text difference, or a changed work-type or director id, logs each
					// differing column with its old and current values and then rejects the
					// operation.
					if ( Gx_longc || ( Z422TipoObraParticipacionId != T00542_A422TipoObraParticipacionId[0] ) || ( Z424CatDirectoresROID != T00542_A424CatDirectoresROID[0] ) )
					{
						if ( StringUtil.StrCmp(Z1521ControlTramiteORParticipacionNombre, T00542_A1521ControlTramiteORParticipacionNombre[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORParticipacionNombre");
							GXUtil.WriteLogRaw("Old: ",Z1521ControlTramiteORParticipacionNombre);
							GXUtil.WriteLogRaw("Current: ",T00542_A1521ControlTramiteORParticipacionNombre[0]);
						}
						if ( StringUtil.StrCmp(Z1522ControlTramiteORParticipacionApellidoPaterno, T00542_A1522ControlTramiteORParticipacionApellidoPaterno[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORParticipacionApellidoPaterno");
							GXUtil.WriteLogRaw("Old: ",Z1522ControlTramiteORParticipacionApellidoPaterno);
							GXUtil.WriteLogRaw("Current: ",T00542_A1522ControlTramiteORParticipacionApellidoPaterno[0]);
						}
						if ( StringUtil.StrCmp(Z1523ControlTramiteORParticipacionApellidoMaterno, T00542_A1523ControlTramiteORParticipacionApellidoMaterno[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORParticipacionApellidoMaterno");
							GXUtil.WriteLogRaw("Old: ",Z1523ControlTramiteORParticipacionApellidoMaterno);
							GXUtil.WriteLogRaw("Current: ",T00542_A1523ControlTramiteORParticipacionApellidoMaterno[0]);
						}
						if ( StringUtil.StrCmp(Z1524ControlTramiteORParticipacionCedulaProfesional, T00542_A1524ControlTramiteORParticipacionCedulaProfesional[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORParticipacionCedulaProfesional");
							GXUtil.WriteLogRaw("Old: ",Z1524ControlTramiteORParticipacionCedulaProfesional);
							GXUtil.WriteLogRaw("Current: ",T00542_A1524ControlTramiteORParticipacionCedulaProfesional[0]);
						}
						if ( StringUtil.StrCmp(Z1525ControlTramiteORParticipacionClave, T00542_A1525ControlTramiteORParticipacionClave[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]ControlTramiteORParticipacionClave");
							GXUtil.WriteLogRaw("Old: ",Z1525ControlTramiteORParticipacionClave);
							GXUtil.WriteLogRaw("Current: ",T00542_A1525ControlTramiteORParticipacionClave[0]);
						}
						if ( Z422TipoObraParticipacionId != T00542_A422TipoObraParticipacionId[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]TipoObraParticipacionId");
							GXUtil.WriteLogRaw("Old: ",Z422TipoObraParticipacionId);
							GXUtil.WriteLogRaw("Current: ",T00542_A422TipoObraParticipacionId[0]);
						}
						if ( Z424CatDirectoresROID != T00542_A424CatDirectoresROID[0] )
						{
							GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]CatDirectoresROID");
							GXUtil.WriteLogRaw("Old: ",Z424CatDirectoresROID);
							GXUtil.WriteLogRaw("Current: ",T00542_A424CatDirectoresROID[0]);
						}
						// AnyError stops the caller's write. Insert5451 then reloads the row, and
						// Update5451 skips the update.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CQControlTramiteORParticipacion"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline: validate, check the extended table, check concurrency, run the confirm
		/// and pre-insert hooks, then insert through cursor 71. Each stage runs only while AnyError
		/// is still 0.
		/// </summary>
		protected void Insert5451() {
			BeforeValidate5451( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5451( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5451( 0) ;
				CheckOptimisticConcurrency5451( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5451( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5451( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(71, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, n1521ControlTramiteORParticipacionNombre, A1521ControlTramiteORParticipacionNombre, n1522ControlTramiteORParticipacionApellidoPaterno, A1522ControlTramiteORParticipacionApellidoPaterno, n1523ControlTramiteORParticipacionApellidoMaterno, A1523ControlTramiteORParticipacionApellidoMaterno, n1524ControlTramiteORParticipacionCedulaProfesional, A1524ControlTramiteORParticipacionCedulaProfesional, n1525ControlTramiteORParticipacionClave, A1525ControlTramiteORParticipacionClave, A7CveFteMT, A422TipoObraParticipacionId, A424CatDirectoresROID});
							pr_default.close(71);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
							// Status 1 after the insert cursor means the key already exists. This
							// is reported as a duplicate-key error.
							if ( (pr_default.getStatus(71) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded so the screen shows
					// the stored values.
					Load5451( ) ;
				}
				// Runs after every path past validation and closes cursor 0 when it was opened.
				EndLevel5451( ) ;
			}
			CloseExtendedTableCursors5451( ) ;
		}

		/// <summary>
		/// Update pipeline, in the same order as Insert5451, writing through cursor 72. The new
		/// non-key values come first in its parameter list and the four key columns last.
		/// </summary>
		protected void Update5451() {
			BeforeValidate5451( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5451( ) ;
			}
			// The whole write is skipped when neither flag is set. CheckExtendedTable5451 sets
			// nIsDirty_51 back to 0 just before this test.
			if ( ( nIsMod_51 != 0 ) || ( nIsDirty_51 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency5451( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm5451( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate5451( ) ;
							if ( AnyError == 0 )
							{
								pr_default.execute(72, new Object[] {n1521ControlTramiteORParticipacionNombre, A1521ControlTramiteORParticipacionNombre, n1522ControlTramiteORParticipacionApellidoPaterno, A1522ControlTramiteORParticipacionApellidoPaterno, n1523ControlTramiteORParticipacionApellidoMaterno, A1523ControlTramiteORParticipacionApellidoMaterno, n1524ControlTramiteORParticipacionCedulaProfesional, A1524ControlTramiteORParticipacionCedulaProfesional, n1525ControlTramiteORParticipacionClave, A1525ControlTramiteORParticipacionClave, A422TipoObraParticipacionId, A424CatDirectoresROID, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
								pr_default.close(72);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
								// Status 103 means another transaction holds a lock on the row.
								if ( (pr_default.getStatus(72) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate5451( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful update the row is read again by key.
										// This refreshes the attributes and the Z* snapshot that
										// the next concurrency check will use.
										getByPrimaryKey5451( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					EndLevel5451( ) ;
				}
			}
			CloseExtendedTableCursors5451( ) ;
		}

		protected void DeferredUpdate5451() {
		}

		/// <summary>
		/// Delete pipeline: force DLT mode, validate, check concurrency against the loaded
		/// snapshot, run lookups through OnDeleteControls5451, then delete by the four key columns
		/// through cursor 73.
		/// </summary>
		protected void Delete5451() {
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate5451( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5451( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5451( ) ;
				AfterConfirm5451( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5451( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
						pr_default.close(73);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode was set to DLT at the top, so unless a step in between changed it, saving
			// and restoring it here leaves it at DLT.
			sMode51 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel5451( ) ;
			Gx_mode = sMode51;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls5451() {
			standaloneModal5451( ) ;
		}

		/// <summary>
		/// Closes cursor 0, which CheckOptimisticConcurrency5451 opens only outside insert mode,
		/// using the same mode test. On any error it clears the redirect target and the return
		/// flag, so a failed operation does not navigate away.
		/// </summary>
		protected void EndLevel5451() {
			if ( ! IsIns() )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 74 over the participation rows of one procedure record, keyed by
		/// CveEntidadControl, ControlTramiteORId and CveFteMT. It exposes only each row's
		/// participation id. Callers read further rows with ScanNext5451 until RcdFound51 is 0,
		/// then call ScanEnd5451.
		/// </summary>
		public void ScanStart5451() {
			/* Using cursor T005480 */
			pr_default.execute(74, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A7CveFteMT});
			RcdFound51 = 0;
			if ( (pr_default.getStatus(74) != 101) )
			{
				RcdFound51 = 1;
				A566ControlTramiteORParticipacionId = T005480_A566ControlTramiteORParticipacionId[0];
			}
		}

		/// <summary>
		/// Moves to the next row. RcdFound51 is reset first, so it drops to 0 once the cursor is
		/// exhausted.
		/// </summary>
		protected void ScanNext5451() {
			pr_default.readNext(74);
			RcdFound51 = 0;
			if ( (pr_default.getStatus(74) != 101) )
			{
				RcdFound51 = 1;
				A566ControlTramiteORParticipacionId = T005480_A566ControlTramiteORParticipacionId[0];
			}
		}

		/// <summary>
		/// Releases cursor 74. It is needed after any scan, including one that found no rows.
		/// </summary>
		protected void ScanEnd5451() {
			pr_default.close(74);
		}

		protected void AfterConfirm5451() {
		}

		protected void BeforeInsert5451() {
		}

		protected void BeforeUpdate5451() {
		}

		protected void BeforeDelete5451() {
		}

	}

}
