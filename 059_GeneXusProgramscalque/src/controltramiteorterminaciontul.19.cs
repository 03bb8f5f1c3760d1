/*
 * Implements one grid level of a web transaction form for rows of CQControlTramiteORParticipacion,
 * which are keyed by A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and
 * A566ControlTramiteORParticipacionId and hold a participation type and a director reference. The
 * methods share the class fields and talk to the database through numbered pr_default cursors. The
 * A fields hold current values, the Z fields hold a snapshot, and AnyError, RcdFound51 and Gx_mode
 * carry state from one step to the next. A save goes through BeforeValidate, then
 * CheckExtendedTable (foreign-key lookups and the derived full name), then
 * CheckOptimisticConcurrency, then AfterConfirm and a Before hook, then the SQL cursor, EndLevel
 * and the cursor cleanup, and each step is skipped once AnyError is nonzero. The gxLoad methods
 * answer client-side lookups by writing small JSON arrays, and the Scan methods walk every
 * participation row of one control record.
 */
using System;
using GeneXus.Mime;
using GeneXus.Configuration;
using GeneXus.Messages;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web.Security;
using GeneXus.XML;
using GeneXus.Storage;
using System.Data.Common;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads one row by its full key through cursor 72, together with the joined lookup columns,
      /// and copies them into the A fields. OnLoadActions5Z51 runs afterwards even when no row is
      /// found, so the derived name is then built from whatever the fields already hold.
      /// </summary>
      protected void Load5Z51( )
      {
         /* Using cursor T005Z78 */
         pr_default.execute(72, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, A7CveFteMT});
         // Throughout this code, status 101 is treated as "no row returned".
         if ( (pr_default.getStatus(72) != 101) )
         {
            // RcdFound51 is set only on a hit and left untouched on a miss, so callers must reset
            // it themselves if they rely on it.
            RcdFound51 = 1;
            A438ProfesionesId = T005Z78_A438ProfesionesId[0];
            A435CatDirectoresROPersonaID = T005Z78_A435CatDirectoresROPersonaID[0];
            A423TipoObraParticipacionDescripcion = T005Z78_A423TipoObraParticipacionDescripcion[0];
            A457TipoObraParticipacionEsDROSiNo = T005Z78_A457TipoObraParticipacionEsDROSiNo[0];
            A426CatDirectoresROEmail = T005Z78_A426CatDirectoresROEmail[0];
            n426CatDirectoresROEmail = T005Z78_n426CatDirectoresROEmail[0];
            A427CatDirectoresROTelefono = T005Z78_A427CatDirectoresROTelefono[0];
            A439ProfesionesNombre = T005Z78_A439ProfesionesNombre[0];
            A441CatDirectoresRODireccion = T005Z78_A441CatDirectoresRODireccion[0];
            A1481ProfesionesAbreviatura = T005Z78_A1481ProfesionesAbreviatura[0];
            n1481ProfesionesAbreviatura = T005Z78_n1481ProfesionesAbreviatura[0];
            A432CatDirectoresRONombre = T005Z78_A432CatDirectoresRONombre[0];
            A433CatDirectoresROApellidoPaterno = T005Z78_A433CatDirectoresROApellidoPaterno[0];
            A434CatDirectoresROApellidoMaterno = T005Z78_A434CatDirectoresROApellidoMaterno[0];
            A422TipoObraParticipacionId = T005Z78_A422TipoObraParticipacionId[0];
            A424CatDirectoresROID = T005Z78_A424CatDirectoresROID[0];
            ZM5Z51( -93) ;
         }
         pr_default.close(72);
         OnLoadActions5Z51( ) ;
      }

      /// <summary>
      /// Derives the displayed director name that OnLoadActions, CheckExtendedTable and
      /// OnDeleteControls all compute the same way.
      /// </summary>
      protected void OnLoadActions5Z51( )
      {
         // Each part is trimmed at both ends and joined with single spaces. For example, "Ing "
         // plus " Nombre" plus "Paterno" plus "Materno " gives "Ing Nombre Paterno Materno". An
         // empty abbreviation leaves a leading space, and the null flag n1481 is not consulted.
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
      }

      /// <summary>
      /// Validates the row's foreign keys in a chain: the participation type, then the director,
      /// then the profession and the person. The last two use IDs read from the director row, so
      /// the order of the four lookups matters. nIsDirty_51 is cleared first and set to 1 only at
      /// the end.
      /// </summary>
      protected void CheckExtendedTable5Z51( )
      {
         nIsDirty_51 = 0;
         // Gx_BScreen is set to 1 and pushed to the client as a single digit before
         // standaloneModal5Z51 runs.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal5Z51( ) ;
         /* Using cursor T005Z8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // The control name carries the grid row index sGXsfl_217_idx, so the error message and
            // the focus land on the cell in the current row.
            GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_217_idx;
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtTipoObraParticipacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // These columns are copied whether or not the lookup failed. On a miss, AnyError is
         // already 1, so the save paths stop before writing.
         A423TipoObraParticipacionDescripcion = T005Z8_A423TipoObraParticipacionDescripcion[0];
         A457TipoObraParticipacionEsDROSiNo = T005Z8_A457TipoObraParticipacionEsDROSiNo[0];
         pr_default.close(6);
         /* Using cursor T005Z9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GXCCtl = "CATDIRECTORESROID_" + sGXsfl_217_idx;
            GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // ProfesionesId and CatDirectoresROPersonaID set here are the parameters for cursors 8
         // and 9 below.
         A438ProfesionesId = T005Z9_A438ProfesionesId[0];
         A435CatDirectoresROPersonaID = T005Z9_A435CatDirectoresROPersonaID[0];
         A426CatDirectoresROEmail = T005Z9_A426CatDirectoresROEmail[0];
         n426CatDirectoresROEmail = T005Z9_n426CatDirectoresROEmail[0];
         A427CatDirectoresROTelefono = T005Z9_A427CatDirectoresROTelefono[0];
         A441CatDirectoresRODireccion = T005Z9_A441CatDirectoresRODireccion[0];
         pr_default.close(7);
         /* Using cursor T005Z10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A438ProfesionesId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            // No control name is given, because the profession is not an editable cell, so the
            // message is not tied to a grid cell.
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A439ProfesionesNombre = T005Z10_A439ProfesionesNombre[0];
         A1481ProfesionesAbreviatura = T005Z10_A1481ProfesionesAbreviatura[0];
         n1481ProfesionesAbreviatura = T005Z10_n1481ProfesionesAbreviatura[0];
         pr_default.close(8);
         /* Using cursor T005Z11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A432CatDirectoresRONombre = T005Z11_A432CatDirectoresRONombre[0];
         A433CatDirectoresROApellidoPaterno = T005Z11_A433CatDirectoresROApellidoPaterno[0];
         A434CatDirectoresROApellidoMaterno = T005Z11_A434CatDirectoresROApellidoMaterno[0];
         pr_default.close(9);
         // Marking the row dirty here lets Update5Z51 continue even when nIsMod_51 is 0.
         nIsDirty_51 = 1;
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
      }

      /// <summary>
      /// Closes the four lookup cursors that CheckExtendedTable5Z51 opens. Insert5Z51 and
      /// Update5Z51 call it as their last step whatever the outcome.
      /// </summary>
      protected void CloseExtendedTableCursors5Z51( )
      {
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
      }

      protected void enableDisable5Z51( )
      {
      }

      /// <summary>
      /// Answers a client lookup of the participation type by writing [["description","flag"]].
      /// When the type does not exist, it writes [["…","…"],101] instead, so the client can tell a
      /// miss from a hit.
      /// </summary>
      protected void gxLoad_94( string A7CveFteMT ,
                                int A422TipoObraParticipacionId )
      {
         /* Using cursor T005Z79 */
         pr_default.execute(73, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         if ( (pr_default.getStatus(73) == 101) )
         {
            GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_217_idx;
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtTipoObraParticipacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A423TipoObraParticipacionDescripcion = T005Z79_A423TipoObraParticipacionDescripcion[0];
         A457TipoObraParticipacionEsDROSiNo = T005Z79_A457TipoObraParticipacionEsDROSiNo[0];
         // The response headers are set before any body text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // RTrim drops trailing padding, and EncodeJSConstant escapes the value so it fits inside
         // a double-quoted JavaScript string.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A423TipoObraParticipacionDescripcion)) + "\"" + ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo)) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(73) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(73);
      }

      /// <summary>
      /// Answers a client lookup of the director with five values: the profession ID, the person
      /// ID, the email, the phone and the address, plus a trailing 101 when the director does not
      /// exist.
      /// </summary>
      protected void gxLoad_95( string A7CveFteMT ,
                                int A424CatDirectoresROID )
      {
         /* Using cursor T005Z80 */
         pr_default.execute(74, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(74) == 101) )
         {
            GXCCtl = "CATDIRECTORESROID_" + sGXsfl_217_idx;
            GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A438ProfesionesId = T005Z80_A438ProfesionesId[0];
         A435CatDirectoresROPersonaID = T005Z80_A435CatDirectoresROPersonaID[0];
         A426CatDirectoresROEmail = T005Z80_A426CatDirectoresROEmail[0];
         n426CatDirectoresROEmail = T005Z80_n426CatDirectoresROEmail[0];
         A427CatDirectoresROTelefono = T005Z80_A427CatDirectoresROTelefono[0];
         A441CatDirectoresRODireccion = T005Z80_A441CatDirectoresRODireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // NToC formats the integer with 8 digits and no decimals, and LTrim removes the left
         // padding, so 42 becomes "42".
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", ""))) + "\"" + ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", ""))) + "\"" + ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A426CatDirectoresROEmail)) + "\"" + ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A427CatDirectoresROTelefono)) + "\"" + ",");
         // Unlike the fields before it, the address is sent without trimming.
         AddString( "\"" + GXUtil.EncodeJSConstant( A441CatDirectoresRODireccion) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(74) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(74);
      }

      /// <summary>
      /// Answers a client lookup of the profession with its name and abbreviation, and appends 101
      /// when the profession ID is not found.
      /// </summary>
      protected void gxLoad_96( string A7CveFteMT ,
                                int A438ProfesionesId )
      {
         /* Using cursor T005Z81 */
         pr_default.execute(75, new Object[] {A7CveFteMT, A438ProfesionesId});
         if ( (pr_default.getStatus(75) == 101) )
         {
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A439ProfesionesNombre = T005Z81_A439ProfesionesNombre[0];
         A1481ProfesionesAbreviatura = T005Z81_A1481ProfesionesAbreviatura[0];
         n1481ProfesionesAbreviatura = T005Z81_n1481ProfesionesAbreviatura[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A439ProfesionesNombre)) + "\"" + ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( A1481ProfesionesAbreviatura) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(75) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(75);
      }

      /// <summary>
      /// Answers a client lookup of the person with the three untrimmed name parts, and appends 101
      /// when the person ID is not found.
      /// </summary>
      protected void gxLoad_97( string A7CveFteMT ,
                                int A435CatDirectoresROPersonaID )
      {
         /* Using cursor T005Z82 */
         pr_default.execute(76, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         if ( (pr_default.getStatus(76) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A432CatDirectoresRONombre = T005Z82_A432CatDirectoresRONombre[0];
         A433CatDirectoresROApellidoPaterno = T005Z82_A433CatDirectoresROApellidoPaterno[0];
         A434CatDirectoresROApellidoMaterno = T005Z82_A434CatDirectoresROApellidoMaterno[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( A432CatDirectoresRONombre) + "\"" + ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( A433CatDirectoresROApellidoPaterno) + "\"" + ",");
         AddString( "\"" + GXUtil.EncodeJSConstant( A434CatDirectoresROApellidoMaterno) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(76) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(76);
      }

      /// <summary>
      /// Checks only whether the key exists, setting RcdFound51 to 1 or 0. No columns are copied.
      /// </summary>
      protected void GetKey5Z51( )
      {
         /* Using cursor T005Z83 */
         pr_default.execute(77, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound51 = 1;
         }
         else
         {
            RcdFound51 = 0;
         }
         pr_default.close(77);
      }

      /// <summary>
      /// Loads the row by primary key. On a hit it copies the key values into the Z snapshot and
      /// runs Load5Z51 in display mode. On a miss it clears the non-key fields and runs
      /// standaloneModal5Z51. In both cases the caller's mode is restored afterwards.
      /// </summary>
      protected void getByPrimaryKey5Z51( )
      {
         /* Using cursor T005Z7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
         // Besides the status, the returned A7CveFteMT must equal the requested one under StrCmp
         // before the row counts as found.
         if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T005Z7_A7CveFteMT[0], A7CveFteMT) == 0 ) )
         {
            ZM5Z51( 93) ;
            RcdFound51 = 1;
            InitializeNonKey5Z51( ) ;
            A566ControlTramiteORParticipacionId = T005Z7_A566ControlTramiteORParticipacionId[0];
            A422TipoObraParticipacionId = T005Z7_A422TipoObraParticipacionId[0];
            A424CatDirectoresROID = T005Z7_A424CatDirectoresROID[0];
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z566ControlTramiteORParticipacionId = A566ControlTramiteORParticipacionId;
            // The mode is saved and then restored, so the loads run as "DSP" without changing the
            // caller's mode. Each change is also sent to the client.
            sMode51 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load5Z51( ) ;
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound51 = 0;
            InitializeNonKey5Z51( ) ;
            sMode51 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal5Z51( ) ;
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Attributes are disabled only outside display and delete modes.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            DisableAttributes5Z51( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// For updates and deletes, re-reads the row through cursor 4 and compares it with the Z
      /// snapshot. Status 103 is reported as a locked record. A missing row, or a changed
      /// TipoObraParticipacionId or CatDirectoresROID, is reported as a changed record. Cursor 4 is
      /// left open here and EndLevel5Z51 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency5Z51( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T005Z6 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // For example, if Z424CatDirectoresROID is 5 but the database now holds 7, the old
               // and current values are logged and RecordWasChanged is raised.
               if ( (pr_default.getStatus(4) == 101) || ( Z422TipoObraParticipacionId != T005Z6_A422TipoObraParticipacionId[0] ) || ( Z424CatDirectoresROID != T005Z6_A424CatDirectoresROID[0] ) )
               {
                  if ( Z422TipoObraParticipacionId != T005Z6_A422TipoObraParticipacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"TipoObraParticipacionId");
                     GXUtil.WriteLogRaw("Old: ",Z422TipoObraParticipacionId);
                     GXUtil.WriteLogRaw("Current: ",T005Z6_A422TipoObraParticipacionId[0]);
                  }
                  if ( Z424CatDirectoresROID != T005Z6_A424CatDirectoresROID[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorterminaciontul:[seudo value changed for attri]"+"CatDirectoresROID");
                     GXUtil.WriteLogRaw("Old: ",Z424CatDirectoresROID);
                     GXUtil.WriteLogRaw("Current: ",T005Z6_A424CatDirectoresROID[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts a row only if every earlier step left AnyError at 0. Status 1 from the insert
      /// cursor is reported as a duplicate primary key.
      /// </summary>
      protected void Insert5Z51( )
      {
         BeforeValidate5Z51( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Z51( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5Z51( 0) ;
            CheckOptimisticConcurrency5Z51( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Z51( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5Z51( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005Z84 */
                     pr_default.execute(78, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, A7CveFteMT, A422TipoObraParticipacionId, A424CatDirectoresROID});
                     // The cursor is closed before its status is read, and the status checks that
                     // follow still read the result of this execution.
                     pr_default.close(78);
                     // The table is flagged as updated in the smart cache right after the
                     // statement, even when the insert reported a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
                     if ( (pr_default.getStatus(78) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Load Subordinate Levels */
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
               // When the concurrency check fails, the row is reloaded so the form shows the
               // values currently stored.
               Load5Z51( ) ;
            }
            EndLevel5Z51( ) ;
         }
         CloseExtendedTableCursors5Z51( ) ;
      }

      /// <summary>
      /// Runs only when the row is modified or was marked dirty by CheckExtendedTable5Z51. After a
      /// successful write, getByPrimaryKey5Z51 re-reads the row to refresh the Z snapshot used by
      /// the next concurrency check.
      /// </summary>
      protected void Update5Z51( )
      {
         BeforeValidate5Z51( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Z51( ) ;
         }
         if ( ( nIsMod_51 != 0 ) || ( nIsDirty_51 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency5Z51( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm5Z51( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate5Z51( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T005Z85 */
                        pr_default.execute(79, new Object[] {A422TipoObraParticipacionId, A424CatDirectoresROID, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
                        pr_default.close(79);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
                        if ( (pr_default.getStatus(79) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate5Z51 has an empty body, so this call changes nothing.
                        DeferredUpdate5Z51( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( update) rules */
                           /* End of After( update) rules */
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey5Z51( ) ;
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
               EndLevel5Z51( ) ;
            }
         }
         CloseExtendedTableCursors5Z51( ) ;
      }

      protected void DeferredUpdate5Z51( )
      {
      }

      /// <summary>
      /// Deletes the row after the concurrency check and after OnDeleteControls5Z51 reloads its
      /// lookups. Unlike insert and update, the extended-table validation is not run.
      /// </summary>
      protected void Delete5Z51( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate5Z51( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5Z51( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5Z51( ) ;
            AfterConfirm5Z51( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5Z51( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005Z86 */
                  pr_default.execute(80, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
                  pr_default.close(80);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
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
         // Gx_mode was set to "DLT" at the top, so sMode51 captures "DLT" and the mode after this
         // method is still "DLT".
         sMode51 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel5Z51( ) ;
         Gx_mode = sMode51;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reloads the descriptive lookup fields and the full name for a row that is about to be
      /// deleted. No lookup status is checked here, unlike in CheckExtendedTable5Z51.
      /// </summary>
      protected void OnDeleteControls5Z51( )
      {
         standaloneModal5Z51( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T005Z87 */
            pr_default.execute(81, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
            A423TipoObraParticipacionDescripcion = T005Z87_A423TipoObraParticipacionDescripcion[0];
            A457TipoObraParticipacionEsDROSiNo = T005Z87_A457TipoObraParticipacionEsDROSiNo[0];
            pr_default.close(81);
            /* Using cursor T005Z88 */
            pr_default.execute(82, new Object[] {A7CveFteMT, A424CatDirectoresROID});
            A438ProfesionesId = T005Z88_A438ProfesionesId[0];
            A435CatDirectoresROPersonaID = T005Z88_A435CatDirectoresROPersonaID[0];
            A426CatDirectoresROEmail = T005Z88_A426CatDirectoresROEmail[0];
            n426CatDirectoresROEmail = T005Z88_n426CatDirectoresROEmail[0];
            A427CatDirectoresROTelefono = T005Z88_A427CatDirectoresROTelefono[0];
            A441CatDirectoresRODireccion = T005Z88_A441CatDirectoresRODireccion[0];
            pr_default.close(82);
            /* Using cursor T005Z89 */
            pr_default.execute(83, new Object[] {A7CveFteMT, A438ProfesionesId});
            A439ProfesionesNombre = T005Z89_A439ProfesionesNombre[0];
            A1481ProfesionesAbreviatura = T005Z89_A1481ProfesionesAbreviatura[0];
            n1481ProfesionesAbreviatura = T005Z89_n1481ProfesionesAbreviatura[0];
            pr_default.close(83);
            /* Using cursor T005Z90 */
            pr_default.execute(84, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
            A432CatDirectoresRONombre = T005Z90_A432CatDirectoresRONombre[0];
            A433CatDirectoresROApellidoPaterno = T005Z90_A433CatDirectoresROApellidoPaterno[0];
            A434CatDirectoresROApellidoMaterno = T005Z90_A434CatDirectoresROApellidoMaterno[0];
            pr_default.close(84);
            A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
         }
      }

      /// <summary>
      /// Ends a save step. Cursor 4 is closed only outside insert mode, which matches
      /// CheckOptimisticConcurrency5Z51 opening it only outside insert mode. On any error, the
      /// redirect location and the user return code are cleared.
      /// </summary>
      protected void EndLevel5Z51( )
      {
         if ( IsIns( ) )
         {
         }
         else
         {
            pr_default.close(4);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 85 over every participation row of one control record and fetches the first
      /// ID. ScanNext5Z51 advances the same open cursor, and ScanEnd5Z51 must close it, so the
      /// three must be called in that order.
      /// </summary>
      public void ScanStart5Z51( )
      {
         /* Using cursor T005Z91 */
         pr_default.execute(85, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A7CveFteMT});
         // RcdFound51 is reset before the status check, so it reads 0 whenever no row is fetched.
         RcdFound51 = 0;
         if ( (pr_default.getStatus(85) != 101) )
         {
            RcdFound51 = 1;
            A566ControlTramiteORParticipacionId = T005Z91_A566ControlTramiteORParticipacionId[0];
         }
      }

      protected void ScanNext5Z51( )
      {
         // Advancing past the last row returns status 101 and leaves RcdFound51 at 0, which ends
         // the caller's loop.
         pr_default.readNext(85);
         RcdFound51 = 0;
         if ( (pr_default.getStatus(85) != 101) )
         {
            RcdFound51 = 1;
            A566ControlTramiteORParticipacionId = T005Z91_A566ControlTramiteORParticipacionId[0];
         }
      }

      /// <summary>
      /// Closes cursor 85 opened by ScanStart5Z51. Without this call the scan cursor stays open.
      /// </summary>
      protected void ScanEnd5Z51( )
      {
         pr_default.close(85);
      }

      /// <summary>
      /// AfterConfirm5Z51 and the Before hooks that follow have empty bodies, so the AnyError
      /// checks around them in the save paths always pass.
      /// </summary>
      protected void AfterConfirm5Z51( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert5Z51( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate5Z51( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete5Z51( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete5Z51( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate5Z51( )
      {
         /* Before Validate Rules */
      }

   }

}
