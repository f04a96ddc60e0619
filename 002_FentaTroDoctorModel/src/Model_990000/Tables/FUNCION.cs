/*
 * Builds an in-memory description of the FUNCION table. The constructor hands the table name to
 * the ModelTable base, then fills the Columns, Indexes and ForeignKeys lists with three columns,
 * three indexes and one foreign key to MODELO_RELOJ. Nothing here reads or checks data; each entry
 * only records names and settings.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class FUNCION : ModelTable
	{
		public FUNCION() : base("FUNCION")
		{
			Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_FUNCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			
			// Unique over FUNCION_MOD_RELOJ together with ID_MODELO_RELOJ. The same
			// FUNCION_MOD_RELOJ value may therefore repeat under different ID_MODELO_RELOJ values,
			// but not twice under one.
			Indexes.Add(new ModelIndex("FUNCION_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FUNCION_MOD_RELOJ",
					"ID_MODELO_RELOJ",
				},
			});
			Indexes.Add(new ModelIndex("MODELO_FUNCION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MODELO_RELOJ",
				},
			});
			Indexes.Add(new ModelIndex("PK_FUNCION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_FUNCION",
				},
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ")
			{
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MODELO_RELOJ",
						ReferencedColumnName = "ID_MODELO_RELOJ",
					},
				},
			});

		}
	}

}
#pragma warning restore 1591
