/*
 * Describes the SBA22 table. The constructor names it, then fills the inherited Columns, Indexes
 * and ForeignKeys collections in that order, and nothing else runs. Rows are identified by
 * ID_SBA22, and COD_TARJET and COD_SBA22 are each held unique as well, so a row can be found by
 * any of the three. Three foreign keys tie ID_HOST to the HOST table and ID_SBA02_ACRE and
 * ID_SBA02_DEP to SBA02, and each of these columns also has its own non-unique index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class SBA22 : ModelTable
	{
		public SBA22() : base("SBA22")
		{
			Columns.Add(new ModelColumn("ARANCEL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_SBA22 and COD_TARJET are non-nullable and each has a unique index below, so
			// every row must carry a distinct value in both.
			Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("CTA_ACRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_ARAN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_CF") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_PROMO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_RECH") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUPON_MODO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DIA_GASTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HABILITADO uses SystemTypeId 104 here but 175 in SBA21, so code that handles this
			// column across the two tables cannot assume one type.
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_CIE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// ID_HOST, ID_SBA02_ACRE and ID_SBA02_DEP are nullable, so a row may leave any of its
			// foreign keys unset.
			Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TARJ_POS, like PROX_CUPON and REDON_CUOT, repeats SBA21's column of the same name
			// with the same SystemTypeId and MaxLength.
			Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("USA_POS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });


			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TARJET" } });
			// Only IX_0, IX_6 and the primary key are unique. The other indexes allow repeated
			// values, such as several rows sharing one DESC_TARJE.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TARJE" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_ACRE" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TARJ_POS" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_HOST" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_DEP" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SBA22" } });
			Indexes.Add(new ModelIndex("PK_SBA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA22" } });

			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_HOST") { ReferencedTableName = "HOST", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST" } } });
			// FK_SBA22_SBA02_ACRE and FK_SBA22_SBA02_DEP both point at SBA02.ID_SBA02, so one row
			// can reference two different SBA02 rows or the same one twice.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_ACRE") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_ACRE", ReferencedColumnName = "ID_SBA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_DEP") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_DEP", ReferencedColumnName = "ID_SBA02" } } });
		}
	}
}
