/*
 * Describes AUDI_REGISTROLOGICODETALLE, a two-column table keyed by the pair
 * (ID_AUDI_REGISTRODETALLE, REGISTRODETALLE). One detail id may appear with many REGISTRODETALLE
 * values, but each pair only once. Only the first column is a foreign key, to
 * AUDI_REGISTRODETALLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUDI_REGISTROLOGICODETALLE : ModelTable
	{
		public AUDI_REGISTROLOGICODETALLE() : base("AUDI_REGISTROLOGICODETALLE")
		{
			Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// AUDI_REGISTROSUBDETALLE's two-column foreign key references this composite key. Its
			// names must stay in step with that file: a row (7, 3) there refers to the row (7, 3)
			// here.
			Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE"} });
			Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUDI_REGISTRODETALLE"} });
			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTRODETALLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"} } });
		}
	}
}
