/*
 * Declares PRESUPUESTO_COMPONENTE, whose rows each belong to one PRESUPUESTO through a required
 * ID_PRESUPUESTO foreign key. Each row has its own key ID_PRESUPUESTO_COMPONENTE and required
 * CLASSGUID and CLASSSTRING values, plus optional OBSERVACIONES. A non-unique index on
 * ID_PRESUPUESTO serves the parent link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class PRESUPUESTO_COMPONENTE : ModelTable
	{
		public PRESUPUESTO_COMPONENTE() : base("PRESUPUESTO_COMPONENTE")
		{
			Columns.Add(new ModelColumn("CLASSGUID")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CLASSSTRING")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PRESUPUESTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PRESUPUESTO"
				}
			});
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_PRESUPUESTO_COMPONENTE"
				}
			});
			// The uniqueness covers CLASSGUID alone and does not include ID_PRESUPUESTO, so it
			// holds across all budgets rather than within each one. For example, component A of
			// budget 1 and component B of budget 2 cannot both carry CLASSGUID X.
			Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"CLASSGUID"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO")
			{
				ReferencedTableName = "PRESUPUESTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PRESUPUESTO",
						ReferencedColumnName = "ID_PRESUPUESTO"
					}
				}
			});
		}
	}
}
