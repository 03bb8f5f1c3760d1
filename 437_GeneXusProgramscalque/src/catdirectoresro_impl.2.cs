/*
 * Gives the page fields of the partial catdirectoresro page a known starting value and ties its
 * database cursors to the buffers they fill. The prefixed fields (Z, O, A, AV, GXt) hold the
 * record's columns and the page's working values. Each starts at an empty string,
 * DateTime.MinValue or a new object, so later code can compare, concatenate or render them without
 * a null check. The T000W arrays are one-slot result buffers. They are passed, grouped by cursor,
 * to the DataStoreProvider built at the end, so a cursor fetch writes straight into the arrays
 * that the rest of the class reads.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs.wwpbaseobjects;
using System;
namespace GeneXus.Programs.calque {
   public partial class catdirectoresro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every field to an empty or default value and then builds pr_default. Two steps depend
      /// on order: each buffer array must exist before it is placed into the provider's object
      /// graph, and AV24Pgmname is set only after its earlier blank. It only assigns values and
      /// opens no cursor, so calling it again resets the page state and builds a new provider.
      /// </summary>
      public override void initialize( )
      {
         // Empty strings here mean that no component prefix, mode or web parameter is known yet.
         // Code that concatenates them into control names or compares them then works on a blank
         // value and never dereferences null.
         sPrefix = "" ;
         wcpOGx_mode = "" ;
         wcpOAV13CveFteMT = "" ;
         Z7CveFteMT = "" ;
         Z426CatDirectoresROEmail = "" ;
         Z441CatDirectoresRODireccion = "" ;
         Z427CatDirectoresROTelefono = "" ;
         Z428CatDirectoresROCelular = "" ;
         Z437CatDirectoresROColegio = "" ;
         Z430CatDirectoresROFolioCedula = "" ;
         // DateTime.MinValue is this class's "no date" value for the validity date. Every copy of
         // that date (Z, O, A, the T000W buffers and GXt_date8) starts from the same value, so
         // copies that were never loaded compare equal to each other.
         Z431CatDirectoresROFechaVigencia = DateTime.MinValue ;
         // The O-prefixed copies of the editable columns start blank like their Z and A
         // counterparts. All three sets begin from identical values before any row is loaded.
         O426CatDirectoresROEmail = "" ;
         O427CatDirectoresROTelefono = "" ;
         O428CatDirectoresROCelular = "" ;
         O437CatDirectoresROColegio = "" ;
         O429CatDirectoresROImagenCedula = "" ;
         O430CatDirectoresROFolioCedula = "" ;
         O431CatDirectoresROFechaVigencia = DateTime.MinValue ;
         O441CatDirectoresRODireccion = "" ;
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // A7CveFteMT is the key column that also appears as the first column of many cursors
         // below. Starting it blank means a form that has had no key set carries an empty key.
         A7CveFteMT = "" ;
         GXKey = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // The form object and the user control below are created eagerly, so rendering code can
         // set properties on them without first checking whether they exist.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         ClassString = "" ;
         StyleString = "" ;
         // Holds the panel user control; the Dvpanel_tableattributes_* strings further down are
         // its property values and start blank.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "" ;
         sImgUrl = "" ;
         A436CatDirectoresRONombreCompleto = "" ;
         A426CatDirectoresROEmail = "" ;
         gxphoneLink = "" ;
         A427CatDirectoresROTelefono = "" ;
         A428CatDirectoresROCelular = "" ;
         A437CatDirectoresROColegio = "" ;
         // The file helper is rooted at the application's physical path, taken from the context at
         // initialization time. The helper for the ID-card image column A429 therefore resolves
         // files against that directory.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A429CatDirectoresROImagenCedula = "" ;
         A430CatDirectoresROFolioCedula = "" ;
         A431CatDirectoresROFechaVigencia = DateTime.MinValue ;
         A441CatDirectoresRODireccion = "" ;
         bttBtntrn_enter_Jsonclick = "" ;
         bttBtntrn_cancel_Jsonclick = "" ;
         A432CatDirectoresRONombre = "" ;
         A433CatDirectoresROApellidoPaterno = "" ;
         A434CatDirectoresROApellidoMaterno = "" ;
         A425CatDirectoresRORFC = "" ;
         A486CatDirectoresROEmailPersona = "" ;
         A1481ProfesionesAbreviatura = "" ;
         AV12InsertCveFteMT = "" ;
         A761CatDirectoresRODireccionPersona = "" ;
         A439ProfesionesNombre = "" ;
         AV24Pgmname = "" ;
         Dvpanel_tableattributes_Objectcall = "" ;
         Dvpanel_tableattributes_Class = "" ;
         Dvpanel_tableattributes_Height = "" ;
         GXCCtlgxBlob = "" ;
         // Starts as an empty property collection plus an empty hash string, so values can be
         // added to it during the request without a prior null check.
         forbiddenHiddens = new GXProperties();
         hsh = "" ;
         sMode38 = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         endTrnMsgTxt = "" ;
         endTrnMsgCod = "" ;
         // The WWP context and the transaction contexts are bound to the current context when they
         // are created. Because initialize runs for each page instance, they hold per-request
         // state.
         AV9WWPContext = new SdtWWPContext(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         // Keeps a reference to the session obtained from the context, so session reads and writes
         // in the page go through this one field.
         AV11WebSession = context.GetSession();
         AV16TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         Z429CatDirectoresROImagenCedula = "" ;
         Z432CatDirectoresRONombre = "" ;
         Z433CatDirectoresROApellidoPaterno = "" ;
         Z434CatDirectoresROApellidoMaterno = "" ;
         Z425CatDirectoresRORFC = "" ;
         Z486CatDirectoresROEmailPersona = "" ;
         Z761CatDirectoresRODireccionPersona = "" ;
         Z439ProfesionesNombre = "" ;
         Z1481ProfesionesAbreviatura = "" ;
         // Each cursor buffer is an array with a single element. A fetch overwrites element 0, and
         // the rest of the class reads the current row column from index 0.
         T000W5_A439ProfesionesNombre = new string[] {""} ;
         T000W5_A1481ProfesionesAbreviatura = new string[] {""} ;
         // The n-prefixed bool arrays are null indicators for nullable columns such as A1481, A426
         // and A429. Each sits right after the value buffer it pairs with in the provider groups.
         // False means the column holds a value; nothing has been fetched yet.
         T000W5_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T000W4_A432CatDirectoresRONombre = new string[] {""} ;
         T000W4_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T000W4_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T000W4_A425CatDirectoresRORFC = new string[] {""} ;
         T000W4_A486CatDirectoresROEmailPersona = new string[] {""} ;
         T000W4_A761CatDirectoresRODireccionPersona = new string[] {""} ;
         // Integer buffers are created as new int[1], so they start at 0 by default and need no
         // explicit value. That is why they carry no initializer list, unlike the string and date
         // buffers.
         T000W6_A424CatDirectoresROID = new int[1] ;
         T000W6_A426CatDirectoresROEmail = new string[] {""} ;
         T000W6_n426CatDirectoresROEmail = new bool[] {false} ;
         T000W6_A441CatDirectoresRODireccion = new string[] {""} ;
         T000W6_A432CatDirectoresRONombre = new string[] {""} ;
         T000W6_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T000W6_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T000W6_A425CatDirectoresRORFC = new string[] {""} ;
         T000W6_A486CatDirectoresROEmailPersona = new string[] {""} ;
         T000W6_A761CatDirectoresRODireccionPersona = new string[] {""} ;
         T000W6_A427CatDirectoresROTelefono = new string[] {""} ;
         T000W6_A428CatDirectoresROCelular = new string[] {""} ;
         T000W6_A439ProfesionesNombre = new string[] {""} ;
         T000W6_A1481ProfesionesAbreviatura = new string[] {""} ;
         T000W6_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T000W6_A437CatDirectoresROColegio = new string[] {""} ;
         T000W6_A430CatDirectoresROFolioCedula = new string[] {""} ;
         T000W6_A431CatDirectoresROFechaVigencia = new DateTime[] {DateTime.MinValue} ;
         T000W6_A7CveFteMT = new string[] {""} ;
         T000W6_A435CatDirectoresROPersonaID = new int[1] ;
         T000W6_A438ProfesionesId = new int[1] ;
         T000W6_A429CatDirectoresROImagenCedula = new string[] {""} ;
         T000W6_n429CatDirectoresROImagenCedula = new bool[] {false} ;
         T000W7_A432CatDirectoresRONombre = new string[] {""} ;
         T000W7_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T000W7_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T000W7_A425CatDirectoresRORFC = new string[] {""} ;
         T000W7_A486CatDirectoresROEmailPersona = new string[] {""} ;
         T000W7_A761CatDirectoresRODireccionPersona = new string[] {""} ;
         T000W8_A439ProfesionesNombre = new string[] {""} ;
         T000W8_A1481ProfesionesAbreviatura = new string[] {""} ;
         T000W8_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T000W9_A7CveFteMT = new string[] {""} ;
         T000W9_A424CatDirectoresROID = new int[1] ;
         T000W3_A424CatDirectoresROID = new int[1] ;
         T000W3_A426CatDirectoresROEmail = new string[] {""} ;
         T000W3_n426CatDirectoresROEmail = new bool[] {false} ;
         T000W3_A441CatDirectoresRODireccion = new string[] {""} ;
         T000W3_A427CatDirectoresROTelefono = new string[] {""} ;
         T000W3_A428CatDirectoresROCelular = new string[] {""} ;
         T000W3_A437CatDirectoresROColegio = new string[] {""} ;
         T000W3_A430CatDirectoresROFolioCedula = new string[] {""} ;
         T000W3_A431CatDirectoresROFechaVigencia = new DateTime[] {DateTime.MinValue} ;
         T000W3_A7CveFteMT = new string[] {""} ;
         T000W3_A435CatDirectoresROPersonaID = new int[1] ;
         T000W3_A438ProfesionesId = new int[1] ;
         T000W3_A429CatDirectoresROImagenCedula = new string[] {""} ;
         T000W3_n429CatDirectoresROImagenCedula = new bool[] {false} ;
         T000W10_A7CveFteMT = new string[] {""} ;
         T000W10_A424CatDirectoresROID = new int[1] ;
         T000W11_A7CveFteMT = new string[] {""} ;
         T000W11_A424CatDirectoresROID = new int[1] ;
         // T000W2 and T000W3 take the same fourteen columns in the same order. Both are listed as
         // the first two groups passed to the provider.
         T000W2_A424CatDirectoresROID = new int[1] ;
         T000W2_A426CatDirectoresROEmail = new string[] {""} ;
         T000W2_n426CatDirectoresROEmail = new bool[] {false} ;
         T000W2_A441CatDirectoresRODireccion = new string[] {""} ;
         T000W2_A427CatDirectoresROTelefono = new string[] {""} ;
         T000W2_A428CatDirectoresROCelular = new string[] {""} ;
         T000W2_A437CatDirectoresROColegio = new string[] {""} ;
         T000W2_A430CatDirectoresROFolioCedula = new string[] {""} ;
         T000W2_A431CatDirectoresROFechaVigencia = new DateTime[] {DateTime.MinValue} ;
         T000W2_A7CveFteMT = new string[] {""} ;
         T000W2_A435CatDirectoresROPersonaID = new int[1] ;
         T000W2_A438ProfesionesId = new int[1] ;
         T000W2_A429CatDirectoresROImagenCedula = new string[] {""} ;
         T000W2_n429CatDirectoresROImagenCedula = new bool[] {false} ;
         T000W16_A432CatDirectoresRONombre = new string[] {""} ;
         T000W16_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T000W16_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T000W16_A425CatDirectoresRORFC = new string[] {""} ;
         T000W16_A486CatDirectoresROEmailPersona = new string[] {""} ;
         T000W16_A761CatDirectoresRODireccionPersona = new string[] {""} ;
         T000W17_A439ProfesionesNombre = new string[] {""} ;
         T000W17_A1481ProfesionesAbreviatura = new string[] {""} ;
         T000W17_n1481ProfesionesAbreviatura = new bool[] {false} ;
         T000W18_A7CveFteMT = new string[] {""} ;
         // T000W18 returns columns from other entities (CveEntidadControl and the two
         // ControlTramiteOR ids) together with the key A7CveFteMT. It is the only buffer group
         // here whose other columns do not belong to this entity or its profession lookup.
         T000W18_A217CveEntidadControl = new string[] {""} ;
         T000W18_A528ControlTramiteORId = new int[1] ;
         T000W18_A566ControlTramiteORParticipacionId = new int[1] ;
         T000W19_A7CveFteMT = new string[] {""} ;
         T000W19_A424CatDirectoresROID = new int[1] ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         // The two string collections and the separator below start empty. Any code values and
         // descriptions collected for dynamic controls are added to them during the request, and
         // nothing is carried over from an earlier render.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "" ;
         T000W20_A7CveFteMT = new string[] {""} ;
         T000W20_A438ProfesionesId = new int[1] ;
         T000W20_A439ProfesionesNombre = new string[] {""} ;
         // The GXt_* fields are scratch values of char and date type. They start blank or at
         // DateTime.MinValue, like the data fields.
         GXt_char2 = "" ;
         GXt_date8 = DateTime.MinValue ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         T000W21_A432CatDirectoresRONombre = new string[] {""} ;
         T000W21_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T000W21_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T000W21_A425CatDirectoresRORFC = new string[] {""} ;
         T000W21_A486CatDirectoresROEmailPersona = new string[] {""} ;
         T000W21_A761CatDirectoresRODireccionPersona = new string[] {""} ;
         T000W22_A439ProfesionesNombre = new string[] {""} ;
         T000W22_A1481ProfesionesAbreviatura = new string[] {""} ;
         T000W22_n1481ProfesionesAbreviatura = new bool[] {false} ;
         // This is the last Z field to be cleared, and it is set before the provider is built. No
         // field the cursors or the form use is still null when pr_default exists.
         Z436CatDirectoresRONombreCompleto = "" ;
         // The provider receives an instance of catdirectoresro__default and a jagged array with
         // one inner Object[] per cursor. Inner arrays have no names, so the position of each
         // group, and of each buffer within a group, is the only thing linking a buffer to a
         // cursor and column. Inserting, removing or reordering an entry therefore shifts every
         // mapping after it. Groups five positions after the T000W11 group (the four empty ones)
         // list no buffers because those cursors return no columns. They still need to be present,
         // because removing one would shift the position of every group after it.
         pr_default = new DataStoreProvider(context, new catdirectoresro__default(),
            new Object[][] {
                new Object[] {
               T000W2_A424CatDirectoresROID, T000W2_A426CatDirectoresROEmail, T000W2_n426CatDirectoresROEmail, T000W2_A441CatDirectoresRODireccion, T000W2_A427CatDirectoresROTelefono, T000W2_A428CatDirectoresROCelular, T000W2_A437CatDirectoresROColegio, T000W2_A430CatDirectoresROFolioCedula, T000W2_A431CatDirectoresROFechaVigencia, T000W2_A7CveFteMT,
               T000W2_A435CatDirectoresROPersonaID, T000W2_A438ProfesionesId, T000W2_A429CatDirectoresROImagenCedula, T000W2_n429CatDirectoresROImagenCedula
               }
               , new Object[] {
               T000W3_A424CatDirectoresROID, T000W3_A426CatDirectoresROEmail, T000W3_n426CatDirectoresROEmail, T000W3_A441CatDirectoresRODireccion, T000W3_A427CatDirectoresROTelefono, T000W3_A428CatDirectoresROCelular, T000W3_A437CatDirectoresROColegio, T000W3_A430CatDirectoresROFolioCedula, T000W3_A431CatDirectoresROFechaVigencia, T000W3_A7CveFteMT,
               T000W3_A435CatDirectoresROPersonaID, T000W3_A438ProfesionesId, T000W3_A429CatDirectoresROImagenCedula, T000W3_n429CatDirectoresROImagenCedula
               }
               , new Object[] {
               T000W4_A432CatDirectoresRONombre, T000W4_A433CatDirectoresROApellidoPaterno, T000W4_A434CatDirectoresROApellidoMaterno, T000W4_A425CatDirectoresRORFC, T000W4_A486CatDirectoresROEmailPersona, T000W4_A761CatDirectoresRODireccionPersona
               }
               , new Object[] {
               T000W5_A439ProfesionesNombre, T000W5_A1481ProfesionesAbreviatura, T000W5_n1481ProfesionesAbreviatura
               }
               , new Object[] {
               T000W6_A424CatDirectoresROID, T000W6_A426CatDirectoresROEmail, T000W6_n426CatDirectoresROEmail, T000W6_A441CatDirectoresRODireccion, T000W6_A432CatDirectoresRONombre, T000W6_A433CatDirectoresROApellidoPaterno, T000W6_A434CatDirectoresROApellidoMaterno, T000W6_A425CatDirectoresRORFC, T000W6_A486CatDirectoresROEmailPersona, T000W6_A761CatDirectoresRODireccionPersona,
               T000W6_A427CatDirectoresROTelefono, T000W6_A428CatDirectoresROCelular, T000W6_A439ProfesionesNombre, T000W6_A1481ProfesionesAbreviatura, T000W6_n1481ProfesionesAbreviatura, T000W6_A437CatDirectoresROColegio, T000W6_A430CatDirectoresROFolioCedula, T000W6_A431CatDirectoresROFechaVigencia, T000W6_A7CveFteMT, T000W6_A435CatDirectoresROPersonaID,
               T000W6_A438ProfesionesId, T000W6_A429CatDirectoresROImagenCedula, T000W6_n429CatDirectoresROImagenCedula
               }
               , new Object[] {
               T000W7_A432CatDirectoresRONombre, T000W7_A433CatDirectoresROApellidoPaterno, T000W7_A434CatDirectoresROApellidoMaterno, T000W7_A425CatDirectoresRORFC, T000W7_A486CatDirectoresROEmailPersona, T000W7_A761CatDirectoresRODireccionPersona
               }
               , new Object[] {
               T000W8_A439ProfesionesNombre, T000W8_A1481ProfesionesAbreviatura, T000W8_n1481ProfesionesAbreviatura
               }
               , new Object[] {
               T000W9_A7CveFteMT, T000W9_A424CatDirectoresROID
               }
               , new Object[] {
               T000W10_A7CveFteMT, T000W10_A424CatDirectoresROID
               }
               , new Object[] {
               T000W11_A7CveFteMT, T000W11_A424CatDirectoresROID
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000W16_A432CatDirectoresRONombre, T000W16_A433CatDirectoresROApellidoPaterno, T000W16_A434CatDirectoresROApellidoMaterno, T000W16_A425CatDirectoresRORFC, T000W16_A486CatDirectoresROEmailPersona, T000W16_A761CatDirectoresRODireccionPersona
               }
               , new Object[] {
               T000W17_A439ProfesionesNombre, T000W17_A1481ProfesionesAbreviatura, T000W17_n1481ProfesionesAbreviatura
               }
               , new Object[] {
               T000W18_A7CveFteMT, T000W18_A217CveEntidadControl, T000W18_A528ControlTramiteORId, T000W18_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               T000W19_A7CveFteMT, T000W19_A424CatDirectoresROID
               }
               , new Object[] {
               T000W20_A7CveFteMT, T000W20_A438ProfesionesId, T000W20_A439ProfesionesNombre
               }
               , new Object[] {
               T000W21_A432CatDirectoresRONombre, T000W21_A433CatDirectoresROApellidoPaterno, T000W21_A434CatDirectoresROApellidoMaterno, T000W21_A425CatDirectoresRORFC, T000W21_A486CatDirectoresROEmailPersona, T000W21_A761CatDirectoresRODireccionPersona
               }
               , new Object[] {
               T000W22_A439ProfesionesNombre, T000W22_A1481ProfesionesAbreviatura, T000W22_n1481ProfesionesAbreviatura
               }
            }
         );
         // Overwrites the empty string given to AV24Pgmname earlier in this method, so after
         // initialize the field always holds this fixed qualified name, whatever it held before.
         AV24Pgmname = "CALQUE.CatDirectoresRO" ;
      }

   }

}
