/*
 * Describes table SBA39 for the model. The constructor passes the name "SBA39" to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with eight columns, three
 * indexes and one foreign key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SBA39 : ModelTable
	{
		public SBA39() : base("SBA39")
		{
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("CODOP_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CODOP_CC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_SBA41 is non-nullable. It is both the foreign-key column to SBA41 and the leading
			// column of the unique IX_1, so every row carries an ID_SBA41 value.
			this.Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEYENDA_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA_CC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA" } });
			// Unique over (ID_SBA41, COD_CTA): a given COD_CTA may appear under many ID_SBA41
			// values but only once for each, while IX_0 indexes COD_CTA alone with no uniqueness.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA41", "COD_CTA" } });
			this.Indexes.Add(new ModelIndex("PK_SBA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA39" } });
			// The referenced column ID_SBA41 is the primary-key column declared in SBA41, so
			// renaming it there means changing this column pairing too.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA39_SBA41") { ReferencedTableName = "SBA41", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA41", ReferencedColumnName = "ID_SBA41" } } });
		}
	}
}
