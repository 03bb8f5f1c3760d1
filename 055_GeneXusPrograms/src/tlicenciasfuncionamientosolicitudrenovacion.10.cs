/*
 * Loads, steps through and saves records keyed by the pair A7CveFteMT and
 * A1593LicenciasFuncionamientoSolicitudRenovacionId in a web data form. getByPrimaryKey runs
 * cursor 1 with that pair and copies the row's columns into the A fields, sending most of them to
 * the client through AssignAttri. It then keeps the loaded key in the Z fields. move_next and
 * move_previous use cursors 16 and 17 to move the key to the neighbouring record. btn_enter and
 * btn_delete compare the current key with the Z copies to choose between insert, update, delete or
 * an error message, and report failure through AnyError. Gx_mode is shared state: the lookup
 * switches it to "DSP" only for its duration, and btn_enter reads it to tell a lost update from an
 * insert.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudrenovacion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Looks up the record whose key is A7CveFteMT plus
      /// A1593LicenciasFuncionamientoSolicitudRenovacionId, in that parameter order. It leaves
      /// RcdFound154 at 1 when the row is loaded and at 0 when no row comes back or Load4A154
      /// reports an error. Cursor 1 is closed after either branch.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004A3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A1593LicenciasFuncionamientoSolicitudRenovacionId});
         // The branch taken when the status differs from 101 copies the row. A status of 101 goes
         // to the else branch, which resets the non-key fields.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM4A154( 35) ;
            RcdFound154 = 1 ;
            // Each nullable column is read together with its n-prefixed companion from the same
            // cursor row, for example Importe and n1643. Columns such as Usuario or Periodicidad
            // have no companion here.
            A1593LicenciasFuncionamientoSolicitudRenovacionId = T004A3_A1593LicenciasFuncionamientoSolicitudRenovacionId[0] ;
            A1595LicenciasFuncionamientoSolicitudRenovacionUsuario = T004A3_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario[0] ;
            AssignAttri("", false, "A1595LicenciasFuncionamientoSolicitudRenovacionUsuario", A1595LicenciasFuncionamientoSolicitudRenovacionUsuario);
            A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = T004A3_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad[0] ;
            // Numeric values are turned into text before they reach the client. Periodicidad uses
            // Str with 1 digit and no decimals.
            AssignAttri("", false, "A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0));
            A1643LicenciasFuncionamientoSolicitudRenovacionImporte = T004A3_A1643LicenciasFuncionamientoSolicitudRenovacionImporte[0] ;
            n1643LicenciasFuncionamientoSolicitudRenovacionImporte = T004A3_n1643LicenciasFuncionamientoSolicitudRenovacionImporte[0] ;
            // LTrimStr with 16 digits and 2 decimals renders an Importe of 1234.5 as "1234.50",
            // without leading blanks.
            AssignAttri("", false, "A1643LicenciasFuncionamientoSolicitudRenovacionImporte", StringUtil.LTrimStr( A1643LicenciasFuncionamientoSolicitudRenovacionImporte, 16, 2));
            A1596LicenciasFuncionamientoSolicitudRenovacionFecha = T004A3_A1596LicenciasFuncionamientoSolicitudRenovacionFecha[0] ;
            // Dates are formatted through context.localUtil with the picture "99/99/9999" before
            // being sent to the client.
            AssignAttri("", false, "A1596LicenciasFuncionamientoSolicitudRenovacionFecha", context.localUtil.Format(A1596LicenciasFuncionamientoSolicitudRenovacionFecha, "99/99/9999"));
            A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = T004A3_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha[0] ;
            AssignAttri("", false, "A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha", context.localUtil.Format(A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, "99/99/9999"));
            A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = T004A3_A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones[0] ;
            AssignAttri("", false, "A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones", A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones);
            A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = T004A3_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura[0] ;
            AssignAttri("", false, "A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura", A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
            A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = T004A3_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio[0] ;
            AssignAttri("", false, "A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio", A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio);
            A1603LicenciasFuncionamientoSRProteccionCivilFecha = T004A3_A1603LicenciasFuncionamientoSRProteccionCivilFecha[0] ;
            n1603LicenciasFuncionamientoSRProteccionCivilFecha = T004A3_n1603LicenciasFuncionamientoSRProteccionCivilFecha[0] ;
            AssignAttri("", false, "A1603LicenciasFuncionamientoSRProteccionCivilFecha", context.localUtil.Format(A1603LicenciasFuncionamientoSRProteccionCivilFecha, "99/99/9999"));
            A1604LicenciasFuncionamientoSRUsoSueloFecha = T004A3_A1604LicenciasFuncionamientoSRUsoSueloFecha[0] ;
            n1604LicenciasFuncionamientoSRUsoSueloFecha = T004A3_n1604LicenciasFuncionamientoSRUsoSueloFecha[0] ;
            AssignAttri("", false, "A1604LicenciasFuncionamientoSRUsoSueloFecha", context.localUtil.Format(A1604LicenciasFuncionamientoSRUsoSueloFecha, "99/99/9999"));
            A1605LicenciasFuncionamientoSRProteccionCivilFolio = T004A3_A1605LicenciasFuncionamientoSRProteccionCivilFolio[0] ;
            n1605LicenciasFuncionamientoSRProteccionCivilFolio = T004A3_n1605LicenciasFuncionamientoSRProteccionCivilFolio[0] ;
            AssignAttri("", false, "A1605LicenciasFuncionamientoSRProteccionCivilFolio", A1605LicenciasFuncionamientoSRProteccionCivilFolio);
            A1606LicenciasFuncionamientoSRTipoUsoSuelo = T004A3_A1606LicenciasFuncionamientoSRTipoUsoSuelo[0] ;
            n1606LicenciasFuncionamientoSRTipoUsoSuelo = T004A3_n1606LicenciasFuncionamientoSRTipoUsoSuelo[0] ;
            AssignAttri("", false, "A1606LicenciasFuncionamientoSRTipoUsoSuelo", A1606LicenciasFuncionamientoSRTipoUsoSuelo);
            A1607LicenciasFuncionamientoSrUsoSuelo = T004A3_A1607LicenciasFuncionamientoSrUsoSuelo[0] ;
            n1607LicenciasFuncionamientoSrUsoSuelo = T004A3_n1607LicenciasFuncionamientoSrUsoSuelo[0] ;
            AssignAttri("", false, "A1607LicenciasFuncionamientoSrUsoSuelo", A1607LicenciasFuncionamientoSrUsoSuelo);
            A1608LicenciasFuncionamientoSrExpAcrPro = T004A3_A1608LicenciasFuncionamientoSrExpAcrPro[0] ;
            n1608LicenciasFuncionamientoSrExpAcrPro = T004A3_n1608LicenciasFuncionamientoSrExpAcrPro[0] ;
            AssignAttri("", false, "A1608LicenciasFuncionamientoSrExpAcrPro", A1608LicenciasFuncionamientoSrExpAcrPro);
            A1609LicenciasFuncionamientoSrExpFecha = T004A3_A1609LicenciasFuncionamientoSrExpFecha[0] ;
            n1609LicenciasFuncionamientoSrExpFecha = T004A3_n1609LicenciasFuncionamientoSrExpFecha[0] ;
            AssignAttri("", false, "A1609LicenciasFuncionamientoSrExpFecha", context.localUtil.Format(A1609LicenciasFuncionamientoSrExpFecha, "99/99/9999"));
            A1610LicenciasFuncionamientoSrExpDigFolio = T004A3_A1610LicenciasFuncionamientoSrExpDigFolio[0] ;
            n1610LicenciasFuncionamientoSrExpDigFolio = T004A3_n1610LicenciasFuncionamientoSrExpDigFolio[0] ;
            AssignAttri("", false, "A1610LicenciasFuncionamientoSrExpDigFolio", A1610LicenciasFuncionamientoSrExpDigFolio);
            A1622LicenciasFuncionamientoSRCorrientePredialSiNo = T004A3_A1622LicenciasFuncionamientoSRCorrientePredialSiNo[0] ;
            n1622LicenciasFuncionamientoSRCorrientePredialSiNo = T004A3_n1622LicenciasFuncionamientoSRCorrientePredialSiNo[0] ;
            AssignAttri("", false, "A1622LicenciasFuncionamientoSRCorrientePredialSiNo", A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
            A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = T004A3_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo[0] ;
            n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = T004A3_n1623LicenciasFuncionamientoSRCambioDomicilioSiNo[0] ;
            AssignAttri("", false, "A1623LicenciasFuncionamientoSRCambioDomicilioSiNo", A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
            A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = T004A3_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo[0] ;
            n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = T004A3_n1624LicenciasFuncionamientoSRCambioPropietarioSiNo[0] ;
            AssignAttri("", false, "A1624LicenciasFuncionamientoSRCambioPropietarioSiNo", A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
            A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = T004A3_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo[0] ;
            n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = T004A3_n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo[0] ;
            AssignAttri("", false, "A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo", A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
            A1626LicenciasFuncionamientoSRNuevaColoniaNombre = T004A3_A1626LicenciasFuncionamientoSRNuevaColoniaNombre[0] ;
            n1626LicenciasFuncionamientoSRNuevaColoniaNombre = T004A3_n1626LicenciasFuncionamientoSRNuevaColoniaNombre[0] ;
            AssignAttri("", false, "A1626LicenciasFuncionamientoSRNuevaColoniaNombre", A1626LicenciasFuncionamientoSRNuevaColoniaNombre);
            A1627LicenciasFuncionamientoSRNuevaCalle = T004A3_A1627LicenciasFuncionamientoSRNuevaCalle[0] ;
            n1627LicenciasFuncionamientoSRNuevaCalle = T004A3_n1627LicenciasFuncionamientoSRNuevaCalle[0] ;
            AssignAttri("", false, "A1627LicenciasFuncionamientoSRNuevaCalle", A1627LicenciasFuncionamientoSRNuevaCalle);
            A1628LicenciasFuncionamientoSRNuevoNumExterior = T004A3_A1628LicenciasFuncionamientoSRNuevoNumExterior[0] ;
            n1628LicenciasFuncionamientoSRNuevoNumExterior = T004A3_n1628LicenciasFuncionamientoSRNuevoNumExterior[0] ;
            AssignAttri("", false, "A1628LicenciasFuncionamientoSRNuevoNumExterior", A1628LicenciasFuncionamientoSRNuevoNumExterior);
            A1629LicenciasFuncionamientoSRNuevoCodigoPostal = T004A3_A1629LicenciasFuncionamientoSRNuevoCodigoPostal[0] ;
            n1629LicenciasFuncionamientoSRNuevoCodigoPostal = T004A3_n1629LicenciasFuncionamientoSRNuevoCodigoPostal[0] ;
            // The postal code is held as a number and sent with 5 digits and no decimals, so a
            // stored value of 8000 is shown as "8000", without a leading zero.
            AssignAttri("", false, "A1629LicenciasFuncionamientoSRNuevoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1629LicenciasFuncionamientoSRNuevoCodigoPostal), 5, 0));
            A1630LicenciasFuncionamientoSRNuevoPropietarioNombre = T004A3_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre[0] ;
            n1630LicenciasFuncionamientoSRNuevoPropietarioNombre = T004A3_n1630LicenciasFuncionamientoSRNuevoPropietarioNombre[0] ;
            AssignAttri("", false, "A1630LicenciasFuncionamientoSRNuevoPropietarioNombre", A1630LicenciasFuncionamientoSRNuevoPropietarioNombre);
            A1631LicenciasFuncionamientoSRNuevoPropietarioRFC = T004A3_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC[0] ;
            n1631LicenciasFuncionamientoSRNuevoPropietarioRFC = T004A3_n1631LicenciasFuncionamientoSRNuevoPropietarioRFC[0] ;
            AssignAttri("", false, "A1631LicenciasFuncionamientoSRNuevoPropietarioRFC", A1631LicenciasFuncionamientoSRNuevoPropietarioRFC);
            // NumTramiteLinea and its flag are copied but, unlike the surrounding columns, are not
            // pushed to the client with AssignAttri.
            A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = T004A3_A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea[0] ;
            n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = T004A3_n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea[0] ;
            A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = T004A3_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM[0] ;
            n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = T004A3_n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM[0] ;
            AssignAttri("", false, "A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM", A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
            // The key fields A7CveFteMT and A1593 are refreshed from the row without AssignAttri.
            // The values sent to the client are the non-key columns and LicenciasFuncionamientoId.
            A7CveFteMT = T004A3_A7CveFteMT[0] ;
            A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = T004A3_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso[0] ;
            n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = T004A3_n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso[0] ;
            AssignAttri("", false, "A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso", StringUtil.LTrimStr( (decimal)(A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0));
            A1377LicenciasFuncionamientoId = T004A3_A1377LicenciasFuncionamientoId[0] ;
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            // These Z copies record the key as it was loaded. btn_enter and btn_delete compare
            // against them to detect a key that was edited after loading.
            Z7CveFteMT = A7CveFteMT ;
            Z1593LicenciasFuncionamientoSolicitudRenovacionId = A1593LicenciasFuncionamientoSolicitudRenovacionId ;
            // The caller's Gx_mode is parked in sMode154 while Load4A154 runs in "DSP" mode, and
            // is restored below whether or not the load succeeds.
            sMode154 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load4A154( ) ;
            // If Load4A154 flags an error, the row is treated as not found: RcdFound154 drops back
            // to 0 and the non-key fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound154 = 0 ;
               InitializeNonKey4A154( ) ;
            }
            Gx_mode = sMode154;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are reset and standaloneModal runs under "DSP" mode.
            // The same save-and-restore of Gx_mode as in the found branch keeps the caller's mode.
            RcdFound154 = 0 ;
            InitializeNonKey4A154( ) ;
            sMode154 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode154;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Closing cursor 1 here covers both the found and the not-found paths.
         pr_default.close(1);
      }

      /// <summary>
      /// getByPrimaryKey queries with whatever key values are in A7CveFteMT and A1593, so
      /// GetKey4A154 runs before it.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4A154( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next record in the order of Id first and then CveFteMT compared as
      /// text. Cursor 16 receives Id before CveFteMT, the reverse of cursor 1. RcdFound154 starts
      /// at 0 and the key fields change only when a later record is found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound154 = 0;
         /* Using cursor T004A18 */
         pr_default.execute(16, new Object[] {A1593LicenciasFuncionamientoSolicitudRenovacionId, A7CveFteMT});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Because && binds tighter than ||, this reads as "row Id smaller, or Id equal and
            // CveFteMT smaller". Rows that sort before the current key are skipped. Example: with
            // current key (5,"B"), rows (4,"Z") and (5,"A") are passed over.
            while ( (pr_default.getStatus(16) != 101) && ( ( T004A18_A1593LicenciasFuncionamientoSolicitudRenovacionId[0] < A1593LicenciasFuncionamientoSolicitudRenovacionId ) || ( T004A18_A1593LicenciasFuncionamientoSolicitudRenovacionId[0] == A1593LicenciasFuncionamientoSolicitudRenovacionId ) && ( StringUtil.StrCmp(T004A18_A7CveFteMT[0], A7CveFteMT) < 0 ) ) )
            {
               pr_default.readNext(16);
            }
            // Only a strictly greater key is accepted. Continuing the example, a row (5,"C")
            // becomes the new key and sets RcdFound154 to 1. If the cursor runs out first, the key
            // stays as it was.
            if ( (pr_default.getStatus(16) != 101) && ( ( T004A18_A1593LicenciasFuncionamientoSolicitudRenovacionId[0] > A1593LicenciasFuncionamientoSolicitudRenovacionId ) || ( T004A18_A1593LicenciasFuncionamientoSolicitudRenovacionId[0] == A1593LicenciasFuncionamientoSolicitudRenovacionId ) && ( StringUtil.StrCmp(T004A18_A7CveFteMT[0], A7CveFteMT) > 0 ) ) )
            {
               A1593LicenciasFuncionamientoSolicitudRenovacionId = T004A18_A1593LicenciasFuncionamientoSolicitudRenovacionId[0] ;
               A7CveFteMT = T004A18_A7CveFteMT[0] ;
               RcdFound154 = 1 ;
            }
         }
         // The cursor is closed whether or not a next record was found.
         pr_default.close(16);
      }

      /// <summary>
      /// Mirror of move_next using cursor 17 and reversed comparisons. With current key (5,"B"),
      /// rows (6,"A") and (5,"C") are skipped and (5,"A") becomes the new key. Otherwise
      /// RcdFound154 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound154 = 0;
         /* Using cursor T004A19 */
         pr_default.execute(17, new Object[] {A1593LicenciasFuncionamientoSolicitudRenovacionId, A7CveFteMT});
         if ( (pr_default.getStatus(17) != 101) )
         {
            while ( (pr_default.getStatus(17) != 101) && ( ( T004A19_A1593LicenciasFuncionamientoSolicitudRenovacionId[0] > A1593LicenciasFuncionamientoSolicitudRenovacionId ) || ( T004A19_A1593LicenciasFuncionamientoSolicitudRenovacionId[0] == A1593LicenciasFuncionamientoSolicitudRenovacionId ) && ( StringUtil.StrCmp(T004A19_A7CveFteMT[0], A7CveFteMT) > 0 ) ) )
            {
               pr_default.readNext(17);
            }
            if ( (pr_default.getStatus(17) != 101) && ( ( T004A19_A1593LicenciasFuncionamientoSolicitudRenovacionId[0] < A1593LicenciasFuncionamientoSolicitudRenovacionId ) || ( T004A19_A1593LicenciasFuncionamientoSolicitudRenovacionId[0] == A1593LicenciasFuncionamientoSolicitudRenovacionId ) && ( StringUtil.StrCmp(T004A19_A7CveFteMT[0], A7CveFteMT) < 0 ) ) )
            {
               A1593LicenciasFuncionamientoSolicitudRenovacionId = T004A19_A1593LicenciasFuncionamientoSolicitudRenovacionId[0] ;
               A7CveFteMT = T004A19_A7CveFteMT[0] ;
               RcdFound154 = 1 ;
            }
         }
         pr_default.close(17);
      }

      protected void btn_enter( )
      {
         // nKeyPressed is set before anything else, so it is 1 on every path through this handler.
         nKeyPressed = 1;
         GetKey4A154( ) ;
         // In insert mode the insert goes ahead without checking RcdFound154. Focus moves to the
         // LicenciasFuncionamientoId control and is cleared again if Insert4A154 sets AnyError.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert4A154( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // When the record was found, a key that differs from the loaded Z copy is put back to
            // the Z values. The user gets GXM_getbeforeupd with id "CandidateKeyNotFound", so an
            // update or delete only ever targets the key that was loaded.
            if ( RcdFound154 == 1 )
            {
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1593LicenciasFuncionamientoSolicitudRenovacionId != Z1593LicenciasFuncionamientoSolicitudRenovacionId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1593LicenciasFuncionamientoSolicitudRenovacionId = Z1593LicenciasFuncionamientoSolicitudRenovacionId;
                  AssignAttri("", false, "A1593LicenciasFuncionamientoSolicitudRenovacionId", StringUtil.LTrimStr( (decimal)(A1593LicenciasFuncionamientoSolicitudRenovacionId), 16, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( )  )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update4A154( ) ;
                  GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // When no record was found under the loaded key but the user typed a different key,
               // the new key is inserted as a fresh record.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1593LicenciasFuncionamientoSolicitudRenovacionId != Z1593LicenciasFuncionamientoSolicitudRenovacionId ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert4A154( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // When the key is unchanged and no record exists, "UPD" mode means the row was
                  // there at load time but is gone now. That case raises GXM_recdeleted and sets
                  // AnyError; any other mode inserts.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert4A154( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including the error ones. nUserReturn is set only for
         // a successful update or delete, not for an insert.
         AfterTrn( ) ;
         if ( IsUpd( ) || IsDlt() )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded record unless its key was edited after loading. In that case the key is
      /// restored from the Z fields, GXM_getbeforedlt is queued and AnyError is set. Unlike
      /// btn_enter, this handler does not check RcdFound154 or Gx_mode.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1593LicenciasFuncionamientoSolicitudRenovacionId != Z1593LicenciasFuncionamientoSolicitudRenovacionId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1593LicenciasFuncionamientoSolicitudRenovacionId = Z1593LicenciasFuncionamientoSolicitudRenovacionId;
            AssignAttri("", false, "A1593LicenciasFuncionamientoSolicitudRenovacionId", StringUtil.LTrimStr( (decimal)(A1593LicenciasFuncionamientoSolicitudRenovacionId), 16, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "");
            AnyError = 1;
         }
         else
         {
            // On the delete path, AfterTrn runs right after delete and before focus returns to the
            // LicenciasFuncionamientoId control.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
