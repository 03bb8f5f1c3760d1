/*
 * Puts a GeneXus web component for a license renewal request into a known starting state before it
 * handles a request. Text fields start as empty strings and date fields as DateTime.MinValue. A
 * set of one-element buffer arrays is created and handed, in a fixed order, to a data store
 * provider built around a companion helper class, so a read through pr_default fills those buffers
 * one row at a time. The method also creates the context objects, the HTTP request wrapper, the
 * session handle and two message lists, then sets the program name and clears the context error
 * code.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudrenovaciongeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Override called on the component to give every field a non-null default and to wire the
      /// data store buffers. Later steps can then read strings, dates and arrays without null
      /// checks. It must complete before pr_default is used, because the provider is constructed
      /// here with references to the buffer arrays, and any array replaced afterwards would no
      /// longer be the one the provider writes into.
      /// </summary>
      public override void initialize( )
      {
         // Starts as an empty string, the same value the later sCtrl fields and the A7CveFteMT
         // buffer use, so comparisons against it begin from a known value rather than null.
         wcpOA7CveFteMT = "";
         // Both the first web parameter and its backup start empty. Comparing one against the
         // other cannot throw on a fresh instance.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // Cleared here and assigned the real program name at the end of this method. Code that
         // runs before that point sees an empty string, not null.
         AV13Pgmname = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GX_FocusControl = "";
         // DateTime.MinValue stands in for an empty date across this component. Every date field
         // and every DateTime buffer below uses the same default, so one check against MinValue
         // covers all of them.
         A1596LicenciasFuncionamientoSolicitudRenovacionFecha = DateTime.MinValue;
         ClassString = "";
         StyleString = "";
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
         A1392LicenciasFuncionamientoNombreCompleto = "";
         A1393LicenciasFuncionamientoNombreComercial = "";
         A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = "";
         A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = DateTime.MinValue;
         A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = "";
         A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = "";
         A1622LicenciasFuncionamientoSRCorrientePredialSiNo = "";
         A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = "";
         A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = "";
         A1630LicenciasFuncionamientoSRNuevoPropietarioNombre = "";
         A1631LicenciasFuncionamientoSRNuevoPropietarioRFC = "";
         A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = "";
         A1626LicenciasFuncionamientoSRNuevaColoniaNombre = "";
         A1627LicenciasFuncionamientoSRNuevaCalle = "";
         A1628LicenciasFuncionamientoSRNuevoNumExterior = "";
         // Click script for the notes label starts empty. Rendering therefore emits no handler
         // unless a value is assigned later.
         lblTransactiondetail_notas_Jsonclick = "";
         A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = "";
         A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = "";
         A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = "";
         A1422LicenciasFuncionamientoEstablecimientoNumExterior = "";
         A1423LicenciasFuncionamientoEstablecimientoNumInterior = "";
         A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = "";
         A1603LicenciasFuncionamientoSRProteccionCivilFecha = DateTime.MinValue;
         A1604LicenciasFuncionamientoSRUsoSueloFecha = DateTime.MinValue;
         A1605LicenciasFuncionamientoSRProteccionCivilFolio = "";
         A1606LicenciasFuncionamientoSRTipoUsoSuelo = "";
         A1607LicenciasFuncionamientoSrUsoSuelo = "";
         A1608LicenciasFuncionamientoSrExpAcrPro = "";
         A1609LicenciasFuncionamientoSrExpFecha = DateTime.MinValue;
         A1610LicenciasFuncionamientoSrExpDigFolio = "";
         A1595LicenciasFuncionamientoSolicitudRenovacionUsuario = "";
         A1391LicenciasFuncionamientoStatus = "";
         A1394LicenciasFuncionamientoEstablecimientoCalle = "";
         A1432LicenciasFuncionamientoGiroComercialDescripcion = "";
         A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = "";
         // A new form object is created each time initialize runs, so form state from an earlier
         // use of the instance is not carried over.
         Form = new GeneXus.Http.GXWebForm();
         // The event name strings and the grid and row identifiers start empty, so event dispatch
         // begins with no event selected.
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Command buffer for the data store starts empty rather than null.
         scmdbuf = "";
         // Each buffer is an array of length one because the provider writes a single row's column
         // value into element 0 on each fetch. String and DateTime buffers are seeded with an
         // explicit default element, so element 0 is never null before the first read.
         H00M92_A1378LicenciasFuncionamientoEstablecimientoPais = new string[] {""} ;
         H00M92_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[] {""} ;
         H00M92_A1380LicenciasFuncionamientoEstablecimientoRegion = new string[] {""} ;
         H00M92_A1381LicenciasFuncionamientoEstablecimientoDistrito = new string[] {""} ;
         H00M92_A1382LicenciasFuncionamientoEstablecimientoMunicipio = new string[] {""} ;
         H00M92_A1383LicenciasFuncionamientoEstablecimientoLocalidad = new string[] {""} ;
         H00M92_A1384LicenciasFuncionamientoEstablecimientoColonia = new string[] {""} ;
         H00M92_A7CveFteMT = new string[] {""} ;
         // Numeric buffers use new T[1] and rely on the runtime default of zero for element 0. A
         // long buffer reads 0 and a decimal buffer reads 0m until a row is fetched.
         H00M92_A1593LicenciasFuncionamientoSolicitudRenovacionId = new long[1] ;
         H00M92_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         H00M92_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = new string[] {""} ;
         H00M92_A1432LicenciasFuncionamientoGiroComercialDescripcion = new string[] {""} ;
         H00M92_A1386LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
         H00M92_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         H00M92_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
         H00M92_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario = new string[] {""} ;
         H00M92_A1610LicenciasFuncionamientoSrExpDigFolio = new string[] {""} ;
         // Each bool array prefixed n holds the null indicator for the value buffer with the same
         // number just above it, for example n1610 beside A1610. It starts false. Only the columns
         // that have such a pair get a separate null flag; the others carry their value alone.
         H00M92_n1610LicenciasFuncionamientoSrExpDigFolio = new bool[] {false} ;
         H00M92_A1609LicenciasFuncionamientoSrExpFecha = new DateTime[] {DateTime.MinValue} ;
         H00M92_n1609LicenciasFuncionamientoSrExpFecha = new bool[] {false} ;
         H00M92_A1608LicenciasFuncionamientoSrExpAcrPro = new string[] {""} ;
         H00M92_n1608LicenciasFuncionamientoSrExpAcrPro = new bool[] {false} ;
         H00M92_A1607LicenciasFuncionamientoSrUsoSuelo = new string[] {""} ;
         H00M92_n1607LicenciasFuncionamientoSrUsoSuelo = new bool[] {false} ;
         H00M92_A1606LicenciasFuncionamientoSRTipoUsoSuelo = new string[] {""} ;
         H00M92_n1606LicenciasFuncionamientoSRTipoUsoSuelo = new bool[] {false} ;
         H00M92_A1605LicenciasFuncionamientoSRProteccionCivilFolio = new string[] {""} ;
         H00M92_n1605LicenciasFuncionamientoSRProteccionCivilFolio = new bool[] {false} ;
         H00M92_A1604LicenciasFuncionamientoSRUsoSueloFecha = new DateTime[] {DateTime.MinValue} ;
         H00M92_n1604LicenciasFuncionamientoSRUsoSueloFecha = new bool[] {false} ;
         H00M92_A1603LicenciasFuncionamientoSRProteccionCivilFecha = new DateTime[] {DateTime.MinValue} ;
         H00M92_n1603LicenciasFuncionamientoSRProteccionCivilFecha = new bool[] {false} ;
         H00M92_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = new string[] {""} ;
         H00M92_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = new long[1] ;
         H00M92_n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = new bool[] {false} ;
         H00M92_A1423LicenciasFuncionamientoEstablecimientoNumInterior = new string[] {""} ;
         H00M92_A1422LicenciasFuncionamientoEstablecimientoNumExterior = new string[] {""} ;
         H00M92_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = new string[] {""} ;
         H00M92_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = new int[1] ;
         H00M92_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = new string[] {""} ;
         H00M92_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = new string[] {""} ;
         H00M92_A1629LicenciasFuncionamientoSRNuevoCodigoPostal = new int[1] ;
         H00M92_n1629LicenciasFuncionamientoSRNuevoCodigoPostal = new bool[] {false} ;
         H00M92_A1628LicenciasFuncionamientoSRNuevoNumExterior = new string[] {""} ;
         H00M92_n1628LicenciasFuncionamientoSRNuevoNumExterior = new bool[] {false} ;
         H00M92_A1627LicenciasFuncionamientoSRNuevaCalle = new string[] {""} ;
         H00M92_n1627LicenciasFuncionamientoSRNuevaCalle = new bool[] {false} ;
         H00M92_A1626LicenciasFuncionamientoSRNuevaColoniaNombre = new string[] {""} ;
         H00M92_n1626LicenciasFuncionamientoSRNuevaColoniaNombre = new bool[] {false} ;
         H00M92_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = new string[] {""} ;
         H00M92_n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = new bool[] {false} ;
         H00M92_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC = new string[] {""} ;
         H00M92_n1631LicenciasFuncionamientoSRNuevoPropietarioRFC = new bool[] {false} ;
         H00M92_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre = new string[] {""} ;
         H00M92_n1630LicenciasFuncionamientoSRNuevoPropietarioNombre = new bool[] {false} ;
         H00M92_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = new string[] {""} ;
         H00M92_n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = new bool[] {false} ;
         H00M92_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = new string[] {""} ;
         H00M92_n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = new bool[] {false} ;
         H00M92_A1622LicenciasFuncionamientoSRCorrientePredialSiNo = new string[] {""} ;
         H00M92_n1622LicenciasFuncionamientoSRCorrientePredialSiNo = new bool[] {false} ;
         H00M92_A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = new string[] {""} ;
         // The amount buffer is decimal, not a floating type, so a fetched value of 150.75 is
         // stored exactly. Its n1643 flag separates a null amount from a real zero.
         H00M92_A1643LicenciasFuncionamientoSolicitudRenovacionImporte = new decimal[1] ;
         H00M92_n1643LicenciasFuncionamientoSolicitudRenovacionImporte = new bool[] {false} ;
         H00M92_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = new string[] {""} ;
         H00M92_n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = new bool[] {false} ;
         H00M92_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = new DateTime[] {DateTime.MinValue} ;
         // The periodicity buffer is a short, so the column it receives must fit the range -32768
         // to 32767.
         H00M92_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = new short[1] ;
         H00M92_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = new string[] {""} ;
         H00M92_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         H00M92_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         H00M92_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         H00M92_A1596LicenciasFuncionamientoSolicitudRenovacionFecha = new DateTime[] {DateTime.MinValue} ;
         H00M92_A1377LicenciasFuncionamientoId = new long[1] ;
         // The A-prefixed location fields (country, state, region, district, municipality,
         // locality, neighbourhood) start empty and match the seven string buffers that open the
         // provider's buffer list.
         A1378LicenciasFuncionamientoEstablecimientoPais = "";
         A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
         A1380LicenciasFuncionamientoEstablecimientoRegion = "";
         A1381LicenciasFuncionamientoEstablecimientoDistrito = "";
         A1382LicenciasFuncionamientoEstablecimientoMunicipio = "";
         A1383LicenciasFuncionamientoEstablecimientoLocalidad = "";
         A1384LicenciasFuncionamientoEstablecimientoColonia = "";
         // The WorkWithPlus context and transaction context objects are both created with the
         // current context, so they share its session and connection state instead of creating
         // their own.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         // The session comes from the request context. The class implements IRequiresSessionState,
         // so ASP.NET makes session state available to this handler.
         AV9Session = context.GetSession();
         // Two separate message lists are kept, so messages collected on one side are not mixed
         // into the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The control name fields for the two key parameters, A7CveFteMT and the renewal request
         // id, start empty.
         sCtrlA7CveFteMT = "";
         sCtrlA1593LicenciasFuncionamientoSolicitudRenovacionId = "";
         // The provider receives a new helper instance plus one Object[] per cursor, and here
         // there is exactly one inner array. Its elements are the buffer arrays in a fixed order,
         // and that position is what ties each array to a column of the cursor. Moving, inserting
         // or removing an entry, including the n null flags that sit right after their value
         // buffers, would send values into the wrong fields or the wrong type. Because the arrays
         // are passed by reference, a fetch writes directly into the same H00M92 objects created
         // above.
         pr_default = new DataStoreProvider(context, new tlicenciasfuncionamientosolicitudrenovaciongeneral__default(),
            new Object[][] {
                new Object[] {
               H00M92_A1378LicenciasFuncionamientoEstablecimientoPais, H00M92_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, H00M92_A1380LicenciasFuncionamientoEstablecimientoRegion, H00M92_A1381LicenciasFuncionamientoEstablecimientoDistrito, H00M92_A1382LicenciasFuncionamientoEstablecimientoMunicipio, H00M92_A1383LicenciasFuncionamientoEstablecimientoLocalidad, H00M92_A1384LicenciasFuncionamientoEstablecimientoColonia, H00M92_A7CveFteMT, H00M92_A1593LicenciasFuncionamientoSolicitudRenovacionId, H00M92_A1385LicenciasFuncionamientoPersonaId,
               H00M92_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura, H00M92_A1432LicenciasFuncionamientoGiroComercialDescripcion, H00M92_A1386LicenciasFuncionamientoGiroComercialPrincipalId, H00M92_A1394LicenciasFuncionamientoEstablecimientoCalle, H00M92_A1391LicenciasFuncionamientoStatus, H00M92_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario, H00M92_A1610LicenciasFuncionamientoSrExpDigFolio, H00M92_n1610LicenciasFuncionamientoSrExpDigFolio, H00M92_A1609LicenciasFuncionamientoSrExpFecha, H00M92_n1609LicenciasFuncionamientoSrExpFecha,
               H00M92_A1608LicenciasFuncionamientoSrExpAcrPro, H00M92_n1608LicenciasFuncionamientoSrExpAcrPro, H00M92_A1607LicenciasFuncionamientoSrUsoSuelo, H00M92_n1607LicenciasFuncionamientoSrUsoSuelo, H00M92_A1606LicenciasFuncionamientoSRTipoUsoSuelo, H00M92_n1606LicenciasFuncionamientoSRTipoUsoSuelo, H00M92_A1605LicenciasFuncionamientoSRProteccionCivilFolio, H00M92_n1605LicenciasFuncionamientoSRProteccionCivilFolio, H00M92_A1604LicenciasFuncionamientoSRUsoSueloFecha, H00M92_n1604LicenciasFuncionamientoSRUsoSueloFecha,
               H00M92_A1603LicenciasFuncionamientoSRProteccionCivilFecha, H00M92_n1603LicenciasFuncionamientoSRProteccionCivilFecha, H00M92_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos, H00M92_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, H00M92_n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, H00M92_A1423LicenciasFuncionamientoEstablecimientoNumInterior, H00M92_A1422LicenciasFuncionamientoEstablecimientoNumExterior, H00M92_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, H00M92_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal, H00M92_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre,
               H00M92_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre, H00M92_A1629LicenciasFuncionamientoSRNuevoCodigoPostal, H00M92_n1629LicenciasFuncionamientoSRNuevoCodigoPostal, H00M92_A1628LicenciasFuncionamientoSRNuevoNumExterior, H00M92_n1628LicenciasFuncionamientoSRNuevoNumExterior, H00M92_A1627LicenciasFuncionamientoSRNuevaCalle, H00M92_n1627LicenciasFuncionamientoSRNuevaCalle, H00M92_A1626LicenciasFuncionamientoSRNuevaColoniaNombre, H00M92_n1626LicenciasFuncionamientoSRNuevaColoniaNombre, H00M92_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo,
               H00M92_n1623LicenciasFuncionamientoSRCambioDomicilioSiNo, H00M92_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC, H00M92_n1631LicenciasFuncionamientoSRNuevoPropietarioRFC, H00M92_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre, H00M92_n1630LicenciasFuncionamientoSRNuevoPropietarioNombre, H00M92_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo, H00M92_n1624LicenciasFuncionamientoSRCambioPropietarioSiNo, H00M92_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, H00M92_n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, H00M92_A1622LicenciasFuncionamientoSRCorrientePredialSiNo,
               H00M92_n1622LicenciasFuncionamientoSRCorrientePredialSiNo, H00M92_A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones, H00M92_A1643LicenciasFuncionamientoSolicitudRenovacionImporte, H00M92_n1643LicenciasFuncionamientoSolicitudRenovacionImporte, H00M92_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, H00M92_n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, H00M92_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, H00M92_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad, H00M92_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio, H00M92_A1393LicenciasFuncionamientoNombreComercial,
               H00M92_A1392LicenciasFuncionamientoNombreCompleto, H00M92_A1390LicenciasFuncionamientoEstablecimientoObservaciones, H00M92_A1596LicenciasFuncionamientoSolicitudRenovacionFecha, H00M92_A1377LicenciasFuncionamientoId
               }
            }
         );
         // Program name used as this component's identifier, assigned once before the formulas
         // block and once inside it, with the same string both times.
         AV13Pgmname = "TLicenciasFuncionamientoSolicitudRenovacionGeneral";
         /* GeneXus formulas. */
         AV13Pgmname = "TLicenciasFuncionamientoSolicitudRenovacionGeneral";
         // Clearing the shared error code means a later check of Gx_err reflects only operations
         // performed after initialization, not a failure left over from earlier work on the same
         // context.
         context.Gx_err = 0;
      }

   }
}
