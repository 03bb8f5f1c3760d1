/*
 * Backs the web form for an operation-site record, keyed by OperacionSitioID and CveFteMT.
 * Load7C224 reads the row through cursor 12 into the A attributes, pushes most of them to the
 * client with AssignAttri, and calls ZM7C224(-9) to snapshot them as Z values.
 * CheckExtendedTable7C224 validates the record's references (request, operation type, procedure
 * catalog and the country-to-colony chain) plus date, status and geolocation. Both paths then
 * rebuild the cascading location lists. Every cursor is opened on the shared pr_default provider
 * and closed by number after use.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador
{
   public partial class operacionsitio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies values into the Z fields, which hold the record as it was before editing. GX_JID 9
      /// or 0 takes the stored columns, from the T007C3 buffers when not inserting or from the
      /// current A values when inserting. GX_JID -9 also copies the key, CveFteMT and every
      /// looked-up description, and is what Load7C224 uses after reading a row.
      /// </summary>
      protected void ZM7C224( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the cursor buffers rather than from the
            // form, so it reflects the row as stored.
            if ( ! IsIns( ) )
            {
               Z2194OperacionSitioRegistroFecha = T007C3_A2194OperacionSitioRegistroFecha[0];
               Z2195OperacionSitioEstatus = T007C3_A2195OperacionSitioEstatus[0];
               Z2196OperacionSitioCalle = T007C3_A2196OperacionSitioCalle[0];
               Z2198OperacionSitioNumeroInterior = T007C3_A2198OperacionSitioNumeroInterior[0];
               Z2199OperacionSitioNumeroExterior = T007C3_A2199OperacionSitioNumeroExterior[0];
               Z2200OperacionSitioCP = T007C3_A2200OperacionSitioCP[0];
               Z2197OperacionSitioGeolocalizacion = T007C3_A2197OperacionSitioGeolocalizacion[0];
               Z2201OperacionSitioObservaciones = T007C3_A2201OperacionSitioObservaciones[0];
               Z2208OperacionSitioAutorizaObservaciones = T007C3_A2208OperacionSitioAutorizaObservaciones[0];
               Z2209OperacionSitioRechazaObservaciones = T007C3_A2209OperacionSitioRechazaObservaciones[0];
               Z2494OperacionSitioIsEventual = T007C3_A2494OperacionSitioIsEventual[0];
               Z932MiTramiteSolicitudId = T007C3_A932MiTramiteSolicitudId[0];
               Z2186TipoOperacionSitioID = T007C3_A2186TipoOperacionSitioID[0];
               Z2CvePais = T007C3_A2CvePais[0];
               Z3CveEntidadFederativa = T007C3_A3CveEntidadFederativa[0];
               Z13CveRegion = T007C3_A13CveRegion[0];
               Z4CveDistrito = T007C3_A4CveDistrito[0];
               Z5CveMunicipio = T007C3_A5CveMunicipio[0];
               Z6CveLocalidad = T007C3_A6CveLocalidad[0];
               Z9CveColonia = T007C3_A9CveColonia[0];
            }
            else
            {
               Z2194OperacionSitioRegistroFecha = A2194OperacionSitioRegistroFecha;
               Z2195OperacionSitioEstatus = A2195OperacionSitioEstatus;
               Z2196OperacionSitioCalle = A2196OperacionSitioCalle;
               Z2198OperacionSitioNumeroInterior = A2198OperacionSitioNumeroInterior;
               Z2199OperacionSitioNumeroExterior = A2199OperacionSitioNumeroExterior;
               Z2200OperacionSitioCP = A2200OperacionSitioCP;
               Z2197OperacionSitioGeolocalizacion = A2197OperacionSitioGeolocalizacion;
               Z2201OperacionSitioObservaciones = A2201OperacionSitioObservaciones;
               Z2208OperacionSitioAutorizaObservaciones = A2208OperacionSitioAutorizaObservaciones;
               Z2209OperacionSitioRechazaObservaciones = A2209OperacionSitioRechazaObservaciones;
               Z2494OperacionSitioIsEventual = A2494OperacionSitioIsEventual;
               Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
               Z2186TipoOperacionSitioID = A2186TipoOperacionSitioID;
               Z2CvePais = A2CvePais;
               Z3CveEntidadFederativa = A3CveEntidadFederativa;
               Z13CveRegion = A13CveRegion;
               Z4CveDistrito = A4CveDistrito;
               Z5CveMunicipio = A5CveMunicipio;
               Z6CveLocalidad = A6CveLocalidad;
               Z9CveColonia = A9CveColonia;
            }
         }
         // Not exclusive with the branch above: -9 matches neither 9 nor 0, so only this block
         // runs for that code.
         if ( GX_JID == -9 )
         {
            Z2191OperacionSitioID = A2191OperacionSitioID;
            Z2194OperacionSitioRegistroFecha = A2194OperacionSitioRegistroFecha;
            Z2195OperacionSitioEstatus = A2195OperacionSitioEstatus;
            Z2196OperacionSitioCalle = A2196OperacionSitioCalle;
            Z2198OperacionSitioNumeroInterior = A2198OperacionSitioNumeroInterior;
            Z2199OperacionSitioNumeroExterior = A2199OperacionSitioNumeroExterior;
            Z2200OperacionSitioCP = A2200OperacionSitioCP;
            Z2197OperacionSitioGeolocalizacion = A2197OperacionSitioGeolocalizacion;
            Z2201OperacionSitioObservaciones = A2201OperacionSitioObservaciones;
            Z2208OperacionSitioAutorizaObservaciones = A2208OperacionSitioAutorizaObservaciones;
            Z2209OperacionSitioRechazaObservaciones = A2209OperacionSitioRechazaObservaciones;
            Z2494OperacionSitioIsEventual = A2494OperacionSitioIsEventual;
            Z7CveFteMT = A7CveFteMT;
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            Z2186TipoOperacionSitioID = A2186TipoOperacionSitioID;
            Z2CvePais = A2CvePais;
            Z3CveEntidadFederativa = A3CveEntidadFederativa;
            Z13CveRegion = A13CveRegion;
            Z4CveDistrito = A4CveDistrito;
            Z5CveMunicipio = A5CveMunicipio;
            Z6CveLocalidad = A6CveLocalidad;
            Z9CveColonia = A9CveColonia;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z979MiTramiteSolicitudDescripcion = A979MiTramiteSolicitudDescripcion;
            Z980MiTramiteSolicitudEstatus = A980MiTramiteSolicitudEstatus;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z2187TipoOperacionSitioDescripcion = A2187TipoOperacionSitioDescripcion;
            Z58NombrePais = A58NombrePais;
            Z55NombreEntidadFederativa = A55NombreEntidadFederativa;
            Z54NombreRegion = A54NombreRegion;
            Z56NombreDistrito = A56NombreDistrito;
            Z57NombreMunicipio = A57NombreMunicipio;
            Z48NombreLocalidad = A48NombreLocalidad;
            Z97NombreColonia = A97NombreColonia;
            Z134CodigoPostalColonia = A134CodigoPostalColonia;
         }
      }

      /// <summary>
      /// Resets the screen phase to 0, which lets standaloneModal apply its insert default again,
      /// and sends the value to the client as a one-digit string.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      }

      /// <summary>
      /// Applies the defaults and button states that depend on the mode. Callers set Gx_BScreen
      /// first; CheckExtendedTable7C224 sets it to 1 so the default below is skipped while
      /// validating.
      /// </summary>
      protected void standaloneModal( )
      {
         // Runs only on insert, while the flag is still false and the screen phase is 0. It keeps
         // the value false but clears the null indicator, so the column is stored as false rather
         // than null.
         if ( IsIns( )  && (false==A2494OperacionSitioIsEventual) && (0==Gx_BScreen) )
         {
            A2494OperacionSitioIsEventual = false;
            n2494OperacionSitioIsEventual = false;
            AssignAttri("", false, "A2494OperacionSitioIsEventual", A2494OperacionSitioIsEventual);
         }
         // A record being inserted does not yet exist, so delete is disabled in INS mode and
         // enabled in every other mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Display mode is read-only, so the confirm button is disabled only when Gx_mode is DSP.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads one record by OperacionSitioID and CveFteMT through cursor 12, which also returns
      /// the joined descriptions. It then refreshes the dependent location lists.
      /// </summary>
      protected void Load7C224( )
      {
         /* Using cursor T007C14 */
         pr_default.execute(12, new Object[] {A2191OperacionSitioID, A7CveFteMT});
         // Status 101 is what this code treats as no matching row. Only a found row sets
         // RcdFound224 to 1 and fills the attributes.
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound224 = 1;
            A459CatTramitesDUId = T007C14_A459CatTramitesDUId[0];
            A2194OperacionSitioRegistroFecha = T007C14_A2194OperacionSitioRegistroFecha[0];
            AssignAttri("", false, "A2194OperacionSitioRegistroFecha", context.localUtil.Format(A2194OperacionSitioRegistroFecha, "99/99/9999"));
            A979MiTramiteSolicitudDescripcion = T007C14_A979MiTramiteSolicitudDescripcion[0];
            AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
            A461CatTramitesDUDescripcion = T007C14_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T007C14_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A980MiTramiteSolicitudEstatus = T007C14_A980MiTramiteSolicitudEstatus[0];
            AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
            A2195OperacionSitioEstatus = T007C14_A2195OperacionSitioEstatus[0];
            AssignAttri("", false, "A2195OperacionSitioEstatus", A2195OperacionSitioEstatus);
            A2187TipoOperacionSitioDescripcion = T007C14_A2187TipoOperacionSitioDescripcion[0];
            AssignAttri("", false, "A2187TipoOperacionSitioDescripcion", A2187TipoOperacionSitioDescripcion);
            A2196OperacionSitioCalle = T007C14_A2196OperacionSitioCalle[0];
            AssignAttri("", false, "A2196OperacionSitioCalle", A2196OperacionSitioCalle);
            A2198OperacionSitioNumeroInterior = T007C14_A2198OperacionSitioNumeroInterior[0];
            AssignAttri("", false, "A2198OperacionSitioNumeroInterior", A2198OperacionSitioNumeroInterior);
            A2199OperacionSitioNumeroExterior = T007C14_A2199OperacionSitioNumeroExterior[0];
            AssignAttri("", false, "A2199OperacionSitioNumeroExterior", A2199OperacionSitioNumeroExterior);
            A2200OperacionSitioCP = T007C14_A2200OperacionSitioCP[0];
            // Numeric attributes are sent to the client as left-trimmed text of fixed width, for
            // example postal code 6000 becomes "6000" within 5 digits.
            AssignAttri("", false, "A2200OperacionSitioCP", StringUtil.LTrimStr( (decimal)(A2200OperacionSitioCP), 5, 0));
            A58NombrePais = T007C14_A58NombrePais[0];
            AssignAttri("", false, "A58NombrePais", A58NombrePais);
            A55NombreEntidadFederativa = T007C14_A55NombreEntidadFederativa[0];
            AssignAttri("", false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
            // The region, district, municipality and locality names, CatTramitesDUId and the
            // geolocation are set without AssignAttri, so the client is not told of these here.
            A54NombreRegion = T007C14_A54NombreRegion[0];
            A56NombreDistrito = T007C14_A56NombreDistrito[0];
            A57NombreMunicipio = T007C14_A57NombreMunicipio[0];
            A48NombreLocalidad = T007C14_A48NombreLocalidad[0];
            A97NombreColonia = T007C14_A97NombreColonia[0];
            AssignAttri("", false, "A97NombreColonia", A97NombreColonia);
            A134CodigoPostalColonia = T007C14_A134CodigoPostalColonia[0];
            AssignAttri("", false, "A134CodigoPostalColonia", StringUtil.LTrimStr( (decimal)(A134CodigoPostalColonia), 5, 0));
            A2197OperacionSitioGeolocalizacion = T007C14_A2197OperacionSitioGeolocalizacion[0];
            A2201OperacionSitioObservaciones = T007C14_A2201OperacionSitioObservaciones[0];
            AssignAttri("", false, "A2201OperacionSitioObservaciones", A2201OperacionSitioObservaciones);
            A2208OperacionSitioAutorizaObservaciones = T007C14_A2208OperacionSitioAutorizaObservaciones[0];
            AssignAttri("", false, "A2208OperacionSitioAutorizaObservaciones", A2208OperacionSitioAutorizaObservaciones);
            A2209OperacionSitioRechazaObservaciones = T007C14_A2209OperacionSitioRechazaObservaciones[0];
            AssignAttri("", false, "A2209OperacionSitioRechazaObservaciones", A2209OperacionSitioRechazaObservaciones);
            A2494OperacionSitioIsEventual = T007C14_A2494OperacionSitioIsEventual[0];
            n2494OperacionSitioIsEventual = T007C14_n2494OperacionSitioIsEventual[0];
            AssignAttri("", false, "A2494OperacionSitioIsEventual", A2494OperacionSitioIsEventual);
            A932MiTramiteSolicitudId = T007C14_A932MiTramiteSolicitudId[0];
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A2186TipoOperacionSitioID = T007C14_A2186TipoOperacionSitioID[0];
            AssignAttri("", false, "A2186TipoOperacionSitioID", StringUtil.LTrimStr( (decimal)(A2186TipoOperacionSitioID), 8, 0));
            A2CvePais = T007C14_A2CvePais[0];
            AssignAttri("", false, "A2CvePais", A2CvePais);
            A3CveEntidadFederativa = T007C14_A3CveEntidadFederativa[0];
            AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
            A13CveRegion = T007C14_A13CveRegion[0];
            AssignAttri("", false, "A13CveRegion", A13CveRegion);
            A4CveDistrito = T007C14_A4CveDistrito[0];
            AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
            A5CveMunicipio = T007C14_A5CveMunicipio[0];
            AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
            A6CveLocalidad = T007C14_A6CveLocalidad[0];
            AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
            A9CveColonia = T007C14_A9CveColonia[0];
            AssignAttri("", false, "A9CveColonia", A9CveColonia);
            // Records the loaded values, including key and descriptions, as the Z baseline, so
            // later edits can be compared against what was read.
            ZM7C224( -9) ;
         }
         // The cursor is closed and the location lists rebuilt whether or not a row was found.
         pr_default.close(12);
         OnLoadActions7C224( ) ;
      }

      /// <summary>
      /// Rebuilds the four cascading location lists. Each list is filtered by every key above it,
      /// so region takes country and state while locality takes five keys. The calls must follow a
      /// change of any parent key so that no list offers entries from another branch.
      /// </summary>
      protected void OnLoadActions7C224( )
      {
         GXACVEREGION_html7C224( A2CvePais, A3CveEntidadFederativa) ;
         GXACVEDISTRITO_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         GXACVEMUNICIPIO_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         GXACVELOCALIDAD_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
      }

      /// <summary>
      /// Validates every reference and constrained field of the current A values. Each failure adds
      /// a message, sets AnyError to 1 and moves focus, then checking continues, so one pass
      /// reports all errors. Found rows also refresh the shown descriptions.
      /// </summary>
      protected void CheckExtendedTable7C224( )
      {
         nIsDirty_224 = 0;
         // Phase 1 tells standaloneModal, called next, not to reapply the insert default to the
         // IsEventual flag during validation.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T007C4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A459CatTramitesDUId = T007C4_A459CatTramitesDUId[0];
         A979MiTramiteSolicitudDescripcion = T007C4_A979MiTramiteSolicitudDescripcion[0];
         AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
         A980MiTramiteSolicitudEstatus = T007C4_A980MiTramiteSolicitudEstatus[0];
         AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
         pr_default.close(2);
         /* Using cursor T007C5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A2186TipoOperacionSitioID});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'KUTipoOperacionSitio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2187TipoOperacionSitioDescripcion = T007C5_A2187TipoOperacionSitioDescripcion[0];
         AssignAttri("", false, "A2187TipoOperacionSitioDescripcion", A2187TipoOperacionSitioDescripcion);
         pr_default.close(3);
         /* Using cursor T007C13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T007C13_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T007C13_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         pr_default.close(11);
         // An empty date (DateTime.MinValue) is accepted. Any other date must be on or after
         // 1753-01-01, so 1752-12-31 is rejected.
         if ( ! ( (DateTime.MinValue==A2194OperacionSitioRegistroFecha) || ( A2194OperacionSitioRegistroFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "OPERACIONSITIOREGISTROFECHA");
            AnyError = 1;
            GX_FocusControl = edtOperacionSitioRegistroFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The status must equal one of seven three-letter codes, compared exactly with StrCmp. An
         // empty or lower-case value fails.
         if ( ! ( ( StringUtil.StrCmp(A2195OperacionSitioEstatus, "ASI") == 0 ) || ( StringUtil.StrCmp(A2195OperacionSitioEstatus, "PEN") == 0 ) || ( StringUtil.StrCmp(A2195OperacionSitioEstatus, "CAN") == 0 ) || ( StringUtil.StrCmp(A2195OperacionSitioEstatus, "REV") == 0 ) || ( StringUtil.StrCmp(A2195OperacionSitioEstatus, "ATE") == 0 ) || ( StringUtil.StrCmp(A2195OperacionSitioEstatus, "REC") == 0 ) || ( StringUtil.StrCmp(A2195OperacionSitioEstatus, "AUT") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "OPERACIONSITIOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbOperacionSitioEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T007C6 */
         pr_default.execute(4, new Object[] {A2CvePais});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A58NombrePais = T007C6_A58NombrePais[0];
         AssignAttri("", false, "A58NombrePais", A58NombrePais);
         pr_default.close(4);
         /* Using cursor T007C7 */
         pr_default.execute(5, new Object[] {A2CvePais, A3CveEntidadFederativa});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A55NombreEntidadFederativa = T007C7_A55NombreEntidadFederativa[0];
         AssignAttri("", false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
         pr_default.close(5);
         /* Using cursor T007C8 */
         pr_default.execute(6, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A54NombreRegion = T007C8_A54NombreRegion[0];
         pr_default.close(6);
         /* Using cursor T007C9 */
         pr_default.execute(7, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A56NombreDistrito = T007C9_A56NombreDistrito[0];
         pr_default.close(7);
         /* Using cursor T007C10 */
         pr_default.execute(8, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe ' T17'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A57NombreMunicipio = T007C10_A57NombreMunicipio[0];
         pr_default.close(8);
         /* Using cursor T007C11 */
         pr_default.execute(9, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe ' T16'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A48NombreLocalidad = T007C11_A48NombreLocalidad[0];
         pr_default.close(9);
         /* Using cursor T007C12 */
         pr_default.execute(10, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe ' T11'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A97NombreColonia = T007C12_A97NombreColonia[0];
         AssignAttri("", false, "A97NombreColonia", A97NombreColonia);
         A134CodigoPostalColonia = T007C12_A134CodigoPostalColonia[0];
         AssignAttri("", false, "A134CodigoPostalColonia", StringUtil.LTrimStr( (decimal)(A134CodigoPostalColonia), 5, 0));
         pr_default.close(10);
         // The lists are rebuilt from the validated keys, in the same order as OnLoadActions7C224.
         GXACVEREGION_html7C224( A2CvePais, A3CveEntidadFederativa) ;
         GXACVEDISTRITO_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         GXACVEMUNICIPIO_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         GXACVELOCALIDAD_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
         // An empty or whitespace-only value passes because the whole group is optional. Otherwise
         // the value must be "lat, lon" with a decimal point in both. Latitude runs up to 89.x or
         // 90.0, and longitude up to 179.x or 180.0, either optionally negative. For example
         // "19.43, -99.13" passes, while "19,-99" (no decimals) and "90.5,0.0" fail.
         if ( ! ( GxRegex.IsMatch(A2197OperacionSitioGeolocalizacion,"^\\s*(-?([0-8]?[0-9]\\.{1}\\d+|90\\.{1}0+)\\s*,\\s*-?([0-9]{1,2}\\.{1}\\d+|1[0-7][0-9]\\.{1}\\d+|180\\.{1}0+)\\s*)?$") ) )
         {
            // This message names no control and sets no focus, unlike the other checks.
            GX_msglist.addItem("El valor de Ubicación no coincide con el patrón especificado", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes exactly the ten cursors that CheckExtendedTable7C224 opens, so they can be released
      /// if validation ends early.
      /// </summary>
      protected void CloseExtendedTableCursors7C224( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(11);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(10);
      }

      /// <summary>
      /// Has an empty body, so calling it changes no control.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client lookup for the request chosen by CveFteMT and request id, using cursor 13
      /// with the same fields as the cursor 2 check. The response is a JSON-like array of catalog
      /// id, description and status, for example [["12","desc","ST"]].
      /// </summary>
      protected void gxLoad_10( string A7CveFteMT ,
                                long A932MiTramiteSolicitudId )
      {
         /* Using cursor T007C15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The buffers are read and sent whether or not a row was found. The not-found case is
         // signalled separately below.
         A459CatTramitesDUId = T007C15_A459CatTramitesDUId[0];
         A979MiTramiteSolicitudDescripcion = T007C15_A979MiTramiteSolicitudDescripcion[0];
         AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
         A980MiTramiteSolicitudEstatus = T007C15_A980MiTramiteSolicitudEstatus[0];
         AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // The catalog id is formatted with up to 8 digits and no decimals, then left-trimmed, so
         // 12 is sent as "12". Text fields are right-trimmed and encoded as JS constants.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A979MiTramiteSolicitudDescripcion))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A980MiTramiteSolicitudEstatus))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // When no row matched, 101 is appended as a second element, giving [["…","…","…"],101],
         // so the client can tell a missing request from an empty one.
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(13);
      }

   }
}
