// The record's checks before a delete (OnDeleteControls44186), which no piece of part 235 holds:
// its derived values refreshed as part 451's twin controltramiteorenovaciones does it, then the
// sixteen reference checks (cursors 43-58) on the tables that part 193's twin and part 005 check.
namespace GeneXus.Programs.calque
{
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   public partial class controltramiteorrenovaciones
   {
      protected void OnDeleteControls44186( )
      {
         // standaloneModal runs before either guard, so if it leaves AnyError nonzero neither the
         // recompute nor the reference checks run, and the record's derived fields keep whatever
         // values they held before.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            GXACVEENTIDADCONTROL_html44186(A7CveFteMT);
            // Cursor 35 is keyed by the record's three-part key, A7CveFteMT, A217CveEntidadControl
            // and A528ControlTramiteORId, the same triple that most procedures below and all
            // sixteen delete checks use; its single result row is read from the T004441 arrays at
            // index 0.
            pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status other than 101 is taken as a row found, and then both the sum and its null
            // flag come from that row; when no row comes back the sum is forced to 0 with the null
            // flag cleared, so later steps always see a number. LTrimStr with 9 and 2 sends it
            // with two decimals, so 0 goes out as "0.00" and 125.5 as "125.50".
            if ( (pr_default.getStatus(35) != 101) )
            {
               A557ControlTramiteORSumaM2 = T004441_A557ControlTramiteORSumaM2[0] ;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               n557ControlTramiteORSumaM2 = T004441_n557ControlTramiteORSumaM2[0] ;
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0 ;
               n557ControlTramiteORSumaM2 = false ;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            }
            // Every cursor opened in this method is closed by the same number right after its
            // values are copied, so its result arrays are only read between execute and close.
            pr_default.close(35);
            // Seeding GXt_decimal3 with the current value does not reach the procedure, since an
            // out argument is always assigned by the callee; the new value replaces A738 only
            // after the call returns. The same temporary is reused for the next three areas, so
            // each copy into its attribute has to happen before the next call overwrites it.
            GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
            // The four calls to obtenerm2construcciontipo differ only in the type code and the
            // target attribute: CC goes to A738, CP to A737, HC to A736 and HP to A735, each asked
            // with the record's three-part key.
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal3) ;
            // The three key attributes are sent to the client again after every procedure call
            // keyed by them, A528 formatted as an integer of up to 8 digits; the same three lines
            // follow each of the six calls that take this key.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 9, 2));
            GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 9, 2));
            GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 9, 2));
            GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 9, 2));
            // Both counters come back through the temporary GXt_int2 and are sent as whole numbers
            // of up to 6 digits: obtenerultimoparticipacion fills A567 and obtenernumeronivel
            // fills A559.
            GXt_int2 = A567ControlTramiteORContadorParticipacion;
            new GeneXus.Programs.calque.obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A567ControlTramiteORContadorParticipacion = GXt_int2;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            GXt_int2 = A559ControlTramiteORContadorNivel;
            new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A559ControlTramiteORContadorNivel = GXt_int2;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            // Cursor 36 reads the predio by A7CveFteMT and A549ControlTramiteORPredioId, with the
            // null flag n549 passed just ahead of the id. Only the cadastral key, the status and
            // the contributor name are sent to the client; street, exterior and interior numbers,
            // postal code and colonia id stay on the server, and the first three feed the address
            // built next.
            pr_default.execute(36, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A550ControlTramiteORPredioCveCatastral = T004442_A550ControlTramiteORPredioCveCatastral[0] ;
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T004442_A551ControlTramiteORPredioStatus[0] ;
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A562ControlTramiteORPredioCalle = T004442_A562ControlTramiteORPredioCalle[0] ;
            A563ControlTramiteORPredioNumExt = T004442_A563ControlTramiteORPredioNumExt[0] ;
            A564ControlTramiteORPredioNumInt = T004442_A564ControlTramiteORPredioNumInt[0] ;
            A565ControlTramiteORPredioCodigoPostal = T004442_A565ControlTramiteORPredioCodigoPostal[0] ;
            A553ControlTramiteORPredioContribuyenteNombre = T004442_A553ControlTramiteORPredioContribuyenteNombre[0] ;
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A560ControlTramiteORPredioColoniaId = T004442_A560ControlTramiteORPredioColoniaId[0] ;
            pr_default.close(36);
            // The interior number is tested after RTrim, so one made only of spaces counts as
            // empty. With street "Central ", exterior " 12" and interior "B" the address is
            // "Central # 12 - B"; with a blank interior it is "Central # 12". Street and exterior
            // are trimmed on both sides, while the interior number is appended as read.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            // The colonia name and the persona key come from two procedures keyed by A7CveFteMT
            // and the predio id alone, not by the record's three-part key; the predio id is
            // re-sent after each call as an integer of up to 16 digits.
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
            new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // Cursors 37, 38 and 39 read the owner, the applicant and the manager person by their
            // ids under A7CveFteMT; only the manager's cursor takes a null flag, n524, ahead of
            // its id. The owner's person type A547 is kept but not sent, while the applicant's and
            // the manager's types are sent.
            pr_default.execute(37, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T004443_A507ControlTramiteORPropietarioNombreCompleto[0] ;
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T004443_A547ControlTramiteORPropietarioTipoPersona[0] ;
            A546ControlTramiteORPropietarioRFC = T004443_A546ControlTramiteORPropietarioRFC[0] ;
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            pr_default.close(37);
            pr_default.execute(38, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A521ControlTramiteORSolicitanteNombreCompleto = T004444_A521ControlTramiteORSolicitanteNombreCompleto[0] ;
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T004444_A522ControlTramiteORSolicitanteTipoPersona[0] ;
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T004444_A523ControlTramiteORSolicitanteRFC[0] ;
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            pr_default.close(38);
            pr_default.execute(39, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T004445_A525ControlTramiteORGestorNombreCompleto[0] ;
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T004445_A526ControlTramiteORGestorTipoPersona[0] ;
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T004445_A527ControlTramiteORGestorRFC[0] ;
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            pr_default.close(39);
            // The catalogue is read as a chain with a growing key: cursor 40 by the trámite id
            // A459, cursor 41 adds the variant A460, and cursor 42 adds the version A472. The
            // version's validity start and end dates are kept on the server and are not sent to
            // the client.
            pr_default.execute(40, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T004446_A461CatTramitesDUDescripcion[0] ;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            n461CatTramitesDUDescripcion = T004446_n461CatTramitesDUDescripcion[0] ;
            pr_default.close(40);
            pr_default.execute(41, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T004447_A470CatTramitesDUVarianteDescripcion[0] ;
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(41);
            pr_default.execute(42, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T004448_A473CatTramitesDUVarVersionVigIniFecha[0] ;
            A474CatTramitesDUVarVersionVigFinFecha = T004448_A474CatTramitesDUVarVersionVigFinFecha[0] ;
            pr_default.close(42);
            GXt_char1 = A746ControlTramiteORCatAutorizacionDescripcion;
            // The authorization description needs the two catalogue keys,
            // A745ControlTramiteORCatAutorizacionId and the version, in the argument order shown;
            // afterwards A459 and A745 are re-sent with up to 8 digits, A460 and A472 with up to
            // 3.
            new GeneXus.Programs.calque.obtenerautorizaciondescripcion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A745ControlTramiteORCatAutorizacionId,  A472CatTramitesDUVarianteVersionId, out  GXt_char1) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A745ControlTramiteORCatAutorizacionId", StringUtil.LTrimStr( (decimal)(A745ControlTramiteORCatAutorizacionId), 8, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A746ControlTramiteORCatAutorizacionDescripcion = GXt_char1;
            AssignAttri("", false, "A746ControlTramiteORCatAutorizacionDescripcion", A746ControlTramiteORCatAutorizacionDescripcion);
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            // The sanctions amount is computed from A557ControlTramiteORSumaM2, which cursor 35
            // set at the top of this block, so the sum has to be refreshed before this call;
            // placed after it, the amount would be computed from whatever A557 held before. The
            // result is sent with up to 14 digits and 2 decimals.
            new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            // The total reads A613ControlTramiteORDerechosImporte right after
            // GetControlTramiteORDerechosImporte is called with the record's keys, so that call
            // has to stay ahead of the sum; for example derechos 1500.00 and sanciones 250.50 give
            // a total of 1750.50.
            GetControlTramiteORDerechosImporte(  A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
         }
         // The reference checks run only if the refresh left no error: a row of any of these
         // tables under the record's key refuses the delete (all are checked, each named).
         if ( AnyError == 0 )
         {
            // Because the guard is tested once before the sixteen blocks, setting AnyError to 1 in
            // one block does not skip the blocks that follow; in this part of the method AnyError
            // only ever goes from 0 to 1, never back.
            pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               // GetMessage fills the GXM_del text with the table's display name; the message is
               // filed under the code CannotDeleteReferencedRecord with type 1, and this is the
               // same in all sixteen blocks except for the name.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // The cursor is closed whether or not it found a row, so a check that blocks the
            // delete leaves no cursor open when the next one executes.
            pr_default.close(43);
            pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            // Cursor 58 is the last check: after its close, AnyError is 1 if any of cursors 43 to
            // 58 found a row, and it stays 0 only when none did and nothing earlier had set it.
            pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
         }
      }
   }
}
