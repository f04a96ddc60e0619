/*
 * Declares AUDI_REGISTROSUBDETALLE, whose rows hang off a row of AUDI_REGISTROLOGICODETALLE rather
 * than off AUDI_REGISTRODETALLE directly. Like AUDI_REGISTRODETALLE, it has its own single-column
 * key and an optional TITULODETALLE of length 40. AUDI_REGISTROLOGICOSUBDETALLE references it in
 * turn.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AUDI_REGISTROSUBDETALLE: ModelTable
	{
		public AUDI_REGISTROSUBDETALLE()
			: base("AUDI_REGISTROSUBDETALLE")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TITULODETALLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE" }});
			Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" }});
			// Two-column foreign key: the pair (ID_AUDI_REGISTRODETALLE, REGISTRODETALLE) must
			// match an existing composite primary key in AUDI_REGISTROLOGICODETALLE. Both columns
			// are therefore non-nullable, and the RLDREGSUBDETALLE_FK index covers them together.
			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG"){ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"}, new ModelForeignKeyColumn {ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE"} }});
		}
	}
}
