/*
 * Describes CUENTA_TARJETA_PLAN, keyed by ID_CUENTA_TARJETA_PLAN, whose rows each link one
 * PLAN_TARJETA row, one SBA01 row and one SBA22 row, all three required. Its unique index on
 * ID_SBA22 and ID_PLAN_TARJETA allows one row per such pair, so only one ID_SBA01 can be recorded
 * for a given pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class CUENTA_TARJETA_PLAN : ModelTable
	{
		public CUENTA_TARJETA_PLAN() : base("CUENTA_TARJETA_PLAN")
		{
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 and IX_2 are not unique. IX_0 starts from ID_SBA01 and adds ID_PLAN_TARJETA,
			// while IX_2 starts from ID_SBA22.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA01", "ID_SBA22", "ID_PLAN_TARJETA" }});
			// Example: given a row with ID_SBA22 5, ID_PLAN_TARJETA 3 and ID_SBA01 8, this index
			// excludes another row with ID_SBA22 5 and ID_PLAN_TARJETA 3, even if its ID_SBA01 is
			// 9.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA" }});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SBA01" }});
			Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_TARJETA_PLAN" }});
			// Each of the three id columns must match the column of the same name in its
			// referenced table, and none of them may be null.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA") { ReferencedTableName = "PLAN_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PLAN_TARJETA", ReferencedColumnName="ID_PLAN_TARJETA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SBA01", ReferencedColumnName="ID_SBA01" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SBA22", ReferencedColumnName="ID_SBA22" }}});
		}
	}
}
