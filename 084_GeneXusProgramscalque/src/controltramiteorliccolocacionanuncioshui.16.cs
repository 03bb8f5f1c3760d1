/*
 * Handles one row of a participation grid inside a larger data-entry page: loading it by key,
 * filling in lookup values, checking its references and detecting edits made by someone else
 * before a write. getByPrimaryKey4551 reads the row, copies its values into the Z fields through
 * ZM4551 and then calls Load4551 for the joined lookup data. When no row exists it falls back to
 * standaloneModal4551. standaloneModal4551 works out the next participation counter, resolves four
 * chained lookups and builds display names, and CheckExtendedTable4551 runs it in validation mode.
 * CheckOptimisticConcurrency4551 later compares the Z copy with a fresh read. Errors are reported
 * by adding to GX_msglist and setting AnyError to 1, not by throwing exceptions.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Services.Protocols;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns off editing for the seven row controls whose updates are tied to
      /// bGXsfl_252_Refreshing. Each new Enabled value is sent to the client through AssignProp,
      /// and the last argument is the inverse of that refreshing flag.
      /// </summary>
      protected void DisableAttributes45183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         // Enabled is held as a number but sent as text; LTrimStr with length 5 and 0 decimals
         // turns 0 into "0".
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_252_Refreshing);
         ((GXWebControl)dynNivelEdificacionId).Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(((GXWebControl)dynNivelEdificacionId).Enabled), 5, 0), !bGXsfl_252_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_252_Refreshing);
         ((GXWebControl)dynCatUnidadesId).Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(((GXWebControl)dynCatUnidadesId).Enabled), 5, 0), !bGXsfl_252_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_252_Refreshing);
         ((GXWebControl)dynControlTramiteORNivelVarianteId).Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(((GXWebControl)dynControlTramiteORNivelVarianteId).Enabled), 5, 0), !bGXsfl_252_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_252_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_252_Refreshing);
      }

      protected void send_integrity_lvl_hashes45183( )
      {
      }

      /// <summary>
      /// Copies values into the Z fields, which later act as the old values for the concurrency
      /// check. GX_JID 137 or 0 copies only the non-key columns that CheckOptimisticConcurrency4551
      /// compares; -137 copies every key, column and lookup value after a full load.
      /// </summary>
      protected void ZM4551( short GX_JID )
      {
         if ( ( GX_JID == 137 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the copy comes straight from the T00457 result buffer. It
            // therefore reflects the row as read, even though getByPrimaryKey4551 calls this
            // before moving those values into the A fields.
            if ( ! IsIns( ) )
            {
               Z1521ControlTramiteORParticipacionNombre = T00457_A1521ControlTramiteORParticipacionNombre[0];
               Z1522ControlTramiteORParticipacionApellidoPaterno = T00457_A1522ControlTramiteORParticipacionApellidoPaterno[0];
               Z1523ControlTramiteORParticipacionApellidoMaterno = T00457_A1523ControlTramiteORParticipacionApellidoMaterno[0];
               Z1524ControlTramiteORParticipacionCedulaProfesional = T00457_A1524ControlTramiteORParticipacionCedulaProfesional[0];
               Z1525ControlTramiteORParticipacionClave = T00457_A1525ControlTramiteORParticipacionClave[0];
               Z422TipoObraParticipacionId = T00457_A422TipoObraParticipacionId[0];
               Z424CatDirectoresROID = T00457_A424CatDirectoresROID[0];
            }
            else
            {
               // While inserting no row has been read, so the copy is taken from the values
               // already in the A fields.
               Z1521ControlTramiteORParticipacionNombre = A1521ControlTramiteORParticipacionNombre;
               Z1522ControlTramiteORParticipacionApellidoPaterno = A1522ControlTramiteORParticipacionApellidoPaterno;
               Z1523ControlTramiteORParticipacionApellidoMaterno = A1523ControlTramiteORParticipacionApellidoMaterno;
               Z1524ControlTramiteORParticipacionCedulaProfesional = A1524ControlTramiteORParticipacionCedulaProfesional;
               Z1525ControlTramiteORParticipacionClave = A1525ControlTramiteORParticipacionClave;
               Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
               Z424CatDirectoresROID = A424CatDirectoresROID;
            }
         }
         // Called from Load4551 after the joined read, so the copy also holds the description,
         // profession and person lookup values, not only the compared columns.
         if ( GX_JID == -137 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z566ControlTramiteORParticipacionId = A566ControlTramiteORParticipacionId;
            Z1521ControlTramiteORParticipacionNombre = A1521ControlTramiteORParticipacionNombre;
            Z1522ControlTramiteORParticipacionApellidoPaterno = A1522ControlTramiteORParticipacionApellidoPaterno;
            Z1523ControlTramiteORParticipacionApellidoMaterno = A1523ControlTramiteORParticipacionApellidoMaterno;
            Z1524ControlTramiteORParticipacionCedulaProfesional = A1524ControlTramiteORParticipacionCedulaProfesional;
            Z1525ControlTramiteORParticipacionClave = A1525ControlTramiteORParticipacionClave;
            Z7CveFteMT = A7CveFteMT;
            Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
            Z424CatDirectoresROID = A424CatDirectoresROID;
            Z423TipoObraParticipacionDescripcion = A423TipoObraParticipacionDescripcion;
            Z457TipoObraParticipacionEsDROSiNo = A457TipoObraParticipacionEsDROSiNo;
            Z438ProfesionesId = A438ProfesionesId;
            Z435CatDirectoresROPersonaID = A435CatDirectoresROPersonaID;
            Z426CatDirectoresROEmail = A426CatDirectoresROEmail;
            Z427CatDirectoresROTelefono = A427CatDirectoresROTelefono;
            Z441CatDirectoresRODireccion = A441CatDirectoresRODireccion;
            Z439ProfesionesNombre = A439ProfesionesNombre;
            Z1481ProfesionesAbreviatura = A1481ProfesionesAbreviatura;
            Z432CatDirectoresRONombre = A432CatDirectoresRONombre;
            Z434CatDirectoresROApellidoMaterno = A434CatDirectoresROApellidoMaterno;
            Z433CatDirectoresROApellidoPaterno = A433CatDirectoresROApellidoPaterno;
         }
      }

      /// <summary>
      /// Runs in every mode: it locks the participation id and the director id against editing and
      /// refreshes the participation counter through obtenerultimoparticipacion.
      /// </summary>
      protected void standaloneNotModal4551( )
      {
         edtControlTramiteORParticipacionId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_286_Refreshing);
         edtCatDirectoresROID_Enabled = 0;
         AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_286_Refreshing);
         // The procedure returns through an out parameter, so the value passes through the
         // GXt_int2 temporary before it is stored in A567 and pushed to the client with up to 6
         // digits.
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
      }

      /// <summary>
      /// Works out values that depend on the mode and on the row's foreign keys, and checks those
      /// keys. It is called when a key finds no row (from getByPrimaryKey4551) and during
      /// validation (from CheckExtendedTable4551, which first sets Gx_BScreen to 1).
      /// </summary>
      protected void standaloneModal4551( )
      {
         if ( IsIns( ) )
         {
            // On insert the counter is one more than the old value in O567; for example, an O567
            // of 4 gives 5.
            A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion+1);
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         }
         // The participation id takes the counter only when Gx_BScreen is 0.
         // CheckExtendedTable4551 sets it to 1, so validation does not reassign a key chosen
         // earlier.
         if ( IsIns( )  && (0==Gx_BScreen) )
         {
            A566ControlTramiteORParticipacionId = A567ControlTramiteORContadorParticipacion;
         }
         // In every mode the director id is replaced by the value obtieneprimerdro returns for the
         // current CveFteMT, before any lookup below uses it.
         GXt_int2 = A424CatDirectoresROID;
         new obtieneprimerdro(context ).execute(  A7CveFteMT, out  GXt_int2) ;
         A424CatDirectoresROID = GXt_int2;
         /* Using cursor T00458 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         // Status 101 is treated as no matching row: a message is queued, AnyError is set and
         // focus moves to CveFteMT. Execution still continues, and the fields after the check are
         // still read from the result buffer.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A423TipoObraParticipacionDescripcion = T00458_A423TipoObraParticipacionDescripcion[0];
         A457TipoObraParticipacionEsDROSiNo = T00458_A457TipoObraParticipacionEsDROSiNo[0];
         pr_default.close(6);
         /* Using cursor T00459 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         // The director lookup must run before the profession and person lookups, because it
         // supplies A438ProfesionesId and A435CatDirectoresROPersonaID, which those cursors use as
         // keys.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A438ProfesionesId = T00459_A438ProfesionesId[0];
         A435CatDirectoresROPersonaID = T00459_A435CatDirectoresROPersonaID[0];
         A426CatDirectoresROEmail = T00459_A426CatDirectoresROEmail[0];
         n426CatDirectoresROEmail = T00459_n426CatDirectoresROEmail[0];
         A427CatDirectoresROTelefono = T00459_A427CatDirectoresROTelefono[0];
         A441CatDirectoresRODireccion = T00459_A441CatDirectoresRODireccion[0];
         pr_default.close(7);
         /* Using cursor T004510 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A438ProfesionesId});
         // Profession lookup keyed by CveFteMT and the ProfesionesId from the director row; it
         // supplies the abbreviation that starts the full name below.
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A439ProfesionesNombre = T004510_A439ProfesionesNombre[0];
         A1481ProfesionesAbreviatura = T004510_A1481ProfesionesAbreviatura[0];
         n1481ProfesionesAbreviatura = T004510_n1481ProfesionesAbreviatura[0];
         pr_default.close(8);
         /* Using cursor T004511 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         // Person lookup keyed by the PersonaID from the director row; it supplies the three name
         // parts joined below.
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A432CatDirectoresRONombre = T004511_A432CatDirectoresRONombre[0];
         A434CatDirectoresROApellidoMaterno = T004511_A434CatDirectoresROApellidoMaterno[0];
         A433CatDirectoresROApellidoPaterno = T004511_A433CatDirectoresROApellidoPaterno[0];
         pr_default.close(9);
         // Each part is trimmed and joined with single spaces in the order abbreviation, name,
         // ApellidoMaterno, ApellidoPaterno. For example, "Ing", "Ana ", "Ruiz", "Paz" give "Ing
         // Ana Ruiz Paz".
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno);
         AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
         // Each of the four procedures below takes A424CatDirectoresROID by ref, so a change one
         // of them makes is seen by the next, and their order matters. Every result comes back
         // through the shared GXt_char3 temporary, which is copied out before the next call
         // overwrites it.
         GXt_char3 = A1376ControlTramiteORDROCedula;
         new obtieneceduladro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char3) ;
         A1376ControlTramiteORDROCedula = GXt_char3;
         AssignAttri("", false, "A1376ControlTramiteORDROCedula", A1376ControlTramiteORDROCedula);
         GXt_char3 = A1375ControlTramiteORDROApellidoMaterno;
         new obtieneapellidomaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char3) ;
         A1375ControlTramiteORDROApellidoMaterno = GXt_char3;
         AssignAttri("", false, "A1375ControlTramiteORDROApellidoMaterno", A1375ControlTramiteORDROApellidoMaterno);
         GXt_char3 = A1374ControlTramiteORDROApellidoPaterno;
         new obtieneapellidopaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char3) ;
         A1374ControlTramiteORDROApellidoPaterno = GXt_char3;
         AssignAttri("", false, "A1374ControlTramiteORDROApellidoPaterno", A1374ControlTramiteORDROApellidoPaterno);
         GXt_char3 = A1373ControlTramiteORDRONombre;
         new obtienenombredro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char3) ;
         A1373ControlTramiteORDRONombre = GXt_char3;
         AssignAttri("", false, "A1373ControlTramiteORDRONombre", A1373ControlTramiteORDRONombre);
      }

      /// <summary>
      /// Reads the row together with its joined lookup values through cursor 74. Its key parameters
      /// come in a different order (entity, id, participation id, CveFteMT) from the other key
      /// reads. On a hit it fills the A fields and copies everything with ZM4551(-137); RcdFound51
      /// is set only here and is left unchanged on a miss.
      /// </summary>
      protected void Load4551( )
      {
         /* Using cursor T004580 */
         pr_default.execute(74, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, A7CveFteMT});
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound51 = 1;
            A438ProfesionesId = T004580_A438ProfesionesId[0];
            A435CatDirectoresROPersonaID = T004580_A435CatDirectoresROPersonaID[0];
            A423TipoObraParticipacionDescripcion = T004580_A423TipoObraParticipacionDescripcion[0];
            A457TipoObraParticipacionEsDROSiNo = T004580_A457TipoObraParticipacionEsDROSiNo[0];
            A426CatDirectoresROEmail = T004580_A426CatDirectoresROEmail[0];
            n426CatDirectoresROEmail = T004580_n426CatDirectoresROEmail[0];
            A427CatDirectoresROTelefono = T004580_A427CatDirectoresROTelefono[0];
            A439ProfesionesNombre = T004580_A439ProfesionesNombre[0];
            A441CatDirectoresRODireccion = T004580_A441CatDirectoresRODireccion[0];
            A1521ControlTramiteORParticipacionNombre = T004580_A1521ControlTramiteORParticipacionNombre[0];
            n1521ControlTramiteORParticipacionNombre = T004580_n1521ControlTramiteORParticipacionNombre[0];
            A1522ControlTramiteORParticipacionApellidoPaterno = T004580_A1522ControlTramiteORParticipacionApellidoPaterno[0];
            n1522ControlTramiteORParticipacionApellidoPaterno = T004580_n1522ControlTramiteORParticipacionApellidoPaterno[0];
            A1523ControlTramiteORParticipacionApellidoMaterno = T004580_A1523ControlTramiteORParticipacionApellidoMaterno[0];
            n1523ControlTramiteORParticipacionApellidoMaterno = T004580_n1523ControlTramiteORParticipacionApellidoMaterno[0];
            A1524ControlTramiteORParticipacionCedulaProfesional = T004580_A1524ControlTramiteORParticipacionCedulaProfesional[0];
            n1524ControlTramiteORParticipacionCedulaProfesional = T004580_n1524ControlTramiteORParticipacionCedulaProfesional[0];
            A1525ControlTramiteORParticipacionClave = T004580_A1525ControlTramiteORParticipacionClave[0];
            n1525ControlTramiteORParticipacionClave = T004580_n1525ControlTramiteORParticipacionClave[0];
            A1481ProfesionesAbreviatura = T004580_A1481ProfesionesAbreviatura[0];
            n1481ProfesionesAbreviatura = T004580_n1481ProfesionesAbreviatura[0];
            A432CatDirectoresRONombre = T004580_A432CatDirectoresRONombre[0];
            A434CatDirectoresROApellidoMaterno = T004580_A434CatDirectoresROApellidoMaterno[0];
            A433CatDirectoresROApellidoPaterno = T004580_A433CatDirectoresROApellidoPaterno[0];
            A422TipoObraParticipacionId = T004580_A422TipoObraParticipacionId[0];
            A424CatDirectoresROID = T004580_A424CatDirectoresROID[0];
            ZM4551( -137) ;
         }
         // The cursor is closed before OnLoadActions4551 runs, and that call happens whether or
         // not a row was found.
         pr_default.close(74);
         OnLoadActions4551( ) ;
      }

      protected void OnLoadActions4551( )
      {
      }

      /// <summary>
      /// Entry point for validation: clears nIsDirty_51 and sets Gx_BScreen to 1 (also sending it
      /// to the client) before running standaloneModal4551. As a result the key assignment there is
      /// skipped, while the foreign key lookups are still checked.
      /// </summary>
      protected void CheckExtendedTable4551( )
      {
         nIsDirty_51 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal4551( ) ;
      }

      protected void CloseExtendedTableCursors4551( )
      {
      }

      protected void enableDisable4551( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the full four-part key exists and sets RcdFound51 to 1 or 0;
      /// it loads no values.
      /// </summary>
      protected void GetKey4551( )
      {
         /* Using cursor T004581 */
         pr_default.execute(75, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
         if ( (pr_default.getStatus(75) != 101) )
         {
            RcdFound51 = 1;
         }
         else
         {
            RcdFound51 = 0;
         }
         pr_default.close(75);
      }

      /// <summary>
      /// Brings a row into the form by its four-part key, or prepares defaults and lookups when
      /// that key has no row.
      /// </summary>
      protected void getByPrimaryKey4551( )
      {
         /* Using cursor T00457 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // ZM4551(137) runs before InitializeNonKey4551 and, outside insert mode, reads from
            // the T00457 buffer rather than the A fields. Whatever that call does to the A fields
            // therefore does not affect the copy.
            ZM4551( 137) ;
            RcdFound51 = 1;
            InitializeNonKey4551( ) ;
            A566ControlTramiteORParticipacionId = T00457_A566ControlTramiteORParticipacionId[0];
            A1521ControlTramiteORParticipacionNombre = T00457_A1521ControlTramiteORParticipacionNombre[0];
            n1521ControlTramiteORParticipacionNombre = T00457_n1521ControlTramiteORParticipacionNombre[0];
            A1522ControlTramiteORParticipacionApellidoPaterno = T00457_A1522ControlTramiteORParticipacionApellidoPaterno[0];
            n1522ControlTramiteORParticipacionApellidoPaterno = T00457_n1522ControlTramiteORParticipacionApellidoPaterno[0];
            A1523ControlTramiteORParticipacionApellidoMaterno = T00457_A1523ControlTramiteORParticipacionApellidoMaterno[0];
            n1523ControlTramiteORParticipacionApellidoMaterno = T00457_n1523ControlTramiteORParticipacionApellidoMaterno[0];
            A1524ControlTramiteORParticipacionCedulaProfesional = T00457_A1524ControlTramiteORParticipacionCedulaProfesional[0];
            n1524ControlTramiteORParticipacionCedulaProfesional = T00457_n1524ControlTramiteORParticipacionCedulaProfesional[0];
            A1525ControlTramiteORParticipacionClave = T00457_A1525ControlTramiteORParticipacionClave[0];
            n1525ControlTramiteORParticipacionClave = T00457_n1525ControlTramiteORParticipacionClave[0];
            A422TipoObraParticipacionId = T00457_A422TipoObraParticipacionId[0];
            A424CatDirectoresROID = T00457_A424CatDirectoresROID[0];
            // The key columns are copied here explicitly, because the 137 branch of ZM4551 does
            // not include them.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z566ControlTramiteORParticipacionId = A566ControlTramiteORParticipacionId;
            // The caller's mode is saved and Gx_mode is set to "DSP" while Load4551 runs, then
            // restored and sent back to the client. Mode checks inside the load therefore see
            // display mode.
            sMode51 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load4551( ) ;
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On the not-found path standaloneModal4551 runs under the same temporary "DSP" mode,
            // so its lookups and built names are still filled in for the given keys.
            RcdFound51 = 0;
            InitializeNonKey4551( ) ;
            sMode51 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal4551( ) ;
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Fields are locked through DisableAttributes4551 in every mode except display and
         // delete.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            DisableAttributes4551( ) ;
         }
         // Cursor 5 is closed on both paths, after the load that read from its buffer.
         pr_default.close(5);
      }

      /// <summary>
      /// Before an update or delete, rereads the stored row and compares it with the Z copy taken
      /// at load time. Inserts skip the check because there is no earlier row to compare against.
      /// </summary>
      protected void CheckOptimisticConcurrency4551( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00456 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
            // Status 103 is reported as a locked record, and no comparison is made.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers a missing row (status 101) and any differing string column.
               // Because the condition short-circuits, a missing row sets it without reading the
               // buffer. For example, Z1521 "ANA" against a stored "ANA MARIA" gives a nonzero
               // StrCmp and sets the flag.
               Gx_longc = false;
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z1521ControlTramiteORParticipacionNombre, T00456_A1521ControlTramiteORParticipacionNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1522ControlTramiteORParticipacionApellidoPaterno, T00456_A1522ControlTramiteORParticipacionApellidoPaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1523ControlTramiteORParticipacionApellidoMaterno, T00456_A1523ControlTramiteORParticipacionApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1524ControlTramiteORParticipacionCedulaProfesional, T00456_A1524ControlTramiteORParticipacionCedulaProfesional[0]) != 0 ) || ( StringUtil.StrCmp(Z1525ControlTramiteORParticipacionClave, T00456_A1525ControlTramiteORParticipacionClave[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The two integer foreign keys are compared directly; a difference in either of
               // them or in any string column leads to the changed-record error.
               if ( Gx_longc || ( Z422TipoObraParticipacionId != T00456_A422TipoObraParticipacionId[0] ) || ( Z424CatDirectoresROID != T00456_A424CatDirectoresROID[0] ) )
               {
                  // Each differing column is logged with its old and current values before the
                  // single message is queued, so the log shows which columns changed.
                  if ( StringUtil.StrCmp(Z1521ControlTramiteORParticipacionNombre, T00456_A1521ControlTramiteORParticipacionNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORParticipacionNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1521ControlTramiteORParticipacionNombre);
                     GXUtil.WriteLogRaw("Current: ",T00456_A1521ControlTramiteORParticipacionNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z1522ControlTramiteORParticipacionApellidoPaterno, T00456_A1522ControlTramiteORParticipacionApellidoPaterno[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORParticipacionApellidoPaterno");
                     GXUtil.WriteLogRaw("Old: ",Z1522ControlTramiteORParticipacionApellidoPaterno);
                     GXUtil.WriteLogRaw("Current: ",T00456_A1522ControlTramiteORParticipacionApellidoPaterno[0]);
                  }
                  if ( StringUtil.StrCmp(Z1523ControlTramiteORParticipacionApellidoMaterno, T00456_A1523ControlTramiteORParticipacionApellidoMaterno[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORParticipacionApellidoMaterno");
                     GXUtil.WriteLogRaw("Old: ",Z1523ControlTramiteORParticipacionApellidoMaterno);
                     GXUtil.WriteLogRaw("Current: ",T00456_A1523ControlTramiteORParticipacionApellidoMaterno[0]);
                  }
                  if ( StringUtil.StrCmp(Z1524ControlTramiteORParticipacionCedulaProfesional, T00456_A1524ControlTramiteORParticipacionCedulaProfesional[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORParticipacionCedulaProfesional");
                     GXUtil.WriteLogRaw("Old: ",Z1524ControlTramiteORParticipacionCedulaProfesional);
                     GXUtil.WriteLogRaw("Current: ",T00456_A1524ControlTramiteORParticipacionCedulaProfesional[0]);
                  }
                  if ( StringUtil.StrCmp(Z1525ControlTramiteORParticipacionClave, T00456_A1525ControlTramiteORParticipacionClave[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORParticipacionClave");
                     GXUtil.WriteLogRaw("Old: ",Z1525ControlTramiteORParticipacionClave);
                     GXUtil.WriteLogRaw("Current: ",T00456_A1525ControlTramiteORParticipacionClave[0]);
                  }
                  if ( Z422TipoObraParticipacionId != T00456_A422TipoObraParticipacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"TipoObraParticipacionId");
                     GXUtil.WriteLogRaw("Old: ",Z422TipoObraParticipacionId);
                     GXUtil.WriteLogRaw("Current: ",T00456_A422TipoObraParticipacionId[0]);
                  }
                  if ( Z424CatDirectoresROID != T00456_A424CatDirectoresROID[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"CatDirectoresROID");
                     GXUtil.WriteLogRaw("Old: ",Z424CatDirectoresROID);
                     GXUtil.WriteLogRaw("Current: ",T00456_A424CatDirectoresROID[0]);
                  }
                  // One GXM_waschg message covers all differences. AnyError is set to 1, the same
                  // signal the other checks in this class use.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }
   }
}
