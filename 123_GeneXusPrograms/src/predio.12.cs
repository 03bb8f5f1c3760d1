/*
 * Handles the delete-time rules and the nested-grid save pass of the predio web form, in members
 * of the partial predio handler. OnDeleteControls0P24 reloads descriptive values shown with the
 * record through lookup cursors on pr_default. It then refuses the delete, by setting AnyError and
 * queueing messages, when any of nine dependent tables still references the predio key. The three
 * ProcessNestedLevel methods walk the rows of three grids and pick insert, update or delete for
 * each row from its exists, modified and deleted flags, switching Gx_mode before each write call.
 * They then post every row's values and flags back into the form; AnyError is the state both paths
 * read and set.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Windows;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class predio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs the After(Delete) rules in two phases: first it recomputes lookup and formatted
      /// attributes for display, then it checks every child table for rows that still point at this
      /// predio. Any hit leaves AnyError at 1, which callers rely on to abort the delete.
      /// </summary>
      protected void OnDeleteControls0P24( )
      {
         /* Start of After( Delete) rules */
         standaloneModal( ) ;
         // Lookups are skipped once an error is already pending, so a failed earlier rule does not
         // trigger extra cursor reads.
         if ( AnyError == 0 )
         {
            /* Using cursor T000P27 */
            pr_default.execute(25, new Object[] {A224PredioPaisId, A225PredioEntidadFederativaId, A262PredioRegionId, A226PredioDistritoId, A227PredioMunicipioId, A228PredioLocalidadId, A229PredioColoniaId});
            // The colonia name is resolved from the full seven-part location key and taken from
            // the first row of the cursor buffer; the cursor is closed right after so its slot can
            // be reused.
            A267PredioColoniaNombre = T000P27_A267PredioColoniaNombre[0] ;
            AssignAttri("", false, "A267PredioColoniaNombre", A267PredioColoniaNombre);
            pr_default.close(25);
            /* Using cursor T000P28 */
            pr_default.execute(26, new Object[] {A7CveFteMT, A8CvePersona});
            // RFC and full name come from the persona row identified by A7CveFteMT plus
            // A8CvePersona, read from the same cursor result before it is closed.
            A71RFCPersona = T000P28_A71RFCPersona[0] ;
            AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
            A70NombreCompletoPersona = T000P28_A70NombreCompletoPersona[0] ;
            AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
            pr_default.close(26);
            // RTrim makes a number made only of blanks count as empty. Example: calle "Juarez",
            // exterior "12", interior "B", manzana "3", lote "7" gives "Juarez # 12 - B M: 3 L:
            // 7"; the interior number is appended untrimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A270PredioNumInt), "") != 0 )
            {
               A274PredioUbicacion = StringUtil.Trim( A268PredioCalle) + " # " + StringUtil.Trim( A269PredioNumExt) + " - " + A270PredioNumInt + " M: " + StringUtil.Trim( A1491PredioManzanaCUP) + " L: " + StringUtil.Trim( A1492PredioLoteCUP);
               AssignAttri("", false, "A274PredioUbicacion", A274PredioUbicacion);
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A270PredioNumInt), "") == 0 )
               {
                  // With no interior number the " - " segment is dropped: the same inputs give
                  // "Juarez # 12 M: 3 L: 7".
                  A274PredioUbicacion = StringUtil.Trim( A268PredioCalle) + " # " + StringUtil.Trim( A269PredioNumExt) + " M: " + StringUtil.Trim( A1491PredioManzanaCUP) + " L: " + StringUtil.Trim( A1492PredioLoteCUP);
                  AssignAttri("", false, "A274PredioUbicacion", A274PredioUbicacion);
               }
               else
               {
                  A274PredioUbicacion = "";
                  AssignAttri("", false, "A274PredioUbicacion", A274PredioUbicacion);
               }
            }
            // Concatenates year and period as fixed-width numbers with no decimals (widths 4 and
            // 2), so year 2024 and period 12 give "202412".
            A318PredioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0) + StringUtil.Str( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0);
            AssignAttri("", false, "A318PredioUltimoEjercicioPeriodoPagado", A318PredioUltimoEjercicioPeriodoPagado);
            /* Using cursor T000P29 */
            pr_default.execute(27, new Object[] {A7CveFteMT, A261CatastroPoblacionId});
            // Population name is looked up by fuente key and A261CatastroPoblacionId, again
            // reading only the first buffered row.
            A359CatastroPoblacionNombre = T000P29_A359CatastroPoblacionNombre[0] ;
            AssignAttri("", false, "A359CatastroPoblacionNombre", A359CatastroPoblacionNombre);
            pr_default.close(27);
         }
         // The referential checks are gated once, by the AnyError value at this point; after that
         // every check runs even when an earlier one sets AnyError, so the user sees all blocking
         // references at once rather than only the first.
         if ( AnyError == 0 )
         {
            /* Using cursor T000P30 */
            pr_default.execute(28, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
            // Any status other than 101 from the existence cursor is treated as a referencing row
            // being present, which blocks the delete.
            if ( (pr_default.getStatus(28) != 101) )
            {
               // The GXM_del message is filled with the referencing entity's display name and
               // tagged CannotDeleteReferencedRecord so it can be told apart from other errors.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            /* Using cursor T000P31 */
            pr_default.execute(29, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
            // Same existence test keyed by A7CveFteMT and the nullable predio id (n223PredioId
            // carries its null flag), here against avaluo requests.
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
            /* Using cursor T000P32 */
            pr_default.execute(30, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
            // Construction rows of this predio also block deletion.
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Predio Construccion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor T000P33 */
            pr_default.execute(31, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
            // Account-statement rows for the predio block deletion as well.
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(31);
            /* Using cursor T000P34 */
            pr_default.execute(32, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
            // Visit-log rows referencing the predio block deletion.
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(32);
            /* Using cursor T000P35 */
            pr_default.execute(33, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
            // CQControlTramiteOR rows referencing the predio block deletion.
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CQControlTramiteOR"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(33);
            /* Using cursor T000P36 */
            pr_default.execute(34, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
            // TELICENCIASFUNCIONAMIENTO rows referencing the predio block deletion.
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TELICENCIASFUNCIONAMIENTO"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(34);
            /* Using cursor T000P37 */
            pr_default.execute(35, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
            // Operating-licence rows referencing the predio block deletion.
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Licencias de funcionamiento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(35);
            /* Using cursor T000P38 */
            pr_default.execute(36, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
            // Last check: boundary rows of the predio; each cursor is closed whether or not it
            // found a row.
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Predio Colindancias"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(36);
         }
         /* End of After( Delete) rules */
      }

      /// <summary>
      /// Saves the rows of grid 384 (registry entries: number, volume, date, registry zone) one by
      /// one. The loop only ends if ReadRow0P25 advances nGXsfl_384_idx, because nothing else in
      /// this method changes it.
      /// </summary>
      protected void ProcessNestedLevel0P25( )
      {
         nGXsfl_384_idx = 0;
         while ( nGXsfl_384_idx < nRC_GXsfl_384 )
         {
            ReadRow0P25( ) ;
            // Rows that neither came from the database nor were edited skip all database work but
            // are still echoed back to the form below.
            if ( ( nRcdExists_25 != 0 ) || ( nIsMod_25 != 0 ) )
            {
               standaloneNotModal0P25( ) ;
               GetKey0P25( ) ;
               // A row not loaded from the database and not marked deleted is new. Example: flags
               // exists=0, deleted=0 lead to Insert0P25.
               if ( ( nRcdExists_25 == 0 ) && ( nRcdDeleted_25 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert0P25( ) ;
               }
               else
               {
                  // RcdFound25, set by the key lookup, decides whether the stored row still
                  // exists; an existing row marked deleted is removed, otherwise an existing row
                  // is updated.
                  if ( RcdFound25 != 0 )
                  {
                     if ( ( nRcdDeleted_25 != 0 ) && ( nRcdExists_25 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete0P25( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_25 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update0P25( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded earlier but its key is no longer found; unless the user
                     // was deleting it anyway, this is reported against the row's number control
                     // and focus moves there.
                     if ( nRcdDeleted_25 == 0 )
                     {
                        GXCCtl = "PREDIONUMEROREGISTRO_" + sGXsfl_384_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPredioNumeroRegistro_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current values are written back into the posted form so the page re-renders with
            // what was processed; the date uses a 99/99/9999 picture.
            ChangePostValue(edtPredioNumeroRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A230PredioNumeroRegistro), 10, 0, ".", ""))) ;
            ChangePostValue(edtPredioTomo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A361PredioTomo), 4, 0, ".", ""))) ;
            ChangePostValue(edtPredioRegistroFecha_Internalname, context.localUtil.Format(A362PredioRegistroFecha, "99/99/9999")) ;
            ChangePostValue(edtZonaRegistralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A360ZonaRegistralId), 8, 0, ".", ""))) ;
            ChangePostValue(edtZonaRegistralNombre_Internalname, StringUtil.RTrim( A363ZonaRegistralNombre)) ;
            // Z copies go back under ZT_-prefixed names suffixed with the row number, alongside
            // the three row flags, so the next post carries them with the row.
            ChangePostValue("ZT_Z230PredioNumeroRegistro_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z230PredioNumeroRegistro), 10, 0, ".", ""))) ;
            ChangePostValue("ZT_Z361PredioTomo_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z361PredioTomo), 4, 0, ".", ""))) ;
            ChangePostValue("ZT_Z362PredioRegistroFecha_"+sGXsfl_384_idx, context.localUtil.DToC( Z362PredioRegistroFecha, 0, "/")) ;
            ChangePostValue("ZT_Z360ZonaRegistralId_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z360ZonaRegistralId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z363ZonaRegistralNombre_"+sGXsfl_384_idx, StringUtil.RTrim( Z363ZonaRegistralNombre)) ;
            ChangePostValue("nRcdDeleted_25_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_25), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_25_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_25), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_25_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_25), 4, 0, ".", ""))) ;
            // Enabled states of the row's controls are posted only for modified rows.
            if ( nIsMod_25 != 0 )
            {
               ChangePostValue("PREDIONUMEROREGISTRO_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOTOMO_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOREGISTROFECHA_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("ZONAREGISTRALID_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("ZONAREGISTRALNOMBRE_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Resetting the flags after the loop keeps the last row's state from leaking into later
         // processing of this level.
         InitAll0P25( ) ;
         nRcdExists_25 = 0;
         nIsMod_25 = 0;
         nRcdDeleted_25 = 0;
      }

      /// <summary>
      /// Saves grid 395 (soil-type rows with area and unit price) using the same insert, update,
      /// delete decision as the registry grid; the loop depends on ReadRow0P26 advancing
      /// nGXsfl_395_idx.
      /// </summary>
      protected void ProcessNestedLevel0P26( )
      {
         nGXsfl_395_idx = 0;
         while ( nGXsfl_395_idx < nRC_GXsfl_395 )
         {
            ReadRow0P26( ) ;
            // Untouched, never-stored rows are not written, only echoed back.
            if ( ( nRcdExists_26 != 0 ) || ( nIsMod_26 != 0 ) )
            {
               standaloneNotModal0P26( ) ;
               GetKey0P26( ) ;
               // exists=0 and deleted=0 means a new soil row, which is inserted.
               if ( ( nRcdExists_26 == 0 ) && ( nRcdDeleted_26 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert0P26( ) ;
               }
               else
               {
                  // When the key is still found, deleted plus exists removes the row and exists
                  // alone updates it.
                  if ( RcdFound26 != 0 )
                  {
                     if ( ( nRcdDeleted_26 != 0 ) && ( nRcdExists_26 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete0P26( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_26 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update0P26( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored row whose key has vanished is flagged as deleted on the
                     // PREDIONOTIPOSUELO control unless it was being deleted.
                     if ( nRcdDeleted_26 == 0 )
                     {
                        GXCCtl = "PREDIONOTIPOSUELO_" + sGXsfl_395_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue(edtPredioNoTipoSuelo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A231PredioNoTipoSuelo), 4, 0, ".", ""))) ;
            ChangePostValue(edtTipoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A364TipoSueloId), 8, 0, ".", ""))) ;
            ChangePostValue(edtTipoSueloNombre_Internalname, StringUtil.RTrim( A365TipoSueloNombre)) ;
            // Area is formatted with 4 decimals and unit price with 2, matching the precision of
            // the attributes written back.
            ChangePostValue(edtPredioTerrenoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A366PredioTerrenoArea, 16, 4, ".", ""))) ;
            ChangePostValue(edtPredioTerrenoUnitarioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A367PredioTerrenoUnitarioImporte, 21, 2, ".", ""))) ;
            // Z values and the row flags are posted per row suffix for the next round trip.
            ChangePostValue("ZT_Z231PredioNoTipoSuelo_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z231PredioNoTipoSuelo), 4, 0, ".", ""))) ;
            ChangePostValue("ZT_Z364TipoSueloId_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z364TipoSueloId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z365TipoSueloNombre_"+sGXsfl_395_idx, StringUtil.RTrim( Z365TipoSueloNombre)) ;
            ChangePostValue("ZT_Z366PredioTerrenoArea_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( Z366PredioTerrenoArea, 16, 4, ".", ""))) ;
            ChangePostValue("ZT_Z367PredioTerrenoUnitarioImporte_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( Z367PredioTerrenoUnitarioImporte, 16, 2, ".", ""))) ;
            ChangePostValue("nRcdDeleted_26_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_26), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_26_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_26), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_26_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_26), 4, 0, ".", ""))) ;
            // Control enabled states are echoed only for rows the user modified.
            if ( nIsMod_26 != 0 )
            {
               ChangePostValue("PREDIONOTIPOSUELO_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("TIPOSUELOID_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("TIPOSUELONOMBRE_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOTERRENOAREA_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Flags are cleared after the last soil row so the next level starts from zero.
         InitAll0P26( ) ;
         nRcdExists_26 = 0;
         nIsMod_26 = 0;
         nRcdDeleted_26 = 0;
      }

      /// <summary>
      /// Saves grid 436 (street frontage rows: street id, frontage, depth) with the same per-row
      /// decision; termination relies on ReadRow0P27 moving nGXsfl_436_idx forward.
      /// </summary>
      protected void ProcessNestedLevel0P27( )
      {
         nGXsfl_436_idx = 0;
         while ( nGXsfl_436_idx < nRC_GXsfl_436 )
         {
            ReadRow0P27( ) ;
            // Rows neither stored nor edited cause no database call.
            if ( ( nRcdExists_27 != 0 ) || ( nIsMod_27 != 0 ) )
            {
               standaloneNotModal0P27( ) ;
               GetKey0P27( ) ;
               // A new street row (exists=0, deleted=0) is inserted.
               if ( ( nRcdExists_27 == 0 ) && ( nRcdDeleted_27 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert0P27( ) ;
               }
               else
               {
                  // If the key is found, a deleted flag on a stored row deletes it, otherwise the
                  // stored row is updated.
                  if ( RcdFound27 != 0 )
                  {
                     if ( ( nRcdDeleted_27 != 0 ) && ( nRcdExists_27 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete0P27( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_27 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update0P27( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored street row no longer found in the database is reported on its
                     // CALLEID control unless it was marked for deletion.
                     if ( nRcdDeleted_27 == 0 )
                     {
                        GXCCtl = "CALLEID_" + sGXsfl_436_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtCalleId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Street id is posted with no decimals; frontage and depth keep 4 decimals.
            ChangePostValue(edtCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A232CalleId), 16, 0, ".", ""))) ;
            ChangePostValue(edtPredioCalleFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A368PredioCalleFrente, 16, 4, ".", ""))) ;
            ChangePostValue(edtPredioCalleProfundidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A369PredioCalleProfundidad, 16, 4, ".", ""))) ;
            // Z copies and the three flags travel back with the row suffix so the next post can
            // rebuild the row state.
            ChangePostValue("ZT_Z232CalleId_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z232CalleId), 16, 0, ".", ""))) ;
            ChangePostValue("ZT_Z368PredioCalleFrente_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( Z368PredioCalleFrente, 16, 4, ".", ""))) ;
            ChangePostValue("ZT_Z369PredioCalleProfundidad_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( Z369PredioCalleProfundidad, 16, 4, ".", ""))) ;
            ChangePostValue("nRcdDeleted_27_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_27), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_27_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_27), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_27_"+sGXsfl_436_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_27), 4, 0, ".", ""))) ;
            // Enabled flags for the three street controls are written only when the row was
            // modified.
            if ( nIsMod_27 != 0 )
            {
               ChangePostValue("CALLEID_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOCALLEFRENTE_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleFrente_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOCALLEPROFUNDIDAD_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Flag reset after the street grid mirrors the other two levels.
         InitAll0P27( ) ;
         nRcdExists_27 = 0;
         nIsMod_27 = 0;
         nRcdDeleted_27 = 0;
      }
   }
}
