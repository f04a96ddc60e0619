/*
 * Declares AUSENTE_POR_SU_HORARIO: each row has its own id, a required FECHA_PARTE and a required
 * ID_LEGAJO that points to LEGAJO_CLOUD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AUSENTE_POR_SU_HORARIO: ModelTable
	{
		public AUSENTE_POR_SU_HORARIO()
			: base("AUSENTE_POR_SU_HORARIO")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("FECHA_PARTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUSENTE_POR_SU_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This non-unique index on ID_LEGAJO backs the foreign key below. The same ID_LEGAJO
			// may appear in many rows, since nothing here makes it unique.
			Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" }});
			Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string> { "ID_AUSENTE_POR_SU_HORARIO" }});
			// The referenced table is LEGAJO_CLOUD, matched on its ID_LEGAJO column.
			ForeignKeys.Add(new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE"){ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} }});
		}
	}
}
