/*
 * Manages one sub-grid level of a GeneXus web form, plus one method that locks the form's header
 * controls. DisableAttributes1X186 sets each header control's Enabled value to 0 and sends that
 * value to the client. The rest handles grid rows of level 78, which carry
 * ControlTramiteORColindanciaOG, Medida and Descripcion under a four-part key made of CveFteMT,
 * CveEntidadControl, ControlTramiteORId and ControlTramiteORColindanciaId. Its methods share state
 * through class fields: the A fields hold current values, the Z fields hold a snapshot taken at
 * read time, RcdFound78 records whether the last lookup found a row, and AnyError gates each later
 * step. Rows are read through pr_default cursors, and Insert1X78 runs validation, the optimistic
 * concurrency check, hooks and the insert cursor in that order, stopping once AnyError is set.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Drawing.Imaging;
   using System.Data.SqlTypes;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Http;
   using System.Xml.Serialization;
   public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each control follows the same two steps: its Enabled value is set to 0 first, and then
      /// AssignProp sends that value to the client as text. The order matters because the
      /// AssignProp argument is formatted from the value just written; LTrimStr of 0 with length 5
      /// and 0 decimals yields "0". A control added to the form stays editable in this mode unless
      /// a matching pair is added here.
      /// </summary>
      protected void DisableAttributes1X186( )
      {
         edtCatTramitesDUId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         // For the dynamic combo, the combos and the checkbox, the enabled state is stored on the
         // control object itself rather than in a separate _Enabled field, so these pairs read and
         // write the Enabled property.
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
         edtControlTramiteORDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
         edtControlTramiteOREstadoPredioM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteOREstadoPredioM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREstadoPredioM2_Enabled), 5, 0), true);
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Enabled), 5, 0), true);
         edtControlTramiteORDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORSancionesImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         imgControlTramiteORCroquisImage_Enabled = 0;
         AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgControlTramiteORCroquisImage_Enabled), 5, 0), true);
         edtControlTramiteORFundamento_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFundamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFundamento_Enabled), 5, 0), true);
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
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z snapshot that CheckOptimisticConcurrency1X78 later compares against the
      /// database. With GX_JID 124 or 0, only the three non-key fields are snapshotted: in insert
      /// mode they come from the current A values, and otherwise from the first row of the T001X11
      /// cursor buffer. For that reason getByPrimaryKey1X78 calls it with 124 right after cursor 9
      /// returns a row and before the A fields are overwritten. With -124, as called from Load1X78,
      /// every key and non-key field is copied from the A values.
      /// </summary>
      protected void ZM1X78( short GX_JID )
      {
         // Insert1X78 calls this with 0, so whether the snapshot comes from the A fields or from
         // the cursor buffer depends only on IsIns().
         if ( ( GX_JID == 124 ) || ( GX_JID == 0 ) )
         {
            if ( IsIns( )  )
            {
               Z770ControlTramiteORColindanciaOG = A770ControlTramiteORColindanciaOG;
               Z771ControlTramiteORColindanciaMedida = A771ControlTramiteORColindanciaMedida;
               Z772ControlTramiteORColindanciaDescripcion = A772ControlTramiteORColindanciaDescripcion;
            }
            else
            {
               Z770ControlTramiteORColindanciaOG = T001X11_A770ControlTramiteORColindanciaOG[0];
               Z771ControlTramiteORColindanciaMedida = T001X11_A771ControlTramiteORColindanciaMedida[0];
               Z772ControlTramiteORColindanciaDescripcion = T001X11_A772ControlTramiteORColindanciaDescripcion[0];
            }
         }
         // This branch also refreshes the key parts, so after a load both the key and the data
         // columns of the snapshot match what was just read.
         if ( GX_JID == -124 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z769ControlTramiteORColindanciaId = A769ControlTramiteORColindanciaId;
            Z770ControlTramiteORColindanciaOG = A770ControlTramiteORColindanciaOG;
            Z771ControlTramiteORColindanciaMedida = A771ControlTramiteORColindanciaMedida;
            Z772ControlTramiteORColindanciaDescripcion = A772ControlTramiteORColindanciaDescripcion;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// The ColindanciaId column is never user-editable, because its value is assigned in
      /// standaloneModal1X78. The client refresh flag is the negation of bGXsfl_254_Refreshing.
      /// </summary>
      protected void standaloneNotModal1X78( )
      {
         edtControlTramiteORColindanciaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_254_Refreshing);
      }

      /// <summary>
      /// In insert mode, the counter is computed from its old value O787 rather than from its own
      /// current value. For example, with O787 equal to 4 the result is 5 however many times this
      /// runs, so repeated validation passes do not advance the counter twice.
      /// </summary>
      protected void standaloneModal1X78( )
      {
         if ( IsIns( ) )
         {
            A787ControlTramiteORContadorcolindancia = (int)(O787ControlTramiteORContadorcolindancia+1);
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         }
         // The new row's ColindanciaId takes the counter value only when Gx_BScreen is 1.
         // CheckExtendedTable1X78 sets it to 1 before calling this method, so in the example above
         // the inserted row gets id 5.
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A769ControlTramiteORColindanciaId = A787ControlTramiteORContadorcolindancia;
         }
      }

      /// <summary>
      /// Reads the row through cursor 62 using all four key parts. A pr_default status of 101 is
      /// treated as no row, and in that case the A fields and RcdFound78 are left unchanged. On a
      /// hit, the three data fields are copied and ZM1X78(-124) snapshots the full row.
      /// </summary>
      protected void Load1X78( )
      {
         /* Using cursor T001X68 */
         pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound78 = 1;
            A770ControlTramiteORColindanciaOG = T001X68_A770ControlTramiteORColindanciaOG[0];
            A771ControlTramiteORColindanciaMedida = T001X68_A771ControlTramiteORColindanciaMedida[0];
            A772ControlTramiteORColindanciaDescripcion = T001X68_A772ControlTramiteORColindanciaDescripcion[0];
            ZM1X78( -124) ;
         }
         // The cursor is closed before OnLoadActions1X78 runs, and that hook runs whether or not a
         // row was found.
         pr_default.close(62);
         OnLoadActions1X78( ) ;
      }

      protected void OnLoadActions1X78( )
      {
      }

      /// <summary>
      /// Validates the current row before it is written. It clears the dirty flag, forces
      /// Gx_BScreen to 1 so that standaloneModal1X78 assigns the new id, and then checks the
      /// orientation code.
      /// </summary>
      protected void CheckExtendedTable1X78( )
      {
         nIsDirty_78 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal1X78( ) ;
         // ControlTramiteORColindanciaOG must exactly equal one of eleven codes: NA, N, S, E, O,
         // NE, SE, NO, SO, OR or PE. For example, "NE" passes, while "X" or an empty value fails.
         if ( ! ( ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "NA") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "N") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "S") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "E") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "O") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "NE") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "SE") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "NO") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "SO") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "OR") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "PE") == 0 ) ) )
         {
            // The error is tied to the specific grid row by appending the current row index
            // sGXsfl_254_idx to the control name, so the message marks the failing line rather
            // than the whole column.
            GXCCtl = "CONTROLTRAMITEORCOLINDANCIAOG_" + sGXsfl_254_idx;
            GX_msglist.addItem("Campo Orientación Geográfica fuera de rango", "OutOfRange", 1, GXCCtl);
            // Setting AnyError stops Insert1X78 before its snapshot, concurrency and insert steps.
            // Focus also moves to the orientation combo.
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORColindanciaOG_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Insert1X78 calls this at its very end whether or not an error occurred, so any cursor
      /// cleanup placed here runs on every path.
      /// </summary>
      protected void CloseExtendedTableCursors1X78( )
      {
      }

      protected void enableDisable1X78( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the four-part key exists, using cursor 63, and sets
      /// RcdFound78 to 1 or 0. It does not load any field values.
      /// </summary>
      protected void GetKey1X78( )
      {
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
      /// Fetches a row by its full key through cursor 9, which is the T001X11 buffer that ZM1X78
      /// also reads.
      /// </summary>
      protected void getByPrimaryKey1X78( )
      {
         /* Using cursor T001X11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // The snapshot must be taken before InitializeNonKey1X78 and the copies below
            // overwrite the A fields. Outside insert mode, ZM1X78 takes the snapshot from the
            // cursor buffer.
            ZM1X78( 124) ;
            RcdFound78 = 1;
            InitializeNonKey1X78( ) ;
            A769ControlTramiteORColindanciaId = T001X11_A769ControlTramiteORColindanciaId[0];
            A770ControlTramiteORColindanciaOG = T001X11_A770ControlTramiteORColindanciaOG[0];
            A771ControlTramiteORColindanciaMedida = T001X11_A771ControlTramiteORColindanciaMedida[0];
            A772ControlTramiteORColindanciaDescripcion = T001X11_A772ControlTramiteORColindanciaDescripcion[0];
            // The key parts are snapshotted separately because ZM1X78 with 124 only covers the
            // data fields.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z769ControlTramiteORColindanciaId = A769ControlTramiteORColindanciaId;
            // The mode is switched to DSP only around Load1X78 and then restored. If it were not
            // restored, callers would continue in display mode.
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1X78( ) ;
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are cleared and standaloneModal1X78 runs
            // under DSP mode before the saved mode is put back.
            RcdFound78 = 0;
            InitializeNonKey1X78( ) ;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal1X78( ) ;
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode, the row's controls are disabled whether or not a row was
         // found. Cursor 9 stays open until this point, which is possible because Load1X78 uses
         // its own cursor, 62.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes1X78( ) ;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Runs only for updates and deletes, since a new row has nothing stored to compare against.
      /// It re-reads the row through cursor 8.
      /// </summary>
      protected void CheckOptimisticConcurrency1X78( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001X10 */
            pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
            // Status 103 is reported as the row being locked. No field comparison happens in that
            // case.
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORColindancia"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The row counts as changed if it is gone (status 101) or if any of the three data
               // fields differs from the Z snapshot. Key fields are not compared, because the
               // lookup itself already matched them.
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z770ControlTramiteORColindanciaOG, T001X10_A770ControlTramiteORColindanciaOG[0]) != 0 ) || ( Z771ControlTramiteORColindanciaMedida != T001X10_A771ControlTramiteORColindanciaMedida[0] ) || ( StringUtil.StrCmp(Z772ControlTramiteORColindanciaDescripcion, T001X10_A772ControlTramiteORColindanciaDescripcion[0]) != 0 ) )
               {
                  // Each differing field is logged separately with its snapshot value and its
                  // current stored value, which shows exactly which column changed after the row
                  // was read.
                  if ( StringUtil.StrCmp(Z770ControlTramiteORColindanciaOG, T001X10_A770ControlTramiteORColindanciaOG[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORColindanciaOG");
                     GXUtil.WriteLogRaw("Old: ",Z770ControlTramiteORColindanciaOG);
                     GXUtil.WriteLogRaw("Current: ",T001X10_A770ControlTramiteORColindanciaOG[0]);
                  }
                  if ( Z771ControlTramiteORColindanciaMedida != T001X10_A771ControlTramiteORColindanciaMedida[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORColindanciaMedida");
                     GXUtil.WriteLogRaw("Old: ",Z771ControlTramiteORColindanciaMedida);
                     GXUtil.WriteLogRaw("Current: ",T001X10_A771ControlTramiteORColindanciaMedida[0]);
                  }
                  if ( StringUtil.StrCmp(Z772ControlTramiteORColindanciaDescripcion, T001X10_A772ControlTramiteORColindanciaDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORColindanciaDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z772ControlTramiteORColindanciaDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T001X10_A772ControlTramiteORColindanciaDescripcion[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORColindancia"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
            pr_default.close(8);
         }
      }

      /// <summary>
      /// Inserts one grid row. The steps run in order: BeforeValidate, extended-table validation,
      /// snapshot, concurrency check, AfterConfirm, BeforeInsert and then the insert cursor, and
      /// each step runs only if AnyError is still 0.
      /// </summary>
      protected void Insert1X78( )
      {
         BeforeValidate1X78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1X78( ) ;
         }
         if ( AnyError == 0 )
         {
            // The snapshot is taken after validation, so the values it records are the ones that
            // passed the orientation check, including the id assigned from the counter.
            ZM1X78( 0) ;
            CheckOptimisticConcurrency1X78( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1X78( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1X78( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 64 receives CveFteMT as its last parameter, whereas the read cursors
                     // take it first. Any change to this call must keep the order the cursor
                     // expects.
                     pr_default.execute(64, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId, A770ControlTramiteORColindanciaOG, A771ControlTramiteORColindanciaMedida, A772ControlTramiteORColindanciaDescripcion, A7CveFteMT});
                     pr_default.close(64);
                     // The smart cache for CQControlTramiteORColindancia is marked as updated
                     // before the status is checked, so it is marked even when the insert reports
                     // a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORColindancia") ;
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(64) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // If BeforeInsert1X78 sets an error, a generic unexpected-error message is
                     // added and AnyError is set again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded from the database so that
               // the grid shows the current stored values.
               Load1X78( ) ;
            }
            // EndLevel1X78 runs after both the successful and the failed concurrency path, but it
            // is skipped if validation already failed.
            EndLevel1X78( ) ;
         }
         CloseExtendedTableCursors1X78( ) ;
      }
   }
}
