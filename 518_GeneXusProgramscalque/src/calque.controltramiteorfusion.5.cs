/*
 * Part of a web form class for a record that carries a grid of boundary rows. The code first locks
 * every header field, then handles one grid row at a time. For each row it keeps a snapshot of the
 * values as they were loaded, fills in defaults when a row is inserted, and reads the row through
 * database cursors keyed by four values (A7, A217, A528, A769). It also checks the row's yes/no
 * field. Cursor status 101 is treated as "no row", and RcdFound78 holds the found/not-found result
 * that the other methods read. getByPrimaryKey2478 ties these steps together: it looks the row up,
 * takes the snapshot, reloads the row in display mode and then restores the caller's mode.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes every header control read-only. Each pair of lines first sets the control's Enabled
      /// value to 0 and then calls AssignProp with that value, formatted by LTrimStr with 5 digits
      /// and 0 decimals, so "0" is sent to the client. The field has to be set before its
      /// AssignProp call, because AssignProp sends whatever the field holds at that moment. To lock
      /// another control, add the same pair.
      /// </summary>
      protected void DisableAttributes24186( )
      {
         // Combo boxes and check boxes keep Enabled on the control object itself. Plain edits keep
         // it in a separate *_Enabled int field, so both kinds must be handled here.
         dynCveEntidadControl.Enabled = 0;
         AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioManzanaCUP_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioManzanaCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioManzanaCUP_Enabled), 5, 0), true);
         edtControlTramiteORPredioLoteCUP_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLoteCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLoteCUP_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioCorreoElectronico_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioCorreoElectronico_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioTelefono_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioTelefono_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioDireccion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioDireccion_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
         chkControlTramiteORSolicitanteComprador.Enabled = 0;
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORSolicitanteComprador.Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorPropietarioSiNo.Enabled), 5, 0), true);
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORGestorRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
         edtControlTramiteORGestorEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Enabled), 5, 0), true);
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Enabled), 5, 0), true);
         edtControlTramiteORDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORSancionesImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         // The sketch image control is locked in the same way as the text fields.
         imgControlTramiteORCroquisImage_Enabled = 0;
         AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgControlTramiteORCroquisImage_Enabled), 5, 0), true);
         edtCatTramitesDUFundamentoJuridico_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUFundamentoJuridico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUFundamentoJuridico_Enabled), 5, 0), true);
         edtControlTramiteORObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtControlTramiteORDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z ("old value") fields for the grid row. With GX_JID 116 or 0, the non-key
      /// columns are taken from the cursor 9 buffer when the mode is not insert. On insert there is
      /// no stored row, so they are taken from the current A values. With GX_JID -116, every Z
      /// field, keys included, is copied from the A values. Load2478 uses that case right after it
      /// reads a row.
      /// </summary>
      protected void ZM2478( short GX_JID )
      {
         if ( ( GX_JID == 116 ) || ( GX_JID == 0 ) )
         {
            // Index [0] is the single row fetched by cursor 9, so this branch only has meaning
            // after getByPrimaryKey2478 has run that cursor.
            if ( ! IsIns( )  )
            {
               Z796ControlTramiteORFusionConservaSiNo = T002411_A796ControlTramiteORFusionConservaSiNo[0];
               Z770ControlTramiteORColindanciaOG = T002411_A770ControlTramiteORColindanciaOG[0];
               Z790ControlTramiteORNumFinca = T002411_A790ControlTramiteORNumFinca[0];
               Z771ControlTramiteORColindanciaMedida = T002411_A771ControlTramiteORColindanciaMedida[0];
               Z772ControlTramiteORColindanciaDescripcion = T002411_A772ControlTramiteORColindanciaDescripcion[0];
               Z797ControlTramiteORFusionCveCatastral = T002411_A797ControlTramiteORFusionCveCatastral[0];
            }
            else
            {
               Z796ControlTramiteORFusionConservaSiNo = A796ControlTramiteORFusionConservaSiNo;
               Z770ControlTramiteORColindanciaOG = A770ControlTramiteORColindanciaOG;
               Z790ControlTramiteORNumFinca = A790ControlTramiteORNumFinca;
               Z771ControlTramiteORColindanciaMedida = A771ControlTramiteORColindanciaMedida;
               Z772ControlTramiteORColindanciaDescripcion = A772ControlTramiteORColindanciaDescripcion;
               Z797ControlTramiteORFusionCveCatastral = A797ControlTramiteORFusionCveCatastral;
            }
         }
         // This case also copies the four key values and CveFteMT, which the 116 branch leaves
         // alone. getByPrimaryKey2478 sets those key Z fields itself.
         if ( GX_JID == -116 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z769ControlTramiteORColindanciaId = A769ControlTramiteORColindanciaId;
            Z796ControlTramiteORFusionConservaSiNo = A796ControlTramiteORFusionConservaSiNo;
            Z770ControlTramiteORColindanciaOG = A770ControlTramiteORColindanciaOG;
            Z790ControlTramiteORNumFinca = A790ControlTramiteORNumFinca;
            Z771ControlTramiteORColindanciaMedida = A771ControlTramiteORColindanciaMedida;
            Z772ControlTramiteORColindanciaDescripcion = A772ControlTramiteORColindanciaDescripcion;
            Z797ControlTramiteORFusionCveCatastral = A797ControlTramiteORFusionCveCatastral;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// The boundary row id is never typed by the user: it is always disabled. The last argument
      /// is !bGXsfl_234_Refreshing, so the client is only updated when the grid is not in the
      /// middle of a refresh.
      /// </summary>
      protected void standaloneNotModal2478( )
      {
         edtControlTramiteORColindanciaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_234_Refreshing);
      }

      /// <summary>
      /// Sets defaults for a row that is being inserted. The row counter becomes the old counter
      /// plus one. For example, O787 = 4 gives A787 = 5.
      /// </summary>
      protected void standaloneModal2478( )
      {
         if ( IsIns( )  )
         {
            // The result is based on the O (original) counter, not the current one, so running
            // this method again for the same row gives the same number instead of counting up
            // twice.
            A787ControlTramiteORContadorcolindancia = (int)(O787ControlTramiteORContadorcolindancia+1);
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         }
         // A blank "se conserva" value defaults to "N" only when Gx_BScreen is 0. Clearing n796
         // marks the column as not null, so the "N" is stored.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A796ControlTramiteORFusionConservaSiNo = "N";
            n796ControlTramiteORFusionConservaSiNo = false;
         }
         // When Gx_BScreen is 1 (CheckExtendedTable2478 sets it), a new row takes the counter as
         // its id. Following the example above, the row gets id 5.
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A769ControlTramiteORColindanciaId = A787ControlTramiteORContadorcolindancia;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
         }
      }

      /// <summary>
      /// Reads the grid row through cursor 62 using the four key values. When a row is found, every
      /// column and its null flag are copied into the A fields, and ZM2478(-116) then snapshots
      /// them into Z. When no row is found, RcdFound78 and the A fields are left exactly as they
      /// were.
      /// </summary>
      protected void Load2478( )
      {
         /* Using cursor T002468 */
         pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
         // A status other than 101 means the cursor returned a row.
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound78 = 1;
            A796ControlTramiteORFusionConservaSiNo = T002468_A796ControlTramiteORFusionConservaSiNo[0];
            n796ControlTramiteORFusionConservaSiNo = T002468_n796ControlTramiteORFusionConservaSiNo[0];
            A770ControlTramiteORColindanciaOG = T002468_A770ControlTramiteORColindanciaOG[0];
            A790ControlTramiteORNumFinca = T002468_A790ControlTramiteORNumFinca[0];
            n790ControlTramiteORNumFinca = T002468_n790ControlTramiteORNumFinca[0];
            A771ControlTramiteORColindanciaMedida = T002468_A771ControlTramiteORColindanciaMedida[0];
            A772ControlTramiteORColindanciaDescripcion = T002468_A772ControlTramiteORColindanciaDescripcion[0];
            A797ControlTramiteORFusionCveCatastral = T002468_A797ControlTramiteORFusionCveCatastral[0];
            n797ControlTramiteORFusionCveCatastral = T002468_n797ControlTramiteORFusionCveCatastral[0];
            ZM2478( -116) ;
         }
         // The cursor is closed on both paths before the load actions run, so it does not stay
         // open.
         pr_default.close(62);
         OnLoadActions2478( ) ;
      }

      protected void OnLoadActions2478( )
      {
      }

      /// <summary>
      /// Validates the current grid row. First it clears the row's dirty flag and sets Gx_BScreen
      /// to 1, publishing it to the client. It then calls standaloneModal2478, so a row being
      /// inserted gets its counter-based id before the check. The "se conserva" value passes if it
      /// is exactly "S" or "N", or blank after right-trimming. For example, "S" and "" pass, while
      /// "X" or "s" fail.
      /// </summary>
      protected void CheckExtendedTable2478( )
      {
         nIsDirty_78 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal2478( ) ;
         if ( ! ( ( StringUtil.StrCmp(A796ControlTramiteORFusionConservaSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A796ControlTramiteORFusionConservaSiNo, "N") == 0 ) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo)) ) )
         {
            // The message is tied to the control of the grid row in error by adding the row's
            // index string from sGXsfl_234_idx as a suffix.
            GXCCtl = "CONTROLTRAMITEORFUSIONCONSERVASINO_" + sGXsfl_234_idx;
            GX_msglist.addItem("Campo Se Conserva fuera de rango", "OutOfRange", 1, GXCCtl);
            // Setting AnyError to 1 marks the row as invalid, and focus moves to the yes/no combo
            // so the user can correct it.
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORFusionConservaSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors2478( )
      {
      }

      protected void enableDisable2478( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists, using cursor 63 with the same four key values as the
      /// other lookups. It sets RcdFound78 to 1 or 0 and leaves all A and Z fields unchanged.
      /// </summary>
      protected void GetKey2478( )
      {
         /* Using cursor T002469 */
         pr_default.execute(63, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
         if ( (pr_default.getStatus(63) != 101) )
         {
            RcdFound78 = 1;
         }
         else
         {
            RcdFound78 = 0;
         }
         pr_default.close(63);
      }

      /// <summary>
      /// Looks up the grid row by its full key through cursor 9. ZM2478(116) runs before the A
      /// fields are overwritten, so on an insert it still snapshots the values that were already
      /// entered. InitializeNonKey2478 clears the non-key fields before the stored columns are
      /// copied in.
      /// </summary>
      protected void getByPrimaryKey2478( )
      {
         /* Using cursor T002411 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            ZM2478( 116) ;
            RcdFound78 = 1;
            InitializeNonKey2478( ) ;
            // The id is copied back from the buffer even though it was part of the search key, so
            // A769 holds the stored value.
            A769ControlTramiteORColindanciaId = T002411_A769ControlTramiteORColindanciaId[0];
            A796ControlTramiteORFusionConservaSiNo = T002411_A796ControlTramiteORFusionConservaSiNo[0];
            n796ControlTramiteORFusionConservaSiNo = T002411_n796ControlTramiteORFusionConservaSiNo[0];
            A770ControlTramiteORColindanciaOG = T002411_A770ControlTramiteORColindanciaOG[0];
            A790ControlTramiteORNumFinca = T002411_A790ControlTramiteORNumFinca[0];
            n790ControlTramiteORNumFinca = T002411_n790ControlTramiteORNumFinca[0];
            A771ControlTramiteORColindanciaMedida = T002411_A771ControlTramiteORColindanciaMedida[0];
            A772ControlTramiteORColindanciaDescripcion = T002411_A772ControlTramiteORColindanciaDescripcion[0];
            A797ControlTramiteORFusionCveCatastral = T002411_A797ControlTramiteORFusionCveCatastral[0];
            n797ControlTramiteORFusionCveCatastral = T002411_n797ControlTramiteORFusionCveCatastral[0];
            // The key Z fields are set here because ZM2478(116) does not set them.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z769ControlTramiteORColindanciaId = A769ControlTramiteORColindanciaId;
            // Gx_mode is shared by the whole form. It is saved, set to "DSP" for the reload and
            // then put back, so the mode the caller chose is the same after the lookup. Leaving
            // out the restore would leave the form in display mode.
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Reads the row again through cursor 62. That reload takes the full -116 snapshot
            // after the Z fields set above.
            Load2478( ) ;
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the non-key fields are cleared, and standaloneModal2478 runs
            // while the mode is set to "DSP". The caller's mode is restored afterwards.
            RcdFound78 = 0;
            InitializeNonKey2478( ) ;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal2478( ) ;
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // This runs after either path. When the form is in display or delete mode, the row's
         // fields are disabled, so the values the user sees cannot be edited.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes2478( ) ;
         }
         // Cursor 9 is closed only at the end, after Load2478 has opened and closed cursor 62. Its
         // buffer is read above while it is still open.
         pr_default.close(9);
      }
   }
}
