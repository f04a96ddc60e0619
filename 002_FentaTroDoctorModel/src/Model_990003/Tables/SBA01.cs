/*
 * Describes the SBA01 table as in-memory schema metadata. The constructor hands the table name to
 * the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * plain descriptor objects, in that order. Every value is a literal, so each new instance carries
 * the same 43 columns, nine indexes and four foreign keys. Indexes and foreign keys refer to
 * columns only by name string, so the three lists must be kept in step by hand.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	///<summary>Table SBA01</summary>
	public class SBA01 : ModelTable
	{
		/// <summary>
		/// All work happens in this constructor. C# runs the base constructor before this body, so
		/// the table name is set before any column, index or foreign key is added.
		/// </summary>
		public SBA01()
		: base("SBA01")
		{
			// Each column entry carries a type id, a maximum length and a nullability flag. For
			// every type id except 167, the MaxLength here is fixed: 52 with 2, 56 with 4, 61 and
			// 62 with 8, 104 with 1, and 106 with 13. Columns with 167 each set their own length,
			// from 1 up to 40, so a new column should copy both values from an existing column of
			// the same kind.
			Columns.Add(new ModelColumn("AGRUP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ASIGNA_CEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("CC_CA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_CTA is one of only two non-nullable columns and is the sole column of the unique
			// index IX_0, so every row must carry a distinct COD_CTA besides its ID_SBA01 key.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("CONCILIABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_ASOCIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUPO_CREDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CONT") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_SALD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FONDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_COMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_FOND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_VENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// ID_BANCO, ID_MONEDA, ID_SBA11 and ID_SBA22 are the four foreign-key columns declared
			// at the end. All four are nullable, so a row may leave any of those references empty.
			Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPUTACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("INC_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("MED_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_CTA_BANCARIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// OBSERVACIONES is the only column here with type id 35. The same id and the same
			// length of 16 appear on the OBSERVACIONES columns of SBA02 and SBA03.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_BON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("REGISTRA_F") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_A_MO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_A_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// Index entries name their columns as strings in key order, and nothing here checks
			// those names against Columns. Renaming a column therefore means editing each index
			// and foreign key that lists it. IX_0 through IX_7 all use IndexType 2, and only the
			// primary key below uses 1.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AGRUP" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_ASOCIA" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
			// IX_7 is the only composite index here, keyed FONDO, then COD_CTA, then ID_MONEDA.
			// Since COD_CTA is unique on its own through IX_0, every FONDO, COD_CTA, ID_MONEDA
			// combination is distinct in practice, although this index is declared non-unique.
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FONDO", "COD_CTA", "ID_MONEDA" } });
			// PK_SBA01 sets both IsUnique and IsPrimaryKey on ID_SBA01, which is declared
			// non-nullable above to match that role.
			Indexes.Add(new ModelIndex("PK_SBA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA01" } });

			// Each foreign key names a referenced table and pairs a local column with a same-named
			// referenced column. Each list holds one pair, so all four keys are single-column.
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA01")
			{
				ReferencedTableName = "BANCO",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA01")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }
			});
			// ID_SBA11 has no index of its own above, while ID_BANCO, ID_MONEDA and ID_SBA22 are
			// covered by IX_3, IX_6 and IX_5.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA11")
			{
				ReferencedTableName = "SBA11",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA22")
			{
				ReferencedTableName = "SBA22",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } }
			});
		}
	}
}
