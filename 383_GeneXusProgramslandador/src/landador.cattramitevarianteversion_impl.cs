/*
 * Loads, validates and looks up one version of a procedure variant for a web data-entry form,
 * keyed by four parts: A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID and
 * A472CatTramitesDUVarianteVersionId. Every value read is pushed to the client through
 * AssignAttri. getEqualNoModal probes the key with GetKey3143 to choose insert or update mode,
 * then getByPrimaryKey reads the row. While Gx_mode is temporarily DSP, Load3143 reads the joined
 * row and OnLoadActions3143 derives the last participant through a procedure.
 * CheckExtendedTable3143 checks that both parent rows exist and enforces the date and code
 * domains, reporting failures through AnyError and messages, and gxLoad_15 and gxLoad_16 answer
 * parent-description lookups with a small array. Every method works through numbered pr_default
 * cursor slots and closes the slot it executed.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Resources;

namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the full row for the current four-part key through slot 10, which also returns both
      /// parent descriptions, and copies each column into its A field before pushing it to the
      /// form. OnLoadActions3143 runs whether or not a row came back; on a miss RcdFound43 is not
      /// touched here and keeps whatever the caller set.
      /// </summary>
      protected void Load3143( )
      {
         /* Using cursor T003112 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // Status 101 is treated as no row; any other status means the row was found and its
         // columns are copied.
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound43 = 1;
            // The parent catalogue description is stored with its n flag but not sent to the form
            // here, unlike the variant description that follows.
            A461CatTramitesDUDescripcion = T003112_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T003112_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = T003112_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A480CatTramitesDUVarianteVersionAltaFecha = T003112_A480CatTramitesDUVarianteVersionAltaFecha[0];
            // The creation date is sent with the two-digit-year mask 99/99/99, while both validity
            // dates below use 99/99/9999.
            AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
            A475CatTramitesDUVarVersionDatoCalculo = T003112_A475CatTramitesDUVarVersionDatoCalculo[0];
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            A476CatTramitesDUVarVersionNumeroUMAS = T003112_A476CatTramitesDUVarVersionNumeroUMAS[0];
            // Amounts are sent as text of length 11 with 4 decimals and leading spaces trimmed,
            // e.g. 1234.5 becomes "1234.5000"; the percentage below uses length 6 with 2 decimals.
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A477CatTramitesDUVarVersionMontoFijo = T003112_A477CatTramitesDUVarVersionMontoFijo[0];
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            A478CatTramitesDUVarVersionMontoVariable = T003112_A478CatTramitesDUVarVersionMontoVariable[0];
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            A828CatTramitesDUVarVersionPorcentaje = T003112_A828CatTramitesDUVarVersionPorcentaje[0];
            AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
            // Percentage, minimum and maximum each have an n flag copied from the cursor next to
            // the value, so an absent column can be told apart from zero.
            n828CatTramitesDUVarVersionPorcentaje = T003112_n828CatTramitesDUVarVersionPorcentaje[0];
            A916CatTramitesDUVarVersionMontoMinimo = T003112_A916CatTramitesDUVarVersionMontoMinimo[0];
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 11, 4));
            n916CatTramitesDUVarVersionMontoMinimo = T003112_n916CatTramitesDUVarVersionMontoMinimo[0];
            A917CatTramitesDUVarVersionMontoMaximo = T003112_A917CatTramitesDUVarVersionMontoMaximo[0];
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 11, 4));
            n917CatTramitesDUVarVersionMontoMaximo = T003112_n917CatTramitesDUVarVersionMontoMaximo[0];
            A473CatTramitesDUVarVersionVigIniFecha = T003112_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T003112_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A479CatTramitesDUVarVersionClaveCatastralSiNo = T003112_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            A481CatTramitesDUVarVersionUltimoRequisito = T003112_A481CatTramitesDUVarVersionUltimoRequisito[0];
            // The last-requisite counter is cast to decimal only so LTrimStr can format it as up
            // to 3 integer digits with no decimals.
            AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
            A721CatTramitesDUVarVersionEstatus = T003112_A721CatTramitesDUVarVersionEstatus[0];
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = T003112_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
            AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            // After a successful read ZM3143 is called with -14; getByPrimaryKey calls it with 14
            // before its own read.
            ZM3143( -14) ;
         }
         // Slot 10 is closed on both the found and not-found paths before OnLoadActions3143 runs.
         pr_default.close(10);
         OnLoadActions3143( ) ;
      }

      /// <summary>
      /// Recomputes the values that depend on the loaded key. It first rebuilds the CatTramitesDUId
      /// list for the current A7CveFteMT, then asks obtieneultimaparticipanteversion for this
      /// version's last participant using all four key parts.
      /// </summary>
      protected void OnLoadActions3143( )
      {
         GXACATTRAMITESDUID_html3143( A7CveFteMT) ;
         // GXt_int1 is seeded with the current value and passed as out. The procedure's result
         // replaces A699 only after the call returns and is then sent with up to 6 digits.
         GXt_int1 = A699CatTramiteVarianteVersionUltimoParticipante;
         new obtieneultimaparticipanteversion(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
         // The key parts are sent to the form again with fixed widths: 8 digits for A459 and 3
         // digits each for A460 and A472.
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A699CatTramiteVarianteVersionUltimoParticipante = GXt_int1;
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0));
      }

      /// <summary>
      /// Validates the row against its parents and value domains. None of the checks returns early,
      /// so every failure adds its own message and sets AnyError to 1 in a single pass. Each
      /// failure also overwrites GX_FocusControl, so the last failing check decides where focus
      /// lands: for example, a bad validity date plus a bad Estatus code leaves focus on the
      /// Estatus combo.
      /// </summary>
      protected void CheckExtendedTable3143( )
      {
         // nIsDirty_43 is held at 0 through the parent lookups and set to 1 just before the
         // derived-value step.
         nIsDirty_43 = 0;
         // Gx_BScreen is set to 1 and sent to the client before standaloneModal runs.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         GXACATTRAMITESDUID_html3143( A7CveFteMT) ;
         /* Using cursor T003110 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The parent description is copied from the slot 8 buffer right after the check. Slot 8
         // is closed here and is also closed in CloseExtendedTableCursors3143.
         A461CatTramitesDUDescripcion = T003110_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T003110_n461CatTramitesDUDescripcion[0];
         pr_default.close(8);
         /* Using cursor T003111 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The variant description is both stored and sent to the form, so the user sees it as
         // soon as validation reaches this point.
         A470CatTramitesDUVarianteDescripcion = T003111_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(9);
         nIsDirty_43 = 1;
         // The last participant is recomputed exactly as in OnLoadActions3143, so the shown value
         // matches the key being validated rather than the one last loaded.
         GXt_int1 = A699CatTramiteVarianteVersionUltimoParticipante;
         new obtieneultimaparticipanteversion(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A699CatTramiteVarianteVersionUltimoParticipante = GXt_int1;
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0));
         // An empty date equal to DateTime.MinValue passes this check. Any other date before 1 Jan
         // 1753 is rejected: 1750-06-01 fails, while 1753-01-01 passes. Both validity dates below
         // follow the same rule with their own messages and controls.
         if ( ! (DateTime.MinValue==A480CatTramitesDUVarianteVersionAltaFecha) && ( A480CatTramitesDUVarianteVersionAltaFecha < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARIANTEVERSIONALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! (DateTime.MinValue==A473CatTramitesDUVarVersionVigIniFecha) && ( A473CatTramitesDUVarVersionVigIniFecha < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Vigencia Inicial fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONVIGINIFECHA");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarVersionVigIniFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! (DateTime.MinValue==A474CatTramitesDUVarVersionVigFinFecha) && ( A474CatTramitesDUVarVersionVigFinFecha < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Vigencia Final fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONVIGFINFECHA");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarVersionVigFinFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only "N" or "S" pass; an empty value fails both comparisons and is reported as out of
         // range.
         if ( ! ( ( StringUtil.StrCmp(A479CatTramitesDUVarVersionClaveCatastralSiNo, "N") == 0 ) || ( StringUtil.StrCmp(A479CatTramitesDUVarVersionClaveCatastralSiNo, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Clave catastral obligatoria fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Estatus passes only as "E" or "B"; any other value, including empty, adds the
         // out-of-range message.
         if ( ! ( ( StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "B") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDUVarVersionEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The signature type passes only as "D" or "G"; failures move focus to its combo.
         if ( ! ( ( StringUtil.StrCmp(A799CatTramitesDUVarVersionTpoFirmaCriptoforma, "D") == 0 ) || ( StringUtil.StrCmp(A799CatTramitesDUVarVersionTpoFirmaCriptoforma, "G") == 0 ) ) )
         {
            GX_msglist.addItem("Campo  Firma en Criptoforma fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes slots 8 and 9, the two parent checks that CheckExtendedTable3143 executes.
      /// </summary>
      protected void CloseExtendedTableCursors3143( )
      {
         pr_default.close(8);
         pr_default.close(9);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for the parent catalogue description by writing a nested array to the
      /// response. RTrim drops trailing padding and EncodeJSConstant escapes the text for a
      /// JavaScript string, so a description "ABC  " gives [["ABC"]]. When the parent row is
      /// missing, 101 is appended, giving [["..."],101], so the caller can detect the failure.
      /// </summary>
      protected void gxLoad_15( string A7CveFteMT ,
                                int A459CatTramitesDUId )
      {
         /* Using cursor T003113 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is copied from the buffer whatever the status; the error message was
         // already queued above.
         A461CatTramitesDUDescripcion = T003113_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T003113_n461CatTramitesDUDescripcion[0];
         // Headers are set before the first AddString so that the array forms the response body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)) + "\"") ;
         AddString( "]");
         // The status is checked a second time after the description is written, because the slot
         // stays open until the close below.
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(11);
      }

      /// <summary>
      /// Works like gxLoad_15 at the variant level, keyed on three parts and using slot 12. Unlike
      /// gxLoad_15, it also pushes the description to the form field before writing [["desc"]], or
      /// [["desc"],101] when the row is missing.
      /// </summary>
      protected void gxLoad_16( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T003114 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T003114_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) + "\"") ;
         AddString( "]");
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(12);
      }

      /// <summary>
      /// An existence probe only: sets RcdFound43 to 1 or 0 for the full four-part key without
      /// copying any column.
      /// </summary>
      protected void GetKey3143( )
      {
         /* Using cursor T003115 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound43 = 1;
         }
         else
         {
            RcdFound43 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Reads the row for the key through slot 7. On a hit it copies every column, key parts
      /// included, and records the key in the Z fields. It then saves Gx_mode, switches to DSP for
      /// standaloneModal and Load3143, and restores the saved mode. On a miss it clears the non-key
      /// fields and runs standaloneModal under DSP in the same way.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00319 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // ZM3143 receives 14 here, before the columns are copied; Load3143 uses -14 after its
            // own read.
            ZM3143( 14) ;
            RcdFound43 = 1;
            A472CatTramitesDUVarianteVersionId = T00319_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            n472CatTramitesDUVarianteVersionId = T00319_n472CatTramitesDUVarianteVersionId[0];
            A480CatTramitesDUVarianteVersionAltaFecha = T00319_A480CatTramitesDUVarianteVersionAltaFecha[0];
            AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
            A475CatTramitesDUVarVersionDatoCalculo = T00319_A475CatTramitesDUVarVersionDatoCalculo[0];
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            A476CatTramitesDUVarVersionNumeroUMAS = T00319_A476CatTramitesDUVarVersionNumeroUMAS[0];
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A477CatTramitesDUVarVersionMontoFijo = T00319_A477CatTramitesDUVarVersionMontoFijo[0];
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            A478CatTramitesDUVarVersionMontoVariable = T00319_A478CatTramitesDUVarVersionMontoVariable[0];
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            A828CatTramitesDUVarVersionPorcentaje = T00319_A828CatTramitesDUVarVersionPorcentaje[0];
            AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
            n828CatTramitesDUVarVersionPorcentaje = T00319_n828CatTramitesDUVarVersionPorcentaje[0];
            A916CatTramitesDUVarVersionMontoMinimo = T00319_A916CatTramitesDUVarVersionMontoMinimo[0];
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 11, 4));
            n916CatTramitesDUVarVersionMontoMinimo = T00319_n916CatTramitesDUVarVersionMontoMinimo[0];
            A917CatTramitesDUVarVersionMontoMaximo = T00319_A917CatTramitesDUVarVersionMontoMaximo[0];
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 11, 4));
            n917CatTramitesDUVarVersionMontoMaximo = T00319_n917CatTramitesDUVarVersionMontoMaximo[0];
            A473CatTramitesDUVarVersionVigIniFecha = T00319_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T00319_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A479CatTramitesDUVarVersionClaveCatastralSiNo = T00319_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            A481CatTramitesDUVarVersionUltimoRequisito = T00319_A481CatTramitesDUVarVersionUltimoRequisito[0];
            AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
            A721CatTramitesDUVarVersionEstatus = T00319_A721CatTramitesDUVarVersionEstatus[0];
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = T00319_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
            AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            // The key parts are read back from the row and overwrite the values used to search, so
            // the form shows the stored values.
            A7CveFteMT = T00319_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", (string)(A7CveFteMT));
            A459CatTramitesDUId = T00319_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T00319_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            n460CatTramitesDUVarianteID = T00319_n460CatTramitesDUVarianteID[0];
            // The Z copies are taken from the values just read, before Load3143 runs.
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // The caller's mode is saved in sMode43 so the DSP switch stays temporary; both
            // branches restore it and send it back to the client.
            sMode43 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load3143( ) ;
            // If loading raised an error, the record is treated as not found and
            // InitializeNonKey3143 is called, just as for a missing row.
            if ( AnyError == 1 )
            {
               RcdFound43 = 0;
               InitializeNonKey3143( ) ;
            }
            Gx_mode = sMode43;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound43 = 0;
            InitializeNonKey3143( ) ;
            sMode43 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode43;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Slot 7 is closed only after Load3143 has used and closed slot 10.
         pr_default.close(7);
      }

      /// <summary>
      /// Chooses the form mode from the key: INS when no row exists, UPD when one does. It then
      /// loads through getByPrimaryKey, which restores that mode before returning. For example, a
      /// version number with no row gives INS, and getByPrimaryKey takes its miss branch.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3143( ) ;
         if ( RcdFound43 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

   }

}
