// The cursor class of the business licences' transaction licenciasfuncionamiento (the licence of a
// source, table TELICENCIASFUNCIONAMIENTO, with its folios, secondary business lines and requisites
// as three grid levels), which no part holds. Written from the page's pieces: each statement n is
// the one its calls execute as cursor n and reads into the buffers T003W(n+2)_ that initialize
// (.20.cs) hands to the provider, in the order the page declares them; its parameters are the
// values each call passes. The lookups read the tables part 230's twin (the incorporation request)
// reads: the holder and its tax address from XIPERSONAS (CvePersona), the colonies and localities
// by their keys, TECATEGORIAS, TEGIROSCOMERCIALES, TEOFICINASFISCALES, TETIPOSESTABLECIMIENTOS,
// TETIPOSZONAS and ALPREDIO; a folio is checked in TEFOLIOLICENCIA (FolioLicenciaId, the page's
// "Folios Licencias"), a requisite in TEREQUISITOS. The levels' tables are the ones the page's lock
// messages name: TELICENCIASFUNCIONAMIENTOFOLIOS, TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS and
// TELICENCIASFUNCIONAMIENTOREQUISITOS. The delete controls (48-54) read the rows that name the
// licence in the tables its messages name.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Supplies the data layer with one transaction's SQL statements and moves values between the
	/// caller's positional Object[] arrays and the database. Three members share one cursor number.
	/// getCursors wraps def[n] as cursor n. setParameters binds parms for cursor n before it runs.
	/// getResults copies each fetched row of cursor n into buf. Adding, removing or reordering a
	/// statement in def shifts the case labels of both switches and the wrapping order in
	/// getCursors, so all three must change together.
	/// </summary>
	public class licenciasfuncionamiento__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance in the process shares it. cursorDefinitions builds it on the
		/// first getCursors call and only assigns it while it is still null, so later calls reuse
		/// the same CursorDef and ParDef objects. Index n holds the statement named T003W(n+2). For
		/// example, def[0] is T003W2, def[35] is T003W37 (the INSERT into
		/// TELICENCIASFUNCIONAMIENTO) and def[78] is T003W80, which gives 79 entries.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Builds a new array of 79 cursor wrappers on every call over the shared definitions.
		/// Per-cursor state lives in the returned objects, while the SQL text and parameter shapes
		/// stay shared. Entry n must wrap def[n]: callers name a statement only by its index, and
		/// the same index picks the case in setParameters and getResults. ForEachCursor wraps the
		/// SELECTs. UpdateCursor wraps the writes at 35-37 (licence INSERT, UPDATE, DELETE), 59-61
		/// (folio rows), 66-68 (secondary business line rows) and 74-75 (requisite INSERT and
		/// DELETE).
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed below. On every call after the first it finds def
			// already built and returns without work.
			cursorDefinitions();
			// The wrapper kind follows the statement. Every SELECT gets a ForEachCursor, including
			// the existence probes and the TOP 1 navigation reads. Only INSERT, UPDATE and DELETE
			// get an UpdateCursor, and getResults has no case for those indices because they
			// return no rows. The requisite table has an INSERT and a DELETE but no UPDATE,
			// because its rows hold only their three key columns and nothing else.
			return new Cursor[] {
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2]),
			new ForEachCursor(def[3]),
			new ForEachCursor(def[4]),
			new ForEachCursor(def[5]),
			new ForEachCursor(def[6]),
			new ForEachCursor(def[7]),
			new ForEachCursor(def[8]),
			new ForEachCursor(def[9]),
			new ForEachCursor(def[10]),
			new ForEachCursor(def[11]),
			new ForEachCursor(def[12]),
			new ForEachCursor(def[13]),
			new ForEachCursor(def[14]),
			new ForEachCursor(def[15]),
			new ForEachCursor(def[16]),
			new ForEachCursor(def[17]),
			new ForEachCursor(def[18]),
			new ForEachCursor(def[19]),
			new ForEachCursor(def[20]),
			new ForEachCursor(def[21]),
			new ForEachCursor(def[22]),
			new ForEachCursor(def[23]),
			new ForEachCursor(def[24]),
			new ForEachCursor(def[25]),
			new ForEachCursor(def[26]),
			new ForEachCursor(def[27]),
			new ForEachCursor(def[28]),
			new ForEachCursor(def[29]),
			new ForEachCursor(def[30]),
			new ForEachCursor(def[31]),
			new ForEachCursor(def[32]),
			new ForEachCursor(def[33]),
			new ForEachCursor(def[34]),
			new UpdateCursor(def[35]),
			new UpdateCursor(def[36]),
			new UpdateCursor(def[37]),
			new ForEachCursor(def[38]),
			new ForEachCursor(def[39]),
			new ForEachCursor(def[40]),
			new ForEachCursor(def[41]),
			new ForEachCursor(def[42]),
			new ForEachCursor(def[43]),
			new ForEachCursor(def[44]),
			new ForEachCursor(def[45]),
			new ForEachCursor(def[46]),
			new ForEachCursor(def[47]),
			new ForEachCursor(def[48]),
			new ForEachCursor(def[49]),
			new ForEachCursor(def[50]),
			new ForEachCursor(def[51]),
			new ForEachCursor(def[52]),
			new ForEachCursor(def[53]),
			new ForEachCursor(def[54]),
			new ForEachCursor(def[55]),
			new ForEachCursor(def[56]),
			new ForEachCursor(def[57]),
			new ForEachCursor(def[58]),
			new UpdateCursor(def[59]),
			new UpdateCursor(def[60]),
			new UpdateCursor(def[61]),
			new ForEachCursor(def[62]),
			new ForEachCursor(def[63]),
			new ForEachCursor(def[64]),
			new ForEachCursor(def[65]),
			new UpdateCursor(def[66]),
			new UpdateCursor(def[67]),
			new UpdateCursor(def[68]),
			new ForEachCursor(def[69]),
			new ForEachCursor(def[70]),
			new ForEachCursor(def[71]),
			new ForEachCursor(def[72]),
			new ForEachCursor(def[73]),
			new UpdateCursor(def[74]),
			new UpdateCursor(def[75]),
			new ForEachCursor(def[76]),
			new ForEachCursor(def[77]),
			new ForEachCursor(def[78])
			};
		}

		private void cursorDefinitions( )
		{
			// This null test makes the build a one-time step per process. Nothing in the class
			// sets def back to null, so edits to the SQL or parameter lists reach running code
			// only when a new process first calls getCursors.
			if ( def == null )
			{
				// The three key columns of a requisite row, in the order of T003W2's WHERE clause.
				// Only LicenciasFuncionamientoId is Nullable, and that flag is why setParameters
				// reads a bool before its value. It is declared Decimal with 16 digits and no
				// scale but bound from a long. That holds any 16-digit id, since
				// 9,999,999,999,999,999 is below long.MaxValue, about 9.22e18.
				Object[] prmT003W2;
				prmT003W2 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@RequisitoId",GXType.Int32,8,0)
				};
				// Same shape as the locked read's list. T003W3 differs from T003W2 only in taking
				// no UPDLOCK hint, so setParameters cases 0 and 1 bind identically.
				Object[] prmT003W3;
				prmT003W3 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@RequisitoId",GXType.Int32,8,0)
				};
				// A requisite is looked up in TEREQUISITOS by CveFteMT and RequisitoId alone; no
				// licence id takes part. setParameters case 2 therefore binds two plain values
				// with no null flag.
				Object[] prmT003W4;
				prmT003W4 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@RequisitoId",GXType.Int32,8,0)
				};
				// Full key of a secondary business line row: CveFteMT, the nullable licence id and
				// LicenciasFuncionamientoGiroComercialSecundarioId. The same three columns form
				// the WHERE clause of the row's UPDATE and DELETE further down. Those lists place
				// them in different positions, which moves the null flag in their setParameters
				// cases.
				Object[] prmT003W5;
				prmT003W5 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@LicenciasFuncionamientoGiroComercialSecundarioId",GXType.Int32,8,0)
				};
				// Parameters of the unlocked twin T003W6, whose WHERE clause is the same as
				// T003W5's.
				Object[] prmT003W6;
				prmT003W6 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@LicenciasFuncionamientoGiroComercialSecundarioId",GXType.Int32,8,0)
				};
				// The secondary line id is compared with GirosComercialesId in TEGIROSCOMERCIALES,
				// so the parameter name and the column it filters differ. Only the @name in the
				// SQL text has to match this declaration, not the column name.
				Object[] prmT003W7;
				prmT003W7 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoGiroComercialSecundarioId",GXType.Int32,8,0)
				};
				// Folio row key: CveFteMT, the licence id and Consecutivo, an Int32 numbering the
				// folio rows of one licence. FolioId is an ordinary column of the row, not part of
				// its key. Its existence is checked against TEFOLIOLICENCIA through T003W10,
				// T003W59 or T003W80.
				Object[] prmT003W8;
				prmT003W8 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@Consecutivo",GXType.Int32,8,0)
				};
				// Unlocked counterpart of the list above, for T003W9 with the same three-column
				// WHERE clause.
				Object[] prmT003W9;
				prmT003W9 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@Consecutivo",GXType.Int32,8,0)
				};
				// FolioId is compared with FolioLicenciaId in TEFOLIOLICENCIA. The statement
				// returns only CveFteMT, so its answer is whether a row comes back at all: one row
				// means that folio exists under this CveFteMT, and none means it does not.
				Object[] prmT003W10;
				prmT003W10 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@FolioId",GXType.Int32,8,0)
				};
				// Licence header key: CveFteMT plus the nullable LicenciasFuncionamientoId. The
				// same two-entry shape recurs for the other header read, the joined read, the
				// existence and navigation probes, the DELETE, and the probes of tables that name
				// a licence. Each of those gets its own list object.
				Object[] prmT003W11;
				prmT003W11 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				// Parameters of the unlocked header read T003W12, with the same two key columns as
				// T003W11.
				Object[] prmT003W12;
				prmT003W12 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				// LicenciasFuncionamientoPersonaId is matched against CvePersona in XIPERSONAS. It
				// is Int32 and not Nullable, so setParameters binds it with a plain int cast and
				// no flag.
				Object[] prmT003W13;
				prmT003W13 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoPersonaId",GXType.Int32,8,0)
				};
				// PredioId is Decimal(16,0) like the licence id but not Nullable. setParameters
				// binds it straight from a long, with no bool entry in front.
				Object[] prmT003W14;
				prmT003W14 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@PredioId",GXType.Decimal,16,0)
				};
				// The lookups for category, principal business line, tax office, establishment
				// type and zone type each take CveFteMT plus one Int32 id. Every one has its own
				// list even where the shapes match, so any one can change without touching the
				// others.
				Object[] prmT003W15;
				prmT003W15 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoCategoriasId",GXType.Int32,8,0)
				};
				Object[] prmT003W16;
				prmT003W16 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoGiroComercialPrincipalId",GXType.Int32,8,0)
				};
				Object[] prmT003W17;
				prmT003W17 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@OficinasFiscalesId",GXType.Int32,8,0)
				};
				Object[] prmT003W18;
				prmT003W18 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@TiposEstablecimientosId",GXType.Int32,8,0)
				};
				Object[] prmT003W19;
				prmT003W19 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@TiposZonasId",GXType.Int32,8,0)
				};
				// Locality lookup keys: six geographic codes and no CveFteMT, because
				// XILOCALIDADES is filtered only by CvePais through CveLocalidad. They are
				// NVarChar strings, so setParameters case 18 binds six strings by position with no
				// null handling.
				Object[] prmT003W20;
				prmT003W20 = new Object[] {
				new ParDef("@LicenciasFuncionamientoEstablecimientoPais",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoEntidadFederativa",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoRegion",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoDistrito",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoMunicipio",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoLocalidad",GXType.NVarChar,100,0)
				};
				// Colony lookup for the establishment address: the six locality codes plus the
				// colony code, matching the seven-column filter on XICOLONIAS. The colony lookup
				// also returns CodigoPostalColonia, which getResults reads as an int.
				Object[] prmT003W21;
				prmT003W21 = new Object[] {
				new ParDef("@LicenciasFuncionamientoEstablecimientoPais",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoEntidadFederativa",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoRegion",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoDistrito",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoMunicipio",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoLocalidad",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoColonia",GXType.NVarChar,100,0)
				};
				// Colony lookup for the holder's tax address. It uses the same seven XICOLONIAS
				// columns as the establishment colony, fed from the DomFiscal codes that the
				// XIPERSONAS reads return. The holder's stored codes therefore decide which colony
				// name is shown.
				Object[] prmT003W22;
				prmT003W22 = new Object[] {
				new ParDef("@LicenciasFuncionamientoDomFiscalPais",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalEntidadFederativa",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalRegion",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalDistrito",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalMunicipio",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalLocalidad",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalColonia",GXType.NVarChar,100,0)
				};
				// Parameters of the joined read T003W23, which pins the licence by its two key
				// columns. Every joined table is matched from columns of the licence or holder row
				// itself, so the joins need no parameters of their own.
				Object[] prmT003W23;
				prmT003W23 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				// T003W24 and T003W25, cursors 22 and 23, repeat the holder read T003W13 and the
				// tax-colony read T003W22 with their own lists. Their getResults cases mirror
				// cases 11 and 20.
				Object[] prmT003W24;
				prmT003W24 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoPersonaId",GXType.Int32,8,0)
				};
				Object[] prmT003W25;
				prmT003W25 = new Object[] {
				new ParDef("@LicenciasFuncionamientoDomFiscalPais",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalEntidadFederativa",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalRegion",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalDistrito",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalMunicipio",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalLocalidad",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalColonia",GXType.NVarChar,100,0)
				};
				Object[] prmT003W26;
				prmT003W26 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@PredioId",GXType.Decimal,16,0)
				};
				// T003W26 to T003W31 repeat the predio and catalogue lookups of T003W14 to T003W19
				// one for one and in the same order. Their getResults cases 24 to 29 therefore
				// match cases 12 to 17.
				Object[] prmT003W27;
				prmT003W27 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoCategoriasId",GXType.Int32,8,0)
				};
				Object[] prmT003W28;
				prmT003W28 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoGiroComercialPrincipalId",GXType.Int32,8,0)
				};
				Object[] prmT003W29;
				prmT003W29 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@OficinasFiscalesId",GXType.Int32,8,0)
				};
				Object[] prmT003W30;
				prmT003W30 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@TiposEstablecimientosId",GXType.Int32,8,0)
				};
				Object[] prmT003W31;
				prmT003W31 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@TiposZonasId",GXType.Int32,8,0)
				};
				// Locality codes again, for T003W32 (cursor 30), which repeats T003W20.
				Object[] prmT003W32;
				prmT003W32 = new Object[] {
				new ParDef("@LicenciasFuncionamientoEstablecimientoPais",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoEntidadFederativa",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoRegion",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoDistrito",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoMunicipio",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoLocalidad",GXType.NVarChar,100,0)
				};
				// Establishment colony codes again, for T003W33 (cursor 31), which repeats T003W21
				// and also returns the colony's postal code.
				Object[] prmT003W33;
				prmT003W33 = new Object[] {
				new ParDef("@LicenciasFuncionamientoEstablecimientoPais",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoEntidadFederativa",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoRegion",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoDistrito",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoMunicipio",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoLocalidad",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoColonia",GXType.NVarChar,100,0)
				};
				// Existence probe parameters. T003W34 returns the key columns only when a licence
				// with this CveFteMT and id exists, so a fetched row answers the question.
				Object[] prmT003W34;
				prmT003W34 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				// Next-record parameters. The SQL refers to @CveFteMT twice and
				// @LicenciasFuncionamientoId once, yet each is declared once. One bound CveFteMT
				// value therefore serves both the greater-than and the equality test.
				Object[] prmT003W35;
				prmT003W35 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				// Previous-record parameters, the same two as the next-record list. T003W36
				// mirrors T003W35 with less-than comparisons and descending order.
				Object[] prmT003W36;
				prmT003W36 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				// Licence INSERT list, in VALUES order: the nullable id, 50 data columns, then
				// CveFteMT, the holder, predio and five catalogue ids, and the seven establishment
				// address codes, 66 in all. setParameters case 35 reads 67 parms entries for them
				// because the id's null flag takes one. Int16 entries (the two levels and the last
				// year and period paid) take short casts. The Decimal amounts take decimal casts,
				// except ZofedId and PredioId, which are bound from long.
				Object[] prmT003W37;
				prmT003W37 = new Object[] {
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@LicenciasFuncionamientoFolio",GXType.Int32,8,0) ,
				new ParDef("@LicenciasFuncionamientoAltaUsuario",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoTipo",GXType.NVarChar,100,0) ,
				new ParDef("@PermisoVigenciaDe",GXType.Date,8,0) ,
				new ParDef("@PermisoVigenciaHasta",GXType.Date,8,0) ,
				new ParDef("@LicenciasFuncionamientoStatus",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoFechaAlta",GXType.Date,8,0) ,
				new ParDef("@LicenciasFuncionamientoFechaBaja",GXType.Date,8,0) ,
				new ParDef("@LicenciasFuncionamientoFechaSuspencion",GXType.Date,8,0) ,
				new ParDef("@LicenciasFuncionamientoNombreComercial",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoCalle",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoNumExterior",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoNumInterior",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoEntreLasCalles",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoTelefono1",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoTelefono2",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoTelefono3",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoFax1",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoPaginaWEB",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoCorreoElectronico",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoNivelControl",GXType.Int16,4,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoConVentaAlcohol",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoNivelAlcohol",GXType.Int16,4,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoNumPatente",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoMontoInversion",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoNumeroEmpleosGenerados",GXType.Int32,8,0) ,
				new ParDef("@LicenciasFuncionamientoFechaInicioOperacion",GXType.Date,8,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoNumeroControlBasura",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoCobrarBasura",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoCobrarBasuraMotivo",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoCobrarLicencia",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoCobrarLicenciaMotivo",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoHoraApertura",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoHoraCierre",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado",GXType.NVarChar,100,0) ,
				new ParDef("@licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoObservaciones",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoUltimoEjercicioPagado",GXType.Int16,4,0) ,
				new ParDef("@LicenciasFuncionamientoUltimoPeriodoPagado",GXType.Int16,4,0) ,
				new ParDef("@LicenciasFuncionamientoAdeudoLicenciaImporte",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoAdeudoBasuraImporte",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoMetrosConstruidos",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoUsoSueldo",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoCodigoQR",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoZofedId",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoAnterior",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoProteccionCivil",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoObservaciones",GXType.NVarChar,100,0) ,
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoPersonaId",GXType.Int32,8,0) ,
				new ParDef("@PredioId",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoCategoriasId",GXType.Int32,8,0) ,
				new ParDef("@LicenciasFuncionamientoGiroComercialPrincipalId",GXType.Int32,8,0) ,
				new ParDef("@OficinasFiscalesId",GXType.Int32,8,0) ,
				new ParDef("@TiposEstablecimientosId",GXType.Int32,8,0) ,
				new ParDef("@TiposZonasId",GXType.Int32,8,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoPais",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoEntidadFederativa",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoRegion",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoDistrito",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoMunicipio",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoLocalidad",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoColonia",GXType.NVarChar,100,0)
				};
				// UPDATE list: the 64 SET values in the order of the SET clause, then CveFteMT and
				// the nullable licence id for the WHERE clause. Both key columns appear only in
				// the WHERE clause, so this statement cannot move a licence to another key.
				// Because the nullable entry is last, setParameters case 36 finds its flag at
				// parms[65] rather than at the start.
				Object[] prmT003W38;
				prmT003W38 = new Object[] {
				new ParDef("@LicenciasFuncionamientoFolio",GXType.Int32,8,0) ,
				new ParDef("@LicenciasFuncionamientoAltaUsuario",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoTipo",GXType.NVarChar,100,0) ,
				new ParDef("@PermisoVigenciaDe",GXType.Date,8,0) ,
				new ParDef("@PermisoVigenciaHasta",GXType.Date,8,0) ,
				new ParDef("@LicenciasFuncionamientoStatus",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoFechaAlta",GXType.Date,8,0) ,
				new ParDef("@LicenciasFuncionamientoFechaBaja",GXType.Date,8,0) ,
				new ParDef("@LicenciasFuncionamientoFechaSuspencion",GXType.Date,8,0) ,
				new ParDef("@LicenciasFuncionamientoNombreComercial",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoCalle",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoNumExterior",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoNumInterior",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoEntreLasCalles",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoTelefono1",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoTelefono2",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoTelefono3",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoFax1",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoPaginaWEB",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoCorreoElectronico",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoNivelControl",GXType.Int16,4,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoConVentaAlcohol",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoNivelAlcohol",GXType.Int16,4,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoNumPatente",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoMontoInversion",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoNumeroEmpleosGenerados",GXType.Int32,8,0) ,
				new ParDef("@LicenciasFuncionamientoFechaInicioOperacion",GXType.Date,8,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoNumeroControlBasura",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoCobrarBasura",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoCobrarBasuraMotivo",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoCobrarLicencia",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoCobrarLicenciaMotivo",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoHoraApertura",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoHoraCierre",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado",GXType.NVarChar,100,0) ,
				new ParDef("@licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoObservaciones",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoUltimoEjercicioPagado",GXType.Int16,4,0) ,
				new ParDef("@LicenciasFuncionamientoUltimoPeriodoPagado",GXType.Int16,4,0) ,
				new ParDef("@LicenciasFuncionamientoAdeudoLicenciaImporte",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoAdeudoBasuraImporte",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoMetrosConstruidos",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoUsoSueldo",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoCodigoQR",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoZofedId",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoAnterior",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoProteccionCivil",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoObservaciones",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoPersonaId",GXType.Int32,8,0) ,
				new ParDef("@PredioId",GXType.Decimal,16,0) ,
				new ParDef("@LicenciasFuncionamientoCategoriasId",GXType.Int32,8,0) ,
				new ParDef("@LicenciasFuncionamientoGiroComercialPrincipalId",GXType.Int32,8,0) ,
				new ParDef("@OficinasFiscalesId",GXType.Int32,8,0) ,
				new ParDef("@TiposEstablecimientosId",GXType.Int32,8,0) ,
				new ParDef("@TiposZonasId",GXType.Int32,8,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoPais",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoEntidadFederativa",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoRegion",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoDistrito",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoMunicipio",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoLocalidad",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoColonia",GXType.NVarChar,100,0) ,
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				// DELETE by the two header key columns. It removes only the
				// TELICENCIASFUNCIONAMIENTO row; rows of the three level tables have DELETE
				// statements of their own (T003W63, T003W70, T003W77).
				Object[] prmT003W39;
				prmT003W39 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				// T003W40 to T003W49 (cursors 38 to 47) read the same holder, tax colony, zone
				// type, tax office, establishment type, locality, establishment colony, principal
				// business line, category and predio once more. Their order differs from the first
				// two rounds, so getResults cases 38 to 47 must be matched to their statements one
				// by one, not copied across by position.
				Object[] prmT003W40;
				prmT003W40 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoPersonaId",GXType.Int32,8,0)
				};
				Object[] prmT003W41;
				prmT003W41 = new Object[] {
				new ParDef("@LicenciasFuncionamientoDomFiscalPais",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalEntidadFederativa",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalRegion",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalDistrito",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalMunicipio",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalLocalidad",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoDomFiscalColonia",GXType.NVarChar,100,0)
				};
				// Zone type lookup for T003W42, cursor 40: CveFteMT and TiposZonasId.
				Object[] prmT003W42;
				prmT003W42 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@TiposZonasId",GXType.Int32,8,0)
				};
				Object[] prmT003W43;
				prmT003W43 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@OficinasFiscalesId",GXType.Int32,8,0)
				};
				Object[] prmT003W44;
				prmT003W44 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@TiposEstablecimientosId",GXType.Int32,8,0)
				};
				// Six locality codes for T003W45, bound by setParameters case 43 in the order
				// declared here.
				Object[] prmT003W45;
				prmT003W45 = new Object[] {
				new ParDef("@LicenciasFuncionamientoEstablecimientoPais",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoEntidadFederativa",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoRegion",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoDistrito",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoMunicipio",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoLocalidad",GXType.NVarChar,100,0)
				};
				// Seven establishment colony codes for T003W46, bound by setParameters case 44.
				Object[] prmT003W46;
				prmT003W46 = new Object[] {
				new ParDef("@LicenciasFuncionamientoEstablecimientoPais",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoEntidadFederativa",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoRegion",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoDistrito",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoMunicipio",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoLocalidad",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoEstablecimientoColonia",GXType.NVarChar,100,0)
				};
				// Principal business line lookup for T003W47. Like the other two copies, it
				// filters GirosComercialesId by the licence's GiroComercialPrincipalId.
				Object[] prmT003W47;
				prmT003W47 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoGiroComercialPrincipalId",GXType.Int32,8,0)
				};
				Object[] prmT003W48;
				prmT003W48 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoCategoriasId",GXType.Int32,8,0)
				};
				// Predio lookup for T003W49; setParameters case 47 binds PredioId from a long, as
				// in cases 12 and 24.
				Object[] prmT003W49;
				prmT003W49 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@PredioId",GXType.Decimal,16,0)
				};
				// From here through T003W56, each list serves a TOP 1 probe of another table by
				// the licence key. The id is bound with the same flag-then-value pattern. A
				// flagged id binds NULL, and an equality with NULL is never true in SQL, so the
				// probe then returns no row.
				Object[] prmT003W50;
				prmT003W50 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				Object[] prmT003W51;
				prmT003W51 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				Object[] prmT003W52;
				prmT003W52 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				Object[] prmT003W53;
				prmT003W53 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				Object[] prmT003W54;
				prmT003W54 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				Object[] prmT003W55;
				prmT003W55 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				Object[] prmT003W56;
				prmT003W56 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				// Empty list: T003W57 reads every licence key in TELICENCIASFUNCIONAMIENTO with no
				// filter. setParameters accordingly has no case 55, and the switch leaves that
				// statement unbound.
				Object[] prmT003W57;
				prmT003W57 = new Object[] {
				};
				// Folio key for T003W58, an unlocked read of one folio row that also carries an
				// ORDER BY on the full key.
				Object[] prmT003W58;
				prmT003W58 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@Consecutivo",GXType.Int32,8,0)
				};
				// FolioId check for T003W59, the second copy of the TEFOLIOLICENCIA existence
				// test.
				Object[] prmT003W59;
				prmT003W59 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@FolioId",GXType.Int32,8,0)
				};
				// Folio key for T003W60, which returns only the key columns, so a fetched row
				// shows the folio row exists.
				Object[] prmT003W60;
				prmT003W60 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@Consecutivo",GXType.Int32,8,0)
				};
				// Folio INSERT in VALUES order. Two entries are Nullable, the licence id and
				// FolioTramiteLinea. setParameters case 59 therefore reads ten parms for these
				// eight positions, with a bool in front of each nullable value.
				Object[] prmT003W61;
				prmT003W61 = new Object[] {
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@Consecutivo",GXType.Int32,8,0) ,
				new ParDef("@FolioUsuario",GXType.NVarChar,100,0) ,
				new ParDef("@FolioFecha",GXType.Date,8,0) ,
				new ParDef("@FolioObservaciones",GXType.NVarChar,100,0) ,
				new ParDef("@FolioTramiteLinea",GXType.NVarChar,100,0){Nullable=true} ,
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@FolioId",GXType.Int32,8,0)
				};
				// Folio UPDATE: five SET values, FolioId among them, then the three key columns.
				// Consecutivo is only in the WHERE clause, so an update keeps the row's place in
				// the licence while it may repoint the row to another FolioId.
				Object[] prmT003W62;
				prmT003W62 = new Object[] {
				new ParDef("@FolioUsuario",GXType.NVarChar,100,0) ,
				new ParDef("@FolioFecha",GXType.Date,8,0) ,
				new ParDef("@FolioObservaciones",GXType.NVarChar,100,0) ,
				new ParDef("@FolioTramiteLinea",GXType.NVarChar,100,0){Nullable=true} ,
				new ParDef("@FolioId",GXType.Int32,8,0) ,
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@Consecutivo",GXType.Int32,8,0)
				};
				// Folio DELETE by its three key columns; setParameters case 61 binds them with the
				// id's flag at parms[1].
				Object[] prmT003W63;
				prmT003W63 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@Consecutivo",GXType.Int32,8,0)
				};
				// Licence key only: T003W64 returns every folio row key of one licence, ordered by
				// Consecutivo.
				Object[] prmT003W64;
				prmT003W64 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				// Key of one secondary business line row for the joined read T003W65, which adds
				// the line's description from TEGIROSCOMERCIALES.
				Object[] prmT003W65;
				prmT003W65 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@LicenciasFuncionamientoGiroComercialSecundarioId",GXType.Int32,8,0)
				};
				// Description lookup of one secondary line for T003W66; the line id again filters
				// GirosComercialesId.
				Object[] prmT003W66;
				prmT003W66 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoGiroComercialSecundarioId",GXType.Int32,8,0)
				};
				// Secondary line key for T003W67, a probe that returns only the three key columns.
				Object[] prmT003W67;
				prmT003W67 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@LicenciasFuncionamientoGiroComercialSecundarioId",GXType.Int32,8,0)
				};
				// Secondary line INSERT order: nullable licence id, observations, CveFteMT, line
				// id. setParameters case 66 therefore reads the flag at parms[0] and the id at
				// parms[1], which shifts the other three values to parms[2] to parms[4].
				Object[] prmT003W68;
				prmT003W68 = new Object[] {
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@LicenciasFuncionamientoGiroComercialSecundarioObservaciones",GXType.NVarChar,100,0) ,
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoGiroComercialSecundarioId",GXType.Int32,8,0)
				};
				// Only the observations column is updated. The three key columns follow in the
				// WHERE clause, and because the id is third here, case 67 finds its flag at
				// parms[2].
				Object[] prmT003W69;
				prmT003W69 = new Object[] {
				new ParDef("@LicenciasFuncionamientoGiroComercialSecundarioObservaciones",GXType.NVarChar,100,0) ,
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@LicenciasFuncionamientoGiroComercialSecundarioId",GXType.Int32,8,0)
				};
				// Secondary line DELETE by its three key columns, in the usual CveFteMT, id, line
				// id order.
				Object[] prmT003W70;
				prmT003W70 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@LicenciasFuncionamientoGiroComercialSecundarioId",GXType.Int32,8,0)
				};
				// Third secondary-line description lookup, for T003W71.
				Object[] prmT003W71;
				prmT003W71 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoGiroComercialSecundarioId",GXType.Int32,8,0)
				};
				// Licence key for T003W72, which lists every secondary line key of one licence in
				// line id order.
				Object[] prmT003W72;
				prmT003W72 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				// Requisite key for the joined read T003W73, which adds RequisitoNombre and
				// RequisitoDescripcion from TEREQUISITOS.
				Object[] prmT003W73;
				prmT003W73 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@RequisitoId",GXType.Int32,8,0)
				};
				// Requisite lookup by CveFteMT and RequisitoId for T003W74.
				Object[] prmT003W74;
				prmT003W74 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@RequisitoId",GXType.Int32,8,0)
				};
				// Requisite key probe for T003W75, which returns the key columns only.
				Object[] prmT003W75;
				prmT003W75 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@RequisitoId",GXType.Int32,8,0)
				};
				// The requisite INSERT holds nothing but the three key columns. This class has no
				// UPDATE for that table, so through these statements a requisite row can only be
				// inserted with T003W76 or deleted with T003W77.
				Object[] prmT003W76;
				prmT003W76 = new Object[] {
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@RequisitoId",GXType.Int32,8,0)
				};
				// Requisite DELETE by its three key columns.
				Object[] prmT003W77;
				prmT003W77 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true} ,
				new ParDef("@RequisitoId",GXType.Int32,8,0)
				};
				// Third requisite lookup, for T003W78, with the same two parameters as T003W4 and
				// T003W74.
				Object[] prmT003W78;
				prmT003W78 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@RequisitoId",GXType.Int32,8,0)
				};
				// Licence key for T003W79, which lists every requisite key of one licence in
				// RequisitoId order.
				Object[] prmT003W79;
				prmT003W79 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0){Nullable=true}
				};
				// Third folio existence check, T003W80, the same TEFOLIOLICENCIA test as T003W10
				// and T003W59.
				Object[] prmT003W80;
				prmT003W80 = new Object[] {
				new ParDef("@CveFteMT",GXType.NVarChar,100,0) ,
				new ParDef("@FolioId",GXType.Int32,8,0)
				};
				// Entries are in name order, T003W2 first, so T003Wk lands at index k-2 and is
				// cursor k-2 in getCursors, setParameters and getResults. Inserting or moving an
				// entry renumbers every later cursor in all three places. The SELECTs pass a
				// number after the parameter list: 100 for the four statements that can return
				// many rows (T003W57, T003W64, T003W72, T003W79) and 1 for the rest. The final
				// argument is true only for the four UPDLOCK reads T003W2, T003W5, T003W8 and
				// T003W11.
				def= new CursorDef[] {
				 new CursorDef("T003W2", "SELECT [LicenciasFuncionamientoId], [CveFteMT], [RequisitoId] FROM [TELICENCIASFUNCIONAMIENTOREQUISITOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W2,1, GxCacheFrequency.OFF,true,true)
				,new CursorDef("T003W3", "SELECT [LicenciasFuncionamientoId], [CveFteMT], [RequisitoId] FROM [TELICENCIASFUNCIONAMIENTOREQUISITOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W3,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W4", "SELECT [RequisitoNombre], [RequisitoDescripcion] FROM [TEREQUISITOS] WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W4,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W5", "SELECT [LicenciasFuncionamientoId], [LicenciasFuncionamientoGiroComercialSecundarioObservaciones], [CveFteMT], [LicenciasFuncionamientoGiroComercialSecundarioId] FROM [TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [LicenciasFuncionamientoGiroComercialSecundarioId] = @LicenciasFuncionamientoGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W5,1, GxCacheFrequency.OFF,true,true)
				,new CursorDef("T003W6", "SELECT [LicenciasFuncionamientoId], [LicenciasFuncionamientoGiroComercialSecundarioObservaciones], [CveFteMT], [LicenciasFuncionamientoGiroComercialSecundarioId] FROM [TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [LicenciasFuncionamientoGiroComercialSecundarioId] = @LicenciasFuncionamientoGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W6,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W7", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialSecundarioDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W7,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W8", "SELECT [LicenciasFuncionamientoId], [Consecutivo], [FolioUsuario], [FolioFecha], [FolioObservaciones], [FolioTramiteLinea], [CveFteMT], [FolioId] FROM [TELICENCIASFUNCIONAMIENTOFOLIOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [Consecutivo] = @Consecutivo ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W8,1, GxCacheFrequency.OFF,true,true)
				,new CursorDef("T003W9", "SELECT [LicenciasFuncionamientoId], [Consecutivo], [FolioUsuario], [FolioFecha], [FolioObservaciones], [FolioTramiteLinea], [CveFteMT], [FolioId] FROM [TELICENCIASFUNCIONAMIENTOFOLIOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [Consecutivo] = @Consecutivo ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W9,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W10", "SELECT [CveFteMT] FROM [TEFOLIOLICENCIA] WHERE [CveFteMT] = @CveFteMT AND [FolioLicenciaId] = @FolioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W10,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W11", "SELECT [LicenciasFuncionamientoId], [LicenciasFuncionamientoFolio], [LicenciasFuncionamientoAltaUsuario], [LicenciasFuncionamientoTipo], [PermisoVigenciaDe], [PermisoVigenciaHasta], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoFechaAlta], [LicenciasFuncionamientoFechaBaja], [LicenciasFuncionamientoFechaSuspencion], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoNumExterior], [LicenciasFuncionamientoEstablecimientoNumInterior], [LicenciasFuncionamientoEstablecimientoEntreLasCalles], [LicenciasFuncionamientoEstablecimientoTelefono1], [LicenciasFuncionamientoEstablecimientoTelefono2], [LicenciasFuncionamientoEstablecimientoTelefono3], [LicenciasFuncionamientoEstablecimientoFax1], [LicenciasFuncionamientoEstablecimientoPaginaWEB], [LicenciasFuncionamientoEstablecimientoCorreoElectronico], [LicenciasFuncionamientoEstablecimientoNivelControl], [LicenciasFuncionamientoEstablecimientoConVentaAlcohol], [LicenciasFuncionamientoEstablecimientoNivelAlcohol], [LicenciasFuncionamientoEstablecimientoNumPatente], [LicenciasFuncionamientoMontoInversion], [LicenciasFuncionamientoNumeroEmpleosGenerados], [LicenciasFuncionamientoFechaInicioOperacion], [LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoNumeroControlBasura], [LicenciasFuncionamientoCobrarBasura], [LicenciasFuncionamientoCobrarBasuraMotivo], [LicenciasFuncionamientoCobrarLicencia], [LicenciasFuncionamientoCobrarLicenciaMotivo], [LicenciasFuncionamientoEstablecimientoHoraApertura], [LicenciasFuncionamientoEstablecimientoHoraCierre], [LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], [licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoUltimoEjercicioPagado], [LicenciasFuncionamientoUltimoPeriodoPagado], [LicenciasFuncionamientoAdeudoLicenciaImporte], [LicenciasFuncionamientoAdeudoBasuraImporte], [LicenciasFuncionamientoMetrosConstruidos], [LicenciasFuncionamientoUsoSueldo], [LicenciasFuncionamientoCodigoQR], [LicenciasFuncionamientoZofedId], [LicenciasFuncionamientoAnterior], [LicenciasFuncionamientoProteccionCivil], [LicenciasFuncionamientoObservaciones], [CveFteMT], [LicenciasFuncionamientoPersonaId], [PredioId], [LicenciasFuncionamientoCategoriasId], [LicenciasFuncionamientoGiroComercialPrincipalId], [OficinasFiscalesId], [TiposEstablecimientosId], [TiposZonasId], [LicenciasFuncionamientoEstablecimientoPais], [LicenciasFuncionamientoEstablecimientoEntidadFederativa], [LicenciasFuncionamientoEstablecimientoRegion], [LicenciasFuncionamientoEstablecimientoDistrito], [LicenciasFuncionamientoEstablecimientoMunicipio], [LicenciasFuncionamientoEstablecimientoLocalidad], [LicenciasFuncionamientoEstablecimientoColonia] FROM [TELICENCIASFUNCIONAMIENTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W11,1, GxCacheFrequency.OFF,true,true)
				,new CursorDef("T003W12", "SELECT [LicenciasFuncionamientoId], [LicenciasFuncionamientoFolio], [LicenciasFuncionamientoAltaUsuario], [LicenciasFuncionamientoTipo], [PermisoVigenciaDe], [PermisoVigenciaHasta], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoFechaAlta], [LicenciasFuncionamientoFechaBaja], [LicenciasFuncionamientoFechaSuspencion], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoNumExterior], [LicenciasFuncionamientoEstablecimientoNumInterior], [LicenciasFuncionamientoEstablecimientoEntreLasCalles], [LicenciasFuncionamientoEstablecimientoTelefono1], [LicenciasFuncionamientoEstablecimientoTelefono2], [LicenciasFuncionamientoEstablecimientoTelefono3], [LicenciasFuncionamientoEstablecimientoFax1], [LicenciasFuncionamientoEstablecimientoPaginaWEB], [LicenciasFuncionamientoEstablecimientoCorreoElectronico], [LicenciasFuncionamientoEstablecimientoNivelControl], [LicenciasFuncionamientoEstablecimientoConVentaAlcohol], [LicenciasFuncionamientoEstablecimientoNivelAlcohol], [LicenciasFuncionamientoEstablecimientoNumPatente], [LicenciasFuncionamientoMontoInversion], [LicenciasFuncionamientoNumeroEmpleosGenerados], [LicenciasFuncionamientoFechaInicioOperacion], [LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoNumeroControlBasura], [LicenciasFuncionamientoCobrarBasura], [LicenciasFuncionamientoCobrarBasuraMotivo], [LicenciasFuncionamientoCobrarLicencia], [LicenciasFuncionamientoCobrarLicenciaMotivo], [LicenciasFuncionamientoEstablecimientoHoraApertura], [LicenciasFuncionamientoEstablecimientoHoraCierre], [LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], [licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoUltimoEjercicioPagado], [LicenciasFuncionamientoUltimoPeriodoPagado], [LicenciasFuncionamientoAdeudoLicenciaImporte], [LicenciasFuncionamientoAdeudoBasuraImporte], [LicenciasFuncionamientoMetrosConstruidos], [LicenciasFuncionamientoUsoSueldo], [LicenciasFuncionamientoCodigoQR], [LicenciasFuncionamientoZofedId], [LicenciasFuncionamientoAnterior], [LicenciasFuncionamientoProteccionCivil], [LicenciasFuncionamientoObservaciones], [CveFteMT], [LicenciasFuncionamientoPersonaId], [PredioId], [LicenciasFuncionamientoCategoriasId], [LicenciasFuncionamientoGiroComercialPrincipalId], [OficinasFiscalesId], [TiposEstablecimientosId], [TiposZonasId], [LicenciasFuncionamientoEstablecimientoPais], [LicenciasFuncionamientoEstablecimientoEntidadFederativa], [LicenciasFuncionamientoEstablecimientoRegion], [LicenciasFuncionamientoEstablecimientoDistrito], [LicenciasFuncionamientoEstablecimientoMunicipio], [LicenciasFuncionamientoEstablecimientoLocalidad], [LicenciasFuncionamientoEstablecimientoColonia] FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W12,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W13", "SELECT [TipoPersona] AS LicenciasFuncionamientoTipoPersona, [RFCPersona] AS LicenciasFuncionamientoRFC, [CURPPersona] AS LicenciasFuncionamientoCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, [FechaNacimientoPersona] AS LicenciasFuncionamientoFechaNacimiento, [PersonaCalle] AS LicenciasFuncionamientoDomFiscalCalle, [PersonaNumExt] AS LicenciasFuncionamientoDomFiscalNumExterior, [PersonaNumInt] AS LicenciasFuncionamientoDomFiscalNumInterior, [PersonaCodigoPostal] AS LicenciasFuncionamientoDomFiscalCodigoPostal, [DireccionPersona] AS LicenciasFuncionamientoDomFiscalDireccionCompleta, [CvePais] AS LicenciasFuncionamientoDomFiscalPais, [CveEntidadFederativa] AS LicenciasFuncionamientoDomFiscalEntidadFederativa, [CveRegion] AS LicenciasFuncionamientoDomFiscalRegion, [CveDistrito] AS LicenciasFuncionamientoDomFiscalDistrito, [CveMunicipio] AS LicenciasFuncionamientoDomFiscalMunicipio, [CveLocalidad] AS LicenciasFuncionamientoDomFiscalLocalidad, [CveColonia] AS LicenciasFuncionamientoDomFiscalColonia FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W13,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W14", "SELECT [PredioCveCatastral] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W14,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W15", "SELECT [CategoriasDescripcion] AS LicenciasFuncionamientoCategoriasDescripcion FROM [TECATEGORIAS] WHERE [CveFteMT] = @CveFteMT AND [CategoriasId] = @LicenciasFuncionamientoCategoriasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W15,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W16", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W16,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W17", "SELECT [OficinasFiscalesNombre] FROM [TEOFICINASFISCALES] WHERE [CveFteMT] = @CveFteMT AND [OficinasFiscalesId] = @OficinasFiscalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W17,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W18", "SELECT [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W18,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W19", "SELECT [TiposZonasDescripcion] FROM [TETIPOSZONAS] WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W19,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W20", "SELECT [NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre FROM [XILOCALIDADES] WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W20,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W21", "SELECT [NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre, [CodigoPostalColonia] AS LicenciasFuncionamientoEstablecimientoCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W21,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W22", "SELECT [NombreColonia] AS LicenciasFuncionamientoDomFiscalColoniaNombre FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoDomFiscalPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoDomFiscalEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoDomFiscalRegion AND [CveDistrito] = @LicenciasFuncionamientoDomFiscalDistrito AND [CveMunicipio] = @LicenciasFuncionamientoDomFiscalMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoDomFiscalLocalidad AND [CveColonia] = @LicenciasFuncionamientoDomFiscalColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W22,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W23", "SELECT TM1.[LicenciasFuncionamientoId], TM1.[LicenciasFuncionamientoFolio], TM1.[LicenciasFuncionamientoAltaUsuario], TM1.[LicenciasFuncionamientoTipo], TM1.[PermisoVigenciaDe], TM1.[PermisoVigenciaHasta], TM1.[LicenciasFuncionamientoStatus], TM1.[LicenciasFuncionamientoFechaAlta], TM1.[LicenciasFuncionamientoFechaBaja], TM1.[LicenciasFuncionamientoFechaSuspencion], T2.[TipoPersona] AS LicenciasFuncionamientoTipoPersona, T2.[RFCPersona] AS LicenciasFuncionamientoRFC, T2.[CURPPersona] AS LicenciasFuncionamientoCURP, T2.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, TM1.[LicenciasFuncionamientoNombreComercial], T2.[FechaNacimientoPersona] AS LicenciasFuncionamientoFechaNacimiento, T3.[NombreColonia] AS LicenciasFuncionamientoDomFiscalColoniaNombre, T2.[PersonaCalle] AS LicenciasFuncionamientoDomFiscalCalle, T2.[PersonaNumExt] AS LicenciasFuncionamientoDomFiscalNumExterior, T2.[PersonaNumInt] AS LicenciasFuncionamientoDomFiscalNumInterior, T2.[PersonaCodigoPostal] AS LicenciasFuncionamientoDomFiscalCodigoPostal, T2.[DireccionPersona] AS LicenciasFuncionamientoDomFiscalDireccionCompleta, T4.[TiposZonasDescripcion], T5.[OficinasFiscalesNombre], T6.[TiposEstablecimientosDescripcion], T7.[NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre, T8.[NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre, TM1.[LicenciasFuncionamientoEstablecimientoCalle], TM1.[LicenciasFuncionamientoEstablecimientoNumExterior], TM1.[LicenciasFuncionamientoEstablecimientoNumInterior], T8.[CodigoPostalColonia] AS LicenciasFuncionamientoEstablecimientoCodigoPostal, TM1.[LicenciasFuncionamientoEstablecimientoEntreLasCalles], TM1.[LicenciasFuncionamientoEstablecimientoTelefono1], TM1.[LicenciasFuncionamientoEstablecimientoTelefono2], TM1.[LicenciasFuncionamientoEstablecimientoTelefono3], TM1.[LicenciasFuncionamientoEstablecimientoFax1], TM1.[LicenciasFuncionamientoEstablecimientoPaginaWEB], TM1.[LicenciasFuncionamientoEstablecimientoCorreoElectronico], T9.[GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion, T10.[CategoriasDescripcion] AS LicenciasFuncionamientoCategoriasDescripcion, TM1.[LicenciasFuncionamientoEstablecimientoNivelControl], TM1.[LicenciasFuncionamientoEstablecimientoConVentaAlcohol], TM1.[LicenciasFuncionamientoEstablecimientoNivelAlcohol], TM1.[LicenciasFuncionamientoEstablecimientoNumPatente], TM1.[LicenciasFuncionamientoMontoInversion], TM1.[LicenciasFuncionamientoNumeroEmpleosGenerados], TM1.[LicenciasFuncionamientoFechaInicioOperacion], TM1.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], TM1.[LicenciasFuncionamientoNumeroControlBasura], TM1.[LicenciasFuncionamientoCobrarBasura], TM1.[LicenciasFuncionamientoCobrarBasuraMotivo], TM1.[LicenciasFuncionamientoCobrarLicencia], TM1.[LicenciasFuncionamientoCobrarLicenciaMotivo], TM1.[LicenciasFuncionamientoEstablecimientoHoraApertura], TM1.[LicenciasFuncionamientoEstablecimientoHoraCierre], TM1.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], TM1.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], TM1.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], TM1.[LicenciasFuncionamientoEstablecimientoObservaciones], T11.[PredioCveCatastral], TM1.[LicenciasFuncionamientoUltimoEjercicioPagado], TM1.[LicenciasFuncionamientoUltimoPeriodoPagado], TM1.[LicenciasFuncionamientoAdeudoLicenciaImporte], TM1.[LicenciasFuncionamientoAdeudoBasuraImporte], TM1.[LicenciasFuncionamientoMetrosConstruidos], TM1.[LicenciasFuncionamientoUsoSueldo], TM1.[LicenciasFuncionamientoCodigoQR], TM1.[LicenciasFuncionamientoZofedId], TM1.[LicenciasFuncionamientoAnterior], TM1.[LicenciasFuncionamientoProteccionCivil], TM1.[LicenciasFuncionamientoObservaciones], TM1.[CveFteMT], TM1.[LicenciasFuncionamientoPersonaId], TM1.[PredioId], TM1.[LicenciasFuncionamientoCategoriasId], TM1.[LicenciasFuncionamientoGiroComercialPrincipalId], TM1.[OficinasFiscalesId], TM1.[TiposEstablecimientosId], TM1.[TiposZonasId], TM1.[LicenciasFuncionamientoEstablecimientoPais], TM1.[LicenciasFuncionamientoEstablecimientoEntidadFederativa], TM1.[LicenciasFuncionamientoEstablecimientoRegion], TM1.[LicenciasFuncionamientoEstablecimientoDistrito], TM1.[LicenciasFuncionamientoEstablecimientoMunicipio], TM1.[LicenciasFuncionamientoEstablecimientoLocalidad], TM1.[LicenciasFuncionamientoEstablecimientoColonia], T2.[CvePais] AS LicenciasFuncionamientoDomFiscalPais, T2.[CveEntidadFederativa] AS LicenciasFuncionamientoDomFiscalEntidadFederativa, T2.[CveRegion] AS LicenciasFuncionamientoDomFiscalRegion, T2.[CveDistrito] AS LicenciasFuncionamientoDomFiscalDistrito, T2.[CveMunicipio] AS LicenciasFuncionamientoDomFiscalMunicipio, T2.[CveLocalidad] AS LicenciasFuncionamientoDomFiscalLocalidad, T2.[CveColonia] AS LicenciasFuncionamientoDomFiscalColonia FROM (((((((((([TELICENCIASFUNCIONAMIENTO] TM1 LEFT JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[LicenciasFuncionamientoPersonaId]) LEFT JOIN [XICOLONIAS] T3 ON T3.[CvePais] = T2.[CvePais] AND T3.[CveEntidadFederativa] = T2.[CveEntidadFederativa] AND T3.[CveRegion] = T2.[CveRegion] AND T3.[CveDistrito] = T2.[CveDistrito] AND T3.[CveMunicipio] = T2.[CveMunicipio] AND T3.[CveLocalidad] = T2.[CveLocalidad] AND T3.[CveColonia] = T2.[CveColonia]) LEFT JOIN [TETIPOSZONAS] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TiposZonasId] = TM1.[TiposZonasId]) LEFT JOIN [TEOFICINASFISCALES] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[OficinasFiscalesId] = TM1.[OficinasFiscalesId]) LEFT JOIN [TETIPOSESTABLECIMIENTOS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[TiposEstablecimientosId] = TM1.[TiposEstablecimientosId]) LEFT JOIN [XILOCALIDADES] T7 ON T7.[CvePais] = TM1.[LicenciasFuncionamientoEstablecimientoPais] AND T7.[CveEntidadFederativa] = TM1.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AND T7.[CveRegion] = TM1.[LicenciasFuncionamientoEstablecimientoRegion] AND T7.[CveDistrito] = TM1.[LicenciasFuncionamientoEstablecimientoDistrito] AND T7.[CveMunicipio] = TM1.[LicenciasFuncionamientoEstablecimientoMunicipio] AND T7.[CveLocalidad] = TM1.[LicenciasFuncionamientoEstablecimientoLocalidad]) LEFT JOIN [XICOLONIAS] T8 ON T8.[CvePais] = TM1.[LicenciasFuncionamientoEstablecimientoPais] AND T8.[CveEntidadFederativa] = TM1.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AND T8.[CveRegion] = TM1.[LicenciasFuncionamientoEstablecimientoRegion] AND T8.[CveDistrito] = TM1.[LicenciasFuncionamientoEstablecimientoDistrito] AND T8.[CveMunicipio] = TM1.[LicenciasFuncionamientoEstablecimientoMunicipio] AND T8.[CveLocalidad] = TM1.[LicenciasFuncionamientoEstablecimientoLocalidad] AND T8.[CveColonia] = TM1.[LicenciasFuncionamientoEstablecimientoColonia]) LEFT JOIN [TEGIROSCOMERCIALES] T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[GirosComercialesId] = TM1.[LicenciasFuncionamientoGiroComercialPrincipalId]) LEFT JOIN [TECATEGORIAS] T10 ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CategoriasId] = TM1.[LicenciasFuncionamientoCategoriasId]) LEFT JOIN [ALPREDIO] T11 ON T11.[CveFteMT] = TM1.[CveFteMT] AND T11.[PredioId] = TM1.[PredioId]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ORDER BY TM1.[CveFteMT], TM1.[LicenciasFuncionamientoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W23,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W24", "SELECT [TipoPersona] AS LicenciasFuncionamientoTipoPersona, [RFCPersona] AS LicenciasFuncionamientoRFC, [CURPPersona] AS LicenciasFuncionamientoCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, [FechaNacimientoPersona] AS LicenciasFuncionamientoFechaNacimiento, [PersonaCalle] AS LicenciasFuncionamientoDomFiscalCalle, [PersonaNumExt] AS LicenciasFuncionamientoDomFiscalNumExterior, [PersonaNumInt] AS LicenciasFuncionamientoDomFiscalNumInterior, [PersonaCodigoPostal] AS LicenciasFuncionamientoDomFiscalCodigoPostal, [DireccionPersona] AS LicenciasFuncionamientoDomFiscalDireccionCompleta, [CvePais] AS LicenciasFuncionamientoDomFiscalPais, [CveEntidadFederativa] AS LicenciasFuncionamientoDomFiscalEntidadFederativa, [CveRegion] AS LicenciasFuncionamientoDomFiscalRegion, [CveDistrito] AS LicenciasFuncionamientoDomFiscalDistrito, [CveMunicipio] AS LicenciasFuncionamientoDomFiscalMunicipio, [CveLocalidad] AS LicenciasFuncionamientoDomFiscalLocalidad, [CveColonia] AS LicenciasFuncionamientoDomFiscalColonia FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W24,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W25", "SELECT [NombreColonia] AS LicenciasFuncionamientoDomFiscalColoniaNombre FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoDomFiscalPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoDomFiscalEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoDomFiscalRegion AND [CveDistrito] = @LicenciasFuncionamientoDomFiscalDistrito AND [CveMunicipio] = @LicenciasFuncionamientoDomFiscalMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoDomFiscalLocalidad AND [CveColonia] = @LicenciasFuncionamientoDomFiscalColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W25,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W26", "SELECT [PredioCveCatastral] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W26,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W27", "SELECT [CategoriasDescripcion] AS LicenciasFuncionamientoCategoriasDescripcion FROM [TECATEGORIAS] WHERE [CveFteMT] = @CveFteMT AND [CategoriasId] = @LicenciasFuncionamientoCategoriasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W27,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W28", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W28,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W29", "SELECT [OficinasFiscalesNombre] FROM [TEOFICINASFISCALES] WHERE [CveFteMT] = @CveFteMT AND [OficinasFiscalesId] = @OficinasFiscalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W29,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W30", "SELECT [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W30,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W31", "SELECT [TiposZonasDescripcion] FROM [TETIPOSZONAS] WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W31,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W32", "SELECT [NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre FROM [XILOCALIDADES] WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W32,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W33", "SELECT [NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre, [CodigoPostalColonia] AS LicenciasFuncionamientoEstablecimientoCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W33,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W34", "SELECT [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W34,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W35", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] > @LicenciasFuncionamientoId) ORDER BY [CveFteMT], [LicenciasFuncionamientoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W35,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W36", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] < @LicenciasFuncionamientoId) ORDER BY [CveFteMT] DESC, [LicenciasFuncionamientoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W36,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W37", "INSERT INTO [TELICENCIASFUNCIONAMIENTO]([LicenciasFuncionamientoId], [LicenciasFuncionamientoFolio], [LicenciasFuncionamientoAltaUsuario], [LicenciasFuncionamientoTipo], [PermisoVigenciaDe], [PermisoVigenciaHasta], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoFechaAlta], [LicenciasFuncionamientoFechaBaja], [LicenciasFuncionamientoFechaSuspencion], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoNumExterior], [LicenciasFuncionamientoEstablecimientoNumInterior], [LicenciasFuncionamientoEstablecimientoEntreLasCalles], [LicenciasFuncionamientoEstablecimientoTelefono1], [LicenciasFuncionamientoEstablecimientoTelefono2], [LicenciasFuncionamientoEstablecimientoTelefono3], [LicenciasFuncionamientoEstablecimientoFax1], [LicenciasFuncionamientoEstablecimientoPaginaWEB], [LicenciasFuncionamientoEstablecimientoCorreoElectronico], [LicenciasFuncionamientoEstablecimientoNivelControl], [LicenciasFuncionamientoEstablecimientoConVentaAlcohol], [LicenciasFuncionamientoEstablecimientoNivelAlcohol], [LicenciasFuncionamientoEstablecimientoNumPatente], [LicenciasFuncionamientoMontoInversion], [LicenciasFuncionamientoNumeroEmpleosGenerados], [LicenciasFuncionamientoFechaInicioOperacion], [LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoNumeroControlBasura], [LicenciasFuncionamientoCobrarBasura], [LicenciasFuncionamientoCobrarBasuraMotivo], [LicenciasFuncionamientoCobrarLicencia], [LicenciasFuncionamientoCobrarLicenciaMotivo], [LicenciasFuncionamientoEstablecimientoHoraApertura], [LicenciasFuncionamientoEstablecimientoHoraCierre], [LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], [licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoUltimoEjercicioPagado], [LicenciasFuncionamientoUltimoPeriodoPagado], [LicenciasFuncionamientoAdeudoLicenciaImporte], [LicenciasFuncionamientoAdeudoBasuraImporte], [LicenciasFuncionamientoMetrosConstruidos], [LicenciasFuncionamientoUsoSueldo], [LicenciasFuncionamientoCodigoQR], [LicenciasFuncionamientoZofedId], [LicenciasFuncionamientoAnterior], [LicenciasFuncionamientoProteccionCivil], [LicenciasFuncionamientoObservaciones], [CveFteMT], [LicenciasFuncionamientoPersonaId], [PredioId], [LicenciasFuncionamientoCategoriasId], [LicenciasFuncionamientoGiroComercialPrincipalId], [OficinasFiscalesId], [TiposEstablecimientosId], [TiposZonasId], [LicenciasFuncionamientoEstablecimientoPais], [LicenciasFuncionamientoEstablecimientoEntidadFederativa], [LicenciasFuncionamientoEstablecimientoRegion], [LicenciasFuncionamientoEstablecimientoDistrito], [LicenciasFuncionamientoEstablecimientoMunicipio], [LicenciasFuncionamientoEstablecimientoLocalidad], [LicenciasFuncionamientoEstablecimientoColonia]) VALUES(@LicenciasFuncionamientoId, @LicenciasFuncionamientoFolio, @LicenciasFuncionamientoAltaUsuario, @LicenciasFuncionamientoTipo, @PermisoVigenciaDe, @PermisoVigenciaHasta, @LicenciasFuncionamientoStatus, @LicenciasFuncionamientoFechaAlta, @LicenciasFuncionamientoFechaBaja, @LicenciasFuncionamientoFechaSuspencion, @LicenciasFuncionamientoNombreComercial, @LicenciasFuncionamientoEstablecimientoCalle, @LicenciasFuncionamientoEstablecimientoNumExterior, @LicenciasFuncionamientoEstablecimientoNumInterior, @LicenciasFuncionamientoEstablecimientoEntreLasCalles, @LicenciasFuncionamientoEstablecimientoTelefono1, @LicenciasFuncionamientoEstablecimientoTelefono2, @LicenciasFuncionamientoEstablecimientoTelefono3, @LicenciasFuncionamientoEstablecimientoFax1, @LicenciasFuncionamientoEstablecimientoPaginaWEB, @LicenciasFuncionamientoEstablecimientoCorreoElectronico, @LicenciasFuncionamientoEstablecimientoNivelControl, @LicenciasFuncionamientoEstablecimientoConVentaAlcohol, @LicenciasFuncionamientoEstablecimientoNivelAlcohol, @LicenciasFuncionamientoEstablecimientoNumPatente, @LicenciasFuncionamientoMontoInversion, @LicenciasFuncionamientoNumeroEmpleosGenerados, @LicenciasFuncionamientoFechaInicioOperacion, @LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, @LicenciasFuncionamientoNumeroControlBasura, @LicenciasFuncionamientoCobrarBasura, @LicenciasFuncionamientoCobrarBasuraMotivo, @LicenciasFuncionamientoCobrarLicencia, @LicenciasFuncionamientoCobrarLicenciaMotivo, @LicenciasFuncionamientoEstablecimientoHoraApertura, @LicenciasFuncionamientoEstablecimientoHoraCierre, @LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, @licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, @LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, @LicenciasFuncionamientoEstablecimientoObservaciones, @LicenciasFuncionamientoUltimoEjercicioPagado, @LicenciasFuncionamientoUltimoPeriodoPagado, @LicenciasFuncionamientoAdeudoLicenciaImporte, @LicenciasFuncionamientoAdeudoBasuraImporte, @LicenciasFuncionamientoMetrosConstruidos, @LicenciasFuncionamientoUsoSueldo, @LicenciasFuncionamientoCodigoQR, @LicenciasFuncionamientoZofedId, @LicenciasFuncionamientoAnterior, @LicenciasFuncionamientoProteccionCivil, @LicenciasFuncionamientoObservaciones, @CveFteMT, @LicenciasFuncionamientoPersonaId, @PredioId, @LicenciasFuncionamientoCategoriasId, @LicenciasFuncionamientoGiroComercialPrincipalId, @OficinasFiscalesId, @TiposEstablecimientosId, @TiposZonasId, @LicenciasFuncionamientoEstablecimientoPais, @LicenciasFuncionamientoEstablecimientoEntidadFederativa, @LicenciasFuncionamientoEstablecimientoRegion, @LicenciasFuncionamientoEstablecimientoDistrito, @LicenciasFuncionamientoEstablecimientoMunicipio, @LicenciasFuncionamientoEstablecimientoLocalidad, @LicenciasFuncionamientoEstablecimientoColonia)", GxErrorMask.GX_NOMASK,prmT003W37)
				,new CursorDef("T003W38", "UPDATE [TELICENCIASFUNCIONAMIENTO] SET [LicenciasFuncionamientoFolio]=@LicenciasFuncionamientoFolio, [LicenciasFuncionamientoAltaUsuario]=@LicenciasFuncionamientoAltaUsuario, [LicenciasFuncionamientoTipo]=@LicenciasFuncionamientoTipo, [PermisoVigenciaDe]=@PermisoVigenciaDe, [PermisoVigenciaHasta]=@PermisoVigenciaHasta, [LicenciasFuncionamientoStatus]=@LicenciasFuncionamientoStatus, [LicenciasFuncionamientoFechaAlta]=@LicenciasFuncionamientoFechaAlta, [LicenciasFuncionamientoFechaBaja]=@LicenciasFuncionamientoFechaBaja, [LicenciasFuncionamientoFechaSuspencion]=@LicenciasFuncionamientoFechaSuspencion, [LicenciasFuncionamientoNombreComercial]=@LicenciasFuncionamientoNombreComercial, [LicenciasFuncionamientoEstablecimientoCalle]=@LicenciasFuncionamientoEstablecimientoCalle, [LicenciasFuncionamientoEstablecimientoNumExterior]=@LicenciasFuncionamientoEstablecimientoNumExterior, [LicenciasFuncionamientoEstablecimientoNumInterior]=@LicenciasFuncionamientoEstablecimientoNumInterior, [LicenciasFuncionamientoEstablecimientoEntreLasCalles]=@LicenciasFuncionamientoEstablecimientoEntreLasCalles, [LicenciasFuncionamientoEstablecimientoTelefono1]=@LicenciasFuncionamientoEstablecimientoTelefono1, [LicenciasFuncionamientoEstablecimientoTelefono2]=@LicenciasFuncionamientoEstablecimientoTelefono2, [LicenciasFuncionamientoEstablecimientoTelefono3]=@LicenciasFuncionamientoEstablecimientoTelefono3, [LicenciasFuncionamientoEstablecimientoFax1]=@LicenciasFuncionamientoEstablecimientoFax1, [LicenciasFuncionamientoEstablecimientoPaginaWEB]=@LicenciasFuncionamientoEstablecimientoPaginaWEB, [LicenciasFuncionamientoEstablecimientoCorreoElectronico]=@LicenciasFuncionamientoEstablecimientoCorreoElectronico, [LicenciasFuncionamientoEstablecimientoNivelControl]=@LicenciasFuncionamientoEstablecimientoNivelControl, [LicenciasFuncionamientoEstablecimientoConVentaAlcohol]=@LicenciasFuncionamientoEstablecimientoConVentaAlcohol, [LicenciasFuncionamientoEstablecimientoNivelAlcohol]=@LicenciasFuncionamientoEstablecimientoNivelAlcohol, [LicenciasFuncionamientoEstablecimientoNumPatente]=@LicenciasFuncionamientoEstablecimientoNumPatente, [LicenciasFuncionamientoMontoInversion]=@LicenciasFuncionamientoMontoInversion, [LicenciasFuncionamientoNumeroEmpleosGenerados]=@LicenciasFuncionamientoNumeroEmpleosGenerados, [LicenciasFuncionamientoFechaInicioOperacion]=@LicenciasFuncionamientoFechaInicioOperacion, [LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado]=@LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, [LicenciasFuncionamientoNumeroControlBasura]=@LicenciasFuncionamientoNumeroControlBasura, [LicenciasFuncionamientoCobrarBasura]=@LicenciasFuncionamientoCobrarBasura, [LicenciasFuncionamientoCobrarBasuraMotivo]=@LicenciasFuncionamientoCobrarBasuraMotivo, [LicenciasFuncionamientoCobrarLicencia]=@LicenciasFuncionamientoCobrarLicencia, [LicenciasFuncionamientoCobrarLicenciaMotivo]=@LicenciasFuncionamientoCobrarLicenciaMotivo, [LicenciasFuncionamientoEstablecimientoHoraApertura]=@LicenciasFuncionamientoEstablecimientoHoraApertura, [LicenciasFuncionamientoEstablecimientoHoraCierre]=@LicenciasFuncionamientoEstablecimientoHoraCierre, [LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado]=@LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, [licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana]=@licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, [LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana]=@LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, [LicenciasFuncionamientoEstablecimientoObservaciones]=@LicenciasFuncionamientoEstablecimientoObservaciones, [LicenciasFuncionamientoUltimoEjercicioPagado]=@LicenciasFuncionamientoUltimoEjercicioPagado, [LicenciasFuncionamientoUltimoPeriodoPagado]=@LicenciasFuncionamientoUltimoPeriodoPagado, [LicenciasFuncionamientoAdeudoLicenciaImporte]=@LicenciasFuncionamientoAdeudoLicenciaImporte, [LicenciasFuncionamientoAdeudoBasuraImporte]=@LicenciasFuncionamientoAdeudoBasuraImporte, [LicenciasFuncionamientoMetrosConstruidos]=@LicenciasFuncionamientoMetrosConstruidos, [LicenciasFuncionamientoUsoSueldo]=@LicenciasFuncionamientoUsoSueldo, [LicenciasFuncionamientoCodigoQR]=@LicenciasFuncionamientoCodigoQR, [LicenciasFuncionamientoZofedId]=@LicenciasFuncionamientoZofedId, [LicenciasFuncionamientoAnterior]=@LicenciasFuncionamientoAnterior, [LicenciasFuncionamientoProteccionCivil]=@LicenciasFuncionamientoProteccionCivil, [LicenciasFuncionamientoObservaciones]=@LicenciasFuncionamientoObservaciones, [LicenciasFuncionamientoPersonaId]=@LicenciasFuncionamientoPersonaId, [PredioId]=@PredioId, [LicenciasFuncionamientoCategoriasId]=@LicenciasFuncionamientoCategoriasId, [LicenciasFuncionamientoGiroComercialPrincipalId]=@LicenciasFuncionamientoGiroComercialPrincipalId, [OficinasFiscalesId]=@OficinasFiscalesId, [TiposEstablecimientosId]=@TiposEstablecimientosId, [TiposZonasId]=@TiposZonasId, [LicenciasFuncionamientoEstablecimientoPais]=@LicenciasFuncionamientoEstablecimientoPais, [LicenciasFuncionamientoEstablecimientoEntidadFederativa]=@LicenciasFuncionamientoEstablecimientoEntidadFederativa, [LicenciasFuncionamientoEstablecimientoRegion]=@LicenciasFuncionamientoEstablecimientoRegion, [LicenciasFuncionamientoEstablecimientoDistrito]=@LicenciasFuncionamientoEstablecimientoDistrito, [LicenciasFuncionamientoEstablecimientoMunicipio]=@LicenciasFuncionamientoEstablecimientoMunicipio, [LicenciasFuncionamientoEstablecimientoLocalidad]=@LicenciasFuncionamientoEstablecimientoLocalidad, [LicenciasFuncionamientoEstablecimientoColonia]=@LicenciasFuncionamientoEstablecimientoColonia  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId", GxErrorMask.GX_NOMASK,prmT003W38)
				,new CursorDef("T003W39", "DELETE FROM [TELICENCIASFUNCIONAMIENTO]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId", GxErrorMask.GX_NOMASK,prmT003W39)
				,new CursorDef("T003W40", "SELECT [TipoPersona] AS LicenciasFuncionamientoTipoPersona, [RFCPersona] AS LicenciasFuncionamientoRFC, [CURPPersona] AS LicenciasFuncionamientoCURP, [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, [FechaNacimientoPersona] AS LicenciasFuncionamientoFechaNacimiento, [PersonaCalle] AS LicenciasFuncionamientoDomFiscalCalle, [PersonaNumExt] AS LicenciasFuncionamientoDomFiscalNumExterior, [PersonaNumInt] AS LicenciasFuncionamientoDomFiscalNumInterior, [PersonaCodigoPostal] AS LicenciasFuncionamientoDomFiscalCodigoPostal, [DireccionPersona] AS LicenciasFuncionamientoDomFiscalDireccionCompleta, [CvePais] AS LicenciasFuncionamientoDomFiscalPais, [CveEntidadFederativa] AS LicenciasFuncionamientoDomFiscalEntidadFederativa, [CveRegion] AS LicenciasFuncionamientoDomFiscalRegion, [CveDistrito] AS LicenciasFuncionamientoDomFiscalDistrito, [CveMunicipio] AS LicenciasFuncionamientoDomFiscalMunicipio, [CveLocalidad] AS LicenciasFuncionamientoDomFiscalLocalidad, [CveColonia] AS LicenciasFuncionamientoDomFiscalColonia FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W40,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W41", "SELECT [NombreColonia] AS LicenciasFuncionamientoDomFiscalColoniaNombre FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoDomFiscalPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoDomFiscalEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoDomFiscalRegion AND [CveDistrito] = @LicenciasFuncionamientoDomFiscalDistrito AND [CveMunicipio] = @LicenciasFuncionamientoDomFiscalMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoDomFiscalLocalidad AND [CveColonia] = @LicenciasFuncionamientoDomFiscalColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W41,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W42", "SELECT [TiposZonasDescripcion] FROM [TETIPOSZONAS] WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W42,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W43", "SELECT [OficinasFiscalesNombre] FROM [TEOFICINASFISCALES] WHERE [CveFteMT] = @CveFteMT AND [OficinasFiscalesId] = @OficinasFiscalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W43,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W44", "SELECT [TiposEstablecimientosDescripcion] FROM [TETIPOSESTABLECIMIENTOS] WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W44,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W45", "SELECT [NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre FROM [XILOCALIDADES] WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W45,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W46", "SELECT [NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre, [CodigoPostalColonia] AS LicenciasFuncionamientoEstablecimientoCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W46,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W47", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W47,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W48", "SELECT [CategoriasDescripcion] AS LicenciasFuncionamientoCategoriasDescripcion FROM [TECATEGORIAS] WHERE [CveFteMT] = @CveFteMT AND [CategoriasId] = @LicenciasFuncionamientoCategoriasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W48,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W49", "SELECT [PredioCveCatastral] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W49,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W50", "SELECT TOP 1 [CveFteMT], [FolioLineaLicenciaSerie], [FolioLineaLicenciaId] FROM [TEFOLIOLINEALICENCIA] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W50,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W51", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolicitudRenovacionId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W51,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W52", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolicitudBajaId] FROM [TELICENCIASFUNCIONAMENTOSOLICITUDBAJA] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W52,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W53", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolCambioPropietarioId] FROM [TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W53,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W54", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamentoSolicitudCambioHorarioId] FROM [TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W54,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W55", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroId] FROM [TELicenciasFuncionamentoSolicitudCambioGiro] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W55,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W56", "SELECT TOP 1 [CveFteMT], [FolioLicenciaId] AS FolioId FROM [TEFOLIOLICENCIA] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W56,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W57", "SELECT [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] ORDER BY [CveFteMT], [LicenciasFuncionamientoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W57,100, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W58", "SELECT [LicenciasFuncionamientoId], [Consecutivo], [FolioUsuario], [FolioFecha], [FolioObservaciones], [FolioTramiteLinea], [CveFteMT], [FolioId] FROM [TELICENCIASFUNCIONAMIENTOFOLIOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [Consecutivo] = @Consecutivo ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [Consecutivo] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W58,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W59", "SELECT [CveFteMT] FROM [TEFOLIOLICENCIA] WHERE [CveFteMT] = @CveFteMT AND [FolioLicenciaId] = @FolioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W59,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W60", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [Consecutivo] FROM [TELICENCIASFUNCIONAMIENTOFOLIOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [Consecutivo] = @Consecutivo ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W60,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W61", "INSERT INTO [TELICENCIASFUNCIONAMIENTOFOLIOS]([LicenciasFuncionamientoId], [Consecutivo], [FolioUsuario], [FolioFecha], [FolioObservaciones], [FolioTramiteLinea], [CveFteMT], [FolioId]) VALUES(@LicenciasFuncionamientoId, @Consecutivo, @FolioUsuario, @FolioFecha, @FolioObservaciones, @FolioTramiteLinea, @CveFteMT, @FolioId)", GxErrorMask.GX_NOMASK,prmT003W61)
				,new CursorDef("T003W62", "UPDATE [TELICENCIASFUNCIONAMIENTOFOLIOS] SET [FolioUsuario]=@FolioUsuario, [FolioFecha]=@FolioFecha, [FolioObservaciones]=@FolioObservaciones, [FolioTramiteLinea]=@FolioTramiteLinea, [FolioId]=@FolioId  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [Consecutivo] = @Consecutivo", GxErrorMask.GX_NOMASK,prmT003W62)
				,new CursorDef("T003W63", "DELETE FROM [TELICENCIASFUNCIONAMIENTOFOLIOS]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [Consecutivo] = @Consecutivo", GxErrorMask.GX_NOMASK,prmT003W63)
				,new CursorDef("T003W64", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [Consecutivo] FROM [TELICENCIASFUNCIONAMIENTOFOLIOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [Consecutivo] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W64,100, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W65", "SELECT T1.[LicenciasFuncionamientoId], T2.[GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialSecundarioDescripcion, T1.[LicenciasFuncionamientoGiroComercialSecundarioObservaciones], T1.[CveFteMT], T1.[LicenciasFuncionamientoGiroComercialSecundarioId] FROM ([TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS] T1 LEFT JOIN [TEGIROSCOMERCIALES] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[GirosComercialesId] = T1.[LicenciasFuncionamientoGiroComercialSecundarioId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND T1.[LicenciasFuncionamientoGiroComercialSecundarioId] = @LicenciasFuncionamientoGiroComercialSecundarioId ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamientoId], T1.[LicenciasFuncionamientoGiroComercialSecundarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W65,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W66", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialSecundarioDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W66,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W67", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoGiroComercialSecundarioId] FROM [TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [LicenciasFuncionamientoGiroComercialSecundarioId] = @LicenciasFuncionamientoGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W67,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W68", "INSERT INTO [TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS]([LicenciasFuncionamientoId], [LicenciasFuncionamientoGiroComercialSecundarioObservaciones], [CveFteMT], [LicenciasFuncionamientoGiroComercialSecundarioId]) VALUES(@LicenciasFuncionamientoId, @LicenciasFuncionamientoGiroComercialSecundarioObservaciones, @CveFteMT, @LicenciasFuncionamientoGiroComercialSecundarioId)", GxErrorMask.GX_NOMASK,prmT003W68)
				,new CursorDef("T003W69", "UPDATE [TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS] SET [LicenciasFuncionamientoGiroComercialSecundarioObservaciones]=@LicenciasFuncionamientoGiroComercialSecundarioObservaciones  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [LicenciasFuncionamientoGiroComercialSecundarioId] = @LicenciasFuncionamientoGiroComercialSecundarioId", GxErrorMask.GX_NOMASK,prmT003W69)
				,new CursorDef("T003W70", "DELETE FROM [TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [LicenciasFuncionamientoGiroComercialSecundarioId] = @LicenciasFuncionamientoGiroComercialSecundarioId", GxErrorMask.GX_NOMASK,prmT003W70)
				,new CursorDef("T003W71", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialSecundarioDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialSecundarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W71,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W72", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoGiroComercialSecundarioId] FROM [TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoGiroComercialSecundarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W72,100, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W73", "SELECT T1.[LicenciasFuncionamientoId], T2.[RequisitoNombre], T2.[RequisitoDescripcion], T1.[CveFteMT], T1.[RequisitoId] FROM ([TELICENCIASFUNCIONAMIENTOREQUISITOS] T1 LEFT JOIN [TEREQUISITOS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitoId] = T1.[RequisitoId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND T1.[RequisitoId] = @RequisitoId ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamientoId], T1.[RequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W73,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W74", "SELECT [RequisitoNombre], [RequisitoDescripcion] FROM [TEREQUISITOS] WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W74,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W75", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [RequisitoId] FROM [TELICENCIASFUNCIONAMIENTOREQUISITOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W75,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W76", "INSERT INTO [TELICENCIASFUNCIONAMIENTOREQUISITOS]([LicenciasFuncionamientoId], [CveFteMT], [RequisitoId]) VALUES(@LicenciasFuncionamientoId, @CveFteMT, @RequisitoId)", GxErrorMask.GX_NOMASK,prmT003W76)
				,new CursorDef("T003W77", "DELETE FROM [TELICENCIASFUNCIONAMIENTOREQUISITOS]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [RequisitoId] = @RequisitoId", GxErrorMask.GX_NOMASK,prmT003W77)
				,new CursorDef("T003W78", "SELECT [RequisitoNombre], [RequisitoDescripcion] FROM [TEREQUISITOS] WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W78,1, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W79", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [RequisitoId] FROM [TELICENCIASFUNCIONAMIENTOREQUISITOS] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [RequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W79,100, GxCacheFrequency.OFF,true,false)
				,new CursorDef("T003W80", "SELECT [CveFteMT] FROM [TEFOLIOLICENCIA] WHERE [CveFteMT] = @CveFteMT AND [FolioLicenciaId] = @FolioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W80,1, GxCacheFrequency.OFF,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of one cursor into the caller's buffers. Each buf[i] is a
		/// one-element typed array, so writing element 0 hands the value back through the caller's
		/// own array. The cast must match the array type the caller created, or an
		/// InvalidCastException is thrown. Columns are read by 1-based position and buffers filled
		/// by 0-based index. Column k goes to buf[k-1] until a wasNull flag is stored, and each
		/// later column then lands one buffer further on.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case labels are cursor numbers, not T003W names, so case 0 reads T003W2 and case 78
			// reads T003W80. Cursor numbers with no case here, the writes at 35-37, 59-61, 66-68
			// and 74-75, leave buf unchanged.
			switch ( cursor )
			{
				// Requisite row read under UPDLOCK. SQL Server keeps update locks until the
				// transaction ends, so another session asking to lock the same row for update
				// waits, and the row stays stable between this read and a later write in the
				// transaction. Storing wasNull(1) in buf[1] is what moves CveFteMT, column 2, into
				// buf[2] and RequisitoId, column 3, into buf[3].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					return;
				// Same row and the same four buffers as case 0, read without the lock hint, for
				// callers that only need the values.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					return;
				// Requisite name and description. No null flags are stored, so from these buffers
				// alone a NULL column cannot be told apart from a value.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Secondary line row under UPDLOCK: the id and its null flag in buf[0] and buf[1],
				// then observations, CveFteMT and the line id. Column 4 therefore lands in buf[4]
				// instead of buf[3].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					return;
				// Unlocked twin of case 3, with the same five-buffer layout.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					return;
				// One secondary line description, the only column of T003W7.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Folio row under UPDLOCK, with two null flags: after the id in buf[1] and after
				// FolioTramiteLinea in buf[7]. Traced through, columns 1 to 8 go to buffers 0, 2,
				// 3, 4, 5, 6, 8 and 9. CveFteMT, column 7, is thus buf[8] and FolioId, column 8,
				// is buf[9]. FolioFecha, column 4, goes through getGXDate into a DateTime buffer.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((int[]) buf[9])[0] = rslt.getInt(8);
					return;
				// Unlocked folio read with the same ten-buffer layout as case 6; the two cases
				// must stay in step if the folio columns change.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((int[]) buf[9])[0] = rslt.getInt(8);
					return;
				// Only CveFteMT comes back. The fetch succeeding is the answer: it shows that the
				// FolioId exists in TEFOLIOLICENCIA.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Whole licence row under UPDLOCK: 66 columns into 67 buffers, since the id's null
				// flag takes buf[1]. From column 2 on, column k goes to buf[k]. Dates come through
				// getGXDate. The levels and the last year and period paid (22, 24, 41, 42) are
				// short. MontoInversion, NumeroControlBasura and the amounts at 43 to 45 are
				// decimal. ZofedId (48) and PredioId (54) are long. No other column gets a null
				// flag.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((short[]) buf[22])[0] = rslt.getShort(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((short[]) buf[24])[0] = rslt.getShort(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((int[]) buf[27])[0] = rslt.getInt(27);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(28);
					((string[]) buf[29])[0] = rslt.getVarchar(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((string[]) buf[31])[0] = rslt.getVarchar(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((string[]) buf[33])[0] = rslt.getVarchar(33);
					((string[]) buf[34])[0] = rslt.getVarchar(34);
					((string[]) buf[35])[0] = rslt.getVarchar(35);
					((string[]) buf[36])[0] = rslt.getVarchar(36);
					((string[]) buf[37])[0] = rslt.getVarchar(37);
					((string[]) buf[38])[0] = rslt.getVarchar(38);
					((string[]) buf[39])[0] = rslt.getVarchar(39);
					((string[]) buf[40])[0] = rslt.getVarchar(40);
					((short[]) buf[41])[0] = rslt.getShort(41);
					((short[]) buf[42])[0] = rslt.getShort(42);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					((string[]) buf[46])[0] = rslt.getVarchar(46);
					((string[]) buf[47])[0] = rslt.getVarchar(47);
					((long[]) buf[48])[0] = rslt.getLong(48);
					((string[]) buf[49])[0] = rslt.getVarchar(49);
					((string[]) buf[50])[0] = rslt.getVarchar(50);
					((string[]) buf[51])[0] = rslt.getVarchar(51);
					((string[]) buf[52])[0] = rslt.getVarchar(52);
					((int[]) buf[53])[0] = rslt.getInt(53);
					((long[]) buf[54])[0] = rslt.getLong(54);
					((int[]) buf[55])[0] = rslt.getInt(55);
					((int[]) buf[56])[0] = rslt.getInt(56);
					((int[]) buf[57])[0] = rslt.getInt(57);
					((int[]) buf[58])[0] = rslt.getInt(58);
					((int[]) buf[59])[0] = rslt.getInt(59);
					((string[]) buf[60])[0] = rslt.getVarchar(60);
					((string[]) buf[61])[0] = rslt.getVarchar(61);
					((string[]) buf[62])[0] = rslt.getVarchar(62);
					((string[]) buf[63])[0] = rslt.getVarchar(63);
					((string[]) buf[64])[0] = rslt.getVarchar(64);
					((string[]) buf[65])[0] = rslt.getVarchar(65);
					((string[]) buf[66])[0] = rslt.getVarchar(66);
					return;
				// Same 67-buffer layout as case 9, for the unlocked read T003W12. A column change
				// to one of these two statements has to be made in both cases, or their buffers
				// would disagree.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((short[]) buf[22])[0] = rslt.getShort(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((short[]) buf[24])[0] = rslt.getShort(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((int[]) buf[27])[0] = rslt.getInt(27);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(28);
					((string[]) buf[29])[0] = rslt.getVarchar(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((string[]) buf[31])[0] = rslt.getVarchar(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((string[]) buf[33])[0] = rslt.getVarchar(33);
					((string[]) buf[34])[0] = rslt.getVarchar(34);
					((string[]) buf[35])[0] = rslt.getVarchar(35);
					((string[]) buf[36])[0] = rslt.getVarchar(36);
					((string[]) buf[37])[0] = rslt.getVarchar(37);
					((string[]) buf[38])[0] = rslt.getVarchar(38);
					((string[]) buf[39])[0] = rslt.getVarchar(39);
					((string[]) buf[40])[0] = rslt.getVarchar(40);
					((short[]) buf[41])[0] = rslt.getShort(41);
					((short[]) buf[42])[0] = rslt.getShort(42);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					((string[]) buf[46])[0] = rslt.getVarchar(46);
					((string[]) buf[47])[0] = rslt.getVarchar(47);
					((long[]) buf[48])[0] = rslt.getLong(48);
					((string[]) buf[49])[0] = rslt.getVarchar(49);
					((string[]) buf[50])[0] = rslt.getVarchar(50);
					((string[]) buf[51])[0] = rslt.getVarchar(51);
					((string[]) buf[52])[0] = rslt.getVarchar(52);
					((int[]) buf[53])[0] = rslt.getInt(53);
					((long[]) buf[54])[0] = rslt.getLong(54);
					((int[]) buf[55])[0] = rslt.getInt(55);
					((int[]) buf[56])[0] = rslt.getInt(56);
					((int[]) buf[57])[0] = rslt.getInt(57);
					((int[]) buf[58])[0] = rslt.getInt(58);
					((int[]) buf[59])[0] = rslt.getInt(59);
					((string[]) buf[60])[0] = rslt.getVarchar(60);
					((string[]) buf[61])[0] = rslt.getVarchar(61);
					((string[]) buf[62])[0] = rslt.getVarchar(62);
					((string[]) buf[63])[0] = rslt.getVarchar(63);
					((string[]) buf[64])[0] = rslt.getVarchar(64);
					((string[]) buf[65])[0] = rslt.getVarchar(65);
					((string[]) buf[66])[0] = rslt.getVarchar(66);
					return;
				// Holder read from XIPERSONAS: 17 columns into buf[0] to buf[16], with no null
				// flags. FechaNacimientoPersona, column 5, is the only date, and
				// PersonaCodigoPostal, column 9, the only int. The last seven columns are the
				// tax-address codes that the DomFiscal colony lookups take as their parameters.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					return;
				// Cases 12 to 18 each copy one varchar, read by T003W14 to T003W20 in turn: the
				// predio's PredioCveCatastral, then the category, principal business line, tax
				// office, establishment type, zone type and locality descriptions.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Establishment colony: the name into buf[0] and CodigoPostalColonia, read as an
				// int, into buf[1].
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Tax-address colony name. Only the name is read; this lookup returns no postal
				// code, because the holder row already carries PersonaCodigoPostal.
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Joined read T003W23: 93 columns into 94 buffers, column k to buf[k] from column
				// 2 on. Every join is a LEFT JOIN, so the licence comes back even when a
				// catalogue, predio or holder row is absent, with NULL in that table's columns.
				// The tax colony T3 joins through the holder T2, so without a holder row it is
				// absent too. The ints are columns 21, 31, 46, 73 and 75 to 79; the longs are 68
				// and 74.
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getVarchar(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((string[]) buf[27])[0] = rslt.getVarchar(27);
					((string[]) buf[28])[0] = rslt.getVarchar(28);
					((string[]) buf[29])[0] = rslt.getVarchar(29);
					((string[]) buf[30])[0] = rslt.getVarchar(30);
					((int[]) buf[31])[0] = rslt.getInt(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((string[]) buf[33])[0] = rslt.getVarchar(33);
					((string[]) buf[34])[0] = rslt.getVarchar(34);
					((string[]) buf[35])[0] = rslt.getVarchar(35);
					((string[]) buf[36])[0] = rslt.getVarchar(36);
					((string[]) buf[37])[0] = rslt.getVarchar(37);
					((string[]) buf[38])[0] = rslt.getVarchar(38);
					((string[]) buf[39])[0] = rslt.getVarchar(39);
					((string[]) buf[40])[0] = rslt.getVarchar(40);
					((short[]) buf[41])[0] = rslt.getShort(41);
					((string[]) buf[42])[0] = rslt.getVarchar(42);
					((short[]) buf[43])[0] = rslt.getShort(43);
					((string[]) buf[44])[0] = rslt.getVarchar(44);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					((int[]) buf[46])[0] = rslt.getInt(46);
					((DateTime[]) buf[47])[0] = rslt.getGXDate(47);
					((string[]) buf[48])[0] = rslt.getVarchar(48);
					((decimal[]) buf[49])[0] = rslt.getDecimal(49);
					((string[]) buf[50])[0] = rslt.getVarchar(50);
					((string[]) buf[51])[0] = rslt.getVarchar(51);
					((string[]) buf[52])[0] = rslt.getVarchar(52);
					((string[]) buf[53])[0] = rslt.getVarchar(53);
					((string[]) buf[54])[0] = rslt.getVarchar(54);
					((string[]) buf[55])[0] = rslt.getVarchar(55);
					((string[]) buf[56])[0] = rslt.getVarchar(56);
					((string[]) buf[57])[0] = rslt.getVarchar(57);
					((string[]) buf[58])[0] = rslt.getVarchar(58);
					((string[]) buf[59])[0] = rslt.getVarchar(59);
					((string[]) buf[60])[0] = rslt.getVarchar(60);
					((short[]) buf[61])[0] = rslt.getShort(61);
					((short[]) buf[62])[0] = rslt.getShort(62);
					((decimal[]) buf[63])[0] = rslt.getDecimal(63);
					((decimal[]) buf[64])[0] = rslt.getDecimal(64);
					((decimal[]) buf[65])[0] = rslt.getDecimal(65);
					((string[]) buf[66])[0] = rslt.getVarchar(66);
					((string[]) buf[67])[0] = rslt.getVarchar(67);
					((long[]) buf[68])[0] = rslt.getLong(68);
					((string[]) buf[69])[0] = rslt.getVarchar(69);
					((string[]) buf[70])[0] = rslt.getVarchar(70);
					((string[]) buf[71])[0] = rslt.getVarchar(71);
					((string[]) buf[72])[0] = rslt.getVarchar(72);
					((int[]) buf[73])[0] = rslt.getInt(73);
					((long[]) buf[74])[0] = rslt.getLong(74);
					((int[]) buf[75])[0] = rslt.getInt(75);
					((int[]) buf[76])[0] = rslt.getInt(76);
					((int[]) buf[77])[0] = rslt.getInt(77);
					((int[]) buf[78])[0] = rslt.getInt(78);
					((int[]) buf[79])[0] = rslt.getInt(79);
					((string[]) buf[80])[0] = rslt.getVarchar(80);
					((string[]) buf[81])[0] = rslt.getVarchar(81);
					((string[]) buf[82])[0] = rslt.getVarchar(82);
					((string[]) buf[83])[0] = rslt.getVarchar(83);
					((string[]) buf[84])[0] = rslt.getVarchar(84);
					((string[]) buf[85])[0] = rslt.getVarchar(85);
					((string[]) buf[86])[0] = rslt.getVarchar(86);
					((string[]) buf[87])[0] = rslt.getVarchar(87);
					((string[]) buf[88])[0] = rslt.getVarchar(88);
					((string[]) buf[89])[0] = rslt.getVarchar(89);
					((string[]) buf[90])[0] = rslt.getVarchar(90);
					((string[]) buf[91])[0] = rslt.getVarchar(91);
					((string[]) buf[92])[0] = rslt.getVarchar(92);
					((string[]) buf[93])[0] = rslt.getVarchar(93);
					return;
				// Cases 22 and 23 repeat cases 11 and 20 for the second holder and tax-colony
				// reads, T003W24 and T003W25, with the same buffer layouts.
				case 22 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					return;
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Cases 24 to 30 each copy one varchar from T003W26 to T003W32: the predio key,
				// the five catalogue descriptions and the locality name, in the same order as
				// cases 12 to 18.
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 26 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 27 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 28 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 29 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 30 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Establishment colony name and int postal code again, the same layout as case 19.
				case 31 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Existence probe: CveFteMT, the id and its null flag. A row arrives only when
				// T003W34 finds the licence, so whether a row is fetched is the result the caller
				// needs.
				case 32 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Next licence key from T003W35. AND binds tighter than OR, so the filter reads
				// (CveFteMT > @CveFteMT) OR (CveFteMT = @CveFteMT AND id > @id). With ascending
				// order and TOP 1 this gives the following key in composite order. With keys
				// (A,5), (A,9) and (B,1): from (A,5) it returns (A,9), from (A,9) it returns
				// (B,1), and from (B,1) no row. With a NULL id, only a greater CveFteMT can match.
				case 33 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Previous licence key from T003W36, the mirror of case 33 with less-than tests
				// and descending order. With the same keys, from (B,1) it returns (A,9), from
				// (A,9) it returns (A,5), and from (A,5) no row.
				case 34 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Cursors 35 to 37 are the licence writes, so the switch moves on to 38, the third
				// holder read T003W40, with the same 17-buffer layout as case 11.
				case 38 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					return;
				// Cases 39 to 43 each copy one varchar: tax colony name, zone type, tax office,
				// establishment type and locality. This follows the order of T003W41 to T003W45,
				// which differs from the earlier rounds.
				case 39 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 40 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 41 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 42 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 43 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Establishment colony name and int postal code for T003W46.
				case 44 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Cases 45 to 47 copy the principal business line description, the category
				// description and the predio key, read by T003W47 to T003W49.
				case 45 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 46 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 47 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// First row in TEFOLIOLINEALICENCIA that names the licence. TOP 1 without ORDER BY
				// returns an arbitrary matching row. Which one does not matter here, because a
				// single row already shows the licence is referenced. FolioLineaLicenciaSerie is
				// read as a string and FolioLineaLicenciaId as an int.
				case 48 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Probe of TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION. Its request id is read as
				// a long with no null flag, unlike the int ids of the next four probes.
				case 49 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cases 50 to 53 probe TELICENCIASFUNCIONAMENTOSOLICITUDBAJA,
				// TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO,
				// TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO and
				// TELicenciasFuncionamentoSolicitudCambioGiro in that order. Each returns CveFteMT
				// and an int id from at most one row.
				case 50 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 51 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 52 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 53 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Probe of TEFOLIOLICENCIA by licence. FolioLicenciaId is aliased FolioId and read
				// as an int into buf[1].
				case 54 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// One row of the unfiltered licence key scan T003W57, in CveFteMT then id order,
				// with the id's null flag in buf[2]. This case runs once per fetched row.
				case 55 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Folio row from T003W58, an unlocked read with the same ten-buffer layout as
				// cases 6 and 7, including the second null flag for FolioTramiteLinea in buf[7].
				case 56 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((int[]) buf[9])[0] = rslt.getInt(8);
					return;
				// CveFteMT only; a fetched row shows the FolioId exists, as in case 8.
				case 57 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Folio key probe T003W60. Its column order differs from the folio row reads:
				// CveFteMT comes first, so here it is buf[0] rather than buf[8], and Consecutivo
				// is buf[3].
				case 58 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					return;
				// Cursors 59 to 61 are the folio writes. Case 62 reads one folio key of a licence
				// per fetch from T003W64, in Consecutivo order. Each call writes element 0 of the
				// buffers it is given, so a caller reusing the same buffers sees only the latest
				// row.
				case 62 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					return;
				// Secondary line row joined to its description: the id and flag in buf[0] and
				// buf[1], the description in buf[2], observations in buf[3], CveFteMT in buf[4]
				// and the line id in buf[5]. The LEFT JOIN keeps the row even when
				// TEGIROSCOMERCIALES has no matching entry.
				case 63 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					return;
				// Secondary line description from T003W66, one varchar.
				case 64 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Secondary line key probe T003W67: CveFteMT, the id with its flag, and the line
				// id in buf[3].
				case 65 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					return;
				// Cursors 66 to 68 are the secondary line writes. Case 69 is the third description
				// lookup, T003W71.
				case 69 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// One secondary line key of the licence per fetch from T003W72, ordered by line
				// id, with the same four-buffer layout as case 65.
				case 70 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					return;
				// Requisite row joined to TEREQUISITOS: the id and flag, then RequisitoNombre in
				// buf[2], RequisitoDescripcion in buf[3], CveFteMT in buf[4] and RequisitoId in
				// buf[5]. The LEFT JOIN keeps the row when the requisite entry is absent.
				case 71 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					return;
				// Requisite name and description from T003W74, the same two buffers as case 2.
				case 72 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Requisite key probe T003W75, laid out like the other key probes with the id's
				// flag in buf[2].
				case 73 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					return;
				// Cursors 74 and 75 are the requisite writes. Case 76 reads name and description
				// again for T003W78.
				case 76 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// One requisite key of the licence per fetch from T003W79, ordered by RequisitoId.
				case 77 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					return;
				// Folio existence for T003W80, the third copy. This is the last case, and any
				// cursor number not listed falls out of the switch with buf untouched.
				case 78 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
			}
		}

		/// <summary>
		/// Binds the parms array of one cursor to its statement by 1-based position. Where a ParDef
		/// is Nullable, the caller supplies a bool before the value: true binds a typed NULL
		/// through setNull and skips the value, false binds the value. Each such pair spends two
		/// parms entries on one position, so after it the parms index runs one ahead. Casts unbox
		/// the caller's objects, and unboxing a boxed int as long throws InvalidCastException, so
		/// callers must box the exact types used here.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Labels are cursor numbers, as in getResults. Cursor 55 has no case because T003W57
			// declares no parameters.
			switch ( cursor )
			{
				// Worked layout for the three-key requisite read: parms is {CveFteMT, isNull, id,
				// RequisitoId}. Position 1 takes parms[0]. Position 2 takes parms[2], or NULL when
				// parms[1] is true. Position 3 takes parms[3].
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					// When the flag is true, the value in parms[2] is never read. The WHERE clause
					// then compares the id with NULL, which is never true in SQL, so the read
					// returns no row.
					if ( (bool)parms[1] )
					{
						// Decimal is passed so the NULL carries the same type the ParDef declares
						// for this column.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// The id is unboxed as a long although the column is Decimal(16,0). A
						// boxed int or decimal in this slot would make the cast throw.
						stmt.SetParameter(2, (long)parms[2]);
					}
					// RequisitoId comes from parms[3], not parms[2], because the null flag took
					// one extra entry.
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Identical to case 0, for the unlocked read of the same requisite row.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Two plain values, CveFteMT and RequisitoId, with no flag, since neither ParDef
				// is Nullable.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Secondary line key under lock: the same flag pattern as case 0, with the line id
				// as position 3 from parms[3].
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Unlocked secondary line read, bound like case 3.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Secondary line id as position 2 for the description lookup.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Folio key under lock: CveFteMT, the id pair, then Consecutivo from parms[3].
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Unlocked folio read, bound like case 6.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// FolioId as position 2 for the TEFOLIOLICENCIA existence check.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Header read under lock: two positions from three parms, the id pair after
				// CveFteMT.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Unlocked header read, bound like case 9.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Holder id as an int for the XIPERSONAS read.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// PredioId is bound from a long with no null flag, unlike the licence id, because
				// its ParDef is not Nullable.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cases 13 to 17 each bind CveFteMT and one int catalogue id: category, principal
				// line, tax office, establishment type and zone type.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Six locality codes, each a string taken by position. Their order must follow the
				// prmT003W20 list, from CvePais down to CveLocalidad, or each code would be
				// compared against another column.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// Seven establishment colony codes, in the prmT003W21 order.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Seven tax-address colony codes. The caller takes them from the holder row read
				// earlier, so the holder read has to come first.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Key pair for the joined read T003W23. A flagged id returns no row.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Holder id for the second holder read.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Tax-colony codes for T003W25, the same seven strings as case 20.
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// PredioId from a long for the second predio lookup, the same as case 12.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cases 25 to 29 repeat cases 13 to 17 in the same order for the second round of
				// catalogue lookups.
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Six locality codes for the second locality read.
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// Seven establishment colony codes for the second colony read.
				case 31 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Key pair for the existence probe. A flagged id makes the probe return no row, so
				// the probe reports no licence.
				case 32 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Next-record key. Both SQL references to @CveFteMT take this one value.
				case 33 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Previous-record key, bound the same way as the next-record one.
				case 34 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Licence INSERT. The id pair comes first, so parms[0] is the flag and parms[1]
				// the id. From there, position k takes parms[k] exactly, up to position 66 from
				// parms[66]. Traced: position 2, the folio int, is parms[2], and position 52,
				// CveFteMT, is parms[52].
				case 35 :
					// A true flag inserts NULL as LicenciasFuncionamientoId and ignores parms[1].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// From position 2 on, position and parms index are equal, so each entry below
					// is bound from its own index.
					stmt.SetParameter(2, (int)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					// SetParameterDatetime binds the Date columns: PermisoVigenciaDe and
					// PermisoVigenciaHasta (5 and 6), the three status dates (8 to 10) and
					// FechaInicioOperacion (28).
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameterDatetime(8, (DateTime)parms[8]);
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameterDatetime(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					// Positions 22 and 24 are the Int16 levels, so the caller must box shorts
					// here; a boxed int fails the cast.
					stmt.SetParameter(22, (short)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (short)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					// MontoInversion (26) is a decimal, as are NumeroControlBasura (30) and the
					// amounts at 43 to 45.
					stmt.SetParameter(26, (decimal)parms[26]);
					stmt.SetParameter(27, (int)parms[27]);
					stmt.SetParameterDatetime(28, (DateTime)parms[28]);
					stmt.SetParameter(29, (string)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (string)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (string)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (string)parms[39]);
					stmt.SetParameter(40, (string)parms[40]);
					stmt.SetParameter(41, (short)parms[41]);
					stmt.SetParameter(42, (short)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					stmt.SetParameter(45, (decimal)parms[45]);
					stmt.SetParameter(46, (string)parms[46]);
					stmt.SetParameter(47, (string)parms[47]);
					// ZofedId is declared Decimal but bound from a long, the same as PredioId at
					// 54.
					stmt.SetParameter(48, (long)parms[48]);
					stmt.SetParameter(49, (string)parms[49]);
					stmt.SetParameter(50, (string)parms[50]);
					stmt.SetParameter(51, (string)parms[51]);
					stmt.SetParameter(52, (string)parms[52]);
					stmt.SetParameter(53, (int)parms[53]);
					// PredioId at 54 is a long. The holder id at 53 and the five catalogue ids at
					// 55 to 59 are ints, and the seven address codes at 60 to 66 are strings.
					stmt.SetParameter(54, (long)parms[54]);
					stmt.SetParameter(55, (int)parms[55]);
					stmt.SetParameter(56, (int)parms[56]);
					stmt.SetParameter(57, (int)parms[57]);
					stmt.SetParameter(58, (int)parms[58]);
					stmt.SetParameter(59, (int)parms[59]);
					stmt.SetParameter(60, (string)parms[60]);
					stmt.SetParameter(61, (string)parms[61]);
					stmt.SetParameter(62, (string)parms[62]);
					stmt.SetParameter(63, (string)parms[63]);
					stmt.SetParameter(64, (string)parms[64]);
					stmt.SetParameter(65, (string)parms[65]);
					stmt.SetParameter(66, (string)parms[66]);
					return;
				// UPDATE binds the SET values first: position k takes parms[k-1] for positions 1
				// to 65, ending with CveFteMT at 65 from parms[64]. The id pair comes last, the
				// flag at parms[65] and the value at parms[66]. The same field therefore sits at
				// another index than in case 35: the folio int is parms[0] here but parms[2]
				// there.
				case 36 :
					// Position 1 is LicenciasFuncionamientoFolio. The id is not in the SET clause,
					// so the layout starts straight with data.
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					// The Int16 levels sit at positions 21 and 23 here, one lower than in the
					// INSERT, because the id does not lead the list.
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (int)parms[25]);
					stmt.SetParameterDatetime(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (short)parms[39]);
					stmt.SetParameter(41, (short)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					// ZofedId binds at 47 from parms[46] and PredioId at 52 from parms[51], both
					// as long.
					stmt.SetParameter(47, (long)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (string)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (int)parms[50]);
					stmt.SetParameter(52, (long)parms[51]);
					stmt.SetParameter(53, (int)parms[52]);
					stmt.SetParameter(54, (int)parms[53]);
					stmt.SetParameter(55, (int)parms[54]);
					stmt.SetParameter(56, (int)parms[55]);
					stmt.SetParameter(57, (int)parms[56]);
					stmt.SetParameter(58, (string)parms[57]);
					stmt.SetParameter(59, (string)parms[58]);
					stmt.SetParameter(60, (string)parms[59]);
					stmt.SetParameter(61, (string)parms[60]);
					stmt.SetParameter(62, (string)parms[61]);
					stmt.SetParameter(63, (string)parms[62]);
					stmt.SetParameter(64, (string)parms[63]);
					stmt.SetParameter(65, (string)parms[64]);
					// If the flag is true, the WHERE clause compares the id with NULL, so the
					// UPDATE changes no row.
					if ( (bool)parms[65] )
					{
						stmt.setNull( 66 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(66, (long)parms[66]);
					}
					return;
				// Licence DELETE key. A flagged id deletes nothing, for the same NULL-comparison
				// reason.
				case 37 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Holder id for the third holder read, T003W40.
				case 38 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Tax-colony codes for T003W41, taken from whichever holder row was read last.
				case 39 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Cases 40 to 42 bind CveFteMT with the zone type, tax office and establishment
				// type ids, in the order of T003W42 to T003W44.
				case 40 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 41 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 42 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Six locality codes for T003W45.
				case 43 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// Seven establishment colony codes for T003W46.
				case 44 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Cases 45 and 46 bind the principal line and category ids as ints.
				case 45 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 46 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// PredioId from a long for the third predio lookup.
				case 47 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cases 48 to 54 bind the same licence key pair for each TOP 1 probe of a table
				// that can name the licence. A flagged id makes each probe return no row.
				case 48 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 49 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 50 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 51 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 52 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 53 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 54 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Folio key of T003W58, with the usual flag pair and Consecutivo from parms[3].
				case 56 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// FolioId as an int for the second TEFOLIOLICENCIA check.
				case 57 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Folio key for the key-only probe T003W60.
				case 58 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Folio INSERT with two nullable values, so ten parms feed eight positions.
				// parms[0] and parms[1] are the flag and id for position 1. parms[2] to parms[5]
				// fill positions 2 to 5. parms[6] and parms[7] are the flag and FolioTramiteLinea
				// for position 6. parms[8] (CveFteMT) and parms[9] (FolioId) fill positions 7 and
				// 8.
				case 59 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (int)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					// FolioTramiteLinea gets an NVarChar NULL, matching its ParDef, when its flag
					// is true; the string in parms[7] is then not read.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[7]);
					}
					// After the second flag pair the parms index runs two ahead of the position:
					// position 7 takes parms[8].
					stmt.SetParameter(7, (string)parms[8]);
					stmt.SetParameter(8, (int)parms[9]);
					return;
				// Folio UPDATE: FolioUsuario, FolioFecha and FolioObservaciones come from parms[0]
				// to parms[2], and the FolioTramiteLinea pair from parms[3] and parms[4]. FolioId
				// is parms[5]. The WHERE key follows: CveFteMT at parms[6], the id pair at
				// parms[7] and parms[8], Consecutivo at parms[9].
				case 60 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					// A true flag here stores NULL in FolioTramiteLinea. A flagged id further down
					// instead makes the UPDATE match no row.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					// The licence id is the seventh position, so its flag is parms[7] and its
					// value parms[8].
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[8]);
					}
					stmt.SetParameter(8, (int)parms[9]);
					return;
				// Folio DELETE key, with the flag at parms[1] and Consecutivo at parms[3].
				case 61 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Licence key pair for the folio list T003W64.
				case 62 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Key of the joined secondary line read, with the line id from parms[3].
				case 63 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Secondary line id as an int for the description lookup T003W66.
				case 64 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Key for the secondary line probe T003W67.
				case 65 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Secondary line INSERT: the id pair at parms[0] and parms[1], then observations,
				// CveFteMT and the line id from parms[2] to parms[4] for positions 2 to 4.
				case 66 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				// Observations and CveFteMT come before the id here, so the flag is parms[2], the
				// id parms[3], and the line id parms[4] for position 4.
				case 67 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (int)parms[4]);
					return;
				// Secondary line DELETE key, in the usual CveFteMT, id, line id order.
				case 68 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Line id for the third description lookup.
				case 69 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Licence key pair for the secondary line list T003W72.
				case 70 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Key of the joined requisite read, with RequisitoId from parms[3].
				case 71 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// RequisitoId for the lookup T003W74.
				case 72 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Key for the requisite probe T003W75.
				case 73 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Requisite INSERT: the id pair first, then CveFteMT and RequisitoId, so four
				// parms feed three positions.
				case 74 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// Requisite DELETE key. A flagged id deletes nothing.
				case 75 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// RequisitoId for the third requisite lookup.
				case 76 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Licence key pair for the requisite list T003W79.
				case 77 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// FolioId for the third TEFOLIOLICENCIA check. This is the last case, and a cursor
				// number not listed here binds nothing.
				case 78 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
