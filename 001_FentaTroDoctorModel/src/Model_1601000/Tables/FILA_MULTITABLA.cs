/*
 * Defines FILA_MULTITABLA, whose rows belong to a MULTITABLA. Each row has its own id, a required
 * code, a row number, optional DESC_FILA_MULTITABLA and UNIDAD_VALOR columns, and a required
 * ID_MULTITABLA foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class FILA_MULTITABLA : ModelTable
	{
		public FILA_MULTITABLA() : base("FILA_MULTITABLA")
		{
			Columns.Add(new ModelColumn("COD_FILA_MULTITABLA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_FILA_MULTITABLA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_FILA_MULTITABLA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MULTITABLA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The only column in this group with SystemTypeId 48 and MaxLength 1. Only
			// ID_FILA_MULTITABLA is declared unique, so neither NRO_FILA nor COD_FILA_MULTITABLA
			// is unique within a MULTITABLA as far as this model states.
			Columns.Add(new ModelColumn("NRO_FILA")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("UNIDAD_VALOR")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			// A non-unique index backing the foreign key, since one MULTITABLA can have many
			// FILA_MULTITABLA rows.
			Indexes.Add(new ModelIndex("MULTITABLA_FILAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_MULTITABLA",
				}
			});
			Indexes.Add(new ModelIndex("PK_FILA_MULTITABLA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
				"ID_FILA_MULTITABLA",
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FILA_MULTITABLA_MULTITABLA_FILAS_MULTITABLA")
			{
				ReferencedTableName = "MULTITABLA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
					ForeignKeyColumnName = "ID_MULTITABLA",
					ReferencedColumnName = "ID_MULTITABLA",
					},
				}
			});
		}
	}
}
