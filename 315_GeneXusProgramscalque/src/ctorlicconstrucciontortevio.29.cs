/*
 * Refreshes a GeneXus web transaction form after its ControlTramiteORId key field is validated.
 * Valid_Controltramiteorid first copies the posted values of the combo boxes and dynamic lists
 * into the matching A-prefixed attributes, then reloads and redraws the screen. Next it recomputes
 * derived values for the key formed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId: a square-metre sum read through a database cursor, plus four
 * construction areas and two counters from separate procedures. Finally it reconciles each combo
 * with its item list, pushes attributes and combo lists back with AssignAttri and AssignProp,
 * writes the Z-prefixed values as hidden fields and sends the closing form hiddens.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles one validation round trip for the record key and works only through instance
      /// state: it reads control values into fields, calls AfterKeyLoadScreen and Draw, recomputes
      /// derived fields and writes the results back. The key parts A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId must already hold the requested key
      /// before it runs, because the cursor and all six procedure calls take them as their only
      /// inputs besides a type code. It returns nothing; its output is whatever it sends through
      /// AssignAttri, AssignProp and GxWebStd.gx_hidden_field.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         // Each combo's posted CurrentValue is copied into its attribute and then written straight
         // back to the control, so control and attribute hold the same string before
         // AfterKeyLoadScreen and Draw run. The same read-then-write pair repeats for each of the
         // seventeen cmb combos in this opening block. A posted value that is not among the
         // combo's items is not corrected here; that happens only later, after the derived values
         // are recomputed, in the ItemCount-guarded getValidValue blocks.
         A551ControlTramiteORPredioStatus = this.cmbControlTramiteORPredioStatus.CurrentValue;
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         A526ControlTramiteORGestorTipoPersona = this.cmbControlTramiteORGestorTipoPersona.CurrentValue;
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         A522ControlTramiteORSolicitanteTipoPersona = this.cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A547ControlTramiteORPropietarioTipoPersona = this.cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         // Fields with an n-prefixed companion flag get that flag set to false both before and
         // after the value is read, whatever string the combo posted, empty or not. The same
         // pattern applies to TipoGuarnicion, GasTipoSuministro, AguasTipoDescarga, ObraAvance and
         // TramiteMultiple, and the reconcile blocks further down clear these same six flags
         // again.
         n1363ControlTramiteORTipoPavimentos = false;
         A1363ControlTramiteORTipoPavimentos = this.cmbControlTramiteORTipoPavimentos.CurrentValue;
         n1363ControlTramiteORTipoPavimentos = false;
         cmbControlTramiteORTipoPavimentos.CurrentValue = A1363ControlTramiteORTipoPavimentos;
         n1362ControlTramiteORTipoGuarnicion = false;
         A1362ControlTramiteORTipoGuarnicion = this.cmbControlTramiteORTipoGuarnicion.CurrentValue;
         n1362ControlTramiteORTipoGuarnicion = false;
         cmbControlTramiteORTipoGuarnicion.CurrentValue = A1362ControlTramiteORTipoGuarnicion;
         n1361ControlTramiteORGasTipoSuministro = false;
         A1361ControlTramiteORGasTipoSuministro = this.cmbControlTramiteORGasTipoSuministro.CurrentValue;
         n1361ControlTramiteORGasTipoSuministro = false;
         cmbControlTramiteORGasTipoSuministro.CurrentValue = A1361ControlTramiteORGasTipoSuministro;
         n1360ControlTramiteORAguasTipoDescarga = false;
         A1360ControlTramiteORAguasTipoDescarga = this.cmbControlTramiteORAguasTipoDescarga.CurrentValue;
         n1360ControlTramiteORAguasTipoDescarga = false;
         cmbControlTramiteORAguasTipoDescarga.CurrentValue = A1360ControlTramiteORAguasTipoDescarga;
         n1359ControlTramiteORObraAvance = false;
         A1359ControlTramiteORObraAvance = this.cmbControlTramiteORObraAvance.CurrentValue;
         n1359ControlTramiteORObraAvance = false;
         cmbControlTramiteORObraAvance.CurrentValue = A1359ControlTramiteORObraAvance;
         // DROEstatus, DocumentoEstatus and ResolutivoEstatus, like PagoEstatus and OREstatus
         // below, have no companion flag in this method, so only the attribute and the control are
         // synchronised.
         A760ControlTramiteORDROEstatus = this.cmbControlTramiteORDROEstatus.CurrentValue;
         cmbControlTramiteORDROEstatus.CurrentValue = A760ControlTramiteORDROEstatus;
         A533ControlTramiteORDocumentoEstatus = this.cmbControlTramiteORDocumentoEstatus.CurrentValue;
         cmbControlTramiteORDocumentoEstatus.CurrentValue = A533ControlTramiteORDocumentoEstatus;
         A532ControlTramiteORResolutivoEstatus = this.cmbControlTramiteORResolutivoEstatus.CurrentValue;
         cmbControlTramiteORResolutivoEstatus.CurrentValue = A532ControlTramiteORResolutivoEstatus;
         // TramiteMultiple is read the same way as the four flagged construction fields above; its
         // flag is reset here and again inside its reconcile block near the end of the method.
         n906ControlTramiteORTramiteMultiple = false;
         A906ControlTramiteORTramiteMultiple = this.cmbControlTramiteORTramiteMultiple.CurrentValue;
         n906ControlTramiteORTramiteMultiple = false;
         cmbControlTramiteORTramiteMultiple.CurrentValue = A906ControlTramiteORTramiteMultiple;
         A531ControlTramiteORPagoEstatus = this.cmbControlTramiteORPagoEstatus.CurrentValue;
         cmbControlTramiteORPagoEstatus.CurrentValue = A531ControlTramiteORPagoEstatus;
         A530ControlTramiteOREstatus = this.cmbControlTramiteOREstatus.CurrentValue;
         cmbControlTramiteOREstatus.CurrentValue = A530ControlTramiteOREstatus;
         // Dynamic lists are read from their CurrentValue string, which NumberUtil.Val parses with
         // "." as the decimal separator; the cast to int then truncates toward zero. For example,
         // a posted "42" yields 42 and "42.9" would yield 42. Unlike the cmb combos, the parsed id
         // is not written back to its control at this point.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         // CatUnidadesId is the only dynamic-list id with a companion flag, and like the
         // combo-backed fields its flag is cleared on both sides of the read.
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         // RequisitosId is taken as the raw string with no numeric parse. Like NivelEdificacionId
         // and CatUnidadesId, it is neither reconciled nor pushed back later in this method.
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The two SiNo combos are synchronised last, after the dynamic lists; their attributes
         // are later checked against the combo items and pushed back like the other combos.
         A764ControlTramiteORGestorPropietarioSiNo = this.cmbControlTramiteORGestorPropietarioSiNo.CurrentValue;
         cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = A764ControlTramiteORGestorPropietarioSiNo;
         A534ControlTramiteORSolicitaPropietarioSiNo = this.cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue;
         cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = A534ControlTramiteORSolicitaPropietarioSiNo;
         // The context's wbHandled flag is set before the screen is reloaded, ahead of every
         // rendering step in this method.
         context.wbHandled = 1;
         // AfterKeyLoadScreen runs with the combo-derived attributes already in place, and Draw
         // follows it, so both see the synchronised values. Swapping the two would make Draw run
         // before AfterKeyLoadScreen's changes.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         // Integrity footer hashes are sent right after Draw, before any derived value below is
         // recomputed; the recomputed values reach the client only through the AssignAttri calls
         // further down.
         send_integrity_footer_hashes( ) ;
         /* Using cursor T004H47 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Only the first row is read, through index 0 of the T004H47 output arrays, and only when
         // the cursor status is something other than 101.
         if ( (pr_default.getStatus(41) != 101) )
         {
            // The companion n-flag comes from the same row as the sum, so the stored flag travels
            // with the value instead of being forced to false as in the fallback branch.
            A557ControlTramiteORSumaM2 = T004H47_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T004H47_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            // When the status is 101 the sum defaults to zero and its flag to false. Both branches
            // assign A557ControlTramiteORSumaM2, so it never keeps the value from a previous round
            // trip; in this case the A557 assignment below sends "0.00" to the client.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         // The cursor is closed right after the single read and before the procedures run, so its
         // rows are not consulted again in this method.
         pr_default.close(41);
         // GXt_decimal3 is a shared scratch variable. It is seeded from the current field and
         // passed as the out argument, and its result is copied into the field before the next
         // call reuses it. The copy has to stay between calls; otherwise all four area fields
         // would end up with the last call's result.
         GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
         // obtenerm2construcciontipo is called four times with the same three key parts, differing
         // only in the two-letter type code and in which field receives the result: "CC" fills
         // A738, "CP" fills A737, "HC" fills A736 and "HP" fills A735. Each call builds a new
         // procedure object on the current context.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal3) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
         GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal3) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
         GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal3) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
         GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
         // This is the last area call; after its result is copied, GXt_decimal3 is not read again
         // in this method.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal3) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
         // The two counters follow the same scratch pattern with the integer temporary GXt_int2.
         // A567ControlTramiteORContadorParticipacion comes from obtenerultimoparticipacion, then
         // A559ControlTramiteORContadorNivel from obtenernumeronivel, each taking only the three
         // key parts.
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         // dynload_actions runs after every derived value is set and before any combo value is
         // checked against its item list, so the reconcile blocks below work with whatever item
         // lists the controls hold once it returns.
         dynload_actions( ) ;
         // Each combo is reconciled in two steps. When the combo has at least one item,
         // getValidValue is applied to the attribute and both the attribute and the control take
         // its result; with zero items the attribute stays exactly as read at the top. Then, only
         // for Ajax requests, the control's CurrentValue is set again to the attribute with
         // trailing blanks removed, so "A  " becomes "A". The pair repeats for each of the
         // seventeen cmb combos.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
            cmbControlTramiteOREstatus.CurrentValue = A530ControlTramiteOREstatus;
         }
         // The Ajax-only reassignment runs whether or not the ItemCount block ran, so even an
         // empty combo gets its CurrentValue right-trimmed on Ajax requests. On other requests the
         // control keeps the value it was last given.
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
         }
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
            cmbControlTramiteORPagoEstatus.CurrentValue = A531ControlTramiteORPagoEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
         }
         // For the six fields with companion flags, the flag is cleared again inside the ItemCount
         // block, right after getValidValue. When the combo is empty that reset is skipped, and
         // the flag stays as set at the top of the method, which is also false.
         if ( cmbControlTramiteORTramiteMultiple.ItemCount > 0 )
         {
            A906ControlTramiteORTramiteMultiple = cmbControlTramiteORTramiteMultiple.getValidValue(A906ControlTramiteORTramiteMultiple);
            n906ControlTramiteORTramiteMultiple = false;
            cmbControlTramiteORTramiteMultiple.CurrentValue = A906ControlTramiteORTramiteMultiple;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORTramiteMultiple.CurrentValue = StringUtil.RTrim( A906ControlTramiteORTramiteMultiple);
         }
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
            A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
            cmbControlTramiteORResolutivoEstatus.CurrentValue = A532ControlTramiteORResolutivoEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
         }
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
            cmbControlTramiteORDocumentoEstatus.CurrentValue = A533ControlTramiteORDocumentoEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
         }
         if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
         {
            A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
            cmbControlTramiteORDROEstatus.CurrentValue = A760ControlTramiteORDROEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORDROEstatus.CurrentValue = StringUtil.RTrim( A760ControlTramiteORDROEstatus);
         }
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = A534ControlTramiteORSolicitaPropietarioSiNo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // The solicitante-comprador boolean has no combo. It goes through a BoolToStr and
         // StrToBool round trip and its flag is cleared, and the value that comes out is what the
         // A849 assignment below sends.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = A764ControlTramiteORGestorPropietarioSiNo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
         }
         // ObraAvance is the first of five construction-detail combos (ObraAvance,
         // AguasTipoDescarga, GasTipoSuministro, TipoGuarnicion, TipoPavimentos) whose reconcile
         // blocks also clear the companion flag.
         if ( cmbControlTramiteORObraAvance.ItemCount > 0 )
         {
            A1359ControlTramiteORObraAvance = cmbControlTramiteORObraAvance.getValidValue(A1359ControlTramiteORObraAvance);
            n1359ControlTramiteORObraAvance = false;
            cmbControlTramiteORObraAvance.CurrentValue = A1359ControlTramiteORObraAvance;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORObraAvance.CurrentValue = StringUtil.RTrim( A1359ControlTramiteORObraAvance);
         }
         if ( cmbControlTramiteORAguasTipoDescarga.ItemCount > 0 )
         {
            A1360ControlTramiteORAguasTipoDescarga = cmbControlTramiteORAguasTipoDescarga.getValidValue(A1360ControlTramiteORAguasTipoDescarga);
            n1360ControlTramiteORAguasTipoDescarga = false;
            cmbControlTramiteORAguasTipoDescarga.CurrentValue = A1360ControlTramiteORAguasTipoDescarga;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORAguasTipoDescarga.CurrentValue = StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga);
         }
         if ( cmbControlTramiteORGasTipoSuministro.ItemCount > 0 )
         {
            A1361ControlTramiteORGasTipoSuministro = cmbControlTramiteORGasTipoSuministro.getValidValue(A1361ControlTramiteORGasTipoSuministro);
            n1361ControlTramiteORGasTipoSuministro = false;
            cmbControlTramiteORGasTipoSuministro.CurrentValue = A1361ControlTramiteORGasTipoSuministro;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGasTipoSuministro.CurrentValue = StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro);
         }
         if ( cmbControlTramiteORTipoGuarnicion.ItemCount > 0 )
         {
            A1362ControlTramiteORTipoGuarnicion = cmbControlTramiteORTipoGuarnicion.getValidValue(A1362ControlTramiteORTipoGuarnicion);
            n1362ControlTramiteORTipoGuarnicion = false;
            cmbControlTramiteORTipoGuarnicion.CurrentValue = A1362ControlTramiteORTipoGuarnicion;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORTipoGuarnicion.CurrentValue = StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion);
         }
         if ( cmbControlTramiteORTipoPavimentos.ItemCount > 0 )
         {
            A1363ControlTramiteORTipoPavimentos = cmbControlTramiteORTipoPavimentos.getValidValue(A1363ControlTramiteORTipoPavimentos);
            n1363ControlTramiteORTipoPavimentos = false;
            cmbControlTramiteORTipoPavimentos.CurrentValue = A1363ControlTramiteORTipoPavimentos;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORTipoPavimentos.CurrentValue = StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos);
         }
         // The three TipoPersona combos and PredioStatus have no companion flags, so their blocks
         // only update the attribute and the control.
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         }
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         }
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         }
         // The catalogue id is reconciled through its string form. The int is formatted by
         // StringUtil.Str with length 8 and no decimals, trimmed and passed to getValidValue, and
         // the result is parsed back with NumberUtil.Val and cast to int. For example, 42 becomes
         // "42", and if getValidValue returns "42" the attribute stays 42. Of the four dynamic
         // lists read at the top, this is the only one reconciled here.
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         // On Ajax requests the control receives the same trimmed length-8 formatting of the id,
         // so its CurrentValue holds just the digits, such as "42", rather than a padded string.
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // From here on each attribute is sent to the client with AssignAttri under its own name
         // as a string. Character values are right-trimmed, numbers go through NToC plus LTrim,
         // and dates go through localUtil.Format with the "99/99/9999" picture; a few strings,
         // like this folio, are sent as they stand.
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         AssignAttri("", false, "A529ControlTramiteORDescripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion));
         // The variante and version ids use NToC with 3 digits and 0 decimals, "." as the decimal
         // point and an empty thousands separator; LTrim drops the left padding, so a value of 7
         // is sent as "7".
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // For combo-backed attributes three steps go together: the value is sent, the control's
         // CurrentValue is set to the same right-trimmed string, and AssignProp sends the combo's
         // "Values" property from ToJavascriptSource. The client thus receives the item list
         // together with the selection, and the same triple recurs for each of the seventeen cmb
         // combos pushed below.
         AssignAttri("", false, "A530ControlTramiteOREstatus", StringUtil.RTrim( A530ControlTramiteOREstatus));
         cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", cmbControlTramiteOREstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", cmbControlTramiteORPagoEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A906ControlTramiteORTramiteMultiple", StringUtil.RTrim( A906ControlTramiteORTramiteMultiple));
         cmbControlTramiteORTramiteMultiple.CurrentValue = StringUtil.RTrim( A906ControlTramiteORTramiteMultiple);
         AssignProp("", false, cmbControlTramiteORTramiteMultiple_Internalname, "Values", cmbControlTramiteORTramiteMultiple.ToJavascriptSource(), true);
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
         AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Values", cmbControlTramiteORResolutivoEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", cmbControlTramiteORDocumentoEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A760ControlTramiteORDROEstatus", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
         cmbControlTramiteORDROEstatus.CurrentValue = StringUtil.RTrim( A760ControlTramiteORDROEstatus);
         AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Values", cmbControlTramiteORDROEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
         // The predio id is formatted with 16 digits and no decimals, so a value such as
         // 1234567890123456 fits exactly and is sent as those 16 digits.
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", StringUtil.RTrim( A561ControlTramiteORPredioColoniaNombre));
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia));
         // Postal codes use 5 digits and no decimals, so 12345 is sent as "12345".
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone));
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone));
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         // The boolean A849 is passed to AssignAttri directly, without string conversion, unlike
         // its Z counterpart, which is written as a hidden field through BoolToStr.
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
         AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Values", cmbControlTramiteORGestorPropietarioSiNo.ToJavascriptSource(), true);
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone));
         AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone));
         AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         // Dates go through context.localUtil.Format with the "99/99/9999" picture: two digits,
         // two digits and four digits separated by slashes. The order of day and month comes from
         // the localUtil settings, not from this code.
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         AssignAttri("", false, "A536ControlTramiteORAltaUsuario", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
         AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         // Measurements and money amounts use 16 digits with 2 decimals, so 12.5 is sent as
         // "12.50" after LTrim.
         AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrim( StringUtil.NToC( A879ControlTramiteORAlturaMetros, 16, 2, ".", "")));
         AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
         AssignAttri("", false, "A1359ControlTramiteORObraAvance", StringUtil.RTrim( A1359ControlTramiteORObraAvance));
         cmbControlTramiteORObraAvance.CurrentValue = StringUtil.RTrim( A1359ControlTramiteORObraAvance);
         AssignProp("", false, cmbControlTramiteORObraAvance_Internalname, "Values", cmbControlTramiteORObraAvance.ToJavascriptSource(), true);
         AssignAttri("", false, "A1360ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga));
         cmbControlTramiteORAguasTipoDescarga.CurrentValue = StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga);
         AssignProp("", false, cmbControlTramiteORAguasTipoDescarga_Internalname, "Values", cmbControlTramiteORAguasTipoDescarga.ToJavascriptSource(), true);
         AssignAttri("", false, "A1361ControlTramiteORGasTipoSuministro", StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro));
         cmbControlTramiteORGasTipoSuministro.CurrentValue = StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro);
         AssignProp("", false, cmbControlTramiteORGasTipoSuministro_Internalname, "Values", cmbControlTramiteORGasTipoSuministro.ToJavascriptSource(), true);
         AssignAttri("", false, "A1362ControlTramiteORTipoGuarnicion", StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion));
         cmbControlTramiteORTipoGuarnicion.CurrentValue = StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion);
         AssignProp("", false, cmbControlTramiteORTipoGuarnicion_Internalname, "Values", cmbControlTramiteORTipoGuarnicion.ToJavascriptSource(), true);
         AssignAttri("", false, "A1363ControlTramiteORTipoPavimentos", StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos));
         cmbControlTramiteORTipoPavimentos.CurrentValue = StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos);
         AssignProp("", false, cmbControlTramiteORTipoPavimentos_Internalname, "Values", cmbControlTramiteORTipoPavimentos.ToJavascriptSource(), true);
         AssignAttri("", false, "A1364ControlTramiteORDestinoObra", StringUtil.RTrim( A1364ControlTramiteORDestinoObra));
         AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
         AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
         AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
         AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
         AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
         AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrim( StringUtil.NToC( A1370ControlTramiteORConstruccionM2, 16, 2, ".", "")));
         AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrim( StringUtil.NToC( A1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
         AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
         AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
         AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
         AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
         AssignAttri("", false, "A854ControlTramiteORGestorTelefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
         AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         // Total terreno is the one amount formatted with 4 decimals instead of 2, so 250.5
         // becomes "250.5000". Its Z hidden field uses the same picture, and changing only one of
         // them would make the A and Z strings differ in format.
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         // The catalogue id is pushed as an attribute and also, via CurrentValue and the "Values"
         // property, as the dynamic list's selection and items. It reuses the Str and Trim
         // formatting from the reconciliation so both strings match.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         // A557 carries either the first row's value from cursor 41 or the zero fallback; along
         // with the four areas and two counters that follow, it reaches the client only through
         // these assignments.
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         // The four areas go out in the order A738, A737, A736, A735, matching the "CC", "CP",
         // "HC" and "HP" calls, each formatted with 16 digits and 2 decimals.
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         // The two counters use 6 digits and no decimals, so a counter of 3 is sent as "3".
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
         // Gx_mode is sent right-trimmed after all the attributes and before the Z hidden fields.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden form fields with GxWebStd.gx_hidden_field,
         // each formatted the same way as its A counterpart, starting with the three key parts.
         // Nothing in this method assigns any Z field, so these carry whatever the Z fields held
         // before it ran.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z906ControlTramiteORTramiteMultiple", StringUtil.RTrim( Z906ControlTramiteORTramiteMultiple));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "Z901ControlTramiteORAmparaCveCatastral", Z901ControlTramiteORAmparaCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z561ControlTramiteORPredioColoniaNombre", StringUtil.RTrim( Z561ControlTramiteORPredioColoniaNombre));
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         // Z849 is written through BoolToStr; it is the only boolean among the hidden fields.
         GxWebStd.gx_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", StringUtil.BoolToStr( Z849ControlTramiteORSolicitanteComprador));
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // Hidden date fields use the same "99/99/9999" picture as the attribute assignments, so
         // the A and Z dates share one layout.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.Format(Z535ControlTramiteORAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z537ControlTramiteORObservaciones", Z537ControlTramiteORObservaciones);
         GxWebStd.gx_hidden_field( context, "Z667ControlTramiteORCancelaObservaciones", Z667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.Format(Z668ControlTramiteORCancelaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(Z665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(Z666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "Z1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z879ControlTramiteORAlturaMetros", StringUtil.LTrim( StringUtil.NToC( Z879ControlTramiteORAlturaMetros, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z878ControlTramiteORDensidad", Z878ControlTramiteORDensidad);
         GxWebStd.gx_hidden_field( context, "Z1359ControlTramiteORObraAvance", StringUtil.RTrim( Z1359ControlTramiteORObraAvance));
         GxWebStd.gx_hidden_field( context, "Z1360ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( Z1360ControlTramiteORAguasTipoDescarga));
         GxWebStd.gx_hidden_field( context, "Z1361ControlTramiteORGasTipoSuministro", StringUtil.RTrim( Z1361ControlTramiteORGasTipoSuministro));
         GxWebStd.gx_hidden_field( context, "Z1362ControlTramiteORTipoGuarnicion", StringUtil.RTrim( Z1362ControlTramiteORTipoGuarnicion));
         GxWebStd.gx_hidden_field( context, "Z1363ControlTramiteORTipoPavimentos", StringUtil.RTrim( Z1363ControlTramiteORTipoPavimentos));
         GxWebStd.gx_hidden_field( context, "Z1364ControlTramiteORDestinoObra", StringUtil.RTrim( Z1364ControlTramiteORDestinoObra));
         GxWebStd.gx_hidden_field( context, "Z1365ControlTramiteORDictamenUsoComercial", Z1365ControlTramiteORDictamenUsoComercial);
         GxWebStd.gx_hidden_field( context, "Z1366ControlTramiteORDictamenFecha", context.localUtil.Format(Z1366ControlTramiteORDictamenFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1367ControlTramiteORRevisionNumero", Z1367ControlTramiteORRevisionNumero);
         GxWebStd.gx_hidden_field( context, "Z1368ControlTramiteORRevisionFecha", context.localUtil.Format(Z1368ControlTramiteORRevisionFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1369ControlTramiteORAlineamiento", Z1369ControlTramiteORAlineamiento);
         GxWebStd.gx_hidden_field( context, "Z1370ControlTramiteORConstruccionM2", StringUtil.LTrim( StringUtil.NToC( Z1370ControlTramiteORConstruccionM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1371ControlTramiteORTotalConstruccionM", StringUtil.LTrim( StringUtil.NToC( Z1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z507ControlTramiteORPropietarioNombreCompleto", Z507ControlTramiteORPropietarioNombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( Z547ControlTramiteORPropietarioTipoPersona));
         GxWebStd.gx_hidden_field( context, "Z546ControlTramiteORPropietarioRFC", Z546ControlTramiteORPropietarioRFC);
         GxWebStd.gx_hidden_field( context, "Z881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( Z881ControlTramiteORPropietarioCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "Z883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( Z883ControlTramiteORPropietarioTelefono));
         GxWebStd.gx_hidden_field( context, "Z813ControlTramiteORPropietarioDireccion", Z813ControlTramiteORPropietarioDireccion);
         GxWebStd.gx_hidden_field( context, "Z1356ControlTramiteORSolicitanteNombre", Z1356ControlTramiteORSolicitanteNombre);
         GxWebStd.gx_hidden_field( context, "Z1357ControlTramiteORSolicitanteApellidoPaterno", Z1357ControlTramiteORSolicitanteApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "Z1358ControlTramiteORSolicitanteApellidoMaterno", Z1358ControlTramiteORSolicitanteApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "Z521ControlTramiteORSolicitanteNombreCompleto", Z521ControlTramiteORSolicitanteNombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( Z522ControlTramiteORSolicitanteTipoPersona));
         GxWebStd.gx_hidden_field( context, "Z523ControlTramiteORSolicitanteRFC", Z523ControlTramiteORSolicitanteRFC);
         GxWebStd.gx_hidden_field( context, "Z850ControlTramiteORSolicitanteCorreoElectronico", StringUtil.RTrim( Z850ControlTramiteORSolicitanteCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "Z851ControlTramiteORSolicitanteTelefono", StringUtil.RTrim( Z851ControlTramiteORSolicitanteTelefono));
         GxWebStd.gx_hidden_field( context, "Z852ControlTramiteORSolicitanteDireccion", Z852ControlTramiteORSolicitanteDireccion);
         GxWebStd.gx_hidden_field( context, "Z525ControlTramiteORGestorNombreCompleto", Z525ControlTramiteORGestorNombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( Z526ControlTramiteORGestorTipoPersona));
         GxWebStd.gx_hidden_field( context, "Z527ControlTramiteORGestorRFC", Z527ControlTramiteORGestorRFC);
         GxWebStd.gx_hidden_field( context, "Z853ControlTramiteORGestorCorreoElectronico", StringUtil.RTrim( Z853ControlTramiteORGestorCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "Z854ControlTramiteORGestorTelefono", StringUtil.RTrim( Z854ControlTramiteORGestorTelefono));
         GxWebStd.gx_hidden_field( context, "Z856ControlTramiteORGestorDireccion", Z856ControlTramiteORGestorDireccion);
         GxWebStd.gx_hidden_field( context, "Z550ControlTramiteORPredioCveCatastral", Z550ControlTramiteORPredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z551ControlTramiteORPredioStatus", StringUtil.RTrim( Z551ControlTramiteORPredioStatus));
         GxWebStd.gx_hidden_field( context, "Z562ControlTramiteORPredioCalle", StringUtil.RTrim( Z562ControlTramiteORPredioCalle));
         GxWebStd.gx_hidden_field( context, "Z563ControlTramiteORPredioNumExt", Z563ControlTramiteORPredioNumExt);
         GxWebStd.gx_hidden_field( context, "Z564ControlTramiteORPredioNumInt", StringUtil.RTrim( Z564ControlTramiteORPredioNumInt));
         GxWebStd.gx_hidden_field( context, "Z565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( Z553ControlTramiteORPredioContribuyenteNombre));
         // As with the attribute, total terreno keeps 4 decimals here while the other amounts keep
         // 2.
         GxWebStd.gx_hidden_field( context, "Z781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z777ControlTramiteORPredioMunicipioId", Z777ControlTramiteORPredioMunicipioId);
         GxWebStd.gx_hidden_field( context, "Z778ControlTramiteORPredioLocalidadId", Z778ControlTramiteORPredioLocalidadId);
         GxWebStd.gx_hidden_field( context, "Z560ControlTramiteORPredioColoniaId", StringUtil.RTrim( Z560ControlTramiteORPredioColoniaId));
         GxWebStd.gx_hidden_field( context, "Z552ControlTramiteORPredioUbicacion", Z552ControlTramiteORPredioUbicacion);
         GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "Z466CatTramitesDUFundamentoJuridico", Z466CatTramitesDUFundamentoJuridico);
         GxWebStd.gx_hidden_field( context, "Z470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
         GxWebStd.gx_hidden_field( context, "Z473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(Z473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(Z474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1259ControlTramiteORPredioNombreLocalidad", StringUtil.RTrim( Z1259ControlTramiteORPredioNombreLocalidad));
         GxWebStd.gx_hidden_field( context, "Z1258ControlTramiteORPredioNombreMunicipio", StringUtil.RTrim( Z1258ControlTramiteORPredioNombreMunicipio));
         GxWebStd.gx_hidden_field( context, "Z786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( Z786ControlTramiteORPredioColoniaNombreFormula));
         GxWebStd.gx_hidden_field( context, "Z558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         // Z557 and the area and counter Z fields come from their Z copies, not from the values
         // just recomputed from the cursor and procedures, so a hidden field and its attribute can
         // differ after this round trip.
         GxWebStd.gx_hidden_field( context, "Z557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( Z557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( Z620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( Z738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( Z737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( Z736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( Z735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( Z613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z621ControlTramiteORTotalImporte, 16, 2, ".", "")));
         // Only two O-prefixed values, derechos importe and suma m2, are sent, and through
         // AssignAttri rather than as hidden fields; like the Z fields, neither is assigned in
         // this method.
         AssignAttri("", false, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // Both button states are sent as their Enabled property, with LTrimStr turning the int
         // into a string of up to 5 digits, so 1 becomes "1". This method does not change
         // bttBtn_delete_Enabled or bttBtn_enter_Enabled, so they go out as they stand.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // SendCloseFormHiddens comes last, after every hidden field above has been written.
         SendCloseFormHiddens( ) ;
      }

   }

}
