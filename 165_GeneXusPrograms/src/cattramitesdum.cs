/*
 * Handles part of a server-side web form for a master record keyed by CveFteMT and
 * CatTramitesDUId, plus a grid of variant rows whose methods carry the 42 suffix. Numbered cursors
 * on pr_default read, check and step through records, and a status of 101 means the cursor
 * returned no row. A-prefixed fields hold the current values, Z-prefixed fields hold the snapshot
 * taken at load time, and n-prefixed fields are null indicators. AssignAttri and AssignProp push
 * every changed value to the client. Gx_mode (INS, UPD, DLT or DSP) chooses each path, and
 * GetKey2I41 must run before btn_enter picks a branch.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.SessionState;
   using System.Xml.Serialization;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.ADO;
   using GeneXus.WebControls;
   using GeneXus.Security;
   using GeneXus.Webservice;
   using GeneXus.Xml;
   using GeneXus.XML;
   using System.Web.UI;
   using System.Data.SqlTypes;
   using GeneXus.Programs;
   using GeneXus.WebServices;
   using Artech.Security;
   using GeneXus.Reorg;
   using GeneXus.Printer;
   using System.Web;
   using GeneXus.Mail;
   using GeneXus.Search;

   public partial class cattramitesdum : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Validates each posted grid row and then posts the row back. A row's existence and
      /// modification flags, together with a fresh key lookup, decide whether it is checked as an
      /// insert, an update or a delete. IsConfirmed is set only when the checks for that row pass.
      /// Gx_mode keeps the mode of the last row that was processed.
      /// </summary>
      protected void CONFIRM_2I42( )
      {
         nGXsfl_94_idx = 0;
         // Row indexes run from 0 to nRC_GXsfl_94 minus one, so a row count of zero skips the
         // whole loop.
         while ( nGXsfl_94_idx < nRC_GXsfl_94 )
         {
            ReadRow2I42( ) ;
            // A row that was never stored and never edited is not validated, but its values are
            // still posted back further down.
            if ( ( nRcdExists_42 != 0 ) || ( nIsMod_42 != 0 ) )
            {
               GetKey2I42( ) ;
               // This branch is a new row that is not marked deleted. RcdFound42, set by
               // GetKey2I42, tells whether its key already exists in the table.
               if ( ( nRcdExists_42 == 0 ) && ( nRcdDeleted_42 == 0 ) )
               {
                  if ( RcdFound42 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate2I42( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2I42( ) ;
                        CloseExtendedTableCursors2I42( ) ;
                        if ( AnyError == 0 )
                        {
                           // Reached only when BeforeValidate2I42 and the extended-table checks
                           // both leave AnyError at zero.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The control name takes the row's index suffix, so the duplicate-key message
                     // is shown on that row's ID cell.
                     GXCCtl = "CATTRAMITESDUVARIANTEID_" + sGXsfl_94_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch is a row that was loaded earlier or is marked deleted. It acts
                  // only if its key is still found in the table.
                  if ( RcdFound42 != 0 )
                  {
                     if ( nRcdDeleted_42 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The stored row is read and loaded before validation, so the delete
                        // controls work on the values in the table and not on the posted ones.
                        getByPrimaryKey2I42( ) ;
                        Load2I42( ) ;
                        BeforeValidate2I42( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2I42( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that is not deleted is validated only if it was edited.
                        // An unchanged row passes with no checks.
                        if ( nIsMod_42 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate2I42( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2I42( ) ;
                              CloseExtendedTableCursors2I42( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded earlier but its key is no longer in the table. If the
                     // user had also deleted it, there is nothing to report.
                     if ( nRcdDeleted_42 == 0 )
                     {
                        GXCCtl = "CATTRAMITESDUVARIANTEID_" + sGXsfl_94_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row in range is written back to the post data, including rows that were not
            // validated, so the next round trip sees the same grid. For example, an ID of 7
            // formatted to 3 digits and left-trimmed posts as "7".
            ChangePostValue( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
            ChangePostValue( edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
            ChangePostValue( cmbCatTramitesDUVarianteObligatorioDRO_Internalname, StringUtil.RTrim( A759CatTramitesDUVarianteObligatorioDRO));
            // The Z snapshot and the three row flags travel under row-suffixed names, so the next
            // post can compare old and new values and rebuild each row's state.
            ChangePostValue( "ZT_Z460CatTramitesDUVarianteID_"+sGXsfl_94_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
            ChangePostValue( "ZT_Z470CatTramitesDUVarianteDescripcion_"+sGXsfl_94_idx, StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
            ChangePostValue( "ZT_Z759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_94_idx, StringUtil.RTrim( Z759CatTramitesDUVarianteObligatorioDRO));
            ChangePostValue( "nRcdDeleted_42_"+sGXsfl_94_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_42), 4, 0, ".", "")));
            ChangePostValue( "nRcdExists_42_"+sGXsfl_94_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_42), 4, 0, ".", "")));
            ChangePostValue( "nIsMod_42_"+sGXsfl_94_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_42), 4, 0, ".", "")));
            // The enabled state of the controls is posted only for rows that were edited.
            if ( nIsMod_42 != 0 )
            {
               ChangePostValue( "CATTRAMITESDUVARIANTEID_"+sGXsfl_94_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_94_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CATTRAMITESDUVARIANTEOBLIGATORIODRO_"+sGXsfl_94_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramitesDUVarianteObligatorioDRO.Enabled), 5, 0, ".", "")));
            }
            // The index is a short, so each step casts the sum back to short.
            nGXsfl_94_idx = (short)(nGXsfl_94_idx+1);
         }
      }

      protected void ResetCaption2I0( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot fields from a source chosen by GX_JID. With 3 or 0 outside insert
      /// mode, it copies the T002I5 cursor buffer. With 3 or 0 in insert mode, it copies the
      /// current A values. With -3, it copies the A values, including the key, CveFteMT and
      /// Observaciones fields, which the other branch leaves alone.
      /// </summary>
      protected void ZM2I41( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            // When not inserting, the snapshot comes from the row buffer of the primary-key read,
            // not from the values the user edited.
            if ( ! IsIns( ) )
            {
               Z462CatTramitesDUCodigo = T002I5_A462CatTramitesDUCodigo[0];
               Z461CatTramitesDUDescripcion = T002I5_A461CatTramitesDUDescripcion[0];
               Z463CatTramitesDUDescripcionExtendida = T002I5_A463CatTramitesDUDescripcionExtendida[0];
               Z466CatTramitesDUFundamentoJuridico = T002I5_A466CatTramitesDUFundamentoJuridico[0];
               Z467CatTramitesDUStatus = T002I5_A467CatTramitesDUStatus[0];
               Z468CatTramitesDUUltimaVariante = T002I5_A468CatTramitesDUUltimaVariante[0];
               Z707CatTramitesDUSugerenciaCatastro = T002I5_A707CatTramitesDUSugerenciaCatastro[0];
               Z762CatTramitesDUPantallaID = T002I5_A762CatTramitesDUPantallaID[0];
               Z217CveEntidadControl = T002I5_A217CveEntidadControl[0];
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
               Z217CveEntidadControl = A217CveEntidadControl;
            }
         }
         if ( GX_JID == -3 )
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
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the form buttons from Gx_mode. Delete is disabled only in INS mode and Enter only in
      /// DSP mode. Each change is sent to the client.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the full master record by CveFteMT and CatTramitesDUId through cursor 5, passing
      /// n459CatTramitesDUId so the cursor can handle a null ID. It copies each column and its null
      /// flag into the A fields and then snapshots them.
      /// </summary>
      protected void Load2I41( )
      {
         /* Using cursor T002I7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         // Status 101 means no row came back. In that case the A fields keep their earlier values,
         // and RcdFound41 is not changed here.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound41 = 1;
            A462CatTramitesDUCodigo = T002I7_A462CatTramitesDUCodigo[0];
            AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
            A461CatTramitesDUDescripcion = T002I7_A461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            // Nullable columns copy their null flag next to the value, so a later write can store
            // null instead of an empty value.
            n461CatTramitesDUDescripcion = T002I7_n461CatTramitesDUDescripcion[0];
            A463CatTramitesDUDescripcionExtendida = T002I7_A463CatTramitesDUDescripcionExtendida[0];
            AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
            n463CatTramitesDUDescripcionExtendida = T002I7_n463CatTramitesDUDescripcionExtendida[0];
            A466CatTramitesDUFundamentoJuridico = T002I7_A466CatTramitesDUFundamentoJuridico[0];
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            n466CatTramitesDUFundamentoJuridico = T002I7_n466CatTramitesDUFundamentoJuridico[0];
            A467CatTramitesDUStatus = T002I7_A467CatTramitesDUStatus[0];
            AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
            A468CatTramitesDUUltimaVariante = T002I7_A468CatTramitesDUUltimaVariante[0];
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
            n468CatTramitesDUUltimaVariante = T002I7_n468CatTramitesDUUltimaVariante[0];
            A707CatTramitesDUSugerenciaCatastro = T002I7_A707CatTramitesDUSugerenciaCatastro[0];
            AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
            A762CatTramitesDUPantallaID = T002I7_A762CatTramitesDUPantallaID[0];
            AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 6, 0));
            n762CatTramitesDUPantallaID = T002I7_n762CatTramitesDUPantallaID[0];
            A818CatTramitesDUObservaciones = T002I7_A818CatTramitesDUObservaciones[0];
            AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
            n818CatTramitesDUObservaciones = T002I7_n818CatTramitesDUObservaciones[0];
            A217CveEntidadControl = T002I7_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // The snapshot is taken after all columns are loaded, so Z matches the stored row
            // exactly.
            ZM2I41( -3) ;
         }
         pr_default.close(5);
         // The derived description is computed whether or not a row was found, using whatever the
         // A fields hold at this point.
         OnLoadActions2I41( ) ;
      }

      protected void OnLoadActions2I41( )
      {
         // Joins code and description with a spaced dash. For example, code "T01" and description
         // "Alta" give "T01 - Alta".
         A763CatTramitesDUCodigoDesc = A462CatTramitesDUCodigo + " - " + A461CatTramitesDUDescripcion;
         AssignAttri("", false, "A763CatTramitesDUCodigoDesc", A763CatTramitesDUCodigoDesc);
      }

      /// <summary>
      /// Runs the master record's cross-table checks. nIsDirty_41 is 0 during the checks and 1
      /// afterwards.
      /// </summary>
      protected void CheckExtendedTable2I41( )
      {
         nIsDirty_41 = 0;
         Gx_BScreen = 1;
         // Sets the button states for the current mode before the foreign-key check.
         standaloneModal( ) ;
         // Looks up the pair CveFteMT and CveEntidadControl in the referenced table. If the pair
         // is missing, the error is raised and the focus goes to CveFteMT.
         pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(4);
         nIsDirty_41 = 1;
         // The derived description is rebuilt here as well, so it follows any edits to the code or
         // the description before saving.
         A763CatTramitesDUCodigoDesc = A462CatTramitesDUCodigo + " - " + A461CatTramitesDUDescripcion;
         AssignAttri("", false, "A763CatTramitesDUCodigoDesc", A763CatTramitesDUCodigoDesc);
      }

      /// <summary>
      /// Closes the foreign-key cursor that CheckExtendedTable2I41 uses. Callers pair it with that
      /// check.
      /// </summary>
      protected void CloseExtendedTableCursors2I41( )
      {
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client request that checks the foreign key for the given pair. The response body
      /// is "[[]]" when the pair exists and "[[],101]" when it does not, and the error message is
      /// queued as well.
      /// </summary>
      protected void gxLoad_4( string A7CveFteMT ,
                               string A217CveEntidadControl )
      {
         pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before any body text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(6);
      }

      /// <summary>
      /// Sets RcdFound41 to 1 when the current key exists and to 0 when it does not. No columns are
      /// loaded.
      /// </summary>
      protected void GetKey2I41( )
      {
         pr_default.execute(7, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound41 = 1;
         }
         else
         {
            RcdFound41 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Fetches the record for the current key through cursor 3. If found, it loads the record in
      /// DSP mode. If not, it clears the non-key fields. In both cases the caller's mode is
      /// restored afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002I5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // The snapshot runs before the A fields are overwritten. In INS mode it therefore
            // records the values the user entered, and otherwise it records the cursor row.
            ZM2I41( 3) ;
            RcdFound41 = 1;
            A459CatTramitesDUId = T002I5_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            n459CatTramitesDUId = T002I5_n459CatTramitesDUId[0];
            A462CatTramitesDUCodigo = T002I5_A462CatTramitesDUCodigo[0];
            AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
            A461CatTramitesDUDescripcion = T002I5_A461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            n461CatTramitesDUDescripcion = T002I5_n461CatTramitesDUDescripcion[0];
            A463CatTramitesDUDescripcionExtendida = T002I5_A463CatTramitesDUDescripcionExtendida[0];
            AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
            n463CatTramitesDUDescripcionExtendida = T002I5_n463CatTramitesDUDescripcionExtendida[0];
            A466CatTramitesDUFundamentoJuridico = T002I5_A466CatTramitesDUFundamentoJuridico[0];
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            n466CatTramitesDUFundamentoJuridico = T002I5_n466CatTramitesDUFundamentoJuridico[0];
            A467CatTramitesDUStatus = T002I5_A467CatTramitesDUStatus[0];
            AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
            A468CatTramitesDUUltimaVariante = T002I5_A468CatTramitesDUUltimaVariante[0];
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
            n468CatTramitesDUUltimaVariante = T002I5_n468CatTramitesDUUltimaVariante[0];
            A707CatTramitesDUSugerenciaCatastro = T002I5_A707CatTramitesDUSugerenciaCatastro[0];
            AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
            A762CatTramitesDUPantallaID = T002I5_A762CatTramitesDUPantallaID[0];
            AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 6, 0));
            n762CatTramitesDUPantallaID = T002I5_n762CatTramitesDUPantallaID[0];
            A818CatTramitesDUObservaciones = T002I5_A818CatTramitesDUObservaciones[0];
            AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
            n818CatTramitesDUObservaciones = T002I5_n818CatTramitesDUObservaciones[0];
            A7CveFteMT = T002I5_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T002I5_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // The key snapshot is used later by btn_enter to detect that the key was changed after
            // retrieval.
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            // The caller's mode is saved and DSP is set, so standaloneModal enables Delete and
            // disables Enter while the record loads.
            sMode41 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // Load2I41 reads the record again through cursor 5, snapshots it and computes the
            // derived description.
            Load2I41( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound41 = 0;
               InitializeNonKey2I41( ) ;
            }
            Gx_mode = sMode41;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the key entered stays in place and the other fields are reset.
            RcdFound41 = 0;
            InitializeNonKey2I41( ) ;
            sMode41 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Button states are still set under DSP before the caller's mode comes back. They are
            // not recomputed for the restored mode here.
            standaloneModal( ) ;
            Gx_mode = sMode41;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Sets the mode from whether the key exists, INS if it does not and UPD if it does, and then
      /// retrieves the record.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2I41( ) ;
         if ( RcdFound41 == 0 )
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

      /// <summary>
      /// Moves to the next key in the order of CveFteMT and then ID, and sets RcdFound41 to 1 only
      /// when a move happens. Only the key fields change. For example, from ("B", 5) it skips ("A",
      /// 9) and ("B", 3) and lands on ("B", 7).
      /// </summary>
      protected void move_next( )
      {
         RcdFound41 = 0;
         /* Using cursor T002I10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows whose key sorts before the current one. A row equal to the current key
            // stops the scan without being taken.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002I10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002I10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002I10_A459CatTramitesDUId[0] < A459CatTramitesDUId ) ) )
            {
               pr_default.readNext(8);
            }
            // The first row left after the skip is taken only if its key sorts strictly after the
            // current key.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002I10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002I10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002I10_A459CatTramitesDUId[0] > A459CatTramitesDUId ) ) )
            {
               A7CveFteMT = T002I10_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T002I10_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               n459CatTramitesDUId = T002I10_n459CatTramitesDUId[0];
               RcdFound41 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next. It skips rows that sort after the current key and takes the first one
      /// strictly before it. For example, from ("B", 5) it lands on ("B", 3) ahead of ("A", 9).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound41 = 0;
         /* Using cursor T002I11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002I11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002I11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002I11_A459CatTramitesDUId[0] > A459CatTramitesDUId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002I11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002I11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002I11_A459CatTramitesDUId[0] < A459CatTramitesDUId ) ) )
            {
               A7CveFteMT = T002I11_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T002I11_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               n459CatTramitesDUId = T002I11_n459CatTramitesDUId[0];
               RcdFound41 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the Enter action. The key is checked first, and then the mode and the existence of
      /// the record decide whether to insert, update, delete or report an error. AfterTrn runs at
      /// the end of every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // RcdFound41 must be current before the branches below read it.
         GetKey2I41( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2I41( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound41 == 1 )
            {
               // The key differs from the one last retrieved, so the key is restored from the
               // snapshot and the user must retrieve the record before updating it.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A459CatTramitesDUId = Z459CatTramitesDUId;
                  // The restored ID is marked as not null.
                  n459CatTramitesDUId = false;
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update2I41( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record has this key. If the key was changed since retrieval, the action is
               // treated as a new insert.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2I41( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but the record is gone. In UPD mode this means it was
                  // deleted since it was loaded, which is an error. In any other mode the record
                  // is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2I41( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the error branches.
         AfterTrn( ) ;
      }
   }

}
