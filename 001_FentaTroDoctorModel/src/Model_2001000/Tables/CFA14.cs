/*
 * Defines the CFA14 table's schema as plain data. The constructor passes the table name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections. Column types
 * use SQL Server catalog codes (SystemTypeId 167 varchar, 62 float, 56 int, 52 smallint), and
 * MaxLength gives byte sizes as in sys.columns. Columns are listed alphabetically by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CFA14 : ModelTable
	{
		public CFA14()
			: base("CFA14")
		{
			// The CFA15 to CFA18 tables also set this flag to false, while CFA19, CFA89,
			// CHEQUE_RENDICION and CIERRE_Z set it to true.
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CFA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("SUMAS_DEBE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SUMAS_HABE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// This index is unique over COD_ANALIS and RENGLON. SQL Server treats NULLs as equal
			// in a unique index, so each COD_ANALIS can hold at most one row with a null RENGLON.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ANALIS", "RENGLON" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ANALIS", "ORIGEN_ITE", "COD_ITEM" } });
			// IndexType 1 is SQL Server's code for a clustered index; the other two indexes use 2,
			// nonclustered.
			Indexes.Add(new ModelIndex("PK_CFA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA14" } });
			// Both foreign key columns are nullable, and SQL Server skips the check on a null
			// value, so a row may point at neither CUENTA nor RUBRO_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, } });
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" }, } });

		}
	}
}
