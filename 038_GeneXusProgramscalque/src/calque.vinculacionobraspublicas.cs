/*
 * Runs a web form over one record type keyed by the pair CveFteMT and VinculacionObrasPublicasId.
 * Rows are read through numbered cursors on pr_default and copied into the A-prefixed fields the
 * form shows, and a Z-prefixed snapshot keeps the values as they were read. getByPrimaryKey and
 * Load1N65 fill the fields, ZM1N65 records the snapshot, and move_next and move_previous step to a
 * neighbouring key. btn_enter and btn_delete compare the current key with that snapshot before
 * they choose to insert, update or delete. Checks report problems by adding to GX_msglist and
 * setting AnyError to 1, which callers test afterwards; Gx_mode decides both whether the enter
 * button is enabled and which branch btn_enter takes.
 */
using GeneXus.Procedure;
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies values into the Z snapshot fields. With GX_JID 8 or 0 it copies the non-key columns
      /// except Observaciones: from row 0 of the T001N3 buffer outside insert mode, or from the A
      /// fields in insert mode. With -8 it copies every A field, including the key, Observaciones
      /// and CveFteMT. Any other value does nothing. getByPrimaryKey passes 8 before it overwrites
      /// the A fields, and Load1N65 passes -8 after filling them, so the snapshot always matches
      /// the row just read.
      /// </summary>
      protected void ZM1N65( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the source is the cursor 1 buffer, so this branch is only
            // meaningful while cursor 1 still holds the row that was just fetched.
            if ( ! IsIns( )  )
            {
               Z677VinculacionObrasPublicasEntidadControl = T001N3_A677VinculacionObrasPublicasEntidadControl[0];
               Z678VinculacionObrasPublicasControlTramite = T001N3_A678VinculacionObrasPublicasControlTramite[0];
               Z679VinculacionObrasPublicasTramite = T001N3_A679VinculacionObrasPublicasTramite[0];
               Z680VinculacionObrasPublicasVariante = T001N3_A680VinculacionObrasPublicasVariante[0];
               Z681VinculacionObrasPublicasVersion = T001N3_A681VinculacionObrasPublicasVersion[0];
               Z682VinculacionObrasPublicasFolio = T001N3_A682VinculacionObrasPublicasFolio[0];
               Z739VinculacionObrasPublicasSugerenciaCatastro = T001N3_A739VinculacionObrasPublicasSugerenciaCatastro[0];
               Z683VinculacionObrasPublicasExpedicionFecha = T001N3_A683VinculacionObrasPublicasExpedicionFecha[0];
               Z684VinculacionObrasPublicasVigenciaFecha = T001N3_A684VinculacionObrasPublicasVigenciaFecha[0];
               Z685VinculacionObrasPublicasPredioId = T001N3_A685VinculacionObrasPublicasPredioId[0];
               Z740VinculacionObrasPublicasPredioColoniaId = T001N3_A740VinculacionObrasPublicasPredioColoniaId[0];
               Z741VinculacionObrasPublicasPredioColoniaNombre = T001N3_A741VinculacionObrasPublicasPredioColoniaNombre[0];
               Z742VinculacionObrasPublicasPredioCalle = T001N3_A742VinculacionObrasPublicasPredioCalle[0];
               Z743VinculacionObrasPublicasPredioNum = T001N3_A743VinculacionObrasPublicasPredioNum[0];
               Z744VinculacionObrasPublicasStatusOpCatastral = T001N3_A744VinculacionObrasPublicasStatusOpCatastral[0];
               Z687VinculacionObrasPublicasStatus = T001N3_A687VinculacionObrasPublicasStatus[0];
               Z688VinculacionObrasPublicasFecha = T001N3_A688VinculacionObrasPublicasFecha[0];
               Z689VinculacionObrasPublicasHora = T001N3_A689VinculacionObrasPublicasHora[0];
               Z690VinculacionObrasPublicasUsuario = T001N3_A690VinculacionObrasPublicasUsuario[0];
            }
            else
            {
               Z677VinculacionObrasPublicasEntidadControl = A677VinculacionObrasPublicasEntidadControl;
               Z678VinculacionObrasPublicasControlTramite = A678VinculacionObrasPublicasControlTramite;
               Z679VinculacionObrasPublicasTramite = A679VinculacionObrasPublicasTramite;
               Z680VinculacionObrasPublicasVariante = A680VinculacionObrasPublicasVariante;
               Z681VinculacionObrasPublicasVersion = A681VinculacionObrasPublicasVersion;
               Z682VinculacionObrasPublicasFolio = A682VinculacionObrasPublicasFolio;
               Z739VinculacionObrasPublicasSugerenciaCatastro = A739VinculacionObrasPublicasSugerenciaCatastro;
               Z683VinculacionObrasPublicasExpedicionFecha = A683VinculacionObrasPublicasExpedicionFecha;
               Z684VinculacionObrasPublicasVigenciaFecha = A684VinculacionObrasPublicasVigenciaFecha;
               Z685VinculacionObrasPublicasPredioId = A685VinculacionObrasPublicasPredioId;
               Z740VinculacionObrasPublicasPredioColoniaId = A740VinculacionObrasPublicasPredioColoniaId;
               Z741VinculacionObrasPublicasPredioColoniaNombre = A741VinculacionObrasPublicasPredioColoniaNombre;
               Z742VinculacionObrasPublicasPredioCalle = A742VinculacionObrasPublicasPredioCalle;
               Z743VinculacionObrasPublicasPredioNum = A743VinculacionObrasPublicasPredioNum;
               Z744VinculacionObrasPublicasStatusOpCatastral = A744VinculacionObrasPublicasStatusOpCatastral;
               Z687VinculacionObrasPublicasStatus = A687VinculacionObrasPublicasStatus;
               Z688VinculacionObrasPublicasFecha = A688VinculacionObrasPublicasFecha;
               Z689VinculacionObrasPublicasHora = A689VinculacionObrasPublicasHora;
               Z690VinculacionObrasPublicasUsuario = A690VinculacionObrasPublicasUsuario;
            }
         }
         // The -8 form is the only one that also snapshots the key fields and Observaciones.
         if ( GX_JID == -8 )
         {
            Z676VinculacionObrasPublicasId = A676VinculacionObrasPublicasId;
            Z677VinculacionObrasPublicasEntidadControl = A677VinculacionObrasPublicasEntidadControl;
            Z678VinculacionObrasPublicasControlTramite = A678VinculacionObrasPublicasControlTramite;
            Z679VinculacionObrasPublicasTramite = A679VinculacionObrasPublicasTramite;
            Z680VinculacionObrasPublicasVariante = A680VinculacionObrasPublicasVariante;
            Z681VinculacionObrasPublicasVersion = A681VinculacionObrasPublicasVersion;
            Z682VinculacionObrasPublicasFolio = A682VinculacionObrasPublicasFolio;
            Z739VinculacionObrasPublicasSugerenciaCatastro = A739VinculacionObrasPublicasSugerenciaCatastro;
            Z683VinculacionObrasPublicasExpedicionFecha = A683VinculacionObrasPublicasExpedicionFecha;
            Z684VinculacionObrasPublicasVigenciaFecha = A684VinculacionObrasPublicasVigenciaFecha;
            Z685VinculacionObrasPublicasPredioId = A685VinculacionObrasPublicasPredioId;
            Z740VinculacionObrasPublicasPredioColoniaId = A740VinculacionObrasPublicasPredioColoniaId;
            Z741VinculacionObrasPublicasPredioColoniaNombre = A741VinculacionObrasPublicasPredioColoniaNombre;
            Z742VinculacionObrasPublicasPredioCalle = A742VinculacionObrasPublicasPredioCalle;
            Z743VinculacionObrasPublicasPredioNum = A743VinculacionObrasPublicasPredioNum;
            Z686VinculacionObrasPublicasObservaciones = A686VinculacionObrasPublicasObservaciones;
            Z744VinculacionObrasPublicasStatusOpCatastral = A744VinculacionObrasPublicasStatusOpCatastral;
            Z687VinculacionObrasPublicasStatus = A687VinculacionObrasPublicasStatus;
            Z688VinculacionObrasPublicasFecha = A688VinculacionObrasPublicasFecha;
            Z689VinculacionObrasPublicasHora = A689VinculacionObrasPublicasHora;
            Z690VinculacionObrasPublicasUsuario = A690VinculacionObrasPublicasUsuario;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// Seeds the key from AV7CveFteMT and AV8VinculacionObrasPublicasId when they carry a value,
      /// then checks through cursor 2 that CveFteMT matches an existing row. A blank or
      /// whitespace-only AV7CveFteMT leaves A7CveFteMT unchanged, and so does an AV8 of zero for
      /// the Id.
      /// </summary>
      protected void standaloneNotModal( )
      {
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         /* Using cursor T001N12 */
         pr_default.execute(2, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         pr_default.close(2);
         // Zero counts as no Id passed. A set Id is sent to the client as text with LTrimStr
         // (width 6, no decimals), e.g. 42 becomes "42".
         if ( ! (0==AV8VinculacionObrasPublicasId) )
         {
            A676VinculacionObrasPublicasId = AV8VinculacionObrasPublicasId;
            AssignAttri("", false, "A676VinculacionObrasPublicasId", StringUtil.LTrimStr( (decimal)(A676VinculacionObrasPublicasId), 6, 0));
         }
      }

      /// <summary>
      /// In display mode "DSP" the enter button is disabled (0); in every other mode it is enabled
      /// (1), and the property is pushed to the client each time. getByPrimaryKey switches to "DSP"
      /// before calling this on a miss.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the whole row for the current key through cursor 3 and copies every non-key column
      /// into the A fields. Only Folio, the two dates (formatted 99/99/9999) and StatusOpCatastral
      /// are pushed to the client. RcdFound65 is set to 1 on a hit but not cleared on a miss, so
      /// its value before the call carries through.
      /// </summary>
      protected void Load1N65( )
      {
         /* Using cursor T001N5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A676VinculacionObrasPublicasId});
         // Any status other than 101 is taken to mean a row came back.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound65 = 1;
            A677VinculacionObrasPublicasEntidadControl = T001N5_A677VinculacionObrasPublicasEntidadControl[0];
            A678VinculacionObrasPublicasControlTramite = T001N5_A678VinculacionObrasPublicasControlTramite[0];
            A679VinculacionObrasPublicasTramite = T001N5_A679VinculacionObrasPublicasTramite[0];
            A680VinculacionObrasPublicasVariante = T001N5_A680VinculacionObrasPublicasVariante[0];
            A681VinculacionObrasPublicasVersion = T001N5_A681VinculacionObrasPublicasVersion[0];
            A682VinculacionObrasPublicasFolio = T001N5_A682VinculacionObrasPublicasFolio[0];
            AssignAttri("", false, "A682VinculacionObrasPublicasFolio", A682VinculacionObrasPublicasFolio);
            A739VinculacionObrasPublicasSugerenciaCatastro = T001N5_A739VinculacionObrasPublicasSugerenciaCatastro[0];
            A683VinculacionObrasPublicasExpedicionFecha = T001N5_A683VinculacionObrasPublicasExpedicionFecha[0];
            AssignAttri("", false, "A683VinculacionObrasPublicasExpedicionFecha", context.localUtil.Format(A683VinculacionObrasPublicasExpedicionFecha, "99/99/9999"));
            A684VinculacionObrasPublicasVigenciaFecha = T001N5_A684VinculacionObrasPublicasVigenciaFecha[0];
            AssignAttri("", false, "A684VinculacionObrasPublicasVigenciaFecha", context.localUtil.Format(A684VinculacionObrasPublicasVigenciaFecha, "99/99/9999"));
            A685VinculacionObrasPublicasPredioId = T001N5_A685VinculacionObrasPublicasPredioId[0];
            A740VinculacionObrasPublicasPredioColoniaId = T001N5_A740VinculacionObrasPublicasPredioColoniaId[0];
            A741VinculacionObrasPublicasPredioColoniaNombre = T001N5_A741VinculacionObrasPublicasPredioColoniaNombre[0];
            A742VinculacionObrasPublicasPredioCalle = T001N5_A742VinculacionObrasPublicasPredioCalle[0];
            A743VinculacionObrasPublicasPredioNum = T001N5_A743VinculacionObrasPublicasPredioNum[0];
            A686VinculacionObrasPublicasObservaciones = T001N5_A686VinculacionObrasPublicasObservaciones[0];
            A744VinculacionObrasPublicasStatusOpCatastral = T001N5_A744VinculacionObrasPublicasStatusOpCatastral[0];
            AssignAttri("", false, "A744VinculacionObrasPublicasStatusOpCatastral", A744VinculacionObrasPublicasStatusOpCatastral);
            A687VinculacionObrasPublicasStatus = T001N5_A687VinculacionObrasPublicasStatus[0];
            A688VinculacionObrasPublicasFecha = T001N5_A688VinculacionObrasPublicasFecha[0];
            A689VinculacionObrasPublicasHora = T001N5_A689VinculacionObrasPublicasHora[0];
            A690VinculacionObrasPublicasUsuario = T001N5_A690VinculacionObrasPublicasUsuario[0];
            // The snapshot is taken after all A fields are filled, so Z and A agree right after a
            // load.
            ZM1N65( -8) ;
         }
         pr_default.close(3);
         // Runs whether or not a row was found; its body is empty.
         OnLoadActions1N65( ) ;
      }

      protected void OnLoadActions1N65( )
      {
      }

      /// <summary>
      /// Range checks on the form values. Each failure adds an OutOfRange message, sets AnyError to
      /// 1 and moves focus to the failing control. All checks run, so several errors can pile up,
      /// and focus ends on the last failing field.
      /// </summary>
      protected void CheckExtendedTable1N65( )
      {
         nIsDirty_65 = 0;
         // Gx_BScreen is set to 1 and the dirty flag is cleared before standaloneModal refreshes
         // the enter button.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // A date passes if it is unset (DateTime.MinValue) or on or after 1753-01-01; e.g.
         // 1700-05-01 fails, while an empty date passes.
         if ( ! ( ( DateTime.MinValue == A683VinculacionObrasPublicasExpedicionFecha ) || ( A683VinculacionObrasPublicasExpedicionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Expedición fuera de rango", "OutOfRange", 1, "VINCULACIONOBRASPUBLICASEXPEDICIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtVinculacionObrasPublicasExpedicionFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( DateTime.MinValue == A684VinculacionObrasPublicasVigenciaFecha ) || ( A684VinculacionObrasPublicasVigenciaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Vigencia fuera de rango", "OutOfRange", 1, "VINCULACIONOBRASPUBLICASVIGENCIAFECHA");
            AnyError = 1;
            GX_FocusControl = edtVinculacionObrasPublicasVigenciaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // StatusOpCatastral must equal "E", "V" or "O"; any other value, an empty one included,
         // fails.
         if ( ! ( ( StringUtil.StrCmp(A744VinculacionObrasPublicasStatusOpCatastral, "E") == 0 ) || ( StringUtil.StrCmp(A744VinculacionObrasPublicasStatusOpCatastral, "V") == 0 ) || ( StringUtil.StrCmp(A744VinculacionObrasPublicasStatusOpCatastral, "O") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Operación Catastral fuera de rango", "OutOfRange", 1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL");
            AnyError = 1;
            GX_FocusControl = cmbVinculacionObrasPublicasStatusOpCatastral_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors1N65( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for the current key, via cursor 4, and sets RcdFound65 to
      /// 1 or 0 without loading any column. btn_enter uses this to pick between insert and update.
      /// </summary>
      protected void GetKey1N65( )
      {
         /* Using cursor T001N14 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A676VinculacionObrasPublicasId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound65 = 1;
         }
         else
         {
            RcdFound65 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1. On a hit it snapshots with ZM1N65(8),
      /// fills the A fields, records the key snapshot and reloads through Load1N65 with Gx_mode set
      /// to "DSP". If that reload sets AnyError, the record is treated as not found and the non-key
      /// fields are reset. On a miss it resets the non-key fields and runs standaloneModal under
      /// "DSP", which disables the enter button. On both paths the caller's mode is restored.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001N3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A676VinculacionObrasPublicasId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Must run before the A fields are overwritten and while the cursor 1 buffer still
            // holds this row, that is, before close(1).
            ZM1N65( 8) ;
            RcdFound65 = 1;
            A676VinculacionObrasPublicasId = T001N3_A676VinculacionObrasPublicasId[0];
            A677VinculacionObrasPublicasEntidadControl = T001N3_A677VinculacionObrasPublicasEntidadControl[0];
            A678VinculacionObrasPublicasControlTramite = T001N3_A678VinculacionObrasPublicasControlTramite[0];
            A679VinculacionObrasPublicasTramite = T001N3_A679VinculacionObrasPublicasTramite[0];
            A680VinculacionObrasPublicasVariante = T001N3_A680VinculacionObrasPublicasVariante[0];
            A681VinculacionObrasPublicasVersion = T001N3_A681VinculacionObrasPublicasVersion[0];
            A682VinculacionObrasPublicasFolio = T001N3_A682VinculacionObrasPublicasFolio[0];
            AssignAttri("", false, "A682VinculacionObrasPublicasFolio", A682VinculacionObrasPublicasFolio);
            A739VinculacionObrasPublicasSugerenciaCatastro = T001N3_A739VinculacionObrasPublicasSugerenciaCatastro[0];
            A683VinculacionObrasPublicasExpedicionFecha = T001N3_A683VinculacionObrasPublicasExpedicionFecha[0];
            AssignAttri("", false, "A683VinculacionObrasPublicasExpedicionFecha", context.localUtil.Format(A683VinculacionObrasPublicasExpedicionFecha, "99/99/9999"));
            A684VinculacionObrasPublicasVigenciaFecha = T001N3_A684VinculacionObrasPublicasVigenciaFecha[0];
            AssignAttri("", false, "A684VinculacionObrasPublicasVigenciaFecha", context.localUtil.Format(A684VinculacionObrasPublicasVigenciaFecha, "99/99/9999"));
            A685VinculacionObrasPublicasPredioId = T001N3_A685VinculacionObrasPublicasPredioId[0];
            A740VinculacionObrasPublicasPredioColoniaId = T001N3_A740VinculacionObrasPublicasPredioColoniaId[0];
            A741VinculacionObrasPublicasPredioColoniaNombre = T001N3_A741VinculacionObrasPublicasPredioColoniaNombre[0];
            A742VinculacionObrasPublicasPredioCalle = T001N3_A742VinculacionObrasPublicasPredioCalle[0];
            A743VinculacionObrasPublicasPredioNum = T001N3_A743VinculacionObrasPublicasPredioNum[0];
            A686VinculacionObrasPublicasObservaciones = T001N3_A686VinculacionObrasPublicasObservaciones[0];
            A744VinculacionObrasPublicasStatusOpCatastral = T001N3_A744VinculacionObrasPublicasStatusOpCatastral[0];
            AssignAttri("", false, "A744VinculacionObrasPublicasStatusOpCatastral", A744VinculacionObrasPublicasStatusOpCatastral);
            A687VinculacionObrasPublicasStatus = T001N3_A687VinculacionObrasPublicasStatus[0];
            A688VinculacionObrasPublicasFecha = T001N3_A688VinculacionObrasPublicasFecha[0];
            A689VinculacionObrasPublicasHora = T001N3_A689VinculacionObrasPublicasHora[0];
            A690VinculacionObrasPublicasUsuario = T001N3_A690VinculacionObrasPublicasUsuario[0];
            A7CveFteMT = T001N3_A7CveFteMT[0];
            // This key snapshot is what btn_enter and btn_delete compare against to notice a key
            // edited since the read.
            Z7CveFteMT = A7CveFteMT;
            Z676VinculacionObrasPublicasId = A676VinculacionObrasPublicasId;
            // The mode is kept in sMode65 and restored below. Each change is also sent to the
            // client together with a signed token of the formatted mode, so the client's mode and
            // its token stay in step.
            sMode65 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            Load1N65( ) ;
            // An error raised during the reload discards the row, so a partly loaded record is
            // never shown as found.
            if ( AnyError == 1 )
            {
               RcdFound65 = 0;
               InitializeNonKey1N65( ) ;
            }
            Gx_mode = sMode65;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         }
         else
         {
            // On a miss the non-key fields are cleared, so values from an earlier record are not
            // left on the form.
            RcdFound65 = 0;
            InitializeNonKey1N65( ) ;
            sMode65 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            standaloneModal( ) ;
            Gx_mode = sMode65;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         }
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey1N65 sets RcdFound65, but getByPrimaryKey then sets it again, so the final value
      /// comes from the full read.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1N65( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the first row, in the order cursor 5 returns rows, whose key is strictly
      /// greater than the current pair. CveFteMT is compared first and the Id only on a tie. From
      /// ("A", 5), the rows ("A", 3) and ("A", 5) are skipped, and ("A", 7) or ("B", 1) is taken.
      /// If no such row exists, the key stays put and RcdFound65 stays 0. No column other than the
      /// key is read here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound65 = 0;
         /* Using cursor T001N7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A676VinculacionObrasPublicasId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Since && binds tighter than ||, the loop skips a row while its CveFteMT is smaller,
            // or its CveFteMT is equal and its Id is smaller or the same.
            while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T001N7_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001N7_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001N7_A676VinculacionObrasPublicasId[0] < A676VinculacionObrasPublicasId ) ) )
            {
               pr_default.readNext(5);
            }
            // The strict greater test keeps a row equal to the current key from counting as the
            // next one.
            if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T001N7_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001N7_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001N7_A676VinculacionObrasPublicasId[0] > A676VinculacionObrasPublicasId ) ) )
            {
               A7CveFteMT = T001N7_A7CveFteMT[0];
               A676VinculacionObrasPublicasId = T001N7_A676VinculacionObrasPublicasId[0];
               RcdFound65 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirror of move_next: takes the first row, in the order cursor 6 returns rows, whose key is
      /// strictly less than the current pair, skipping rows at or above it. If none is found, the
      /// key is unchanged and RcdFound65 stays 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound65 = 0;
         /* Using cursor T001N8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A676VinculacionObrasPublicasId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001N8_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001N8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001N8_A676VinculacionObrasPublicasId[0] > A676VinculacionObrasPublicasId ) ) )
            {
               pr_default.readNext(6);
            }
            // Strictly smaller only, so the current key is never returned as its own predecessor.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001N8_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001N8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001N8_A676VinculacionObrasPublicasId[0] < A676VinculacionObrasPublicasId ) ) )
            {
               A7CveFteMT = T001N8_A7CveFteMT[0];
               A676VinculacionObrasPublicasId = T001N8_A676VinculacionObrasPublicasId[0];
               RcdFound65 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Picks the action from the mode, whether the key exists (GetKey1N65) and whether the key
      /// differs from the snapshot. Insert mode always inserts. For an existing row, a key edited
      /// after reading is refused with GXM_getbeforeupd and reset to the snapshot; an unchanged key
      /// deletes in delete mode and updates otherwise. With no row, a changed key inserts, an
      /// unchanged key in "UPD" mode reports GXM_recdeleted, and any other mode inserts. AfterTrn
      /// then runs.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1N65( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtVinculacionObrasPublicasFolio_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1N65( ) ;
            // After a failed insert, focus is cleared rather than left on the Folio field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound65 == 1 )
            {
               // The key no longer matches the row last read. The key is put back from the
               // snapshot, and no write happens on this path.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A676VinculacionObrasPublicasId != Z676VinculacionObrasPublicasId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A676VinculacionObrasPublicasId = Z676VinculacionObrasPublicasId;
                  AssignAttri("", false, "A676VinculacionObrasPublicasId", StringUtil.LTrimStr( (decimal)(A676VinculacionObrasPublicasId), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( )  )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtVinculacionObrasPublicasFolio_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update1N65( ) ;
                  GX_FocusControl = edtVinculacionObrasPublicasFolio_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the current key; a key that differs from the snapshot is
               // handled as a new record.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A676VinculacionObrasPublicasId != Z676VinculacionObrasPublicasId ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtVinculacionObrasPublicasFolio_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1N65( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // In update mode, an unchanged key with no matching row means the row the
                  // snapshot came from no longer exists.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtVinculacionObrasPublicasFolio_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1N65( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // nUserReturn is set only after an update or delete with no error; the insert paths never
         // set it here.
         if ( IsUpd() || IsDlt() )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key still matches the snapshot from the last read. Otherwise it
      /// restores the key from the snapshot, reports GXM_getbeforedlt and sets AnyError to 1.
      /// Unlike btn_enter, it does not first check that the row exists.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A676VinculacionObrasPublicasId != Z676VinculacionObrasPublicasId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A676VinculacionObrasPublicasId = Z676VinculacionObrasPublicasId;
            AssignAttri("", false, "A676VinculacionObrasPublicasId", StringUtil.LTrimStr( (decimal)(A676VinculacionObrasPublicasId), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "");
            AnyError = 1;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtVinculacionObrasPublicasFolio_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
