/*
 * Describes AUDI_REGISTROLOGICOSUBDETALLE, built like AUDI_REGISTROLOGICODETALLE one level down.
 * Its composite primary key is (ID_AUDI_REGISTROSUBDETALLE, REGISTROSUBDETALLE), and a foreign key
 * on the first column alone points at AUDI_REGISTROSUBDETALLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
	{
		public AUDI_REGISTROLOGICOSUBDETALLE() : base("AUDI_REGISTROLOGICOSUBDETALLE")
		{
			Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The key name does not spell out the whole table name, so it must be referred to
			// exactly as written here.
			Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE"} });
			// This non-unique index covers only the leading key column, which is the same column
			// the foreign key below uses.
			Indexes.Add(new ModelIndex("RSD_RLSD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUDI_REGISTROSUBDETALLE"} });
			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROSUBDETALLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"} } });
		}
	}
}
