/*
 * Sets the page's state to known values and wires up its data access. `initialize` gives each
 * string field an empty string and each date field `DateTime.MinValue`. It also creates the web
 * form, the panel control, the attachment grid objects, the context objects and the session
 * handle. It then allocates one-element arrays that act as single-row buffers and hands them,
 * grouped, to a `DataStoreProvider` built on `ctorbitacoravisita__default`. Code that reads these
 * fields or buffers expects `initialize` to have run, because until then every reference field
 * holds the C# default of null.
 */
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Printer;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Security.Cryptography;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisita : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base initializer and works only by assignment, with no reads and no
      /// branches, so running it again resets everything it touches. Strings get "" rather than
      /// null, so concatenation and comparison on them cannot meet a null reference. Arrays get
      /// exactly one slot, so index 0 is always present and holds a neutral value until a data
      /// statement fills it.
      /// </summary>
      public override void initialize( )
      {
         // The first block resets the prefix and the `wcpO`-prefixed strings. After that come the
         // `Z`-prefixed fields, which mirror many of the `A`-prefixed fields set further down
         // under the same numeric suffix.
         sPrefix = "" ;
         wcpOGx_mode = "" ;
         wcpOAV7CveFteMT = "" ;
         wcpOAV8CveEntidadControl = "" ;
         // `Z7CveFteMT` and `Z217CveEntidadControl` pair with `A7CveFteMT` and
         // `A217CveEntidadControl`. Both halves of each pair start at "", so a freshly initialized
         // pair compares equal.
         Z7CveFteMT = "" ;
         Z217CveEntidadControl = "" ;
         Z2036CTORBitacoraVisitaPropietarioEditNombreCompleto = "" ;
         // Date fields use `DateTime.MinValue` as their empty value, the same value the date
         // buffer arrays below start with. A date left untouched therefore reads as
         // `DateTime.MinValue`, not as the current time.
         Z1907CTORBitacoraVisitaRegistroFecha = (DateTime)(DateTime.MinValue) ;
         Z1908CTORBitacoraVisitaFecha = (DateTime)(DateTime.MinValue) ;
         Z1909CTORBitacoraVisitaUsuario = "" ;
         Z1910CTORBitacoraVisitaDocFolio = "" ;
         Z1948CTORBitacoraVisitaDocVigenciaFecha = (DateTime)(DateTime.MinValue) ;
         Z1926CTORBitacoraVisitaPredioCveCatastral = "" ;
         Z1921CTORBitacoraVisitaPredioDireccion = "" ;
         Z1922CTORBitacoraVisitaInspectorNombre = "" ;
         Z1944CTORBitacoraVisitaFormaFolio = "" ;
         Z1923CTORBitacoraVisitaActualizaObservaciones = "" ;
         Z1924CTORBitacoraVisitaActualizaUsuario = "" ;
         Z1925CTORBitacoraVisitaActualizaFecha = (DateTime)(DateTime.MinValue) ;
         Z1912CTORBitacoraVisitaClasificacion = "" ;
         Z1913CTORBitacoraVisitaIndicaciones = "" ;
         Z1943CTORBitacoraVisitaUbicacion = "" ;
         Z1915CTORBitacoraVisitaAnexosDescripcion = "" ;
         // Scratch strings for command text and incoming web parameters. `gxfirstwebparm_bkp` sits
         // beside `gxfirstwebparm` under a matching name, and both begin empty.
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // The `A`-prefixed fields begin here and continue in several runs through the method.
         // Each one that has a `Z` partner starts at the same empty value as that partner.
         A7CveFteMT = "" ;
         A217CveEntidadControl = "" ;
         GXKey = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // Creates a fresh form object for each initialization. Anything it held before is dropped
         // when this reference is replaced.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         A1912CTORBitacoraVisitaClasificacion = "" ;
         ClassString = "" ;
         StyleString = "" ;
         // Creates the panel user control. `Dvpanel_tableattributes_Objectcall`, `_Class` and
         // `_Height` further down are its companion strings and are reset to "" separately.
         ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
         // `A1908CTORBitacoraVisitaFecha` and `A1948CTORBitacoraVisitaDocVigenciaFecha` start at
         // `DateTime.MinValue`, matching their `Z` counterparts set above.
         A1908CTORBitacoraVisitaFecha = (DateTime)(DateTime.MinValue) ;
         TempTags = "" ;
         A1910CTORBitacoraVisitaDocFolio = "" ;
         A1948CTORBitacoraVisitaDocVigenciaFecha = (DateTime)(DateTime.MinValue) ;
         A1926CTORBitacoraVisitaPredioCveCatastral = "" ;
         A1921CTORBitacoraVisitaPredioDireccion = "" ;
         A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = "" ;
         A1922CTORBitacoraVisitaInspectorNombre = "" ;
         A1944CTORBitacoraVisitaFormaFolio = "" ;
         A1911CTORBitacoraVisitaObservaciones = "" ;
         A1913CTORBitacoraVisitaIndicaciones = "" ;
         // Click-script strings for the enter and cancel buttons begin empty, so nothing is
         // attached to either button until it is assigned.
         bttBtntrn_enter_Jsonclick = "" ;
         bttBtntrn_cancel_Jsonclick = "" ;
         sImgUrl = "" ;
         // The grid container is built with the current context. The column object created next,
         // and the row object created near the end, are built without it.
         Gridlevel_ctorbitacoravisitaanexosContainer = new GeneXus.WebControls.GXWebGrid( context);
         Gridlevel_ctorbitacoravisitaanexosColumn = new GeneXus.WebControls.GXWebColumn();
         // These four `A1915` to `A1918` attachment fields are the same columns that the
         // attachment buffer groups (`T00662`, `T00663`, `T006623`) read.
         // `A1916CTORBitacoraVisitaAnexosArchivo` is a plain string here.
         A1915CTORBitacoraVisitaAnexosDescripcion = "" ;
         A1916CTORBitacoraVisitaAnexosArchivo = "" ;
         A1917CTORBitacoraVisitaAnexosArchivoNombre = "" ;
         A1918CTORBitacoraVisitaAnexosArchivoExtension = "" ;
         // `sMode199` here and `sMode198` further down are two separate mode strings under
         // different suffixes. Both begin empty.
         sMode199 = "" ;
         sStyleString = "" ;
         A1907CTORBitacoraVisitaRegistroFecha = (DateTime)(DateTime.MinValue) ;
         A1909CTORBitacoraVisitaUsuario = "" ;
         A1923CTORBitacoraVisitaActualizaObservaciones = "" ;
         A1924CTORBitacoraVisitaActualizaUsuario = "" ;
         A1925CTORBitacoraVisitaActualizaFecha = (DateTime)(DateTime.MinValue) ;
         A1943CTORBitacoraVisitaUbicacion = "" ;
         // The colonia formula field and the owner, cadastral, street and exterior-number fields
         // are reset here. The last four match the extra columns carried by the `T00669` buffer
         // group.
         A1919CTORBitacoraVisitaPredioColoniaNombreFormula = "" ;
         A1905CTORBitacoraVisitaPropietarioNombreCompleto = "" ;
         A1900CTORBitacoraVisitaCveCatastral = "" ;
         A1901CTORBitacoraVisitaPredioCalle = "" ;
         A1903CTORBitacoraVisitaPredioNumExt = "" ;
         // Set to "" here so the field is never null partway through the method. It is overwritten
         // by the literal assigned on the method's last line.
         AV18Pgmname = "" ;
         Dvpanel_tableattributes_Objectcall = "" ;
         Dvpanel_tableattributes_Class = "" ;
         Dvpanel_tableattributes_Height = "" ;
         // A new, empty property collection is created on each initialization. The `hsh` string
         // beside it starts empty.
         forbiddenHiddens = new GXProperties();
         hsh = "" ;
         sMode198 = "" ;
         // Event-dispatch strings (event name, grid id, row id, event type) and the
         // end-of-transaction message text and code all begin empty.
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         endTrnMsgTxt = "" ;
         endTrnMsgCod = "" ;
         // The two WWP context objects are created with the current context. They start from
         // whatever state their constructors give them, not from values carried over from an
         // earlier call.
         AV11WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV12TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // Keeps the session object for the current request. The class implements
         // `IRequiresSessionState`, which in ASP.NET gives the handler read and write access to
         // session state, so this handle is usable.
         AV13WebSession = context.GetSession();
         // The transaction-context attribute object is created with the current context, like the
         // two context objects above.
         AV16TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // These `Z` fields are set later than the rest of the `Z` group but follow the same rule,
         // starting at "" like their `A` partners.
         Z1911CTORBitacoraVisitaObservaciones = "" ;
         Z1905CTORBitacoraVisitaPropietarioNombreCompleto = "" ;
         Z1900CTORBitacoraVisitaCveCatastral = "" ;
         Z1901CTORBitacoraVisitaPredioCalle = "" ;
         Z1903CTORBitacoraVisitaPredioNumExt = "" ;
         // The single-row buffers begin here. Each array has length one, matching the one-row
         // groups passed to the provider. `T00666` holds only an owner name, and `T00667` holds
         // the cadastral key, street and exterior number.
         T00666_A1905CTORBitacoraVisitaPropietarioNombreCompleto = new string[] {""} ;
         T00667_A1900CTORBitacoraVisitaCveCatastral = new string[] {""} ;
         T00667_A1901CTORBitacoraVisitaPredioCalle = new string[] {""} ;
         T00667_A1903CTORBitacoraVisitaPredioNumExt = new string[] {""} ;
         // The `T00669` arrays form the widest group, 31 entries. That is the 27 columns of the
         // `T00664` and `T00665` groups plus four more: cadastral key, street, exterior number and
         // owner name. Those four are the same columns that `T00666` and `T00667` fetch on their
         // own.
         T00669_A1906CTORBitacoraVisitaId = new int[1] ;
         T00669_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = new string[] {""} ;
         // Each `n`-prefixed bool array sits directly after the value array with the same number,
         // both here and in the provider groups. Only 2036, 1948, 1926 and 1899 have such a
         // partner, and every one starts as false.
         T00669_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = new bool[] {false} ;
         T00669_A1907CTORBitacoraVisitaRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T00669_A1908CTORBitacoraVisitaFecha = new DateTime[] {DateTime.MinValue} ;
         T00669_A1909CTORBitacoraVisitaUsuario = new string[] {""} ;
         T00669_A1910CTORBitacoraVisitaDocFolio = new string[] {""} ;
         T00669_A1948CTORBitacoraVisitaDocVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T00669_n1948CTORBitacoraVisitaDocVigenciaFecha = new bool[] {false} ;
         T00669_A1900CTORBitacoraVisitaCveCatastral = new string[] {""} ;
         T00669_A1926CTORBitacoraVisitaPredioCveCatastral = new string[] {""} ;
         T00669_n1926CTORBitacoraVisitaPredioCveCatastral = new bool[] {false} ;
         T00669_A1901CTORBitacoraVisitaPredioCalle = new string[] {""} ;
         T00669_A1903CTORBitacoraVisitaPredioNumExt = new string[] {""} ;
         T00669_A1921CTORBitacoraVisitaPredioDireccion = new string[] {""} ;
         T00669_A1905CTORBitacoraVisitaPropietarioNombreCompleto = new string[] {""} ;
         T00669_A1922CTORBitacoraVisitaInspectorNombre = new string[] {""} ;
         T00669_A1911CTORBitacoraVisitaObservaciones = new string[] {""} ;
         T00669_A1944CTORBitacoraVisitaFormaFolio = new string[] {""} ;
         T00669_A1923CTORBitacoraVisitaActualizaObservaciones = new string[] {""} ;
         T00669_A1924CTORBitacoraVisitaActualizaUsuario = new string[] {""} ;
         T00669_A1925CTORBitacoraVisitaActualizaFecha = new DateTime[] {DateTime.MinValue} ;
         T00669_A1912CTORBitacoraVisitaClasificacion = new string[] {""} ;
         T00669_A1913CTORBitacoraVisitaIndicaciones = new string[] {""} ;
         T00669_A1943CTORBitacoraVisitaUbicacion = new string[] {""} ;
         T00669_A7CveFteMT = new string[] {""} ;
         T00669_A1904CTORBitacoraVisitaPropietarioPersonaId = new int[1] ;
         // The `1899` id is the only column buffered as `long`. The other id buffers use `int`.
         T00669_A1899CTORBitacoraVisitaPredioId = new long[1] ;
         T00669_n1899CTORBitacoraVisitaPredioId = new bool[] {false} ;
         T00669_A217CveEntidadControl = new string[] {""} ;
         T00669_A528ControlTramiteORId = new int[1] ;
         // `T00668` and `T006612` each hold only `A7CveFteMT`, a one-column group. `T006630`, set
         // near the end, is another such group.
         T00668_A7CveFteMT = new string[] {""} ;
         // `T006610` and `T006611` repeat the column lists of `T00666` and `T00667`. `T006619` and
         // `T006620` repeat them once more further down.
         T006610_A1905CTORBitacoraVisitaPropietarioNombreCompleto = new string[] {""} ;
         T006611_A1900CTORBitacoraVisitaCveCatastral = new string[] {""} ;
         T006611_A1901CTORBitacoraVisitaPredioCalle = new string[] {""} ;
         T006611_A1903CTORBitacoraVisitaPredioNumExt = new string[] {""} ;
         T006612_A7CveFteMT = new string[] {""} ;
         // `T006613`, `T006614`, `T006615` and `T006622` share one four-column key layout: 7, 217,
         // 528, then 1906. `T006621` uses the same layout plus 1927.
         T006613_A7CveFteMT = new string[] {""} ;
         T006613_A217CveEntidadControl = new string[] {""} ;
         T006613_A528ControlTramiteORId = new int[1] ;
         T006613_A1906CTORBitacoraVisitaId = new int[1] ;
         // `T00665` and `T00664` list the same 27 columns in the same order, each with its own
         // separate arrays. A row read through one group does not overwrite the other.
         T00665_A1906CTORBitacoraVisitaId = new int[1] ;
         T00665_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = new string[] {""} ;
         T00665_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = new bool[] {false} ;
         T00665_A1907CTORBitacoraVisitaRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T00665_A1908CTORBitacoraVisitaFecha = new DateTime[] {DateTime.MinValue} ;
         T00665_A1909CTORBitacoraVisitaUsuario = new string[] {""} ;
         T00665_A1910CTORBitacoraVisitaDocFolio = new string[] {""} ;
         T00665_A1948CTORBitacoraVisitaDocVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T00665_n1948CTORBitacoraVisitaDocVigenciaFecha = new bool[] {false} ;
         T00665_A1926CTORBitacoraVisitaPredioCveCatastral = new string[] {""} ;
         T00665_n1926CTORBitacoraVisitaPredioCveCatastral = new bool[] {false} ;
         T00665_A1921CTORBitacoraVisitaPredioDireccion = new string[] {""} ;
         T00665_A1922CTORBitacoraVisitaInspectorNombre = new string[] {""} ;
         T00665_A1911CTORBitacoraVisitaObservaciones = new string[] {""} ;
         T00665_A1944CTORBitacoraVisitaFormaFolio = new string[] {""} ;
         T00665_A1923CTORBitacoraVisitaActualizaObservaciones = new string[] {""} ;
         T00665_A1924CTORBitacoraVisitaActualizaUsuario = new string[] {""} ;
         T00665_A1925CTORBitacoraVisitaActualizaFecha = new DateTime[] {DateTime.MinValue} ;
         T00665_A1912CTORBitacoraVisitaClasificacion = new string[] {""} ;
         T00665_A1913CTORBitacoraVisitaIndicaciones = new string[] {""} ;
         T00665_A1943CTORBitacoraVisitaUbicacion = new string[] {""} ;
         T00665_A7CveFteMT = new string[] {""} ;
         T00665_A1904CTORBitacoraVisitaPropietarioPersonaId = new int[1] ;
         T00665_A1899CTORBitacoraVisitaPredioId = new long[1] ;
         T00665_n1899CTORBitacoraVisitaPredioId = new bool[] {false} ;
         T00665_A217CveEntidadControl = new string[] {""} ;
         T00665_A528ControlTramiteORId = new int[1] ;
         T006614_A7CveFteMT = new string[] {""} ;
         T006614_A217CveEntidadControl = new string[] {""} ;
         T006614_A528ControlTramiteORId = new int[1] ;
         T006614_A1906CTORBitacoraVisitaId = new int[1] ;
         T006615_A7CveFteMT = new string[] {""} ;
         T006615_A217CveEntidadControl = new string[] {""} ;
         T006615_A528ControlTramiteORId = new int[1] ;
         T006615_A1906CTORBitacoraVisitaId = new int[1] ;
         T00664_A1906CTORBitacoraVisitaId = new int[1] ;
         T00664_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = new string[] {""} ;
         T00664_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = new bool[] {false} ;
         T00664_A1907CTORBitacoraVisitaRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T00664_A1908CTORBitacoraVisitaFecha = new DateTime[] {DateTime.MinValue} ;
         T00664_A1909CTORBitacoraVisitaUsuario = new string[] {""} ;
         T00664_A1910CTORBitacoraVisitaDocFolio = new string[] {""} ;
         T00664_A1948CTORBitacoraVisitaDocVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T00664_n1948CTORBitacoraVisitaDocVigenciaFecha = new bool[] {false} ;
         T00664_A1926CTORBitacoraVisitaPredioCveCatastral = new string[] {""} ;
         T00664_n1926CTORBitacoraVisitaPredioCveCatastral = new bool[] {false} ;
         T00664_A1921CTORBitacoraVisitaPredioDireccion = new string[] {""} ;
         T00664_A1922CTORBitacoraVisitaInspectorNombre = new string[] {""} ;
         T00664_A1911CTORBitacoraVisitaObservaciones = new string[] {""} ;
         T00664_A1944CTORBitacoraVisitaFormaFolio = new string[] {""} ;
         T00664_A1923CTORBitacoraVisitaActualizaObservaciones = new string[] {""} ;
         T00664_A1924CTORBitacoraVisitaActualizaUsuario = new string[] {""} ;
         T00664_A1925CTORBitacoraVisitaActualizaFecha = new DateTime[] {DateTime.MinValue} ;
         T00664_A1912CTORBitacoraVisitaClasificacion = new string[] {""} ;
         T00664_A1913CTORBitacoraVisitaIndicaciones = new string[] {""} ;
         T00664_A1943CTORBitacoraVisitaUbicacion = new string[] {""} ;
         T00664_A7CveFteMT = new string[] {""} ;
         T00664_A1904CTORBitacoraVisitaPropietarioPersonaId = new int[1] ;
         T00664_A1899CTORBitacoraVisitaPredioId = new long[1] ;
         T00664_n1899CTORBitacoraVisitaPredioId = new bool[] {false} ;
         T00664_A217CveEntidadControl = new string[] {""} ;
         T00664_A528ControlTramiteORId = new int[1] ;
         T006619_A1905CTORBitacoraVisitaPropietarioNombreCompleto = new string[] {""} ;
         T006620_A1900CTORBitacoraVisitaCveCatastral = new string[] {""} ;
         T006620_A1901CTORBitacoraVisitaPredioCalle = new string[] {""} ;
         T006620_A1903CTORBitacoraVisitaPredioNumExt = new string[] {""} ;
         T006621_A7CveFteMT = new string[] {""} ;
         T006621_A217CveEntidadControl = new string[] {""} ;
         T006621_A528ControlTramiteORId = new int[1] ;
         T006621_A1906CTORBitacoraVisitaId = new int[1] ;
         // This group is the only place the 1927 id appears among the buffers. It is appended
         // after the same four key columns used by the neighbouring key-only groups.
         T006621_A1927CTORVIsitasHistEventoId = new int[1] ;
         T006622_A7CveFteMT = new string[] {""} ;
         T006622_A217CveEntidadControl = new string[] {""} ;
         T006622_A528ControlTramiteORId = new int[1] ;
         T006622_A1906CTORBitacoraVisitaId = new int[1] ;
         // The attachment `Z` fields are initialized here, after the visit buffers, in the same ""
         // style as the other `Z` fields.
         Z1916CTORBitacoraVisitaAnexosArchivo = "";
         Z1918CTORBitacoraVisitaAnexosArchivoExtension = "";
         Z1917CTORBitacoraVisitaAnexosArchivoNombre = "";
         // The attachment groups `T006623`, `T00663` and `T00662` all use one column order: keys
         // 217, 528, 1906, 1914, then description, extension, name, 7, and the file column last.
         // `T006624` and `T006629` carry only 7 followed by the four keys.
         T006623_A217CveEntidadControl = new string[] {""} ;
         T006623_A528ControlTramiteORId = new int[1] ;
         T006623_A1906CTORBitacoraVisitaId = new int[1] ;
         T006623_A1914CTORBitacoraVisitaAnexosId = new int[1] ;
         T006623_A1915CTORBitacoraVisitaAnexosDescripcion = new string[] {""} ;
         T006623_A1918CTORBitacoraVisitaAnexosArchivoExtension = new string[] {""} ;
         T006623_A1917CTORBitacoraVisitaAnexosArchivoNombre = new string[] {""} ;
         T006623_A7CveFteMT = new string[] {""} ;
         T006623_A1916CTORBitacoraVisitaAnexosArchivo = new string[] {""} ;
         T006624_A7CveFteMT = new string[] {""} ;
         T006624_A217CveEntidadControl = new string[] {""} ;
         T006624_A528ControlTramiteORId = new int[1] ;
         T006624_A1906CTORBitacoraVisitaId = new int[1] ;
         T006624_A1914CTORBitacoraVisitaAnexosId = new int[1] ;
         T00663_A217CveEntidadControl = new string[] {""} ;
         T00663_A528ControlTramiteORId = new int[1] ;
         T00663_A1906CTORBitacoraVisitaId = new int[1] ;
         T00663_A1914CTORBitacoraVisitaAnexosId = new int[1] ;
         T00663_A1915CTORBitacoraVisitaAnexosDescripcion = new string[] {""} ;
         T00663_A1918CTORBitacoraVisitaAnexosArchivoExtension = new string[] {""} ;
         T00663_A1917CTORBitacoraVisitaAnexosArchivoNombre = new string[] {""} ;
         T00663_A7CveFteMT = new string[] {""} ;
         T00663_A1916CTORBitacoraVisitaAnexosArchivo = new string[] {""} ;
         T00662_A217CveEntidadControl = new string[] {""} ;
         T00662_A528ControlTramiteORId = new int[1] ;
         T00662_A1906CTORBitacoraVisitaId = new int[1] ;
         T00662_A1914CTORBitacoraVisitaAnexosId = new int[1] ;
         T00662_A1915CTORBitacoraVisitaAnexosDescripcion = new string[] {""} ;
         T00662_A1918CTORBitacoraVisitaAnexosArchivoExtension = new string[] {""} ;
         T00662_A1917CTORBitacoraVisitaAnexosArchivoNombre = new string[] {""} ;
         T00662_A7CveFteMT = new string[] {""} ;
         T00662_A1916CTORBitacoraVisitaAnexosArchivo = new string[] {""} ;
         T006629_A7CveFteMT = new string[] {""} ;
         T006629_A217CveEntidadControl = new string[] {""} ;
         T006629_A528ControlTramiteORId = new int[1] ;
         T006629_A1906CTORBitacoraVisitaId = new int[1] ;
         T006629_A1914CTORBitacoraVisitaAnexosId = new int[1] ;
         // The row object used by the attachment grid is created here, separately from the
         // container and column built earlier.
         Gridlevel_ctorbitacoravisitaanexosRow = new GeneXus.WebControls.GXWebRow();
         subGridlevel_ctorbitacoravisitaanexos_Linesclass = "" ;
         ROClassString = "" ;
         // Creates a file helper rooted at the application's physical path, so it is tied to that
         // path from initialization onward.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         GXCCtl = "" ;
         GXCCtlgxBlob = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         // `A1902CTORBitacoraVisitaPredioColonia` is reset late, together with the `T006630`
         // buffer and the temporary `GXt_char2`.
         A1902CTORBitacoraVisitaPredioColonia = "" ;
         T006630_A7CveFteMT = new string[] {""} ;
         GXt_char2 = "" ;
         Z1919CTORBitacoraVisitaPredioColoniaNombreFormula = "" ;
         // The outer array lists 29 groups in a fixed order, so a group is tied to its statement
         // only by position. Seven groups are empty, three in a row after `T006615` and four in a
         // row after `T006624`. Keeping them preserves the position of every later group. Each
         // array name's numeric suffix runs two above its group's index. For example, `T00662` is
         // index 0 and `T006619` is index 17, because the empty groups fill the places of 16, 17
         // and 18. Removing or reordering any group would shift every group after it.
         pr_default = new DataStoreProvider(context, new ctorbitacoravisita__default(),
            new Object[][] {
                new Object[] {
               T00662_A217CveEntidadControl, T00662_A528ControlTramiteORId, T00662_A1906CTORBitacoraVisitaId, T00662_A1914CTORBitacoraVisitaAnexosId, T00662_A1915CTORBitacoraVisitaAnexosDescripcion, T00662_A1918CTORBitacoraVisitaAnexosArchivoExtension, T00662_A1917CTORBitacoraVisitaAnexosArchivoNombre, T00662_A7CveFteMT, T00662_A1916CTORBitacoraVisitaAnexosArchivo
               }
               , new Object[] {
               T00663_A217CveEntidadControl, T00663_A528ControlTramiteORId, T00663_A1906CTORBitacoraVisitaId, T00663_A1914CTORBitacoraVisitaAnexosId, T00663_A1915CTORBitacoraVisitaAnexosDescripcion, T00663_A1918CTORBitacoraVisitaAnexosArchivoExtension, T00663_A1917CTORBitacoraVisitaAnexosArchivoNombre, T00663_A7CveFteMT, T00663_A1916CTORBitacoraVisitaAnexosArchivo
               }
               , new Object[] {
               T00664_A1906CTORBitacoraVisitaId, T00664_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto, T00664_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto, T00664_A1907CTORBitacoraVisitaRegistroFecha, T00664_A1908CTORBitacoraVisitaFecha, T00664_A1909CTORBitacoraVisitaUsuario, T00664_A1910CTORBitacoraVisitaDocFolio, T00664_A1948CTORBitacoraVisitaDocVigenciaFecha, T00664_n1948CTORBitacoraVisitaDocVigenciaFecha, T00664_A1926CTORBitacoraVisitaPredioCveCatastral,
               T00664_n1926CTORBitacoraVisitaPredioCveCatastral, T00664_A1921CTORBitacoraVisitaPredioDireccion, T00664_A1922CTORBitacoraVisitaInspectorNombre, T00664_A1911CTORBitacoraVisitaObservaciones, T00664_A1944CTORBitacoraVisitaFormaFolio, T00664_A1923CTORBitacoraVisitaActualizaObservaciones, T00664_A1924CTORBitacoraVisitaActualizaUsuario, T00664_A1925CTORBitacoraVisitaActualizaFecha, T00664_A1912CTORBitacoraVisitaClasificacion, T00664_A1913CTORBitacoraVisitaIndicaciones,
               T00664_A1943CTORBitacoraVisitaUbicacion, T00664_A7CveFteMT, T00664_A1904CTORBitacoraVisitaPropietarioPersonaId, T00664_A1899CTORBitacoraVisitaPredioId, T00664_n1899CTORBitacoraVisitaPredioId, T00664_A217CveEntidadControl, T00664_A528ControlTramiteORId
               }
               , new Object[] {
               T00665_A1906CTORBitacoraVisitaId, T00665_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto, T00665_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto, T00665_A1907CTORBitacoraVisitaRegistroFecha, T00665_A1908CTORBitacoraVisitaFecha, T00665_A1909CTORBitacoraVisitaUsuario, T00665_A1910CTORBitacoraVisitaDocFolio, T00665_A1948CTORBitacoraVisitaDocVigenciaFecha, T00665_n1948CTORBitacoraVisitaDocVigenciaFecha, T00665_A1926CTORBitacoraVisitaPredioCveCatastral,
               T00665_n1926CTORBitacoraVisitaPredioCveCatastral, T00665_A1921CTORBitacoraVisitaPredioDireccion, T00665_A1922CTORBitacoraVisitaInspectorNombre, T00665_A1911CTORBitacoraVisitaObservaciones, T00665_A1944CTORBitacoraVisitaFormaFolio, T00665_A1923CTORBitacoraVisitaActualizaObservaciones, T00665_A1924CTORBitacoraVisitaActualizaUsuario, T00665_A1925CTORBitacoraVisitaActualizaFecha, T00665_A1912CTORBitacoraVisitaClasificacion, T00665_A1913CTORBitacoraVisitaIndicaciones,
               T00665_A1943CTORBitacoraVisitaUbicacion, T00665_A7CveFteMT, T00665_A1904CTORBitacoraVisitaPropietarioPersonaId, T00665_A1899CTORBitacoraVisitaPredioId, T00665_n1899CTORBitacoraVisitaPredioId, T00665_A217CveEntidadControl, T00665_A528ControlTramiteORId
               }
               , new Object[] {
               T00666_A1905CTORBitacoraVisitaPropietarioNombreCompleto
               }
               , new Object[] {
               T00667_A1900CTORBitacoraVisitaCveCatastral, T00667_A1901CTORBitacoraVisitaPredioCalle, T00667_A1903CTORBitacoraVisitaPredioNumExt
               }
               , new Object[] {
               T00668_A7CveFteMT
               }
               , new Object[] {
               T00669_A1906CTORBitacoraVisitaId, T00669_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto, T00669_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto, T00669_A1907CTORBitacoraVisitaRegistroFecha, T00669_A1908CTORBitacoraVisitaFecha, T00669_A1909CTORBitacoraVisitaUsuario, T00669_A1910CTORBitacoraVisitaDocFolio, T00669_A1948CTORBitacoraVisitaDocVigenciaFecha, T00669_n1948CTORBitacoraVisitaDocVigenciaFecha, T00669_A1900CTORBitacoraVisitaCveCatastral,
               T00669_A1926CTORBitacoraVisitaPredioCveCatastral, T00669_n1926CTORBitacoraVisitaPredioCveCatastral, T00669_A1901CTORBitacoraVisitaPredioCalle, T00669_A1903CTORBitacoraVisitaPredioNumExt, T00669_A1921CTORBitacoraVisitaPredioDireccion, T00669_A1905CTORBitacoraVisitaPropietarioNombreCompleto, T00669_A1922CTORBitacoraVisitaInspectorNombre, T00669_A1911CTORBitacoraVisitaObservaciones, T00669_A1944CTORBitacoraVisitaFormaFolio, T00669_A1923CTORBitacoraVisitaActualizaObservaciones,
               T00669_A1924CTORBitacoraVisitaActualizaUsuario, T00669_A1925CTORBitacoraVisitaActualizaFecha, T00669_A1912CTORBitacoraVisitaClasificacion, T00669_A1913CTORBitacoraVisitaIndicaciones, T00669_A1943CTORBitacoraVisitaUbicacion, T00669_A7CveFteMT, T00669_A1904CTORBitacoraVisitaPropietarioPersonaId, T00669_A1899CTORBitacoraVisitaPredioId, T00669_n1899CTORBitacoraVisitaPredioId, T00669_A217CveEntidadControl,
               T00669_A528ControlTramiteORId
               }
               , new Object[] {
               T006610_A1905CTORBitacoraVisitaPropietarioNombreCompleto
               }
               , new Object[] {
               T006611_A1900CTORBitacoraVisitaCveCatastral, T006611_A1901CTORBitacoraVisitaPredioCalle, T006611_A1903CTORBitacoraVisitaPredioNumExt
               }
               , new Object[] {
               T006612_A7CveFteMT
               }
               , new Object[] {
               T006613_A7CveFteMT, T006613_A217CveEntidadControl, T006613_A528ControlTramiteORId, T006613_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T006614_A7CveFteMT, T006614_A217CveEntidadControl, T006614_A528ControlTramiteORId, T006614_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T006615_A7CveFteMT, T006615_A217CveEntidadControl, T006615_A528ControlTramiteORId, T006615_A1906CTORBitacoraVisitaId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T006619_A1905CTORBitacoraVisitaPropietarioNombreCompleto
               }
               , new Object[] {
               T006620_A1900CTORBitacoraVisitaCveCatastral, T006620_A1901CTORBitacoraVisitaPredioCalle, T006620_A1903CTORBitacoraVisitaPredioNumExt
               }
               , new Object[] {
               T006621_A7CveFteMT, T006621_A217CveEntidadControl, T006621_A528ControlTramiteORId, T006621_A1906CTORBitacoraVisitaId, T006621_A1927CTORVIsitasHistEventoId
               }
               , new Object[] {
               T006622_A7CveFteMT, T006622_A217CveEntidadControl, T006622_A528ControlTramiteORId, T006622_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T006623_A217CveEntidadControl, T006623_A528ControlTramiteORId, T006623_A1906CTORBitacoraVisitaId, T006623_A1914CTORBitacoraVisitaAnexosId, T006623_A1915CTORBitacoraVisitaAnexosDescripcion, T006623_A1918CTORBitacoraVisitaAnexosArchivoExtension, T006623_A1917CTORBitacoraVisitaAnexosArchivoNombre, T006623_A7CveFteMT, T006623_A1916CTORBitacoraVisitaAnexosArchivo
               }
               , new Object[] {
               T006624_A7CveFteMT, T006624_A217CveEntidadControl, T006624_A528ControlTramiteORId, T006624_A1906CTORBitacoraVisitaId, T006624_A1914CTORBitacoraVisitaAnexosId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T006629_A7CveFteMT, T006629_A217CveEntidadControl, T006629_A528ControlTramiteORId, T006629_A1906CTORBitacoraVisitaId, T006629_A1914CTORBitacoraVisitaAnexosId
               }
               , new Object[] {
               T006630_A7CveFteMT
               }
            }
         );
         // Runs after the provider is built and replaces the "" assigned earlier. It is the only
         // non-empty literal this method stores in a field, and it is also the final value
         // `AV18Pgmname` holds when `initialize` returns.
         AV18Pgmname = "CALQUE.CTORBitacoraVisita" ;
      }

   }

}
