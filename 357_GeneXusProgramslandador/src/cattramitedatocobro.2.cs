/*
 * Backs a web form that edits one charge-data row, keyed by a source code, a procedure id, a
 * variant, a version and its own id, and holding a creation date, a calculation kind, a UMAS
 * count, a fixed amount and a link to an income-rights entry. Parameters in AV fields are copied
 * into the A attributes and lock their fields. Insert defaults come from the session's transaction
 * context and the server date. Rows are read through numbered pr_default cursors into the A
 * attributes, with Z fields keeping a snapshot of the values read. Foreign-key and date checks
 * report errors through GX_msglist, AnyError and GX_FocusControl, and two small handlers answer
 * client-side lookups with bracketed arrays.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.landador {
   public partial class cattramitedatocobro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine: loads the WWP context, then parses the "TrnContext" session value. Only
      /// when that context names this program (AV17Pgmname, assigned in standaloneNotModal) and the
      /// mode is INS does it look for a preset FteIngresoDerechosCobroId. After that it hides the
      /// key and date fields and shows one of the two amount fields.
      /// </summary>
      protected void E12722( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV12WWPContext) ;
         // If the session holds no matching XML, the transaction name will not match AV17Pgmname
         // and the attribute scan below is skipped.
         AV13TrnContext.FromXml(AV14WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         if ( ( StringUtil.StrCmp(AV13TrnContext.gxTpr_Transactionname, AV17Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The collection is 1-based: with Count 3 the loop reads items 1, 2 and 3, then stops
            // when the index reaches 4.
            AV18GXV1 = 1;
            // Each change of the loop counter is also pushed to client state through AssignAttri,
            // like every other attribute here.
            AssignAttri("", false, "AV18GXV1", StringUtil.LTrimStr( (decimal)(AV18GXV1), 8, 0));
            while ( AV18GXV1 <= AV13TrnContext.gxTpr_Attributes.Count )
            {
               AV16TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV13TrnContext.gxTpr_Attributes.Item(AV18GXV1));
               // The name must match exactly; if several entries carry it, the last one read wins.
               if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "FteIngresoDerechosCobroId") == 0 )
               {
                  // The text is parsed with "." as decimal separator and cast to long, so "42"
                  // gives 42 and "42.9" gives 42. A nonzero value here later locks the field and
                  // is copied into A2094 in standaloneModal.
                  AV15Insert_FteIngresoDerechosCobroId = (long)(NumberUtil.Val( AV16TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV15Insert_FteIngresoDerechosCobroId", StringUtil.LTrimStr( (decimal)(AV15Insert_FteIngresoDerechosCobroId), 10, 0));
               }
               AV18GXV1 = (int)(AV18GXV1+1);
               AssignAttri("", false, "AV18GXV1", StringUtil.LTrimStr( (decimal)(AV18GXV1), 8, 0));
            }
         }
         // The key parts and the creation date are hidden on every Start; their values still come
         // from parameters or defaults.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCatTramiteDatoCobroId_Visible = 0;
         AssignProp("", false, edtCatTramiteDatoCobroId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroId_Visible), 5, 0), true);
         edtCatTramiteDatoCobroAltaFecha_Visible = 0;
         AssignProp("", false, edtCatTramiteDatoCobroAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroAltaFecha_Visible), 5, 0), true);
         // Only the exact code "UM" shows the UMAS count and hides the fixed amount. Any other
         // value, including empty, shows the fixed amount instead.
         if ( StringUtil.StrCmp(A2098CatTramiteDatoCobroDatoCalculo, "UM") == 0 )
         {
            edtCatTramiteDatoCobroNumUMAS_Visible = 1;
            AssignProp("", false, edtCatTramiteDatoCobroNumUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroNumUMAS_Visible), 5, 0), true);
            edtCatTramiteDatoCobroMontoFijo_Visible = 0;
            AssignProp("", false, edtCatTramiteDatoCobroMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroMontoFijo_Visible), 5, 0), true);
         }
         else
         {
            edtCatTramiteDatoCobroNumUMAS_Visible = 0;
            AssignProp("", false, edtCatTramiteDatoCobroNumUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroNumUMAS_Visible), 5, 0), true);
            edtCatTramiteDatoCobroMontoFijo_Visible = 1;
            AssignProp("", false, edtCatTramiteDatoCobroMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroMontoFijo_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Enter routine: sets empty return parameters, disables the form and flags a user return;
      /// returnInSub makes the remaining steps of the event routine stop.
      /// </summary>
      protected void E13722( )
      {
         /* Enter Routine */
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Fills the Z snapshot. GX_JID 23 or 0 takes the stored values from the T00723 buffer when
      /// not inserting, or the current A values when inserting. GX_JID -23 copies every A value,
      /// keys and description included, and is what Load72216 uses after a read. Any other GX_JID
      /// changes nothing.
      /// </summary>
      protected void ZM72216( short GX_JID )
      {
         if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
         {
            // In non-insert modes this reads row 0 of the T00723 buffer, which must already hold
            // the record read from the database.
            if ( ! IsIns( )  )
            {
               Z2097CatTramiteDatoCobroAltaFecha = T00723_A2097CatTramiteDatoCobroAltaFecha[0];
               Z2098CatTramiteDatoCobroDatoCalculo = T00723_A2098CatTramiteDatoCobroDatoCalculo[0];
               Z2099CatTramiteDatoCobroNumUMAS = T00723_A2099CatTramiteDatoCobroNumUMAS[0];
               Z2100CatTramiteDatoCobroMontoFijo = T00723_A2100CatTramiteDatoCobroMontoFijo[0];
               Z2094FteIngresoDerechosCobroId = T00723_A2094FteIngresoDerechosCobroId[0];
            }
            else
            {
               Z2097CatTramiteDatoCobroAltaFecha = A2097CatTramiteDatoCobroAltaFecha;
               Z2098CatTramiteDatoCobroDatoCalculo = A2098CatTramiteDatoCobroDatoCalculo;
               Z2099CatTramiteDatoCobroNumUMAS = A2099CatTramiteDatoCobroNumUMAS;
               Z2100CatTramiteDatoCobroMontoFijo = A2100CatTramiteDatoCobroMontoFijo;
               Z2094FteIngresoDerechosCobroId = A2094FteIngresoDerechosCobroId;
            }
         }
         // Only the full copy includes the five key parts and the description, so the snapshot
         // after a load covers the whole row.
         if ( GX_JID == -23 )
         {
            Z2096CatTramiteDatoCobroId = A2096CatTramiteDatoCobroId;
            Z2097CatTramiteDatoCobroAltaFecha = A2097CatTramiteDatoCobroAltaFecha;
            Z2098CatTramiteDatoCobroDatoCalculo = A2098CatTramiteDatoCobroDatoCalculo;
            Z2099CatTramiteDatoCobroNumUMAS = A2099CatTramiteDatoCobroNumUMAS;
            Z2100CatTramiteDatoCobroMontoFijo = A2100CatTramiteDatoCobroMontoFijo;
            Z7CveFteMT = A7CveFteMT;
            Z2094FteIngresoDerechosCobroId = A2094FteIngresoDerechosCobroId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z2095FteIngresoDerechosCobroDescripcion = A2095FteIngresoDerechosCobroDescripcion;
         }
      }

      /// <summary>
      /// Applies the caller's parameters: each nonempty or nonzero AV value is copied into its A
      /// attribute and its field is disabled; an empty or zero one leaves the field enabled for
      /// input. Where a check is repeated after the if/else, it sets the same disabled value again.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // This exact string is what E12722 compares with the transaction name from the session.
         AV17Pgmname = "LANDADOR.CatTramiteDatoCobro";
         AssignAttri("", false, "AV17Pgmname", AV17Pgmname);
         // RTrim makes a code of only spaces count as empty, so it neither overrides A7CveFteMT
         // nor locks the field.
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
         // In DSP mode the prompt link is empty. Otherwise it is JavaScript opening
         // fteingresoprompt.aspx with the source code, whose single quotes are escaped as \' and
         // then value-encoded. The popup's id field is passed in and out, and its description is
         // only written back.
         imgprompt_2094_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"fteingresoprompt.aspx"+"',["+"'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'"))+"'"+",{Ctrl:gx.dom.el('"+"FTEINGRESODERECHOSCOBROID"+"'), id:'"+"FTEINGRESODERECHOSCOBROID"+"'"+",IOType:'inout'"+"},{Ctrl:gx.dom.el('"+"FTEINGRESODERECHOSCOBRODESCRIPCION"+"'), id:'"+"FTEINGRESODERECHOSCOBRODESCRIPCION"+"'"+",IOType:'out'}"+"],"+"null"+",'', false"+",false);");
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Zero means no procedure id was passed, so the attribute keeps its current value and the
         // field stays editable.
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
         // A passed id wins. When none is passed and the mode is INS, the id is taken from
         // obtieneultimotramitedatocobro, called with the four parent key parameters. In other
         // modes with no id, A2096 is left as it is.
         if ( ! (0==AV11CatTramiteDatoCobroId) )
         {
            A2096CatTramiteDatoCobroId = AV11CatTramiteDatoCobroId;
            AssignAttri("", false, "A2096CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(A2096CatTramiteDatoCobroId), 6, 0));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The out parameter goes through the temporary GXt_int1, seeded with the current id,
            // and is then copied back and pushed to the client.
            GXt_int1 = A2096CatTramiteDatoCobroId;
            new obtieneultimotramitedatocobro(context ).execute(  AV7CveFteMT,  AV8CatTramitesDUId,  AV9CatTramitesDUVarianteID,  AV10CatTramitesDUVarianteVersionId, out  GXt_int1) ;
            A2096CatTramiteDatoCobroId = GXt_int1;
            AssignAttri("", false, "A2096CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(A2096CatTramiteDatoCobroId), 6, 0));
         }
         if ( ! (0==AV11CatTramiteDatoCobroId) )
         {
            edtCatTramiteDatoCobroId_Enabled = 0;
            AssignProp("", false, edtCatTramiteDatoCobroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramiteDatoCobroId_Enabled = 1;
            AssignProp("", false, edtCatTramiteDatoCobroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV11CatTramiteDatoCobroId) )
         {
            edtCatTramiteDatoCobroId_Enabled = 0;
            AssignProp("", false, edtCatTramiteDatoCobroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteDatoCobroId_Enabled), 5, 0), true);
         }
         // The income-rights field is locked only while inserting with a value taken from the
         // transaction context; in every other case it stays editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_FteIngresoDerechosCobroId) )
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
      /// Sets defaults that depend on the mode: in INS the creation date is the server date read
      /// through pr_default and shown as 99/99/9999, and a context-supplied income-rights id is
      /// copied in.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2097CatTramiteDatoCobroAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A2097CatTramiteDatoCobroAltaFecha", context.localUtil.Format(A2097CatTramiteDatoCobroAltaFecha, "99/99/9999"));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_FteIngresoDerechosCobroId) )
         {
            A2094FteIngresoDerechosCobroId = AV15Insert_FteIngresoDerechosCobroId;
            AssignAttri("", false, "A2094FteIngresoDerechosCobroId", StringUtil.LTrimStr( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0));
         }
         // Display mode disables the confirm button; every other mode enables it.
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
         // Gx_BScreen is 0 only outside CheckExtendedTable72216, which sets it to 1 before calling
         // here. That keeps the description lookup from running twice, since the check does its
         // own lookup with the same cursor. This branch takes row 0 without looking at the cursor
         // status.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00724 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A2094FteIngresoDerechosCobroId});
            A2095FteIngresoDerechosCobroDescripcion = T00724_A2095FteIngresoDerechosCobroDescripcion[0];
            AssignAttri("", false, "A2095FteIngresoDerechosCobroDescripcion", A2095FteIngresoDerechosCobroDescripcion);
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Reads the row for the full five-part key through cursor 4. Status 101 means no row. When a
      /// row is found, all data attributes and the description are refreshed and the Z snapshot is
      /// taken with -23. When none is found, RcdFound216 keeps its prior value.
      /// </summary>
      protected void Load72216( )
      {
         /* Using cursor T00726 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2096CatTramiteDatoCobroId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound216 = 1;
            A2097CatTramiteDatoCobroAltaFecha = T00726_A2097CatTramiteDatoCobroAltaFecha[0];
            AssignAttri("", false, "A2097CatTramiteDatoCobroAltaFecha", context.localUtil.Format(A2097CatTramiteDatoCobroAltaFecha, "99/99/9999"));
            A2098CatTramiteDatoCobroDatoCalculo = T00726_A2098CatTramiteDatoCobroDatoCalculo[0];
            AssignAttri("", false, "A2098CatTramiteDatoCobroDatoCalculo", A2098CatTramiteDatoCobroDatoCalculo);
            A2099CatTramiteDatoCobroNumUMAS = T00726_A2099CatTramiteDatoCobroNumUMAS[0];
            AssignAttri("", false, "A2099CatTramiteDatoCobroNumUMAS", StringUtil.LTrimStr( A2099CatTramiteDatoCobroNumUMAS, 11, 4));
            A2100CatTramiteDatoCobroMontoFijo = T00726_A2100CatTramiteDatoCobroMontoFijo[0];
            AssignAttri("", false, "A2100CatTramiteDatoCobroMontoFijo", StringUtil.LTrimStr( A2100CatTramiteDatoCobroMontoFijo, 11, 4));
            A2095FteIngresoDerechosCobroDescripcion = T00726_A2095FteIngresoDerechosCobroDescripcion[0];
            AssignAttri("", false, "A2095FteIngresoDerechosCobroDescripcion", A2095FteIngresoDerechosCobroDescripcion);
            A2094FteIngresoDerechosCobroId = T00726_A2094FteIngresoDerechosCobroId[0];
            AssignAttri("", false, "A2094FteIngresoDerechosCobroId", StringUtil.LTrimStr( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0));
            ZM72216( -23) ;
         }
         // The cursor is closed whether or not a row was found, and the load hook runs in both
         // cases.
         pr_default.close(4);
         OnLoadActions72216( ) ;
      }

      /// <summary>
      /// Load hook with no actions; Load72216 calls it on every load.
      /// </summary>
      protected void OnLoadActions72216( )
      {
      }

      /// <summary>
      /// Validates references and ranges before saving. It clears the dirty flag and sets
      /// Gx_BScreen to 1 so standaloneModal skips its own lookup. Then it checks the income-rights
      /// entry (source code plus id) and the parent procedure version (four key parts). Each
      /// failure adds a ForeignKeyNotFound message, sets AnyError to 1 and moves focus to the
      /// source-code field.
      /// </summary>
      protected void CheckExtendedTable72216( )
      {
         nIsDirty_216 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00724 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A2094FteIngresoDerechosCobroId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Fte Ingreso Derechos Cobro'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is copied from row 0 of the buffer after the existence check.
         A2095FteIngresoDerechosCobroDescripcion = T00724_A2095FteIngresoDerechosCobroDescripcion[0];
         AssignAttri("", false, "A2095FteIngresoDerechosCobroDescripcion", A2095FteIngresoDerechosCobroDescripcion);
         pr_default.close(2);
         /* Using cursor T00725 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         // The date passes if it is empty (DateTime.MinValue) or on or after 1753-01-01. For
         // example, 1752-12-31 is rejected with OutOfRange and focus moves to the date field.
         if ( ! ( (DateTime.MinValue==A2097CatTramiteDatoCobroAltaFecha) || ( A2097CatTramiteDatoCobroAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Alta fuera de rango", "OutOfRange", 1, "CATTRAMITEDATOCOBROALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtCatTramiteDatoCobroAltaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two lookup cursors opened by CheckExtendedTable72216.
      /// </summary>
      protected void CloseExtendedTableCursors72216( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// Hook with no actions; field enabling is handled in standaloneNotModal and standaloneModal.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client lookup of the income-rights description. It writes [["text"]] when the
      /// entry exists, and [["text"],101] when cursor 5 reports no row, so the client can see the
      /// miss. The text is right-trimmed and encoded as a JavaScript constant before being placed
      /// between the quotes.
      /// </summary>
      protected void gxLoad_24( string A7CveFteMT ,
                                long A2094FteIngresoDerechosCobroId )
      {
         /* Using cursor T00727 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A2094FteIngresoDerechosCobroId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Fte Ingreso Derechos Cobro'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2095FteIngresoDerechosCobroDescripcion = T00727_A2095FteIngresoDerechosCobroDescripcion[0];
         AssignAttri("", false, "A2095FteIngresoDerechosCobroDescripcion", A2095FteIngresoDerechosCobroDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\"")
         ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2095FteIngresoDerechosCobroDescripcion)))
         ;
         AddString( "\"")
         ;
         AddString( "]")
         ;
         // The status is read again before the cursor is closed, so the 101 marker matches the
         // lookup above.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]")
         ;
         pr_default.close(5);
      }

      /// <summary>
      /// Answers a client existence check for the parent procedure version, which has no columns to
      /// return: it writes [[]] when found and [[],101] when cursor 6 reports no row.
      /// </summary>
      protected void gxLoad_25( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID ,
                                short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T00728 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "]")
         ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]")
         ;
         pr_default.close(6);
      }

      /// <summary>
      /// Existence check for the full key through cursor 7. Unlike Load72216, it always sets
      /// RcdFound216, to 1 when a row exists and to 0 otherwise, and reads no attributes.
      /// </summary>
      protected void GetKey72216( )
      {
         /* Using cursor T00729 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2096CatTramiteDatoCobroId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound216 = 1;
         }
         else
         {
            RcdFound216 = 0;
         }
         pr_default.close(7);
      }
   }
}
