/*
 * Saves one record of the XIPERSONAS table through a chain of steps: Insert0X5 and Update0X5 each
 * run validation, a concurrency check, confirmation and a before-write hook, and stop at the first
 * step that leaves AnyError nonzero. CheckOptimisticConcurrency0X5 re-reads the stored row with
 * cursor 0 and compares it, field by field, with the values held in the Z-prefixed fields. It
 * reports a locked or changed record. All steps share the AnyError flag and the GX_msglist message
 * list, so a failure is seen only through that flag. After a write attempt, the XIPERSONAS smart
 * cache entry is marked updated, and on success a message text and code are left in endTrnMsgTxt
 * and endTrnMsgCod.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class personasprompt : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row and sets AnyError to 1 if it is locked or if any column differs
      /// from its Z-prefixed counterpart. Each differing column is written to the log before a
      /// single RecordWasChanged message is added.
      /// </summary>
      protected void CheckOptimisticConcurrency0X5( )
      {
         // The comparison runs only when IsIns() is false, so an insert never reaches cursor 0
         // here.
         if ( ! ( IsIns( )  ) )
         {
            /* Using cursor T000X2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
            // A cursor status of 103 is reported as a locked record. No field comparison is done
            // in that case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"XIPERSONAS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries a detected difference from one comparison group to the next. It
               // is reset here so that a value left from an earlier call cannot produce a false
               // change report.
               Gx_longc = false;
               // The column comparisons are split into six chained conditions. Every condition
               // after the first also tests Gx_longc, so a mismatch found in any earlier group
               // carries forward. A status of 101 counts as a change in every group. For example,
               // if only the telephone value differs, the conditions up to the one before the last
               // stay false. The condition that includes Z95PersonaTelefono then sets Gx_longc,
               // and the final condition is entered through it.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z72TipoPersona, T000X2_A72TipoPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z73ApellidoPaternoPersona, T000X2_A73ApellidoPaternoPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z74ApellidoMaternoPersona, T000X2_A74ApellidoMaternoPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z75NombrePersona, T000X2_A75NombrePersona[0]) != 0 ) || ( StringUtil.StrCmp(Z70NombreCompletoPersona, T000X2_A70NombreCompletoPersona[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Same pattern as the group above. Gx_longc or a 101 status short-circuits this
               // group, so the remaining columns are not compared once a difference is already
               // known.
               if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z76RazonSocialPersona, T000X2_A76RazonSocialPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z71RFCPersona, T000X2_A71RFCPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z77CURPPersona, T000X2_A77CURPPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z78GeneroPersona, T000X2_A78GeneroPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z79ReferenciaPersona01, T000X2_A79ReferenciaPersona01[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Dates are compared with != instead of StrCmp. They are compared as values, not as
               // text.
               if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z80ReferenciaPersona02, T000X2_A80ReferenciaPersona02[0]) != 0 ) || ( StringUtil.StrCmp(Z81ReferenciaPersona03, T000X2_A81ReferenciaPersona03[0]) != 0 ) || ( Z82FechaNacimientoPersona != T000X2_A82FechaNacimientoPersona[0] ) || ( Z83FechaAltaPersona != T000X2_A83FechaAltaPersona[0] ) || ( Z84FechaMantenimientoPersona != T000X2_A84FechaMantenimientoPersona[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z85UsuarioUltimaModPersona, T000X2_A85UsuarioUltimaModPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z87DireccionPersona, T000X2_A87DireccionPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z88PersonaCalle, T000X2_A88PersonaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z89PersonaNumExt, T000X2_A89PersonaNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z90PersonaNumInt, T000X2_A90PersonaNumInt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Both the postal code and CveAnteriorPersona are compared with !=, as non-string
               // values.
               if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z91PersonaCodigoPostal != T000X2_A91PersonaCodigoPostal[0] ) || ( Z86CveAnteriorPersona != T000X2_A86CveAnteriorPersona[0] ) || ( StringUtil.StrCmp(Z92NacionalidadPersona, T000X2_A92NacionalidadPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z93PersonaCorreo, T000X2_A93PersonaCorreo[0]) != 0 ) || ( StringUtil.StrCmp(Z94EstadoCivilPersona, T000X2_A94EstadoCivilPersona[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z95PersonaTelefono, T000X2_A95PersonaTelefono[0]) != 0 ) || ( StringUtil.StrCmp(Z96PersonaColonia, T000X2_A96PersonaColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z2CvePais, T000X2_A2CvePais[0]) != 0 ) || ( StringUtil.StrCmp(Z3CveEntidadFederativa, T000X2_A3CveEntidadFederativa[0]) != 0 ) || ( StringUtil.StrCmp(Z13CveRegion, T000X2_A13CveRegion[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last group does not set Gx_longc. Instead, it enters the reporting block
               // directly when a 101 status, an earlier difference or a difference in one of these
               // four keys is found.
               if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z4CveDistrito, T000X2_A4CveDistrito[0]) != 0 ) || ( StringUtil.StrCmp(Z5CveMunicipio, T000X2_A5CveMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z6CveLocalidad, T000X2_A6CveLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z9CveColonia, T000X2_A9CveColonia[0]) != 0 ) )
               {
                  // Each column is checked again one by one, so the log names only the columns
                  // that really differ. Each one is logged as a header line, then its Z-prefixed
                  // value as "Old", then the cursor value as "Current". With a 101 status and no
                  // actual column differences, no per-column line is written, but the message
                  // below is still added.
                  if ( StringUtil.StrCmp(Z72TipoPersona, T000X2_A72TipoPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"TipoPersona");
                     GXUtil.WriteLogRaw("Old: ",Z72TipoPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A72TipoPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z73ApellidoPaternoPersona, T000X2_A73ApellidoPaternoPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"ApellidoPaternoPersona");
                     GXUtil.WriteLogRaw("Old: ",Z73ApellidoPaternoPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A73ApellidoPaternoPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z74ApellidoMaternoPersona, T000X2_A74ApellidoMaternoPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"ApellidoMaternoPersona");
                     GXUtil.WriteLogRaw("Old: ",Z74ApellidoMaternoPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A74ApellidoMaternoPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z75NombrePersona, T000X2_A75NombrePersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"NombrePersona");
                     GXUtil.WriteLogRaw("Old: ",Z75NombrePersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A75NombrePersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z70NombreCompletoPersona, T000X2_A70NombreCompletoPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"NombreCompletoPersona");
                     GXUtil.WriteLogRaw("Old: ",Z70NombreCompletoPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A70NombreCompletoPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z76RazonSocialPersona, T000X2_A76RazonSocialPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"RazonSocialPersona");
                     GXUtil.WriteLogRaw("Old: ",Z76RazonSocialPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A76RazonSocialPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z71RFCPersona, T000X2_A71RFCPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"RFCPersona");
                     GXUtil.WriteLogRaw("Old: ",Z71RFCPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A71RFCPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z77CURPPersona, T000X2_A77CURPPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"CURPPersona");
                     GXUtil.WriteLogRaw("Old: ",Z77CURPPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A77CURPPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z78GeneroPersona, T000X2_A78GeneroPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"GeneroPersona");
                     GXUtil.WriteLogRaw("Old: ",Z78GeneroPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A78GeneroPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z79ReferenciaPersona01, T000X2_A79ReferenciaPersona01[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"ReferenciaPersona01");
                     GXUtil.WriteLogRaw("Old: ",Z79ReferenciaPersona01);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A79ReferenciaPersona01[0]);
                  }
                  if ( StringUtil.StrCmp(Z80ReferenciaPersona02, T000X2_A80ReferenciaPersona02[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"ReferenciaPersona02");
                     GXUtil.WriteLogRaw("Old: ",Z80ReferenciaPersona02);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A80ReferenciaPersona02[0]);
                  }
                  if ( StringUtil.StrCmp(Z81ReferenciaPersona03, T000X2_A81ReferenciaPersona03[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"ReferenciaPersona03");
                     GXUtil.WriteLogRaw("Old: ",Z81ReferenciaPersona03);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A81ReferenciaPersona03[0]);
                  }
                  // The date columns use the same != comparison as in the group conditions, so the
                  // log lines match the columns that triggered the change.
                  if ( Z82FechaNacimientoPersona != T000X2_A82FechaNacimientoPersona[0] )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"FechaNacimientoPersona");
                     GXUtil.WriteLogRaw("Old: ",Z82FechaNacimientoPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A82FechaNacimientoPersona[0]);
                  }
                  if ( Z83FechaAltaPersona != T000X2_A83FechaAltaPersona[0] )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"FechaAltaPersona");
                     GXUtil.WriteLogRaw("Old: ",Z83FechaAltaPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A83FechaAltaPersona[0]);
                  }
                  if ( Z84FechaMantenimientoPersona != T000X2_A84FechaMantenimientoPersona[0] )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"FechaMantenimientoPersona");
                     GXUtil.WriteLogRaw("Old: ",Z84FechaMantenimientoPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A84FechaMantenimientoPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z85UsuarioUltimaModPersona, T000X2_A85UsuarioUltimaModPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"UsuarioUltimaModPersona");
                     GXUtil.WriteLogRaw("Old: ",Z85UsuarioUltimaModPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A85UsuarioUltimaModPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z87DireccionPersona, T000X2_A87DireccionPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"DireccionPersona");
                     GXUtil.WriteLogRaw("Old: ",Z87DireccionPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A87DireccionPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z88PersonaCalle, T000X2_A88PersonaCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"PersonaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z88PersonaCalle);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A88PersonaCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z89PersonaNumExt, T000X2_A89PersonaNumExt[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"PersonaNumExt");
                     GXUtil.WriteLogRaw("Old: ",Z89PersonaNumExt);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A89PersonaNumExt[0]);
                  }
                  if ( StringUtil.StrCmp(Z90PersonaNumInt, T000X2_A90PersonaNumInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"PersonaNumInt");
                     GXUtil.WriteLogRaw("Old: ",Z90PersonaNumInt);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A90PersonaNumInt[0]);
                  }
                  // The postal code is compared numerically. A value stored with a different text
                  // form but the same number does not count as changed.
                  if ( Z91PersonaCodigoPostal != T000X2_A91PersonaCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"PersonaCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z91PersonaCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A91PersonaCodigoPostal[0]);
                  }
                  // CveAnteriorPersona is also compared with !=, like the postal code.
                  if ( Z86CveAnteriorPersona != T000X2_A86CveAnteriorPersona[0] )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"CveAnteriorPersona");
                     GXUtil.WriteLogRaw("Old: ",Z86CveAnteriorPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A86CveAnteriorPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z92NacionalidadPersona, T000X2_A92NacionalidadPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"NacionalidadPersona");
                     GXUtil.WriteLogRaw("Old: ",Z92NacionalidadPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A92NacionalidadPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z93PersonaCorreo, T000X2_A93PersonaCorreo[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"PersonaCorreo");
                     GXUtil.WriteLogRaw("Old: ",Z93PersonaCorreo);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A93PersonaCorreo[0]);
                  }
                  if ( StringUtil.StrCmp(Z94EstadoCivilPersona, T000X2_A94EstadoCivilPersona[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"EstadoCivilPersona");
                     GXUtil.WriteLogRaw("Old: ",Z94EstadoCivilPersona);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A94EstadoCivilPersona[0]);
                  }
                  if ( StringUtil.StrCmp(Z95PersonaTelefono, T000X2_A95PersonaTelefono[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"PersonaTelefono");
                     GXUtil.WriteLogRaw("Old: ",Z95PersonaTelefono);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A95PersonaTelefono[0]);
                  }
                  if ( StringUtil.StrCmp(Z96PersonaColonia, T000X2_A96PersonaColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"PersonaColonia");
                     GXUtil.WriteLogRaw("Old: ",Z96PersonaColonia);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A96PersonaColonia[0]);
                  }
                  // The location keys, from CvePais down to CveColonia, are logged in the same
                  // order as they appear in the last comparison groups.
                  if ( StringUtil.StrCmp(Z2CvePais, T000X2_A2CvePais[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"CvePais");
                     GXUtil.WriteLogRaw("Old: ",Z2CvePais);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A2CvePais[0]);
                  }
                  if ( StringUtil.StrCmp(Z3CveEntidadFederativa, T000X2_A3CveEntidadFederativa[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"CveEntidadFederativa");
                     GXUtil.WriteLogRaw("Old: ",Z3CveEntidadFederativa);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A3CveEntidadFederativa[0]);
                  }
                  if ( StringUtil.StrCmp(Z13CveRegion, T000X2_A13CveRegion[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"CveRegion");
                     GXUtil.WriteLogRaw("Old: ",Z13CveRegion);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A13CveRegion[0]);
                  }
                  if ( StringUtil.StrCmp(Z4CveDistrito, T000X2_A4CveDistrito[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"CveDistrito");
                     GXUtil.WriteLogRaw("Old: ",Z4CveDistrito);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A4CveDistrito[0]);
                  }
                  if ( StringUtil.StrCmp(Z5CveMunicipio, T000X2_A5CveMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"CveMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z5CveMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A5CveMunicipio[0]);
                  }
                  if ( StringUtil.StrCmp(Z6CveLocalidad, T000X2_A6CveLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"CveLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z6CveLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A6CveLocalidad[0]);
                  }
                  if ( StringUtil.StrCmp(Z9CveColonia, T000X2_A9CveColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("personasprompt:[seudo value changed for attri]"+"CveColonia");
                     GXUtil.WriteLogRaw("Old: ",Z9CveColonia);
                     GXUtil.WriteLogRaw("Current: ",T000X2_A9CveColonia[0]);
                  }
                  // A single RecordWasChanged message is added for the table, whatever the number
                  // of differing columns. Setting AnyError makes Insert0X5 and Update0X5 skip the
                  // write.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"XIPERSONAS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain: BeforeValidate0X5, CheckExtendedTable0X5, ZM0X5(0), the concurrency
      /// check, AfterConfirm0X5 and BeforeInsert0X5, and then cursor 22. Each step runs only while
      /// AnyError is still 0.
      /// </summary>
      protected void Insert0X5( )
      {
         // Validation comes first. If it fails, the extended-table check and everything after it
         // are skipped, and only the cursor cleanup at the end still runs.
         BeforeValidate0X5( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0X5( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM0X5 is called with 0 before the concurrency check. The update path makes no such
            // call.
            ZM0X5( 0) ;
            // While IsIns() is true, this check does nothing, as its first branch shows, so the
            // insert continues to AfterConfirm0X5.
            CheckOptimisticConcurrency0X5( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0X5( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0X5( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000X4 */
                     pr_default.execute(22, new Object[] {n8CvePersona, A8CvePersona, A72TipoPersona, A73ApellidoPaternoPersona, A74ApellidoMaternoPersona, A75NombrePersona, A70NombreCompletoPersona, A76RazonSocialPersona, A71RFCPersona, A77CURPPersona, A78GeneroPersona, A79ReferenciaPersona01, A80ReferenciaPersona02, A81ReferenciaPersona03, A82FechaNacimientoPersona, A83FechaAltaPersona, A84FechaMantenimientoPersona, A85UsuarioUltimaModPersona, A87DireccionPersona, A88PersonaCalle, A89PersonaNumExt, A90PersonaNumInt, A91PersonaCodigoPostal, A86CveAnteriorPersona, A92NacionalidadPersona, A93PersonaCorreo, A94EstadoCivilPersona, A95PersonaTelefono, A96PersonaColonia, A7CveFteMT, A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
                     // The cursor is closed before its status is read. The status check below
                     // relies on getStatus(22) still reporting the result of the execute after the
                     // close.
                     pr_default.close(22);
                     // The cache entry for XIPERSONAS is marked updated before the status is
                     // checked. This happens even when the insert is rejected as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("XIPERSONAS");
                     // A status of 1 is reported as DuplicatePrimaryKey, under the GXM_noupdate
                     // message.
                     if ( (pr_default.getStatus(22) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and code are kept in fields rather than shown here.
                           // ResetCaption0X0 then runs, but only on success.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption0X0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch runs when BeforeInsert0X5 left an error. It adds a generic
                     // GXM_unexp message next to whatever message that step already added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // This branch is reached when AnyError was set by the time of the concurrency
               // check, whether by ZM0X5 or by the check itself. Load0X5 then runs instead of the
               // confirm and insert steps.
               Load0X5( ) ;
            }
            // EndLevel0X5 runs once validation has passed, whether the insert succeeded or failed
            // later in the chain.
            EndLevel0X5( ) ;
         }
         // Runs on every path, including when BeforeValidate0X5 or CheckExtendedTable0X5 failed.
         // Cursors opened during validation are closed here.
         CloseExtendedTableCursors0X5( ) ;
      }

      /// <summary>
      /// Runs the update chain, which mirrors Insert0X5 but uses BeforeUpdate0X5 and cursor 23. It
      /// has no ZM0X5 call and does not call Load0X5 when the concurrency check fails. The
      /// concurrency check really compares the row here, because this is not an insert.
      /// </summary>
      protected void Update0X5( )
      {
         BeforeValidate0X5( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0X5( ) ;
         }
         if ( AnyError == 0 )
         {
            // A changed or locked row stops the update here, with AnyError set and the messages
            // already added by the check.
            CheckOptimisticConcurrency0X5( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0X5( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0X5( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000X5 */
                     pr_default.execute(23, new Object[] {A72TipoPersona, A73ApellidoPaternoPersona, A74ApellidoMaternoPersona, A75NombrePersona, A70NombreCompletoPersona, A76RazonSocialPersona, A71RFCPersona, A77CURPPersona, A78GeneroPersona, A79ReferenciaPersona01, A80ReferenciaPersona02, A81ReferenciaPersona03, A82FechaNacimientoPersona, A83FechaAltaPersona, A84FechaMantenimientoPersona, A85UsuarioUltimaModPersona, A87DireccionPersona, A88PersonaCalle, A89PersonaNumExt, A90PersonaNumInt, A91PersonaCodigoPostal, A86CveAnteriorPersona, A92NacionalidadPersona, A93PersonaCorreo, A94EstadoCivilPersona, A95PersonaTelefono, A96PersonaColonia, A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia, A7CveFteMT, n8CvePersona, A8CvePersona});
                     pr_default.close(23);
                     // As in the insert path, the cache entry is marked updated before the status
                     // is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("XIPERSONAS");
                     // A status of 103 after the update is reported as a locked record, using the
                     // same message as the concurrency check.
                     if ( (pr_default.getStatus(23) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"XIPERSONAS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate0X5 runs even after a lock was reported, because nothing
                     // guards this call with AnyError.
                     DeferredUpdate0X5( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, getByPrimaryKey re-reads the record before
                           // the success text and code are stored.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption0X0( ) ;
                        }
                     }
                     else
                     {
                        // When the lock status or DeferredUpdate0X5 set AnyError, a generic
                        // GXM_unexp message is added as well. A locked row therefore leaves two
                        // messages in GX_msglist.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // EndLevel0X5 runs whenever validation passed, including after a concurrency or lock
            // failure.
            EndLevel0X5( ) ;
         }
         // The cursor cleanup runs on every path, as in Insert0X5.
         CloseExtendedTableCursors0X5( ) ;
      }
   }

}
