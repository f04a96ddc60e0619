/*
 * Declares the SBA22 table: the constructor names it, then adds 26 columns, eight indexes and
 * three foreign keys to the inherited lists. Each foreign key names its local column and the
 * referenced column as strings, so the column names in both tables must stay in step with these
 * values. Besides the ID_SBA22 primary key, COD_TARJET and COD_SBA22 are each declared unique on
 * their own, giving the table three single-column identifiers.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class SBA22 : ModelTable
	{
		public SBA22()
			: base("SBA22")
		{
			Columns.Add(new ModelColumn("ARANCEL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_SBA22, COD_TARJET, ID_SBA22 and TIPO_TARJETA are the only non-nullable columns;
			// the first two back the unique indexes IX_6 and IX_0.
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
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_CIE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// ID_HOST, ID_SBA02_ACRE and ID_SBA02_DEP are nullable foreign key columns, so a row
			// may leave any of them unset. Each has its own non-unique single-column index (IX_4,
			// IX_2, IX_5) matching its foreign key below.
			Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TARJETA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("USA_POS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// COD_TARJET is unique on its own, so two rows may never share a value, while
			// DESC_TARJE in IX_1 is indexed without uniqueness and may repeat.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TARJET" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_TARJE" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA02_ACRE" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TARJ_POS" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_HOST" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA02_DEP" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SBA22" } });
			Indexes.Add(new ModelIndex("PK_SBA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SBA22" } });
			// Links ID_HOST to the ID_HOST column of HOST; here the referenced column name matches
			// the local one, unlike the two SBA02 links below.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_HOST") { ReferencedTableName = "HOST", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST" } } });
			// Two separate foreign keys point at SBA02.ID_SBA02 through different local columns,
			// so one SBA22 row can reference two different SBA02 rows, or the same row through
			// both columns.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_ACRE") { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_ACRE", ReferencedColumnName = "ID_SBA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_DEP") { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_DEP", ReferencedColumnName = "ID_SBA02" } } });
		}
	}
}
