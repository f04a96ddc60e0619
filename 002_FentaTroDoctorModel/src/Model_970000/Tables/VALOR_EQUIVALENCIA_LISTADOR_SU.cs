/*
 * Describes VALOR_EQUIVALENCIA_LISTADOR_SU as rows of two strings, VALOR and RESULTADO, grouped
 * under ID_EQUIVALENCIA_LISTADOR_SU. Each row is keyed by its own id and tied to
 * EQUIVALENCIA_LISTADOR_SU by a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable
	{
		public VALOR_EQUIVALENCIA_LISTADOR_SU() : base ("VALOR_EQUIVALENCIA_LISTADOR_SU")
		{
			Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// VALOR and RESULTADO are both non-nullable with MaxLength 1000. No index makes VALOR
			// unique within a group, so the same VALOR can appear twice under one
			// ID_EQUIVALENCIA_LISTADOR_SU.
			Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
			Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_EQUIVALENCIA_LISTADOR_SU",
				},
			});
			Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2,
				Columns = new List<string> {
					"ID_VALOR_EQUIVALENCIA_LISTADOR_SU",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU") { 
				ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU", ReferencedColumnName = "ID_EQUIVALENCIA_LISTADOR_SU" }
				}
			});
		}
	}
}
