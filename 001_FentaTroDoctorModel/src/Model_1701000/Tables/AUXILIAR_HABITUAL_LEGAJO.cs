/*
 * Describes the AUXILIAR_HABITUAL_LEGAJO table as data. Each row has its own id as primary key and
 * ties a LEGAJO to a TIPO_AUXILIAR, with an optional REGLA_APROPIACION and a required TIPO_REGLA
 * text. A unique index allows only one such row per legajo and tipo auxiliar. There are three
 * foreign keys, one for each of those referenced tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
	{
		public AUXILIAR_HABITUAL_LEGAJO() : base("AUXILIAR_HABITUAL_LEGAJO")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// This is the only nullable column in the table, so a row can exist without naming any
			// appropriation rule.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// TIPO_REGLA uses its own type id with length 15 and is required, unlike the nullable
			// rule id beside it.
			Columns.Add(new ModelColumn("TIPO_REGLA")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
			});

			// Enforces one row per (ID_LEGAJO, ID_TIPO_AUXILIAR) regardless of the surrogate id.
			// For example, a second row for legajo 5 and tipo 2 is rejected even with a new
			// ID_AUXILIAR_HABITUAL_LEGAJO.
			Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LEGAJO",
					"ID_TIPO_AUXILIAR",
				},
			});
			Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LEGAJO",
				},
			});
			Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_REGLA_APROPIACION",
				},
			});
			Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_AUXILIAR",
				},
			});
			// The primary key is the single surrogate id, so the business uniqueness lives only in
			// AUXILIAR_HABITUAL_LEGAJO_UK.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_AUXILIAR_HABITUAL_LEGAJO",
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO")
			{
				ReferencedTableName = "LEGAJO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					},
				},
			});

			// This foreign key sits on the nullable ID_REGLA_APROPIACION. A non-null value must
			// match a REGLA_APROPIACION row, while null leaves the row without a rule.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA")
			{
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_REGLA_APROPIACION",
						ReferencedColumnName = "ID_REGLA_APROPIACION",
					},
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR")
			{
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
						ReferencedColumnName = "ID_TIPO_AUXILIAR",
					},
				},
			});
		}
	}
}
