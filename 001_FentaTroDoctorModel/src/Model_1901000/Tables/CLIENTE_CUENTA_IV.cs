/*
 * Describes CLIENTE_CUENTA_IV: one row per unique COD_IVA01 code, holding two optional references,
 * ID_CUENTA_1 and ID_CUENTA_2, both into CUENTA. Each reference column has its own non-unique
 * index and its own foreign key. The primary key is the ID_CLIENTE_CUENTA_IV column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CLIENTE_CUENTA_IV : ModelTable
	{
		public CLIENTE_CUENTA_IV()
			: base("CLIENTE_CUENTA_IV")
		{
			Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The two account columns are independent of each other. Either, both or neither may
			// be null, and nothing here stops them holding the same ID_CUENTA.
			Columns.Add(new ModelColumn("ID_CUENTA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA01" } });
			Indexes.Add(new ModelIndex("CLIENTE1_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_1" } });
			Indexes.Add(new ModelIndex("CLIENTE2_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_2" } });
			Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLIENTE_CUENTA_IV" } });
			// Both foreign keys target CUENTA.ID_CUENTA and differ only in the local column they
			// use. Column names in these keys and in the indexes above are plain strings naming
			// Columns entries, so a renamed column has to be renamed in each of them too.
			ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE1_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_1", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE2_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_2", ReferencedColumnName = "ID_CUENTA" } } });
		}
	}
}
