/*
 * Declares AUDI_REGISTROLOGICODETALLE, keyed only by the pair ID_AUDI_REGISTRODETALLE and
 * REGISTRODETALLE, with no other columns. Only the first part of that pair refers on to
 * AUDI_REGISTRODETALLE. The full pair is the target of the two-column foreign key in
 * AUDI_REGISTROSUBDETALLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AUDI_REGISTROLOGICODETALLE: ModelTable
	{
		public AUDI_REGISTROLOGICODETALLE()
			: base("AUDI_REGISTROLOGICODETALLE")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Composite key: one detail id may appear many times, once for each distinct
			// REGISTRODETALLE value. For example, (7,1) and (7,2) can both exist, but a second
			// (7,1) cannot.
			Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" }});
			Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE" }});
			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG"){ReferencedTableName = "AUDI_REGISTRODETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"} }});
		}
	}
}
