/*
 * Implements the delete, audit-logging, scan and page-rendering parts of a web transaction form
 * whose records are keyed by A7CveFteMT and A424CatDirectoresROID. delete runs a fixed chain of
 * steps: validation hooks, a concurrency check, OnDeleteControls, AfterConfirm, and then cursor
 * 13. AnyError is the flag they all share: each step runs only while it is 0, and EndLevel0W38
 * then commits or rolls back depending on it. AfterConfirm0W38 also serves insert and update,
 * writing one audit entry per operation or per changed field. The scan trio walks cursor 17
 * through RcdFound38, and the render methods write the page header, the body, the form tag and a
 * hidden hash of Gx_mode.
 */
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.Http.HttpClient;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
	public partial class catdirectoresro : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Each step runs only while AnyError is still 0, so the first step that sets it to 1 skips
		/// everything after it. The mode swap and EndLevel0W38 at the end run in every case, so a
		/// failed delete still reaches the rollback path.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate0W38( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency0W38( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls0W38( ) ;
				this.AfterConfirm0W38( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete0W38( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 13 runs with the full two-part key. The smart cache is then told
						// that CQCatDirectoresRO has changed, so later cached reads of that table
						// are refreshed rather than served stale.
						pr_default.execute(13, new Object[] {A7CveFteMT, A424CatDirectoresROID});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("CQCatDirectoresRO");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// The return flag is set to 1 only when the mode is neither update
								// nor delete. When this method runs in delete mode, nUserReturn is
								// left untouched here.
								if ( ! IsUpd() && ! IsDlt() )
								{
									if ( AnyError == 0 )
									{
										context.nUserReturn = 1;
									}
								}
							}
						}
						else
						{
							// This branch is reached when AnyError became non-zero after cursor 13
							// ran. It adds the generic unexpected-error message and keeps AnyError
							// at 1, so EndLevel0W38 rolls back.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel0W38 must see the mode as "DLT", so the caller's mode is saved in sMode38
			// and restored afterwards. Both changes are pushed to the client through AssignAttri,
			// so the page shows the original mode again once delete returns.
			sMode38 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel0W38( ) ;
			Gx_mode = sMode38;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reloads the values that are shown but not stored on this record, so the confirmation
		/// screen is complete. Cursor 14 fetches the person's fields by CveFteMT and PersonaID, and
		/// cursor 15 fetches the profession by ProfesionesId. Cursor 16 then blocks the delete if
		/// another record still refers to this key.
		/// </summary>
		protected void OnDeleteControls0W38( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				GXAPROFESIONESID_html0W38( A7CveFteMT) ;
				/* Using cursor T000W16 */
				pr_default.execute(14, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
				// Only element [0] of each cursor buffer is read, so only the first row returned
				// by cursor 14 is used.
				A432CatDirectoresRONombre = T000W16_A432CatDirectoresRONombre[0];
				AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
				A433CatDirectoresROApellidoPaterno = T000W16_A433CatDirectoresROApellidoPaterno[0];
				AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
				A434CatDirectoresROApellidoMaterno = T000W16_A434CatDirectoresROApellidoMaterno[0];
				AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
				A425CatDirectoresRORFC = T000W16_A425CatDirectoresRORFC[0];
				AssignAttri("", false, "A425CatDirectoresRORFC", A425CatDirectoresRORFC);
				A486CatDirectoresROEmailPersona = T000W16_A486CatDirectoresROEmailPersona[0];
				AssignAttri("", false, "A486CatDirectoresROEmailPersona", A486CatDirectoresROEmailPersona);
				A761CatDirectoresRODireccionPersona = T000W16_A761CatDirectoresRODireccionPersona[0];
				pr_default.close(14);
				/* Using cursor T000W17 */
				pr_default.execute(15, new Object[] {A7CveFteMT, A438ProfesionesId});
				A439ProfesionesNombre = T000W17_A439ProfesionesNombre[0];
				A1481ProfesionesAbreviatura = T000W17_A1481ProfesionesAbreviatura[0];
				n1481ProfesionesAbreviatura = T000W17_n1481ProfesionesAbreviatura[0];
				pr_default.close(15);
				// The full name is built from four trimmed parts joined by single spaces. For
				// example, "Ing." with "Ana", "Ruiz" and "Soto" gives "Ing. Ana Ruiz Soto". An
				// empty abbreviation still adds its separator, so the result then begins with a
				// space. The null flag n1481 is not consulted here.
				A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
				AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(16, new Object[] {A7CveFteMT, A424CatDirectoresROID});
				// Status 101 means the cursor found no row. Any other status means a referencing
				// record exists, so the GXM_del message is added and AnyError is set to 1, which
				// makes delete skip cursor 13.
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Closes the cursors used during the transaction and then commits or rolls back the data
		/// stores. Cursor 0 is closed only when the mode is not insert. Cursors 1, 14 and 15 are
		/// closed on both branches before the commit or rollback.
		/// </summary>
		protected void EndLevel0W38( )
		{
			if ( ! IsIns() )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete0W38( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(14);
				pr_default.close(15);
				context.CommitDataStores( "calque.catdirectoresro",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues0W0( ) ;
				}
				// trnEnded is set only on the commit path. After a rollback it keeps whatever
				// value it had before.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(14);
				pr_default.close(15);
				context.RollbackDataStores( "calque.catdirectoresro",pr_default);
			}
			// IsModified is reset on both paths. When there was an error, wjLoc and nUserReturn
			// are also cleared so that no pending redirect or return is carried out.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 17 without parameters and loads the first row's key into A7CveFteMT and
		/// A424CatDirectoresROID. RcdFound38 becomes 1 when a row was read and 0 on status 101. A
		/// caller is expected to loop on ScanNext0W38 while RcdFound38 is 1 and to finish with
		/// ScanEnd0W38, which closes the cursor.
		/// </summary>
		public void ScanStart0W38( )
		{
			/* Using cursor T000W19 */
			pr_default.execute(17);
			RcdFound38 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound38 = 1;
				A7CveFteMT = T000W19_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A424CatDirectoresROID = T000W19_A424CatDirectoresROID[0];
				// LTrimStr with length 8 and 0 decimals sends the ID as plain digits with no
				// leading spaces, so 42 is sent as "42".
				AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
			}
		}

		protected void ScanNext0W38( )
		{
			/* Scan next routine */
			pr_default.readNext(17);
			RcdFound38 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound38 = 1;
				A7CveFteMT = T000W19_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A424CatDirectoresROID = T000W19_A424CatDirectoresROID[0];
				AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
			}
		}

		protected void ScanEnd0W38( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// Runs after the user confirms and before the data change is applied. On insert it first
		/// obtains the new ID. It then writes audit entries: one for an insert, one for a delete,
		/// and one per changed field on an update. A field counts as changed when its O-prefixed
		/// old value differs from its A-prefixed current value.
		/// </summary>
		protected void AfterConfirm0W38( )
		{
			/* After Confirm Rules */
			if ( IsIns( ) )
			{
				GXt_int1 = A424CatDirectoresROID;
				// The procedure receives AV13CveFteMT, not A7CveFteMT, and returns the ID through
				// its out parameter. That returned value replaces whatever A424CatDirectoresROID
				// held before.
				new GeneXus.Programs.calque.obtieneultimodro(context ).execute(  AV13CveFteMT, out  GXt_int1) ;
				A424CatDirectoresROID = GXt_int1;
				AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int1 = 6;
				// Str with length 8 and 0 decimals formats the ID to a fixed width of 8
				// characters. Unlike LTrimStr above, it does not trim the padding, so the padding
				// appears in the audit text.
				GXt_char2 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " de Registro Insertado";
				GXt_char3 = "INS";
				GXt_char4 = "Clave Persona " + StringUtil.Str( (decimal)(A435CatDirectoresROPersonaID), 8, 0) + " Nombre: " + A432CatDirectoresRONombre;
				GXt_char5 = "Registro Insertado";
				// The arguments are a numeric code of 6, the key text, the operation code, the
				// person detail and a message. Because they are passed by ref, the temporaries are
				// reloaded before every call in case an earlier call changed them.
				new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				GXt_int1 = 6;
				// The delete entry has the same layout as the insert entry. Only the temporaries
				// rotate into different positions, so the argument order in the call below matches
				// the insert call.
				GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " de Registro Eliminado";
				GXt_char4 = "DEL";
				GXt_char3 = "Clave Persona " + StringUtil.Str( (decimal)(A435CatDirectoresROPersonaID), 8, 0) + " Nombre: " + A432CatDirectoresRONombre;
				GXt_char2 = "Registro Eliminado";
				new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2) ;
			}
			// Every update check fires only in "UPD" mode and only when the old value differs from
			// the new one. When several fields change, one audit call is made per field, in the
			// order written here.
			if ( ( O435CatDirectoresROPersonaID != A435CatDirectoresROPersonaID ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 6;
				GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Clave de Persona DRO";
				GXt_char4 = "UPD";
				GXt_int6 = O435CatDirectoresROPersonaID;
				GXt_int7 = A435CatDirectoresROPersonaID;
				new GeneXus.Programs.calque.registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_int6, ref  GXt_int7) ;
				// The new PersonaID is passed by ref in GXt_int7 and copied back with
				// Convert.ToInt32. Whatever the procedure leaves in that argument therefore
				// becomes the record's current value.
				A435CatDirectoresROPersonaID = Convert.ToInt32( GXt_int7);
			}
			if ( ( StringUtil.StrCmp(O426CatDirectoresROEmail, A426CatDirectoresROEmail) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 6;
				GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Correo Electrónico de DRO";
				GXt_char4 = "UPD";
				GXt_char3 = O426CatDirectoresROEmail;
				// For text fields the current attribute itself is passed by ref, so the audit
				// procedure can change A426CatDirectoresROEmail directly.
				new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A426CatDirectoresROEmail) ;
			}
			if ( ( StringUtil.StrCmp(O427CatDirectoresROTelefono, A427CatDirectoresROTelefono) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 6;
				GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Teléfono de Oficina de DRO";
				GXt_char4 = "UPD";
				GXt_char3 = O427CatDirectoresROTelefono;
				new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A427CatDirectoresROTelefono) ;
			}
			if ( ( StringUtil.StrCmp(O428CatDirectoresROCelular, A428CatDirectoresROCelular) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 6;
				GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Teléfono Celular de DRO";
				GXt_char4 = "UPD";
				GXt_char3 = O428CatDirectoresROCelular;
				new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A428CatDirectoresROCelular) ;
			}
			if ( ( O438ProfesionesId != A438ProfesionesId ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 6;
				GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Profesión de DRO";
				GXt_char4 = "UPD";
				// The roles of the two temporaries are swapped compared with the PersonaID branch:
				// the old value goes in GXt_int7 and the new one in GXt_int6. That is why GXt_int6
				// is the one copied back into A438ProfesionesId.
				GXt_int7 = O438ProfesionesId;
				GXt_int6 = A438ProfesionesId;
				new GeneXus.Programs.calque.registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_int7, ref  GXt_int6) ;
				A438ProfesionesId = Convert.ToInt32( GXt_int6);
			}
			if ( ( StringUtil.StrCmp(O437CatDirectoresROColegio, A437CatDirectoresROColegio) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 6;
				GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Colegio de DRO";
				GXt_char4 = "UPD";
				GXt_char3 = O437CatDirectoresROColegio;
				new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A437CatDirectoresROColegio) ;
			}
			if ( ( StringUtil.StrCmp(O429CatDirectoresROImagenCedula, A429CatDirectoresROImagenCedula) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 6;
				GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Cédula Profesional de DRO";
				GXt_char4 = "UPD";
				GXt_char3 = O429CatDirectoresROImagenCedula;
				// The image field goes through the blob variant of the audit procedure. The change
				// check is still a plain string comparison of the stored values.
				new GeneXus.Programs.calque.registrobitacorablob(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A429CatDirectoresROImagenCedula) ;
			}
			if ( ( StringUtil.StrCmp(O430CatDirectoresROFolioCedula, A430CatDirectoresROFolioCedula) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 6;
				GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Folio de Cédula Profesional de DRO";
				GXt_char4 = "UPD";
				GXt_char3 = O430CatDirectoresROFolioCedula;
				new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A430CatDirectoresROFolioCedula) ;
			}
			if ( ( O431CatDirectoresROFechaVigencia != A431CatDirectoresROFechaVigencia ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 6;
				GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Vigencia de Certificado de Colegio de DRO";
				GXt_char4 = "UPD";
				GXt_date8 = O431CatDirectoresROFechaVigencia;
				// Dates use the date variant. Only the old date is copied into the temporary
				// GXt_date8, while the current date is passed by ref as the attribute itself.
				new GeneXus.Programs.calque.registrobitacorafecha(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_date8, ref  A431CatDirectoresROFechaVigencia) ;
			}
			if ( ( StringUtil.StrCmp(O441CatDirectoresRODireccion, A441CatDirectoresRODireccion) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 6;
				GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Dirección de DRO";
				GXt_char4 = "UPD";
				GXt_char3 = O441CatDirectoresRODireccion;
				new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A441CatDirectoresRODireccion) ;
			}
		}

		protected void BeforeInsert0W38( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0W38( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0W38( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0W38( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0W38( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes every field read-only by setting its Enabled value to 0 and sending "0" to the
		/// client. The profession drop-down keeps its flag on the control object, dynProfesionesId,
		/// rather than in a separate field.
		/// </summary>
		protected void DisableAttributes0W38( )
		{
			edtCatDirectoresROPersonaID_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROPersonaID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROPersonaID_Enabled), 5, 0), true);
			edtCatDirectoresRONombreCompleto_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRONombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0), true);
			edtCatDirectoresROEmail_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), true);
			edtCatDirectoresROTelefono_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0), true);
			edtCatDirectoresROCelular_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROCelular_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROCelular_Enabled), 5, 0), true);
			dynProfesionesId.Enabled = 0;
			AssignProp("", false, dynProfesionesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynProfesionesId.Enabled), 5, 0), true);
			edtCatDirectoresROColegio_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROColegio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROColegio_Enabled), 5, 0), true);
			edtCatDirectoresROImagenCedula_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROImagenCedula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROImagenCedula_Enabled), 5, 0), true);
			edtCatDirectoresROFolioCedula_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROFolioCedula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROFolioCedula_Enabled), 5, 0), true);
			edtCatDirectoresROFechaVigencia_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROFechaVigencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROFechaVigencia_Enabled), 5, 0), true);
			edtCatDirectoresRODireccion_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRODireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtCatDirectoresROID_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), true);
			edtCatDirectoresRONombre_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRONombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombre_Enabled), 5, 0), true);
			edtCatDirectoresROApellidoPaterno_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROApellidoPaterno_Enabled), 5, 0), true);
			edtCatDirectoresROApellidoMaterno_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROApellidoMaterno_Enabled), 5, 0), true);
			edtCatDirectoresRORFC_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRORFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRORFC_Enabled), 5, 0), true);
			edtCatDirectoresROEmailPersona_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROEmailPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmailPersona_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes0W38( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues0W0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// During a single-page-application request, output is switched on only for the title and
		/// for the scripts and header sections, and switched off again after each. The body and
		/// form markup written afterwards follow that same switching.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\"") ;
				context.WriteHtmlText( sDynURL) ;
				context.WriteHtmlText( "\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only for browser types 1 or 5 that report version "7.0". The other
			// scripts are always added, with the build number passed as a query string.
			if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxcfg.js", "?2023151273266", false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body is written with an opacity of 0, so the page starts out invisible.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+"style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to the same page, with mode, AV13CveFteMT and
			// AV21CatDirectoresROID joined by commas. For example, mode "UPD", key "A1" and ID 5
			// produce "calque.catdirectoresro.aspx?UPD,A1,5". Trailing spaces are trimmed before
			// each value is URL-encoded.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate "+" action=\""+formatLink("calque.catdirectoresro.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV13CveFteMT)) + "," + UrlEncode(""+AV21CatDirectoresROID) +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button is written into the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		/// <summary>
		/// The hash key is obtained by decrypting the GX_SESSION_ID cookie with the server key. The
		/// hashed values are a fixed salt plus Gx_mode formatted with the "@!" picture. The hash is
		/// written to the hidden "hsh" field so a later post can be checked against this mode, and
		/// the hashed values are logged as JSON.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshCatDirectoresRO");
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("calque\\catdirectoresro:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

	}
}
