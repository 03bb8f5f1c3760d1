// Members of landador.cattramitevarianteversionku that its pieces call and none holds: the posted
// rows' old values taken back (ConfirmValues310), the answers to the page's formula requests
// (GXnnASA...: the version id and the requirement counter, computed as the page's own rules compute
// them) and the new rows of its three grids (gxnr..._newrow), written in the form of its siblings
// (parts 165, 171).
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Restores the old values of the rows posted in three grids, answers the page's requests for
      /// the version id and the requirement counter, and builds new rows for each grid. The restore
      /// walks each grid from row 1 up to its posted row count and, for every column, moves the
      /// value posted under "ZT_" plus the field name back under the field name itself. Each
      /// formula answer may set an attribute and push it to the page with AssignAttri, then writes
      /// a small JSON array through AddString. The new-row builders switch Gx_mode to "INS", run
      /// the standalone rules and SendRow for each row index, and then append the grid container's
      /// JSON. All of these read and change the shared row index fields nGXsfl_* and sGXsfl_* in
      /// place.
      /// </summary>
      protected void ConfirmValues310( )
      {
         // Starts at 0 because the loop increments before use, so rows are numbered from 1; with a
         // row count of 0 the loop body never runs.
         nGXsfl_166_idx = 0;
         // The index string is four digits, zero padded, so 7 becomes "0007"; every per-row field
         // name ends with it.
         sGXsfl_166_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_166_idx), 4, 0), 4, "0");
         // SubsflControlProps_166212 takes no argument and can only read the index fields, so it
         // is re-run after every change to the index.
         SubsflControlProps_166212( ) ;
         // Strict less-than combined with incrementing first visits rows 1 to nRC_GXsfl_166
         // inclusive, for example rows 1, 2 and 3 when three rows were posted.
         while ( nGXsfl_166_idx < nRC_GXsfl_166 )
         {
            nGXsfl_166_idx = (int)(nGXsfl_166_idx+1);
            sGXsfl_166_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_166_idx), 4, 0), 4, "0");
            SubsflControlProps_166212( ) ;
            // For row 3 this reads "ZT_Z2053CamposTramiteId_0003", stores it as
            // "Z2053CamposTramiteId_0003" and then removes the ZT_ entry. Each of the ten columns
            // follows the same pattern.
            ChangePostValue( "Z2053CamposTramiteId_"+sGXsfl_166_idx, cgiGet( "ZT_"+"Z2053CamposTramiteId_"+sGXsfl_166_idx)) ;
            DeletePostValue( "ZT_"+"Z2053CamposTramiteId_"+sGXsfl_166_idx);
            ChangePostValue( "Z2054CamposTramiteEtiqueta_"+sGXsfl_166_idx, cgiGet( "ZT_"+"Z2054CamposTramiteEtiqueta_"+sGXsfl_166_idx)) ;
            DeletePostValue( "ZT_"+"Z2054CamposTramiteEtiqueta_"+sGXsfl_166_idx);
            ChangePostValue( "Z2055CamposTramiteDescripcion_"+sGXsfl_166_idx, cgiGet( "ZT_"+"Z2055CamposTramiteDescripcion_"+sGXsfl_166_idx)) ;
            DeletePostValue( "ZT_"+"Z2055CamposTramiteDescripcion_"+sGXsfl_166_idx);
            ChangePostValue( "Z2081CamposTramiteEjemplo_"+sGXsfl_166_idx, cgiGet( "ZT_"+"Z2081CamposTramiteEjemplo_"+sGXsfl_166_idx)) ;
            DeletePostValue( "ZT_"+"Z2081CamposTramiteEjemplo_"+sGXsfl_166_idx);
            ChangePostValue( "Z2082CamposTramiteTipoUsuario_"+sGXsfl_166_idx, cgiGet( "ZT_"+"Z2082CamposTramiteTipoUsuario_"+sGXsfl_166_idx)) ;
            DeletePostValue( "ZT_"+"Z2082CamposTramiteTipoUsuario_"+sGXsfl_166_idx);
            ChangePostValue( "Z2083CamposTramiteNumeroCaracteres_"+sGXsfl_166_idx, cgiGet( "ZT_"+"Z2083CamposTramiteNumeroCaracteres_"+sGXsfl_166_idx)) ;
            DeletePostValue( "ZT_"+"Z2083CamposTramiteNumeroCaracteres_"+sGXsfl_166_idx);
            ChangePostValue( "Z2056CamposTramiteTipoDato_"+sGXsfl_166_idx, cgiGet( "ZT_"+"Z2056CamposTramiteTipoDato_"+sGXsfl_166_idx)) ;
            DeletePostValue( "ZT_"+"Z2056CamposTramiteTipoDato_"+sGXsfl_166_idx);
            ChangePostValue( "Z2057CamposTramiteIsObligatorio_"+sGXsfl_166_idx, cgiGet( "ZT_"+"Z2057CamposTramiteIsObligatorio_"+sGXsfl_166_idx)) ;
            DeletePostValue( "ZT_"+"Z2057CamposTramiteIsObligatorio_"+sGXsfl_166_idx);
            ChangePostValue( "Z2130CamposTramiteIsCriptoforma_"+sGXsfl_166_idx, cgiGet( "ZT_"+"Z2130CamposTramiteIsCriptoforma_"+sGXsfl_166_idx)) ;
            DeletePostValue( "ZT_"+"Z2130CamposTramiteIsCriptoforma_"+sGXsfl_166_idx);
            ChangePostValue( "Z2181CamposTramiteIsDatoCadena_"+sGXsfl_166_idx, cgiGet( "ZT_"+"Z2181CamposTramiteIsDatoCadena_"+sGXsfl_166_idx)) ;
            DeletePostValue( "ZT_"+"Z2181CamposTramiteIsDatoCadena_"+sGXsfl_166_idx);
         }
         // The second grid uses the same scheme with its own row count, index and property
         // routine. The index is reset here because the loop above left the first grid's index at
         // its last row.
         nGXsfl_187_idx = 0;
         sGXsfl_187_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx), 4, 0), 4, "0");
         SubsflControlProps_187168( ) ;
         while ( nGXsfl_187_idx < nRC_GXsfl_187 )
         {
            nGXsfl_187_idx = (int)(nGXsfl_187_idx+1);
            sGXsfl_187_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx), 4, 0), 4, "0");
            SubsflControlProps_187168( ) ;
            // This grid carries four old-value columns per row.
            ChangePostValue( "Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_187_idx, cgiGet( "ZT_"+"Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_187_idx)) ;
            DeletePostValue( "ZT_"+"Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_187_idx);
            ChangePostValue( "Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_187_idx, cgiGet( "ZT_"+"Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_187_idx)) ;
            DeletePostValue( "ZT_"+"Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_187_idx);
            ChangePostValue( "Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_"+sGXsfl_187_idx, cgiGet( "ZT_"+"Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_"+sGXsfl_187_idx)) ;
            DeletePostValue( "ZT_"+"Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_"+sGXsfl_187_idx);
            ChangePostValue( "Z403RequisitosId_"+sGXsfl_187_idx, cgiGet( "ZT_"+"Z403RequisitosId_"+sGXsfl_187_idx)) ;
            DeletePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_187_idx);
         }
         // The third grid carries three old-value columns per row: id, status and change date.
         nGXsfl_205_idx = 0;
         sGXsfl_205_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_205_idx), 4, 0), 4, "0");
         SubsflControlProps_205239( ) ;
         while ( nGXsfl_205_idx < nRC_GXsfl_205 )
         {
            nGXsfl_205_idx = (int)(nGXsfl_205_idx+1);
            sGXsfl_205_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_205_idx), 4, 0), 4, "0");
            SubsflControlProps_205239( ) ;
            ChangePostValue( "Z2519UsuarioVersionId_"+sGXsfl_205_idx, cgiGet( "ZT_"+"Z2519UsuarioVersionId_"+sGXsfl_205_idx)) ;
            DeletePostValue( "ZT_"+"Z2519UsuarioVersionId_"+sGXsfl_205_idx);
            ChangePostValue( "Z2521UsuarioVersionEstatus_"+sGXsfl_205_idx, cgiGet( "ZT_"+"Z2521UsuarioVersionEstatus_"+sGXsfl_205_idx)) ;
            DeletePostValue( "ZT_"+"Z2521UsuarioVersionEstatus_"+sGXsfl_205_idx);
            ChangePostValue( "Z2522UsuarioVersionCambioFecha_"+sGXsfl_205_idx, cgiGet( "ZT_"+"Z2522UsuarioVersionCambioFecha_"+sGXsfl_205_idx)) ;
            DeletePostValue( "ZT_"+"Z2522UsuarioVersionCambioFecha_"+sGXsfl_205_idx);
         }
      }

      /// <summary>
      /// Answers the request for the requirement counter. It asks obtieneultimorequisitoversion for
      /// the value belonging to the key (CveFteMT, tramite id, variante id, version id) and replies
      /// with it.
      /// </summary>
      protected void GX12ASACONTADORULTIMOREQUISITO31176( string A7CveFteMT ,
                                                             int A459CatTramitesDUId ,
                                                             short A460CatTramitesDUVarianteID ,
                                                             short A472CatTramitesDUVarianteVersionId )
      {
         GXt_int1 = A1866ContadorUltimoRequisito;
         // The procedure's out argument replaces whatever GXt_int1 held before the call.
         new obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
         A1866ContadorUltimoRequisito = (short)(GXt_int1);
         // Sends the new counter to the page as text of up to three digits with no decimals.
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is a nested array: a counter of 12 gives [["12"],101].
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1866ContadorUltimoRequisito), 3, 0, ".", ""))) + "\"");
         AddString( "]");
         // The condition is constant, so ",101" is always written after the value array.
         if ( 0 == 0 )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Has the same body as GX12ASACONTADORULTIMOREQUISITO31176, so both give the same reply for
      /// the same key.
      /// </summary>
      protected void GX65ASACONTADORULTIMOREQUISITO31168( string A7CveFteMT ,
                                                             int A459CatTramitesDUId ,
                                                             short A460CatTramitesDUVarianteID ,
                                                             short A472CatTramitesDUVarianteVersionId )
      {
         GXt_int1 = A1866ContadorUltimoRequisito;
         new obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
         A1866ContadorUltimoRequisito = (short)(GXt_int1);
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1866ContadorUltimoRequisito), 3, 0, ".", ""))) + "\"");
         AddString( "]");
         if ( 0 == 0 )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Answers the version id request from the page's variable. A non-zero argument such as 5
      /// becomes the attribute and the reply is "5". An argument of 0 leaves
      /// A472CatTramitesDUVarianteVersionId as it was, and that current value is the reply.
      /// </summary>
      protected void GX21ASACATTRAMITESDUVARIANTEVERSIONID31176( short AV10CatTramitesDUVarianteVersionId )
      {
         if ( ! ( (0==AV10CatTramitesDUVarianteVersionId) ) )
         {
            A472CatTramitesDUVarianteVersionId = AV10CatTramitesDUVarianteVersionId;
            // Clearing the n-flag marks the attribute as holding a value rather than null.
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", ""))) + "\"");
         AddString( "]");
         if ( 0 == 0 )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// In insert mode the version id comes from obtieneultimaverision for the given CveFteMT,
      /// tramite and variante. In any other mode nothing is recomputed, and the reply is the
      /// attribute's current value.
      /// </summary>
      protected void GX22ASACATTRAMITESDUVARIANTEVERSIONID31176( string Gx_mode ,
                                                                 string AV7CveFteMT ,
                                                                 int AV8CatTramitesDUId ,
                                                                 short AV9CatTramitesDUVarianteID )
      {
         if ( IsIns( )  )
         {
            GXt_int3 = A472CatTramitesDUVarianteVersionId;
            new obtieneultimaverision(context ).execute(  AV7CveFteMT,  AV8CatTramitesDUId,  AV9CatTramitesDUVarianteID, out  GXt_int3) ;
            A472CatTramitesDUVarianteVersionId = GXt_int3;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", ""))) + "\"");
         AddString( "]");
         if ( 0 == 0 )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// In insert mode the counter becomes one more than the old value
      /// O1866ContadorUltimoRequisito, so 4 gives a reply of "5". In other modes the current value
      /// is returned unchanged.
      /// </summary>
      protected void GX67ASACONTADORULTIMOREQUISITO31168( )
      {
         if ( IsIns( )  )
         {
            A1866ContadorUltimoRequisito = (short)(O1866ContadorUltimoRequisito+1);
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1866ContadorUltimoRequisito), 3, 0, ".", ""))) + "\"");
         AddString( "]");
         if ( 0 == 0 )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Builds the new rows for the fields grid. Gx_mode is set to "INS" and sent to the page
      /// before any row is built, so the row rules run as for an insert.
      /// </summary>
      protected void gxnrGridlevel_campostramite_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_166212( ) ;
         // The loop starts from whatever index is current, without resetting it, and runs up to
         // and including nRC_GXsfl_166, unlike the strict less-than used by ConfirmValues310. With
         // an index of 4 and a count of 4, exactly one row is built.
         while ( nGXsfl_166_idx <= nRC_GXsfl_166 )
         {
            // The order is: rules for the whole page first, then rules for the row, then control
            // setup, dynamic loads and send_integrity_lvl_hashes31212, and SendRow31212 last.
            standaloneNotModal();
            standaloneModal();
            standaloneNotModal31212();
            standaloneModal31212();
            init_web_controls( ) ;
            dynload_actions( ) ;
            send_integrity_lvl_hashes31212( ) ;
            SendRow31212( ) ;
            // The index is advanced only after the row is sent, and the control properties are
            // recomputed for the next pass.
            nGXsfl_166_idx = (int)(nGXsfl_166_idx+1);
            sGXsfl_166_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_166_idx), 4, 0), 4, "0");
            SubsflControlProps_166212( ) ;
         }
         // The grid container's JSON is appended once, after all rows have been added to it.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_campostramiteContainer)) ;
         /* End function gxnrGridlevel_campostramite_newrow */
      }

      /// <summary>
      /// Follows the same steps as the fields grid, using the requirements grid's index, row count
      /// and the routines numbered 31168.
      /// </summary>
      protected void gxnrGridlevel_cattramitesduvarversionrequisitos_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_187168( ) ;
         while ( nGXsfl_187_idx <= nRC_GXsfl_187 )
         {
            standaloneNotModal();
            standaloneModal();
            standaloneNotModal31168();
            standaloneModal31168();
            init_web_controls( ) ;
            dynload_actions( ) ;
            send_integrity_lvl_hashes31168( ) ;
            SendRow31168( ) ;
            nGXsfl_187_idx = (int)(nGXsfl_187_idx+1);
            sGXsfl_187_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx), 4, 0), 4, "0");
            SubsflControlProps_187168( ) ;
         }
         // Appends the requirements grid's container JSON after its rows.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_cattramitesduvarversionrequisitosContainer)) ;
         /* End function gxnrGridlevel_cattramitesduvarversionrequisitos_newrow */
      }

      /// <summary>
      /// Follows the same steps for the user version grid, using its index, row count and the
      /// routines numbered 31239.
      /// </summary>
      protected void gxnrGridlevel_usuarioversion_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_205239( ) ;
         while ( nGXsfl_205_idx <= nRC_GXsfl_205 )
         {
            standaloneNotModal();
            standaloneModal();
            standaloneNotModal31239();
            standaloneModal31239();
            init_web_controls( ) ;
            dynload_actions( ) ;
            send_integrity_lvl_hashes31239( ) ;
            SendRow31239( ) ;
            nGXsfl_205_idx = (int)(nGXsfl_205_idx+1);
            sGXsfl_205_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_205_idx), 4, 0), 4, "0");
            SubsflControlProps_205239( ) ;
         }
         // Appends the user version grid's container JSON after its rows.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_usuarioversionContainer)) ;
         /* End function gxnrGridlevel_usuarioversion_newrow */
      }

   }
}
