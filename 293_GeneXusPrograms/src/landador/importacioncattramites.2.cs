/*
 * Prepares the web transaction for rows of LANDADOR_ImportacionCatTramites, keyed by
 * ImportacionCatTramitesId and CveFteMT, and supplies the SQL layer that reads and writes them.
 * initialize gives each field of the partial class a starting value, creates the form, the three
 * combo controls with their item collections, the context and session objects and a one-element
 * buffer per cursor column, then hands those buffers to a DataStoreProvider built over
 * importacioncattramites__default. That helper defines 17 statements: getCursors wraps them,
 * setParameters binds their inputs and getResults copies a fetched row into the buffers. The
 * cursor index links all three, so buffer groups, definitions and switch cases must keep one
 * order.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class importacioncattramites : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each string becomes empty rather than null and each object field gets a new instance, so
      /// code that reads a field before assigning it meets an empty string or an empty object
      /// instead of a null reference.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV8CveFteMT = "";
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Combo_ficta_Selectedvalue_get = "";
         Combo_categoriatramiteid_Selectedvalue_get = "";
         Combo_estatustramite_Selectedvalue_get = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV12InsertCveFteMT = "";
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         lblTxtblocktitulos_Jsonclick = "";
         lblTitulo1_Jsonclick = "";
         lblTitulo2_Jsonclick = "";
         lblTitulo3_Jsonclick = "";
         lblTitulo4_Jsonclick = "";
         lblTitulodatossolicitados_Jsonclick = "";
         lblTxtb1_Jsonclick = "";
         lblColumncolumna_Jsonclick = "";
         lblColumndatos_Jsonclick = "";
         lblColumncolumna1_Jsonclick = "";
         lblColumndatos1_Jsonclick = "";
         lblTxt4_Jsonclick = "";
         lblTxt6_Jsonclick = "";
         lblTxt8_Jsonclick = "";
         lblTxt10_Jsonclick = "";
         lblTxt16_Jsonclick = "";
         lblTxt14_Jsonclick = "";
         lblTxt20_Jsonclick = "";
         lblTxt22_Jsonclick = "";
         lblTxt24_Jsonclick = "";
         lblTxt26_Jsonclick = "";
         lblTxt129_Jsonclick = "";
         lblTxt107_Jsonclick = "";
         lblTxt100_Jsonclick = "";
         lblTxt101_Jsonclick = "";
         // Each of the three combos gets a GXUserControl plus its own collection of
         // SdtDVB_SDTComboData_Item, created with item name "Item" and an empty namespace;
         // estatustramite here, categoriatramiteid and ficta further down follow the same pattern.
         ucCombo_estatustramite = new GXUserControl();
         AV24DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV26EstatusTramite_Data = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item>( context, "Item", "");
         lblTxt102_Jsonclick = "";
         lblTxt104_Jsonclick = "";
         lblTxt105_Jsonclick = "";
         lblTxt106_Jsonclick = "";
         lblTxt130_Jsonclick = "";
         ucCombo_categoriatramiteid = new GXUserControl();
         AV27CategoriaTramiteId_Data = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item>( context, "Item", "");
         lblTxt108_Jsonclick = "";
         lblTxt109_Jsonclick = "";
         lblTxt110_Jsonclick = "";
         lblTxt111_Jsonclick = "";
         lblTxt131_Jsonclick = "";
         lblTxt112_Jsonclick = "";
         lblTxt116_Jsonclick = "";
         lblTxt117_Jsonclick = "";
         lblTxt132_Jsonclick = "";
         lblTxt118_Jsonclick = "";
         lblTxt119_Jsonclick = "";
         lblTxt120_Jsonclick = "";
         lblTxt121_Jsonclick = "";
         lblTxt122_Jsonclick = "";
         lblTxt123_Jsonclick = "";
         lblTxt124_Jsonclick = "";
         lblTxt125_Jsonclick = "";
         lblTxt126_Jsonclick = "";
         lblTxt28_Jsonclick = "";
         lblTxt30_Jsonclick = "";
         lblTxt32_Jsonclick = "";
         lblTxt36_Jsonclick = "";
         lblTxt38_Jsonclick = "";
         ucCombo_ficta = new GXUserControl();
         AV23Ficta_Data = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item>( context, "Item", "");
         lblTxt40_Jsonclick = "";
         lblTxt42_Jsonclick = "";
         lblTxt44_Jsonclick = "";
         lblTxt46_Jsonclick = "";
         lblTxt48_Jsonclick = "";
         lblTxt50_Jsonclick = "";
         lblTxt52_Jsonclick = "";
         lblTxt53_Jsonclick = "";
         lblTxt54_Jsonclick = "";
         lblTxt55_Jsonclick = "";
         lblTxt56_Jsonclick = "";
         lblTxt57_Jsonclick = "";
         lblTxt58_Jsonclick = "";
         lblTxt59_Jsonclick = "";
         lblTxt60_Jsonclick = "";
         lblTxt61_Jsonclick = "";
         lblTxt62_Jsonclick = "";
         lblTxt63_Jsonclick = "";
         lblTxt64_Jsonclick = "";
         lblTxt65_Jsonclick = "";
         lblTxt66_Jsonclick = "";
         lblTxt67_Jsonclick = "";
         lblTxt68_Jsonclick = "";
         lblTxt69_Jsonclick = "";
         lblTxt70_Jsonclick = "";
         lblTxt71_Jsonclick = "";
         lblTxt72_Jsonclick = "";
         lblTxt73_Jsonclick = "";
         sImgUrl = "";
         TempTags = "";
         lblTxtseleccionar_Jsonclick = "";
         A1485ImportacionCatTramitesNombre = "";
         A1484ImportacionCatTramitesExtension = "";
         // gxblobfileaux is a GxFile created over context.GetPhysicalPath(); the file attribute
         // itself, A1483ImportacionCatTramitesArchivo, is a string and starts empty like the name
         // and extension next to it.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A1483ImportacionCatTramitesArchivo = "";
         lblTxbnota_Jsonclick = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         AV21EstatusTramite = "";
         AV22CategoriaTramiteId = "";
         AV20Ficta = "";
         A489NombreEntidadControl = "";
         A1496CveNombreEntidadControl = "";
         AV37Insert_CveEntidadControl = "";
         AV49Pgmname = "";
         Combo_estatustramite_Objectcall = "";
         Combo_estatustramite_Class = "";
         Combo_estatustramite_Icontype = "";
         Combo_estatustramite_Icon = "";
         Combo_estatustramite_Tooltip = "";
         Combo_estatustramite_Selectedvalue_set = "";
         Combo_estatustramite_Selectedtext_set = "";
         Combo_estatustramite_Selectedtext_get = "";
         Combo_estatustramite_Gamoauthtoken = "";
         Combo_estatustramite_Ddointernalname = "";
         Combo_estatustramite_Titlecontrolalign = "";
         Combo_estatustramite_Dropdownoptionstype = "";
         Combo_estatustramite_Titlecontrolidtoreplace = "";
         Combo_estatustramite_Datalistproc = "";
         Combo_estatustramite_Datalistprocparametersprefix = "";
         Combo_estatustramite_Loadingdata = "";
         Combo_estatustramite_Noresultsfound = "";
         Combo_estatustramite_Onlyselectedvalues = "";
         Combo_estatustramite_Selectalltext = "";
         Combo_estatustramite_Multiplevaluesseparator = "";
         Combo_estatustramite_Addnewoptiontext = "";
         Combo_categoriatramiteid_Objectcall = "";
         Combo_categoriatramiteid_Class = "";
         Combo_categoriatramiteid_Icontype = "";
         Combo_categoriatramiteid_Icon = "";
         Combo_categoriatramiteid_Tooltip = "";
         Combo_categoriatramiteid_Selectedvalue_set = "";
         Combo_categoriatramiteid_Selectedtext_set = "";
         Combo_categoriatramiteid_Selectedtext_get = "";
         Combo_categoriatramiteid_Gamoauthtoken = "";
         Combo_categoriatramiteid_Ddointernalname = "";
         Combo_categoriatramiteid_Titlecontrolalign = "";
         Combo_categoriatramiteid_Dropdownoptionstype = "";
         Combo_categoriatramiteid_Titlecontrolidtoreplace = "";
         Combo_categoriatramiteid_Datalistproc = "";
         Combo_categoriatramiteid_Datalistprocparametersprefix = "";
         Combo_categoriatramiteid_Loadingdata = "";
         Combo_categoriatramiteid_Noresultsfound = "";
         Combo_categoriatramiteid_Onlyselectedvalues = "";
         Combo_categoriatramiteid_Selectalltext = "";
         Combo_categoriatramiteid_Multiplevaluesseparator = "";
         Combo_categoriatramiteid_Addnewoptiontext = "";
         Combo_ficta_Objectcall = "";
         Combo_ficta_Class = "";
         Combo_ficta_Icontype = "";
         Combo_ficta_Icon = "";
         Combo_ficta_Tooltip = "";
         Combo_ficta_Selectedvalue_set = "";
         Combo_ficta_Selectedtext_set = "";
         Combo_ficta_Selectedtext_get = "";
         Combo_ficta_Gamoauthtoken = "";
         Combo_ficta_Ddointernalname = "";
         Combo_ficta_Titlecontrolalign = "";
         Combo_ficta_Dropdownoptionstype = "";
         Combo_ficta_Titlecontrolidtoreplace = "";
         Combo_ficta_Datalistproc = "";
         Combo_ficta_Datalistprocparametersprefix = "";
         Combo_ficta_Loadingdata = "";
         Combo_ficta_Noresultsfound = "";
         Combo_ficta_Onlyselectedvalues = "";
         Combo_ficta_Selectalltext = "";
         Combo_ficta_Multiplevaluesseparator = "";
         Combo_ficta_Addnewoptiontext = "";
         GXCCtlgxBlob = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode147 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // A second instance of the same type as AV24DDO_TitleSettingsIcons, so the two fields
         // start out as separate objects rather than one shared instance.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // AV11WebSession here and AV19Session a few lines below are both filled from the same
         // call, context.GetSession().
         AV11WebSession = context.GetSession();
         AV38TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // The error list starts empty; it holds SdtSDTErrorCatTramites_SDTErrorCatTramitesItem
         // entries, with the element and namespace names passed as the last two arguments.
         AV17SDTErrorCatTramites = new GXBaseCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem>( context, "SDTErrorCatTramitesItem", "Calque");
         AV19Session = context.GetSession();
         AV25ComboSelectedValue = "";
         GXt_objcol_SdtDVB_SDTComboData_Item2 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item>( context, "Item", "");
         AV40ValTexPref = "";
         AV41ValTLaPref = "";
         AV43ValOpcPref = "";
         AV44Existe = "";
         Z1483ImportacionCatTramitesArchivo = "";
         Z1484ImportacionCatTramitesExtension = "";
         Z1485ImportacionCatTramitesNombre = "";
         Z489NombreEntidadControl = "";
         // Row buffers: each cursor column gets a one-element array because getResults writes only
         // index 0. The T003X<n> prefix names the statement that fills the buffer, and the three
         // n217 bool arrays receive the null flag of CveEntidadControl for T003X2, T003X3 and
         // T003X6.
         T003X5_A489NombreEntidadControl = new string[] {""} ;
         T003X6_A1482ImportacionCatTramitesId = new int[1] ;
         T003X6_A489NombreEntidadControl = new string[] {""} ;
         T003X6_A1484ImportacionCatTramitesExtension = new string[] {""} ;
         T003X6_A1485ImportacionCatTramitesNombre = new string[] {""} ;
         T003X6_A7CveFteMT = new string[] {""} ;
         T003X6_A217CveEntidadControl = new string[] {""} ;
         T003X6_n217CveEntidadControl = new bool[] {false} ;
         T003X6_A1483ImportacionCatTramitesArchivo = new string[] {""} ;
         T003X4_A7CveFteMT = new string[] {""} ;
         T003X7_A7CveFteMT = new string[] {""} ;
         T003X8_A489NombreEntidadControl = new string[] {""} ;
         T003X9_A1482ImportacionCatTramitesId = new int[1] ;
         T003X9_A7CveFteMT = new string[] {""} ;
         T003X3_A1482ImportacionCatTramitesId = new int[1] ;
         T003X3_A1484ImportacionCatTramitesExtension = new string[] {""} ;
         T003X3_A1485ImportacionCatTramitesNombre = new string[] {""} ;
         T003X3_A7CveFteMT = new string[] {""} ;
         T003X3_A217CveEntidadControl = new string[] {""} ;
         T003X3_n217CveEntidadControl = new bool[] {false} ;
         T003X3_A1483ImportacionCatTramitesArchivo = new string[] {""} ;
         // T003X10, T003X11 and T003X17 fill only the key pair, so they need just an int buffer
         // for the id and a string buffer for CveFteMT.
         T003X10_A1482ImportacionCatTramitesId = new int[1] ;
         T003X10_A7CveFteMT = new string[] {""} ;
         T003X11_A1482ImportacionCatTramitesId = new int[1] ;
         T003X11_A7CveFteMT = new string[] {""} ;
         T003X2_A1482ImportacionCatTramitesId = new int[1] ;
         T003X2_A1484ImportacionCatTramitesExtension = new string[] {""} ;
         T003X2_A1485ImportacionCatTramitesNombre = new string[] {""} ;
         T003X2_A7CveFteMT = new string[] {""} ;
         T003X2_A217CveEntidadControl = new string[] {""} ;
         T003X2_n217CveEntidadControl = new bool[] {false} ;
         T003X2_A1483ImportacionCatTramitesArchivo = new string[] {""} ;
         T003X16_A489NombreEntidadControl = new string[] {""} ;
         T003X17_A1482ImportacionCatTramitesId = new int[1] ;
         T003X17_A7CveFteMT = new string[] {""} ;
         T003X18_A7CveFteMT = new string[] {""} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         Z1496CveNombreEntidadControl = "";
         // Position i of the outer array supplies the buffers for cursor i, listed in the order
         // getResults fills buf[0], buf[1] and so on. Example: position 4 holds the T003X6 buffers
         // with NombreEntidadControl second, matching case 4, which reads column 2 into buf[1].
         // Positions 10 to 13 are empty because those cursors are the INSERT, the two UPDATEs and
         // the DELETE, which return no rows.
         pr_default = new DataStoreProvider(context, new importacioncattramites__default(),
            new Object[][]
            {
                new Object[] {
               T003X2_A1482ImportacionCatTramitesId, T003X2_A1484ImportacionCatTramitesExtension, T003X2_A1485ImportacionCatTramitesNombre, T003X2_A7CveFteMT, T003X2_A217CveEntidadControl, T003X2_n217CveEntidadControl, T003X2_A1483ImportacionCatTramitesArchivo
               }
               , new Object[] {
               T003X3_A1482ImportacionCatTramitesId, T003X3_A1484ImportacionCatTramitesExtension, T003X3_A1485ImportacionCatTramitesNombre, T003X3_A7CveFteMT, T003X3_A217CveEntidadControl, T003X3_n217CveEntidadControl, T003X3_A1483ImportacionCatTramitesArchivo
               }
               , new Object[] {
               T003X4_A7CveFteMT
               }
               , new Object[] {
               T003X5_A489NombreEntidadControl
               }
               , new Object[] {
               T003X6_A1482ImportacionCatTramitesId, T003X6_A489NombreEntidadControl, T003X6_A1484ImportacionCatTramitesExtension, T003X6_A1485ImportacionCatTramitesNombre, T003X6_A7CveFteMT, T003X6_A217CveEntidadControl, T003X6_n217CveEntidadControl, T003X6_A1483ImportacionCatTramitesArchivo
               }
               , new Object[] {
               T003X7_A7CveFteMT
               }
               , new Object[] {
               T003X8_A489NombreEntidadControl
               }
               , new Object[] {
               T003X9_A1482ImportacionCatTramitesId, T003X9_A7CveFteMT
               }
               , new Object[] {
               T003X10_A1482ImportacionCatTramitesId, T003X10_A7CveFteMT
               }
               , new Object[] {
               T003X11_A1482ImportacionCatTramitesId, T003X11_A7CveFteMT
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
               T003X16_A489NombreEntidadControl
               }
               , new Object[] {
               T003X17_A1482ImportacionCatTramitesId, T003X17_A7CveFteMT
               }
               , new Object[] {
               T003X18_A7CveFteMT
               }
            }
         );
         // Assigned last, replacing the empty value set earlier in this method; nothing in between
         // reads the field, so this literal is what it holds once initialize returns.
         AV49Pgmname = "LANDADOR.ImportacionCatTramites";
      }
   }

   /// <summary>
   /// Describes the SQL behind the provider created in initialize: the statement definitions, how
   /// each statement binds its inputs and how a fetched row is read back, all addressed by the same
   /// cursor index.
   /// </summary>
   public class importacioncattramites__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index i of the returned array wraps def[i], for example index 8 wraps T003X10.
      /// cursorDefinitions runs first so def is built before it is indexed; read statements get a
      /// ForEachCursor and the four writing statements, indexes 10 to 13, get an UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
       };
    }

    /// <summary>
    /// Static, so the definitions are shared by every instance of the helper; once set, later calls
    /// reuse them.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only a call that finds def unset builds the parameter lists and statements; any later
       // call skips straight past this block.
       if ( def == null )
       {
          Object[] prmT003X2;
          // Each ParDef gives the placeholder name, its GXType and a size; list order is the
          // 1-based position setParameters uses, so here the id binds at 1 and CveFteMT at 2.
          // T003X2 reads the same full row as T003X3 but adds FOR UPDATE, locking the matched row
          // for the rest of the transaction.
          prmT003X2 = new Object[] {
          new ParDef("ImportacionCatTramitesId",GXType.Int32,6,0) ,
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          Object[] prmT003X3;
          // T003X3 reads the full row, file included, by the complete key without taking a lock.
          prmT003X3 = new Object[] {
          new ParDef("ImportacionCatTramitesId",GXType.Int32,6,0) ,
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          // Checks that the funding source exists in LANDADOR_CatFteMT. T003X7 and T003X18 run the
          // same query.
          Object[] prmT003X4;
          prmT003X4 = new Object[] {
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          Object[] prmT003X5;
          // T003X5, T003X8 and T003X16 share this shape: entity key first, then CveFteMT, matching
          // the order of the WHERE clause in the entity name lookup on LANDADOR_CatEntidadControl.
          prmT003X5 = new Object[] {
          new ParDef("CveEntidadControl",GXType.Char,10,0) ,
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          Object[] prmT003X6;
          // T003X6 LEFT JOINs LANDADOR_CatEntidadControl on both CveEntidadControl and CveFteMT,
          // so a row still comes back when CveEntidadControl is null or has no matching entity.
          prmT003X6 = new Object[] {
          new ParDef("ImportacionCatTramitesId",GXType.Int32,6,0) ,
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          Object[] prmT003X7;
          prmT003X7 = new Object[] {
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          Object[] prmT003X8;
          prmT003X8 = new Object[] {
          new ParDef("CveEntidadControl",GXType.Char,10,0) ,
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          Object[] prmT003X9;
          // T003X9 reads only the key with FOR UPDATE, locking the row without fetching the file
          // column.
          prmT003X9 = new Object[] {
          new ParDef("ImportacionCatTramitesId",GXType.Int32,6,0) ,
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          Object[] prmT003X10;
          // T003X10 returns keys after the given one in (ImportacionCatTramitesId, CveFteMT)
          // order. With rows (5,'A'), (5,'B') and (6,'A'), starting at (5,'A') the first row is
          // (5,'B'), and starting at (5,'B') it is (6,'A') because the id alone is greater.
          prmT003X10 = new Object[] {
          new ParDef("ImportacionCatTramitesId",GXType.Int32,6,0) ,
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          Object[] prmT003X11;
          // T003X11 mirrors T003X10 with less-than tests and a descending sort, so its first row
          // is the nearest earlier key: from (6,'A') in the same data it returns (5,'B').
          prmT003X11 = new Object[] {
          new ParDef("ImportacionCatTramitesId",GXType.Int32,6,0) ,
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          Object[] prmT003X12;
          // Insert parameters follow the INSERT column list: both key columns first, then the
          // extension as VarChar 100, the name as NVarChar 40, the entity key marked Nullable and
          // the file as a Blob of size 10000.
          prmT003X12 = new Object[] {
          new ParDef("ImportacionCatTramitesId",GXType.Int32,6,0) ,
          new ParDef("CveFteMT",GXType.Char,25,0) ,
          new ParDef("ImportacionCatTramitesExtension",GXType.VarChar,100,0) ,
          new ParDef("ImportacionCatTramitesNombre",GXType.NVarChar,40,0) ,
          new ParDef("CveEntidadControl",GXType.Char,10,0){Nullable=true} ,
          new ParDef("ImportacionCatTramitesArchivo",GXType.Blob,10000,0)
          };
          Object[] prmT003X13;
          // Update parameters put the SET values before the WHERE key values, which is why
          // setParameters binds the id at 4 and CveFteMT at 5 here. The file column is not in this
          // statement; T003X14 writes it separately.
          prmT003X13 = new Object[] {
          new ParDef("ImportacionCatTramitesExtension",GXType.VarChar,100,0) ,
          new ParDef("ImportacionCatTramitesNombre",GXType.NVarChar,40,0) ,
          new ParDef("CveEntidadControl",GXType.Char,10,0){Nullable=true} ,
          new ParDef("ImportacionCatTramitesId",GXType.Int32,6,0) ,
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          Object[] prmT003X14;
          // T003X14 sets only the file column, taking the blob first and then the key pair for its
          // WHERE clause.
          prmT003X14 = new Object[] {
          new ParDef("ImportacionCatTramitesArchivo",GXType.Blob,10000,0) ,
          new ParDef("ImportacionCatTramitesId",GXType.Int32,6,0) ,
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          Object[] prmT003X15;
          // T003X15 deletes by the complete key and needs nothing else.
          prmT003X15 = new Object[] {
          new ParDef("ImportacionCatTramitesId",GXType.Int32,6,0) ,
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          Object[] prmT003X16;
          prmT003X16 = new Object[] {
          new ParDef("CveEntidadControl",GXType.Char,10,0) ,
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          Object[] prmT003X17;
          // T003X17 takes no parameters: it reads every key in ascending order, and setParameters
          // has no case for its index, 15.
          prmT003X17 = new Object[] {
          };
          Object[] prmT003X18;
          prmT003X18 = new Object[] {
          new ParDef("CveFteMT",GXType.Char,25,0)
          };
          // Statement order here fixes the cursor index: T003X2 is 0, T003X3 is 1 and so on up to
          // T003X18 at 16, so each name's number is its index plus 2. The four writing statements
          // wrap their SQL between SAVEPOINT gxupdate and RELEASE SAVEPOINT gxupdate.
          def= new CursorDef[] {
              new CursorDef("T003X2", "SELECT ImportacionCatTramitesId, ImportacionCatTramitesExtension, ImportacionCatTramitesNombre, CveFteMT, CveEntidadControl, ImportacionCatTramitesArchivo FROM LANDADOR_ImportacionCatTramites WHERE ImportacionCatTramitesId = :ImportacionCatTramitesId AND CveFteMT = :CveFteMT  FOR UPDATE OF LANDADOR_ImportacionCatTramites",true, GxErrorMask.GX_NOMASK, false, this,prmT003X2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T003X3", "SELECT ImportacionCatTramitesId, ImportacionCatTramitesExtension, ImportacionCatTramitesNombre, CveFteMT, CveEntidadControl, ImportacionCatTramitesArchivo FROM LANDADOR_ImportacionCatTramites WHERE ImportacionCatTramitesId = :ImportacionCatTramitesId AND CveFteMT = :CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003X3,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T003X4", "SELECT CveFteMT FROM LANDADOR_CatFteMT WHERE CveFteMT = :CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003X4,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T003X5", "SELECT NombreEntidadControl FROM LANDADOR_CatEntidadControl WHERE CveEntidadControl = :CveEntidadControl AND CveFteMT = :CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003X5,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T003X6", "SELECT TM1.ImportacionCatTramitesId, T2.NombreEntidadControl, TM1.ImportacionCatTramitesExtension, TM1.ImportacionCatTramitesNombre, TM1.CveFteMT, TM1.CveEntidadControl, TM1.ImportacionCatTramitesArchivo FROM (LANDADOR_ImportacionCatTramites TM1 LEFT JOIN LANDADOR_CatEntidadControl T2 ON T2.CveEntidadControl = TM1.CveEntidadControl AND T2.CveFteMT = TM1.CveFteMT) WHERE TM1.ImportacionCatTramitesId = :ImportacionCatTramitesId and TM1.CveFteMT = :CveFteMT ORDER BY TM1.ImportacionCatTramitesId, TM1.CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003X6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003X7", "SELECT CveFteMT FROM LANDADOR_CatFteMT WHERE CveFteMT = :CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003X7,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T003X8", "SELECT NombreEntidadControl FROM LANDADOR_CatEntidadControl WHERE CveEntidadControl = :CveEntidadControl AND CveFteMT = :CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003X8,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T003X9", "SELECT ImportacionCatTramitesId, CveFteMT FROM LANDADOR_ImportacionCatTramites WHERE ImportacionCatTramitesId = :ImportacionCatTramitesId AND CveFteMT = :CveFteMT  FOR UPDATE OF LANDADOR_ImportacionCatTramites",true, GxErrorMask.GX_NOMASK, false, this,prmT003X9,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T003X10", "SELECT ImportacionCatTramitesId, CveFteMT FROM LANDADOR_ImportacionCatTramites WHERE ( ImportacionCatTramitesId > :ImportacionCatTramitesId or ImportacionCatTramitesId = :ImportacionCatTramitesId and CveFteMT > :CveFteMT) ORDER BY ImportacionCatTramitesId, CveFteMT  ",true, GxErrorMask.GX_NOMASK, false, this,prmT003X10,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003X11", "SELECT ImportacionCatTramitesId, CveFteMT FROM LANDADOR_ImportacionCatTramites WHERE ( ImportacionCatTramitesId < :ImportacionCatTramitesId or ImportacionCatTramitesId = :ImportacionCatTramitesId and CveFteMT < :CveFteMT) ORDER BY ImportacionCatTramitesId DESC, CveFteMT DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmT003X11,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003X12", "SAVEPOINT gxupdate;INSERT INTO LANDADOR_ImportacionCatTramites(ImportacionCatTramitesId, CveFteMT, ImportacionCatTramitesExtension, ImportacionCatTramitesNombre, CveEntidadControl, ImportacionCatTramitesArchivo) VALUES(:ImportacionCatTramitesId, :CveFteMT, :ImportacionCatTramitesExtension, :ImportacionCatTramitesNombre, :CveEntidadControl, :ImportacionCatTramitesArchivo);RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmT003X12)
             ,new CursorDef("T003X13", "SAVEPOINT gxupdate;UPDATE LANDADOR_ImportacionCatTramites SET ImportacionCatTramitesExtension=:ImportacionCatTramitesExtension, ImportacionCatTramitesNombre=:ImportacionCatTramitesNombre, CveEntidadControl=:CveEntidadControl  WHERE ImportacionCatTramitesId = :ImportacionCatTramitesId AND CveFteMT = :CveFteMT;RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmT003X13)
             ,new CursorDef("T003X14", "SAVEPOINT gxupdate;UPDATE LANDADOR_ImportacionCatTramites SET ImportacionCatTramitesArchivo=:ImportacionCatTramitesArchivo  WHERE ImportacionCatTramitesId = :ImportacionCatTramitesId AND CveFteMT = :CveFteMT;RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmT003X14)
             ,new CursorDef("T003X15", "SAVEPOINT gxupdate;DELETE FROM LANDADOR_ImportacionCatTramites  WHERE ImportacionCatTramitesId = :ImportacionCatTramitesId AND CveFteMT = :CveFteMT;RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmT003X15)
             ,new CursorDef("T003X16", "SELECT NombreEntidadControl FROM LANDADOR_CatEntidadControl WHERE CveEntidadControl = :CveEntidadControl AND CveFteMT = :CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003X16,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T003X17", "SELECT ImportacionCatTramitesId, CveFteMT FROM LANDADOR_ImportacionCatTramites ORDER BY ImportacionCatTramitesId, CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003X17,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003X18", "SELECT CveFteMT FROM LANDADOR_CatFteMT WHERE CveFteMT = :CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003X18,1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into the buffers initialize registered for that
    /// index, always into element 0, with 1-based column numbers in SELECT order. Char columns are
    /// read by getString with their declared size, 25 for CveFteMT and 10 for CveEntidadControl;
    /// the name and extension use getVarchar, and NombreEntidadControl is read with 40.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Indexes 10 to 13 have no case: update cursors produce no rows, so such a call falls
       // through and leaves the buffers untouched.
       switch ( cursor )
       {
             // T003X2 here and T003X3 in case 1 return the full row. The entity key's null flag
             // goes into buf[5] just after its value, and the file column is read through
             // getBLOBFile with ".bin" and an empty string, storing the returned string in buf[6].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 25);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getBLOBFile(6, ".bin", "");
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 25);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getBLOBFile(6, ".bin", "");
                return;
             // Cases 2, 5 and 16 read the single CveFteMT column of their identical queries into
             // buf[0].
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 25);
                return;
             // Cases 3, 6 and 14 read the entity name as 40 characters into buf[0].
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                return;
             // T003X6 adds NombreEntidadControl as column 2, so every later column and buffer
             // shifts by one against case 0: the null flag lands in buf[6] and the file in buf[7].
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 25);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getBLOBFile(7, ".bin", "");
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 25);
                return;
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                return;
             // Cases 7, 8, 9 and 15 return only the key pair: the id into buf[0] and CveFteMT, 25
             // characters, into buf[1].
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 25);
                return;
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 25);
                return;
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 25);
                return;
             case 14 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                return;
             case 15 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 25);
                return;
             case 16 :
                ((string[]) buf[0])[0] = rslt.getString(1, 25);
                return;
       }
    }

    /// <summary>
    /// Binds the inputs of the given cursor from the parms array its caller built; positions are
    /// 1-based and follow that statement's ParDef list. Each value is cast to the type its ParDef
    /// declares, so a caller passing a different type gets an InvalidCastException at the cast.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Index 15, T003X17, takes no parameters and has no case, so a call for it binds nothing.
       switch ( cursor )
       {
             // Key-only statements, cases 0, 1, 4, 7, 8, 9 and 13, bind the id at 1 and CveFteMT
             // at 2 straight from parms[0] and parms[1].
             case 0 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Single CveFteMT lookups, cases 2, 5 and 16, bind parms[0] only.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 3 :
                // The callers pass the source, the entity's null flag and the entity; the
                // statement takes the entity first, then the source.
                if ( (bool)parms[1] )
                {
                   // A true flag sends SQL NULL, and an equality test against NULL is never true,
                   // so the name lookup then returns no row.
                   stmt.setNull( 1 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[2]);
                }
                stmt.SetParameter(2, (string)parms[0]);
                return;
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 6 :
                // The callers pass the source, the entity's null flag and the entity; the
                // statement takes the entity first, then the source.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 1 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[2]);
                }
                stmt.SetParameter(2, (string)parms[0]);
                return;
             case 7 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 8 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 9 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 10 :
                // The insert's caller passes the id, the file, the extension, the name, the
                // source, the entity's null flag and the entity; they bind in the statement's
                // column order.
                stmt.SetParameter(1, (int)parms[0]);
                // Example: the source arrives in parms[4] but binds at 2, right after the id,
                // because CveFteMT is the second INSERT column.
                stmt.SetParameter(2, (string)parms[4]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                // When the flag in parms[5] is true the entity column is inserted as NULL, which
                // the Nullable mark on that ParDef allows.
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[6]);
                }
                // The file, passed second by the caller, binds last through SetParameterBlob,
                // matching the Blob ParDef at position 6.
                stmt.SetParameterBlob(6, (string)parms[1], false);
                return;
             // The UPDATE binds its SET values first, extension from parms[0] and name from
             // parms[1], then the entity or NULL, and the key last at 4 and 5.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                if ( (bool)parms[2] )
                {
                   // A true flag in parms[2] stores NULL in CveEntidadControl instead of the value
                   // in parms[3].
                   stmt.setNull( 3 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[3]);
                }
                stmt.SetParameter(4, (int)parms[4]);
                stmt.SetParameter(5, (string)parms[5]);
                return;
             // The file update binds the blob at 1 and the key pair after it, matching prmT003X14.
             case 12 :
                stmt.SetParameterBlob(1, (string)parms[0], false);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // The delete binds only the key; a pair that matches no row leaves the table
             // unchanged.
             case 13 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 14 :
                // The callers pass the source, the entity's null flag and the entity; the
                // statement takes the entity first, then the source.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 1 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[2]);
                }
                stmt.SetParameter(2, (string)parms[0]);
                return;
             // Same binding as cases 2 and 5, for the T003X18 lookup.
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
    }

 }

}
