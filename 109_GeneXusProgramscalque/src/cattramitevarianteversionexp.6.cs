/*
 * Handles one grid level of requirement rows that belong to a process-variant version, on a
 * GeneXus web transaction page. It reads, checks, inserts, updates, deletes and scans those rows
 * through numbered cursors on pr_default. Current values live in the A-prefixed fields and the
 * snapshot taken at read time lives in the matching Z-prefixed fields. RcdFound168, AnyError and
 * Gx_mode are shared by every step. The write methods run a fixed chain of steps, and each step
 * runs only while AnyError is still 0, so any step that sets AnyError to 1 stops the rest of the
 * chain.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using Artech.Security;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversionexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Makes every header field of the page read-only. It sets each control's enabled flag to 0
      /// and then sends that value to the client as its "Enabled" property, so the server-side
      /// state and the rendered form stay in step.
      /// </summary>
      protected void DisableAttributes52176( )
      {
         edtCveFteMT_Enabled = 0;
         // LTrimStr with length 5 and 0 decimals turns the flag 0 into the string "0" before
         // AssignProp sends it.
         base.AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         dynCatTramitesDUId.Enabled = 0;
         base.AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionAltaFecha_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionAltaFecha_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionTieneCosto.Enabled = 0;
         base.AssignProp("", false, cmbCatTramitesDUVarVersionTieneCosto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionTieneCosto.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionDatoCalculo.Enabled = 0;
         base.AssignProp("", false, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionDatoCalculo.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionSancionDatoCalculo.Enabled = 0;
         base.AssignProp("", false, cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionSancionDatoCalculo.Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionNumeroUMAS_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionMontoFijo_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Enabled), 5, 0), true);
         edtCatTramitesDUvarVersionUMASCalculo_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUvarVersionUMASCalculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUvarVersionUMASCalculo_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionMontoVariable_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoVariable_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionPorcentaje_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarVersionPorcentaje_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionPorcentaje_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionMontoMinimo_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMinimo_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionMontoMaximo_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMaximo_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionSancionMontoMinimo_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionSancionMontoMinimo_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionSancionMontoMaximo_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionSancionMontoMaximo_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled = 0;
         base.AssignProp("", false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionUltimoRequisito_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionUltimoRequisito_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionEstatus.Enabled = 0;
         base.AssignProp("", false, cmbCatTramitesDUVarVersionEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionEstatus.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Enabled = 0;
         base.AssignProp("", false, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Enabled), 5, 0), true);
         edtCatTramiteVarianteVersionUltimoParticipante_Enabled = 0;
         base.AssignProp("", false, edtCatTramiteVarianteVersionUltimoParticipante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVarianteVersionUltimoParticipante_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z snapshot fields that the concurrency check and later updates compare against.
      /// GX_JID selects which fields are copied: 19 or 0 copies only the non-key columns, and -19
      /// copies every column, including the keys and the joined description and type.
      /// </summary>
      protected void ZM52168( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            // When the record is not being inserted, the old values come from the cursor 4 buffer
            // (T00526) that getByPrimaryKey52168 just read. That is why getByPrimaryKey52168 calls
            // this method before InitializeNonKey52168 clears the fields.
            if ( ! IsIns( ) )
            {
               Z484CatTramiteVersionRequisitosTantos = T00526_A484CatTramiteVersionRequisitosTantos[0];
               Z403RequisitosId = T00526_A403RequisitosId[0];
            }
            else
            {
               // On insert there is no stored row, so the values the user entered become the
               // baseline.
               Z484CatTramiteVersionRequisitosTantos = A484CatTramiteVersionRequisitosTantos;
               Z403RequisitosId = A403RequisitosId;
            }
         }
         // Load52168 uses -19 after cursor 27 returns a row, so the whole loaded row becomes the
         // new baseline.
         if ( GX_JID == -19 )
         {
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z482CatTramitesDUVarVersionRequisitosId = A482CatTramitesDUVarVersionRequisitosId;
            Z483CatTramitesDUVarVersionRequisitosObservaciones = A483CatTramitesDUVarVersionRequisitosObservaciones;
            Z484CatTramiteVersionRequisitosTantos = A484CatTramiteVersionRequisitosTantos;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
            Z407RequisitoTipo = A407RequisitoTipo;
         }
      }

      protected void standaloneNotModal52168( )
      {
         // Rebuilds the requirement dropdown so it lists only the options for the current
         // A7CveFteMT.
         GXAREQUISITOSID_html52168( A7CveFteMT) ;
      }

      /// <summary>
      /// Applies the rules that depend on the mode. The requirement row id is part of the key, so
      /// it can be edited only in INS mode. The last argument of AssignProp stops the property from
      /// being pushed while grid 154 is being refreshed.
      /// </summary>
      protected void standaloneModal52168( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCatTramitesDUVarVersionRequisitosId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_154_Refreshing);
         }
         else
         {
            edtCatTramitesDUVarVersionRequisitosId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_154_Refreshing);
         }
         // The lookup runs only on insert when Gx_BScreen is 0. CheckExtendedTable52168 sets
         // Gx_BScreen to 1 before calling this method, so in that path the lookup is done once, by
         // CheckExtendedTable52168's own run of cursor 5.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            /* Using data store procedure. */
            pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
            // Copies the requirement description and type from the first slot of the cursor 5
            // buffer into the display fields.
            A405RequisitosDescripcion = T00527_A405RequisitosDescripcion[0];
            A407RequisitoTipo = T00527_A407RequisitoTipo[0];
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Reads the full row for the composite key. That key is the source key, the process id, the
      /// nullable variant and version ids (each passed with its n-flag) and the requirement row id.
      /// The joined description and type are read along with it.
      /// </summary>
      protected void Load52168( )
      {
         /* Using data store procedure. */
         pr_default.execute(27, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
         // Status 101 is how these cursors signal that no row was returned. When it occurs, the
         // fields and RcdFound168 keep whatever values they already had, because this method never
         // sets RcdFound168 to 0.
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound168 = 1;
            A405RequisitosDescripcion = T005229_A405RequisitosDescripcion[0];
            A407RequisitoTipo = T005229_A407RequisitoTipo[0];
            A483CatTramitesDUVarVersionRequisitosObservaciones = T005229_A483CatTramitesDUVarVersionRequisitosObservaciones[0];
            A484CatTramiteVersionRequisitosTantos = T005229_A484CatTramiteVersionRequisitosTantos[0];
            A403RequisitosId = T005229_A403RequisitosId[0];
            ZM52168( -19) ;
         }
         pr_default.close(27);
         OnLoadActions52168( ) ;
      }

      protected void OnLoadActions52168( )
      {
      }

      /// <summary>
      /// Checks that the referenced requirement exists before a write. It resets nIsDirty_168 to 0
      /// and sets Gx_BScreen to 1, which stops standaloneModal52168 from running the same lookup
      /// again.
      /// </summary>
      protected void CheckExtendedTable52168( )
      {
         nIsDirty_168 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal52168( ) ;
         /* Using data store procedure. */
         pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // The error is tied to the requirement control of the current grid row. For example,
            // if sGXsfl_154_idx holds "0002", the control name becomes "REQUISITOSID_0002".
            GXCCtl = "REQUISITOSID_" + sGXsfl_154_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description and type are copied from the buffer even when the lookup failed.
         // AnyError is already 1 in that case, so the write chain stops anyway.
         A405RequisitosDescripcion = T00527_A405RequisitosDescripcion[0];
         A407RequisitoTipo = T00527_A407RequisitoTipo[0];
         pr_default.close(5);
      }

      protected void CloseExtendedTableCursors52168( )
      {
         // Runs after the extended check in Insert52168 and Update52168, so cursor 5 is closed
         // whichever way the check ended.
         pr_default.close(5);
      }

      protected void enableDisable52168( )
      {
      }

      /// <summary>
      /// Answers a client-side request for the description and type of a requirement. For
      /// description X and type Y the response is [["X","Y"]]. When the requirement is missing,
      /// ,101 is appended inside the outer brackets, which gives [["X","Y"],101], so the client can
      /// tell that the lookup failed.
      /// </summary>
      protected void gxLoad_20( string A7CveFteMT ,
                                string A403RequisitosId )
      {
         /* Using data store procedure. */
         pr_default.execute(28, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_154_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T005230_A405RequisitosDescripcion[0];
         A407RequisitoTipo = T005230_A407RequisitoTipo[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A407RequisitoTipo))+"\"") ;
         AddString( "]");
         if ( (pr_default.getStatus(28) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(28);
      }

      /// <summary>
      /// Only checks whether a row with the full key exists. It sets RcdFound168 to 1 or 0 and does
      /// not copy any column into the fields.
      /// </summary>
      protected void GetKey52168( )
      {
         /* Using data store procedure. */
         pr_default.execute(29, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound168 = 1;
         }
         else
         {
            RcdFound168 = 0;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Fetches the row by its full key and sets up the form for it. When the row is found, the Z
      /// snapshot is taken first, then the non-key fields are reset, the values are copied in, and
      /// the key fields are copied into Z.
      /// </summary>
      protected void getByPrimaryKey52168( )
      {
         /* Using data store procedure. */
         pr_default.execute(4, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM52168( 19) ;
            RcdFound168 = 1;
            InitializeNonKey52168( ) ;
            A482CatTramitesDUVarVersionRequisitosId = T00526_A482CatTramitesDUVarVersionRequisitosId[0];
            A483CatTramitesDUVarVersionRequisitosObservaciones = T00526_A483CatTramitesDUVarVersionRequisitosObservaciones[0];
            A484CatTramiteVersionRequisitosTantos = T00526_A484CatTramiteVersionRequisitosTantos[0];
            A403RequisitosId = T00526_A403RequisitosId[0];
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z482CatTramitesDUVarVersionRequisitosId = A482CatTramitesDUVarVersionRequisitosId;
            // The current mode is saved and DSP is set for a short time, so standaloneModal52168
            // disables the key field and skips its insert-only lookup. The saved mode is then
            // restored, and each mode change is also sent to the client.
            sMode168 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal52168( ) ;
            Load52168( ) ;
            Gx_mode = sMode168;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are cleared and the same DSP round trip is
            // done, but Load52168 is skipped because there is nothing to load.
            RcdFound168 = 0;
            InitializeNonKey52168( ) ;
            sMode168 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal52168( ) ;
            Gx_mode = sMode168;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp() || IsDlt() )
         {
            // In display or delete mode the row's fields are made read-only.
            DisableAttributes52168( ) ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Detects whether someone else changed the row since it was read, and does so only when the
      /// record is not being inserted. Cursor 3 re-reads the row, and status 103 is reported as a
      /// lock. A missing row (101), or a difference in Tantos or RequisitosId from the Z snapshot,
      /// is reported as RecordWasChanged. Observaciones is not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency52168( )
      {
         if ( ! IsIns( ) )
         {
            /* Using data store procedure. */
            pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramiteVarianteVersionRequisitos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // For example, if Z484 is 2 but the stored value is now 3, the condition is true.
               // The old and current values are logged and AnyError is set to 1.
               if ( (pr_default.getStatus(3) == 101) || ( Z484CatTramiteVersionRequisitosTantos != T00525_A484CatTramiteVersionRequisitosTantos[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T00525_A403RequisitosId[0]) != 0 ) )
               {
                  if ( Z484CatTramiteVersionRequisitosTantos != T00525_A484CatTramiteVersionRequisitosTantos[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramiteVersionRequisitosTantos");
                     GXUtil.WriteLogRaw("Old: ",Z484CatTramiteVersionRequisitosTantos);
                     GXUtil.WriteLogRaw("Current: ",T00525_A484CatTramiteVersionRequisitosTantos[0]);
                  }
                  if ( StringUtil.StrCmp(Z403RequisitosId, T00525_A403RequisitosId[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"RequisitosId");
                     GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                     GXUtil.WriteLogRaw("Current: ",T00525_A403RequisitosId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramiteVarianteVersionRequisitos"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts a new requirement row. The order of steps is: validation hook, extended check,
      /// snapshot with ZM52168(0), concurrency check, confirm hook, before-insert hook, then cursor
      /// 30. The smart cache entry for the table is marked as updated so later cached reads are
      /// refreshed. Status 1 is reported as a duplicate primary key.
      /// </summary>
      protected void Insert52168( )
      {
         BeforeValidate52168( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable52168( ) ;
            if ( AnyError == 0 )
            {
               ZM52168( 0) ;
               CheckOptimisticConcurrency52168( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm52168( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert52168( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using data store procedure. */
                        pr_default.execute(30, new Object[] {A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId, A483CatTramitesDUVarVersionRequisitosObservaciones, A484CatTramiteVersionRequisitosTantos, A7CveFteMT, A403RequisitosId});
                        pr_default.close(30);
                        dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionRequisitos");
                        if ( (pr_default.getStatus(30) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               else
               {
                  // When the concurrency check fails, the stored row is reloaded so the form shows
                  // its current values.
                  Load52168( ) ;
               }
               EndLevel52168( ) ;
            }
            CloseExtendedTableCursors52168( ) ;
         }
      }

      /// <summary>
      /// Updates the row. The write runs only when nIsMod_168 or nIsDirty_168 is nonzero, and
      /// CheckExtendedTable52168 has just set nIsDirty_168 to 0. Cursor 31 takes the new non-key
      /// values first and the full key last. Status 103 is reported as a lock.
      /// </summary>
      protected void Update52168( )
      {
         BeforeValidate52168( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable52168( ) ;
            if ( ( nIsMod_168 != 0 ) || ( nIsDirty_168 != 0 ) )
            {
               if ( AnyError == 0 )
               {
                  CheckOptimisticConcurrency52168( ) ;
                  if ( AnyError == 0 )
                  {
                     AfterConfirm52168( ) ;
                     if ( AnyError == 0 )
                     {
                        BeforeUpdate52168( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Using data store procedure. */
                           pr_default.execute(31, new Object[] {A483CatTramitesDUVarVersionRequisitosObservaciones, A484CatTramiteVersionRequisitosTantos, A403RequisitosId, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
                           pr_default.close(31);
                           dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionRequisitos");
                           if ( (pr_default.getStatus(31) == 103) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramiteVarianteVersionRequisitos"}), "RecordIsLocked", 1, "");
                              AnyError = 1;
                           }
                           DeferredUpdate52168( ) ;
                           if ( AnyError == 0 )
                           {
                              if ( AnyError == 0 )
                              {
                                 // After a successful update the row is read again, which
                                 // refreshes the fields and the Z snapshot for the next
                                 // concurrency check.
                                 getByPrimaryKey52168( ) ;
                              }
                           }
                           else
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                              AnyError = 1;
                           }
                        }
                     }
                  }
                  EndLevel52168( ) ;
               }
            }
         }
         // The cursors are closed even when the modified flags skipped the whole write chain, in
         // which case EndLevel52168 is not called.
         CloseExtendedTableCursors52168( ) ;
      }

      protected void DeferredUpdate52168( )
      {
      }

      /// <summary>
      /// Deletes the row by its full key using cursor 32. Before deleting, it runs the concurrency
      /// check and OnDeleteControls52168.
      /// </summary>
      protected void Delete52168( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate52168( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency52168( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls52168( ) ;
            AfterConfirm52168( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete52168( ) ;
               if ( AnyError == 0 )
               {
                  /* Using data store procedure. */
                  pr_default.execute(32, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
                  pr_default.close(32);
                  dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionRequisitos");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode was already set to DLT at the start of the method, so sMode168 stores DLT here
         // and the restore below leaves the mode as DLT.
         sMode168 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel52168( ) ;
         Gx_mode = sMode168;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the mode rules and then, if there is no error yet, reloads the requirement
      /// description and type through cursor 33 before the row is deleted.
      /// </summary>
      protected void OnDeleteControls52168( )
      {
         standaloneModal52168( ) ;
         if ( AnyError == 0 )
         {
            /* Using data store procedure. */
            pr_default.execute(33, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T005235_A405RequisitosDescripcion[0];
            A407RequisitoTipo = T005235_A407RequisitoTipo[0];
            pr_default.close(33);
         }
      }

      /// <summary>
      /// Ends a write level. Cursor 3 is closed only when the record is not being inserted, because
      /// only then did CheckOptimisticConcurrency52168 open it. On error the pending redirect and
      /// the user-return flag are cleared so the page stays where it is.
      /// </summary>
      protected void EndLevel52168( )
      {
         if ( ! IsIns() )
         {
            pr_default.close(3);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 34 over every requirement row of the current version, matching on the key
      /// without the requirement row id, and loads the first row id. The caller is expected to loop
      /// while RcdFound168 is 1, calling ScanNext52168 each time, and to finish with ScanEnd52168.
      /// </summary>
      public void ScanStart52168( )
      {
         /* Using data store procedure. */
         pr_default.execute(34, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         RcdFound168 = 0;
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound168 = 1;
            A482CatTramitesDUVarVersionRequisitosId = T005236_A482CatTramitesDUVarVersionRequisitosId[0];
         }
      }

      protected void ScanNext52168( )
      {
         // Moves to the next row. RcdFound168 drops to 0 at the end of the rows, which ends the
         // caller's loop.
         pr_default.readNext(34);
         RcdFound168 = 0;
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound168 = 1;
            A482CatTramitesDUVarVersionRequisitosId = T005236_A482CatTramitesDUVarVersionRequisitosId[0];
         }
      }

      protected void ScanEnd52168( )
      {
         // Closes cursor 34. It must run after the scan, because ScanStart52168 and ScanNext52168
         // leave the cursor open.
         pr_default.close(34);
      }

      /// <summary>
      /// Empty hook that runs after the concurrency check in Insert52168, Update52168 and
      /// Delete52168. Code added here can set AnyError to 1 to stop the write.
      /// </summary>
      protected void AfterConfirm52168( )
      {
      }

      protected void BeforeInsert52168( )
      {
      }

      protected void BeforeUpdate52168( )
      {
      }

      protected void BeforeDelete52168( )
      {
      }

      protected void BeforeComplete52168( )
      {
      }

      /// <summary>
      /// Empty hook that runs first in Insert52168, Update52168 and Delete52168. Setting AnyError
      /// here skips every later step.
      /// </summary>
      protected void BeforeValidate52168( )
      {
      }

	}
}
