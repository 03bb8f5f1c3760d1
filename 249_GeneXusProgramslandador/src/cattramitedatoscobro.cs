/*
 * Edits one payment-data record for a procedure field. The record is identified by six keys:
 * CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId,
 * CamposTramiteId and CatTramiteDatosCobroId. standaloneNotModal copies any keys passed in through
 * the AV variables into the A attributes and locks their controls, and in insert mode asks
 * obtieneultimotramitedatocobro for the record id. standaloneModal fills insert defaults and the
 * income-source description. Load73217 reads the row, snapshots it into the Z fields through
 * ZM73217, then shows the amount field that matches the calculation code. CheckExtendedTable73217
 * runs the foreign-key, date and required-field checks, raising AnyError and focusing the failing
 * control.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.landador {
   public partial class cattramitedatoscobro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup event. It reads the WWP transaction context that the session holds under
      /// "TrnContext". In insert mode, when that context belongs to this program, it takes any
      /// FteIngresoDerechosCobroId value from it into AV16Insert_FteIngresoDerechosCobroId.
      /// standaloneNotModal and standaloneModal later use that variable to prefill and lock the
      /// income-source field. The event then hides the key and date controls, and hides each amount
      /// control whose current value is zero.
      /// </summary>
      protected void E12732( )
      {
         new loadwwpcontext(context ).execute( out  AV13WWPContext) ;
         AV14TrnContext.FromXml(AV15WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // AV19Pgmname is set to "LANDADOR.CatTramiteDatosCobro" in standaloneNotModal, so only a
         // context saved under that name and only INS mode are read here; any other context is
         // ignored.
         if ( ( StringUtil.StrCmp(AV14TrnContext.gxTpr_Transactionname, AV19Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The collection is walked 1-based, from Item(1) through Item(Count); with no
            // attributes the loop body never runs. Each counter change is mirrored to client state
            // through AssignAttri.
            AV20GXV1 = 1;
            AssignAttri("", false, "AV20GXV1", StringUtil.LTrimStr( (decimal)(AV20GXV1), 8, 0));
            while ( AV20GXV1 <= AV14TrnContext.gxTpr_Attributes.Count )
            {
               AV17TrnContextAtt = ((SdtWWPTransactionContext_Attribute)AV14TrnContext.gxTpr_Attributes.Item(AV20GXV1));
               if ( StringUtil.StrCmp(AV17TrnContextAtt.gxTpr_Attributename, "FteIngresoDerechosCobroId") == 0 )
               {
                  // The text is parsed with "." as the decimal separator and cast to long, so "15"
                  // gives 15. If several entries share this name, the last one read wins.
                  AV16Insert_FteIngresoDerechosCobroId = (long)(NumberUtil.Val( AV17TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV16Insert_FteIngresoDerechosCobroId", StringUtil.LTrimStr( (decimal)(AV16Insert_FteIngresoDerechosCobroId), 10, 0));
               }
               AV20GXV1 = (int)(AV20GXV1+1);
               AssignAttri("", false, "AV20GXV1", StringUtil.LTrimStr( (decimal)(AV20GXV1), 8, 0));
            }
         }
         // The six key controls and the registration-date control are hidden unconditionally;
         // their values still travel as attributes.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCamposTramiteId_Visible = 0;
         AssignProp("", false, edtCamposTramiteId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCamposTramiteId_Visible), 5, 0), true);
         edtCatTramiteDatosCobroId_Visible = 0;
         AssignProp("", false, edtCatTramiteDatosCobroId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroId_Visible), 5, 0), true);
         edtCatTramiteDatosCobroAltaFecha_Visible = 0;
         AssignProp("", false, edtCatTramiteDatosCobroAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroAltaFecha_Visible), 5, 0), true);
         // An amount of exactly 0 hides its control, so NumUMAS 0 is hidden while 2.5 keeps its
         // current visibility. OnLoadActions73217 and CheckExtendedTable73217 can set a control
         // visible again from the calculation code.
         if ( Convert.ToDecimal(0) == A2104CatTramiteDatosCobroNumUMAS )
         {
            edtCatTramiteDatosCobroNumUMAS_Visible = 0;
            AssignProp("", false, edtCatTramiteDatosCobroNumUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroNumUMAS_Visible), 5, 0), true);
         }
         if ( Convert.ToDecimal(0) == A2105CatTramiteDatosCobroMontoFijo )
         {
            edtCatTramiteDatosCobroMontoFijo_Visible = 0;
            AssignProp("", false, edtCatTramiteDatosCobroMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroMontoFijo_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Close or cancel event. It clears the return parameters and their metadata, marks the form
      /// disabled for the client and sets nUserReturn. It also sets returnInSub so the caller stops
      /// running the rest of the event.
      /// </summary>
      protected void E13732( )
      {
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Copies values into the Z fields. GX_JID 29 or 0 copies the non-key columns: outside insert
      /// mode it takes them from the T00733 cursor buffers, in insert mode from the current A
      /// attributes. GX_JID -29, used by Load73217 after a row is read, copies every attribute,
      /// including all six keys and the income-source description.
      /// </summary>
      protected void ZM73217( short GX_JID )
      {
         if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2102CatTramiteDatosCobroAltaFecha = T00733_A2102CatTramiteDatosCobroAltaFecha[0];
               Z2106CatTramiteDatosCobroDato = T00733_A2106CatTramiteDatosCobroDato[0];
               Z2103CatTramiteDatosCobroCalculo = T00733_A2103CatTramiteDatosCobroCalculo[0];
               Z2104CatTramiteDatosCobroNumUMAS = T00733_A2104CatTramiteDatosCobroNumUMAS[0];
               Z2105CatTramiteDatosCobroMontoFijo = T00733_A2105CatTramiteDatosCobroMontoFijo[0];
               Z2094FteIngresoDerechosCobroId = T00733_A2094FteIngresoDerechosCobroId[0];
            }
            else
            {
               Z2102CatTramiteDatosCobroAltaFecha = A2102CatTramiteDatosCobroAltaFecha;
               Z2106CatTramiteDatosCobroDato = A2106CatTramiteDatosCobroDato;
               Z2103CatTramiteDatosCobroCalculo = A2103CatTramiteDatosCobroCalculo;
               Z2104CatTramiteDatosCobroNumUMAS = A2104CatTramiteDatosCobroNumUMAS;
               Z2105CatTramiteDatosCobroMontoFijo = A2105CatTramiteDatosCobroMontoFijo;
               Z2094FteIngresoDerechosCobroId = A2094FteIngresoDerechosCobroId;
            }
         }
         if ( GX_JID == -29 )
         {
            Z2101CatTramiteDatosCobroId = A2101CatTramiteDatosCobroId;
            Z2102CatTramiteDatosCobroAltaFecha = A2102CatTramiteDatosCobroAltaFecha;
            Z2106CatTramiteDatosCobroDato = A2106CatTramiteDatosCobroDato;
            Z2103CatTramiteDatosCobroCalculo = A2103CatTramiteDatosCobroCalculo;
            Z2104CatTramiteDatosCobroNumUMAS = A2104CatTramiteDatosCobroNumUMAS;
            Z2105CatTramiteDatosCobroMontoFijo = A2105CatTramiteDatosCobroMontoFijo;
            Z7CveFteMT = A7CveFteMT;
            Z2094FteIngresoDerechosCobroId = A2094FteIngresoDerechosCobroId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z2053CamposTramiteId = A2053CamposTramiteId;
            Z2095FteIngresoDerechosCobroDescripcion = A2095FteIngresoDerechosCobroDescripcion;
         }
      }

      /// <summary>
      /// Applies the keys passed in as parameters. For each AV key that is non-blank or non-zero,
      /// the value is copied into the matching A attribute and its control is disabled; a blank or
      /// zero key leaves the control enabled for user entry. For example, AV8CatTramitesDUId = 12
      /// sets A459CatTramitesDUId to 12 and Enabled to 0. It also builds the prompt link and, when
      /// inserting without an id, fetches the next record id.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // This name is what E12732 compares against the transaction context's name.
         AV19Pgmname = "LANDADOR.CatTramiteDatosCobro";
         AssignAttri("", false, "AV19Pgmname", AV19Pgmname);
         // RTrim before the emptiness test makes a key made only of spaces count as not given.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // In DSP mode the prompt link is empty, so no picker opens. Otherwise the link opens
         // fteingresoprompt.aspx filtered by the trimmed CveFteMT. Single quotes are escaped first
         // so the value cannot end the JavaScript string early, for example "A'B" becomes "A\'B".
         // The picker writes back FTEINGRESODERECHOSCOBROID (inout) and
         // FTEINGRESODERECHOSCOBRODESCRIPCION (out).
         imgprompt_2094_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('fteingresoprompt.aspx',['"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim(AV7CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('FTEINGRESODERECHOSCOBROID'), id:'FTEINGRESODERECHOSCOBROID',IOType:'inout'},{Ctrl:gx.dom.el('FTEINGRESODERECHOSCOBRODESCRIPCION'), id:'FTEINGRESODERECHOSCOBRODESCRIPCION',IOType:'out'}],null,'', false,false);");
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! (0==AV8CatTramitesDUId) )
         {
            A459CatTramitesDUId = AV8CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( ! (0==AV8CatTramitesDUId) )
         {
            edtCatTramitesDUId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV8CatTramitesDUId) )
         {
            edtCatTramitesDUId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV9CatTramitesDUVarianteID) )
         {
            A460CatTramitesDUVarianteID = AV9CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         if ( ! (0==AV9CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         if ( ! (0==AV9CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         if ( ! (0==AV10CatTramitesDUVarianteVersionId) )
         {
            A472CatTramitesDUVarianteVersionId = AV10CatTramitesDUVarianteVersionId;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         if ( ! (0==AV10CatTramitesDUVarianteVersionId) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV10CatTramitesDUVarianteVersionId) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV11CamposTramiteId) )
         {
            A2053CamposTramiteId = AV11CamposTramiteId;
            AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
         }
         if ( ! (0==AV11CamposTramiteId) )
         {
            edtCamposTramiteId_Enabled = 0;
            AssignProp("", false, edtCamposTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteId_Enabled), 5, 0), true);
         }
         else
         {
            edtCamposTramiteId_Enabled = 1;
            AssignProp("", false, edtCamposTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV11CamposTramiteId) )
         {
            edtCamposTramiteId_Enabled = 0;
            AssignProp("", false, edtCamposTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteId_Enabled), 5, 0), true);
         }
         // A given id is used as is. With no id in INS mode, obtieneultimotramitedatocobro
         // computes one from the five parent keys. It receives the AV parameter values, not the A
         // attributes the user may have typed. In other modes with no id, the attribute keeps its
         // current value.
         if ( ! (0==AV12CatTramiteDatosCobroId) )
         {
            A2101CatTramiteDatosCobroId = AV12CatTramiteDatosCobroId;
            AssignAttri("", false, "A2101CatTramiteDatosCobroId", StringUtil.LTrimStr( (decimal)(A2101CatTramiteDatosCobroId), 8, 0));
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GXt_int1 = A2101CatTramiteDatosCobroId;
               new obtieneultimotramitedatocobro(context ).execute( AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId, AV11CamposTramiteId, out  GXt_int1) ;
               A2101CatTramiteDatosCobroId = GXt_int1;
               AssignAttri("", false, "A2101CatTramiteDatosCobroId", StringUtil.LTrimStr( (decimal)(A2101CatTramiteDatosCobroId), 8, 0));
            }
         }
         if ( ! (0==AV12CatTramiteDatosCobroId) )
         {
            edtCatTramiteDatosCobroId_Enabled = 0;
            AssignProp("", false, edtCatTramiteDatosCobroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramiteDatosCobroId_Enabled = 1;
            AssignProp("", false, edtCatTramiteDatosCobroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV12CatTramiteDatosCobroId) )
         {
            edtCatTramiteDatosCobroId_Enabled = 0;
            AssignProp("", false, edtCatTramiteDatosCobroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroId_Enabled), 5, 0), true);
         }
         // The income-source control is locked only when inserting with a value from the
         // transaction context. In every other case it stays editable, including update mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_FteIngresoDerechosCobroId) )
         {
            edtFteIngresoDerechosCobroId_Enabled = 0;
            AssignProp("", false, edtFteIngresoDerechosCobroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFteIngresoDerechosCobroId_Enabled), 5, 0), true);
         }
         else
         {
            edtFteIngresoDerechosCobroId_Enabled = 1;
            AssignProp("", false, edtFteIngresoDerechosCobroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFteIngresoDerechosCobroId_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Mode-dependent defaults. In INS mode the registration date becomes the server date
      /// obtained through pr_default, shown as "99/99/9999", and a context-supplied income-source
      /// id is copied in. In DSP mode the confirm button is disabled; in any other mode it is
      /// enabled.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2102CatTramiteDatosCobroAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A2102CatTramiteDatosCobroAltaFecha", context.localUtil.Format(A2102CatTramiteDatosCobroAltaFecha, "99/99/9999"));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_FteIngresoDerechosCobroId) )
         {
            A2094FteIngresoDerechosCobroId = AV16Insert_FteIngresoDerechosCobroId;
            AssignAttri("", false, "A2094FteIngresoDerechosCobroId", StringUtil.LTrimStr( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0));
         }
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
         // The description lookup runs here only while Gx_BScreen is 0. CheckExtendedTable73217
         // sets Gx_BScreen to 1 before calling this method, so during validation the lookup is
         // left to that method, which also reports a missing row.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00734 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A2094FteIngresoDerechosCobroId});
            A2095FteIngresoDerechosCobroDescripcion = T00734_A2095FteIngresoDerechosCobroDescripcion[0];
            AssignAttri("", false, "A2095FteIngresoDerechosCobroDescripcion", A2095FteIngresoDerechosCobroDescripcion);
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Reads the record for all six current A key values through cursor 4. A status other than
      /// 101 counts as found. In that case it sets RcdFound217 to 1, copies each column into its
      /// attribute and client state, and snapshots all values into the Z fields with ZM73217(-29).
      /// The cursor is closed and OnLoadActions73217 runs whether or not a row was found.
      /// </summary>
      protected void Load73217( )
      {
         /* Using cursor T00736 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId, A2101CatTramiteDatosCobroId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound217 = 1;
            A2102CatTramiteDatosCobroAltaFecha = T00736_A2102CatTramiteDatosCobroAltaFecha[0];
            AssignAttri("", false, "A2102CatTramiteDatosCobroAltaFecha", context.localUtil.Format(A2102CatTramiteDatosCobroAltaFecha, "99/99/9999"));
            A2106CatTramiteDatosCobroDato = T00736_A2106CatTramiteDatosCobroDato[0];
            // n2106CatTramiteDatosCobroDato carries the column's null indicator alongside the
            // string value.
            n2106CatTramiteDatosCobroDato = T00736_n2106CatTramiteDatosCobroDato[0];
            AssignAttri("", false, "A2106CatTramiteDatosCobroDato", A2106CatTramiteDatosCobroDato);
            A2103CatTramiteDatosCobroCalculo = T00736_A2103CatTramiteDatosCobroCalculo[0];
            AssignAttri("", false, "A2103CatTramiteDatosCobroCalculo", A2103CatTramiteDatosCobroCalculo);
            A2104CatTramiteDatosCobroNumUMAS = T00736_A2104CatTramiteDatosCobroNumUMAS[0];
            // LTrimStr with length 11 and 4 decimals formats the amount for the client, so 2.5 is
            // sent as "2.5000".
            AssignAttri("", false, "A2104CatTramiteDatosCobroNumUMAS", StringUtil.LTrimStr( A2104CatTramiteDatosCobroNumUMAS, 11, 4));
            A2105CatTramiteDatosCobroMontoFijo = T00736_A2105CatTramiteDatosCobroMontoFijo[0];
            AssignAttri("", false, "A2105CatTramiteDatosCobroMontoFijo", StringUtil.LTrimStr( A2105CatTramiteDatosCobroMontoFijo, 11, 4));
            A2095FteIngresoDerechosCobroDescripcion = T00736_A2095FteIngresoDerechosCobroDescripcion[0];
            AssignAttri("", false, "A2095FteIngresoDerechosCobroDescripcion", A2095FteIngresoDerechosCobroDescripcion);
            A2094FteIngresoDerechosCobroId = T00736_A2094FteIngresoDerechosCobroId[0];
            AssignAttri("", false, "A2094FteIngresoDerechosCobroId", StringUtil.LTrimStr( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0));
            ZM73217( -29) ;
         }
         pr_default.close(4);
         OnLoadActions73217( ) ;
      }

      /// <summary>
      /// Shows the fixed-amount control when the calculation code is "MF" and the NumUMAS control
      /// when it is "UM". Any other code leaves both visibilities as they were, so E12732's
      /// zero-value hiding stands.
      /// </summary>
      protected void OnLoadActions73217( )
      {
         if ( StringUtil.StrCmp(A2103CatTramiteDatosCobroCalculo, "MF") == 0 )
         {
            edtCatTramiteDatosCobroMontoFijo_Visible = 1;
            AssignProp("", false, edtCatTramiteDatosCobroMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroMontoFijo_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A2103CatTramiteDatosCobroCalculo, "UM") == 0 )
         {
            edtCatTramiteDatosCobroNumUMAS_Visible = 1;
            AssignProp("", false, edtCatTramiteDatosCobroNumUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroNumUMAS_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Validates the record before it is saved. nIsDirty_217 is reset and standaloneModal runs
      /// with Gx_BScreen = 1. The income-source row is then looked up by CveFteMT plus
      /// FteIngresoDerechosCobroId, and the procedure-field row by the first five keys. Each
      /// failure adds a message, sets AnyError to 1 and moves focus. Both foreign-key messages are
      /// attached to CVEFTEMT, the first value in each lookup.
      /// </summary>
      protected void CheckExtendedTable73217( )
      {
         nIsDirty_217 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00734 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A2094FteIngresoDerechosCobroId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Fte Ingreso Derechos Cobro'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is read from the cursor buffer right after the status check, whatever
         // that status was.
         A2095FteIngresoDerechosCobroDescripcion = T00734_A2095FteIngresoDerechosCobroDescripcion[0];
         AssignAttri("", false, "A2095FteIngresoDerechosCobroDescripcion", A2095FteIngresoDerechosCobroDescripcion);
         pr_default.close(2);
         /* Using cursor T00735 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Campos Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         // An empty date (DateTime.MinValue) passes this check. Any other date must be on or after
         // 1753-01-01, so 1700-05-01 raises "fuera de rango" while 2020-03-15 passes.
         if ( ! ( (DateTime.MinValue==A2102CatTramiteDatosCobroAltaFecha) || ( A2102CatTramiteDatosCobroAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "CATTRAMITEDATOSCOBROALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtCatTramiteDatosCobroAltaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Dato is required; a value made only of spaces fails too. "%1" in the message is
         // replaced by "Descripción".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2106CatTramiteDatosCobroDato)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Descripción", "", "", "", "", "", "", "", ""), 1, "CATTRAMITEDATOSCOBRODATO");
            AnyError = 1;
            GX_FocusControl = edtCatTramiteDatosCobroDato_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same calculation-code visibility as OnLoadActions73217 is reapplied here, so a code
         // changed on the form shows its matching amount control after validation.
         if ( StringUtil.StrCmp(A2103CatTramiteDatosCobroCalculo, "MF") == 0 )
         {
            edtCatTramiteDatosCobroMontoFijo_Visible = 1;
            AssignProp("", false, edtCatTramiteDatosCobroMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroMontoFijo_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A2103CatTramiteDatosCobroCalculo, "UM") == 0 )
         {
            edtCatTramiteDatosCobroNumUMAS_Visible = 1;
            AssignProp("", false, edtCatTramiteDatosCobroNumUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatosCobroNumUMAS_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Closes cursors 2 and 3, the two lookups that CheckExtendedTable73217 opens.
      /// </summary>
      protected void CloseExtendedTableCursors73217( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// Has no body, so calling it leaves control states unchanged.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Server-side lookup for the income-source description, keyed by CveFteMT and the
      /// income-source id, through cursor 5. The reply is an array whose first element is the
      /// encoded, right-trimmed description. When no row exists, 101 is appended after it: a found
      /// "Agua" gives [["Agua"]], a missing row gives [["..."],101]. A missing row also adds the
      /// not-found message and sets AnyError.
      /// </summary>
      protected void gxLoad_30( string A7CveFteMT ,
                                long A2094FteIngresoDerechosCobroId )
      {
         /* Using cursor T00737 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A2094FteIngresoDerechosCobroId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Fte Ingreso Derechos Cobro'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2095FteIngresoDerechosCobroDescripcion = T00737_A2095FteIngresoDerechosCobroDescripcion[0];
         AssignAttri("", false, "A2095FteIngresoDerechosCobroDescripcion", A2095FteIngresoDerechosCobroDescripcion);
         // The headers are set before any AddString call, so they precede the body text that
         // follows.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // EncodeJSConstant escapes the description so quotes or backslashes in it keep the reply
         // a valid string literal.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2095FteIngresoDerechosCobroDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
      }

   }

}
