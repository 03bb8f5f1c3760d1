/*
 * Prepares the default and derived state of the transaction form before a record is shown or
 * entered. In insert mode it first copies the non-zero preset keys held in the AV Insert_
 * variables into the record. It then sets the enter button by mode and defaults the two S/N flags
 * to "N". When the mode is INS and Gx_BScreen is zero, it runs cursors on pr_default and calls
 * procedures to load sums, the folio, surfaces by type, counters, property, owner, gestor and
 * solicitante details, catalog texts, sanctions and the total. Blank editable copies are filled
 * from the loaded values, and the gestor contact fields are shown or hidden. Order matters: keys
 * are set before the cursors that use them, A557 is set before the sanctions call, and the owner
 * is resolved before the gestor and solicitante that may copy it.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs unconditional and insert-only defaulting in a fixed order. Each changed value is
      /// reported through AssignAttri or AssignProp under its attribute or control name, so the
      /// form shows what was computed here. Every block below the enter-button toggle, apart from
      /// the two flag defaults, depends on the mode being exactly "INS". The large derived-data
      /// block also requires Gx_BScreen to be zero.
      /// </summary>
      protected void standaloneModal( )
      {
         // The four preset blocks share one rule: a preset is applied only in INS mode and only
         // when it is non-zero. A zero preset counts as "nothing passed", so the record keeps
         // whatever value it already had.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV14Insert_ControlTramiteORPredioId) )
            {
               // A549 becomes the key for the property cursor T002925 and for the colonia and cve
               // persona procedures further down, so it has to be set here first.
               A549ControlTramiteORPredioId = AV14Insert_ControlTramiteORPredioId;
               // Clearing the paired n flag marks the value as set rather than null; the flag is
               // passed next to the value in later cursor parameters.
               n549ControlTramiteORPredioId = false;
               // The id is sent as text formatted to a length of 16 with no decimals, after
               // trimming leading blanks.
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            }
         }
         // The version, variante and tramite ids set in this and the next two blocks are
         // parameters of cursors T002919, T002926, T002927 and T002928 and of the sanctions call.
         // They must be in place before the derived-data block runs.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV12Insert_CatTramitesDUVarianteVersionId) )
            {
               A472CatTramitesDUVarianteVersionId = AV12Insert_CatTramitesDUVarianteVersionId;
               n472CatTramitesDUVarianteVersionId = false;
               // The formatting lengths differ by field: 3 for the version and variante ids, 8 for
               // the tramite id.
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV11Insert_CatTramitesDUVarianteID) )
            {
               A460CatTramitesDUVarianteID = AV11Insert_CatTramitesDUVarianteID;
               n460CatTramitesDUVarianteID = false;
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV10Insert_CatTramitesDUId) )
            {
               A459CatTramitesDUId = AV10Insert_CatTramitesDUId;
               n459CatTramitesDUId = false;
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            }
         }
         // The enter button is disabled only in DSP mode; every other mode, including INS, UPD and
         // DLT, enables it. The new state is pushed to the client control each time.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // Defaults the gestor-is-owner flag to "N" only on insert, only when it is blank, and
         // only when Gx_BScreen is zero. Because of RTrim, a value of only spaces also counts as
         // blank. The flag later decides how the gestor is chosen, which gestor contact fields are
         // copied, and which are visible.
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo))) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         // Same rule for the solicitante-is-owner flag. A value of "S" later makes the owner the
         // solicitante when no preset solicitante applies.
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo))) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // The derived-data block: everything until the end of the method runs only for a new
         // record on the main screen. It loads values from the database and called procedures in
         // an order where later steps read what earlier steps set.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Called first, with only A7CveFteMT, before any cursor in this block runs.
            GXACATTRAMITESDUID_html29186(A7CveFteMT) ;
            /* Using cursor T002931 */
            pr_default.execute(25, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status other than 101 is taken to mean a row was returned; on 101 the sum falls
            // back to zero and is marked as not null.
            if ( (pr_default.getStatus(25) != 101) )
            {
               A557ControlTramiteORSumaM2 = T002931_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T002931_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // O557 keeps a copy of the value as loaded here, alongside the current A557.
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // The cursor is closed before the next one opens; each cursor index is opened and
            // closed within its own step.
            pr_default.close(25);
            /* Using cursor T002933 */
            pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 26 uses the same three keys for the manual derechos amount, with the same
            // status-101 fallback to zero.
            if ( (pr_default.getStatus(26) != 101) )
            {
               A919ControlTramiteORManualDerechosImporte = T002933_A919ControlTramiteORManualDerechosImporte[0];
               n919ControlTramiteORManualDerechosImporte = T002933_n919ControlTramiteORManualDerechosImporte[0];
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               A919ControlTramiteORManualDerechosImporte = 0;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            // O919 keeps a copy of the loaded manual amount, as O557 does for the sum.
            O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            pr_default.close(26);
            // Temporaries follow one pattern: the field is copied in, passed as an out argument,
            // and copied back. Because the argument is out, the callee always replaces the
            // pre-loaded value.
            GXt_char1 = A880ControlTramiteORFolioExpediente;
            // A217 and A528 are passed by ref, so the procedure may change them; that is why both
            // keys are reported again straight after the call.
            new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A880ControlTramiteORFolioExpediente = GXt_char1;
            AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
            GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
            // The four surface calls differ only in the type code passed ("CC", "CP", "HC", "HP").
            // Each writes one of the four A73x surface fields through the shared GXt_decimal2
            // temporary, which is reloaded before each call.
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal2) ;
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal2) ;
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal2) ;
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal2) ;
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            // The participation and level counters are loaded by procedure, and each is copied
            // into its O field so the loaded value is kept beside the current one. GXt_int3 is
            // shared by both calls.
            GXt_int3 = A567ControlTramiteORContadorParticipacion;
            new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
            A567ControlTramiteORContadorParticipacion = GXt_int3;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            GXt_int3 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
            A559ControlTramiteORContadorNivel = GXt_int3;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T002925 */
            pr_default.execute(20, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A884ControlTramiteORPredioPoblacion = T002925_A884ControlTramiteORPredioPoblacion[0];
            AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
            A775ControlTramiteORPredioRegionId = T002925_A775ControlTramiteORPredioRegionId[0];
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A777ControlTramiteORPredioMunicipioId = T002925_A777ControlTramiteORPredioMunicipioId[0];
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T002925_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            // Colonia id, property status, contribuyente name and the two CUP fields are copied
            // but not reported in this method; only the fields with an AssignAttri call are sent
            // to the form here.
            A560ControlTramiteORPredioColoniaId = T002925_A560ControlTramiteORPredioColoniaId[0];
            A550ControlTramiteORPredioCveCatastral = T002925_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T002925_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T002925_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T002925_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T002925_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T002925_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A889ControlTramiteORPredioEntreCalle = T002925_A889ControlTramiteORPredioEntreCalle[0];
            AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
            A890ControlTramiteORPredioYCalle = T002925_A890ControlTramiteORPredioYCalle[0];
            AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
            A553ControlTramiteORPredioContribuyenteNombre = T002925_A553ControlTramiteORPredioContribuyenteNombre[0];
            A779ControlTramiteORManzanaId = T002925_A779ControlTramiteORManzanaId[0];
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            A1493ControlTramiteORPredioManzanaCUP = T002925_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T002925_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T002925_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T002925_n1494ControlTramiteORPredioLoteCUP[0];
            // The total land area is formatted with 4 decimals, unlike the 2-decimal money and
            // constructed-surface fields.
            A781ControlTramiteORPredioTotalTerreno = T002925_A781ControlTramiteORPredioTotalTerreno[0];
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            pr_default.close(20);
            GXt_char1 = AV43ControlTramiteORPredioEditaColonia;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            AV43ControlTramiteORPredioEditaColonia = GXt_char1;
            AssignAttri("", false, "AV43ControlTramiteORPredioEditaColonia", AV43ControlTramiteORPredioEditaColonia);
            // Each editable property field is filled from the loaded value only when it is blank,
            // so a value already entered is kept. For example, a blank EditaCalle takes the loaded
            // Calle, while a filled EditaCalle stays as it is.
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle))) )
            {
               A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
               n891ControlTramiteORPredioEditaCalle = false;
               AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            }
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt))) )
            {
               A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
               n892ControlTramiteORPredioEditaNumExt = false;
               AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            }
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt))) )
            {
               A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
               n893ControlTramiteORPredioEditaNumInt = false;
               AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            }
            // For the numeric postal code, zero plays the role of blank: a code of 0 is replaced
            // by the property code, and any non-zero code is kept.
            if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
            {
               A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
               n894ControlTramiteORPredioEditaCodigoPostal = false;
               AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            }
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle))) )
            {
               A895ControlTramiteORPredioEditaEntreCalle = A889ControlTramiteORPredioEntreCalle;
               n895ControlTramiteORPredioEditaEntreCalle = false;
               AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
            }
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle))) )
            {
               A896ControlTramiteORPredioEditaYCalle = A890ControlTramiteORPredioYCalle;
               n896ControlTramiteORPredioEditaYCalle = false;
               AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
            }
            // Unlike its sibling fields, the editable localidad is always overwritten with the
            // loaded localidad id, even if it already held a value.
            A898ControlTramiteORPredioEditaLocalidad = A778ControlTramiteORPredioLocalidadId;
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            // Zero counts as "not set" for the land metres. For example, 0 becomes the loaded
            // total, say 250.5000, while an existing 180.0000 is kept.
            if ( (Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) )
            {
               A923ControlTramiteORPredioMetrosTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
               n923ControlTramiteORPredioMetrosTotalTerreno = false;
               AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
            }
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia))) )
            {
               A847ControlTramiteORPredioEditaColonia = AV43ControlTramiteORPredioEditaColonia;
               n847ControlTramiteORPredioEditaColonia = false;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            }
            // The location text is built from the loaded street and numbers. For example, Calle
            // "Hidalgo", NumExt "12" and NumInt "B" give "Hidalgo # 12 - B". With a blank NumInt
            // it gives "Hidalgo # 12". Calle and NumExt are trimmed; NumInt is appended as read.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            // The same colonia-name procedure runs again with the same arguments, this time
            // filling A786 rather than AV43.
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int3 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int3) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int3;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // Owner selection: a non-zero preset AV15 wins on insert. Otherwise, a property
            // flagged as having no cve catastral leaves A506 as it is (the empty branch).
            // Otherwise, the owner comes from the property's cve persona.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_ControlTramiteORPropietarioPersonaId) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else if ( A845ControlTramiteORPredioSinCveCatastral )
            {
            }
            else
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            /* Using cursor T002922 */
            pr_default.execute(17, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T002922_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T002922_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T002922_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            // Email, phone and address are held without being reported; they are used only as
            // defaults in the next blocks.
            A881ControlTramiteORPropietarioCorreoElectronico = T002922_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T002922_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T002922_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(17);
            // The editable owner RFC is filled from the loaded RFC only when blank.
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC))) )
            {
               A864ControlTramiteORPropietarioEditaRFC = A546ControlTramiteORPropietarioRFC;
               n864ControlTramiteORPropietarioEditaRFC = false;
               AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
            }
            // The solicitante email, mobile phone and address default to the owner's contact data
            // when blank. This happens before the gestor block, which may copy these solicitante
            // values in turn.
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail))) )
            {
               A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            }
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone))) )
            {
               A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            }
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress))) )
            {
               A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
               AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            }
            /* Using cursor T002919 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               A900ControlTramiteORSumaM2Terreno = T002919_A900ControlTramiteORSumaM2Terreno[0];
               n900ControlTramiteORSumaM2Terreno = T002919_n900ControlTramiteORSumaM2Terreno[0];
            }
            else
            {
               A900ControlTramiteORSumaM2Terreno = 0;
               n900ControlTramiteORSumaM2Terreno = false;
               AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
            }
            pr_default.close(14);
            /* Using cursor T002926 */
            pr_default.execute(21, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T002926_A461CatTramitesDUDescripcion[0];
            // Description and fundamento juridico carry their own null flags from the cursor
            // buffer, which are copied along with the values.
            n461CatTramitesDUDescripcion = T002926_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T002926_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T002926_n466CatTramitesDUFundamentoJuridico[0];
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            pr_default.close(21);
            /* Using cursor T002927 */
            pr_default.execute(22, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T002927_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(22);
            /* Using cursor T002928 */
            pr_default.execute(23, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // The version validity start and end dates are loaded but not reported here.
            A473CatTramitesDUVarVersionVigIniFecha = T002928_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T002928_A474CatTramitesDUVarVersionVigFinFecha[0];
            pr_default.close(23);
            GXt_decimal2 = A620ControlTramiteORSancionesImporte;
            // The sanctions amount depends on the three catalog ids and on A557, the surface sum
            // loaded from cursor 25 at the top of this block. Moving this call above that cursor
            // would feed it a stale sum.
            new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal2;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // Called with the record and catalog keys. The lines after it take A613 as the
            // derechos amount, so it must come before the total is computed.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // The total is the derechos amount plus sanctions. For example, 1500.00 + 250.50 gives
            // 1750.50.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // In DSP mode the prompt link is empty, so no lookup opens. Otherwise it opens the
            // variante prompt page with CVEFTEMT as input and the current tramite id as a fixed
            // argument; the id is formatted to 8 digits, left-trimmed, has single quotes escaped,
            // and is value-encoded. The variante id and description controls are in/out, so the
            // prompt can write back into them.
            imgprompt_7_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('calque.cattramitesduvarianteprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), "'", "\\'"))+"',{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}],null,'', false,false);");
            // Gestor selection: a non-zero preset AV13 wins on insert. Otherwise, when the
            // gestor-is-owner flag is "S", the gestor becomes the owner resolved above. In any
            // other case A524 keeps its current value.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_ControlTramiteORGestorPersonaId) )
            {
               A524ControlTramiteORGestorPersonaId = AV13Insert_ControlTramiteORGestorPersonaId;
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
            else if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) )
            {
               A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
            /* Using cursor T002924 */
            pr_default.execute(19, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T002924_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T002924_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T002924_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            // Gestor email, phone and address are held without being reported in this method.
            A853ControlTramiteORGestorCorreoElectronico = T002924_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T002924_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T002924_A856ControlTramiteORGestorDireccion[0];
            pr_default.close(19);
            // The editable gestor RFC is filled from the loaded RFC only when blank.
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC))) )
            {
               A872ControlTramiteORGestorEditaRFC = A527ControlTramiteORGestorRFC;
               n872ControlTramiteORGestorEditaRFC = false;
               AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
            }
            if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail))) )
            {
               A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
               AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            }
            if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone))) )
            {
               A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            }
            if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress))) )
            {
               A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
               AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            }
            // The four gestor contact fields are hidden when the flag is "S" and shown when it is
            // "N". Any other flag value leaves their visibility unchanged.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorEmail_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorEmail_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
            }
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorOficinaPhone_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorOficinaPhone_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
            }
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorMovilPhone_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorMovilPhone_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
            }
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorAddress_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorAddress_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
            }
            // Solicitante selection: a non-zero preset AV16 wins on insert. Otherwise, a zero
            // solicitante id becomes the owner. Otherwise, a solicitante-is-owner flag of "S" also
            // makes it the owner. In all other cases the existing non-zero id is kept.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_ControlTramiteORSolicitantePersonaId) )
            {
               A520ControlTramiteORSolicitantePersonaId = AV16Insert_ControlTramiteORSolicitantePersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
            else if ( (0==A520ControlTramiteORSolicitantePersonaId) )
            {
               A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
            else if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) )
            {
               A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
            /* Using cursor T002923 */
            pr_default.execute(18, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A521ControlTramiteORSolicitanteNombreCompleto = T002923_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T002923_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T002923_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T002923_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T002923_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T002923_A852ControlTramiteORSolicitanteDireccion[0];
            pr_default.close(18);
            // The editable solicitante RFC is filled from the loaded RFC only when blank, matching
            // the owner and gestor RFC rule.
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC))) )
            {
               A871ControlTramiteORSolicitanteEditaRFC = A523ControlTramiteORSolicitanteRFC;
               n871ControlTramiteORSolicitanteEditaRFC = false;
               AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
            }
         }
      }

   }

}
