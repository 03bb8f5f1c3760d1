/*
 * Runs the server side of a web form that edits one CatTramitesDU header record together with a
 * grid of variant rows. The start event E11122 reads the WWP context, preset insert values from
 * the session transaction context, and a preference that decides whether the NivelAutorizacion
 * combo is shown. standaloneNotModal and standaloneModal turn the URL parameters and those presets
 * into field values and enabled or visible states. CONFIRM_12175 walks the posted grid, picks
 * insert, update or delete validation for each row, and writes each row's state back into the
 * post. ZM12174 copies values into the Z fields, and E12122 redirects to the view page after a
 * transaction.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class cattramitesdu : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Validates every posted variant row. O468CatTramitesDUUltimaVariante is saved in
      /// s468CatTramitesDUUltimaVariante first and restored after the loop, so the O value leaves
      /// this method as it came in, whatever each row sets inside the loop.
      /// </summary>
      protected void CONFIRM_12175( )
      {
         s468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
         n468CatTramitesDUUltimaVariante = false;
         AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
         nGXsfl_68_idx = 0;
         while ( nGXsfl_68_idx < nRC_GXsfl_68 )
         {
            ReadRow12175( ) ;
            // A row that neither exists in the table nor was modified is a blank grid line, so it
            // gets no validation. Its values are still posted back below.
            if ( ( nRcdExists_175 == 0 ) && ( nIsMod_175 == 0 ) )
            {
            }
            else
            {
               GetKey12175( ) ;
               // A row flagged neither as existing nor as deleted is a new line. If GetKey12175
               // still finds its key in the table (RcdFound175 not 0), the insert is refused as a
               // duplicate primary key. Otherwise the row is validated in INS mode.
               if ( ( nRcdExists_175 == 0 ) && ( nRcdDeleted_175 == 0 ) )
               {
                  if ( RcdFound175 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate12175( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable12175( ) ;
                        CloseExtendedTableCursors12175( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed becomes 1 only when BeforeValidate12175 and the extended
                           // table checks both leave AnyError at 0. A later row's failure sets
                           // AnyError, but nothing in this method clears IsConfirmed again.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // After each validated row, the O copy of UltimaVariante takes the current
                        // A value. The value saved before the loop is put back once every row has
                        // been handled.
                        O468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
                        n468CatTramitesDUUltimaVariante = false;
                        AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
                     }
                  }
                  else
                  {
                     // The error is added with severity 1 and the DuplicatePrimaryKey id. AnyError
                     // = 1 marks the whole confirm as failed, and focus moves to the CveFteMT
                     // control.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch handles a row that exists or was flagged deleted. If its key was
                  // found, there are three cases: flagged deleted goes to DLT, not deleted but
                  // modified goes to UPD validation, and found but unmodified does nothing.
                  if ( RcdFound175 != 0 )
                  {
                     if ( nRcdDeleted_175 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // Before OnDeleteControls12175 runs, the record is re-read by key through
                        // getByPrimaryKey12175 and Load12175, and BeforeValidate12175 must leave
                        // AnyError at 0.
                        getByPrimaryKey12175( ) ;
                        Load12175( ) ;
                        BeforeValidate12175( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls12175( ) ;
                           O468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
                           n468CatTramitesDUUltimaVariante = false;
                           AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
                        }
                     }
                     else
                     {
                        if ( nIsMod_175 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate12175( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable12175( ) ;
                              CloseExtendedTableCursors12175( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
                              n468CatTramitesDUUltimaVariante = false;
                              AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key is no longer in the table. If the user did not delete the row,
                     // GXM_recdeleted is reported and focus goes to CveFteMT. If the row was
                     // flagged deleted as well, nothing is left to do and no error is raised.
                     if ( nRcdDeleted_175 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row, skipped or not, has its current A values, Z values, O values and its
            // three flags posted back under names suffixed with sGXsfl_68_idx, so the next post
            // carries the same row state. Numbers go through NToC with length 3 and no decimals,
            // then LTrim: an id of 12 gives " 12", then "12".
            ChangePostValue(edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", ""))) ;
            ChangePostValue(edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) ;
            ChangePostValue(cmbCatTramitesDUVarianteObligatorioDRO_Internalname, StringUtil.RTrim( A759CatTramitesDUVarianteObligatorioDRO)) ;
            ChangePostValue(cmbCatTramitesDUVarianteConConstancia_Internalname, StringUtil.RTrim( A1108CatTramitesDUVarianteConConstancia)) ;
            ChangePostValue("ZT_Z460CatTramitesDUVarianteID_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", ""))) ;
            ChangePostValue("ZT_Z470CatTramitesDUVarianteDescripcion_"+sGXsfl_68_idx, StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion)) ;
            ChangePostValue("ZT_Z759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_68_idx, StringUtil.RTrim( Z759CatTramitesDUVarianteObligatorioDRO)) ;
            ChangePostValue("ZT_Z1108CatTramitesDUVarianteConConstancia_"+sGXsfl_68_idx, StringUtil.RTrim( Z1108CatTramitesDUVarianteConConstancia)) ;
            ChangePostValue("T470CatTramitesDUVarianteDescripcion_"+sGXsfl_68_idx, StringUtil.RTrim( O470CatTramitesDUVarianteDescripcion)) ;
            ChangePostValue("T759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_68_idx, StringUtil.RTrim( O759CatTramitesDUVarianteObligatorioDRO)) ;
            ChangePostValue("T1108CatTramitesDUVarianteConConstancia_"+sGXsfl_68_idx, StringUtil.RTrim( O1108CatTramitesDUVarianteConConstancia)) ;
            ChangePostValue("nRcdDeleted_175_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_175), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_175_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_175), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_175_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_175), 4, 0, ".", ""))) ;
            // The enabled states of the four grid cells are posted back only for modified rows.
            if ( nIsMod_175 != 0 )
            {
               ChangePostValue("CATTRAMITESDUVARIANTEID_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CATTRAMITESDUVARIANTEOBLIGATORIODRO_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramitesDUVarianteObligatorioDRO.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CATTRAMITESDUVARIANTECONCONSTANCIA_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramitesDUVarianteConConstancia.Enabled), 5, 0, ".", ""))) ;
            }
         }
         O468CatTramitesDUUltimaVariante = s468CatTramitesDUUltimaVariante;
         n468CatTramitesDUUltimaVariante = false;
         AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
      }

      protected void ResetCaption120( )
      {
      }

      /// <summary>
      /// This is the start event. returnInSub is checked right after S112, so a subroutine that
      /// sets it ends the event there. The session TrnContext is read only afterwards, and its
      /// attributes are scanned only when its transaction name equals AV26Pgmname and the mode is
      /// INS.
      /// </summary>
      protected void E11122( )
      {
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'PRIMARYCODESTRUCTGENERATEDCHECK' */
         S112 ();
         if (returnInSub) return;
         AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         if ( ( StringUtil.StrCmp(AV10TrnContext.gxTpr_Transactionname, AV26Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // AV27GXV1 is a 1-based index into the attribute collection, and only two attribute
            // names are used. Example: attributes CveEntidadControl = "E1" and CategoriaTramiteId
            // = "27" give AV12Insert_CveEntidadControl "E1" and AV17Insert_CategoriaTramiteId 27,
            // parsed with "." as the decimal separator and cast to int. Any other name is ignored.
            AV27GXV1 = 1;
            AssignAttri("", false, "AV27GXV1", StringUtil.LTrimStr( (decimal)(AV27GXV1), 8, 0));
            while ( AV27GXV1 <= AV10TrnContext.gxTpr_Attributes.Count )
            {
               AV13TrnContextAtt = ((wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV10TrnContext.gxTpr_Attributes.Item(AV27GXV1));
               if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "CveEntidadControl") == 0 )
               {
                  AV12Insert_CveEntidadControl = AV13TrnContextAtt.gxTpr_Attributevalue;
                  AssignAttri("", false, "AV12Insert_CveEntidadControl", AV12Insert_CveEntidadControl);
               }
               else if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "CategoriaTramiteId") == 0 )
               {
                  AV17Insert_CategoriaTramiteId = (int)(NumberUtil.Val( AV13TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV17Insert_CategoriaTramiteId", StringUtil.LTrimStr( (decimal)(AV17Insert_CategoriaTramiteId), 8, 0));
               }
               AV27GXV1 = (int)(AV27GXV1+1);
               AssignAttri("", false, "AV27GXV1", StringUtil.LTrimStr( (decimal)(AV27GXV1), 8, 0));
            }
         }
         // Seven header and key fields are hidden on the form. Only their visibility changes, not
         // their values.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUUltimaVariante_Visible = 0;
         AssignProp("", false, edtCatTramitesDUUltimaVariante_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUUltimaVariante_Visible), 5, 0), true);
         edtCatTramitesDUCodigoDesc_Visible = 0;
         AssignProp("", false, edtCatTramitesDUCodigoDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUCodigoDesc_Visible), 5, 0), true);
         edtCatTramitesDUIsDisponiblePC_Visible = 0;
         AssignProp("", false, edtCatTramitesDUIsDisponiblePC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUIsDisponiblePC_Visible), 5, 0), true);
         edtCategoriaTramiteNombre_Visible = 0;
         AssignProp("", false, edtCategoriaTramiteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCategoriaTramiteNombre_Visible), 5, 0), true);
         edtCategoriaTramiteId_Visible = 0;
         AssignProp("", false, edtCategoriaTramiteId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCategoriaTramiteId_Visible), 5, 0), true);
         // AV18cveEjeMT is the year of the server date, read through pr_default, and it is passed
         // to the preference lookup below. AV24ACTISISREY starts as "N" and keeps that value
         // unless the lookup finds the preference.
         AV18cveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV18cveEjeMT", StringUtil.LTrimStr( (decimal)(AV18cveEjeMT), 4, 0));
         AV24ACTISISREY = "N";
         AssignAttri("", false, "AV24ACTISISREY", AV24ACTISISREY);
         // locpreferencia is called with the WWP context's Cveftemt, that year, "COATL" and
         // "ACTISISREY". Only when AV23Existe comes back "S" does AV22ValOpcPref replace the "N"
         // default. standaloneNotModal shows the NivelAutorizacion combo only for "S".
         new locpreferencia(context ).execute(  AV9WWPContext.gxTpr_Cveftemt,  AV18cveEjeMT,  "COATL",  "ACTISISREY", out  AV19ValTexPref, out  AV20ValTLaPref, out  AV21ValNumPref, out  AV22ValOpcPref, out  AV23Existe) ;
         AssignAttri("", false, "AV19ValTexPref", AV19ValTexPref);
         AssignAttri("", false, "AV20ValTLaPref", AV20ValTLaPref);
         AssignAttri("", false, "AV21ValNumPref", StringUtil.LTrimStr( AV21ValNumPref, 14, 2));
         AssignAttri("", false, "AV22ValOpcPref", AV22ValOpcPref);
         AssignAttri("", false, "AV23Existe", AV23Existe);
         if ( StringUtil.StrCmp(AV23Existe, "S") == 0 )
         {
            AV24ACTISISREY = AV22ValOpcPref;
            AssignAttri("", false, "AV24ACTISISREY", AV24ACTISISREY);
         }
      }

      /// <summary>
      /// After a transaction, this opens the view page with the key and the literal "Variante",
      /// each URL-encoded and comma-separated. Example: AV7CveFteMT "AB  " and id 12 give
      /// "AB,12,Variante", since the code is right-trimmed. It then empties the return parameters
      /// and sets nUserReturn and returnInSub, so the calling event stops.
      /// </summary>
      protected void E12122( )
      {
         CallWebObject(formatLink("calque.cattramitesduview.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +A459CatTramitesDUId) + "," + UrlEncode(StringUtil.RTrim("Variante")));
         context.wjLocDisableFrm = 1;
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Hides the NivelAutorizacion combo and gives its cell the "Invisible" class, whatever the
      /// preference says. standaloneNotModal sets the same two properties from AV24ACTISISREY, so
      /// whichever of the two runs last decides what the user sees.
      /// </summary>
      protected void S112( )
      {
         /* 'PRIMARYCODESTRUCTGENERATEDCHECK' Routine */
         cmbCatTramitesDUNivelAutorizacion.Visible = 0;
         AssignProp("", false, cmbCatTramitesDUNivelAutorizacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUNivelAutorizacion.Visible), 5, 0), true);
         divCattramitesdunivelautorizacion_cell_Class = "Invisible";
         AssignProp("", false, divCattramitesdunivelautorizacion_cell_Internalname, "Class", divCattramitesdunivelautorizacion_cell_Class, true);
      }

      /// <summary>
      /// Copies field values into the Z fields according to GX_JID. For 45 or 0 outside insert
      /// mode, they come from row 0 of the T00125 cursor buffers, so that cursor must have been
      /// read first; in insert mode they come from the current A fields. For -45, the key,
      /// Observaciones, CveFteMT and CategoriaTramiteNombre are copied too. Any other GX_JID
      /// changes nothing.
      /// </summary>
      protected void ZM12174( short GX_JID )
      {
         if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z462CatTramitesDUCodigo = T00125_A462CatTramitesDUCodigo[0];
               Z461CatTramitesDUDescripcion = T00125_A461CatTramitesDUDescripcion[0];
               Z463CatTramitesDUDescripcionExtendida = T00125_A463CatTramitesDUDescripcionExtendida[0];
               Z466CatTramitesDUFundamentoJuridico = T00125_A466CatTramitesDUFundamentoJuridico[0];
               Z467CatTramitesDUStatus = T00125_A467CatTramitesDUStatus[0];
               Z468CatTramitesDUUltimaVariante = T00125_A468CatTramitesDUUltimaVariante[0];
               Z707CatTramitesDUSugerenciaCatastro = T00125_A707CatTramitesDUSugerenciaCatastro[0];
               Z762CatTramitesDUPantallaID = T00125_A762CatTramitesDUPantallaID[0];
               Z1033CatTramitesDUIsDisponiblePC = T00125_A1033CatTramitesDUIsDisponiblePC[0];
               Z1480CatTramitesDUNivelAutorizacion = T00125_A1480CatTramitesDUNivelAutorizacion[0];
               Z217CveEntidadControl = T00125_A217CveEntidadControl[0];
               Z927CategoriaTramiteId = T00125_A927CategoriaTramiteId[0];
            }
            else
            {
               Z462CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
               Z463CatTramitesDUDescripcionExtendida = A463CatTramitesDUDescripcionExtendida;
               Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
               Z467CatTramitesDUStatus = A467CatTramitesDUStatus;
               Z468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
               Z707CatTramitesDUSugerenciaCatastro = A707CatTramitesDUSugerenciaCatastro;
               Z762CatTramitesDUPantallaID = A762CatTramitesDUPantallaID;
               Z1033CatTramitesDUIsDisponiblePC = A1033CatTramitesDUIsDisponiblePC;
               Z1480CatTramitesDUNivelAutorizacion = A1480CatTramitesDUNivelAutorizacion;
               Z217CveEntidadControl = A217CveEntidadControl;
               Z927CategoriaTramiteId = A927CategoriaTramiteId;
            }
         }
         if ( GX_JID == -45 )
         {
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z462CatTramitesDUCodigo = A462CatTramitesDUCodigo;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z463CatTramitesDUDescripcionExtendida = A463CatTramitesDUDescripcionExtendida;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z467CatTramitesDUStatus = A467CatTramitesDUStatus;
            Z468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
            Z707CatTramitesDUSugerenciaCatastro = A707CatTramitesDUSugerenciaCatastro;
            Z762CatTramitesDUPantallaID = A762CatTramitesDUPantallaID;
            Z818CatTramitesDUObservaciones = A818CatTramitesDUObservaciones;
            Z1033CatTramitesDUIsDisponiblePC = A1033CatTramitesDUIsDisponiblePC;
            Z1480CatTramitesDUNivelAutorizacion = A1480CatTramitesDUNivelAutorizacion;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z927CategoriaTramiteId = A927CategoriaTramiteId;
            Z941CategoriaTramiteNombre = A941CategoriaTramiteNombre;
         }
      }

      protected void standaloneNotModal( )
      {
         edtCatTramitesDUUltimaVariante_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUUltimaVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUUltimaVariante_Enabled), 5, 0), true);
         // AV26Pgmname is the name E11122 compares with the session TrnContext transaction name.
         // Gx_BScreen 0 is the condition standaloneModal needs before it loads the combo and the
         // category name.
         AV26Pgmname = "CALQUE.CatTramitesDU";
         AssignAttri("", false, "AV26Pgmname", AV26Pgmname);
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtCatTramitesDUUltimaVariante_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUUltimaVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUUltimaVariante_Enabled), 5, 0), true);
         // A non-blank AV7CveFteMT is copied into A7CveFteMT and locks the CveFteMT field; it is
         // right-trimmed first, so all spaces count as blank. A blank value leaves the field
         // editable. AV8CatTramitesDUId works the same way, with 0 meaning no value.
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
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! (0==AV8CatTramitesDUId) )
         {
            A459CatTramitesDUId = AV8CatTramitesDUId;
            n459CatTramitesDUId = false;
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
         // In INS mode, each preset from the transaction context locks its control. A non-blank
         // AV12Insert_CveEntidadControl locks dynCveEntidadControl, and a non-zero
         // AV17Insert_CategoriaTramiteId locks CategoriaTramiteId. In any other mode, or without
         // the preset, the control stays enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_CveEntidadControl))) )
         {
            dynCveEntidadControl.Enabled = 0;
            AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         }
         else
         {
            dynCveEntidadControl.Enabled = 1;
            AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_CategoriaTramiteId) )
         {
            edtCategoriaTramiteId_Enabled = 0;
            AssignProp("", false, edtCategoriaTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCategoriaTramiteId_Enabled), 5, 0), true);
         }
         else
         {
            edtCategoriaTramiteId_Enabled = 1;
            AssignProp("", false, edtCategoriaTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCategoriaTramiteId_Enabled), 5, 0), true);
         }
         // Visible is 1 only when AV24ACTISISREY is exactly "S". Any other value, including the
         // "N" default, hides the combo and gives its cell the "Invisible" class, while "S" gives
         // the cell the column classes.
         cmbCatTramitesDUNivelAutorizacion.Visible = (StringUtil.StrCmp(AV24ACTISISREY, "S")!=0 ? 0 : 1);
         AssignProp("", false, cmbCatTramitesDUNivelAutorizacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUNivelAutorizacion.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV24ACTISISREY, "S") != 0 )
         {
            divCattramitesdunivelautorizacion_cell_Class = "Invisible";
            AssignProp("", false, divCattramitesdunivelautorizacion_cell_Internalname, "Class", divCattramitesdunivelautorizacion_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(AV24ACTISISREY, "S") == 0 )
            {
               divCattramitesdunivelautorizacion_cell_Class = "col-xs-12 col-sm-6 DataContentCell";
               AssignProp("", false, divCattramitesdunivelautorizacion_cell_Internalname, "Class", divCattramitesdunivelautorizacion_cell_Class, true);
            }
         }
      }

      /// <summary>
      /// Applies values that depend on Gx_mode. In INS mode, the presets read by E11122 overwrite
      /// A927CategoriaTramiteId, which also clears its null flag, and A217CveEntidadControl.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_CategoriaTramiteId) )
         {
            A927CategoriaTramiteId = AV17Insert_CategoriaTramiteId;
            n927CategoriaTramiteId = false;
            AssignAttri("", false, "A927CategoriaTramiteId", StringUtil.LTrimStr( (decimal)(A927CategoriaTramiteId), 8, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_CveEntidadControl)) )
         {
            A217CveEntidadControl = AV12Insert_CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // DSP mode disables the confirm button; every other mode enables it.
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
         // This runs only for inserts while Gx_BScreen is 0. GXACVEENTIDADCONTROL_html12174 is
         // called with A7CveFteMT. Cursor 5 then runs with A7CveFteMT, the CategoriaTramiteId null
         // flag and A927CategoriaTramiteId, and its first buffer row becomes
         // A941CategoriaTramiteNombre before the cursor is closed.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            GXACVEENTIDADCONTROL_html12174( A7CveFteMT) ;
            /* Using cursor T00127 */
            pr_default.execute(5, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
            A941CategoriaTramiteNombre = T00127_A941CategoriaTramiteNombre[0];
            AssignAttri("", false, "A941CategoriaTramiteNombre", A941CategoriaTramiteNombre);
            pr_default.close(5);
         }
      }
   }

}
