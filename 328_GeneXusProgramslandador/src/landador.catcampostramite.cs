/*
 * Backs a web form that views, looks up and steps through field records of a procedure version,
 * keyed by five values (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID,
 * CatTramitesDUVarianteVersionId, CamposTramiteId). Key values passed in as AV variables are
 * copied into the A attributes and lock their inputs, and the confirm button follows the mode held
 * in Gx_mode. Record access runs through numbered pr_default cursors; a status of 101 is treated
 * as "no row". Every method shares the A attributes, RcdFound212, AnyError and Gx_mode, and each
 * change to an attribute or control is pushed to the client through AssignAttri or AssignProp.
 */
using System;
using System.Web;
using System.Data.SqlTypes;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.landador {
   public partial class catcampostramite : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies the key values received by the form: for each of the five key parts, a supplied
      /// value is copied into the matching attribute and its input control is disabled; an empty or
      /// zero value leaves the attribute alone and the control enabled.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // RTrim makes a CveFteMT of only spaces count as not supplied, so the attribute keeps its
         // current value and the input stays editable.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV7CveFteMT), "") != 0 )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // For each key part, the enabled flag that ends up on the client is 0 when a value was
         // supplied and 1 otherwise.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV7CveFteMT), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV7CveFteMT), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // The numeric key parts use zero to mean "not supplied"; for example, AV8CatTramitesDUId
         // = 42 sets A459CatTramitesDUId to 42 and sends Enabled "0" for its control.
         if ( ! (0==AV8CatTramitesDUId) )
         {
            A459CatTramitesDUId = AV8CatTramitesDUId;
            // Numbers go to the client as left-trimmed text; int ids use a width of 8 digits,
            // while the short variant and version ids use 3.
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
         // Same rule for the variant id: a nonzero value fixes the attribute and locks its
         // control.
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
         // Same rule for the version id.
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
         // Same rule for the last key part, the field id itself.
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
      }

      /// <summary>
      /// Sets the confirm button from the mode: in display mode ("DSP") it is disabled, and in any
      /// other mode it is enabled; the value is sent to the client right away.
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
      /// Reads the non-key columns of the row that matches the five current key attributes through
      /// cursor 3. When the row exists, it sets RcdFound212 to 1 and copies every column into its
      /// attribute; when it does not, the attributes and RcdFound212 keep their previous values.
      /// </summary>
      protected void Load74212( )
      {
         /* Using cursor T00745 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
         // Any status other than 101 means the cursor returned a row.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound212 = 1;
            A2054CamposTramiteEtiqueta = T00745_A2054CamposTramiteEtiqueta[0];
            AssignAttri("", false, "A2054CamposTramiteEtiqueta", A2054CamposTramiteEtiqueta);
            A2055CamposTramiteDescripcion = T00745_A2055CamposTramiteDescripcion[0];
            AssignAttri("", false, "A2055CamposTramiteDescripcion", A2055CamposTramiteDescripcion);
            A2081CamposTramiteEjemplo = T00745_A2081CamposTramiteEjemplo[0];
            // Ejemplo, TipoUsuario and NumeroCaracteres are nullable, so each one carries an n
            // flag copied alongside its value.
            n2081CamposTramiteEjemplo = T00745_n2081CamposTramiteEjemplo[0];
            AssignAttri("", false, "A2081CamposTramiteEjemplo", A2081CamposTramiteEjemplo);
            A2082CamposTramiteTipoUsuario = T00745_A2082CamposTramiteTipoUsuario[0];
            n2082CamposTramiteTipoUsuario = T00745_n2082CamposTramiteTipoUsuario[0];
            AssignAttri("", false, "A2082CamposTramiteTipoUsuario", A2082CamposTramiteTipoUsuario);
            A2083CamposTramiteNumeroCaracteres = T00745_A2083CamposTramiteNumeroCaracteres[0];
            n2083CamposTramiteNumeroCaracteres = T00745_n2083CamposTramiteNumeroCaracteres[0];
            AssignAttri("", false, "A2083CamposTramiteNumeroCaracteres", StringUtil.LTrimStr( (decimal)(A2083CamposTramiteNumeroCaracteres), 8, 0));
            A2056CamposTramiteTipoDato = T00745_A2056CamposTramiteTipoDato[0];
            AssignAttri("", false, "A2056CamposTramiteTipoDato", A2056CamposTramiteTipoDato);
            A2057CamposTramiteIsObligatorio = T00745_A2057CamposTramiteIsObligatorio[0];
            AssignAttri("", false, "A2057CamposTramiteIsObligatorio", A2057CamposTramiteIsObligatorio);
            ZM74212( -18) ;
         }
         pr_default.close(3);
         // The load hook runs whether or not a row was found.
         OnLoadActions74212 ();
      }

      protected void OnLoadActions74212( )
      {
      }

      /// <summary>
      /// Validates the record beyond its own columns. The parent version must exist for the first
      /// four key parts, and the two coded columns must hold allowed values. Each failure adds a
      /// message, sets AnyError to 1 and moves focus, so when several checks fail the focus ends on
      /// the last failing control.
      /// </summary>
      protected void CheckExtendedTable74212( )
      {
         // Clears the dirty marker and refreshes the button state before any check runs.
         nIsDirty_212 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00742 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // Cursor 2 looks up the parent by the first four key parts; no row means the version
         // referenced by this field does not exist.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         // TipoUsuario accepts "T", "CI", "AD" or a blank value. For example, "  " passes because
         // it is blank after RTrim, while "X" is reported as out of range.
         if ( ( StringUtil.StrCmp(A2082CamposTramiteTipoUsuario, "T") != 0 ) && ( StringUtil.StrCmp(A2082CamposTramiteTipoUsuario, "CI") != 0 ) && ( StringUtil.StrCmp(A2082CamposTramiteTipoUsuario, "AD") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2082CamposTramiteTipoUsuario)) )
         {
            GX_msglist.addItem("Campo Usuario fuera de rango", "OutOfRange", 1, "CAMPOSTRAMITETIPOUSUARIO");
            AnyError = 1;
            GX_FocusControl = cmbCamposTramiteTipoUsuario_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // TipoDato has no blank exception: only "T", "N", "F" or "S" pass, so an empty value is
         // reported as out of range.
         if ( ( StringUtil.StrCmp(A2056CamposTramiteTipoDato, "T") != 0 ) && ( StringUtil.StrCmp(A2056CamposTramiteTipoDato, "N") != 0 ) && ( StringUtil.StrCmp(A2056CamposTramiteTipoDato, "F") != 0 ) && ! ( StringUtil.StrCmp(A2056CamposTramiteTipoDato, "S") == 0 ) )
         {
            GX_msglist.addItem("Campo Tipo de Dato fuera de rango", "OutOfRange", 1, "CAMPOSTRAMITETIPODATO");
            AnyError = 1;
            GX_FocusControl = cmbCamposTramiteTipoDato_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the parent lookup cursor used by the extended table check.
      /// </summary>
      protected void CloseExtendedTableCursors74212( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Handles an asynchronous check of the parent version for the given four key parts. It runs
      /// the same existence test as the extended table check, then writes a small array to the
      /// response.
      /// </summary>
      protected void gxLoad_19( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID ,
                                short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T00746 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before any validation output is written to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         /*  Sending validation outputs */
         AddString( "[[") ;
         AddString( "]") ;
         // The response is "[[]]" when the parent exists and "[[],101]" when it does not, so the
         // client receives the not-found status as a second element.
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(4);
      }

      /// <summary>
      /// Only tests whether a row with the full five-part key exists and sets RcdFound212 to 1 or
      /// 0; no columns are copied.
      /// </summary>
      protected void GetKey74212( )
      {
         /* Using cursor T00747 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound212 = 1;
         }
         else
         {
            RcdFound212 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the record for the current five-part key through cursor 1. On a hit it copies all
      /// columns, including the key columns, and saves the key in the Z fields. On a miss it clears
      /// the non-key attributes and shows the button state for display mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00743 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM74212( 18) ;
            RcdFound212 = 1;
            A2053CamposTramiteId = T00743_A2053CamposTramiteId[0];
            AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
            A2054CamposTramiteEtiqueta = T00743_A2054CamposTramiteEtiqueta[0];
            AssignAttri("", false, "A2054CamposTramiteEtiqueta", A2054CamposTramiteEtiqueta);
            A2055CamposTramiteDescripcion = T00743_A2055CamposTramiteDescripcion[0];
            AssignAttri("", false, "A2055CamposTramiteDescripcion", A2055CamposTramiteDescripcion);
            A2081CamposTramiteEjemplo = T00743_A2081CamposTramiteEjemplo[0];
            n2081CamposTramiteEjemplo = T00743_n2081CamposTramiteEjemplo[0];
            AssignAttri("", false, "A2081CamposTramiteEjemplo", A2081CamposTramiteEjemplo);
            A2082CamposTramiteTipoUsuario = T00743_A2082CamposTramiteTipoUsuario[0];
            n2082CamposTramiteTipoUsuario = T00743_n2082CamposTramiteTipoUsuario[0];
            AssignAttri("", false, "A2082CamposTramiteTipoUsuario", A2082CamposTramiteTipoUsuario);
            A2083CamposTramiteNumeroCaracteres = T00743_A2083CamposTramiteNumeroCaracteres[0];
            n2083CamposTramiteNumeroCaracteres = T00743_n2083CamposTramiteNumeroCaracteres[0];
            AssignAttri("", false, "A2083CamposTramiteNumeroCaracteres", StringUtil.LTrimStr( (decimal)(A2083CamposTramiteNumeroCaracteres), 8, 0));
            A2056CamposTramiteTipoDato = T00743_A2056CamposTramiteTipoDato[0];
            AssignAttri("", false, "A2056CamposTramiteTipoDato", A2056CamposTramiteTipoDato);
            A2057CamposTramiteIsObligatorio = T00743_A2057CamposTramiteIsObligatorio[0];
            AssignAttri("", false, "A2057CamposTramiteIsObligatorio", A2057CamposTramiteIsObligatorio);
            A7CveFteMT = T00743_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T00743_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T00743_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T00743_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The Z fields keep the key as it was read, which lets the key that was loaded be told
            // apart from later edits to the A attributes.
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z2053CamposTramiteId = A2053CamposTramiteId;
            // The mode is switched to "DSP" only while Load runs, then restored from sMode212, so
            // the caller keeps its original mode.
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load74212( ) ;
            // If AnyError is 1 after the load, the record is treated as not found and its non-key
            // attributes are reset.
            if ( AnyError == 1 )
            {
               RcdFound212 = 0;
               InitializeNonKey74212( ) ;
            }
            Gx_mode = sMode212;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not-found path: the non-key attributes are cleared and standaloneModal runs under
            // "DSP", so the confirm button is sent to the client as disabled before the mode is
            // restored.
            RcdFound212 = 0;
            InitializeNonKey74212( ) ;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode212;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Checks whether the key exists and then loads the record by that key; getByPrimaryKey sets
      /// RcdFound212 again, so its value is what callers see.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey74212( ) ;
         if ( RcdFound212 == 0 )
         {
         }
         else
         {
         }
         // Runs whatever GetKey74212 found, so a missing key ends in cleared attributes.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the form to the record whose five-part key follows the current one, comparing
      /// CveFteMT first, then DUId, VarianteID, VersionId and finally CamposTramiteId. RcdFound212
      /// stays 0 unless such a record is found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound212 = 0;
         /* Using cursor T00748 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Because && binds tighter than ||, each term reads "equal on every earlier part and
            // smaller on this one", which gives an ordered comparison. Rows that sort before the
            // current key are skipped; with a current key of ("A",5,1,1,10), the row ("A",5,1,1,9)
            // is skipped.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00748_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00748_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00748_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T00748_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T00748_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00748_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T00748_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T00748_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T00748_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00748_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) || ( T00748_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T00748_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T00748_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T00748_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00748_A2053CamposTramiteId[0] < A2053CamposTramiteId ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a row that sorts strictly after the current key is taken; continuing the
            // example, ("A",5,2,0,0) is accepted and ("A",5,1,1,10) itself is not.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00748_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00748_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00748_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T00748_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T00748_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00748_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T00748_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T00748_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T00748_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00748_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) || ( T00748_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T00748_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T00748_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T00748_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00748_A2053CamposTramiteId[0] > A2053CamposTramiteId ) ) )
            {
               A7CveFteMT = T00748_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T00748_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = T00748_A460CatTramitesDUVarianteID[0];
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A472CatTramitesDUVarianteVersionId = T00748_A472CatTramitesDUVarianteVersionId[0];
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A2053CamposTramiteId = T00748_A2053CamposTramiteId[0];
               AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
               // The key attributes now hold the next record's key; the other columns are not
               // loaded here.
               RcdFound212 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: it moves to the record whose key sorts just before the current one,
      /// using the same five-part ordering with the comparisons reversed.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound212 = 0;
         /* Using cursor T00749 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Rows whose key sorts after the current one are skipped; for a current key of
            // ("A",5,1,1,10), the row ("A",5,1,1,11) is passed over.
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00749_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00749_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00749_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T00749_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T00749_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00749_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T00749_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T00749_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T00749_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00749_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) || ( T00749_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T00749_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T00749_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T00749_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00749_A2053CamposTramiteId[0] > A2053CamposTramiteId ) ) )
            {
               pr_default.readNext(7);
            }
            // Only a row that sorts strictly before the current key is accepted, for example
            // ("A",5,1,1,9); its key parts replace the current ones and RcdFound212 becomes 1.
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00749_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00749_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00749_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T00749_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T00749_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00749_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T00749_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T00749_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T00749_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00749_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) || ( T00749_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T00749_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T00749_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T00749_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00749_A2053CamposTramiteId[0] < A2053CamposTramiteId ) ) )
            {
               A7CveFteMT = T00749_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T00749_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = T00749_A460CatTramitesDUVarianteID[0];
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A472CatTramitesDUVarianteVersionId = T00749_A472CatTramitesDUVarianteVersionId[0];
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A2053CamposTramiteId = T00749_A2053CamposTramiteId[0];
               AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
               RcdFound212 = 1;
            }
         }
         // The cursor is closed whether or not a previous record was found.
         pr_default.close(7);
      }

   }

}
