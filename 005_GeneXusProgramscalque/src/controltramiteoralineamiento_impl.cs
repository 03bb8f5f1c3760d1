/*
 * Loads, validates and saves one requisite row of the grid (row index sGXsfl_284_idx) for a
 * procedure control record keyed by CveFteMT, CveEntidadControl, ControlTramiteORId and
 * ControlTramiteORRequisitoId, using numbered pr_default cursors. Reads fill the A-prefixed
 * attributes and the upload control's file type, name and URL. The Z-prefixed copies taken in
 * getByPrimaryKey1X182 are the baseline that CheckOptimisticConcurrency1X182 compares against the
 * stored row. Insert1X182 and Update1X182 run the same sequence (validate, extended checks,
 * concurrency check, confirm, before hook, write, EndLevel, close cursors), and each stage runs
 * only while AnyError is still 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using GeneXus.Search;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for the current four-part key through cursor 76 and copies the stored
      /// columns into the A attributes; any status other than 101 counts as found.
      /// OnLoadActions1X182 runs even when nothing was found, so the option list and the
      /// completeness flag are rebuilt from whatever attributes are already set.
      /// </summary>
      protected void Load1X182( )
      {
         /* Using cursor T001X82 */
         pr_default.execute(76, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(76) != 101) )
         {
            RcdFound182 = 1;
            A540ControlTramiteORRequisitoFecha = T001X82_A540ControlTramiteORRequisitoFecha[0];
            A405RequisitosDescripcion = T001X82_A405RequisitosDescripcion[0];
            A539ControlTramiteORRequisitoEstatus = T001X82_A539ControlTramiteORRequisitoEstatus[0];
            A541ControlTramiteORRequisitoObservaciones = T001X82_A541ControlTramiteORRequisitoObservaciones[0];
            A2184ControlTramiteORRequisitoIsObligatorio = T001X82_A2184ControlTramiteORRequisitoIsObligatorio[0];
            n2184ControlTramiteORRequisitoIsObligatorio = T001X82_n2184ControlTramiteORRequisitoIsObligatorio[0];
            A731ControlTramiteORRequisitoArchivoExtension = T001X82_A731ControlTramiteORRequisitoArchivoExtension[0];
            // The upload control takes its file type and name from the stored extension and name
            // columns, so a reloaded row shows the earlier file; Insert1X182 and Update1X182 copy
            // these values back from the control before writing.
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_284_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T001X82_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitosId = T001X82_A403RequisitosId[0];
            A415RequisitoOpcionId = T001X82_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T001X82_A728ControlTramiteORRequisitoArchivo[0];
            // The stored file path is sent to the control as a relative URL; the last argument is
            // false while bGXsfl_284_Refreshing is set.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_284_Refreshing);
            ZM1X182( -128) ;
         }
         // The cursor is closed before the post-load actions, whether or not a row was found.
         pr_default.close(76);
         OnLoadActions1X182( ) ;
      }

      /// <summary>
      /// Rebuilds the RequisitoOpcionId choices for the current CveFteMT and RequisitosId, then
      /// asks calque.verificarequisitoobligatorio whether the requisite is complete given its
      /// status and file. The key fields are passed by ref, so the client copies of CveFteMT,
      /// CveEntidadControl and ControlTramiteORId are sent again after the call in case the
      /// procedure changed them.
      /// </summary>
      protected void OnLoadActions1X182( )
      {
         GXAREQUISITOOPCIONID_html1X182(A7CveFteMT, A403RequisitosId) ;
         // The current flag is copied into the temporary first, but because it is an out argument
         // the value later stored in A2185 is always the procedure's result.
         GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
         new calque.verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean4) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         // The id is sent as text with up to 8 digits and no decimals, e.g. 42 becomes "42".
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_284_Refreshing);
         A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
         AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
      }

      /// <summary>
      /// Validates the row beyond its own columns: both foreign keys must exist, the status must be
      /// one of the listed codes, and a mandatory requisite must have its file. Each failure adds a
      /// message tied to this row's grid cell, sets AnyError to 1 and moves focus, but checking
      /// goes on, so several messages can appear together.
      /// </summary>
      protected void CheckExtendedTable1X182( )
      {
         // Cleared here and set to 1 further down after the lookups; Update1X182 goes on to its
         // write steps only when this flag or nIsMod_182 is nonzero.
         nIsDirty_182 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal1X182( ) ;
         /* Using cursor T001X4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The control name carries this row's index as a suffix, so the message is attached to
            // this row's cell rather than to the grid as a whole.
            GXCCtl = "REQUISITOSID_" + sGXsfl_284_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T001X4_A405RequisitosDescripcion[0];
         pr_default.close(2);
         /* Using cursor T001X5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_284_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         // The option list is rebuilt for the current requisite so the choices shown match the key
         // just checked.
         GXAREQUISITOOPCIONID_html1X182(A7CveFteMT, A403RequisitosId) ;
         nIsDirty_182 = 1;
         GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
         new calque.verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean4) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_284_Refreshing);
         A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
         AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
         // Status must equal one of P, R, V, CO, E or PP; any other value, e.g. "X", is reported
         // as OutOfRange on this row's status combo.
         if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_284_idx;
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This second completeness check passes the AV key variables instead of the row
         // attributes and stores its answer in AV25IsCompleto, which drives the mandatory-file
         // warning below.
         new calque.verificarequisitoobligatorio(context ).execute( ref  AV7CveFteMT, ref  AV8CveEntidadControl, ref  AV9ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  AV25IsCompleto) ;
         AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         // Each AV key sent back to the client is paired with a hidden gxhash_v field holding a
         // signed token of its formatted text, e.g. the id formatted with the ZZZZZZZ9 picture, so
         // the token is built from the same text form each time.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_284_Refreshing);
         AssignAttri("", false, "AV25IsCompleto", AV25IsCompleto);
         // Although the message reads as a warning, AnyError is still set to 1, so a missing
         // mandatory file stops the save just like the other checks.
         if ( ! ( AV25IsCompleto ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_284_idx;
            GX_msglist.addItem("Advertencia - El requisito es obligatorio, por favor agregue el archivo correspondiente", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoArchivo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two lookup cursors opened by CheckExtendedTable1X182; Insert1X182 and
      /// Update1X182 call this on every path, including after a validation error.
      /// </summary>
      protected void CloseExtendedTableCursors1X182( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable1X182( )
      {
      }

      /// <summary>
      /// Answers a client lookup of a requisite's description with an array: [["desc"]] when cursor
      /// 77 finds the row, or [["desc"],101] on status 101; e.g. a found requisite "Acta" yields
      /// [["Acta"]].
      /// </summary>
      protected void gxLoad_129( string A7CveFteMT ,
                                 string A403RequisitosId )
      {
         /* Using cursor T001X83 */
         pr_default.execute(77, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(77) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_284_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T001X83_A405RequisitosDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The description is right-trimmed and escaped with EncodeJSConstant before being wrapped
         // in quotes, so embedded quotes do not end the string early.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"") ;
         AddString( "]") ;
         // The status code is appended as a second element only on a miss.
         if ( (pr_default.getStatus(77) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(77);
      }

      /// <summary>
      /// Same client lookup for the option key, but no columns are returned: the reply is [[]] on a
      /// hit and [[],101] on a miss.
      /// </summary>
      protected void gxLoad_130( string A7CveFteMT ,
                                 string A403RequisitosId ,
                                 short A415RequisitoOpcionId )
      {
         /* Using cursor T001X84 */
         pr_default.execute(78, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(78) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_284_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(78) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(78);
      }

      /// <summary>
      /// Only tests whether a row with the current four-part key exists, setting RcdFound182 to 1
      /// or 0 without loading any columns.
      /// </summary>
      protected void GetKey1X182( )
      {
         /* Using cursor T001X85 */
         pr_default.execute(79, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound182 = 1;
         }
         else
         {
            RcdFound182 = 0;
         }
         pr_default.close(79);
      }

      /// <summary>
      /// Fetches the row by key. On a hit it resets the non-key attributes, copies the columns in,
      /// keeps the old status in O539 and the key in the Z fields, then calls Load1X182 with
      /// Gx_mode set to DSP for the duration. On a miss it resets the non-key attributes and
      /// applies the standalone defaults, also under DSP. In both cases display or delete mode
      /// disables the attributes afterwards.
      /// </summary>
      protected void getByPrimaryKey1X182( )
      {
         /* Using cursor T001X3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1X182( 128) ;
            RcdFound182 = 1;
            InitializeNonKey1X182( ) ;
            A538ControlTramiteORRequisitoId = T001X3_A538ControlTramiteORRequisitoId[0];
            A540ControlTramiteORRequisitoFecha = T001X3_A540ControlTramiteORRequisitoFecha[0];
            A539ControlTramiteORRequisitoEstatus = T001X3_A539ControlTramiteORRequisitoEstatus[0];
            A541ControlTramiteORRequisitoObservaciones = T001X3_A541ControlTramiteORRequisitoObservaciones[0];
            A2184ControlTramiteORRequisitoIsObligatorio = T001X3_A2184ControlTramiteORRequisitoIsObligatorio[0];
            n2184ControlTramiteORRequisitoIsObligatorio = T001X3_n2184ControlTramiteORRequisitoIsObligatorio[0];
            A731ControlTramiteORRequisitoArchivoExtension = T001X3_A731ControlTramiteORRequisitoArchivoExtension[0];
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_284_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T001X3_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitosId = T001X3_A403RequisitosId[0];
            A415RequisitoOpcionId = T001X3_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T001X3_A728ControlTramiteORRequisitoArchivo[0];
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_284_Refreshing);
            // Keeps the status as read from storage, separate from the editable A539.
            O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            // The caller's mode is saved and restored around the nested load so DSP does not stay
            // in effect, and the client is told of each change.
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1X182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound182 = 0;
            InitializeNonKey1X182( ) ;
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal1X182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( ( IsDsp() ) || ( IsDlt() ) )
         {
            DisableAttributes1X182( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped on insert. Otherwise re-reads the stored row through cursor 0 and compares it with
      /// the Z values: status 103 is reported as RecordIsLocked, while a missing row or any
      /// difference in date, status, mandatory flag, RequisitosId or RequisitoOpcionId is reported
      /// as RecordWasChanged after logging each changed column's old and current value.
      /// Observaciones and the file columns are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency1X182( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001X2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Example: if Z539 is "P" and the stored status is now "V", the status branch logs
               // both values and the save stops with RecordWasChanged; a status of 101 also enters
               // this branch, since the row is no longer there.
               if ( (pr_default.getStatus(0) == 101) || ( Z540ControlTramiteORRequisitoFecha != T001X2_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T001X2_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( Z2184ControlTramiteORRequisitoIsObligatorio != T001X2_A2184ControlTramiteORRequisitoIsObligatorio[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T001X2_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T001X2_A415RequisitoOpcionId[0] ) )
               {
                  if ( Z540ControlTramiteORRequisitoFecha != T001X2_A540ControlTramiteORRequisitoFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
                     GXUtil.WriteLogRaw("Current: ",T001X2_A540ControlTramiteORRequisitoFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T001X2_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T001X2_A539ControlTramiteORRequisitoEstatus[0]);
                  }
                  if ( Z2184ControlTramiteORRequisitoIsObligatorio != T001X2_A2184ControlTramiteORRequisitoIsObligatorio[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORRequisitoIsObligatorio");
                     GXUtil.WriteLogRaw("Old: ",Z2184ControlTramiteORRequisitoIsObligatorio);
                     GXUtil.WriteLogRaw("Current: ",T001X2_A2184ControlTramiteORRequisitoIsObligatorio[0]);
                  }
                  if ( StringUtil.StrCmp(Z403RequisitosId, T001X2_A403RequisitosId[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"RequisitosId");
                     GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                     GXUtil.WriteLogRaw("Current: ",T001X2_A403RequisitosId[0]);
                  }
                  if ( Z415RequisitoOpcionId != T001X2_A415RequisitoOpcionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"RequisitoOpcionId");
                     GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
                     GXUtil.WriteLogRaw("Current: ",T001X2_A415RequisitoOpcionId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  // Returning here ends the check after the conflict report; the caller sees
                  // AnyError set and skips the write.
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the validation sequence and inserts a new row through cursor 80. EndLevel1X182 runs
      /// once the extended checks pass, whatever happens later, and CloseExtendedTableCursors1X182
      /// always runs.
      /// </summary>
      protected void Insert1X182( )
      {
         BeforeValidate1X182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1X182( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1X182( 0) ;
            CheckOptimisticConcurrency1X182( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1X182( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1X182( ) ;
                  if ( AnyError == 0 )
                  {
                     // The file type and name are taken from the upload control just before the
                     // write, so the stored columns reflect the control's current values.
                     A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                     A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                     /* Using cursor T001X6 */
                     pr_default.execute(80, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, n2184ControlTramiteORRequisitoIsObligatorio, A2184ControlTramiteORRequisitoIsObligatorio, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
                     pr_default.close(80);
                     // The table is marked as updated in the cache before the status is inspected,
                     // so this also happens when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(80) == 1) )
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
               // When the concurrency check reported an error, the row is reloaded from storage so
               // the form shows the stored values.
               Load1X182( ) ;
            }
            EndLevel1X182( ) ;
         }
         CloseExtendedTableCursors1X182( ) ;
      }

      /// <summary>
      /// Same sequence as Insert1X182, but it goes past validation only when nIsMod_182 or
      /// nIsDirty_182 is nonzero. The write is split: cursor 81 updates the scalar columns, then
      /// DeferredUpdate1X182 writes the file column through cursor 82; on success the row is
      /// re-read with getByPrimaryKey1X182 so the Z baseline matches what was just stored.
      /// </summary>
      protected void Update1X182( )
      {
         BeforeValidate1X182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1X182( ) ;
         }
         if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency1X182( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm1X182( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate1X182( ) ;
                     if ( AnyError == 0 )
                     {
                        A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                        A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                        /* Using cursor T001X7 */
                        pr_default.execute(81, new Object[] {A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, n2184ControlTramiteORRequisitoIsObligatorio, A2184ControlTramiteORRequisitoIsObligatorio, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                        pr_default.close(81);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                        // Status 103 from the update is reported as RecordIsLocked.
                        if ( (pr_default.getStatus(81) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // Called regardless of the lock result; DeferredUpdate1X182 checks
                        // AnyError itself and skips the file write when an error was raised.
                        DeferredUpdate1X182( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Re-reading refreshes the Z values, so a further save compares
                              // against the row just written.
                              getByPrimaryKey1X182( ) ;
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
               EndLevel1X182( ) ;
            }
         }
         CloseExtendedTableCursors1X182( ) ;
      }

      /// <summary>
      /// Writes only the file column, keyed by the four-part key, and only when no error has been
      /// raised; like the other writes it marks the table as updated in the cache.
      /// </summary>
      protected void DeferredUpdate1X182( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T001X8 */
            pr_default.execute(82, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            pr_default.close(82);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
         }
      }

      /// <summary>
      /// Forces DLT mode, checks optimistic concurrency against the Z values (no extended-table
      /// checks run for a delete), runs the delete controls and hooks, then removes the row through
      /// cursor 83. The mode is saved and set to DLT again around EndLevel1X182, which runs
      /// whatever the outcome.
      /// </summary>
      protected void Delete1X182( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1X182( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1X182( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1X182 and AfterConfirm1X182 both run once the concurrency check
            // passes; only the steps after them depend on AfterConfirm's result.
            OnDeleteControls1X182( ) ;
            AfterConfirm1X182( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1X182( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001X9 */
                  pr_default.execute(83, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  pr_default.close(83);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode182 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1X182( ) ;
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }
}
