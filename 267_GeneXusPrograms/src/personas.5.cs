/*
 * Checks and performs the insert of a row into the XIPERSONAS table for the personas web
 * component. Insert055 runs a fixed chain of hooks, each gated on the shared AnyError flag. It
 * then calls CheckOptimisticConcurrency055 and writes the row through cursor 22 of pr_default only
 * when no error has been raised. Outside insert mode, the concurrency check rereads the row
 * through cursor 0 by the CveFteMT and CvePersona keys. It compares every Z-prefixed field with
 * element 0 of the matching T00052_ array and reports a lock or a changed record through
 * GX_msglist. Both methods report failure by setting AnyError to 1 rather than throwing, so
 * callers must test that flag afterwards.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class personas : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Compares the Z-prefixed values with the row now stored and never writes data. On any
      /// difference it logs each field that differs and raises RecordWasChanged. On status 103 it
      /// raises RecordIsLocked instead. It only ever sets AnyError to 1 and never back to 0, so an
      /// error raised earlier survives the call.
      /// </summary>
      protected void CheckOptimisticConcurrency055( )
      {
         // In insert mode there is nothing stored to compare against, so the whole check is
         // skipped and AnyError is left as it was.
         if ( ! IsIns( ) )
         {
            // Cursor 0 is keyed by A7CveFteMT and A8CvePersona, with n8CvePersona passed just
            // ahead of the key value; the values read land in the T00052_ arrays, whose element 0
            // is compared below.
            pr_default.execute(0, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
            // Status 103 is the only case in this method that yields the lock message, and in that
            // branch no field comparison takes place.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The message names XIPERSONAS as its argument; setting AnyError makes Insert055
               // take its Load055 branch instead of writing.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"XIPERSONAS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a class field kept between calls, so it must be cleared here; a true
               // left over from an earlier check would otherwise report a change that never
               // happened.
               Gx_longc = false;
               // Status 101 counts as a change too, so with that status the record is reported as
               // changed even when no field comparison differs. StrCmp results are only tested for
               // nonzero, so any difference at all in a string counts, whatever its sort order.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z72TipoPersona, T00052_A72TipoPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z73ApellidoPaternoPersona, T00052_A73ApellidoPaternoPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z74ApellidoMaternoPersona, T00052_A74ApellidoMaternoPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z75NombrePersona, T00052_A75NombrePersona[0]) != 0 ) || ( StringUtil.StrCmp(Z70NombreCompletoPersona, T00052_A70NombreCompletoPersona[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               // Each later condition begins with Gx_longc, so once any earlier group finds a
               // difference every following group is true as well; this splits one long comparison
               // into groups of about five fields.
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z76RazonSocialPersona, T00052_A76RazonSocialPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z71RFCPersona, T00052_A71RFCPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z77CURPPersona, T00052_A77CURPPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z78GeneroPersona, T00052_A78GeneroPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z79ReferenciaPersona01, T00052_A79ReferenciaPersona01[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               // FechaNacimientoPersona, FechaAltaPersona and FechaMantenimientoPersona are
               // compared with != instead of StrCmp, so any inequality of the stored value counts
               // as a change.
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z80ReferenciaPersona02, T00052_A80ReferenciaPersona02[0]) != 0 ) || ( StringUtil.StrCmp(Z81ReferenciaPersona03, T00052_A81ReferenciaPersona03[0]) != 0 ) || ( Z82FechaNacimientoPersona != T00052_A82FechaNacimientoPersona[0] ) || ( Z83FechaAltaPersona != T00052_A83FechaAltaPersona[0] ) || ( Z84FechaMantenimientoPersona != T00052_A84FechaMantenimientoPersona[0] ) )
               {
                  Gx_longc = true;
               }

               if ( (Gx_longc) || ( StringUtil.StrCmp(Z85UsuarioUltimaModPersona, T00052_A85UsuarioUltimaModPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z87DireccionPersona, T00052_A87DireccionPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z88PersonaCalle, T00052_A88PersonaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z89PersonaNumExt, T00052_A89PersonaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z90PersonaNumInt, T00052_A90PersonaNumInt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               // PersonaCodigoPostal and CveAnteriorPersona are likewise compared with !=, while
               // the rest of this group uses StrCmp.
               if ( (Gx_longc) || ( Z91PersonaCodigoPostal != T00052_A91PersonaCodigoPostal[0] ) || ( Z86CveAnteriorPersona != T00052_A86CveAnteriorPersona[0] ) || ( StringUtil.StrCmp(Z92NacionalidadPersona, T00052_A92NacionalidadPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z93PersonaCorreo, T00052_A93PersonaCorreo[0]) != 0 ) || ( StringUtil.StrCmp(Z94EstadoCivilPersona, T00052_A94EstadoCivilPersona[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( (Gx_longc) || ( StringUtil.StrCmp(Z95PersonaTelefono, T00052_A95PersonaTelefono[0]) != 0 ) || ( StringUtil.StrCmp(Z96PersonaColonia, T00052_A96PersonaColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z1355NombreMunicipioPersona, T00052_A1355NombreMunicipioPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z2CvePais, T00052_A2CvePais[0]) != 0 ) || ( StringUtil.StrCmp(Z3CveEntidadFederativa, T00052_A3CveEntidadFederativa[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               // This last group decides the outcome: it is entered when any field in any group
               // differs or the read status was 101. Unlike the groups above, it does not set
               // Gx_longc but logs and raises the error directly.
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z13CveRegion, T00052_A13CveRegion[0]) != 0 ) || ( StringUtil.StrCmp(Z4CveDistrito, T00052_A4CveDistrito[0]) != 0 ) || ( StringUtil.StrCmp(Z5CveMunicipio, T00052_A5CveMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z6CveLocalidad, T00052_A6CveLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z9CveColonia, T00052_A9CveColonia[0]) != 0 ) )
               {
                  // Each field is tested again so that only fields that really differ are logged;
                  // with status 101 and every field matching, none of these blocks writes and only
                  // the message at the end is added. Example: if only PersonaCorreo differs, the
                  // fifth group sets Gx_longc, the sixth and seventh inherit it, and the log holds
                  // just the PersonaCorreo entry.
                  if ( StringUtil.StrCmp(Z72TipoPersona, T00052_A72TipoPersona[0]) != 0 )
                  {
                     // Every differing field writes three entries: a marker naming the attribute,
                     // then its Z value labelled Old and the value just read labelled Current.
                     GXUtil.WriteLog("personas:[seudo value changed for attri]TipoPersona");
                     GXUtil.WriteLogRaw("Old: ",Z72TipoPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A72TipoPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z73ApellidoPaternoPersona, T00052_A73ApellidoPaternoPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]ApellidoPaternoPersona");
                     GXUtil.WriteLogRaw("Old: ",Z73ApellidoPaternoPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A73ApellidoPaternoPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z74ApellidoMaternoPersona, T00052_A74ApellidoMaternoPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]ApellidoMaternoPersona");
                     GXUtil.WriteLogRaw("Old: ",Z74ApellidoMaternoPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A74ApellidoMaternoPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z75NombrePersona, T00052_A75NombrePersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]NombrePersona");
                     GXUtil.WriteLogRaw("Old: ",Z75NombrePersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A75NombrePersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z70NombreCompletoPersona, T00052_A70NombreCompletoPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]NombreCompletoPersona");
                     GXUtil.WriteLogRaw("Old: ",Z70NombreCompletoPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A70NombreCompletoPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z76RazonSocialPersona, T00052_A76RazonSocialPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]RazonSocialPersona");
                     GXUtil.WriteLogRaw("Old: ",Z76RazonSocialPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A76RazonSocialPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z71RFCPersona, T00052_A71RFCPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]RFCPersona");
                     GXUtil.WriteLogRaw("Old: ",Z71RFCPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A71RFCPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z77CURPPersona, T00052_A77CURPPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]CURPPersona");
                     GXUtil.WriteLogRaw("Old: ",Z77CURPPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A77CURPPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z78GeneroPersona, T00052_A78GeneroPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]GeneroPersona");
                     GXUtil.WriteLogRaw("Old: ",Z78GeneroPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A78GeneroPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z79ReferenciaPersona01, T00052_A79ReferenciaPersona01[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]ReferenciaPersona01");
                     GXUtil.WriteLogRaw("Old: ",Z79ReferenciaPersona01);
                     GXUtil.WriteLogRaw("Current: ",T00052_A79ReferenciaPersona01[0]);
                  }
                  if ( StringUtil.StrCmp(Z80ReferenciaPersona02, T00052_A80ReferenciaPersona02[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]ReferenciaPersona02");
                     GXUtil.WriteLogRaw("Old: ",Z80ReferenciaPersona02);
                     GXUtil.WriteLogRaw("Current: ",T00052_A80ReferenciaPersona02[0]);
                  }
                  if ( StringUtil.StrCmp(Z81ReferenciaPersona03, T00052_A81ReferenciaPersona03[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]ReferenciaPersona03");
                     GXUtil.WriteLogRaw("Old: ",Z81ReferenciaPersona03);
                     GXUtil.WriteLogRaw("Current: ",T00052_A81ReferenciaPersona03[0]);
                  }
                  if ( Z82FechaNacimientoPersona != T00052_A82FechaNacimientoPersona[0] )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]FechaNacimientoPersona");
                     GXUtil.WriteLogRaw("Old: ",Z82FechaNacimientoPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A82FechaNacimientoPersona[0]);
                  }
                  if ( Z83FechaAltaPersona != T00052_A83FechaAltaPersona[0] )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]FechaAltaPersona");
                     GXUtil.WriteLogRaw("Old: ",Z83FechaAltaPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A83FechaAltaPersona[0]);
                  }
                  if ( Z84FechaMantenimientoPersona != T00052_A84FechaMantenimientoPersona[0] )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]FechaMantenimientoPersona");
                     GXUtil.WriteLogRaw("Old: ",Z84FechaMantenimientoPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A84FechaMantenimientoPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z85UsuarioUltimaModPersona, T00052_A85UsuarioUltimaModPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]UsuarioUltimaModPersona");
                     GXUtil.WriteLogRaw("Old: ",Z85UsuarioUltimaModPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A85UsuarioUltimaModPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z87DireccionPersona, T00052_A87DireccionPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]DireccionPersona");
                     GXUtil.WriteLogRaw("Old: ",Z87DireccionPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A87DireccionPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z88PersonaCalle, T00052_A88PersonaCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]PersonaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z88PersonaCalle);
                     GXUtil.WriteLogRaw("Current: ",T00052_A88PersonaCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z89PersonaNumExt, T00052_A89PersonaNumExt[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]PersonaNumExt");
                     GXUtil.WriteLogRaw("Old: ",Z89PersonaNumExt);
                     GXUtil.WriteLogRaw("Current: ",T00052_A89PersonaNumExt[0]);
                  }
                  if ( StringUtil.StrCmp(Z90PersonaNumInt, T00052_A90PersonaNumInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]PersonaNumInt");
                     GXUtil.WriteLogRaw("Old: ",Z90PersonaNumInt);
                     GXUtil.WriteLogRaw("Current: ",T00052_A90PersonaNumInt[0]);
                  }
                  // Non-string values go to WriteLogRaw as they are, and the test is the same !=
                  // used in the grouped condition, so the logged fields are exactly those that
                  // triggered the change.
                  if ( Z91PersonaCodigoPostal != T00052_A91PersonaCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]PersonaCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z91PersonaCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T00052_A91PersonaCodigoPostal[0]);
                  }
                  if ( Z86CveAnteriorPersona != T00052_A86CveAnteriorPersona[0] )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]CveAnteriorPersona");
                     GXUtil.WriteLogRaw("Old: ",Z86CveAnteriorPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A86CveAnteriorPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z92NacionalidadPersona, T00052_A92NacionalidadPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]NacionalidadPersona");
                     GXUtil.WriteLogRaw("Old: ",Z92NacionalidadPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A92NacionalidadPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z93PersonaCorreo, T00052_A93PersonaCorreo[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]PersonaCorreo");
                     GXUtil.WriteLogRaw("Old: ",Z93PersonaCorreo);
                     GXUtil.WriteLogRaw("Current: ",T00052_A93PersonaCorreo[0]);
                  }
                  if ( StringUtil.StrCmp(Z94EstadoCivilPersona, T00052_A94EstadoCivilPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]EstadoCivilPersona");
                     GXUtil.WriteLogRaw("Old: ",Z94EstadoCivilPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A94EstadoCivilPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z95PersonaTelefono, T00052_A95PersonaTelefono[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]PersonaTelefono");
                     GXUtil.WriteLogRaw("Old: ",Z95PersonaTelefono);
                     GXUtil.WriteLogRaw("Current: ",T00052_A95PersonaTelefono[0]);
                  }
                  if ( StringUtil.StrCmp(Z96PersonaColonia, T00052_A96PersonaColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]PersonaColonia");
                     GXUtil.WriteLogRaw("Old: ",Z96PersonaColonia);
                     GXUtil.WriteLogRaw("Current: ",T00052_A96PersonaColonia[0]);
                  }
                  if ( StringUtil.StrCmp(Z1355NombreMunicipioPersona, T00052_A1355NombreMunicipioPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]NombreMunicipioPersona");
                     GXUtil.WriteLogRaw("Old: ",Z1355NombreMunicipioPersona);
                     GXUtil.WriteLogRaw("Current: ",T00052_A1355NombreMunicipioPersona[0]);
                  }
                  // The location keys from CvePais through CveColonia come last, in the same order
                  // they hold in the final two condition groups.
                  if ( StringUtil.StrCmp(Z2CvePais, T00052_A2CvePais[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]CvePais");
                     GXUtil.WriteLogRaw("Old: ",Z2CvePais);
                     GXUtil.WriteLogRaw("Current: ",T00052_A2CvePais[0]);
                  }
                  if ( StringUtil.StrCmp(Z3CveEntidadFederativa, T00052_A3CveEntidadFederativa[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]CveEntidadFederativa");
                     GXUtil.WriteLogRaw("Old: ",Z3CveEntidadFederativa);
                     GXUtil.WriteLogRaw("Current: ",T00052_A3CveEntidadFederativa[0]);
                  }
                  if ( StringUtil.StrCmp(Z13CveRegion, T00052_A13CveRegion[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]CveRegion");
                     GXUtil.WriteLogRaw("Old: ",Z13CveRegion);
                     GXUtil.WriteLogRaw("Current: ",T00052_A13CveRegion[0]);
                  }
                  if ( StringUtil.StrCmp(Z4CveDistrito, T00052_A4CveDistrito[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]CveDistrito");
                     GXUtil.WriteLogRaw("Old: ",Z4CveDistrito);
                     GXUtil.WriteLogRaw("Current: ",T00052_A4CveDistrito[0]);
                  }
                  if ( StringUtil.StrCmp(Z5CveMunicipio, T00052_A5CveMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]CveMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z5CveMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T00052_A5CveMunicipio[0]);
                  }
                  if ( StringUtil.StrCmp(Z6CveLocalidad, T00052_A6CveLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]CveLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z6CveLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T00052_A6CveLocalidad[0]);
                  }
                  if ( StringUtil.StrCmp(Z9CveColonia, T00052_A9CveColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("personas:[seudo value changed for attri]CveColonia");
                     GXUtil.WriteLogRaw("Old: ",Z9CveColonia);
                     GXUtil.WriteLogRaw("Current: ",T00052_A9CveColonia[0]);
                  }
                  // One RecordWasChanged message is added however many fields differ, and AnyError
                  // is set so Insert055 skips the write and calls Load055 instead.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"XIPERSONAS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Adds one XIPERSONAS row. Each hook runs only while AnyError is still 0, so the first
      /// failure stops the chain, yet the cleanup calls at the end still run.
      /// </summary>
      protected void Insert055( )
      {
         // BeforeValidate055 runs first and without condition; if it sets AnyError,
         // CheckExtendedTable055 and the whole write block are skipped.
         BeforeValidate055( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable055( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM055( 0) ;
            // A failed concurrency check sends control to the else branch, which calls Load055
            // rather than writing anything.
            CheckOptimisticConcurrency055( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm055( ) ;
               if ( AnyError == 0 )
               {
                  // BeforeInsert055 is the last hook before the write; if it raises an error, the
                  // generic unexpected-error message in the else branch is added as well.
                  BeforeInsert055( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 22 takes its values by position: the key with its n8CvePersona flag
                     // first, then the person fields, the municipality name preceded by
                     // n1355NombreMunicipioPersona, A7CveFteMT, and the location keys from CvePais
                     // to CveColonia. Adding or reordering a column means changing this array in
                     // step with the order the cursor expects.
                     pr_default.execute(22, new Object[] {n8CvePersona, A8CvePersona, A72TipoPersona, A73ApellidoPaternoPersona, A74ApellidoMaternoPersona, A75NombrePersona, A70NombreCompletoPersona, A76RazonSocialPersona, A71RFCPersona, A77CURPPersona, A78GeneroPersona, A79ReferenciaPersona01, A80ReferenciaPersona02, A81ReferenciaPersona03, A82FechaNacimientoPersona, A83FechaAltaPersona, A84FechaMantenimientoPersona, A85UsuarioUltimaModPersona, A87DireccionPersona, A88PersonaCalle, A89PersonaNumExt, A90PersonaNumInt, A91PersonaCodigoPostal, A86CveAnteriorPersona, A92NacionalidadPersona, A93PersonaCorreo, A94EstadoCivilPersona, A95PersonaTelefono, A96PersonaColonia, n1355NombreMunicipioPersona, A1355NombreMunicipioPersona, A7CveFteMT, A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
                     // The cursor is closed and the cache is marked before the status is read, so
                     // both steps happen whether or not the insert succeeded.
                     pr_default.close(22);
                     // Marks XIPERSONAS as updated in the smart cache; because this runs before
                     // the status test, it happens even when the insert is rejected as a duplicate
                     // key.
                     dsDefault.SmartCacheProvider.SetUpdated("XIPERSONAS");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey and sets
                     // AnyError, which skips the success block below.
                     if ( (pr_default.getStatus(22) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Only on success are the end-of-transaction text and code set and
                           // ResetCaption050 called.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption050( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert055 set AnyError; the flag stays set, and
                     // this message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check failed, Load055 is called and the insert is never
               // attempted.
               Load055( ) ;
            }
            // EndLevel055 runs whenever the validation steps passed, after a successful insert and
            // after any later failure alike.
            EndLevel055( ) ;
         }
         // CloseExtendedTableCursors055 runs on every path, including when BeforeValidate055 or
         // CheckExtendedTable055 already set AnyError.
         CloseExtendedTableCursors055( ) ;
      }
   }
}
