/*
 * Loads, validates and saves the rows of a grid of selection fields that belong to a form inside a
 * request. The fields share key A7CveFteMT, A932MiTramiteSolicitudId,
 * A1340MiTramiteSolicitudFormId and A2107MiTramiteSolicitudCamposSeleccionId. Insert3U218 and
 * Update3U218 first run CheckExtendedTable3U218, which gets the row's unit price, adjusts the
 * running selection amount and form total, and checks the chosen value. They then compare the Z
 * snapshot against the database row before writing through the pr_default cursors.
 * getByPrimaryKey3U218 reads a row, fills the A* current values and Z* key snapshot, and briefly
 * switches the shared Gx_mode to "DSP" while it calls Load3U218. AnyError and RcdFound218 carry
 * results between the steps.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Locks six grid-row controls by setting their Enabled value to 0, then sends each value to
      /// the client. StringUtil.LTrimStr(x, 5, 0) turns the 0 into the text "0" with no decimals.
      /// </summary>
      protected void standaloneNotModal3U218( )
      {
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0), !bGXsfl_169_Refreshing);
         edtMiTramiteSolicitudCamposSeleccionId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0), !bGXsfl_169_Refreshing);
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0), !bGXsfl_169_Refreshing);
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0), !bGXsfl_169_Refreshing);
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0), !bGXsfl_169_Refreshing);
         edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionVerificaError_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled), 5, 0), !bGXsfl_169_Refreshing);
      }

      /// <summary>
      /// Works only in insert mode and only while Gx_BScreen is 0. It then sets the form total to
      /// the selection amount plus the header amount. Example: 120.50 + 30.00 gives 150.50, sent to
      /// the client formatted with 16 digits and 2 decimals.
      /// </summary>
      protected void standaloneModal3U218( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2210MiTramiteSolicitudFormTotalImporte = (decimal)(A2211MiTramiteSolicitudFormSeleccionImporte+A2212MiTramiteSolicitudFormEncabezadoImporte);
            AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
         }
      }

      /// <summary>
      /// Reads one row through cursor 16 using the four key parts. A status of 101 means no row was
      /// found: A* keeps its values and RcdFound218 is left unchanged. When a row is found, it
      /// copies the non-key columns and the null flag n2182 for the IsDatoCadena column.
      /// </summary>
      protected void Load3U218( )
      {
         /* Using cursor T003U18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2107MiTramiteSolicitudCamposSeleccionId});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound218 = 1;
            A2108MiTramiteSolicitudCamposSeleccionEtiqueta = T003U18_A2108MiTramiteSolicitudCamposSeleccionEtiqueta[0];
            A2109MiTramiteSolicitudCamposSeleccionDatoId = T003U18_A2109MiTramiteSolicitudCamposSeleccionDatoId[0];
            A2110MiTramiteSolicitudCamposSeleccionTipoUsuario = T003U18_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario[0];
            A2111MiTramiteSolicitudCamposSeleccionTipoDato = T003U18_A2111MiTramiteSolicitudCamposSeleccionTipoDato[0];
            A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = T003U18_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio[0];
            A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = T003U18_A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena[0];
            n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = T003U18_n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena[0];
            // Passes -75 to ZM3U218. getByPrimaryKey3U218 passes 75 and Insert3U218 passes 0.
            ZM3U218( -75) ;
         }
         pr_default.close(16);
         // Runs whether or not the cursor found a row, so the derived values are worked out from
         // whatever A* now holds.
         OnLoadActions3U218( ) ;
      }

      /// <summary>
      /// Rebuilds the DatoId dropdown for the current row. It then gets the unit price from
      /// obtieneimporteunitariocamposeleccion and the error code from verificadatocamposeleccion.
      /// Both procedures return their result through an out parameter, which is then copied into
      /// the A* attribute.
      /// </summary>
      protected void OnLoadActions3U218( )
      {
         GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html3U218( A7CveFteMT, AV24CatTramitesDUId, AV23CatTramitesDUVarianteId, AV22CatTramitesDUVarianteVersionId, A2107MiTramiteSolicitudCamposSeleccionId) ;
         GXt_decimal2 = A2213MiTramiteSolicitudCamposSeleccionPU;
         new GeneXus.Programs.landador.obtieneimporteunitariocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  GXt_decimal2) ;
         // The key fields are passed by ref, so they are sent to the client again after the call.
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         A2213MiTramiteSolicitudCamposSeleccionPU = GXt_decimal2;
         // Keeps the price as loaded in O2213. CheckExtendedTable3U218 later subtracts this old
         // value during an update or delete.
         O2213MiTramiteSolicitudCamposSeleccionPU = A2213MiTramiteSolicitudCamposSeleccionPU;
         GXt_int3 = A2113MiTramiteSolicitudCamposSeleccionVerificaError;
         new GeneXus.Programs.landador.verificadatocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  GXt_int3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
         A2113MiTramiteSolicitudCamposSeleccionVerificaError = GXt_int3;
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 before calling standaloneModal3U218, so that call does not work out
      /// the total. The total is worked out further down, after the selection amount has been
      /// adjusted.
      /// </summary>
      protected void CheckExtendedTable3U218( )
      {
         nIsDirty_218 = 0;
         Gx_BScreen = 1;
         standaloneModal3U218( ) ;
         GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html3U218( A7CveFteMT, AV24CatTramitesDUId, AV23CatTramitesDUVarianteId, AV22CatTramitesDUVarianteVersionId, A2107MiTramiteSolicitudCamposSeleccionId) ;
         nIsDirty_218 = 1;
         GXt_decimal2 = A2213MiTramiteSolicitudCamposSeleccionPU;
         new GeneXus.Programs.landador.obtieneimporteunitariocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  GXt_decimal2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         A2213MiTramiteSolicitudCamposSeleccionPU = GXt_decimal2;
         // Changes the selection amount by mode, starting from its old value O2211. Insert adds
         // the new price: 100 + 25 = 125. Update adds the new price and removes the old one: 100 +
         // 25 - 20 = 105. Delete removes the old price: 100 - 20 = 80.
         if ( IsIns( ) )
         {
            nIsDirty_218 = 1;
            A2211MiTramiteSolicitudFormSeleccionImporte = (decimal)(O2211MiTramiteSolicitudFormSeleccionImporte+A2213MiTramiteSolicitudCamposSeleccionPU);
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
         }
         else if ( IsUpd( ) )
         {
            nIsDirty_218 = 1;
            A2211MiTramiteSolicitudFormSeleccionImporte = (decimal)(O2211MiTramiteSolicitudFormSeleccionImporte+A2213MiTramiteSolicitudCamposSeleccionPU-O2213MiTramiteSolicitudCamposSeleccionPU);
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
         }
         else if ( IsDlt( ) )
         {
            nIsDirty_218 = 1;
            A2211MiTramiteSolicitudFormSeleccionImporte = (decimal)(O2211MiTramiteSolicitudFormSeleccionImporte-O2213MiTramiteSolicitudCamposSeleccionPU);
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
         }
         nIsDirty_218 = 1;
         // Works out the total again from the amount just adjusted. Example: a selection amount of
         // 125 plus a header amount of 30 gives 155.
         A2210MiTramiteSolicitudFormTotalImporte = (decimal)(A2211MiTramiteSolicitudFormSeleccionImporte+A2212MiTramiteSolicitudFormEncabezadoImporte);
         AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
         nIsDirty_218 = 1;
         GXt_int3 = A2113MiTramiteSolicitudCamposSeleccionVerificaError;
         new GeneXus.Programs.landador.verificadatocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  GXt_int3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
         A2113MiTramiteSolicitudCamposSeleccionVerificaError = GXt_int3;
         // This second call writes its result straight into A2113, and that is the value the next
         // test reads.
         new GeneXus.Programs.landador.verificadatocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  A2113MiTramiteSolicitudCamposSeleccionVerificaError) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
         // A result of 1 means the row needs a value. The message is tied to the DatoId control of
         // this row, named with the grid row index sGXsfl_169_idx. It then sets AnyError, which
         // stops the later insert or update steps, and moves focus to that control.
         if ( A2113MiTramiteSolicitudCamposSeleccionVerificaError == 1 )
         {
            GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_" + sGXsfl_169_idx;
            GX_msglist.addItem("El dato es obligatorio.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Gets the unit price again, this time keyed by the AV7 and AV8 variables rather than the
         // A7 and A932 attributes, and writes it straight into A2213. It then sends both variables
         // to the client and stores a signed token of each formatted value in a hidden field.
         new GeneXus.Programs.landador.obtieneimporteunitariocamposeleccion(context ).execute( ref  AV7CveFteMT, ref  AV8MiTramiteSolicitudId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  A2213MiTramiteSolicitudCamposSeleccionPU) ;
         AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         AssignAttri("", false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
      }

      protected void CloseExtendedTableCursors3U218( )
      {
      }

      protected void enableDisable3U218( )
      {
      }

      /// <summary>
      /// Only checks whether a row exists, through cursor 17. It sets RcdFound218 to 1 if found and
      /// 0 if not, and copies no column values.
      /// </summary>
      protected void GetKey3U218( )
      {
         pr_default.execute(17, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2107MiTramiteSolicitudCamposSeleccionId});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound218 = 1;
         }
         else
         {
            RcdFound218 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Reads the full row through cursor 3. If found, it copies the columns into A*, copies the
      /// four key parts into their Z snapshot, and then calls Load3U218 to get the derived values.
      /// If not found, it clears the non-key fields. In display or delete mode it then disables the
      /// attributes.
      /// </summary>
      protected void getByPrimaryKey3U218( )
      {
         /* Using cursor T003U5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2107MiTramiteSolicitudCamposSeleccionId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM3U218( 75) ;
            RcdFound218 = 1;
            InitializeNonKey3U218( ) ;
            A2107MiTramiteSolicitudCamposSeleccionId = T003U5_A2107MiTramiteSolicitudCamposSeleccionId[0];
            A2108MiTramiteSolicitudCamposSeleccionEtiqueta = T003U5_A2108MiTramiteSolicitudCamposSeleccionEtiqueta[0];
            A2109MiTramiteSolicitudCamposSeleccionDatoId = T003U5_A2109MiTramiteSolicitudCamposSeleccionDatoId[0];
            A2110MiTramiteSolicitudCamposSeleccionTipoUsuario = T003U5_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario[0];
            A2111MiTramiteSolicitudCamposSeleccionTipoDato = T003U5_A2111MiTramiteSolicitudCamposSeleccionTipoDato[0];
            A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = T003U5_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio[0];
            A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = T003U5_A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena[0];
            n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = T003U5_n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena[0];
            Z7CveFteMT = A7CveFteMT;
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            Z1340MiTramiteSolicitudFormId = A1340MiTramiteSolicitudFormId;
            Z2107MiTramiteSolicitudCamposSeleccionId = A2107MiTramiteSolicitudCamposSeleccionId;
            // Saves the caller's mode and sets "DSP" while loading, then puts the saved mode back
            // and sends each change to the client. Without the restore, Insert or Update would
            // carry on in display mode.
            sMode218 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load3U218( ) ;
            Gx_mode = sMode218;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound218 = 0;
            InitializeNonKey3U218( ) ;
            sMode218 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Runs under "DSP", and standaloneModal3U218 only acts in "INS" mode, so no total is
            // worked out for a row that is not found.
            standaloneModal3U218( ) ;
            Gx_mode = sMode218;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes3U218( ) ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Skipped for inserts. For other modes it reads the stored row through cursor 2. Status 103
      /// means the row is locked: it reports that and stops. Status 101 means the row is gone.
      /// Otherwise, any difference between the Z snapshot and the stored columns counts as a change
      /// by someone else, and it reports "RecordWasChanged".
      /// </summary>
      protected void CheckOptimisticConcurrency3U218( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003U4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2107MiTramiteSolicitudCamposSeleccionId});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMITRAMITESOLICITUDCAMPOSSELECCION"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects the result for five columns. IsDatoCadena is compared on its own
            // in the next test, but either kind of difference leads to the same outcome.
            Gx_longc = false;
            if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z2108MiTramiteSolicitudCamposSeleccionEtiqueta, T003U4_A2108MiTramiteSolicitudCamposSeleccionEtiqueta[0]) != 0 ) || ( Z2109MiTramiteSolicitudCamposSeleccionDatoId != T003U4_A2109MiTramiteSolicitudCamposSeleccionDatoId[0] ) || ( StringUtil.StrCmp(Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario, T003U4_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z2111MiTramiteSolicitudCamposSeleccionTipoDato, T003U4_A2111MiTramiteSolicitudCamposSeleccionTipoDato[0]) != 0 ) || ( Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio != T003U4_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena != T003U4_A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena[0] ) )
            {
               // Logs only the columns that differ, each as an old value and a current value,
               // before reporting the change.
               if ( StringUtil.StrCmp(Z2108MiTramiteSolicitudCamposSeleccionEtiqueta, T003U4_A2108MiTramiteSolicitudCamposSeleccionEtiqueta[0]) != 0 )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposSeleccionEtiqueta");
                  GXUtil.WriteLogRaw("Old: ",Z2108MiTramiteSolicitudCamposSeleccionEtiqueta);
                  GXUtil.WriteLogRaw("Current: ",T003U4_A2108MiTramiteSolicitudCamposSeleccionEtiqueta[0]);
               }
               if ( Z2109MiTramiteSolicitudCamposSeleccionDatoId != T003U4_A2109MiTramiteSolicitudCamposSeleccionDatoId[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposSeleccionDatoId");
                  GXUtil.WriteLogRaw("Old: ",Z2109MiTramiteSolicitudCamposSeleccionDatoId);
                  GXUtil.WriteLogRaw("Current: ",T003U4_A2109MiTramiteSolicitudCamposSeleccionDatoId[0]);
               }
               if ( StringUtil.StrCmp(Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario, T003U4_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposSeleccionTipoUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario);
                  GXUtil.WriteLogRaw("Current: ",T003U4_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario[0]);
               }
               if ( StringUtil.StrCmp(Z2111MiTramiteSolicitudCamposSeleccionTipoDato, T003U4_A2111MiTramiteSolicitudCamposSeleccionTipoDato[0]) != 0 )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposSeleccionTipoDato");
                  GXUtil.WriteLogRaw("Old: ",Z2111MiTramiteSolicitudCamposSeleccionTipoDato);
                  GXUtil.WriteLogRaw("Current: ",T003U4_A2111MiTramiteSolicitudCamposSeleccionTipoDato[0]);
               }
               if ( Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio != T003U4_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposSeleccionIsOblgatorio");
                  GXUtil.WriteLogRaw("Old: ",Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio);
                  GXUtil.WriteLogRaw("Current: ",T003U4_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio[0]);
               }
               if ( Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena != T003U4_A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposSeleccionIsDatoCadena");
                  GXUtil.WriteLogRaw("Old: ",Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena);
                  GXUtil.WriteLogRaw("Current: ",T003U4_A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUMITRAMITESOLICITUDCAMPOSSELECCION"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Each step runs only if AnyError is still 0: validate, extended checks, concurrency check,
      /// confirm, before-insert, and then the insert cursor. CloseExtendedTableCursors3U218 runs on
      /// every path.
      /// </summary>
      protected void Insert3U218( )
      {
         BeforeValidate3U218( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3U218( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3U218( 0) ;
            CheckOptimisticConcurrency3U218( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3U218( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3U218( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key parts A932, A1340 and A2107 come first, and A7CveFteMT comes last.
                     // The null flag n2182 comes just before its value.
                     pr_default.execute(18, new Object[] {A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2107MiTramiteSolicitudCamposSeleccionId, A2108MiTramiteSolicitudCamposSeleccionEtiqueta, A2109MiTramiteSolicitudCamposSeleccionDatoId, A2110MiTramiteSolicitudCamposSeleccionTipoUsuario, A2111MiTramiteSolicitudCamposSeleccionTipoDato, A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio, n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena, A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena, A7CveFteMT});
                     pr_default.close(18);
                     // The cache entry for the table is marked updated before the status is
                     // checked, so this happens even when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDCAMPOSSELECCION") ;
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(18) == 1) )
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
                     // Reached when BeforeInsert3U218 sets AnyError. A generic unexpected-error
                     // message is added on top of any message already there.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Runs when the concurrency check sets AnyError, and reloads the row's values from
               // the database.
               Load3U218( ) ;
            }
            EndLevel3U218( ) ;
         }
         CloseExtendedTableCursors3U218( ) ;
      }

      /// <summary>
      /// Continues only if nIsMod_218 or nIsDirty_218 is nonzero. Whenever CheckExtendedTable3U218
      /// runs, it leaves nIsDirty_218 at 1, so the write is attempted. It is skipped only when an
      /// earlier error stopped those checks and both flags are 0.
      /// </summary>
      protected void Update3U218( )
      {
         BeforeValidate3U218( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3U218( ) ;
         }
         if ( ( nIsMod_218 != 0 ) || ( nIsDirty_218 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency3U218( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm3U218( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate3U218( ) ;
                     if ( AnyError == 0 )
                     {
                        // Passes the non-key columns first, with the null flag before
                        // IsDatoCadena. The four key parts come last to pick out the row.
                        pr_default.execute(19, new Object[] {A2108MiTramiteSolicitudCamposSeleccionEtiqueta, A2109MiTramiteSolicitudCamposSeleccionDatoId, A2110MiTramiteSolicitudCamposSeleccionTipoUsuario, A2111MiTramiteSolicitudCamposSeleccionTipoDato, A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio, n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena, A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena, A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2107MiTramiteSolicitudCamposSeleccionId});
                        pr_default.close(19);
                        dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDCAMPOSSELECCION") ;
                        // Status 103 means the row is locked. AnyError is then 1, so the else
                        // branch below also adds the unexpected-error message.
                        if ( (pr_default.getStatus(19) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMITRAMITESOLICITUDCAMPOSSELECCION"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate3U218( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update, it reads the row again. This refreshes
                              // the A* values, the derived values and the Z key snapshot.
                              getByPrimaryKey3U218( ) ;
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
               EndLevel3U218( ) ;
            }
         }
         CloseExtendedTableCursors3U218( ) ;
      }

      /// <summary>
      /// Called right after the update cursor; its body is empty, so no further work happens there.
      /// </summary>
      protected void DeferredUpdate3U218( )
      {
      }
   }
}
