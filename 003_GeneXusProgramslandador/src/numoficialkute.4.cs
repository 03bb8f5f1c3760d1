/*
 * Derives, validates and serves lookups for a record keyed by A7CveFteMT. OnLoadActions4C48
 * recomputes the derived fields after a row is loaded: the property's cadastral key, the person id
 * returned by a procedure, A1490ControlTramiteORFolioPaseCaja, and the owner and applicant
 * defaults. CheckExtendedTable4C48 repeats those derivations and runs cursors on pr_default that
 * confirm each referenced row exists and copy its descriptive columns. Each failed check adds a
 * message, sets AnyError to 1 and moves focus, and each changed value goes to the client through
 * AssignAttri. The gxLoad_ methods each run one lookup cursor and write a small bracketed array
 * with the fetched columns, adding 101 when no row matched.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
namespace GeneXus.Programs.landador
{
   public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Recomputes derived fields in dependency order. A558 must be set before A506 can fall back
      /// to it, and A506 must be set before A520 can fall back to it. When the property id is 0,
      /// AV20PredioCveCatastral keeps whatever value it already had.
      /// </summary>
      protected void OnLoadActions4C48( )
      {
         if ( A549ControlTramiteORPredioId != 0 )
         {
            AV20PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
         }
         GXACATTRAMITESDUID_html4C48( A7CveFteMT) ;
         // The procedure's out value is staged in GXt_int1 and copied into A558 only after the
         // call. Each involved field is then sent to the client as a left-trimmed string: 16
         // digits for the property id and 8 for the person id.
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
         // This procedure takes its four key fields by ref, so it can change them. That is why
         // each one is re-sent to the client after the call, before the result in GXt_char2 is
         // stored.
         new calque.obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A1490ControlTramiteORFolioPaseCaja = GXt_char2;
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         // In insert mode a nonzero AV17Insert_ value takes precedence. In every other case the
         // owner comes from A558, so Gx_mode "INS" with AV17 = 0 gives A506 = A558, and any
         // non-insert mode does too.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // The applicant follows the same rule, but its fallback is the owner id set just above.
         // With no insert value the applicant equals the owner; for example, mode "UPD" makes A520
         // = A506.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV21Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV21Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else
         {
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
      }

      /// <summary>
      /// Checks every reference and range of the current record and refreshes derived and looked-up
      /// fields. It never returns early, so every failure is added to GX_msglist with AnyError = 1,
      /// and focus ends on the last failing control. Each cursor is closed right after use. Order
      /// matters: the owner must be derived before cursor T004C5 checks it, and the applicant
      /// before T004C6. nIsDirty_48 starts at 0 and is set to 1 before each derived assignment.
      /// </summary>
      protected void CheckExtendedTable4C48( )
      {
         nIsDirty_48 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T004C4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // The code treats status 101 as no matching row. The gestor reference is optional: a miss
         // is an error only when A7CveFteMT is non-blank and the person id is nonzero, so an
         // all-space key or an id of 0 passes.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||(0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The name is copied from the cursor buffer whether or not the lookup found a row.
         A525ControlTramiteORGestorNombreCompleto = T004C4_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         pr_default.close(2);
         /* Using cursor T004C7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // The property reference follows the same optional rule: a blank A7CveFteMT or a property
         // id of 0 skips the error.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||(0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A550ControlTramiteORPredioCveCatastral = T004C7_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A562ControlTramiteORPredioCalle = T004C7_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         pr_default.close(5);
         // Only a nonzero property id overwrites AV20PredioCveCatastral, and then it takes the
         // cadastral key just read from the property row.
         if ( A549ControlTramiteORPredioId != 0 )
         {
            AV20PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
         }
         /* Using cursor T004C8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Unlike the two checks above, the procedure catalogue reference is mandatory. Any miss
         // is an error, even for id 0 or a blank A7CveFteMT.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T004C8_A461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         // n461CatTramitesDUDescripcion is the null indicator for the description and is copied
         // together with it.
         n461CatTramitesDUDescripcion = T004C8_n461CatTramitesDUDescripcion[0];
         pr_default.close(6);
         /* Using cursor T004C9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // The variant is looked up by the catalogue id plus A460CatTramitesDUVarianteID. The
         // version check that follows adds A472 to the same keys; it checks existence only and
         // copies nothing.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T004C9_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(7);
         /* Using cursor T004C10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(8);
         // Derivations start after the catalogue checks. The derived person id in A558 must be
         // ready before the owner default further down reads it.
         GXACATTRAMITESDUID_html4C48( A7CveFteMT) ;
         nIsDirty_48 = 1;
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T004C11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // The entity key is checked here, before the folio procedure below also receives
         // A217CveEntidadControl by ref.
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(9);
         nIsDirty_48 = 1;
         GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
         new calque.obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A1490ControlTramiteORFolioPaseCaja = GXt_char2;
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         // Only the four codes CHF, CSH, IND and CHS, or a blank value, are accepted. For example,
         // "XYZ" fails, while "   " passes because RTrim turns it into an empty string.
         if ( (StringUtil.StrCmp(A1486ControlTramiteORTramiteTipo, "CHF") != 0) && (StringUtil.StrCmp(A1486ControlTramiteORTramiteTipo, "CSH") != 0) && (StringUtil.StrCmp(A1486ControlTramiteORTramiteTipo, "IND") != 0) && (StringUtil.StrCmp(A1486ControlTramiteORTramiteTipo, "CHS") != 0) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1486ControlTramiteORTramiteTipo)) ) )
         {
            GX_msglist.addItem("Campo Tipo de Trámite fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORTRAMITETIPO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORTramiteTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Repeats the owner default from OnLoadActions4C48 so that cursor T004C5 below checks the
         // value that will actually be stored.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
         {
            nIsDirty_48 = 1;
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            nIsDirty_48 = 1;
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // A property id of 0 is rejected here even though the property cursor above let it pass.
         // This message is added without a type identifier, but it still sets AnyError.
         if ( A549ControlTramiteORPredioId == 0 )
         {
            GX_msglist.addItem("Advertencia - Debes ingresar una clave catastral o verifica que esta escrita correctamente", 1, "CONTROLTRAMITEORPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPredioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This procedure re-resolves A549ControlTramiteORPredioId from AV7CveFteMT and
         // AV20PredioCveCatastral. Because it runs after the zero check, the id it returns is
         // checked for zero only on a later call of this method.
         new calque.buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV20PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         // Alongside the value, this sends a signed token built from AV7CveFteMT formatted with
         // the "@!" picture.
         AssignAttri("", false, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         /* Using cursor T004C5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // The owner must exist. Unlike the gestor check, this one has no exemption for id 0 or a
         // blank key.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Name, RFC and phone are copied from the buffer even after a miss, as with the other
         // lookups.
         A507ControlTramiteORPropietarioNombreCompleto = T004C5_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A546ControlTramiteORPropietarioRFC = T004C5_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A883ControlTramiteORPropietarioTelefono = T004C5_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         pr_default.close(3);
         // Repeats the applicant default. Because A506 may have just changed, the fallback copies
         // the owner's final value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV21Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
         {
            nIsDirty_48 = 1;
            A520ControlTramiteORSolicitantePersonaId = AV21Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else
         {
            nIsDirty_48 = 1;
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         /* Using cursor T004C6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // The applicant must exist; this check verifies existence only and copies no columns.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Closes all eight cursor slots used by CheckExtendedTable4C48, in the same order that
      /// method opens them: 2, 5, 6, 7, 8, 9, 3, 4.
      /// </summary>
      protected void CloseExtendedTableCursors4C48( )
      {
         pr_default.close(2);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Serves a single gestor lookup on its own slot, 11, rather than slot 2. The optional rule
      /// for a blank key or id 0 still applies. A hit writes [["name"]] and a miss writes
      /// [["name"],101], with the name taken from the buffer.
      /// </summary>
      protected void gxLoad_40( string A7CveFteMT ,
                                int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T004C13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||(0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T004C13_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // EncodeJSConstant escapes the value for a JavaScript string literal before it is wrapped
         // in double quotes.
         AddString("\""+GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\"");
         AddString("]");
         // The 101 marker is appended only on a miss, so the client can tell a missing row from an
         // empty name.
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(11);
      }

      /// <summary>
      /// Serves a property lookup on slot 12 under the same optional rule. The response carries two
      /// strings: the cadastral key as fetched and the street right-trimmed, for example
      /// [["K","Street"]], followed by ,101 on a miss.
      /// </summary>
      protected void gxLoad_43( string A7CveFteMT ,
                                long A549ControlTramiteORPredioId )
      {
         /* Using cursor T004C14 */
         pr_default.execute(12, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||(0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A550ControlTramiteORPredioCveCatastral = T004C14_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A562ControlTramiteORPredioCalle = T004C14_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(12);
      }

      /// <summary>
      /// Serves a catalogue description lookup on slot 13. The reference is mandatory, so any miss
      /// adds the error, and the description is right-trimmed before encoding.
      /// </summary>
      protected void gxLoad_44( string A7CveFteMT ,
                                int A459CatTramitesDUId )
      {
         /* Using cursor T004C15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T004C15_A461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         n461CatTramitesDUDescripcion = T004C15_n461CatTramitesDUDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(13);
      }

      /// <summary>
      /// Serves a variant lookup on slot 14, keyed by catalogue id and variant id. It writes the
      /// right-trimmed variant description and adds 101 on a miss.
      /// </summary>
      protected void gxLoad_45( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T004C16 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T004C16_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(14);
      }

      /// <summary>
      /// Serves a version existence check on slot 15. No columns are returned, so the response is
      /// [[]] on a hit and [[],101] on a miss.
      /// </summary>
      protected void gxLoad_46( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID ,
                                short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T004C17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         if ( (pr_default.getStatus(15) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(15);
      }

      /// <summary>
      /// Serves an entity existence check on slot 16, with the same empty response shape: [[]] or
      /// [[],101].
      /// </summary>
      protected void gxLoad_47( string A7CveFteMT ,
                                string A217CveEntidadControl )
      {
         /* Using cursor T004C18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(16);
      }

      /// <summary>
      /// Serves an owner lookup on slot 17, returning name, RFC and phone. Only the phone is
      /// right-trimmed before encoding, so the name and RFC keep any trailing spaces from the
      /// buffer.
      /// </summary>
      protected void gxLoad_41( string A7CveFteMT ,
                                int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T004C19 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T004C19_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A546ControlTramiteORPropietarioRFC = T004C19_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A883ControlTramiteORPropietarioTelefono = T004C19_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // The three values are each quoted and comma-separated inside the inner brackets, so a
         // hit reads [["name","rfc","phone"]].
         AddString("\""+GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\""+","+"\""+GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(17);
      }

   }

}
