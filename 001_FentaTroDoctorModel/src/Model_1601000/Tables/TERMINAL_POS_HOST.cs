/*
 * Models the TERMINAL_POS_HOST link table, which joins one terminal to one host and keeps two
 * nullable counters for each pair. The constructor adds four non-nullable integer ids, a
 * non-unique index on each of the two foreign key columns, one unique index over both of them, and
 * foreign keys to HOST and TERMINAL_POS.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TERMINAL_POS_HOST : ModelTable
	{
		public TERMINAL_POS_HOST()
			: base("TERMINAL_POS_HOST")
		{
		Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
		Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_TERMINAL_POS_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE use SystemTypeId 62 with MaxLength 8, unlike the
		// type 56 with MaxLength 4 used by every id column in this table.
		Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_TERMINAL_POS" }});
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_HOST" }});
		// The pair is unique, so a second row for host 3 and terminal 7 would break this index; a
		// terminal is linked to a given host at most once.
		Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_HOST", "ID_TERMINAL_POS" }});
		Indexes.Add(new ModelIndex("PK_TERMINAL_POS_HOST") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_TERMINAL_POS_HOST" }});
		// Foreign keys name their target table and column as strings, so a rename of HOST,
		// TERMINAL_POS or their id columns has to be repeated here by hand.
		ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST") { ReferencedTableName = "HOST", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST" } }});
		ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST") { ReferencedTableName = "TERMINAL_POS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } }});
		}
	}
}
