/*
 * Sets up a web form class that derives from GXDataArea and marks itself as needing session state.
 * InitializeDynEvents wires each client event to a handler name. It also lists the fields the
 * client sends in and receives back for that event. initialize gives every field a starting value
 * and builds pr_default, a DataStoreProvider, from groups of one-element arrays that receive
 * column values. cleanup later closes three of those groups by position and, for the main object
 * only, the context's connections. initialize has to run before pr_default is used, because the
 * provider is created nowhere else here.
 */
using GeneXus.XML;
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.HttpClient;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Expressions;
using GeneXus.Printer;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamentosolicitudbaja : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event key is registered by two calls in a row. The first string opens an object
      /// holding the handler name and the iparms list. The second appends the oparms list and the
      /// closing brace. The two calls for a key must stay paired and in this order, or the joined
      /// text is no longer one balanced object.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER is the only event here with postForm:true, so the whole form is posted along with
         // mode and the three listed variables. Its output list is empty.
         setEventMetadata( "ENTER", "{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV18CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV19LicenciasFuncionamientoSolicitudBajaId',fld:'vLICENCIASFUNCIONAMIENTOSOLICITUDBAJAID',pic:'ZZZZZZZ9',hsh:true},{av:'AV29MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true}]");
         setEventMetadata( "ENTER", ",oparms:[]}" );
         // REFRESH sends the same four inputs as ENTER, in a different order, without posting the
         // form. It also returns nothing through this wiring.
         setEventMetadata( "REFRESH", "{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV29MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV18CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV19LicenciasFuncionamientoSolicitudBajaId',fld:'vLICENCIASFUNCIONAMIENTOSOLICITUDBAJAID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata( "REFRESH", ",oparms:[]}" );
         // AFTER TRN runs handler E12492 with mode, AV18CveFteMT and AV29MiTramiteSolicitudId.
         // Unlike ENTER and REFRESH, it does not send AV19LicenciasFuncionamientoSolicitudBajaId.
         setEventMetadata( "AFTER TRN", "{handler:'E12492',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV18CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV29MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true}]");
         setEventMetadata( "AFTER TRN", ",oparms:[]}" );
         // This validator, like all the others here except VALID_LICENCIASFUNCIONAMIENTOID, has
         // empty iparms and oparms. Its handler therefore receives no client values and sends none
         // back through this wiring.
         setEventMetadata( "VALID_LICENCIASFUNCIONAMIENTOSOLICITUDBAJAID", "{handler:'Valid_Licenciasfuncionamientosolicitudbajaid',iparms:[]");
         setEventMetadata( "VALID_LICENCIASFUNCIONAMIENTOSOLICITUDBAJAID", ",oparms:[]}" );
         // This is the only validator with parameters. It sends nine entries: A7CveFteMT,
         // A1377LicenciasFuncionamientoId, the cmbLicenciasFuncionamientoStatus control and six
         // more field values.
         setEventMetadata( "VALID_LICENCIASFUNCIONAMIENTOID", "{handler:'Valid_Licenciasfuncionamientoid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1377LicenciasFuncionamientoId',fld:'LICENCIASFUNCIONAMIENTOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1385LicenciasFuncionamientoPersonaId',fld:'LICENCIASFUNCIONAMIENTOPERSONAID',pic:'ZZZZZZZ9'},{av:'A1390LicenciasFuncionamientoEstablecimientoObservaciones',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES',pic:''},{av:'cmbLicenciasFuncionamientoStatus'},{av:'A1391LicenciasFuncionamientoStatus',fld:'LICENCIASFUNCIONAMIENTOSTATUS',pic:''},{av:'A1393LicenciasFuncionamientoNombreComercial',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL',pic:'@!'},{av:'A1394LicenciasFuncionamientoEstablecimientoCalle',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE',pic:'@!'},{av:'A1392LicenciasFuncionamientoNombreCompleto',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMPLETO',pic:'@!'}]");
         // The output list returns seven entries: every input except A7CveFteMT and
         // A1377LicenciasFuncionamientoId. The client gets those seven refreshed after the check,
         // while the two sent-only values stay as the user left them.
         setEventMetadata( "VALID_LICENCIASFUNCIONAMIENTOID", ",oparms:[{av:'A1390LicenciasFuncionamientoEstablecimientoObservaciones',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES',pic:''},{av:'cmbLicenciasFuncionamientoStatus'},{av:'A1391LicenciasFuncionamientoStatus',fld:'LICENCIASFUNCIONAMIENTOSTATUS',pic:''},{av:'A1393LicenciasFuncionamientoNombreComercial',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL',pic:'@!'},{av:'A1394LicenciasFuncionamientoEstablecimientoCalle',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE',pic:'@!'},{av:'A1385LicenciasFuncionamientoPersonaId',fld:'LICENCIASFUNCIONAMIENTOPERSONAID',pic:'ZZZZZZZ9'},{av:'A1392LicenciasFuncionamientoNombreCompleto',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMPLETO',pic:'@!'}]}");
         setEventMetadata( "VALID_LICENCIASFUNCIONAMIENTOSOLICITUDBAJAFECHA", "{handler:'Valid_Licenciasfuncionamientosolicitudbajafecha',iparms:[]");
         setEventMetadata( "VALID_LICENCIASFUNCIONAMIENTOSOLICITUDBAJAFECHA", ",oparms:[]}" );
         // The key keeps the FUNCIONAMENTO spelling of the field it names, as in
         // A1586LicenciasFuncionamentoSolicitudBajaTipo. It is not the FUNCIONAMIENTO form used by
         // the keys above. Match the spelling exactly when adding or renaming entries.
         setEventMetadata( "VALID_LICENCIASFUNCIONAMENTOSOLICITUDBAJATIPO", "{handler:'Valid_Licenciasfuncionamentosolicitudbajatipo',iparms:[]");
         setEventMetadata( "VALID_LICENCIASFUNCIONAMENTOSOLICITUDBAJATIPO", ",oparms:[]}" );
         setEventMetadata( "VALID_LICENCIASFUNCIONAMENTOSOLICITUDBAJAORIGEN", "{handler:'Valid_Licenciasfuncionamentosolicitudbajaorigen',iparms:[]");
         setEventMetadata( "VALID_LICENCIASFUNCIONAMENTOSOLICITUDBAJAORIGEN", ",oparms:[]}" );
         // Same FUNCIONAMENTO spelling as the field
         // A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones. The handler name keeps it too.
         setEventMetadata( "VALID_LICENCIASFUNCIONAMENTOSOLICITUDBAJAFINOPERACIONES", "{handler:'Valid_Licenciasfuncionamentosolicitudbajafinoperaciones',iparms:[]");
         setEventMetadata( "VALID_LICENCIASFUNCIONAMENTOSOLICITUDBAJAFINOPERACIONES", ",oparms:[]}" );
         setEventMetadata( "VALID_LICENCIASFUNCIONAMIENTOPERSONAID", "{handler:'Valid_Licenciasfuncionamientopersonaid',iparms:[]");
         setEventMetadata( "VALID_LICENCIASFUNCIONAMIENTOPERSONAID", ",oparms:[]}" );
         // Last registration. Its lowercase handler name follows the same Valid_ pattern as the
         // other validators.
         setEventMetadata( "VALID_CVEFTEMT", "{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata( "VALID_CVEFTEMT", ",oparms:[]}" );
      }

      /// <summary>
      /// Output is flushed first so pending content is written before teardown. The cursors are
      /// closed next. Context connections are closed only when IsMain is true; otherwise they are
      /// left open by this method.
      /// </summary>
      public override void cleanup( )
      {
         this.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only positions 1, 13 and 14 of pr_default. In the group list built in initialize,
      /// counting from zero, these hold the T00493, T004915 and T004916 buffers. The other
      /// positions are not closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
         pr_default.close(14);
      }

      /// <summary>
      /// Strings start as "", dates as DateTime.MinValue, and objects as new instances. Each
      /// Z-prefixed field starts with the same value as the A-prefixed field of the same name. The
      /// numeric fields not set here keep their C# default of zero.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV18CveFteMT = "";
         Z7CveFteMT = "";
         Z1585LicenciasFuncionamentoSolicitudBajaUsuario = "";
         Z1586LicenciasFuncionamentoSolicitudBajaTipo = "";
         // DateTime.MinValue is the starting value for every date field and date buffer in this
         // method, Z, A and T forms alike.
         Z1587LicenciasFuncionamientoSolicitudBajaFecha = DateTime.MinValue;
         Z1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = DateTime.MinValue;
         Z1589LicenciasFuncionamentoSolicitudBajaMotivo = "";
         Z1590LicenciasFuncionamentoSolicitudBajaOrigen = "";
         Z1591LicenciasFuncionamentoSolicitudBajaDocumento = "";
         Z1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so state from any earlier Form object is not
         // carried over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A1586LicenciasFuncionamentoSolicitudBajaTipo = "";
         A1590LicenciasFuncionamentoSolicitudBajaOrigen = "";
         A1391LicenciasFuncionamientoStatus = "";
         ClassString = "";
         StyleString = "";
         // Two objects are built before pr_default: the panel user control here and the
         // forbiddenHiddens property set below.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         A1587LicenciasFuncionamientoSolicitudBajaFecha = DateTime.MinValue;
         A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = "";
         A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = DateTime.MinValue;
         A1392LicenciasFuncionamientoNombreCompleto = "";
         A1393LicenciasFuncionamientoNombreComercial = "";
         A1394LicenciasFuncionamientoEstablecimientoCalle = "";
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
         A1589LicenciasFuncionamentoSolicitudBajaMotivo = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A1585LicenciasFuncionamentoSolicitudBajaUsuario = "";
         A1591LicenciasFuncionamentoSolicitudBajaDocumento = "";
         AV30InsertUsuario = "";
         // AV31Pgmname is cleared here, but its last assignment at the end of this method
         // overwrites it. After initialize it always holds the fixed name string.
         AV31Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode153 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // These four WWP objects are built from the current context. AV28WebSession takes the
         // session from context.GetSession. The IRequiresSessionState marker on the class tells
         // ASP.NET to provide session state for the request.
         AV27WWPContext = new SdtWWPContext(context);
         AV15TrnContext = new SdtWWPTransactionContext(context);
         AV28WebSession = context.GetSession();
         AV16TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         Z1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
         Z1391LicenciasFuncionamientoStatus = "";
         Z1393LicenciasFuncionamientoNombreComercial = "";
         Z1394LicenciasFuncionamientoEstablecimientoCalle = "";
         Z1392LicenciasFuncionamientoNombreCompleto = "";
         // Each T-prefixed array has exactly one element. It is a buffer the provider fills with
         // one column of the current row, so these fields hold a single row at a time, not a whole
         // result set.
         T00494_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         T00494_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
         T00494_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         T00494_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         // int[1] and long[1] start at zero, while the string buffers are given "" explicitly.
         // Every buffer therefore starts non-null.
         T00494_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         T00495_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         T00496_A1584LicenciasFuncionamientoSolicitudBajaId = new int[1] ;
         T00496_A1585LicenciasFuncionamentoSolicitudBajaUsuario = new string[] {""} ;
         T00496_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         T00496_A1586LicenciasFuncionamentoSolicitudBajaTipo = new string[] {""} ;
         T00496_A1587LicenciasFuncionamientoSolicitudBajaFecha = new DateTime[] {DateTime.MinValue} ;
         T00496_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = new DateTime[] {DateTime.MinValue} ;
         T00496_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
         T00496_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         T00496_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         T00496_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         T00496_A1589LicenciasFuncionamentoSolicitudBajaMotivo = new string[] {""} ;
         T00496_A1590LicenciasFuncionamentoSolicitudBajaOrigen = new string[] {""} ;
         T00496_A1591LicenciasFuncionamentoSolicitudBajaDocumento = new string[] {""} ;
         T00496_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = new string[] {""} ;
         // This bool buffer sits beside the FolioConstancia string buffer. The same pairing
         // appears in T00496, T00493 and T00492, and each time it is passed to the provider right
         // after that string.
         T00496_n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = new bool[] {false} ;
         T00496_A7CveFteMT = new string[] {""} ;
         T00496_A1377LicenciasFuncionamientoId = new long[1] ;
         T00496_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         T00497_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         T00497_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
         T00497_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         T00497_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         T00497_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         T00498_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         // T00499, T004910, T004911 and T004917 each read just two columns, A7CveFteMT and
         // A1584LicenciasFuncionamientoSolicitudBajaId. That is far fewer than the full-row groups
         // T00492, T00493 and T00496.
         T00499_A7CveFteMT = new string[] {""} ;
         T00499_A1584LicenciasFuncionamientoSolicitudBajaId = new int[1] ;
         // T00493 and T00492 have the same twelve columns in the same order. T00496 has eighteen,
         // adding the status, names, street, observations and persona id.
         T00493_A1584LicenciasFuncionamientoSolicitudBajaId = new int[1] ;
         T00493_A1585LicenciasFuncionamentoSolicitudBajaUsuario = new string[] {""} ;
         T00493_A1586LicenciasFuncionamentoSolicitudBajaTipo = new string[] {""} ;
         T00493_A1587LicenciasFuncionamientoSolicitudBajaFecha = new DateTime[] {DateTime.MinValue} ;
         T00493_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = new DateTime[] {DateTime.MinValue} ;
         T00493_A1589LicenciasFuncionamentoSolicitudBajaMotivo = new string[] {""} ;
         T00493_A1590LicenciasFuncionamentoSolicitudBajaOrigen = new string[] {""} ;
         T00493_A1591LicenciasFuncionamentoSolicitudBajaDocumento = new string[] {""} ;
         T00493_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = new string[] {""} ;
         T00493_n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = new bool[] {false} ;
         T00493_A7CveFteMT = new string[] {""} ;
         T00493_A1377LicenciasFuncionamientoId = new long[1] ;
         T004910_A7CveFteMT = new string[] {""} ;
         T004910_A1584LicenciasFuncionamientoSolicitudBajaId = new int[1] ;
         T004911_A7CveFteMT = new string[] {""} ;
         T004911_A1584LicenciasFuncionamientoSolicitudBajaId = new int[1] ;
         T00492_A1584LicenciasFuncionamientoSolicitudBajaId = new int[1] ;
         T00492_A1585LicenciasFuncionamentoSolicitudBajaUsuario = new string[] {""} ;
         T00492_A1586LicenciasFuncionamentoSolicitudBajaTipo = new string[] {""} ;
         T00492_A1587LicenciasFuncionamientoSolicitudBajaFecha = new DateTime[] {DateTime.MinValue} ;
         T00492_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = new DateTime[] {DateTime.MinValue} ;
         T00492_A1589LicenciasFuncionamentoSolicitudBajaMotivo = new string[] {""} ;
         T00492_A1590LicenciasFuncionamentoSolicitudBajaOrigen = new string[] {""} ;
         T00492_A1591LicenciasFuncionamentoSolicitudBajaDocumento = new string[] {""} ;
         T00492_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = new string[] {""} ;
         T00492_n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = new bool[] {false} ;
         T00492_A7CveFteMT = new string[] {""} ;
         T00492_A1377LicenciasFuncionamientoId = new long[1] ;
         // T004915 and T004916 repeat the column sets of T00494/T00497 and T00495/T00498: five
         // columns and one column respectively.
         T004915_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         T004915_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
         T004915_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         T004915_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         T004915_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         T004916_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         T004917_A7CveFteMT = new string[] {""} ;
         T004917_A1584LicenciasFuncionamientoSolicitudBajaId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The outer array's positions are the group indexes used by pr_default.close. Position 0
         // is T00492 and 9 is T004911. Positions 10 to 12 are empty groups with no buffers.
         // Positions 13 to 15 are T004915 to T004917. Inserting or removing a group shifts every
         // later index, including 13 and 14 in CloseOpenCursors.
         pr_default = new DataStoreProvider(context, new tlicenciasfuncionamentosolicitudbaja__default(),
            new Object[][] {
                new Object[] {
               T00492_A1584LicenciasFuncionamientoSolicitudBajaId, T00492_A1585LicenciasFuncionamentoSolicitudBajaUsuario, T00492_A1586LicenciasFuncionamentoSolicitudBajaTipo, T00492_A1587LicenciasFuncionamientoSolicitudBajaFecha, T00492_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones, T00492_A1589LicenciasFuncionamentoSolicitudBajaMotivo, T00492_A1590LicenciasFuncionamentoSolicitudBajaOrigen, T00492_A1591LicenciasFuncionamentoSolicitudBajaDocumento, T00492_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia, T00492_n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia,
               T00492_A7CveFteMT, T00492_A1377LicenciasFuncionamientoId
               }
               , new Object[] {
               T00493_A1584LicenciasFuncionamientoSolicitudBajaId, T00493_A1585LicenciasFuncionamentoSolicitudBajaUsuario, T00493_A1586LicenciasFuncionamentoSolicitudBajaTipo, T00493_A1587LicenciasFuncionamientoSolicitudBajaFecha, T00493_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones, T00493_A1589LicenciasFuncionamentoSolicitudBajaMotivo, T00493_A1590LicenciasFuncionamentoSolicitudBajaOrigen, T00493_A1591LicenciasFuncionamentoSolicitudBajaDocumento, T00493_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia, T00493_n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia,
               T00493_A7CveFteMT, T00493_A1377LicenciasFuncionamientoId
               }
               , new Object[] {
               T00494_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T00494_A1391LicenciasFuncionamientoStatus, T00494_A1393LicenciasFuncionamientoNombreComercial, T00494_A1394LicenciasFuncionamientoEstablecimientoCalle, T00494_A1385LicenciasFuncionamientoPersonaId
               }
               , new Object[] {
               T00495_A1392LicenciasFuncionamientoNombreCompleto
               }
               , new Object[] {
               T00496_A1584LicenciasFuncionamientoSolicitudBajaId, T00496_A1585LicenciasFuncionamentoSolicitudBajaUsuario, T00496_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T00496_A1586LicenciasFuncionamentoSolicitudBajaTipo, T00496_A1587LicenciasFuncionamientoSolicitudBajaFecha, T00496_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones, T00496_A1391LicenciasFuncionamientoStatus, T00496_A1392LicenciasFuncionamientoNombreCompleto, T00496_A1393LicenciasFuncionamientoNombreComercial, T00496_A1394LicenciasFuncionamientoEstablecimientoCalle,
               T00496_A1589LicenciasFuncionamentoSolicitudBajaMotivo, T00496_A1590LicenciasFuncionamentoSolicitudBajaOrigen, T00496_A1591LicenciasFuncionamentoSolicitudBajaDocumento, T00496_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia, T00496_n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia, T00496_A7CveFteMT, T00496_A1377LicenciasFuncionamientoId, T00496_A1385LicenciasFuncionamientoPersonaId
               }
               , new Object[] {
               T00497_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T00497_A1391LicenciasFuncionamientoStatus, T00497_A1393LicenciasFuncionamientoNombreComercial, T00497_A1394LicenciasFuncionamientoEstablecimientoCalle, T00497_A1385LicenciasFuncionamientoPersonaId
               }
               , new Object[] {
               T00498_A1392LicenciasFuncionamientoNombreCompleto
               }
               , new Object[] {
               T00499_A7CveFteMT, T00499_A1584LicenciasFuncionamientoSolicitudBajaId
               }
               , new Object[] {
               T004910_A7CveFteMT, T004910_A1584LicenciasFuncionamientoSolicitudBajaId
               }
               , new Object[] {
               T004911_A7CveFteMT, T004911_A1584LicenciasFuncionamientoSolicitudBajaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004915_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T004915_A1391LicenciasFuncionamientoStatus, T004915_A1393LicenciasFuncionamientoNombreComercial, T004915_A1394LicenciasFuncionamientoEstablecimientoCalle, T004915_A1385LicenciasFuncionamientoPersonaId
               }
               , new Object[] {
               T004916_A1392LicenciasFuncionamientoNombreCompleto
               }
               , new Object[] {
               T004917_A7CveFteMT, T004917_A1584LicenciasFuncionamientoSolicitudBajaId
               }
            }
         );
         // Set last, after the provider is built. This is the value AV31Pgmname keeps once
         // initialize returns.
         AV31Pgmname = "TLicenciasFuncionamentoSolicitudBaja";
      }
   }
}
