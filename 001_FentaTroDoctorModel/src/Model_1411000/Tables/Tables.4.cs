/*
 * Describes eight database tables, TRA27 through TRA34, as ModelTable subclasses. Each constructor
 * passes the table name to the base constructor and then fills the inherited Columns and Indexes
 * collections. Nothing is read or computed here. Each column entry records a name, a numeric
 * SystemTypeId, a MaxLength and whether it is nullable. Each index entry records its name,
 * uniqueness, primary-key flag, IndexType and an ordered list of column names. All eight tables
 * share one shape: a nullable FILLER column of type 167 and length 20, and a non-null ID_<table>
 * column of type 56 that is the only column of a PK_<table> index.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	using System.Collections.Generic;

	/// <summary>
	/// Describes table TRA27 with 35 columns, the most of any table in this file, and nine indexes.
	/// Across the file, each SystemTypeId is always paired with the same MaxLength (52→2, 56→4,
	/// 61→8, 62→8, 104→1, 106→13), except 167, whose length is set per column.
	/// </summary>
	public class TRA27 : ModelTable
	{
		public TRA27()
			:base("TRA27")
		{
			// ExcludedTable is assigned before any column is added. Only TRA27 and TRA29 set it in
			// this file; the other six tables keep whatever value ModelTable starts with.
			ExcludedTable = true;
			Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_CTA is one of only three non-null columns here besides the key and the dates,
			// along with N_CUPON. It leads five of the nine indexes: IX_0, IX_2, IX_3, IX_4 and
			// IX_7.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// FECHA_ACRE, FECHA_CUPO and FECHA_DEP are non-null columns of type 61. Each one is
			// slotted into a composite index as its second column. FECHA_CUPO also gets an index
			// of its own (IX_6), while FECHA_REC is nullable and appears in no index.
			Columns.Add(new ModelColumn("FECHA_ACRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// ID_TRA27 is the table's surrogate key. It is non-null and is the only column of
			// PK_TRA27.
			Columns.Add(new ModelColumn("ID_TRA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPOR_CUOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("MANUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TERM_ID_2") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// Uniqueness applies to the whole six-column combination, not to each column. For
			// example, two rows matching on COD_CTA, NRO_SUCURS, TERM_ID, LOTE and N_CUPON but
			// with CUOTA 1 and 2 both satisfy it. Of the six columns, only COD_CTA and N_CUPON are
			// declared non-null.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA" } });
			// IX_1 and IX_5 each list a T_COMP_* column before its matching N_COMP_* column. IX_1
			// also appends BARRA_REC, the third column in the receipt-side triple.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REC","N_COMP_REC","BARRA_REC" } });
			// IX_2, IX_3 and IX_4 reuse IX_0's column list with one date inserted after COD_CTA:
			// FECHA_CUPO, FECHA_DEP and FECHA_ACRE in turn. None of them is flagged unique.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA","FECHA_CUPO","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA","FECHA_DEP","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA","FECHA_ACRE","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_DEP","N_COMP_DEP" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CUPO" } });
			// IX_7 pairs COD_CTA with ESTADO, a one-character column of type 167.
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA","ESTADO" } });
			// Every primary-key index in this file uses IndexType 1, and every other index uses 2.
			// Keep that pairing when adding indexes, so the two kinds stay distinguishable by
			// IndexType as well as by IsPrimaryKey.
			Indexes.Add(new ModelIndex("PK_TRA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA27" } });
		}
	}
	
	/// <summary>
	/// Describes table TRA28, the smallest in the file after TRA32, with four columns and two
	/// indexes. ExcludedTable is not set here.
	/// </summary>
	public class TRA28 : ModelTable
	{
		public TRA28()
			:base("TRA28")
		{
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// FECHA is both non-null and uniquely indexed, so the description allows at most one
			// row per FECHA value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA" } });
			Indexes.Add(new ModelIndex("PK_TRA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA28" } });
		}
	}
	
	/// <summary>
	/// Describes table TRA29 with 25 columns and ten indexes, the most indexes in this file. Apart
	/// from ID_TRA29, every column here is nullable. It is the second of the two tables that set
	/// ExcludedTable.
	/// </summary>
	public class TRA29 : ModelTable
	{
		public TRA29()
			:base("TRA29")
		{
			ExcludedTable = true;
			Columns.Add(new ModelColumn("AUTORIZA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CAJA_AFEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CAJA_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// CIERR_AFEC, ID_CIERRE, ID_TURNO and ID_TURNOA are all nullable type-62 columns. The
			// indexes further down pair them with cash-box columns.
			Columns.Add(new ModelColumn("CIERR_AFEC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HAST_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TURNOA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TICKETS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("USUARI_ANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// IX_0 indexes FECHA alone. IX_8 starts with the same column and then adds HORA and
			// TIPO.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP","N_COMP" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO" } });
			// IX_3 leads with CAJA_AFEC and then narrows by TIPO and CERRADO, both one-character
			// type-167 columns.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CAJA_AFEC","TIPO","CERRADO" } });
			// IX_4 and IX_5 both start with ID_CIERRE but pair it with different columns:
			// CAJA_AFEC in IX_4 and COD_CAJA in IX_5. IX_6 and IX_7 follow the same pattern with
			// ID_TURNO and ID_TURNOA.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE","CAJA_AFEC" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE","COD_CAJA" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO","COD_CAJA" } });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNOA","CAJA_AFEC" } });
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA","HORA","TIPO" } });
			// As in every table in this file, the primary-key index is added last and covers only
			// the ID column.
			Indexes.Add(new ModelIndex("PK_TRA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA29" } });
		}
	}
	
	/// <summary>
	/// Describes table TRA30 with 15 columns and four indexes. Only its key column is non-null.
	/// </summary>
	public class TRA30 : ModelTable
	{
		public TRA30()
			:base("TRA30")
		{
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// DES_FECHA and HAS_FECHA are a pair of nullable type-61 columns. Only DES_FECHA is
			// indexed (IX_0).
			Columns.Add(new ModelColumn("DES_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESDECOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HAS_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HASTACOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_PASAJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DES_FECHA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA" } });
			// IX_2 declares LOTE_PASAJ unique even though the column itself is nullable. No other
			// index in TRA30 is unique apart from the primary key.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE_PASAJ" } });
			Indexes.Add(new ModelIndex("PK_TRA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA30" } });
		}
	}
	
	/// <summary>
	/// Describes table TRA31 with 28 columns and seven indexes. It has the longest column names in
	/// the file; names are passed through exactly as written.
	/// </summary>
	public class TRA31 : ModelTable
	{
		public TRA31()
			:base("TRA31")
		{
			// The CANT_* and TOTAL_* columns are all nullable and of type 106 with MaxLength 13,
			// the same pairing used for every type-106 column in this file.
			Columns.Add(new ModelColumn("CANT_COMANDAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_COMANDAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUB_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUB_MAYOR_FACTURADAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUB_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUB_MENOR_FACTURADAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_FACTURADAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// ID_CIERRE is non-null here and uniquely indexed by IX_2, so TRA31 allows at most one
			// row per ID_CIERRE value. In TRA29, by contrast, the same column name is nullable and
			// only appears in non-unique indexes.
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// MUESTRA_CTA_VUELTO and MUESTRA_CUENTA_VUELTO are two separate one-character columns.
			// Both are added, and each keeps its own name.
			Columns.Add(new ModelColumn("MUESTRA_CTA_VUELTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_EN_CERO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_COMANDAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_COMANDAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_CTA_CTE_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_CTA_CTE_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_FACTURADAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_FACTURADAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DIA" } });
			// IX_1 and IX_3 cover the same three columns in different orders, COD_CAJA first in
			// IX_1 and DIA first in IX_3. Both are kept as separate entries because column order
			// is part of each index's list.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA","DIA","HORA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DIA","HORA","COD_CAJA" } });
			// IX_4 and IX_5 hold the same two columns in reverse order, ID_TURNO then COD_CAJA,
			// and COD_CAJA then ID_TURNO. Like IX_1 and IX_3, they are two distinct entries.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO","COD_CAJA" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA","ID_TURNO" } });
			Indexes.Add(new ModelIndex("PK_TRA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA31" } });
		}
	}
	
	/// <summary>
	/// Describes table TRA32 with five columns and three indexes. It is a code-and-name table keyed
	/// by ID_TRA32.
	/// </summary>
	public class TRA32 : ModelTable
	{
		public TRA32()
			:base("TRA32")
		{
			Columns.Add(new ModelColumn("BANCO_TESORERIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// COD_BANCO is a non-null three-character column. IX_0 makes it unique, so each value
			// identifies at most one row alongside the surrogate key.
			Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOM_BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_BANCO" } });
			// NOM_BANCO gets a non-unique index, so two rows may carry the same name while still
			// differing in COD_BANCO.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_BANCO" } });
			Indexes.Add(new ModelIndex("PK_TRA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA32" } });
		}
	}
	
	/// <summary>
	/// Describes table TRA33 with nine columns. Its only index is the primary key, so none of the
	/// other columns is indexed.
	/// </summary>
	public class TRA33 : ModelTable
	{
		public TRA33()
			:base("TRA33")
		{
			Columns.Add(new ModelColumn("DET_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("INC_TIEMPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// NUMERA_PAG is the only column of type 104 in TRA33. The rest, apart from the key,
			// are nullable type-167 columns ranging from one to 60 characters.
			Columns.Add(new ModelColumn("NUMERA_PAG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ORDENAMIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("POSIC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_TRA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA33" } });
		}
	}
	
	/// <summary>
	/// Describes table TRA34 with eight columns and three indexes. COD_MOTIVO and ID_TRA34 are its
	/// only non-null columns.
	/// </summary>
	public class TRA34 : ModelTable
	{
		public TRA34()
			:base("TRA34")
		{
			// COD_MOTIVO is non-null and uniquely indexed by IX_0, following the same pattern as
			// COD_BANCO in TRA32.
			Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("CODIGO_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// INSUMO_RECETA, MODIFICA_ESTADO_REVERSION and REVIERTE_STOCK are nullable
			// one-character type-167 columns. None of them is indexed.
			Columns.Add(new ModelColumn("INSUMO_RECETA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MODIFICA_ESTADO_REVERSION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REVIERTE_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO" } });
			// IX_1 indexes DESCRIPC without uniqueness, so duplicate descriptions are allowed as
			// long as COD_MOTIVO differs.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPC" } });
			Indexes.Add(new ModelIndex("PK_TRA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA34" } });
		}
	}
}
