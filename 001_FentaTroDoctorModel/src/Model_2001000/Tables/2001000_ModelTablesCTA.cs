/*
 * Declares the schema of four tables, CTA32 to CTA35, as ModelTable subclasses whose constructors
 * fill the inherited Columns, Indexes and ForeignKeys collections with descriptors. Each
 * constructor passes its own class name to the base constructor as the table name, sets
 * CopiarEmpresaBorrar to true, then adds columns, indexes and, for CTA33 and CTA34, foreign keys.
 * Index and foreign-key entries name columns as plain strings, so the compiler does not tie them
 * to the column list, and a renamed column must be renamed by hand in every list that mentions it.
 * Every table has a single-column primary key on ID_ followed by its own name, a nullable FILLER
 * column and a non-nullable NRO_SUCURS column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_2001000.Tables;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Table CTA32 has one row per ID_CTA32 and six non-unique secondary indexes built from
	/// CLIENTE, ESTADO, SUBESTADO, N_INTERNO, the date and time pair, and the T_COMP, N_COMP, BARRA
	/// triple.
	/// </summary>
	public class CTA32: ModelTable
	{
		public CTA32() : base("CTA32")
		{
			CopiarEmpresaBorrar = true;
			// Each ModelColumn pairs a name with a numeric SystemTypeId and a MaxLength; in this
			// table only ID_CTA32, N_INTERNO and NRO_SUCURS leave IsNullable unset.
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// FECHA_MOV and HORA_MOV are separate columns with different SystemTypeId values, so
			// every index that uses them (IX_0, IX_2 and IX_5) lists FECHA_MOV first and HORA_MOV
			// right after it.
			Columns.Add(new ModelColumn("HORA_MOV") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA32") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			// N_INTERNO leads IX_0 but is the last column of IX_3, so a search on N_INTERNO alone
			// can use the IX_0 prefix and not IX_3.
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8 });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2 });
			Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			
			// IX_0 through IX_5 are all non-unique, so rows may share values in any of them and
			// only PK_CTA32 enforces uniqueness here; the order of names in each list is the key
			// order of the index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO", "NRO_SUCURS", "ESTADO", "FECHA_MOV", "HORA_MOV" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE", "ESTADO", "SUBESTADO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE", "FECHA_MOV", "HORA_MOV" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "SUBESTADO", "N_INTERNO" } });
			// The T_COMP, N_COMP, BARRA ordering used here recurs with suffixed names in CTA33,
			// CTA34 and CTA35.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
			// IX_5 holds only the date and time pair, which also ends IX_0 and IX_2; those two
			// cannot serve a search by date alone because other columns come first in their keys.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "HORA_MOV" } });
			// Every primary key in this file is the only index marked IsPrimaryKey and the only
			// one with IndexType 1; all secondary indexes use IndexType 2.
			Indexes.Add(new ModelIndex("PK_CTA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA32" } });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Table CTA33 has parallel column sets suffixed EMI, PAS or PASA, and RCH or RECH, each with
	/// its own date, T_COMP, N_COMP and BARRA columns, plus a ULT_ set without a date, and one
	/// foreign key to BANCO.
	/// </summary>
	public class CTA33: ModelTable
	{
		public CTA33() : base("CTA33")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// CTA_BANCO is non-nullable and CTA_EMISIO is nullable; each leads a unique index
			// (IX_0 and IX_12) that ends with the same N_CHEQUERA, N_CHEQUE, NRO_SUCURS tail.
			Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8 });
			Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// ESTADO is non-nullable here, unlike ESTADO in CTA32 and CTA34.
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1 });
			Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA33") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_CHEQUE is part of both unique indexes, and IX_4 also indexes it alone, so it can
			// be looked up without knowing either account column.
			Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8 });
			Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2 });
			Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2 });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			
			// IX_0 rejects a second row with, for example, CTA_BANCO 10, N_CHEQUERA 1, N_CHEQUE
			// 500 and NRO_SUCURS 0 if such a row already exists; changing any one of the four
			// values makes the new row acceptable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CHEQ" } });
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI" } });
			Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ" } });
			// IX_12 applies the same four-column uniqueness as IX_0, with the nullable CTA_EMISIO
			// in place of CTA_BANCO.
			Indexes.Add(new ModelIndex("IX_12") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "CTA_BANCO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "FECHA_CHEQ" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_BANCO" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CHEQUE" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
			// IX_6 has IX_0's columns plus ESTADO after CTA_BANCO and is declared non-unique, yet
			// because IX_0 already makes the four shared columns unique, each IX_6 key still
			// matches at most one row.
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PROVEEDOR" } });
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "CTA_EMISIO" } });
			// IX_9 indexes the ULT_ triple with no account column, unlike IX_3, IX_8 and IX_13,
			// which end with CTA_BANCO or CTA_EMISIO.
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
			Indexes.Add(new ModelIndex("PK_CTA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA33" } });
			
			// FK_BANCO_CTA33 is a one-column key from ID_BANCO to ID_BANCO in table BANCO;
			// ID_BANCO is nullable here and has its own index, IX_5.
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Table CTA34 has one row per ID_CTA34, a second unique key over seven columns in IX_0, and
	/// three foreign keys to CTA_TARJETA, CTA_PLAN_TARJETA and CTA_PROMOCION_TARJETA.
	/// </summary>
	public class CTA34: ModelTable
	{
		public CTA34() : base("CTA34")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Apart from ID_CTA34, the columns that leave IsNullable unset are COD_CTA, CUOTA,
			// FECHA_CUPO, FECHA_DEP, N_CUPON, NRO_SUCURS, NRO_SUCURSAL_ACTUAL and TIPO_CUPON.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8 });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2 });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8 });
			Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8 });
			Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// The three ID_CTA_ columns are the ones the foreign keys below use; ID_PLAN_TARJETA
			// and ID_PROMOCION_TARJETA have no foreign key in this class.
			Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA34") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8 });
			Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2 });
			// NRO_SUCURSAL_ACTUAL is non-nullable but, unlike NRO_SUCURS, appears in no index.
			Columns.Add(new ModelColumn("NRO_SUCURSAL_ACTUAL") { SystemTypeId = 52, MaxLength = 2 });
			Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CUPON") { SystemTypeId = 167, MaxLength = 1 });
			
			// Because CUOTA is part of this unique key, one N_CUPON may repeat: N_CUPON 123 with
			// CUOTA 1 and with CUOTA 2, under the same COD_CTA, NRO_SUCURS, TERM_ID, LOTE and
			// FECHA_CUPO, are two allowed rows. TERM_ID and LOTE belong to the key although both
			// are nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC" } });
			// IX_2 holds IX_0's columns with FECHA_CUPO moved to second place, IX_3 does the same
			// with FECHA_DEP in its place, and IX_7 drops COD_CTA and starts with NRO_SUCURS,
			// FECHA_CUPO.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
			// IX_4 is IX_0 without FECHA_CUPO and is non-unique, so the same six-column
			// combination may appear with several FECHA_CUPO values.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
			// IX_5 pairs T_COMP_DEP with N_COMP_DEP only, because this table has no BARRA column
			// for that set.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_DEP", "N_COMP_DEP" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CUPO" } });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
			Indexes.Add(new ModelIndex("PK_CTA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA34" } });
			
			// Each foreign key maps one nullable ID_ column to the same-named column of the
			// referenced table, so a row may leave any of the three links null.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PLAN_TARJETA_ID_CTA_PLAN_TARJETA") { ReferencedTableName = "CTA_PLAN_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PLAN_TARJETA", ReferencedColumnName = "ID_CTA_PLAN_TARJETA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_ID_CTA_PROMOCION_TARJETA") { ReferencedTableName = "CTA_PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PROMOCION_TARJETA", ReferencedColumnName = "ID_CTA_PROMOCION_TARJETA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_ID_CTA_TARJETA") { ReferencedTableName = "CTA_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TARJETA", ReferencedColumnName = "ID_CTA_TARJETA" } } });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Table CTA35 links one T_COMP_ORI, N_COMP_ORI, BARRA_ORI triple to one T_COMP_REV,
	/// N_COMP_REV, BARRA_REV triple under a NRO_SUCURS, and every column except FILLER is
	/// non-nullable.
	/// </summary>
	public class CTA35: ModelTable
	{
		public CTA35() : base("CTA35")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2 });
			Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2 });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA35") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 14 });
			Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 14 });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2 });
			Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3 });
			Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3 });
			
			// IX_0 and IX_1 are both unique, so within one NRO_SUCURS a REV triple pairs with only
			// one ORI triple and an ORI triple with only one REV triple; ORI values A, 100, 0 may
			// appear once under NRO_SUCURS 1, and again under NRO_SUCURS 2 as a separate row.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REV", "N_COMP_REV", "BARRA_REV", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "NRO_SUCURS" } });
			// With PK_CTA35 each row is bound by three independent unique keys, so an insert that
			// repeats any one of them is rejected.
			Indexes.Add(new ModelIndex("PK_CTA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA35" } });
		}
	}
}
