/*
 * Checks and writes rows of the CQCatTramitesDUVarianteVersion table for a web data-area
 * transaction. This is one part of a partial class, and the other parts hold the shared A-, Z- and
 * n-prefixed fields and the helper steps. Insert31176 runs a chain of validation steps, inserts
 * the row through cursor 20, then hands off to level processing and sets the success message.
 * CheckOptimisticConcurrency31176 rereads the stored row through cursor 8 and compares its columns
 * with the Z-prefixed copies, logging each mismatch. Every step shares the AnyError flag: a step
 * runs only while the flag is 0, and a step that sets it to 1 skips the steps after it.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Compares the stored row with the Z-prefixed values held for it. It sets AnyError to 1 when
      /// the row is locked, when cursor 8 returns status 101, or when any compared column differs.
      /// When IsIns() is true the method returns without reading anything, so inserts never reach
      /// the comparisons.
      /// </summary>
      protected void CheckOptimisticConcurrency31176( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T003110 */
            pr_default.execute(8, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // Status 103 is reported as a lock: GXM_lock is queued with the table name and
            // AnyError becomes 1. No column is compared and nothing is logged in that case.
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVarianteVersion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the result of the five comparison groups below. It starts false,
               // and each group can only set it to true, never back to false. A single mismatch in
               // any group is therefore enough to fail the check.
               Gx_longc = false;
               // First group: status 101 from cursor 8 counts as a change, as does any difference
               // in TieneCosto, AltaFecha, DatoCalculo, NumeroUMAS or MontoFijo. String columns
               // are compared with StringUtil.StrCmp and all other columns with !=.
               if ( (pr_default.getStatus(8) == 101) || StringUtil.StrCmp(Z1520CatTramitesDUVarVersionTieneCosto, T003110_A1520CatTramitesDUVarVersionTieneCosto[0]) != 0 || Z480CatTramitesDUVarianteVersionAltaFecha != T003110_A480CatTramitesDUVarianteVersionAltaFecha[0] || StringUtil.StrCmp(Z475CatTramitesDUVarVersionDatoCalculo, T003110_A475CatTramitesDUVarVersionDatoCalculo[0]) != 0 || Z476CatTramitesDUVarVersionNumeroUMAS != T003110_A476CatTramitesDUVarVersionNumeroUMAS[0] || Z477CatTramitesDUVarVersionMontoFijo != T003110_A477CatTramitesDUVarVersionMontoFijo[0] )
               {
                  Gx_longc = true;
               }
               // Second group: MontoVariable, Porcentaje, MontoMinimo, MontoMaximo and
               // VigIniFecha. Because && binds tighter than ||, the ! Gx_longc guard covers only
               // the MontoVariable test. The other four tests run whatever the flag holds, and a
               // flag that is already true stays true.
               if ( ! Gx_longc && (Z478CatTramitesDUVarVersionMontoVariable != T003110_A478CatTramitesDUVarVersionMontoVariable[0]) || Z828CatTramitesDUVarVersionPorcentaje != T003110_A828CatTramitesDUVarVersionPorcentaje[0] || Z916CatTramitesDUVarVersionMontoMinimo != T003110_A916CatTramitesDUVarVersionMontoMinimo[0] || Z917CatTramitesDUVarVersionMontoMaximo != T003110_A917CatTramitesDUVarVersionMontoMaximo[0] || Z473CatTramitesDUVarVersionVigIniFecha != T003110_A473CatTramitesDUVarVersionVigIniFecha[0] )
               {
                  Gx_longc = true;
               }
               // Third group: VigFinFecha, ClaveCatastralSiNo, UltimoRequisito, Estatus and
               // TpoFirmaCriptoforma, with the same guard layout as the group before it.
               if ( ! Gx_longc && (Z474CatTramitesDUVarVersionVigFinFecha != T003110_A474CatTramitesDUVarVersionVigFinFecha[0]) || StringUtil.StrCmp(Z479CatTramitesDUVarVersionClaveCatastralSiNo, T003110_A479CatTramitesDUVarVersionClaveCatastralSiNo[0]) != 0 || Z481CatTramitesDUVarVersionUltimoRequisito != T003110_A481CatTramitesDUVarVersionUltimoRequisito[0] || StringUtil.StrCmp(Z721CatTramitesDUVarVersionEstatus, T003110_A721CatTramitesDUVarVersionEstatus[0]) != 0 || StringUtil.StrCmp(Z799CatTramitesDUVarVersionTpoFirmaCriptoforma, T003110_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0]) != 0 )
               {
                  Gx_longc = true;
               }
               // Fourth group: the IsUniversal, IsCobroMultiple and three Solicita columns, all
               // compared with !=.
               if ( ! Gx_longc && (Z2052CatTramitesDUVarVersionIsUniversal != T003110_A2052CatTramitesDUVarVersionIsUniversal[0]) || Z2087CatTramitesDUVarVersionIsCobroMultiple != T003110_A2087CatTramitesDUVarVersionIsCobroMultiple[0] || Z2125CatTramitesDUVarVersionSolicitaPropietario != T003110_A2125CatTramitesDUVarVersionSolicitaPropietario[0] || Z2126CatTramitesDUVarVersionSolicitaEscrito != T003110_A2126CatTramitesDUVarVersionSolicitaEscrito[0] || Z2127CatTramitesDUVarVersionSolicitaUbicacion != T003110_A2127CatTramitesDUVarVersionSolicitaUbicacion[0] )
               {
                  Gx_longc = true;
               }
               // Fifth group: FteRedondeoId, FteMultaID, TipoCriptoforma, NumAutorizaciones and
               // FteIngresoTramiteDUDerechoId. Together the five groups cover the same 25 columns
               // that the logging blocks below cover.
               if ( ! Gx_longc && (Z2153CatTramitesDUVarVersionFteRedondeoId != T003110_A2153CatTramitesDUVarVersionFteRedondeoId[0]) || Z2517CatTramitesDUVarVersionFteMultaID != T003110_A2517CatTramitesDUVarVersionFteMultaID[0] || StringUtil.StrCmp(Z2496CatTramitesDUVarVersionTipoCriptoforma, T003110_A2496CatTramitesDUVarVersionTipoCriptoforma[0]) != 0 || Z2525CatTramitesDUVarVersionNumAutorizaciones != T003110_A2525CatTramitesDUVarVersionNumAutorizaciones[0] || Z645FteIngresoTramiteDUDerechoId != T003110_A645FteIngresoTramiteDUDerechoId[0] )
               {
                  Gx_longc = true;
               }
               // Example: if only MontoMaximo differs, the first group leaves the flag false and
               // the second group sets it true. The last three groups change nothing. Inside this
               // block only the MontoMaximo log entry is written, then the change message is
               // queued and AnyError is set.
               if ( Gx_longc )
               {
                  // Each block below handles one column and writes three log lines: the class and
                  // column name, the Old value from the Z copy, and the Current value from the
                  // cursor row. Only columns whose values differ are logged, and they are logged
                  // in a fixed order.
                  if ( StringUtil.StrCmp(Z1520CatTramitesDUVarVersionTieneCosto, T003110_A1520CatTramitesDUVarVersionTieneCosto[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionTieneCosto");
                     GXUtil.WriteLogRaw("Old: ",Z1520CatTramitesDUVarVersionTieneCosto);
                     GXUtil.WriteLogRaw("Current: ",T003110_A1520CatTramitesDUVarVersionTieneCosto[0]);
                  }
                  if ( Z480CatTramitesDUVarianteVersionAltaFecha != T003110_A480CatTramitesDUVarianteVersionAltaFecha[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z480CatTramitesDUVarianteVersionAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T003110_A480CatTramitesDUVarianteVersionAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z475CatTramitesDUVarVersionDatoCalculo, T003110_A475CatTramitesDUVarVersionDatoCalculo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionDatoCalculo");
                     GXUtil.WriteLogRaw("Old: ",Z475CatTramitesDUVarVersionDatoCalculo);
                     GXUtil.WriteLogRaw("Current: ",T003110_A475CatTramitesDUVarVersionDatoCalculo[0]);
                  }
                  if ( Z476CatTramitesDUVarVersionNumeroUMAS != T003110_A476CatTramitesDUVarVersionNumeroUMAS[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionNumeroUMAS");
                     GXUtil.WriteLogRaw("Old: ",Z476CatTramitesDUVarVersionNumeroUMAS);
                     GXUtil.WriteLogRaw("Current: ",T003110_A476CatTramitesDUVarVersionNumeroUMAS[0]);
                  }
                  if ( Z477CatTramitesDUVarVersionMontoFijo != T003110_A477CatTramitesDUVarVersionMontoFijo[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoFijo");
                     GXUtil.WriteLogRaw("Old: ",Z477CatTramitesDUVarVersionMontoFijo);
                     GXUtil.WriteLogRaw("Current: ",T003110_A477CatTramitesDUVarVersionMontoFijo[0]);
                  }
                  if ( Z478CatTramitesDUVarVersionMontoVariable != T003110_A478CatTramitesDUVarVersionMontoVariable[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoVariable");
                     GXUtil.WriteLogRaw("Old: ",Z478CatTramitesDUVarVersionMontoVariable);
                     GXUtil.WriteLogRaw("Current: ",T003110_A478CatTramitesDUVarVersionMontoVariable[0]);
                  }
                  if ( Z828CatTramitesDUVarVersionPorcentaje != T003110_A828CatTramitesDUVarVersionPorcentaje[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionPorcentaje");
                     GXUtil.WriteLogRaw("Old: ",Z828CatTramitesDUVarVersionPorcentaje);
                     GXUtil.WriteLogRaw("Current: ",T003110_A828CatTramitesDUVarVersionPorcentaje[0]);
                  }
                  if ( Z916CatTramitesDUVarVersionMontoMinimo != T003110_A916CatTramitesDUVarVersionMontoMinimo[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoMinimo");
                     GXUtil.WriteLogRaw("Old: ",Z916CatTramitesDUVarVersionMontoMinimo);
                     GXUtil.WriteLogRaw("Current: ",T003110_A916CatTramitesDUVarVersionMontoMinimo[0]);
                  }
                  if ( Z917CatTramitesDUVarVersionMontoMaximo != T003110_A917CatTramitesDUVarVersionMontoMaximo[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoMaximo");
                     GXUtil.WriteLogRaw("Old: ",Z917CatTramitesDUVarVersionMontoMaximo);
                     GXUtil.WriteLogRaw("Current: ",T003110_A917CatTramitesDUVarVersionMontoMaximo[0]);
                  }
                  if ( Z473CatTramitesDUVarVersionVigIniFecha != T003110_A473CatTramitesDUVarVersionVigIniFecha[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionVigIniFecha");
                     GXUtil.WriteLogRaw("Old: ",Z473CatTramitesDUVarVersionVigIniFecha);
                     GXUtil.WriteLogRaw("Current: ",T003110_A473CatTramitesDUVarVersionVigIniFecha[0]);
                  }
                  if ( Z474CatTramitesDUVarVersionVigFinFecha != T003110_A474CatTramitesDUVarVersionVigFinFecha[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionVigFinFecha");
                     GXUtil.WriteLogRaw("Old: ",Z474CatTramitesDUVarVersionVigFinFecha);
                     GXUtil.WriteLogRaw("Current: ",T003110_A474CatTramitesDUVarVersionVigFinFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z479CatTramitesDUVarVersionClaveCatastralSiNo, T003110_A479CatTramitesDUVarVersionClaveCatastralSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionClaveCatastralSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z479CatTramitesDUVarVersionClaveCatastralSiNo);
                     GXUtil.WriteLogRaw("Current: ",T003110_A479CatTramitesDUVarVersionClaveCatastralSiNo[0]);
                  }
                  if ( Z481CatTramitesDUVarVersionUltimoRequisito != T003110_A481CatTramitesDUVarVersionUltimoRequisito[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionUltimoRequisito");
                     GXUtil.WriteLogRaw("Old: ",Z481CatTramitesDUVarVersionUltimoRequisito);
                     GXUtil.WriteLogRaw("Current: ",T003110_A481CatTramitesDUVarVersionUltimoRequisito[0]);
                  }
                  if ( StringUtil.StrCmp(Z721CatTramitesDUVarVersionEstatus, T003110_A721CatTramitesDUVarVersionEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z721CatTramitesDUVarVersionEstatus);
                     GXUtil.WriteLogRaw("Current: ",T003110_A721CatTramitesDUVarVersionEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z799CatTramitesDUVarVersionTpoFirmaCriptoforma, T003110_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionTpoFirmaCriptoforma");
                     GXUtil.WriteLogRaw("Old: ",Z799CatTramitesDUVarVersionTpoFirmaCriptoforma);
                     GXUtil.WriteLogRaw("Current: ",T003110_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0]);
                  }
                  if ( Z2052CatTramitesDUVarVersionIsUniversal != T003110_A2052CatTramitesDUVarVersionIsUniversal[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionIsUniversal");
                     GXUtil.WriteLogRaw("Old: ",Z2052CatTramitesDUVarVersionIsUniversal);
                     GXUtil.WriteLogRaw("Current: ",T003110_A2052CatTramitesDUVarVersionIsUniversal[0]);
                  }
                  if ( Z2087CatTramitesDUVarVersionIsCobroMultiple != T003110_A2087CatTramitesDUVarVersionIsCobroMultiple[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionIsCobroMultiple");
                     GXUtil.WriteLogRaw("Old: ",Z2087CatTramitesDUVarVersionIsCobroMultiple);
                     GXUtil.WriteLogRaw("Current: ",T003110_A2087CatTramitesDUVarVersionIsCobroMultiple[0]);
                  }
                  if ( Z2125CatTramitesDUVarVersionSolicitaPropietario != T003110_A2125CatTramitesDUVarVersionSolicitaPropietario[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionSolicitaPropietario");
                     GXUtil.WriteLogRaw("Old: ",Z2125CatTramitesDUVarVersionSolicitaPropietario);
                     GXUtil.WriteLogRaw("Current: ",T003110_A2125CatTramitesDUVarVersionSolicitaPropietario[0]);
                  }
                  if ( Z2126CatTramitesDUVarVersionSolicitaEscrito != T003110_A2126CatTramitesDUVarVersionSolicitaEscrito[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionSolicitaEscrito");
                     GXUtil.WriteLogRaw("Old: ",Z2126CatTramitesDUVarVersionSolicitaEscrito);
                     GXUtil.WriteLogRaw("Current: ",T003110_A2126CatTramitesDUVarVersionSolicitaEscrito[0]);
                  }
                  if ( Z2127CatTramitesDUVarVersionSolicitaUbicacion != T003110_A2127CatTramitesDUVarVersionSolicitaUbicacion[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionSolicitaUbicacion");
                     GXUtil.WriteLogRaw("Old: ",Z2127CatTramitesDUVarVersionSolicitaUbicacion);
                     GXUtil.WriteLogRaw("Current: ",T003110_A2127CatTramitesDUVarVersionSolicitaUbicacion[0]);
                  }
                  if ( Z2153CatTramitesDUVarVersionFteRedondeoId != T003110_A2153CatTramitesDUVarVersionFteRedondeoId[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionFteRedondeoId");
                     GXUtil.WriteLogRaw("Old: ",Z2153CatTramitesDUVarVersionFteRedondeoId);
                     GXUtil.WriteLogRaw("Current: ",T003110_A2153CatTramitesDUVarVersionFteRedondeoId[0]);
                  }
                  if ( Z2517CatTramitesDUVarVersionFteMultaID != T003110_A2517CatTramitesDUVarVersionFteMultaID[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionFteMultaID");
                     GXUtil.WriteLogRaw("Old: ",Z2517CatTramitesDUVarVersionFteMultaID);
                     GXUtil.WriteLogRaw("Current: ",T003110_A2517CatTramitesDUVarVersionFteMultaID[0]);
                  }
                  if ( StringUtil.StrCmp(Z2496CatTramitesDUVarVersionTipoCriptoforma, T003110_A2496CatTramitesDUVarVersionTipoCriptoforma[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionTipoCriptoforma");
                     GXUtil.WriteLogRaw("Old: ",Z2496CatTramitesDUVarVersionTipoCriptoforma);
                     GXUtil.WriteLogRaw("Current: ",T003110_A2496CatTramitesDUVarVersionTipoCriptoforma[0]);
                  }
                  if ( Z2525CatTramitesDUVarVersionNumAutorizaciones != T003110_A2525CatTramitesDUVarVersionNumAutorizaciones[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramitesDUVarVersionNumAutorizaciones");
                     GXUtil.WriteLogRaw("Old: ",Z2525CatTramitesDUVarVersionNumAutorizaciones);
                     GXUtil.WriteLogRaw("Current: ",T003110_A2525CatTramitesDUVarVersionNumAutorizaciones[0]);
                  }
                  if ( Z645FteIngresoTramiteDUDerechoId != T003110_A645FteIngresoTramiteDUDerechoId[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"FteIngresoTramiteDUDerechoId");
                     GXUtil.WriteLogRaw("Old: ",Z645FteIngresoTramiteDUDerechoId);
                     GXUtil.WriteLogRaw("Current: ",T003110_A645FteIngresoTramiteDUDerechoId[0]);
                  }
                  // After logging, GXM_waschg is queued with the table name, AnyError is set to 1
                  // and the method returns. Callers learn of the failure only through AnyError and
                  // the message list.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramitesDUVarianteVersion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Inserts one row. The steps run in this order: BeforeValidate, CheckExtendedTable, ZM(0),
      /// the concurrency check, AfterConfirm, BeforeInsert, the cursor 20 insert and ProcessLevel.
      /// Each step after the first runs only if AnyError is still 0, so the first step to fail
      /// stops the rest.
      /// </summary>
      protected void Insert31176( )
      {
         BeforeValidate31176( ) ;
         // CheckExtendedTable31176 runs only when BeforeValidate31176 left AnyError at 0.
         if ( AnyError == 0 )
         {
            CheckExtendedTable31176( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM31176 runs with argument 0 before the concurrency check. The check itself returns
            // at once when IsIns() is true.
            ZM31176( 0) ;
            CheckOptimisticConcurrency31176( ) ;
            // On this branch AfterConfirm31176 and BeforeInsert31176 run next, each gated by
            // AnyError. The else branch further down handles a failed concurrency check.
            if ( AnyError == 0 )
            {
               AfterConfirm31176( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert31176( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003111 */
                     pr_default.execute(20, new Object[] {n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, n1520CatTramitesDUVarVersionTieneCosto, A1520CatTramitesDUVarVersionTieneCosto, A480CatTramitesDUVarianteVersionAltaFecha, A475CatTramitesDUVarVersionDatoCalculo, A476CatTramitesDUVarVersionNumeroUMAS, A477CatTramitesDUVarVersionMontoFijo, A478CatTramitesDUVarVersionMontoVariable, n828CatTramitesDUVarVersionPorcentaje, A828CatTramitesDUVarVersionPorcentaje, n916CatTramitesDUVarVersionMontoMinimo, A916CatTramitesDUVarVersionMontoMinimo, n917CatTramitesDUVarVersionMontoMaximo, A917CatTramitesDUVarVersionMontoMaximo, A473CatTramitesDUVarVersionVigIniFecha, A474CatTramitesDUVarVersionVigFinFecha, A479CatTramitesDUVarVersionClaveCatastralSiNo, A481CatTramitesDUVarVersionUltimoRequisito, A721CatTramitesDUVarVersionEstatus, A799CatTramitesDUVarVersionTpoFirmaCriptoforma, n2052CatTramitesDUVarVersionIsUniversal, A2052CatTramitesDUVarVersionIsUniversal, n2087CatTramitesDUVarVersionIsCobroMultiple, A2087CatTramitesDUVarVersionIsCobroMultiple, n2125CatTramitesDUVarVersionSolicitaPropietario, A2125CatTramitesDUVarVersionSolicitaPropietario, n2126CatTramitesDUVarVersionSolicitaEscrito, A2126CatTramitesDUVarVersionSolicitaEscrito, n2127CatTramitesDUVarVersionSolicitaUbicacion, A2127CatTramitesDUVarVersionSolicitaUbicacion, n2153CatTramitesDUVarVersionFteRedondeoId, A2153CatTramitesDUVarVersionFteRedondeoId, n2517CatTramitesDUVarVersionFteMultaID, A2517CatTramitesDUVarVersionFteMultaID, n2496CatTramitesDUVarVersionTipoCriptoforma, A2496CatTramitesDUVarVersionTipoCriptoforma, n2525CatTramitesDUVarVersionNumAutorizaciones, A2525CatTramitesDUVarVersionNumAutorizaciones, A7CveFteMT, n645FteIngresoTramiteDUDerechoId, A645FteIngresoTramiteDUDerechoId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
                     // Cursor 20 was executed with every column value, and each value that has an
                     // n-prefixed flag passes that flag just before it. The cursor is closed at
                     // once, and its status is read afterwards to detect a rejected insert.
                     pr_default.close(20);
                     // The table is marked as updated in the smart cache before the status is
                     // checked. This happens whether the insert is accepted or refused as a
                     // duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion");
                     // Status 1 from cursor 20 is reported as a duplicate primary key:
                     // GXM_noupdate is queued and AnyError becomes 1. ProcessLevel31176 and the
                     // success message are then skipped.
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel31176 runs only after a successful insert. GXM_sucadded,
                           // the SuccessfullyAdded code and ResetCaption310 follow only if that
                           // step leaves AnyError at 0.
                           ProcessLevel31176( ) ;
                           if ( AnyError == 0 )
                           {
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption310( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert31176 set AnyError. A generic GXM_unexp message is
                     // queued and AnyError is set again to 1. Cursor 20 is never executed on this
                     // path.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load31176 runs only when the concurrency check set AnyError. AfterConfirm,
               // BeforeInsert and the insert are all skipped on this path.
               Load31176( ) ;
            }
            // EndLevel31176 runs whenever the validation steps passed, whether or not the insert
            // itself later succeeded.
            EndLevel31176( ) ;
         }
         // CloseExtendedTableCursors31176 runs on every path, including the one where
         // BeforeValidate or CheckExtendedTable failed and nothing else ran.
         CloseExtendedTableCursors31176( ) ;
      }
   }
}
