/*
 * Declares AUSENTE_POR_SU_HORARIO, a two-column table keyed by ID_LEGAJO plus FECHA_PARTE. Each
 * ID_LEGAJO must exist in LEGAJO_RE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUSENTE_POR_SU_HORARIO : ModelTable
    {
		public AUSENTE_POR_SU_HORARIO()
			: base("AUSENTE_POR_SU_HORARIO")
		{
			Columns.Add(new ModelColumn("FECHA_PARTE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_LEGAJO" }
			});
			// Example: legajo 5 may have rows for two different FECHA_PARTE values, but not two
			// rows for the same date.
			Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_LEGAJO",
					"FECHA_PARTE"
				}
			});
			// Single-column link to LEGAJO_RE, which AUTORIZACION_HORA_EXTRA also uses.
			ForeignKeys.Add(new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE")
			{
				ReferencedTableName = "LEGAJO_RE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
		}

    }
}
