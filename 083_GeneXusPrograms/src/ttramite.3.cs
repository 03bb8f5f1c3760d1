/*
 * Loads, validates and steps through rows keyed by the triple A7CveFteMT, A14GrupoTramiteId,
 * A15TramiteId, using numbered cursors on pr_default. getEqualNoModal checks whether the key
 * exists with GetKey0J17 and picks insert or update mode. It then calls getByPrimaryKey, which
 * reads the row, keeps the key in the Z fields and calls Load0J17 in display mode, restoring the
 * previous mode afterwards. CheckExtendedTable0J17 validates the parent group reference and every
 * coded field, gathering all failures in GX_msglist and AnyError. move_next advances the key to
 * the next greater one, and gxLoad_13 answers a parent-name lookup with a small JSON-style array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class ttramite : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for the full key through cursor 5 and copies every non-key column, plus
      /// looked-up names, into the A fields and their n null flags. Each value is echoed with
      /// AssignAttri. On a miss (status 101) the A fields are left as they were and RcdFound17 is
      /// not touched here. The cursor is closed and OnLoadActions0J17 runs in both outcomes.
      /// </summary>
      protected void Load0J17( )
      {
         /* Using cursor T000J7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Set only on a hit; this method never resets RcdFound17 to 0, so a caller must clear
            // it beforehand if it needs a clean result.
            RcdFound17 = 1;
            A137GrupoTramiteNombre = T000J7_A137GrupoTramiteNombre[0];
            AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
            A174TramiteNombre = T000J7_A174TramiteNombre[0];
            AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
            A176TramiteDescripcion = T000J7_A176TramiteDescripcion[0];
            AssignAttri("", false, "A176TramiteDescripcion", A176TramiteDescripcion);
            A186TramiteSistema = T000J7_A186TramiteSistema[0];
            AssignAttri("", false, "A186TramiteSistema", A186TramiteSistema);
            A187TramiteURL = T000J7_A187TramiteURL[0];
            AssignAttri("", false, "A187TramiteURL", A187TramiteURL);
            A188TramiteGeneraRecibo = T000J7_A188TramiteGeneraRecibo[0];
            // Only nullable columns carry an n flag. TramiteSistema, TramiteVencimiento,
            // TramiteTipoPase and TramiteDiaVencimiento have none here, and CheckExtendedTable0J17
            // also rejects empty values for three of those.
            n188TramiteGeneraRecibo = T000J7_n188TramiteGeneraRecibo[0];
            AssignAttri("", false, "A188TramiteGeneraRecibo", A188TramiteGeneraRecibo);
            A173FuenteIngresoRedondeoId = T000J7_A173FuenteIngresoRedondeoId[0];
            n173FuenteIngresoRedondeoId = T000J7_n173FuenteIngresoRedondeoId[0];
            // Numeric values are sent as text with StringUtil.LTrimStr, using length 4 and no
            // decimals; for example 12 is sent as "12" with no leading blanks.
            AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
            A175FuenteIngresoRedondeoDescripcion = T000J7_A175FuenteIngresoRedondeoDescripcion[0];
            // This looked-up value is cast to decimal and sent with the same numeric formatting as
            // the ids. The same applies to the four BancoConvenio name fields below.
            AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
            A189TramiteTipoRecibo = T000J7_A189TramiteTipoRecibo[0];
            n189TramiteTipoRecibo = T000J7_n189TramiteTipoRecibo[0];
            AssignAttri("", false, "A189TramiteTipoRecibo", A189TramiteTipoRecibo);
            A190TramiteIConfigurable = T000J7_A190TramiteIConfigurable[0];
            n190TramiteIConfigurable = T000J7_n190TramiteIConfigurable[0];
            AssignAttri("", false, "A190TramiteIConfigurable", A190TramiteIConfigurable);
            A178TramiteVencimiento = T000J7_A178TramiteVencimiento[0];
            AssignAttri("", false, "A178TramiteVencimiento", A178TramiteVencimiento);
            A177TramiteDiaVencimiento = T000J7_A177TramiteDiaVencimiento[0];
            AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrimStr( (decimal)(A177TramiteDiaVencimiento), 4, 0));
            A191TramiteRedondear = T000J7_A191TramiteRedondear[0];
            n191TramiteRedondear = T000J7_n191TramiteRedondear[0];
            AssignAttri("", false, "A191TramiteRedondear", A191TramiteRedondear);
            A193TramiteTipoPase = T000J7_A193TramiteTipoPase[0];
            AssignAttri("", false, "A193TramiteTipoPase", A193TramiteTipoPase);
            A194TramiteCajaIngresos = T000J7_A194TramiteCajaIngresos[0];
            n194TramiteCajaIngresos = T000J7_n194TramiteCajaIngresos[0];
            AssignAttri("", false, "A194TramiteCajaIngresos", A194TramiteCajaIngresos);
            A195TramiteImagenBanco = T000J7_A195TramiteImagenBanco[0];
            n195TramiteImagenBanco = T000J7_n195TramiteImagenBanco[0];
            AssignAttri("", false, "A195TramiteImagenBanco", A195TramiteImagenBanco);
            A182BancoConvenioTramiteId = T000J7_A182BancoConvenioTramiteId[0];
            n182BancoConvenioTramiteId = T000J7_n182BancoConvenioTramiteId[0];
            AssignAttri("", false, "A182BancoConvenioTramiteId", StringUtil.LTrimStr( (decimal)(A182BancoConvenioTramiteId), 4, 0));
            A196BancoConvenioTramiteNombre = T000J7_A196BancoConvenioTramiteNombre[0];
            AssignAttri("", false, "A196BancoConvenioTramiteNombre", StringUtil.LTrimStr( (decimal)(A196BancoConvenioTramiteNombre), 4, 0));
            A183BancoConvenioTramite2Id = T000J7_A183BancoConvenioTramite2Id[0];
            n183BancoConvenioTramite2Id = T000J7_n183BancoConvenioTramite2Id[0];
            AssignAttri("", false, "A183BancoConvenioTramite2Id", StringUtil.LTrimStr( (decimal)(A183BancoConvenioTramite2Id), 4, 0));
            A197BancoConvenioTramite2Nombre = T000J7_A197BancoConvenioTramite2Nombre[0];
            AssignAttri("", false, "A197BancoConvenioTramite2Nombre", StringUtil.LTrimStr( (decimal)(A197BancoConvenioTramite2Nombre), 4, 0));
            A184BancoConvenioTramite3Id = T000J7_A184BancoConvenioTramite3Id[0];
            n184BancoConvenioTramite3Id = T000J7_n184BancoConvenioTramite3Id[0];
            AssignAttri("", false, "A184BancoConvenioTramite3Id", StringUtil.LTrimStr( (decimal)(A184BancoConvenioTramite3Id), 4, 0));
            A198BancoConvenioTramite3Nombre = T000J7_A198BancoConvenioTramite3Nombre[0];
            AssignAttri("", false, "A198BancoConvenioTramite3Nombre", StringUtil.LTrimStr( (decimal)(A198BancoConvenioTramite3Nombre), 4, 0));
            A185BancoConvenioTramite4Id = T000J7_A185BancoConvenioTramite4Id[0];
            n185BancoConvenioTramite4Id = T000J7_n185BancoConvenioTramite4Id[0];
            AssignAttri("", false, "A185BancoConvenioTramite4Id", StringUtil.LTrimStr( (decimal)(A185BancoConvenioTramite4Id), 4, 0));
            A199BancoConvenioTramite4Nombre = T000J7_A199BancoConvenioTramite4Nombre[0];
            AssignAttri("", false, "A199BancoConvenioTramite4Nombre", StringUtil.LTrimStr( (decimal)(A199BancoConvenioTramite4Nombre), 4, 0));
            A200TramiteFirma1Nombre = T000J7_A200TramiteFirma1Nombre[0];
            n200TramiteFirma1Nombre = T000J7_n200TramiteFirma1Nombre[0];
            AssignAttri("", false, "A200TramiteFirma1Nombre", A200TramiteFirma1Nombre);
            A201TramiteFirma2Nombre = T000J7_A201TramiteFirma2Nombre[0];
            n201TramiteFirma2Nombre = T000J7_n201TramiteFirma2Nombre[0];
            AssignAttri("", false, "A201TramiteFirma2Nombre", A201TramiteFirma2Nombre);
            A202TramiteFirma3Nombre = T000J7_A202TramiteFirma3Nombre[0];
            n202TramiteFirma3Nombre = T000J7_n202TramiteFirma3Nombre[0];
            AssignAttri("", false, "A202TramiteFirma3Nombre", A202TramiteFirma3Nombre);
            // ZM0J17 is called with -12 after a successful read, whereas getByPrimaryKey calls it
            // with 12 before copying its own columns.
            ZM0J17( -12) ;
         }
         pr_default.close(5);
         // Runs whether or not a row was found, so A192TramiteClave is always rebuilt from the
         // current A15TramiteId and A176TramiteDescripcion.
         OnLoadActions0J17( ) ;
      }

      /// <summary>
      /// Builds the derived key text: A15TramiteId formatted with the eight-position picture
      /// ZZZZZZZ9, then one space, then the description. For example, 42 and "Licencia" give 42
      /// left-padded to eight characters, followed by " Licencia".
      /// </summary>
      protected void OnLoadActions0J17( )
      {
         A192TramiteClave = context.localUtil.Format( (decimal)(A15TramiteId), "ZZZZZZZ9") + " " + A176TramiteDescripcion;
         AssignAttri("", false, "A192TramiteClave", A192TramiteClave);
      }

      /// <summary>
      /// Validates the current A fields before a write. Every failing check adds a message, sets
      /// AnyError to 1 and moves GX_FocusControl to its control. Checks never stop early, so
      /// several errors can be reported at once, and focus ends on the last failing control.
      /// standaloneModal runs first with Gx_BScreen set to 1.
      /// </summary>
      protected void CheckExtendedTable0J17( )
      {
         nIsDirty_17 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T000J6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A14GrupoTramiteId});
         // Status 101 from cursor 4 means no parent group exists for the pair A7CveFteMT,
         // A14GrupoTramiteId. The error is attached to the CVEFTEMT control.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The group name is copied from the cursor buffer after the check, in both the found and
         // not-found outcomes.
         A137GrupoTramiteNombre = T000J6_A137GrupoTramiteNombre[0];
         AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
         // Cursor 4 is closed here. CloseExtendedTableCursors0J17 closes the same cursor.
         pr_default.close(4);
         // nIsDirty_17 is 0 during the foreign-key lookup and becomes 1 once it is done.
         nIsDirty_17 = 1;
         // Recomputed with the same formula as OnLoadActions0J17, so the clave reflects edited
         // values before the write.
         A192TramiteClave = context.localUtil.Format( (decimal)(A15TramiteId), "ZZZZZZZ9") + " " + A176TramiteDescripcion;
         AssignAttri("", false, "A192TramiteClave", A192TramiteClave);
         // TramiteSistema must be exactly "S" or "N"; an empty value fails here, unlike the
         // nullable flags below.
         if ( ! ( ( StringUtil.StrCmp(A186TramiteSistema, "S") == 0 ) || ( StringUtil.StrCmp(A186TramiteSistema, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Sistema fuera de rango", "OutOfRange", 1, "TRAMITESISTEMA");
            AnyError = 1;
            GX_FocusControl = cmbTramiteSistema_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Nullable flag fields accept "N", "S", or an empty or blank-only value, because RTrim
         // turns "   " into an empty string that passes IsNullOrEmpty.
         if ( ! ( (StringUtil.StrCmp(A188TramiteGeneraRecibo, "N")==0) || (StringUtil.StrCmp(A188TramiteGeneraRecibo, "S")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A188TramiteGeneraRecibo)) ) )
         {
            GX_msglist.addItem("Campo Estable si el recibo es generado automaticamente despues de crear la solicitud fuera de rango", "OutOfRange", 1, "TRAMITEGENERARECIBO");
            AnyError = 1;
            GX_FocusControl = cmbTramiteGeneraRecibo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // TramiteTipoRecibo must equal one of the eleven listed codes or be empty or blank.
         if ( ! ( (StringUtil.StrCmp(A189TramiteTipoRecibo, "Normal")==0) || (StringUtil.StrCmp(A189TramiteTipoRecibo, "OrigenIngr")==0) || (StringUtil.StrCmp(A189TramiteTipoRecibo, "Tenencia")==0) || (StringUtil.StrCmp(A189TramiteTipoRecibo, "Tarificado")==0) || (StringUtil.StrCmp(A189TramiteTipoRecibo, "Predial")==0) || (StringUtil.StrCmp(A189TramiteTipoRecibo, "Pavimentac")==0) || (StringUtil.StrCmp(A189TramiteTipoRecibo, "CuentaCont")==0) || (StringUtil.StrCmp(A189TramiteTipoRecibo, "ContratosS")==0) || (StringUtil.StrCmp(A189TramiteTipoRecibo, "Contribuye")==0) || (StringUtil.StrCmp(A189TramiteTipoRecibo, "Periodo")==0) || (StringUtil.StrCmp(A189TramiteTipoRecibo, "TenSimple")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A189TramiteTipoRecibo)) ) )
         {
            GX_msglist.addItem("Campo Tipo de recibo fuera de rango", "OutOfRange", 1, "TRAMITETIPORECIBO");
            AnyError = 1;
            GX_FocusControl = cmbTramiteTipoRecibo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (StringUtil.StrCmp(A190TramiteIConfigurable, "S")==0) || (StringUtil.StrCmp(A190TramiteIConfigurable, "N")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A190TramiteIConfigurable)) ) )
         {
            GX_msglist.addItem("Campo Tramite IConfigurable fuera de rango", "OutOfRange", 1, "TRAMITEICONFIGURABLE");
            AnyError = 1;
            GX_FocusControl = cmbTramiteIConfigurable_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // TramiteVencimiento has no empty alternative, so it must be "N" or "S".
         if ( ! ( ( StringUtil.StrCmp(A178TramiteVencimiento, "N") == 0 ) || ( StringUtil.StrCmp(A178TramiteVencimiento, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Vencimiento fuera de rango", "OutOfRange", 1, "TRAMITEVENCIMIENTO");
            AnyError = 1;
            GX_FocusControl = cmbTramiteVencimiento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (StringUtil.StrCmp(A191TramiteRedondear, "N")==0) || (StringUtil.StrCmp(A191TramiteRedondear, "S")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A191TramiteRedondear)) ) )
         {
            GX_msglist.addItem("Campo Redondear fuera de rango", "OutOfRange", 1, "TRAMITEREDONDEAR");
            AnyError = 1;
            GX_FocusControl = cmbTramiteRedondear_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // TramiteTipoPase must be one of D, C, A, T or S; an empty value is rejected.
         if ( ! ( (StringUtil.StrCmp(A193TramiteTipoPase, "D")==0) || (StringUtil.StrCmp(A193TramiteTipoPase, "C")==0) || (StringUtil.StrCmp(A193TramiteTipoPase, "A")==0) || (StringUtil.StrCmp(A193TramiteTipoPase, "T")==0) || ( StringUtil.StrCmp(A193TramiteTipoPase, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de pase fuera de rango", "OutOfRange", 1, "TRAMITETIPOPASE");
            AnyError = 1;
            GX_FocusControl = cmbTramiteTipoPase_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same rule as the other nullable S/N flags: "N", "S" or blank.
         if ( ! ( (StringUtil.StrCmp(A194TramiteCajaIngresos, "N")==0) || (StringUtil.StrCmp(A194TramiteCajaIngresos, "S")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A194TramiteCajaIngresos)) ) )
         {
            GX_msglist.addItem("Campo Tramite Caja Ingresos fuera de rango", "OutOfRange", 1, "TRAMITECAJAINGRESOS");
            AnyError = 1;
            GX_FocusControl = cmbTramiteCajaIngresos_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (StringUtil.StrCmp(A195TramiteImagenBanco, "N")==0) || (StringUtil.StrCmp(A195TramiteImagenBanco, "S")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A195TramiteImagenBanco)) ) )
         {
            GX_msglist.addItem("Campo Imagen banco fuera de rango", "OutOfRange", 1, "TRAMITEIMAGENBANCO");
            AnyError = 1;
            GX_FocusControl = cmbTramiteImagenBanco_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Releases cursor 4, the parent-group cursor opened by CheckExtendedTable0J17, on paths
      /// where that method's own close is not reached.
      /// </summary>
      protected void CloseExtendedTableCursors0J17( )
      {
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup of the parent group name for the given pair and writes the reply straight
      /// to the response after setting headers. A found name such as Ventas produces [["Ventas"]].
      /// A missing group produces [["…"],101], where the name slot holds whatever the cursor buffer
      /// contains. The same not-found error is also queued as in CheckExtendedTable0J17.
      /// </summary>
      protected void gxLoad_13( string A7CveFteMT ,
                                int A14GrupoTramiteId )
      {
         /* Using cursor T000J8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A14GrupoTramiteId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A137GrupoTramiteNombre = T000J8_A137GrupoTramiteNombre[0];
         AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The name is right-trimmed and escaped with EncodeJSConstant before being wrapped in
         // quotes, so quotes inside the name cannot break the array.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A137GrupoTramiteNombre))+"\"") ;
         AddString( "]") ;
         // The trailing 101 tells the caller the parent row was not found.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Checks only whether the full key exists through cursor 7, setting RcdFound17 to 1 or 0. It
      /// loads no column values.
      /// </summary>
      protected void GetKey0J17( )
      {
         /* Using cursor T000J9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound17 = 1;
         }
         else
         {
            RcdFound17 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the row for the full key through cursor 3. On a hit it copies all columns, including
      /// the key fields, records the key in the Z fields and reloads through Load0J17 in DSP mode.
      /// If AnyError is set afterwards, the record is treated as missing and its non-key fields are
      /// cleared. On a miss the non-key fields are cleared and standaloneModal still runs in DSP
      /// mode. In both branches Gx_mode is restored to its previous value.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000J5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // ZM0J17 is called with 12 before the columns are copied, the opposite sign of the
            // call in Load0J17.
            ZM0J17( 12) ;
            RcdFound17 = 1;
            A15TramiteId = T000J5_A15TramiteId[0];
            AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            A174TramiteNombre = T000J5_A174TramiteNombre[0];
            AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
            A176TramiteDescripcion = T000J5_A176TramiteDescripcion[0];
            AssignAttri("", false, "A176TramiteDescripcion", A176TramiteDescripcion);
            A186TramiteSistema = T000J5_A186TramiteSistema[0];
            AssignAttri("", false, "A186TramiteSistema", A186TramiteSistema);
            A187TramiteURL = T000J5_A187TramiteURL[0];
            AssignAttri("", false, "A187TramiteURL", A187TramiteURL);
            A188TramiteGeneraRecibo = T000J5_A188TramiteGeneraRecibo[0];
            n188TramiteGeneraRecibo = T000J5_n188TramiteGeneraRecibo[0];
            AssignAttri("", false, "A188TramiteGeneraRecibo", A188TramiteGeneraRecibo);
            A173FuenteIngresoRedondeoId = T000J5_A173FuenteIngresoRedondeoId[0];
            n173FuenteIngresoRedondeoId = T000J5_n173FuenteIngresoRedondeoId[0];
            AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
            A175FuenteIngresoRedondeoDescripcion = T000J5_A175FuenteIngresoRedondeoDescripcion[0];
            AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
            A189TramiteTipoRecibo = T000J5_A189TramiteTipoRecibo[0];
            n189TramiteTipoRecibo = T000J5_n189TramiteTipoRecibo[0];
            AssignAttri("", false, "A189TramiteTipoRecibo", A189TramiteTipoRecibo);
            A190TramiteIConfigurable = T000J5_A190TramiteIConfigurable[0];
            n190TramiteIConfigurable = T000J5_n190TramiteIConfigurable[0];
            AssignAttri("", false, "A190TramiteIConfigurable", A190TramiteIConfigurable);
            A178TramiteVencimiento = T000J5_A178TramiteVencimiento[0];
            AssignAttri("", false, "A178TramiteVencimiento", A178TramiteVencimiento);
            A177TramiteDiaVencimiento = T000J5_A177TramiteDiaVencimiento[0];
            AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrimStr( (decimal)(A177TramiteDiaVencimiento), 4, 0));
            A191TramiteRedondear = T000J5_A191TramiteRedondear[0];
            n191TramiteRedondear = T000J5_n191TramiteRedondear[0];
            AssignAttri("", false, "A191TramiteRedondear", A191TramiteRedondear);
            A193TramiteTipoPase = T000J5_A193TramiteTipoPase[0];
            AssignAttri("", false, "A193TramiteTipoPase", A193TramiteTipoPase);
            A194TramiteCajaIngresos = T000J5_A194TramiteCajaIngresos[0];
            n194TramiteCajaIngresos = T000J5_n194TramiteCajaIngresos[0];
            AssignAttri("", false, "A194TramiteCajaIngresos", A194TramiteCajaIngresos);
            A195TramiteImagenBanco = T000J5_A195TramiteImagenBanco[0];
            n195TramiteImagenBanco = T000J5_n195TramiteImagenBanco[0];
            AssignAttri("", false, "A195TramiteImagenBanco", A195TramiteImagenBanco);
            A182BancoConvenioTramiteId = T000J5_A182BancoConvenioTramiteId[0];
            n182BancoConvenioTramiteId = T000J5_n182BancoConvenioTramiteId[0];
            AssignAttri("", false, "A182BancoConvenioTramiteId", StringUtil.LTrimStr( (decimal)(A182BancoConvenioTramiteId), 4, 0));
            A196BancoConvenioTramiteNombre = T000J5_A196BancoConvenioTramiteNombre[0];
            AssignAttri("", false, "A196BancoConvenioTramiteNombre", StringUtil.LTrimStr( (decimal)(A196BancoConvenioTramiteNombre), 4, 0));
            A183BancoConvenioTramite2Id = T000J5_A183BancoConvenioTramite2Id[0];
            n183BancoConvenioTramite2Id = T000J5_n183BancoConvenioTramite2Id[0];
            AssignAttri("", false, "A183BancoConvenioTramite2Id", StringUtil.LTrimStr( (decimal)(A183BancoConvenioTramite2Id), 4, 0));
            A197BancoConvenioTramite2Nombre = T000J5_A197BancoConvenioTramite2Nombre[0];
            AssignAttri("", false, "A197BancoConvenioTramite2Nombre", StringUtil.LTrimStr( (decimal)(A197BancoConvenioTramite2Nombre), 4, 0));
            A184BancoConvenioTramite3Id = T000J5_A184BancoConvenioTramite3Id[0];
            n184BancoConvenioTramite3Id = T000J5_n184BancoConvenioTramite3Id[0];
            AssignAttri("", false, "A184BancoConvenioTramite3Id", StringUtil.LTrimStr( (decimal)(A184BancoConvenioTramite3Id), 4, 0));
            A198BancoConvenioTramite3Nombre = T000J5_A198BancoConvenioTramite3Nombre[0];
            AssignAttri("", false, "A198BancoConvenioTramite3Nombre", StringUtil.LTrimStr( (decimal)(A198BancoConvenioTramite3Nombre), 4, 0));
            A185BancoConvenioTramite4Id = T000J5_A185BancoConvenioTramite4Id[0];
            n185BancoConvenioTramite4Id = T000J5_n185BancoConvenioTramite4Id[0];
            AssignAttri("", false, "A185BancoConvenioTramite4Id", StringUtil.LTrimStr( (decimal)(A185BancoConvenioTramite4Id), 4, 0));
            A199BancoConvenioTramite4Nombre = T000J5_A199BancoConvenioTramite4Nombre[0];
            AssignAttri("", false, "A199BancoConvenioTramite4Nombre", StringUtil.LTrimStr( (decimal)(A199BancoConvenioTramite4Nombre), 4, 0));
            A200TramiteFirma1Nombre = T000J5_A200TramiteFirma1Nombre[0];
            n200TramiteFirma1Nombre = T000J5_n200TramiteFirma1Nombre[0];
            AssignAttri("", false, "A200TramiteFirma1Nombre", A200TramiteFirma1Nombre);
            A201TramiteFirma2Nombre = T000J5_A201TramiteFirma2Nombre[0];
            n201TramiteFirma2Nombre = T000J5_n201TramiteFirma2Nombre[0];
            AssignAttri("", false, "A201TramiteFirma2Nombre", A201TramiteFirma2Nombre);
            A202TramiteFirma3Nombre = T000J5_A202TramiteFirma3Nombre[0];
            n202TramiteFirma3Nombre = T000J5_n202TramiteFirma3Nombre[0];
            AssignAttri("", false, "A202TramiteFirma3Nombre", A202TramiteFirma3Nombre);
            A7CveFteMT = T000J5_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A14GrupoTramiteId = T000J5_A14GrupoTramiteId[0];
            AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            // The Z fields keep the key exactly as read, separate from the A fields that may
            // change later.
            Z7CveFteMT = A7CveFteMT;
            Z14GrupoTramiteId = A14GrupoTramiteId;
            Z15TramiteId = A15TramiteId;
            // The current mode is saved so that DSP applies only while standaloneModal and
            // Load0J17 run, then restored below.
            sMode17 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // Load0J17 opens and closes cursor 5 while cursor 3 is still open. It also fills the
            // looked-up names, such as A137GrupoTramiteNombre, which this method does not copy
            // itself.
            Load0J17( ) ;
            // AnyError may have been set earlier in the request, not only by Load0J17; either way
            // the record is reported as not found.
            if ( AnyError == 1 )
            {
               RcdFound17 = 0;
               InitializeNonKey0J17( ) ;
            }
            Gx_mode = sMode17;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound17 = 0;
            // The non-key fields are cleared so that no values from a previous record remain after
            // a miss.
            InitializeNonKey0J17( ) ;
            sMode17 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode17;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 3 is closed on both the hit and the miss path.
         pr_default.close(3);
      }

      /// <summary>
      /// Chooses the mode from existence and then loads. A key that is absent leads to INS, and
      /// getByPrimaryKey then clears the non-key fields. A key that exists leads to UPD with the
      /// row loaded.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0J17( ) ;
         if ( RcdFound17 == 0 )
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
      /// Moves the A key fields to the next row after the current key, comparing A7CveFteMT as a
      /// string first, then A14GrupoTramiteId, then A15TramiteId. Rows with a smaller key are
      /// skipped. Only a row with a strictly greater key is adopted. For example, from ("A",1,5),
      /// row ("A",1,4) is skipped and row ("A",1,7) is taken, while a row equal to ("A",1,5) stops
      /// the scan and leaves RcdFound17 at 0.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor, or a scan that ends without a greater key,
         // reports no next row.
         RcdFound17 = 0;
         /* Using cursor T000J10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // The while loop advances past every row whose key sorts below the current one. It
            // ends at the end of data (status 101) or at the first row that is not smaller.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T000J10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000J10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000J10_A14GrupoTramiteId[0] < A14GrupoTramiteId ) || ( T000J10_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( StringUtil.StrCmp(T000J10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000J10_A15TramiteId[0] < A15TramiteId ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T000J10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000J10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000J10_A14GrupoTramiteId[0] > A14GrupoTramiteId ) || ( T000J10_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( StringUtil.StrCmp(T000J10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000J10_A15TramiteId[0] > A15TramiteId ) ) )
            {
               // Only the three key fields are moved and echoed here. The other columns stay as
               // they were until a separate load reads the new key.
               A7CveFteMT = T000J10_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A14GrupoTramiteId = T000J10_A14GrupoTramiteId[0];
               AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
               A15TramiteId = T000J10_A15TramiteId[0];
               AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
               RcdFound17 = 1;
            }
         }
         // Cursor 8 is closed whether or not a next key was found.
         pr_default.close(8);
      }

   }

}
