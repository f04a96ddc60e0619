/*
 * Describes table SBA40: four columns, a primary key on ID_SBA40, two unique indexes over USUARIO
 * and ID_SBA41, and a foreign key to SBA41.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SBA40 : ModelTable
	{
		public SBA40() : base("SBA40")
		{
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			// IX_0 and IX_1 hold the same two columns in opposite order. They impose one
			// uniqueness rule, each USUARIO at most once per ID_SBA41, and differ only in which
			// column leads.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA41", "USUARIO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "USUARIO", "ID_SBA41" } });
			this.Indexes.Add(new ModelIndex("PK_SBA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA40" } });
			// Uses the same ID_SBA41 pairing that SBA39 declares against SBA41.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA40_SBA41") { ReferencedTableName = "SBA41", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA41", ReferencedColumnName = "ID_SBA41" } } });
		}
	}
}
