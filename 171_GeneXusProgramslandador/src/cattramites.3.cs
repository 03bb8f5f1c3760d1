/*
 * Inserts one CQCatTramitesDU row and checks optimistic concurrency for it, as part of the
 * cattramites web form class. Insert33174 runs a fixed chain: validation hooks, the concurrency
 * check, the insert through cursor 12, the smart-cache update, level processing and the success
 * message. AnyError is the state the steps share: each step runs only while it is 0, and any step
 * stops the chain by setting it to 1. CheckOptimisticConcurrency33174 compares the Z-prefixed
 * fields with the row that cursor 2 fills into the T00334_ arrays, reading element 0.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System;
using System.Runtime.CompilerServices;
using GeneXus.Printer;
namespace GeneXus.Programs.landador {
   public partial class cattramites : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rereads the current row through cursor 2, keyed on A7CveFteMT and A459CatTramitesDUId with
      /// its null flag n459, and compares it to the Z-prefixed values. It reports a lock or a
      /// change by adding a message and setting AnyError to 1; otherwise it leaves AnyError
      /// untouched.
      /// </summary>
      protected void CheckOptimisticConcurrency33174( )
      {
         // The whole check is skipped when IsIns() is true, so in that mode nothing is read or
         // compared and AnyError keeps whatever value it had.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00334 */
            pr_default.execute(2, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            // A status of 103 from cursor 2 is answered with the GXM_lock message under the
            // RecordIsLocked code, and no columns are compared in that case.
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDU"}), "RecordIsLocked", 1, "");
               // AnyError set to 1 is how callers in this class learn the step failed; Insert33174
               // tests it right after calling this method.
               AnyError = 1;
            }
            else
            {
               // Gx_longc starts false on each call and is raised by the comparison groups below;
               // nothing in this method sets it back once it is true.
               Gx_longc = false;
               // First group: a status of 101 counts as a difference, as does any mismatch in the
               // code, description, extended description, legal basis or status text.
               // StringUtil.StrCmp returns 0 for equal strings.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z462CatTramitesDUCodigo, T00334_A462CatTramitesDUCodigo[0]) != 0 ) || ( StringUtil.StrCmp(Z461CatTramitesDUDescripcion, T00334_A461CatTramitesDUDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z463CatTramitesDUDescripcionExtendida, T00334_A463CatTramitesDUDescripcionExtendida[0]) != 0 ) || ( StringUtil.StrCmp(Z466CatTramitesDUFundamentoJuridico, T00334_A466CatTramitesDUFundamentoJuridico[0]) != 0 ) || ( StringUtil.StrCmp(Z467CatTramitesDUStatus, T00334_A467CatTramitesDUStatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Second group mixes types: the last-variant, screen ID and PC/CT availability
               // values are compared with != and the catastro suggestion with StrCmp. A column
               // added to any group also needs its own logging check in the block further down.
               if ( ! Gx_longc && ( Z468CatTramitesDUUltimaVariante != T00334_A468CatTramitesDUUltimaVariante[0] ) || ( StringUtil.StrCmp(Z707CatTramitesDUSugerenciaCatastro, T00334_A707CatTramitesDUSugerenciaCatastro[0]) != 0 ) || ( Z762CatTramitesDUPantallaID != T00334_A762CatTramitesDUPantallaID[0] ) || ( Z1033CatTramitesDUIsDisponiblePC != T00334_A1033CatTramitesDUIsDisponiblePC[0] ) || ( Z1784CatTramitesDUIsDisponibleCT != T00334_A1784CatTramitesDUIsDisponibleCT[0] ) )
               {
                  Gx_longc = true;
               }
               // Third group covers the appointment grouper ID, the creation and modification date
               // values and two text columns. The dates are compared with !=, so any difference in
               // the stored value counts.
               if ( ! Gx_longc && ( Z1785CatTramitesDUAgrupadorCitaID != T00334_A1785CatTramitesDUAgrupadorCitaID[0] ) || ( Z1310CatTramitesDUElaboracionFecha != T00334_A1310CatTramitesDUElaboracionFecha[0] ) || ( Z1311CatTramitesDUModificacionFecha != T00334_A1311CatTramitesDUModificacionFecha[0] ) || ( StringUtil.StrCmp(Z1312CatTramitesDUDocumentosExpedidos, T00334_A1312CatTramitesDUDocumentosExpedidos[0]) != 0 ) || ( StringUtil.StrCmp(Z1313CatTramitesDUCuandoRealizar, T00334_A1313CatTramitesDUCuandoRealizar[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Fourth group: five text columns (applicants, online steps, relevant information,
               // ficta and response time), all compared with StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1314CatTramitesDUSolicitantes, T00334_A1314CatTramitesDUSolicitantes[0]) != 0 ) || ( StringUtil.StrCmp(Z1315CatTramitesDUPasosTramiteEnLinea, T00334_A1315CatTramitesDUPasosTramiteEnLinea[0]) != 0 ) || ( StringUtil.StrCmp(Z1316CatTramitesDUInformacionRelevante, T00334_A1316CatTramitesDUInformacionRelevante[0]) != 0 ) || ( StringUtil.StrCmp(Z1317CatTramitesDUFicta, T00334_A1317CatTramitesDUFicta[0]) != 0 ) || ( StringUtil.StrCmp(Z1318CatTramitesDUTiempoRespuesta, T00334_A1318CatTramitesDUTiempoRespuesta[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Fifth group: inspection requirement, considerations, validity, holder and phone
               // text, all compared with StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1319CatTramitesDURequiereInspeccion, T00334_A1319CatTramitesDURequiereInspeccion[0]) != 0 ) || ( StringUtil.StrCmp(Z1320CatTramitesDUConsideraciones, T00334_A1320CatTramitesDUConsideraciones[0]) != 0 ) || ( StringUtil.StrCmp(Z1327CatTramitesDUVigencia, T00334_A1327CatTramitesDUVigencia[0]) != 0 ) || ( StringUtil.StrCmp(Z1321CatTramitesDUTitular, T00334_A1321CatTramitesDUTitular[0]) != 0 ) || ( StringUtil.StrCmp(Z1322CatTramitesDUTelefono, T00334_A1322CatTramitesDUTelefono[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last condition holds the remaining columns: email, address, opening hours,
               // CveEntidadControl and CategoriaTramiteId. Its body does not touch Gx_longc;
               // instead it logs the differing columns and then raises the RecordWasChanged error.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1323CatTramitesDUCorreoElectronico, T00334_A1323CatTramitesDUCorreoElectronico[0]) != 0 ) || ( StringUtil.StrCmp(Z1324CatTramitesDUDireccion, T00334_A1324CatTramitesDUDireccion[0]) != 0 ) || ( StringUtil.StrCmp(Z1325CatTramitesDUHorarioAtencion, T00334_A1325CatTramitesDUHorarioAtencion[0]) != 0 ) || ( StringUtil.StrCmp(Z217CveEntidadControl, T00334_A217CveEntidadControl[0]) != 0 ) || ( Z927CategoriaTramiteId != T00334_A927CategoriaTramiteId[0] ) )
               {
                  // Inside the body every compared column is tested again one by one. Only the
                  // columns that actually differ reach the log, each as a name line followed by
                  // the old Z value and the current database value.
                  if ( StringUtil.StrCmp(Z462CatTramitesDUCodigo, T00334_A462CatTramitesDUCodigo[0]) != 0 )
                  {
                     // WriteLog records which column changed; the two WriteLogRaw calls that
                     // follow give its old and current values in that order.
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUCodigo");
                     GXUtil.WriteLogRaw("Old: ",Z462CatTramitesDUCodigo);
                     GXUtil.WriteLogRaw("Current: ",T00334_A462CatTramitesDUCodigo[0]);
                  }
                  if ( StringUtil.StrCmp(Z461CatTramitesDUDescripcion, T00334_A461CatTramitesDUDescripcion[0]) != 0 )
                  {
                     // Example: if only the description was edited elsewhere, the log gets one
                     // triple for CatTramitesDUDescripcion, and the code check above it writes
                     // nothing because StrCmp returned 0.
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z461CatTramitesDUDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T00334_A461CatTramitesDUDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z463CatTramitesDUDescripcionExtendida, T00334_A463CatTramitesDUDescripcionExtendida[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUDescripcionExtendida");
                     GXUtil.WriteLogRaw("Old: ",Z463CatTramitesDUDescripcionExtendida);
                     GXUtil.WriteLogRaw("Current: ",T00334_A463CatTramitesDUDescripcionExtendida[0]);
                  }
                  if ( StringUtil.StrCmp(Z466CatTramitesDUFundamentoJuridico, T00334_A466CatTramitesDUFundamentoJuridico[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUFundamentoJuridico");
                     GXUtil.WriteLogRaw("Old: ",Z466CatTramitesDUFundamentoJuridico);
                     GXUtil.WriteLogRaw("Current: ",T00334_A466CatTramitesDUFundamentoJuridico[0]);
                  }
                  if ( StringUtil.StrCmp(Z467CatTramitesDUStatus, T00334_A467CatTramitesDUStatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUStatus");
                     GXUtil.WriteLogRaw("Old: ",Z467CatTramitesDUStatus);
                     GXUtil.WriteLogRaw("Current: ",T00334_A467CatTramitesDUStatus[0]);
                  }
                  // Non-string columns such as this one are compared with != instead of StrCmp,
                  // the same operator the groups above use for them.
                  if ( Z468CatTramitesDUUltimaVariante != T00334_A468CatTramitesDUUltimaVariante[0] )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUUltimaVariante");
                     GXUtil.WriteLogRaw("Old: ",Z468CatTramitesDUUltimaVariante);
                     GXUtil.WriteLogRaw("Current: ",T00334_A468CatTramitesDUUltimaVariante[0]);
                  }
                  if ( StringUtil.StrCmp(Z707CatTramitesDUSugerenciaCatastro, T00334_A707CatTramitesDUSugerenciaCatastro[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUSugerenciaCatastro");
                     GXUtil.WriteLogRaw("Old: ",Z707CatTramitesDUSugerenciaCatastro);
                     GXUtil.WriteLogRaw("Current: ",T00334_A707CatTramitesDUSugerenciaCatastro[0]);
                  }
                  if ( Z762CatTramitesDUPantallaID != T00334_A762CatTramitesDUPantallaID[0] )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUPantallaID");
                     GXUtil.WriteLogRaw("Old: ",Z762CatTramitesDUPantallaID);
                     GXUtil.WriteLogRaw("Current: ",T00334_A762CatTramitesDUPantallaID[0]);
                  }
                  if ( Z1033CatTramitesDUIsDisponiblePC != T00334_A1033CatTramitesDUIsDisponiblePC[0] )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUIsDisponiblePC");
                     GXUtil.WriteLogRaw("Old: ",Z1033CatTramitesDUIsDisponiblePC);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1033CatTramitesDUIsDisponiblePC[0]);
                  }
                  if ( Z1784CatTramitesDUIsDisponibleCT != T00334_A1784CatTramitesDUIsDisponibleCT[0] )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUIsDisponibleCT");
                     GXUtil.WriteLogRaw("Old: ",Z1784CatTramitesDUIsDisponibleCT);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1784CatTramitesDUIsDisponibleCT[0]);
                  }
                  if ( Z1785CatTramitesDUAgrupadorCitaID != T00334_A1785CatTramitesDUAgrupadorCitaID[0] )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUAgrupadorCitaID");
                     GXUtil.WriteLogRaw("Old: ",Z1785CatTramitesDUAgrupadorCitaID);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1785CatTramitesDUAgrupadorCitaID[0]);
                  }
                  // Date values go to WriteLogRaw unchanged, in the same old-then-current order
                  // used for the text columns.
                  if ( Z1310CatTramitesDUElaboracionFecha != T00334_A1310CatTramitesDUElaboracionFecha[0] )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUElaboracionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1310CatTramitesDUElaboracionFecha);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1310CatTramitesDUElaboracionFecha[0]);
                  }
                  if ( Z1311CatTramitesDUModificacionFecha != T00334_A1311CatTramitesDUModificacionFecha[0] )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUModificacionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1311CatTramitesDUModificacionFecha);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1311CatTramitesDUModificacionFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1312CatTramitesDUDocumentosExpedidos, T00334_A1312CatTramitesDUDocumentosExpedidos[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUDocumentosExpedidos");
                     GXUtil.WriteLogRaw("Old: ",Z1312CatTramitesDUDocumentosExpedidos);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1312CatTramitesDUDocumentosExpedidos[0]);
                  }
                  if ( StringUtil.StrCmp(Z1313CatTramitesDUCuandoRealizar, T00334_A1313CatTramitesDUCuandoRealizar[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUCuandoRealizar");
                     GXUtil.WriteLogRaw("Old: ",Z1313CatTramitesDUCuandoRealizar);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1313CatTramitesDUCuandoRealizar[0]);
                  }
                  if ( StringUtil.StrCmp(Z1314CatTramitesDUSolicitantes, T00334_A1314CatTramitesDUSolicitantes[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUSolicitantes");
                     GXUtil.WriteLogRaw("Old: ",Z1314CatTramitesDUSolicitantes);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1314CatTramitesDUSolicitantes[0]);
                  }
                  if ( StringUtil.StrCmp(Z1315CatTramitesDUPasosTramiteEnLinea, T00334_A1315CatTramitesDUPasosTramiteEnLinea[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUPasosTramiteEnLinea");
                     GXUtil.WriteLogRaw("Old: ",Z1315CatTramitesDUPasosTramiteEnLinea);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1315CatTramitesDUPasosTramiteEnLinea[0]);
                  }
                  if ( StringUtil.StrCmp(Z1316CatTramitesDUInformacionRelevante, T00334_A1316CatTramitesDUInformacionRelevante[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUInformacionRelevante");
                     GXUtil.WriteLogRaw("Old: ",Z1316CatTramitesDUInformacionRelevante);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1316CatTramitesDUInformacionRelevante[0]);
                  }
                  if ( StringUtil.StrCmp(Z1317CatTramitesDUFicta, T00334_A1317CatTramitesDUFicta[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUFicta");
                     GXUtil.WriteLogRaw("Old: ",Z1317CatTramitesDUFicta);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1317CatTramitesDUFicta[0]);
                  }
                  if ( StringUtil.StrCmp(Z1318CatTramitesDUTiempoRespuesta, T00334_A1318CatTramitesDUTiempoRespuesta[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUTiempoRespuesta");
                     GXUtil.WriteLogRaw("Old: ",Z1318CatTramitesDUTiempoRespuesta);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1318CatTramitesDUTiempoRespuesta[0]);
                  }
                  if ( StringUtil.StrCmp(Z1319CatTramitesDURequiereInspeccion, T00334_A1319CatTramitesDURequiereInspeccion[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDURequiereInspeccion");
                     GXUtil.WriteLogRaw("Old: ",Z1319CatTramitesDURequiereInspeccion);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1319CatTramitesDURequiereInspeccion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1320CatTramitesDUConsideraciones, T00334_A1320CatTramitesDUConsideraciones[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUConsideraciones");
                     GXUtil.WriteLogRaw("Old: ",Z1320CatTramitesDUConsideraciones);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1320CatTramitesDUConsideraciones[0]);
                  }
                  if ( StringUtil.StrCmp(Z1327CatTramitesDUVigencia, T00334_A1327CatTramitesDUVigencia[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUVigencia");
                     GXUtil.WriteLogRaw("Old: ",Z1327CatTramitesDUVigencia);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1327CatTramitesDUVigencia[0]);
                  }
                  if ( StringUtil.StrCmp(Z1321CatTramitesDUTitular, T00334_A1321CatTramitesDUTitular[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUTitular");
                     GXUtil.WriteLogRaw("Old: ",Z1321CatTramitesDUTitular);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1321CatTramitesDUTitular[0]);
                  }
                  if ( StringUtil.StrCmp(Z1322CatTramitesDUTelefono, T00334_A1322CatTramitesDUTelefono[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUTelefono");
                     GXUtil.WriteLogRaw("Old: ",Z1322CatTramitesDUTelefono);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1322CatTramitesDUTelefono[0]);
                  }
                  if ( StringUtil.StrCmp(Z1323CatTramitesDUCorreoElectronico, T00334_A1323CatTramitesDUCorreoElectronico[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUCorreoElectronico");
                     GXUtil.WriteLogRaw("Old: ",Z1323CatTramitesDUCorreoElectronico);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1323CatTramitesDUCorreoElectronico[0]);
                  }
                  if ( StringUtil.StrCmp(Z1324CatTramitesDUDireccion, T00334_A1324CatTramitesDUDireccion[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUDireccion");
                     GXUtil.WriteLogRaw("Old: ",Z1324CatTramitesDUDireccion);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1324CatTramitesDUDireccion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1325CatTramitesDUHorarioAtencion, T00334_A1325CatTramitesDUHorarioAtencion[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUHorarioAtencion");
                     GXUtil.WriteLogRaw("Old: ",Z1325CatTramitesDUHorarioAtencion);
                     GXUtil.WriteLogRaw("Current: ",T00334_A1325CatTramitesDUHorarioAtencion[0]);
                  }
                  // CveEntidadControl is not among the cursor 2 parameters, so it can differ from
                  // its Z value and is checked like any other column.
                  if ( StringUtil.StrCmp(Z217CveEntidadControl, T00334_A217CveEntidadControl[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CveEntidadControl");
                     GXUtil.WriteLogRaw("Old: ",Z217CveEntidadControl);
                     GXUtil.WriteLogRaw("Current: ",T00334_A217CveEntidadControl[0]);
                  }
                  // CategoriaTramiteId is the last column logged before the error is raised.
                  if ( Z927CategoriaTramiteId != T00334_A927CategoriaTramiteId[0] )
                  {
                     GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CategoriaTramiteId");
                     GXUtil.WriteLogRaw("Old: ",Z927CategoriaTramiteId);
                     GXUtil.WriteLogRaw("Current: ",T00334_A927CategoriaTramiteId[0]);
                  }
                  // Once every difference is logged, a single GXM_waschg message naming
                  // CQCatTramitesDU is added under RecordWasChanged. AnyError then makes
                  // Insert33174 take its Load33174 branch.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramitesDU"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the full insert of one CQCatTramitesDU row. Each stage runs only while AnyError is
      /// still 0, and the first stage that sets it skips the later ones. EndLevel33174 still runs
      /// once validation has passed, and CloseExtendedTableCursors33174 always runs.
      /// </summary>
      protected void Insert33174( )
      {
         // BeforeValidate33174 runs first because its result gates CheckExtendedTable33174. If
         // either one flags an error, only the cursor cleanup at the end runs.
         BeforeValidate33174( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable33174( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM33174( 0) ;
            // ZM33174 is called with 0 just before this check. The check leaves AnyError at 0 when
            // IsIns() is true or the row matches; a lock or a change sends control to the else
            // branch.
            CheckOptimisticConcurrency33174( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm33174 and BeforeInsert33174 are further hooks, and each can stop the
               // insert by setting AnyError.
               AfterConfirm33174( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert33174( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00338 */
                     pr_default.execute(12, new Object[] {n459CatTramitesDUId, A459CatTramitesDUId, A462CatTramitesDUCodigo, n461CatTramitesDUDescripcion, A461CatTramitesDUDescripcion, n463CatTramitesDUDescripcionExtendida, A463CatTramitesDUDescripcionExtendida, n466CatTramitesDUFundamentoJuridico, A466CatTramitesDUFundamentoJuridico, A467CatTramitesDUStatus, n468CatTramitesDUUltimaVariante, A468CatTramitesDUUltimaVariante, A707CatTramitesDUSugerenciaCatastro, n762CatTramitesDUPantallaID, A762CatTramitesDUPantallaID, n818CatTramitesDUObservaciones, A818CatTramitesDUObservaciones, n1033CatTramitesDUIsDisponiblePC, A1033CatTramitesDUIsDisponiblePC, n1784CatTramitesDUIsDisponibleCT, A1784CatTramitesDUIsDisponibleCT, n1785CatTramitesDUAgrupadorCitaID, A1785CatTramitesDUAgrupadorCitaID, n1310CatTramitesDUElaboracionFecha, A1310CatTramitesDUElaboracionFecha, n1311CatTramitesDUModificacionFecha, A1311CatTramitesDUModificacionFecha, n1312CatTramitesDUDocumentosExpedidos, A1312CatTramitesDUDocumentosExpedidos, n1313CatTramitesDUCuandoRealizar, A1313CatTramitesDUCuandoRealizar, n1314CatTramitesDUSolicitantes, A1314CatTramitesDUSolicitantes, n1315CatTramitesDUPasosTramiteEnLinea, A1315CatTramitesDUPasosTramiteEnLinea, n1316CatTramitesDUInformacionRelevante, A1316CatTramitesDUInformacionRelevante, n1317CatTramitesDUFicta, A1317CatTramitesDUFicta, n1318CatTramitesDUTiempoRespuesta, A1318CatTramitesDUTiempoRespuesta, n1319CatTramitesDURequiereInspeccion, A1319CatTramitesDURequiereInspeccion, n1320CatTramitesDUConsideraciones, A1320CatTramitesDUConsideraciones, n1327CatTramitesDUVigencia, A1327CatTramitesDUVigencia, n1321CatTramitesDUTitular, A1321CatTramitesDUTitular, n1322CatTramitesDUTelefono, A1322CatTramitesDUTelefono, n1323CatTramitesDUCorreoElectronico, A1323CatTramitesDUCorreoElectronico, n1324CatTramitesDUDireccion, A1324CatTramitesDUDireccion, n1325CatTramitesDUHorarioAtencion, A1325CatTramitesDUHorarioAtencion, A7CveFteMT, A217CveEntidadControl, n927CategoriaTramiteId, A927CategoriaTramiteId});
                     // Cursor 12 received every column value, each nullable one preceded by its
                     // n-prefixed null flag. Code, status, catastro suggestion, A7CveFteMT and
                     // CveEntidadControl are passed without a flag. getStatus(12) is still read
                     // after the cursor is closed.
                     pr_default.close(12);
                     // SetUpdated marks CQCatTramitesDU in the smart cache right after the insert
                     // and before its status is checked, so it also runs when a duplicate key is
                     // reported.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDU");
                     // A status of 1 from cursor 12 becomes the GXM_noupdate message with the
                     // DuplicatePrimaryKey code, and ProcessLevel33174 is then skipped.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel33174 runs only after an insert that reported no error.
                           // If it sets AnyError, the success message and caption reset are
                           // skipped.
                           ProcessLevel33174( ) ;
                           if ( AnyError == 0 )
                           {
                              // endTrnMsgTxt and endTrnMsgCod hold the success text and its code,
                              // and this path is the only place in the method that sets them.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              // ResetCaption330 is the last step of a successful insert and runs
                              // after the success message is stored.
                              ResetCaption330( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert33174 set AnyError: a generic GXM_unexp message is
                     // added without a code and AnyError is set to 1 again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check reports a lock or a change, Load33174 is called in
               // place of every insert step.
               Load33174( ) ;
            }
            // EndLevel33174 runs once validation has passed, whether the insert succeeded, failed
            // on a duplicate key, or was replaced by Load33174.
            EndLevel33174( ) ;
         }
         // Runs on every path out of the method, including when BeforeValidate33174 or
         // CheckExtendedTable33174 set AnyError.
         CloseExtendedTableCursors33174( ) ;
      }

   }
}
