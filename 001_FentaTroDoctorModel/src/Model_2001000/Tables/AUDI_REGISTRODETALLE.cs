/*
 * Declares AUDI_REGISTRODETALLE: two required id columns, an optional TITULODETALLE of length 40,
 * a primary key, a lookup index and one foreign key. Each row belongs to one AUDI_REGISTROMAESTRO
 * row and is in turn referenced by AUDI_REGISTROLOGICODETALLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AUDI_REGISTRODETALLE: ModelTable
	{
		public AUDI_REGISTRODETALLE()
			: base("AUDI_REGISTRODETALLE")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TITULODETALLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Indexes.Add(new ModelIndex("PK_AUDI_REGISTRODETALLE"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE" }});
			// This non-unique index covers the column that the foreign key below uses, because
			// many detail rows may share one ID_AUDI_REGISTROMAESTRO.
			Indexes.Add(new ModelIndex("REGISTROMAESTROREGISTRODETALLE_FK"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO" }});
			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROM_AUDI_REG"){ReferencedTableName = "AUDI_REGISTROMAESTRO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO"} }});
		}
	}
}
