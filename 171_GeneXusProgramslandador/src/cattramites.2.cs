/*
 * Handles record lookup, navigation and the confirm and delete actions of the cattramites web
 * form, whose record is keyed by A7CveFteMT together with a nullable A459CatTramitesDUId.
 * getByPrimaryKey reads one row by that key through cursor 3, copies each column and its null flag
 * into the form attributes, sends most of them to the page with AssignAttri, and keeps the loaded
 * key in Z7CveFteMT and Z459CatTramitesDUId. move_next and move_previous scan cursors 10 and 11
 * for the nearest key above or below the current one and report the result in RcdFound174.
 * btn_enter and btn_delete compare the key on screen with the Z copy to choose between insert,
 * update, delete or an error, and these paths share RcdFound174, AnyError, Gx_mode and the
 * O468CatTramitesDUUltimaVariante snapshot.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Web.Security;
using System;
using GeneXus.Programs;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   public partial class cattramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the row for the current key with cursor 3, passing the null flag
      /// n459CatTramitesDUId along with the id, and leaves RcdFound174 at 1 only when a row came
      /// back and Load33174 raised no error; in every other case the non-key fields are reset
      /// through InitializeNonKey33174.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00335 */
         pr_default.execute(3, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         // Status 101 is the value the readNext loops below stop on, so any other status here
         // means the cursor returned a row.
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM33174( 34) ;
            RcdFound174 = 1;
            // Each column is copied from element 0 of its result array together with its
            // n-prefixed null flag, and most are then pushed to the page by AssignAttri so the
            // form shows the loaded value.
            A459CatTramitesDUId = T00335_A459CatTramitesDUId[0];
            n459CatTramitesDUId = T00335_n459CatTramitesDUId[0];
            A462CatTramitesDUCodigo = T00335_A462CatTramitesDUCodigo[0];
            AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
            A461CatTramitesDUDescripcion = T00335_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T00335_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A463CatTramitesDUDescripcionExtendida = T00335_A463CatTramitesDUDescripcionExtendida[0];
            n463CatTramitesDUDescripcionExtendida = T00335_n463CatTramitesDUDescripcionExtendida[0];
            AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
            A466CatTramitesDUFundamentoJuridico = T00335_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T00335_n466CatTramitesDUFundamentoJuridico[0];
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            A467CatTramitesDUStatus = T00335_A467CatTramitesDUStatus[0];
            AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
            A468CatTramitesDUUltimaVariante = T00335_A468CatTramitesDUUltimaVariante[0];
            n468CatTramitesDUUltimaVariante = T00335_n468CatTramitesDUUltimaVariante[0];
            // Numbers are sent as trimmed text: LTrimStr with length 3 and 0 decimals turns 7 into
            // "7".
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
            A707CatTramitesDUSugerenciaCatastro = T00335_A707CatTramitesDUSugerenciaCatastro[0];
            A762CatTramitesDUPantallaID = T00335_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = T00335_n762CatTramitesDUPantallaID[0];
            A818CatTramitesDUObservaciones = T00335_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = T00335_n818CatTramitesDUObservaciones[0];
            AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
            A1033CatTramitesDUIsDisponiblePC = T00335_A1033CatTramitesDUIsDisponiblePC[0];
            n1033CatTramitesDUIsDisponiblePC = T00335_n1033CatTramitesDUIsDisponiblePC[0];
            AssignAttri("", false, "A1033CatTramitesDUIsDisponiblePC", A1033CatTramitesDUIsDisponiblePC);
            A1784CatTramitesDUIsDisponibleCT = T00335_A1784CatTramitesDUIsDisponibleCT[0];
            n1784CatTramitesDUIsDisponibleCT = T00335_n1784CatTramitesDUIsDisponibleCT[0];
            AssignAttri("", false, "A1784CatTramitesDUIsDisponibleCT", A1784CatTramitesDUIsDisponibleCT);
            A1785CatTramitesDUAgrupadorCitaID = T00335_A1785CatTramitesDUAgrupadorCitaID[0];
            n1785CatTramitesDUAgrupadorCitaID = T00335_n1785CatTramitesDUAgrupadorCitaID[0];
            // Same conversion with a length of 16, so a value such as 1234 is sent as "1234"
            // without leading blanks.
            AssignAttri("", false, "A1785CatTramitesDUAgrupadorCitaID", StringUtil.LTrimStr( (decimal)(A1785CatTramitesDUAgrupadorCitaID), 16, 0));
            A1310CatTramitesDUElaboracionFecha = T00335_A1310CatTramitesDUElaboracionFecha[0];
            n1310CatTramitesDUElaboracionFecha = T00335_n1310CatTramitesDUElaboracionFecha[0];
            // Dates reach the page through the locale formatter with the 99/99/9999 picture rather
            // than as raw values.
            AssignAttri("", false, "A1310CatTramitesDUElaboracionFecha", context.localUtil.Format(A1310CatTramitesDUElaboracionFecha, "99/99/9999"));
            A1311CatTramitesDUModificacionFecha = T00335_A1311CatTramitesDUModificacionFecha[0];
            n1311CatTramitesDUModificacionFecha = T00335_n1311CatTramitesDUModificacionFecha[0];
            AssignAttri("", false, "A1311CatTramitesDUModificacionFecha", context.localUtil.Format(A1311CatTramitesDUModificacionFecha, "99/99/9999"));
            A1312CatTramitesDUDocumentosExpedidos = T00335_A1312CatTramitesDUDocumentosExpedidos[0];
            n1312CatTramitesDUDocumentosExpedidos = T00335_n1312CatTramitesDUDocumentosExpedidos[0];
            AssignAttri("", false, "A1312CatTramitesDUDocumentosExpedidos", A1312CatTramitesDUDocumentosExpedidos);
            A1313CatTramitesDUCuandoRealizar = T00335_A1313CatTramitesDUCuandoRealizar[0];
            n1313CatTramitesDUCuandoRealizar = T00335_n1313CatTramitesDUCuandoRealizar[0];
            AssignAttri("", false, "A1313CatTramitesDUCuandoRealizar", A1313CatTramitesDUCuandoRealizar);
            A1314CatTramitesDUSolicitantes = T00335_A1314CatTramitesDUSolicitantes[0];
            n1314CatTramitesDUSolicitantes = T00335_n1314CatTramitesDUSolicitantes[0];
            AssignAttri("", false, "A1314CatTramitesDUSolicitantes", A1314CatTramitesDUSolicitantes);
            A1315CatTramitesDUPasosTramiteEnLinea = T00335_A1315CatTramitesDUPasosTramiteEnLinea[0];
            n1315CatTramitesDUPasosTramiteEnLinea = T00335_n1315CatTramitesDUPasosTramiteEnLinea[0];
            AssignAttri("", false, "A1315CatTramitesDUPasosTramiteEnLinea", A1315CatTramitesDUPasosTramiteEnLinea);
            A1316CatTramitesDUInformacionRelevante = T00335_A1316CatTramitesDUInformacionRelevante[0];
            n1316CatTramitesDUInformacionRelevante = T00335_n1316CatTramitesDUInformacionRelevante[0];
            AssignAttri("", false, "A1316CatTramitesDUInformacionRelevante", A1316CatTramitesDUInformacionRelevante);
            A1317CatTramitesDUFicta = T00335_A1317CatTramitesDUFicta[0];
            n1317CatTramitesDUFicta = T00335_n1317CatTramitesDUFicta[0];
            AssignAttri("", false, "A1317CatTramitesDUFicta", A1317CatTramitesDUFicta);
            A1318CatTramitesDUTiempoRespuesta = T00335_A1318CatTramitesDUTiempoRespuesta[0];
            n1318CatTramitesDUTiempoRespuesta = T00335_n1318CatTramitesDUTiempoRespuesta[0];
            AssignAttri("", false, "A1318CatTramitesDUTiempoRespuesta", A1318CatTramitesDUTiempoRespuesta);
            A1319CatTramitesDURequiereInspeccion = T00335_A1319CatTramitesDURequiereInspeccion[0];
            n1319CatTramitesDURequiereInspeccion = T00335_n1319CatTramitesDURequiereInspeccion[0];
            AssignAttri("", false, "A1319CatTramitesDURequiereInspeccion", A1319CatTramitesDURequiereInspeccion);
            A1320CatTramitesDUConsideraciones = T00335_A1320CatTramitesDUConsideraciones[0];
            n1320CatTramitesDUConsideraciones = T00335_n1320CatTramitesDUConsideraciones[0];
            AssignAttri("", false, "A1320CatTramitesDUConsideraciones", A1320CatTramitesDUConsideraciones);
            A1327CatTramitesDUVigencia = T00335_A1327CatTramitesDUVigencia[0];
            n1327CatTramitesDUVigencia = T00335_n1327CatTramitesDUVigencia[0];
            AssignAttri("", false, "A1327CatTramitesDUVigencia", A1327CatTramitesDUVigencia);
            A1321CatTramitesDUTitular = T00335_A1321CatTramitesDUTitular[0];
            n1321CatTramitesDUTitular = T00335_n1321CatTramitesDUTitular[0];
            AssignAttri("", false, "A1321CatTramitesDUTitular", A1321CatTramitesDUTitular);
            A1322CatTramitesDUTelefono = T00335_A1322CatTramitesDUTelefono[0];
            n1322CatTramitesDUTelefono = T00335_n1322CatTramitesDUTelefono[0];
            AssignAttri("", false, "A1322CatTramitesDUTelefono", A1322CatTramitesDUTelefono);
            A1323CatTramitesDUCorreoElectronico = T00335_A1323CatTramitesDUCorreoElectronico[0];
            n1323CatTramitesDUCorreoElectronico = T00335_n1323CatTramitesDUCorreoElectronico[0];
            AssignAttri("", false, "A1323CatTramitesDUCorreoElectronico", A1323CatTramitesDUCorreoElectronico);
            A1324CatTramitesDUDireccion = T00335_A1324CatTramitesDUDireccion[0];
            n1324CatTramitesDUDireccion = T00335_n1324CatTramitesDUDireccion[0];
            AssignAttri("", false, "A1324CatTramitesDUDireccion", A1324CatTramitesDUDireccion);
            A1325CatTramitesDUHorarioAtencion = T00335_A1325CatTramitesDUHorarioAtencion[0];
            n1325CatTramitesDUHorarioAtencion = T00335_n1325CatTramitesDUHorarioAtencion[0];
            AssignAttri("", false, "A1325CatTramitesDUHorarioAtencion", A1325CatTramitesDUHorarioAtencion);
            A7CveFteMT = T00335_A7CveFteMT[0];
            A217CveEntidadControl = T00335_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A927CategoriaTramiteId = T00335_A927CategoriaTramiteId[0];
            n927CategoriaTramiteId = T00335_n927CategoriaTramiteId[0];
            // Length 8 with 0 decimals, as for the id field elsewhere in this file.
            AssignAttri("", false, "A927CategoriaTramiteId", StringUtil.LTrimStr( (decimal)(A927CategoriaTramiteId), 8, 0));
            // O468CatTramitesDUUltimaVariante keeps the value read here; btn_enter and btn_delete
            // copy it back into A468 before any insert, update or delete, so an edit of that field
            // on screen is replaced by this value.
            O468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
            // The null flag is cleared after the snapshot, so from here on the field is treated as
            // not null even if the row held null.
            n468CatTramitesDUUltimaVariante = false;
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
            // The Z copies remember which key was actually loaded; btn_enter and btn_delete
            // compare the on-screen key with them to detect a key changed after the read.
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            // Gx_mode is saved in sMode174 and set to DSP only around Load33174, then restored, so
            // the caller's mode survives the read.
            sMode174 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load33174( ) ;
            // A load error turns the hit into not found and clears the non-key fields, giving
            // callers the same state as when no row exists.
            if ( AnyError == 1 )
            {
               RcdFound174 = 0;
               InitializeNonKey33174( ) ;
            }
            Gx_mode = sMode174;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: the non-key fields are reset and standaloneModal runs under the same
            // temporary DSP mode before the saved mode is restored.
            RcdFound174 = 0;
            InitializeNonKey33174( ) ;
            sMode174 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode174;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the key from the form through GetKey33174 first, because getByPrimaryKey looks up
      /// whatever A7CveFteMT and A459CatTramitesDUId hold when it runs.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey33174( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the record whose key follows the current one: cursor 10 is opened with the current
      /// key, rows with a smaller key are skipped with readNext, and the first remaining row is
      /// taken only if its key is strictly greater, comparing A7CveFteMT as text first and
      /// A459CatTramitesDUId second.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound174 starts at 0, so an empty cursor, an exhausted scan or a row equal to the
         // current key all report no next record.
         RcdFound174 = 0;
         /* Using cursor T003312 */
         pr_default.execute(10, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // && binds tighter than ||, so the test reads: smaller text key, or same text key and
            // smaller id. Example: current ("B",5); rows ("A",9) and ("B",3) are skipped, and
            // ("B",8) ends the loop.
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003312_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003312_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003312_A459CatTramitesDUId[0] < A459CatTramitesDUId ) ) )
            {
               pr_default.readNext(10);
            }
            // Only a strictly greater key is accepted: with ("B",8) after current ("B",5) the key
            // becomes ("B",8) and RcdFound174 is set to 1.
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003312_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003312_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003312_A459CatTramitesDUId[0] > A459CatTramitesDUId ) ) )
            {
               // Only the key parts and the id null flag move to the new record; the other fields
               // keep their previous values until a separate load.
               A7CveFteMT = T003312_A7CveFteMT[0];
               A459CatTramitesDUId = T003312_A459CatTramitesDUId[0];
               n459CatTramitesDUId = T003312_n459CatTramitesDUId[0];
               RcdFound174 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Mirror of move_next on cursor 11: rows with a greater key are skipped, and the first row
      /// whose key is strictly smaller, compared the same way, becomes the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound174 = 0;
         /* Using cursor T003313 */
         pr_default.execute(11, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Example: current ("B",5); rows ("C",1) and ("B",7) are skipped, and ("B",2) ends the
            // loop and is accepted by the test below.
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003313_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003313_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003313_A459CatTramitesDUId[0] > A459CatTramitesDUId ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003313_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003313_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003313_A459CatTramitesDUId[0] < A459CatTramitesDUId ) ) )
            {
               A7CveFteMT = T003313_A7CveFteMT[0];
               A459CatTramitesDUId = T003313_A459CatTramitesDUId[0];
               n459CatTramitesDUId = T003313_n459CatTramitesDUId[0];
               RcdFound174 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Handles the confirm action: after reading the key from the form it inserts when in insert
      /// mode, and otherwise uses RcdFound174 and the Z key copy to pick update, delete, insert or
      /// an error, then calls AfterTrn.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey33174( ) ;
         // Before every write below, A468 is reset from the O468 snapshot and marked not null, so
         // the stored value is the one last held in O468, not an edited one.
         if ( IsIns( ) )
         {
            /* Insert record */
            A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
            n468CatTramitesDUUltimaVariante = false;
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
            // Focus goes to the CveEntidadControl control before the insert and is cleared when
            // AnyError is 1, so a failed insert leaves no focus target.
            GX_FocusControl = dynCveEntidadControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert33174( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // Found-record path: a key that differs from the Z copy is put back from Z and
            // reported as CandidateKeyNotFound with AnyError 1, and nothing is written.
            if ( RcdFound174 == 1 )
            {
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A459CatTramitesDUId = Z459CatTramitesDUId;
                  n459CatTramitesDUId = false;
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  /* Delete */
                  A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
                  n468CatTramitesDUUltimaVariante = false;
                  AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
                  // In delete mode the row is removed and AfterTrn runs at once, before focus is
                  // set.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = dynCveEntidadControl_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
                  n468CatTramitesDUUltimaVariante = false;
                  AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
                  // Any other mode updates the record that was found with the values now in the
                  // form.
                  Update33174( ) ;
                  GX_FocusControl = dynCveEntidadControl_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record was found: a key that differs from the loaded one is treated as a new
               // record and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) )
               {
                  A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
                  n468CatTramitesDUUltimaVariante = false;
                  AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
                  GX_FocusControl = dynCveEntidadControl_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert33174( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key but no row: in UPD mode the write is refused with the GXM_recdeleted
                  // message and AnyError 1, while any other mode falls through to an insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
                     n468CatTramitesDUUltimaVariante = false;
                     AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
                     GX_FocusControl = dynCveEntidadControl_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert33174( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn is reached at the end of every path, including those that set AnyError.
         AfterTrn( ) ;
         // nUserReturn is set to 1 only after an update or delete that finished with AnyError 0;
         // inserts never set it here.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Handles the delete action: the row is deleted only when the key on screen still equals the
      /// loaded Z key; otherwise the key is put back and GXM_getbeforedlt is reported with AnyError
      /// 1. Example: loaded ("B",5) and screen ("B",6) reverts to ("B",5) and deletes nothing.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = Z459CatTramitesDUId;
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "");
            AnyError = 1;
         }
         else
         {
            // As in btn_enter, A468 is reset from O468 and marked not null before delete and
            // AfterTrn run.
            A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
            n468CatTramitesDUUltimaVariante = false;
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = dynCveEntidadControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
